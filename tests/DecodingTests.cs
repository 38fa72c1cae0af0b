/*
 * Feeds short message texts through streaming and trigger captures and checks the grid rows, row
 * colours, status text and message boxes that result. The first three tests run through
 * MonitorWindow.Capture. The last two run through MonitorWindow.TriggerCapture, whose list holds
 * what each message box said, so an empty list means none opened.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using I2C_Monitor_JI_216_V1._2;
using Xunit;

namespace I2CMonitor.Tests
{
    // The rules by which the streamed or downloaded message text becomes grid rows.
    public class DecodingTests
    {
        [Fact]
        public void LongWritesWrapAndRepeatedStartsTriggersAndFrameErrorsShow()
        {
            // This is an address byte followed by seventeen 0x41 bytes, one more than the first
            // row holds.
            string write17 = "s000000200#a0k" + string.Concat(Enumerable.Repeat("#41k", 17)) + "p00100";
            using (var ui = new MonitorWindow(write17 + "s000000201#a0k#10kr00050*08s000000202#a1k#20n%1p00060"))
            {
                ui.Open();
                ui.Capture();
                // The first 16 bytes fill row 1 in two groups of eight, with an extra space
                // between the groups in hex and one space in ASCII. 25.6 is p00100 read as hex,
                // 0x100 = 256, over ten.
                Assert.Equal(new[] { "1", "0 00:00:02.00", "W", "50", "41 41 41 41 41 41 41 41  41 41 41 41 41 41 41 41 ",
                    "AAAAAAAA AAAAAAAA", "x", "25.6", "OK" }, ui.Cells(0));
                // The 17th byte wraps onto a continuation row with blank number, time, direction,
                // address and status.
                Assert.Equal(new[] { "", "", "", "", "41 ", "A", "", "", "" }, ui.Cells(1));
                // r00050 ends this message with a repeated start rather than a stop, and its 8.0
                // is 0x50 = 80 over ten. The *08 after it gives the following trigger row.
                Assert.Equal(new[] { "2", "0 00:00:02.01", "W", "50", "10 ", "\u0010", "", "8.0", "OK" }, ui.Cells(2));
                Assert.Equal("Trigger: Start event", ui.Cells(3)[8]);
                Assert.Equal(Color.Yellow, ui.Row(3).DefaultCellStyle.BackColor);
                // The %1 after the NACK'd byte gives the Frame Error status and the red row. The
                // data byte 0x20 shows as a space, and 9.6 is 0x60 = 96 over ten.
                Assert.Equal(new[] { "4", "0 00:00:02.02", "R", "50", "20 ", " ", "x", "9.6", "Frame Error:" }, ui.Cells(4));
                Assert.Equal(Color.Red, ui.Row(4).DefaultCellStyle.BackColor);
            }
        }

        [Fact]
        public void MissedEventMarksTheRowAndStopsTheSessionWhenBehaviorSaysSo()
        {
            using (var ui = new MonitorWindow("s000000300#a0k#48kp00020x"))
            {
                ui.Open();
                ui.Capture();
                // The trailing x adds its own magenta row after the message it follows.
                Assert.Equal(new[] { "2", "", "", "", "Error!! I2C event missed!", "", "", "", "Message data may be invalid!!" }, ui.Cells(1));
                Assert.Equal(Color.Magenta, ui.Row(1).DefaultCellStyle.BackColor);
                Assert.Equal("Status: Done", ui.StatusText("runStripStatus"));

                // The behaviour dialog is answered by choosing to stop on a missed event and
                // saving, so a second run over the same text ends the session.
                MonitorWindow.Answering(() => ui.Click("behaviorToolStripMenuItem_Click"), dialog =>
                {
                    MonitorWindow.Find<RadioButton>(dialog, "missedI2CStopButton").Checked = true;
                    MonitorWindow.Press("saveButton")(dialog);
                });
                ui.Click("runButton_Click");
                Assert.True(MonitorWindow.WaitFor(() => !Form1.RunFlag));
                Assert.Equal("I2C Event Missed!! Session Stopped", ui.StatusText("runStripStatus"));
                Assert.Equal(Color.Magenta, ui.Row(1).DefaultCellStyle.BackColor);
            }
        }

        [Fact]
        public void BufferOverflowEndsTheStreamingCapture()
        {
            // The trailing ~ reports an overflow. A single message box shows the text, and the run
            // ends with Stop disabled.
            using (var ui = new MonitorWindow("s000000400#a0k#48kp00020~"))
            {
                ui.Open();
                var said = MonitorWindow.Answering(() => ui.Capture());
                Assert.Equal(new[] { "Streaming Mode bandwidth exceeded!\r\nMessage capture terminated." }, said);
                Assert.False(Form1.RunFlag);
                Assert.False(ui.Get<Button>("stopButton").Enabled);
            }
        }

        [Fact]
        public void TriggerBufferIsCutToWholeMessages()
        {
            // The download starts inside one message and ends inside another.
            using (var ui = new MonitorWindow("#69kp00123s000000101#a1k#55np00045s00000010"))
            {
                Assert.Equal(new string[0], ui.TriggerCapture());
                Assert.Equal(new[] { "1", "0 00:00:01.01", "R", "50", "55 ", "U", "x", "6.9", "OK" }, ui.Cells(0));
                Assert.Null(ui.Row(1).Cells[0].Value);
                Assert.Equal("Status: Done", ui.StatusText("runStripStatus"));
            }
            // Nothing but digits before the end mark: nothing to decode.
            using (var ui = new MonitorWindow("12345"))
            {
                // With no start in the text there is no whole message, so no row is added and the
                // run still ends Done.
                Assert.Equal(new string[0], ui.TriggerCapture());
                Assert.Null(ui.Row(0).Cells[0].Value);
                Assert.Equal("Status: Done", ui.StatusText("runStripStatus"));
            }
        }

        [Fact]
        public void TriggerBufferWithAMissedEventOrAnOverflowIsDecodedOnce()
        {
            using (var ui = new MonitorWindow("s000000300#a0k#48kp00020x"))
            {
                // The saved behaviour choice is set directly instead of through the dialog, so the
                // missed event ends the session on a single magenta row.
                Form1.behaviorSaveData1.missedI2CStopButtonChecked = true;
                Assert.Equal(new string[0], ui.TriggerCapture());
                Assert.Equal(Color.Magenta, ui.Row(1).DefaultCellStyle.BackColor);
                Assert.Equal("I2C Event Missed!! Session Stopped", ui.StatusText("runStripStatus"));
            }
            using (var ui = new MonitorWindow("s000000400#a0k#48kp00020~"))
            {
                // In trigger mode the overflow shows its message box once and leaves Run enabled
                // for another try.
                Assert.Equal(new[] { "Streaming Mode bandwidth exceeded!\r\nMessage capture terminated." }, ui.TriggerCapture());
                Assert.True(ui.Get<Button>("runButton").Enabled);
            }
        }
    }
}
