// Replacement for the ELCD-162 driver library: sends the module's serial commands.
using System.IO.Ports;

namespace Microtoolskit.Hardware.Displays
{
    public class ELCD162
    {
        private readonly SerialPort port;

        public ELCD162(string portName, int baudRate, Parity parity, int dataBits, StopBits stopBits)
        {
            port = new SerialPort(portName, baudRate, parity, dataBits, stopBits);
        }

        public void Init()
        {
            port.Open();
            Send(0xA0);
        }

        public void ClearScreen()
        {
            Send(0xA3, 0x01);
        }

        public void CursorOff()
        {
            Send(0xA3, 0x0C);
        }

        public void SetCursor(byte column, byte row)
        {
            Send(0xA1, column, row);
        }

        public void PutString(string text)
        {
            Send(0xA2);
            port.Write(text);
            Send(0x00);
        }

        private void Send(params byte[] bytes)
        {
            port.Write(bytes, 0, bytes.Length);
        }
    }
}
