/*
 * Drives a JI-216 instrument through the FTDI D2XX driver: Open picks and opens a matching device,
 * and the send and read methods then talk to it through that one handle. Commands go out as "$"
 * plus the text plus a carriage return, and most replies are polled from the receive queue until
 * they end with "!". Each public method returns a neutral value when Form1.Demo_Mode is set and
 * otherwise calls a private worker. Workers signal failure by throwing ArgumentException, which
 * the public wrapper catches, shows in a message box and turns into -1 or an empty string. Several
 * failure paths also clear the Form1.runUSS and Form1.getDataUSB_Thread_Enable flags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using FTD2XX_NET;
// ReSharper disable All


namespace I2C_Monitor_JI_216_V1._2
{
    /// <summary>
    /// Open must succeed before any send or read, because every method uses the same FtdiDevice
    /// handle and Close releases it.
    /// </summary>
    public class USBIO
    {
        /// <summary>
        /// One driver object per USBIO, opened by serial number in Open and shared by all the send,
        /// read and flush methods.
        /// </summary>
        private FTDI FtdiDevice = new FTDI();
        private uint ftdiDeviceCount = 0;
        /// <summary>
        /// Holds the status of the most recent driver call that stored one; each such call
        /// overwrites it.
        /// </summary>
        private FTDI.FT_STATUS ftStatus = FTDI.FT_STATUS.FT_OK;

        public void Close()
        {
            // ReSharper disable once RedundantJumpStatement
            if (Form1.Demo_Mode) { return; }   //disable this for Demo_Mode
            FtdiDevice.Close();
        }

        /// <summary>
        /// Returns 0 on success or demo mode and -1 after showing a message; at most three matching
        /// devices are tried, starting from the last one found.
        /// </summary>
        public int Open()
        {
            // ReSharper disable once RedundantJumpStatement
            if (Form1.Demo_Mode) { return (0); }   //disable this for Demo_Mode
                        
            // Fills ftdiDeviceCount, which sizes the device list below and bounds the scan loop.
            ftStatus = FtdiDevice.GetNumberOfDevices(ref ftdiDeviceCount);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                MessageBox.Show("Error! USB Error");
                return (-1);
            }
            if (ftdiDeviceCount == 0)
            {
                MessageBox.Show("No USB Connection!");
                return (-1);
            }
            FTDI.FT_DEVICE_INFO_NODE[] ftdiDeviceList = new FTDI.FT_DEVICE_INFO_NODE[ftdiDeviceCount];
            ftStatus = FtdiDevice.GetDeviceList(ftdiDeviceList);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                MessageBox.Show("Error! USB Error");
                return (-1);
            }
            string description;
            // Slot 0 holds the number of matches and slots 1 onward hold their device-list
            // indexes, so with matches at indexes 1 and 3 the array starts [2, 1, 3].
            int[] JI216_List = new int[100];
            int JI216_Count = 0;
            for (int i = 0; i < ftdiDeviceCount; i++)
            {
                if (ftdiDeviceList[i] == null) continue;   // unplugged since the count was read
                description = ftdiDeviceList[i].Description;
                // Only devices whose description contains "JI-216" count, so other FTDI devices
                // attached at the same time are ignored.
                if (description.Contains("JI-216"))
                {
                    JI216_List[(JI216_Count + 1)] = i;
                    JI216_Count++;
                    JI216_List[0] = JI216_Count;
                }
            }
            int device_count = JI216_List[0];
            if (device_count == 0)
            {
                MessageBox.Show("Error: JI-216 is not available!");
                return (-1);
            }


            // matchIndex is zero-based over the matches, so matchIndex + 1 maps it back to the
            // one-based slot in JI216_List.
            int matchIndex = device_count - 1;
            // With the example list [2, 1, 3], matchIndex is 1, so slot 2 is read and device index
            // 3 is opened first.
            ftStatus = FtdiDevice.OpenBySerialNumber(ftdiDeviceList[JI216_List[matchIndex + 1]].SerialNumber);                   //use last JI-216
            if (ftStatus == FTDI.FT_STATUS.FT_OK)
            {
                // Flow control is set right after each successful open.
                setFlowControl();
                return (0);
            }
            // Step back to the previous match; a negative matchIndex means every match has been
            // tried.
            matchIndex--;
            if (matchIndex < 0)
            {
                // Reached when only one device matched and it failed to open.
                MessageBox.Show("Error: Can not Open JI-216! 1 Try");
                return (-1);
            }

            // In the example, matchIndex is now 0, so slot 1 is read and device index 1 is tried.
            ftStatus = FtdiDevice.OpenBySerialNumber(ftdiDeviceList[JI216_List[matchIndex + 1]].SerialNumber);                   //JI-216 is Open
            if (ftStatus == FTDI.FT_STATUS.FT_OK)
            {
                setFlowControl();
                MessageBox.Show("JI-216 is Open!! 2nd Try");
                return (0);
            }
            matchIndex--;
            if (matchIndex < 0)
            {
                // Reached when two devices matched and both failed to open, as in the example.
                MessageBox.Show("Error: Can not Open JI-216! 2nd Try");
                return (-1);
            }

            // Third and final attempt; any further matches are never tried.
            ftStatus = FtdiDevice.OpenBySerialNumber(ftdiDeviceList[JI216_List[matchIndex + 1]].SerialNumber);                   //JI-216 is Open
            if (ftStatus == FTDI.FT_STATUS.FT_OK)
            {
                setFlowControl();
                MessageBox.Show("JI-216 is Open!! 3rd Try");
                return (0);
            }
            MessageBox.Show("Error: Can not Open JI-216! 3rd Try");
            return (-1);
        }
        //----------------------------------------------------------------------
        public void setFlowControl()
        {
            // Turns on RTS/CTS hardware handshaking, and a failure here is only reported, so Open
            // still returns 0 afterwards.
            ftStatus = FtdiDevice.SetFlowControl(FTDI.FT_FLOW_CONTROL.FT_FLOW_RTS_CTS, 0xFF, 0xFE);           //turn on flow contol
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                MessageBox.Show("FTDI: Flow Control Setting Error");
            }
        }
        //------------------------------------------------------------------------
        //this send funtion doesnt expect a string back
        public int sendCMD(string str1)
        {
           if (Form1.Demo_Mode) { return (0); }   //disable this for Demo_Mode
            try
            {
                sendCMDx(str1);
                return (0);
            }
            catch (ArgumentException er)
            {
                MessageBox.Show("Error: " + er.Message + " Command: sendCMD()");
                return (-1);
            }
        }

        //this send funtion doesnt expect a string back
        private void sendCMDx(string str1)
        {
            uint num = 0;
            
            // The "$" prefix and carriage return frame every command; for example "ABC" goes out
            // as "$ABC\r".
            string str = "$" + str1 + "\r";                  //carriage return at end of each command
            
            byte[] sCmd;
            
            sCmd = System.Text.Encoding.Default.GetBytes(str);

            // A failed write is treated as a lost connection, so the streaming flags are cleared
            // before throwing.
            ftStatus = FtdiDevice.Write(sCmd, sCmd.Length, ref num);    //write device w/ timeout

            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                Form1.runUSS = false;
                Form1.getDataUSB_Thread_Enable = false;
                throw new System.ArgumentException("No USB Comm! Check USB Connection. Error#(005)");
            }

            byte[] rMsg = new byte[64];   // response from the instrument
            string  rsp = "";
            uint numBytes = 0;
            uint numRead = 0;

            // Polls up to 25 times with a 2 ms pause, so the wait is roughly 50 ms plus the time
            // spent reading.
            for (int kk = 0; kk < 25; kk++)
            {
                FtdiDevice.GetRxBytesAvailable(ref numBytes);

                if(numBytes > 0)
                {
                    FtdiDevice.Read(rMsg, numBytes, ref numRead);
                    // Uses the same Default encoding as the write, so text is decoded the way it
                    // was encoded.
                    rsp += System.Text.Encoding.Default.GetString(rMsg, 0, (int)numRead);

                    // Chunks are accumulated until the reply ends with "!"; a reply that never
                    // does counts as rejected once the polls run out.
                    if (rsp.Length > 0)
                    {
                        if (rsp.EndsWith("!"))
                        { 
                            return;     //Response Valid - get out
                        }
                    }
                }
                
                Thread.Sleep(2);
            }
            // Some text arrived but never ended with "!", so this is reported as an invalid reply
            // and the streaming flags are left as they are.
            if (rsp.Length > 0)
            {
                throw new System.ArgumentException("Invalid command Response! Error#(006)");
            }

            // Nothing arrived at all, which is treated as a lost connection.
            Form1.runUSS = false;
            Form1.getDataUSB_Thread_Enable = false;
            throw new System.ArgumentException("No USB Response! Check USB Connection. Error#(007)");
        }

        //-------------------------------------------------------------------------------
        //this send funtion expects a string back
        public string sendCMDWRes(string str1)
        {
           // ReSharper disable once RedundantJumpStatement
            if (Form1.Demo_Mode) { return ("");}   //disable this for Demo_Mode
            try
            {
                return (sendCMDWResx(str1));
            }
            catch (ArgumentException er)
            {
                MessageBox.Show(("Error: " + er.Message + " Command: sendCMDWRes()"));
                return ("");
            }
        }

        //this send funtion expects a string back
        private string sendCMDWResx(string str1)
        {
            uint num = 0;

            string str = "$" + str1 + "\r";                  //carriage return at end of each command
         
            byte[] sCmd;
          
            sCmd = System.Text.Encoding.Default.GetBytes(str);

            ftStatus = FtdiDevice.Write(sCmd, sCmd.Length, ref num);    //write device w/ timeout

            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                Form1.runUSS = false;
                Form1.getDataUSB_Thread_Enable = false;
                throw new System.ArgumentException("No USB Comm! Check USB Connection. Error#(008)");
            }

            // Holds up to 260 bytes per read.
            byte[] rMsg = new byte[260];   // response from the instrument
            string rsp = "";
            uint numBytes = 0;
            uint numRead = 0;

            // As in sendCMDx, chunks are accumulated across polls until the text ends with "!";
            // this waits up to 25 polls of 5 ms, about 125 ms.
            for (int kk = 0; kk < 25; kk++)
            {
                FtdiDevice.GetRxBytesAvailable(ref numBytes);

                if (numBytes > 0)
                {
                    FtdiDevice.Read(rMsg, numBytes, ref numRead);
                    rsp += System.Text.Encoding.Default.GetString(rMsg, 0, (int)numRead);

                    if (rsp.Length > 0)
                    {
                        if (rsp.EndsWith("!"))
                        {
                            // TrimEnd strips every trailing "!", so a reply of "12!!" comes back
                            // as "12".
                            rsp = rsp.TrimEnd('!');
                            return (rsp);     //Response Valid - get out
                        }
                    }
                }

                Thread.Sleep(5);
            }

            // Unlike sendCMDx, a partial reply without "!" also ends here, so it clears the
            // streaming flags and is reported as no response.
            Form1.runUSS = false;
            Form1.getDataUSB_Thread_Enable = false;
            throw new System.ArgumentException("No USB Response! Check USB Connection. Error#(010)");
        }

        //--------------------------------------------------------------------
        //This send does not check response
        public int sendCMDNoCheck(string str1)
        {
            // ReSharper disable once RedundantJumpStatement
            if (Form1.Demo_Mode) { return (0); }   //disable this for Demo_Mode
            try
            {
                sendCMDNoCheckX(str1);
                return (0);
            }
            catch (ArgumentException er)
            {
                MessageBox.Show("Error: " + er.Message + " Command: sendCMDNoCheck()");
                return (-1);
            }
        }

        private void sendCMDNoCheckX(string str1)
        {
            uint num = 0;

            string str = "$" + str1 + "\r";

            byte[] sCmd;

            sCmd = System.Text.Encoding.Default.GetBytes(str);

            ftStatus = FtdiDevice.Write(sCmd, sCmd.Length, ref num);    //write device w/ timeout

            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                Form1.runUSS = false;
                Form1.getDataUSB_Thread_Enable = false;
                throw new System.ArgumentException("No USB Comm! Check USB Connection. Error: sendCMDNoCheckX()");
            }
        }
        //--------------------------------------------------------------------------
        public string getStreamUSBData()
        {
            // ReSharper disable once RedundantJumpStatement
            if (Form1.Demo_Mode) { return ("");}   //disable this for Demo_Mode
            try
            {
                return (getStreamUSBDatax());
            }
            catch (ArgumentException er)
            {
                // Clearing Form1.RunFlag before the message box signals the caller's run loop to
                // stop.
                Form1.RunFlag = false;
                MessageBox.Show("Error: " + er.Message + " Command: getStreamUSBData()");
                return ("");

            }
        }

        /// <summary>
        /// Makes one query and one read with no pause and no terminator check, so a message can be
        /// split across two calls.
        /// </summary>
        private string getStreamUSBDatax()
        {
            byte[] rMsg = new byte[100000];   // response from the instrument
            string rsp = "";
            uint numBytes = 0;
            uint numRead = 0;

            //-----------------

            FtdiDevice.GetRxBytesAvailable(ref numBytes); 
            // The 100000-byte buffer bounds a single read of the queued bytes.
            FtdiDevice.Read(rMsg, numBytes, ref numRead);
            rsp += System.Text.Encoding.Default.GetString(rMsg, 0, (int)numRead);    
            return (rsp);
        }
        //-------------------------------------------------------------------------
        public void flushUSBBuffer()
        {
            
            // ReSharper disable once RedundantJumpStatement
            if (Form1.Demo_Mode) { return; }   //disable this for Demo_Mode
            try
            {
                flushUSBBufferX();
            }
            catch (ArgumentException er)
            {
                Form1.RunFlag = false;
                MessageBox.Show("Error: " + er.Message + " Command: flushUSBBuffer()");
            }
        }

        /// <summary>
        /// Reads and discards queued bytes until the driver reports none left, so the next
        /// command's reply is not mixed with older data.
        /// </summary>
        private void flushUSBBufferX()
        {
            byte[] rMsg = new byte[8192];   // response from the instrument
            uint numBytes = 0;
            uint numRead = 0;

            FtdiDevice.GetRxBytesAvailable(ref numBytes);

            while (numBytes > 0)                                 //flush buffer
            {
                FtdiDevice.Read(rMsg, numBytes, ref numRead);
                // The count is taken again after each read, because bytes can keep arriving while
                // the loop runs.
                ftStatus = FtdiDevice.GetRxBytesAvailable(ref numBytes);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    Form1.runUSS = false;
                    Form1.getDataUSB_Thread_Enable = false;
                    throw new System.ArgumentException("No USB Comm! Check USB Connection. Error: flushUSBBufferX()");
                }
            }
            return;
        }
        //-------------------------------------------------------------------------
        public string sendCMDWRes_VarBuffer(string str1, int buffDepth)
        {
             if (Form1.Demo_Mode) { return (""); }   //disable this for Demo_Mode

            try
            {
                return (sendCMDWRes_VarBufferX(str1, buffDepth));
            }
            catch (ArgumentException er)
            {
                MessageBox.Show("Error: " + er.Message + " Command: sendCMDWRes_VarBufferX()");
                return ("");
            }
        }

        /// <summary>
        /// Static, so every USBIO instance shares this one builder; volatile applies only to the
        /// reference, not to the builder's contents.
        /// </summary>
        public static volatile System.Text.StringBuilder tempBuffer = new System.Text.StringBuilder();

        private string sendCMDWRes_VarBufferX(string str1, int buffDepth)
        {
            // Emptied at the start of each call so that text from an earlier reply is not returned
            // again.
            tempBuffer.Remove(0, tempBuffer.Length);
            
            uint num = 0;

            string str = "$" + str1 + "\r";                  //carriage return at end of each command

            byte[] sCmd;

            sCmd = System.Text.Encoding.Default.GetBytes(str);

            ftStatus = FtdiDevice.Write(sCmd, sCmd.Length, ref num);    //write device w/ timeout

            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                Form1.runUSS = false;
                Form1.getDataUSB_Thread_Enable = false;
                throw new System.ArgumentException("No USB Comm! Check USB Connection. Error#(008)");
            }

            // buffDepth sets the receive buffer size; a larger chunk is read over several polls.
            byte[] rMsg = new byte[buffDepth];   // response from the instrument
            string rsp = "";
            uint numBytes = 0;
            uint numRead = 0;

            // Polls up to 75 times with a 20 ms pause, about 1.5 s in total.
            for (int kk = 0; kk < 75; kk++)
            {

                FtdiDevice.GetRxBytesAvailable(ref numBytes);
                if (numBytes > 0)
                {
                    FtdiDevice.Read(rMsg, numBytes, ref numRead);
                    // rsp holds only this chunk, while tempBuffer collects the whole reply.
                    rsp =  System.Text.Encoding.Default.GetString(rMsg, 0, (int)numRead);
                    tempBuffer.Append(rsp);

                    if (rsp.Length > 0)
                    {
                        // Only the latest chunk is checked for "!"; with chunks "A1," and "B2!"
                        // the second one ends the loop.
                        if (rsp.EndsWith("!"))
                        {
                            // Returns all the collected chunks, so the example gives "A1,B2!" with
                            // the "!" kept.
                            rsp = tempBuffer.ToString();
                            return (rsp);     //Response Valid - get out
                        }
                    }
                }

                Thread.Sleep(20);
            }

            // The reply never ended with "!" in time, so the streaming flags are cleared as for a
            // lost connection.
            Form1.runUSS = false;
            Form1.getDataUSB_Thread_Enable = false;
            throw new ArgumentException("No USB Response! Check USB Connection. Error#(010)");
        }
        //---------------------------------------------------------------------------------

    }
}
