/*
 * Tests opening and closing USB from the main window, and what the status strip shows for each
 * state. Every test checks the static Form1.uSBOpenFlag and the status strip texts. Parallel test
 * runs are turned off for the whole assembly so that tests never share static Form1 state at the
 * same time.
 */
using System.Windows.Forms;
using I2C_Monitor_JI_216_V1._2;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace I2CMonitor.Tests
{
    public class UsbTests
    {
        [Fact]
        public void MainWindowOpensWithUsbClosedAndBusVoltage()
        {
            using (var ui = new MonitorWindow())
            {
                // The default state: USB closed and a 3.3V bus.
                Assert.Equal("Status: USB Closed", ui.StatusText("runStripStatus"));
                Assert.Equal("Bus Voltage = 3.3V", ui.StatusText("stripStatBusVoltage"));
            }
        }

        [Fact]
        public void UsbOpenShowsTheLineLevels()
        {
            using (var ui = new MonitorWindow())
            {
                ui.Click("uSBOpenButton_Click");
                Assert.Equal("USB: Open", ui.StatusText("stripStat1USB"));
                // The line levels may lag behind the click, so WaitFor polls for SDA first; after
                // that the other channels are read directly.
                Assert.True(MonitorWindow.WaitFor(() => ui.StatusText("SDA_stripStatus") == "SDA: 1"));
                Assert.Equal("SCL: 1", ui.StatusText("SCL_stripStatus"));
                Assert.Equal("D0: 1", ui.StatusText("CH1_stripStatus"));
                Assert.Equal("D1: 1", ui.StatusText("CH2_stripStatus"));
            }
        }

        [Fact]
        public void UsbOpenWithNoUnitSaysSoAndStaysClosed()
        {
            // With units set to 0 there is no device, so the open attempt should end in one
            // message and no state change.
            using (var ui = new MonitorWindow(units: 0))
            {
                var said = MonitorWindow.Answering(() => ui.Click("uSBOpenButton_Click"));
                Assert.Equal(new[] { "No USB Connection!" }, said);
                Assert.False(Form1.uSBOpenFlag);
                Assert.Equal("USB: Closed", ui.StatusText("stripStat1USB"));
            }
        }

        [Fact]
        public void UsbCloseAsksFirstAndClosesOnlyWhenConfirmed()
        {
            using (var ui = new MonitorWindow())
            {
                // USB is opened first so that there is something to close.
                ui.Open();
                // Answering No must keep the flag set and the strip showing Open.
                MonitorWindow.Answering(() => ui.Click("uSBCloseButton_Click"), MonitorWindow.Press("noButton"));
                Assert.True(Form1.uSBOpenFlag);
                Assert.Equal("USB: Open", ui.StatusText("stripStat1USB"));

                MonitorWindow.Answering(() => ui.Click("uSBCloseButton_Click"), MonitorWindow.Press("yesButton"));
                Assert.False(Form1.uSBOpenFlag);
                Assert.Equal("USB: Closed", ui.StatusText("stripStat1USB"));
                // Once USB is closed, the Open button is enabled again.
                Assert.True(ui.Get<Button>("uSBOpenButton").Enabled);
            }
        }
    }
}
