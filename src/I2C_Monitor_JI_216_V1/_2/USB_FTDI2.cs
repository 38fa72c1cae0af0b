/*
 * Opens one FTDI USB device chosen by its description and closes it again. Open asks the FTD2XX
 * library for the device count, reads the device list, and collects the list indexes whose
 * description contains the marker text. It then tries opening by serial number, starting with the
 * last match and stepping back through earlier ones, for up to three attempts. Each outcome is
 * shown in a message box and returned as 0 for success or -1 for failure.
 */
using System;
using System.Linq;
using System.Windows.Forms;


using FTD2XX_NET;

using System.Drawing.Imaging;



namespace I2C_Monitor_JI_216_V1._2
{
    class USB_FTDI2
    {
         
        uint ftdiDeviceCount = 0;                       // Number of devices reported by FTD2XX.DLL 
        /// <summary>
        /// Holds the status of whichever library call ran most recently; each call in Open
        /// overwrites it.
        /// </summary>
        FTDI.FT_STATUS ftStatus = FTDI.FT_STATUS.FT_OK;

        /// <summary>
        /// The one handle Open and Close share, so Close acts on whatever Open opened.
        /// </summary>
        FTDI FtdiDevice = new FTDI();
 

        public USB_FTDI2()
        {

        }


        public void Close()
        {

            FtdiDevice.Close();
        }

        public Int32 Open()
        {

            ftStatus = FtdiDevice.GetNumberOfDevices(ref ftdiDeviceCount);



            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                MessageBox.Show("Error! USB Error");
                return -1;
            }

            if (ftdiDeviceCount == 0)
            {
                MessageBox.Show("Error!: No USB Connection!");
                return -1;
            }

            // Sized from the count read just before, so entries may come back null if a device
            // disappears in between.
            FTDI.FT_DEVICE_INFO_NODE[] ftdiDeviceList = new FTDI.FT_DEVICE_INFO_NODE[ftdiDeviceCount];
            ftStatus = FtdiDevice.GetDeviceList(ftdiDeviceList);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                MessageBox.Show("Error! USB Error");
                return -1;
            }

            string description;
            // Slot 0 keeps the match count and slots 1 onward keep device list indexes, so at most
            // 99 matches fit; matches at list indexes 2 and 5 give [2, 2, 5, ...].
            int[] deviceID = new int[100];
            int findCount = 0;
            for (int x = 0; x < ftdiDeviceCount; x++)
            {
                if (ftdiDeviceList[x] == null) continue;   // unplugged since the count was read
                description = ftdiDeviceList[x].Description;
               
                if (description.Contains("JI-300") == true)
                {
                    deviceID[findCount + 1] = x;
                    findCount ++;
                    deviceID[0] = findCount;
                }

            }

            int matchCount = deviceID[0];

            if (matchCount == 0)
            {
                MessageBox.Show("Error: JI-216 is not available!");
                return -1;
            }

            // Zero-based position among the matches, read through deviceID[matchIndex + 1]; with
            // [2, 2, 5] the first try opens list index 5.
            int matchIndex = matchCount - 1;
            ftStatus = FtdiDevice.OpenBySerialNumber(ftdiDeviceList[deviceID[matchIndex + 1]].SerialNumber);

            if (ftStatus == FTDI.FT_STATUS.FT_OK)
            {
                MessageBox.Show("JI-216 is Open!! 1st Try");
                return 0;
            }

            // Falls back to the previous match; with one match this reaches -1 and stops, and with
            // [2, 2, 5] it opens list index 2.
            matchIndex = matchIndex - 1;
            if (matchIndex < 0)
            {
                MessageBox.Show("Error: Can not Open JI-216! 1 Try");
                return -1;
            }
            ftStatus = FtdiDevice.OpenBySerialNumber(ftdiDeviceList[deviceID[matchIndex + 1]].SerialNumber);

            if (ftStatus == FTDI.FT_STATUS.FT_OK)
            {
                MessageBox.Show("JI-216 is Open!! 2nd Try");
                return 0;
            }

            matchIndex = matchIndex - 1;
            if (matchIndex < 0)
            {
                MessageBox.Show("Error: Can not Open JI-216! 2nd Try");
                return -1;
            }
            ftStatus = FtdiDevice.OpenBySerialNumber(ftdiDeviceList[deviceID[matchIndex + 1]].SerialNumber);

            if (ftStatus == FTDI.FT_STATUS.FT_OK)
            {
                MessageBox.Show("JI-216 is Open!! 3rd Try");
                return 0;
            }

            // Only the last three matches are ever tried; any earlier ones are not attempted.
            MessageBox.Show("Error: Can not Open JI-216! 3rd Try");
            return -1;

        }

        public void deviceListTry(uint deviceCount)
        {

        }

        public Int32 getCountUSBDevices()
        {
 			return 0;
        }
    }
}
