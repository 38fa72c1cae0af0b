/*
 * Drives three dialogs. The exit confirmation and the About box are opened from the main window
 * and answered through MonitorWindow.Answering and Press. The message filter is shown and used on
 * its own.
 */
using System.Windows.Forms;
using I2C_Monitor_JI_216_V1._2;
using Xunit;

namespace I2CMonitor.Tests
{
    public class DialogTests
    {
        [Fact]
        public void ExitConfirmedClosesTheMainWindow()
        {
            using (var ui = new MonitorWindow())
            {
                ui.Open();
                MonitorWindow.Answering(() => ui.Click("exitToolStripMenuItem_Click"), MonitorWindow.Press("yesButton"));
                Assert.True(ui.Form.IsDisposed);
                // Confirming exit both disposes the window and clears the static USB open flag.
                Assert.False(Form1.uSBOpenFlag);
            }
        }

        [Fact]
        public void AboutShowsTheFirmwareVersion()
        {
            using (var ui = new MonitorWindow())
            {
                ui.Open();
                string firmware = null;
                MonitorWindow.Answering(() => ui.Click("aboutToolStripMenuItem_Click"), dialog =>
                {
                    firmware = MonitorWindow.Find<Label>(dialog, "firmwareLabel").Text;
                    MonitorWindow.Press("okButton")(dialog);
                });
                Assert.Equal("Firmware: stand-in 1.0", firmware);
            }
        }

        [Fact]
        public void MessageFilterReadWriteChoiceKeepsOneDirection()
        {
            using (var filter = new messageFilter1())
            {
                filter.Show();
                MonitorWindow.Find<CheckBox>(filter, "addressCheckBox").Checked = true;
                MonitorWindow.Find<CheckBox>(filter, "readWriteCheckBox").Checked = true;
                CheckBox read = MonitorWindow.Find<CheckBox>(filter, "readCheckBox");
                CheckBox write = MonitorWindow.Find<CheckBox>(filter, "writeCheckBox");
                // Turning on the read/write filter leaves exactly one of the two direction boxes
                // checked, read first.
                Assert.True(read.Checked && !write.Checked);

                MonitorWindow.Find<RadioButton>(filter, "readRadioButton").Checked = true;
                Assert.True(write.Checked && !read.Checked);
            }
        }
    }
}
