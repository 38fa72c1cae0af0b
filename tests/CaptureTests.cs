/*
 * Checks both capture paths of the main window end to end. In a streaming run, the Traffic text is
 * fed to the program as it polls the unit. In a trigger run, the same text is the downloaded
 * buffer and Timing supplies the waveform samples. Each test builds a MonitorWindow, opens the
 * unit through Form1's USB handler and reads grid cells, status labels and chart state back
 * through reflection. The waveform and sample-clock tests share TriggerCapture, which picks the
 * sample clock before running.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using I2C_Monitor_JI_216_V1._2;
using Xunit;

namespace I2CMonitor.Tests
{
    public class CaptureTests
    {
        // A write of "Hi" to address 50, a read of 55 from it (its last byte NACK'd, with a trigger
        // after the address), an orphan stop and a start/stop without data.
        const string Traffic = "s000000100#a0k#48k#69kp00123s000000101#a1k*01#55np00045qs000000102p00010";

        static MonitorWindow TriggerCapture(string sampleClock = "20nS")
        {
            // Timing(2048) puts the trigger mark in the middle of the 4096 samples, so the
            // waveform spans about equal times either side of zero.
            var ui = new MonitorWindow(Traffic, MonitorWindow.Timing(2048));
            // The clock is chosen before the run so that the run's time base follows it;
            // SampleClockSetsTheTimeBase checks the labels and chart width this gives.
            ui.Get<ComboBox>("sampleCLK_ComboBox").SelectedItem = sampleClock;
            ui.TriggerCapture();
            return ui;
        }

        [Fact]
        public void StreamingCaptureFillsTheGrid()
        {
            using (var ui = new MonitorWindow(Traffic))
            {
                ui.Open();
                ui.Capture();
                Assert.Equal("Status: Done", ui.StatusText("runStripStatus"));
                // The address a0 shifted right one bit gives 50, and 48 69 read as ASCII give Hi.
                // 29.1 is the p00123 field read as hex, 0x123 = 291, over ten, and s000000100
                // becomes the time 0 00:00:01.00.
                Assert.Equal(new[] { "1", "0 00:00:01.00", "W", "50", "48 69 ", "Hi", "x", "29.1", "OK" }, ui.Cells(0));
                Assert.Equal(new[] { "2", "0 00:00:01.01", "R", "50", "55 ", "U", "x", "6.9", "Trigger: Address Match" }, ui.Cells(1));
                // The q between the second message and the last start becomes this row, with no
                // time, direction, address or duration.
                Assert.Equal(new[] { "3", "", "", "", "", "", "x", "", "Event: Orphan Stop" }, ui.Cells(2));
                // A start straight followed by p00010 gives no data, and its duration 1.6 is 0x10
                // = 16 over ten.
                Assert.Equal(new[] { "4", "0 00:00:01.02", "", "", "", "", "x", "1.6", "Event: Start/Stop - No Data" }, ui.Cells(3));
                // Row 4 exists but holds no value, so exactly four rows were decoded.
                Assert.Null(ui.Row(4).Cells[0].Value);
            }
        }

        [Fact]
        public void StreamingCaptureStopsWhenItsBufferIsFull()
        {
            // With the check on, touching a control from a thread other than its own throws, so
            // the buffer-full warning and Stop button state below must be set without that.
            Control.CheckForIllegalCrossThreadCalls = true;   // as under a debugger
            try
            {
                using (var ui = new MonitorWindow(Traffic))
                {
                    // The private buffer size is cut to 10 through reflection so that the short
                    // Traffic text overflows it.
                    typeof(Form1).GetField("MessageCollectionBufferSize", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(ui.Form, 10);
                    ui.Open();
                    ui.Click("runButton_Click");
                    Assert.True(MonitorWindow.WaitFor(() => ui.StatusText("runStripStatus") == "Warning: Buffer Full! Capture Stopped!"));
                    Assert.True(ui.Get<Button>("stopButton").Enabled);
                    ui.Click("stopButton_Click");
                    Assert.Equal("Status: Done", ui.StatusText("runStripStatus"));
                }
            }
            finally
            {
                // The setting is static, so it is restored here or it would carry into later
                // tests.
                Control.CheckForIllegalCrossThreadCalls = false;
            }
        }

        [Fact]
        public void TriggerCaptureDecodesTheBufferAndDrawsTheTiming()
        {
            using (var ui = TriggerCapture())
            {
                Assert.Equal("Status: Done", ui.StatusText("runStripStatus"));
                Assert.Equal(new[] { "1", "0 00:00:01.00", "W", "50", "48 69 ", "Hi", "x", "29.1", "OK" }, ui.Cells(0));
                Assert.Equal("Trigger: Address Match", ui.Cells(1)[8]);
                // The yellow back colour marks the row that carries the trigger.
                Assert.Equal(Color.Yellow, ui.Row(1).DefaultCellStyle.BackColor);
                Assert.Equal("Event: Orphan Stop", ui.Cells(2)[8]);
                Assert.True(ui.Get<bool>("triggerMark"));
                Assert.NotEqual("", ui.Get<Label>("captureTimeText").Text.Trim());
            }
        }

        [Fact]
        public void TriggerRunNeedsATriggerEvent()
        {
            using (var ui = new MonitorWindow(Traffic))
            {
                // Unlike MonitorWindow.TriggerCapture, this sets no message trigger before
                // running, so the run is expected to be refused.
                ui.TraceMode(trigger: true);
                ui.Open();
                var said = MonitorWindow.Answering(() => ui.Click("runButton_Click"));
                Assert.Equal(new[] { "No trigger event selected!" }, said);
                Assert.False(Form1.RunFlag);
                Assert.Equal("Status: USB Open", ui.StatusText("runStripStatus"));
                Assert.Null(ui.Row(0).Cells[0].Value);
            }
        }

        [Fact]
        public void WaveformViewZoomsAndScrollsTheTimeAxis()
        {
            using (var ui = TriggerCapture())
            {
                var chart = ui.Get<User.Chart>("m_chart");
                // The whole capture: 4096 samples of 20 nS, the trigger at sample 2048.
                RectangleF all = chart.DataRect;
                // Each 20 nS sample is 0.02 on the time axis, so the 2048 samples either side of
                // the trigger span at least -40.96 to 40.96.
                Assert.True(all.Left <= -2048 * 0.02f && all.Right >= 2048 * 0.02f);

                ui.Click("buttonZoomIn_Click_1");
                RectangleF zoomedIn = chart.DataRect;
                Assert.True(zoomedIn.Width < all.Width);

                ui.Click("buttonScrollRight_Click_1");
                Assert.True(chart.DataRect.Left > zoomedIn.Left);
                // A scroll moves the view without changing its width, compared to three decimals.
                Assert.Equal(zoomedIn.Width, chart.DataRect.Width, 3);

                ui.Click("buttonZoomOut_Click_1");
                Assert.True(chart.DataRect.Width > zoomedIn.Width);

                ui.Click("buttonZoomAll_Click_1");
                // Zoom All brings back exactly the view the capture first showed.
                Assert.Equal(all, chart.DataRect);
            }
        }

        [Fact]
        public void SampleClockSetsTheTimeBase()
        {
            using (var ui = TriggerCapture("1uS"))
            {
                Assert.Equal("uSec", ui.Get<Label>("timeDivValue").Text);
                Assert.Equal("1uS", ui.Get<Label>("sampleCLKTest").Text);
                // 4096 samples of 1 uS widened by a tenth give 4096 × 1.1 = 4505.6, checked to one
                // decimal.
                Assert.Equal(4096 * 1.0f * 1.1f, ui.Get<User.Chart>("m_chart").DataRect.Width, 1);
            }
            using (var ui = TriggerCapture("50uS"))
            {
                // At 50 uS a sample the time labels switch to milliseconds.
                Assert.Equal("mSec", ui.Get<Label>("timeDivValue").Text);
                Assert.Equal("50uS", ui.Get<Label>("sampleCLKTest").Text);
            }
        }
    }
}
