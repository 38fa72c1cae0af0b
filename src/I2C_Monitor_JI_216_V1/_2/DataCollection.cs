namespace I2C_Monitor_JI_216_V1._2
{
    public class DataCollection
    {
        /// <summary>
        /// Reads the unit's timing buffer: an 8-character header, then a pair of hex digits per
        /// sample, then "!". The buffer is as large as the one used for the message download ("5").
        /// </summary>
        public string getTimingData()
        {
            return Form1.uSBPort.sendCMDWRes_VarBuffer("6", 150000);
        }
    }
}
