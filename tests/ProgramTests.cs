/*
 * Checks Program.Main's output by linking COM1 to a new pseudo-terminal and reading the bytes that
 * reach its master side.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using Microsoft.Win32.SafeHandles;
using Xunit;

namespace PANDA_3_ELCD162.Tests
{
    public class ProgramTests
    {
        [DllImport("libc")]
        private static extern int openpty(out int master, out int slave, IntPtr name, IntPtr termios, IntPtr size);

        [Fact]
        public void MainGreetsOnTheModule()
        {
            Assert.Equal(0, openpty(out int master, out int slave, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero));
            File.Delete("COM1");
            File.CreateSymbolicLink("COM1", new FileInfo("/proc/self/fd/" + slave).LinkTarget);

            Program.Main();

            byte[] got = new byte[28];
            new FileStream(new SafeFileHandle(master, true), FileAccess.Read, 1).ReadExactly(got);
            // Expected 28 bytes: 20 for placing and printing the first line at column 3, row 0,
            // then 8 for the second at column 6, row 1.
            Assert.Equal(Encoding.Latin1.GetBytes("\xA0\xA3\x01\xA3\x0C\xA1\x03\0\xA2" + "Ecole ABC!\0\xA1\x06\x01\xA2" + "SSI\0"), got);
        }
    }
}
