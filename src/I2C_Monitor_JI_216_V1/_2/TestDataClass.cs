namespace I2C_Monitor_JI_216_V1._2
{
    /// <summary>
    /// Sample bus traffic for Form1.Demo_Mode, in the unit's own text forms.
    /// </summary>
    public class TestDataClass
    {
        // A write of "Hi" to address 50, a read of one byte from it, then an orphan stop.
        private string[] demoMessages = { "s000000001#a0k#48k#69kp00123", "s000000002#a1k#55np00045", "q" };
        private int demoIndex = 0;

        // Samples (pairs of hex digits): SCL and SDA high, the trigger mark, then SDA low (a start).
        public string testTimingData1 = "0f0f0f0f8d0d0d0c0d0c0d0f";
        // The same bus with no trigger mark, for a session stopped during the trigger wait.
        public string testTimingData2 = "0f0f0f0f0f0f0f0f";

        public void simulatedUSBData(int count)
        {
            for (int i = 0; i < count; i++)
            {
                Form1.USBMessageCollectionBuffer.Append(demoMessages[demoIndex]);
                demoIndex = (demoIndex + 1) % demoMessages.Length;
            }
        }
    }
}
