/*
 * Drives one PRIVIVEX-216 unit through the FTD2XX_NET FTDI wrapper. Open finds devices whose
 * description contains "PRIVIVEX-216", opens the first one with a zero handle by its serial
 * number, and sets RTS/CTS flow control; Open must succeed before the other calls have a device.
 * Every command is framed as "$" + text + "\r" and written as Encoding.Default bytes, and replies
 * count as complete when the received text ends in '!'. Each public method returns a neutral value
 * in Form1.Demo_Mode, otherwise calls a private worker that throws ArgumentException and turns
 * that exception into a message box plus a -1 or "" result. Write failures and timeouts clear
 * Form1.runUSS and Form1.getDataUSB_Thread_Enable, and stream or flush errors clear Form1.RunFlag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using FTD2XX_NET;

namespace I2C_Monitor_JI_216_V1._2
{
    /// <summary>
    /// One instance owns one FTDI handle, and every call on it overwrites the shared ftStatus
    /// field.
    /// </summary>
    public class  USBIO
    {
        //-------------------------------------------//
        // This is the main of the USB class, contains the methods
        // that allow for USB communication/data streaming/error checking
        //-------------------------------------------// 

        //-------------------------------------------//
        // Global definitions
        private FTDI FtdiDevice = new FTDI();
        /// <summary>
        /// Filled by GetNumberOfDevices in Open and used as the size of the device list array.
        /// </summary>
        private UInt32 ftdiDeviceCount;
        private FTDI.FT_STATUS ftStatus;
        //-------------------------------------------//

        public void Close()
        {
            // In Demo_Mode the close call is skipped entirely.
            if (Form1.Demo_Mode) return; 
            FtdiDevice.Close();
        }

        /// <summary>
        /// Returns 0 after opening a unit and -1 on every failure, each failure having already
        /// shown a message; unlike the other public methods, Open has no Demo_Mode check.
        /// </summary>
        public int Open()
        {
            ftStatus = FtdiDevice.GetNumberOfDevices(ref ftdiDeviceCount);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                MessageBox.Show("USB Error!! (0012)"); 
                return -1;
            }
            else if (ftdiDeviceCount == 0)
            {
                MessageBox.Show("No USB Connection!"); 
                return -1;
            }

            FTDI.FT_DEVICE_INFO_NODE[] ftdiDeviceList = new FTDI.FT_DEVICE_INFO_NODE[ftdiDeviceCount];
            ftStatus = FtdiDevice.GetDeviceList(ftdiDeviceList);
            if (ftStatus != FTDI.FT_STATUS.FT_OK) 
            {
                MessageBox.Show("USB Error!! (0013)");
                return -1;
            }

            string currentDevice;
            Boolean usbFound = false;
            for (UInt32 i = 0; i < ftdiDeviceCount; i++)
            {
                if (ftdiDeviceList[i] == null) continue;   // unplugged since the count was read
                currentDevice = ftdiDeviceList[i].Description;
                // The match is a substring test, so any description containing the text qualifies.
                if (currentDevice.Contains("PRIVIVEX-216"))
                {
                    usbFound = true;
                    // A nonzero handle is treated as a unit already in use, and the loop moves on
                    // to the next one. With two matching units where the first has a nonzero
                    // handle, the second is opened.
                    if (ftdiDeviceList[i].ftHandle == IntPtr.Zero)
                    {
                        currentDevice = ftdiDeviceList[i].SerialNumber;
                        ftStatus = FtdiDevice.OpenBySerialNumber(currentDevice);
                        if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        {
                            MessageBox.Show("USB Error!! (0014)");
                            return -1;
                        }
                        // A flow-control failure shows its own message, but Open still returns 0.
                        setFlowControl();
                        return 0;
                    }
                }
            }
            // usbFound separates "matched but every handle was nonzero" from "no description
            // matched".
            if (usbFound == true)
                MessageBox.Show("Applciation could not open PRIVIVEX-216. All PRIVIVEX-216 units are in use!");
            else 
                MessageBox.Show("PRIVIVEX-216 unit not connected!");
            return -1;
        }

        public void setFlowControl()
        {
            ftStatus = FtdiDevice.SetFlowControl(FTDI.FT_FLOW_CONTROL.FT_FLOW_RTS_CTS, 0xFF, 0xFE);
            if (ftStatus != FTDI.FT_STATUS.FT_OK) 
            {
                MessageBox.Show("FTDI: Flow Control Setting Error");
            }
        }

        //----------------------------------------//
        // Method used to send command via USB with no response 
        public int sendCMD(string str1)
        {
            // In demo mode nothing is sent and 0 (success) is returned.
            if (Form1.Demo_Mode) return 0;
            try
            {
                sendCMDx(str1); 
                return 0;
            }
            catch (System.ArgumentException exception)
            {
                MessageBox.Show("Error: " + exception.Message + " Command: sendCMD()");
                return -1;
            }
        }
        /// <summary>
        /// Writes the framed command, then waits for a reply ending in '!'. The reply text is
        /// discarded, and only its arrival counts.
        /// </summary>
        private void sendCMDx(string str1) //Private method that does the sending and error checking... Called by public method 
        {
            Byte[] cmdBlock;
            UInt32 x = 0;
            UInt32 y = 0;
            Byte[] response = new Byte[64];
            String dataIN = "";

            str1 = "$" + str1 + "\r";
            // The bytes depend on Encoding.Default; ASCII command text maps to one byte per
            // character.
            cmdBlock = System.Text.Encoding.Default.GetBytes(str1);
            
            ftStatus = FtdiDevice.Write(cmdBlock, cmdBlock.Length, ref y);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                // Both Form1 flags are cleared before throwing, here and on the no-response path
                // below.
                Form1.runUSS = false;
                Form1.getDataUSB_Thread_Enable = false;
                throw new System.ArgumentException("No USB Comm! Check USB Connection. Error#(005)");
            }

            // The wait is 25 polls of 2 ms, about 50 ms plus call time. Reads accumulate until
            // the text ends in '!'; text that never does is reported invalid once the polls run out.
            for (int i = 0; i < 25; i++)
            {
                ftStatus = FtdiDevice.GetRxBytesAvailable(ref x);
                if (x > 0)
                {
                    ftStatus = FtdiDevice.Read(response, x, ref y);
                    // Appending joins a reply split across reads; for example, "OK" then "!"
                    // becomes "OK!", which passes the test.
                    dataIN += System.Text.Encoding.Default.GetString(response, 0, (int)y);
                    if (dataIN.Length > 0)
                    {
                        if (dataIN.EndsWith("!"))
                        {
                            return; 
                        }
                    }
                }
                Thread.Sleep(2);
            }
            // Partial text without '!' raises error 006 and leaves the Form1 flags unchanged,
            // while no text at all raises 007 and clears them.
            if (dataIN.Length > 0)
                throw new System.ArgumentException("Invalid command Response! Error#(006)");
            Form1.runUSS = false;
            Form1.getDataUSB_Thread_Enable = false;
            throw new System.ArgumentException("No USB Response! Check USB Connection. Error#(007)");
        }

        //---------------------------------------//
        // Method used for commands with responses ==> single buffer read... This is used for
        // error checking and small data packet returns
        public string sendCMDWRes(string str1)
        {
            // Demo mode and failures both return "", so callers cannot tell them apart by the
            // result.
            if (Form1.Demo_Mode) return "";
            try
            {
                return sendCMDWResx(str1); 
            }
            catch (System.ArgumentException exception)
            {
                MessageBox.Show("Error: " + exception.Message + " Command: sendCMDWRes()");
                return "";
            }
        } 
        /// <summary>
        /// Same write-then-poll scheme as sendCMDx, but it returns the reply and polls 25 times
        /// with 5 ms sleeps, about 125 ms in all.
        /// </summary>
        private string sendCMDWResx(string str1)  //Private method that does the sending and error checking... Called by public method 
        {
            Byte[] cmdBlock;
            UInt32 x = 0;
            UInt32 y = 0;
            Byte[] response = new Byte[258+2];
            String dataIN = "";

            str1 = "$" + str1 + "\r";
            cmdBlock = System.Text.Encoding.Default.GetBytes(str1);
            
            ftStatus = FtdiDevice.Write(cmdBlock, cmdBlock.Length, ref y);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                Form1.runUSS = false;
                Form1.getDataUSB_Thread_Enable = false;
                throw new System.ArgumentException("No USB Comm! Check USB Connection. Error#(008)");
            }

            for (int i = 0; i < 25; i++)
            {
                ftStatus = FtdiDevice.GetRxBytesAvailable(ref x);
                if (x > 0)
                {
                    ftStatus = FtdiDevice.Read(response, x, ref y);
                    dataIN += System.Text.Encoding.Default.GetString(response, 0, (int)y);
                    if (dataIN.Length > 0)
                    {
                        if (dataIN.EndsWith("!"))
                        {
                            // TrimEnd removes every trailing '!', so "12!!" is returned as "12".
                            dataIN = dataIN.TrimEnd('!'); 
                            return dataIN;
                        }
                    }
                }
                Thread.Sleep(5);
            }
            // A partial reply without '!' also ends here, with error 010 and the flags cleared,
            // unlike in sendCMDx.
            Form1.runUSS = false;
            Form1.getDataUSB_Thread_Enable = false;
            throw new System.ArgumentException("No USB Response! Check USB Connection. Error#(010)");
        }

        //-------------------------------------------------//
        //Method used to send command STOP XX, where ACK will not be returned 
        // so no response checking is done, just send the bits and return
        public int sendCMDNoCheck(string str1)
        {
            // In demo mode nothing is sent and 0 is returned.
            if (Form1.Demo_Mode) return 0;
            try
            {
                sendCMDNoCheckX(str1); 
                return 0;
            }
            catch (System.ArgumentException exception)
            {
                MessageBox.Show("Error: " + exception.Message + " Command: sendCMDNoCheck()");
                return -1;
            }
        }
        /// <summary>
        /// Only writes; anything the device sends back stays queued until a later read such as
        /// flushUSBBuffer.
        /// </summary>
        private void sendCMDNoCheckX(string str1)
        {
            Byte[] cmdBlock;
            UInt32 y = 0;
            // This local shadows the field, so a write here does not update the shared ftStatus.
            FTDI.FT_STATUS ftStatus;

            str1 = "$" + str1 + "\r";
            cmdBlock = System.Text.Encoding.Default.GetBytes(str1);
            ftStatus = FtdiDevice.Write(cmdBlock, cmdBlock.Length, ref y);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                Form1.runUSS = false;
                Form1.getDataUSB_Thread_Enable = false;
                throw new System.ArgumentException("No USB Comm! Check USB Connection. Error: sendCMDNoCheckX()");
            }
        }

        //----------------------------------------//
        // Method used to retrieve streaming data from USB
        public string getStreamUSBData()
        {
            // In demo mode "" is returned without reading.
            if (Form1.Demo_Mode) return "";
            try
            { 
                return getStreamUSBDatax(); 
            }
            catch (System.ArgumentException exception)
            {
                // Only this method and flushUSBBuffer clear RunFlag on error.
                Form1.RunFlag = false;  
                MessageBox.Show("Error: " + exception.Message + " Command: getStreamUSBData()");
                return "";
            }
        }
        /// <summary>
        /// A single non-blocking drain returns whatever is queued at call time, possibly "". There
        /// is no '!' framing, so one record can be split across two calls.
        /// </summary>
        private string getStreamUSBDatax()
        {
            Byte[] response = new Byte[100000];
            UInt32 x = 0; //Available data 
            UInt32 y = 0;
            String dataIN = "";

            // Neither FTDI status in this method is checked.
            ftStatus = FtdiDevice.GetRxBytesAvailable(ref x);
            ftStatus = FtdiDevice.Read(response, x, ref y);

            dataIN += System.Text.Encoding.Default.GetString(response, 0, (int)y);
            return dataIN;
        }

        //----------------------------------------//
        // This is a buffer function used to clear FTDI buffer
        public void flushUSBBuffer()
        {
            // In demo mode nothing is read.
            if (Form1.Demo_Mode) return;
            try
            {
                flushUSBBufferX();
            }
            catch (System.ArgumentException exception)
            {
                Form1.RunFlag = false; 
                MessageBox.Show("Error: " + exception.Message + " Command: flushUSBBuffer()");
            }
        }
        /// <summary>
        /// Reads and discards until the device reports nothing queued, including data that arrives
        /// during the loop. Trace with 300 bytes queued: the first query gives 300, the loop's
        /// query gives 300 and those bytes are read, x stays 300 so the loop repeats, the next
        /// query gives 0, a zero-length read follows, and the loop exits.
        /// </summary>
        private void flushUSBBufferX()
        {
            Byte[] response = new Byte[8192];
            UInt32 x = 0;
            UInt32 y = 0;
            // This first query's status is not checked, but the queries inside the loop are.
            ftStatus = FtdiDevice.GetRxBytesAvailable(ref x);
            while (x > 0)
            {
                FTDI.FT_STATUS ftStatusx = FtdiDevice.GetRxBytesAvailable(ref x);
                if (ftStatusx != FTDI.FT_STATUS.FT_OK)
                {
                    Form1.runUSS = false;
                    Form1.getDataUSB_Thread_Enable = false;
                    throw new System.ArgumentException("No USB Comm! Check USB Connection. Error: flushUSBBufferX()");
                }

                ftStatusx = FtdiDevice.Read(response, x, ref y);
            }
        }

        //-------------------------------------------------//
        // Method to accommodate larger size packets, with dynamic buffer sizing
        public string sendCMDWRes_VarBuffer(string str1, int buffDepth)
        {
            // In demo mode "" is returned without sending.
            if (Form1.Demo_Mode) return "";
            try
            {
                return sendCMDWRes_VarBufferX(str1, buffDepth); 
            }
            catch (System.ArgumentException exception)
            {
                MessageBox.Show("Error: " + exception.Message + " Command: sendCMDWRes_VarBufferX()");
                return "";
            }
        }
        /// <summary>
        /// Static, so every USBIO instance shares it; volatile applies only to the reference. It is
        /// cleared at the start of each call and still holds the last reply after return.
        /// </summary>
        public static volatile StringBuilder tempBuffer = new StringBuilder();
        private string sendCMDWRes_VarBufferX(string str1, int buffDepth)  //Private method that does the sending and error checking... Called by public method 
        {
            Byte[] cmdBlock;
            UInt32 x = 0;
            UInt32 y = 0;
            // buffDepth sets the size in bytes of the buffer each read lands in; a larger chunk is
            // read over several polls.
            Byte[] response = new Byte[buffDepth];
            String dataIN = "";

            // Clearing first keeps a previous reply from prefixing this one.
            tempBuffer.Remove(0, tempBuffer.Length); //Clear tempBuffer

            str1 = "$" + str1 + "\r";
            cmdBlock = System.Text.Encoding.Default.GetBytes(str1);

            ftStatus = FtdiDevice.Write(cmdBlock, cmdBlock.Length, ref y);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                Form1.runUSS = false;
                Form1.getDataUSB_Thread_Enable = false;
                throw new System.ArgumentException("No USB Comm! Check USB Connection. Error#(008)");
            }

            // 75 polls with 20 ms sleeps give a wait of about 1.5 s.
            for (int i = 0; i < 75; i++)
            {
                ftStatus = FtdiDevice.GetRxBytesAvailable(ref x);
                if (x > 0)
                {
                    ftStatus = FtdiDevice.Read(response, x, ref y);
                    // dataIN holds only the latest read, so the '!' test checks just the newest
                    // chunk. The returned text keeps its '!'; chunks "AB" and "C!" give "ABC!".
                    dataIN = System.Text.Encoding.Default.GetString(response, 0, (int)y);
                    tempBuffer.Append(dataIN);
                    if (dataIN.Length > 0)
                    {
                        if (dataIN.EndsWith("!"))
                        {
                            dataIN = tempBuffer.ToString();
                            return dataIN;
                        }
                    }
                }
                Thread.Sleep(20);
            }
            // On timeout the flags are cleared, and tempBuffer keeps whatever partial text had
            // arrived.
            Form1.runUSS = false;
            Form1.getDataUSB_Thread_Enable = false;
            throw new System.ArgumentException("No USB Response! Check USB Connection. Error#(010)");
        }
    }
}
