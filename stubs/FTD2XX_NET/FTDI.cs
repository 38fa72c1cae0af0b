// Stand-in for FTDI's managed D2XX wrapper (FTD2XX_NET.FTDI) with an I2C bus monitor unit behind
// it. It is not the driver: it holds only the members the program calls and answers each command
// the way PROJECT.md lists it. The bus traffic comes from the user's files, never from here:
//   MONITOR_UNITS    how many units are attached (1 when unset; 0 means none)
//   MONITOR_CAPTURE  a text file of the unit's message text: streamed after "s", the captured
//                    buffer after "3"
//   MONITOR_TIMING   a text file of timing samples (pairs of hex digits), returned by "6"
// With no file set the bus is idle: nothing streams and the buffer is empty.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace FTD2XX_NET
{
    public class FTDI
    {
        public enum FT_STATUS
        {
            FT_OK = 0,
            FT_INVALID_HANDLE,
            FT_DEVICE_NOT_FOUND,
            FT_DEVICE_NOT_OPENED,
            FT_IO_ERROR,
            FT_INVALID_PARAMETER
        }

        public class FT_FLOW_CONTROL
        {
            public const ushort FT_FLOW_RTS_CTS = 0x0100;
        }

        public class FT_DEVICE_INFO_NODE
        {
            public string Description;
            public string SerialNumber;
            public IntPtr ftHandle;
        }

        private const string UnitDescription = "JI-216 I2C Bus Monitor (stand-in)";
        private const int StreamChunk = 64;

        private readonly object sync = new object();
        private readonly Queue<byte> rx = new Queue<byte>();
        private readonly StringBuilder command = new StringBuilder();
        private bool open;
        private bool streaming;
        private string streamText = "";
        private int streamPos;
        private string captured = "";

        private static uint UnitCount()
        {
            string units = Environment.GetEnvironmentVariable("MONITOR_UNITS");
            return string.IsNullOrEmpty(units) ? 1 : uint.Parse(units);
        }

        private static string SerialOf(int unit)
        {
            return "MON" + (unit + 1).ToString("D5");
        }

        // The text of the file a setting names, with its white space (line ends) left out.
        private static string FileText(string setting)
        {
            string path = Environment.GetEnvironmentVariable(setting);
            if (string.IsNullOrEmpty(path)) return "";
            StringBuilder text = new StringBuilder();
            foreach (char c in File.ReadAllText(path))
            {
                if (!char.IsWhiteSpace(c)) text.Append(c);
            }
            return text.ToString();
        }

        public FT_STATUS GetNumberOfDevices(ref uint devcount)
        {
            devcount = UnitCount();
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS GetDeviceList(FT_DEVICE_INFO_NODE[] devicelist)
        {
            uint count = UnitCount();
            for (int i = 0; i < devicelist.Length && i < count; i++)
            {
                devicelist[i] = new FT_DEVICE_INFO_NODE { Description = UnitDescription, SerialNumber = SerialOf(i), ftHandle = new IntPtr(i + 1) };
            }
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS OpenBySerialNumber(string serialnumber)
        {
            lock (sync)
            {
                for (int i = 0; i < UnitCount(); i++)
                {
                    if (SerialOf(i) == serialnumber)
                    {
                        open = true;
                        return FT_STATUS.FT_OK;
                    }
                }
                return FT_STATUS.FT_DEVICE_NOT_FOUND;
            }
        }

        /// <summary>
        /// The flow control, Xon and Xoff arguments are ignored here and the call only reports
        /// whether a unit is open, where the driver sets the chip's flow control.
        /// </summary>
        public FT_STATUS SetFlowControl(ushort FlowControl, byte Xon, byte Xoff)
        {
            return open ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        public FT_STATUS Close()
        {
            lock (sync)
            {
                open = false;
                streaming = false;
                rx.Clear();
                command.Length = 0;
                return FT_STATUS.FT_OK;
            }
        }

        public FT_STATUS Write(byte[] dataBuffer, int numBytesToWrite, ref uint numBytesWritten)
        {
            lock (sync)
            {
                numBytesWritten = 0;
                if (!open) return FT_STATUS.FT_DEVICE_NOT_OPENED;
                // No bytes reach a device: each carriage return ends a command, which Answer
                // replies to by queuing text for Read once leading $ signs are dropped.
                for (int i = 0; i < numBytesToWrite; i++)
                {
                    char c = (char)dataBuffer[i];
                    if (c == '\r')
                    {
                        Answer(command.ToString().TrimStart('$'));
                        command.Length = 0;
                    }
                    else
                    {
                        command.Append(c);
                    }
                }
                numBytesWritten = (uint)numBytesToWrite;
                return FT_STATUS.FT_OK;
            }
        }

        public FT_STATUS GetRxBytesAvailable(ref uint RxQueue)
        {
            lock (sync)
            {
                RxQueue = 0;
                if (!open) return FT_STATUS.FT_DEVICE_NOT_OPENED;
                // Besides counting received bytes as the driver does, each call here moves up to
                // 64 more characters of the streamed capture into the receive queue, so streaming
                // only advances as the program polls.
                if (streaming && streamPos < streamText.Length)
                {
                    int length = Math.Min(StreamChunk, streamText.Length - streamPos);
                    Send(streamText.Substring(streamPos, length));
                    streamPos += length;
                }
                RxQueue = (uint)rx.Count;
                return FT_STATUS.FT_OK;
            }
        }

        public FT_STATUS Read(byte[] dataBuffer, uint numBytesToRead, ref uint numBytesRead)
        {
            lock (sync)
            {
                numBytesRead = 0;
                if (!open) return FT_STATUS.FT_DEVICE_NOT_OPENED;
                // Returns at once with whatever is queued, possibly nothing, where the driver's
                // read waits for the requested bytes or its timeout.
                while (numBytesRead < numBytesToRead && numBytesRead < dataBuffer.Length && rx.Count > 0)
                {
                    dataBuffer[numBytesRead++] = rx.Dequeue();
                }
                return FT_STATUS.FT_OK;
            }
        }

        private void Send(string text)
        {
            foreach (byte b in Encoding.ASCII.GetBytes(text)) rx.Enqueue(b);
        }

        // One command of the unit: a letter, then its argument text.
        private void Answer(string cmd)
        {
            if (cmd.Length == 0) return;
            switch (cmd[0])
            {
                case 'h': case 'l': case 'j': case 'q': case 'r': case 'n':
                case 'y': case 'm': case 'w': case 't': case 'u':
                    Send("!");
                    break;
                case 'z':
                case 'p':
                    streaming = false;
                    break;
                case 's':
                    streamText = FileText("MONITOR_CAPTURE");
                    streamPos = 0;
                    streaming = true;
                    break;
                case '3':
                    captured = FileText("MONITOR_CAPTURE");
                    break;
                case 'v':
                    Send("stand-in 1.0!");
                    break;
                case 'i':
                    Send("0f!");    // an idle bus: D1, D0, SDA and SCL all high
                    break;
                case '4':
                    Send(Math.Min(captured.Length / 1024, 0x7f).ToString("x2") + "!");
                    break;
                case '2':
                    int status = 0;
                    if (captured.Length > 0) status |= 0x40 | 0x08;
                    if (captured.Contains("*")) status |= 0x02 | 0x04;
                    Send(status.ToString("x2") + "!");
                    break;
                case '5':
                    Send(captured + "!");
                    break;
                case '6':
                    string samples = FileText("MONITOR_TIMING");
                    Send((samples.Length / 2).ToString("x8") + samples + "!");
                    break;
            }
        }
    }
}
