/*
 * Opens a serial character display, clears it and hides the cursor, then writes two short text
 * lines at fixed positions.
 */
using Microtoolskit.Hardware.Displays;
using Microsoft.SPOT;
using System.IO.Ports;

namespace PANDA_3_ELCD162
{
    public class Program
    {
        public static void Main()
        {
            // Serial settings: COM1 at 19200, no parity, 8 bits, one stop bit.
            ELCD162 screen = new ELCD162("COM1", 19200, Parity.None, 8, StopBits.One);

            screen.Init();
            screen.ClearScreen();
            screen.CursorOff();

            screen.SetCursor(3, 0);
            screen.PutString("Ecole ABC!");
            screen.SetCursor(6, 1);
            screen.PutString("SSI");
        }
    }
}
