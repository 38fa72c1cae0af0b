/*
 * Tests that the setup dialogs, the BNC output box and the Save As/Open menu items read and write
 * the program's static settings records. Each test builds a MonitorWindow and drives it through
 * menu clicks, while handlers passed to MonitorWindow.Answering act on the windows that come up.
 * Results are checked both in those static records on Form1 and in the main window's status strip.
 * Because the records are static, a test sees whatever state earlier steps of the same test left
 * in them.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using I2C_Monitor_JI_216_V1._2;
using Xunit;

namespace I2CMonitor.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Reads Form1.generalSetupSaveData1 again on every access, so each assertion sees the
        /// record as it stands after the last dialog closed.
        /// </summary>
        static Form1.generalSetupSaveData Setup
        {
            get { return Form1.generalSetupSaveData1; }
        }

        [Fact]
        public void InputSetupSavesTheChoiceAndCancelKeepsIt()
        {
            using (var ui = new MonitorWindow())
            {
                MonitorWindow.Answering(() => ui.Click("generalSetupToolStripMenuItem_Click"), dialog =>
                {
                    // Picks 5V and 80nS; saving should clear the 3V and 40nS choices, as the next
                    // assertions check.
                    MonitorWindow.Find<RadioButton>(dialog, "button5V").Checked = true;
                    MonitorWindow.Find<RadioButton>(dialog, "button80nS").Checked = true;
                    MonitorWindow.Press("saveButton")(dialog);
                });
                // The status strip is updated from the saved choice, so it must read 5.0V right
                // after Save.
                Assert.Equal("Bus Voltage = 5.0V", ui.StatusText("stripStatBusVoltage"));
                Assert.True(Setup.button5VChecked && Setup.button80nSChecked && Setup.setupSaved);
                Assert.False(Setup.button3VChecked || Setup.button40nSChecked);

                MonitorWindow.Answering(() => ui.Click("generalSetupToolStripMenuItem_Click"), dialog =>
                {
                    // Other choices are made and then cancelled; the record and the status text
                    // must still hold the 5V/80nS setup saved before.
                    MonitorWindow.Find<RadioButton>(dialog, "button12V").Checked = true;
                    MonitorWindow.Find<RadioButton>(dialog, "buttonNone").Checked = true;
                    MonitorWindow.Press("cancelButton")(dialog);
                });
                Assert.Equal("Bus Voltage = 5.0V", ui.StatusText("stripStatBusVoltage"));
                Assert.True(Setup.button5VChecked && Setup.button80nSChecked);
                Assert.False(Setup.button12VChecked || Setup.buttonNoneChecked);
            }
        }

        [Fact]
        public void TriggerSetupChecksTheGeneralTriggerSavesAndCancels()
        {
            using (var ui = new MonitorWindow())
            {
                Form menu = null;
                bool stayedOpen = false;
                // The second handler answers the message box that Save raises because the general
                // trigger is checked with no event picked.
                var said = MonitorWindow.Answering(() => ui.Click("triggerSetupToolStripMenuItem_Click"), dialog =>
                {
                    menu = dialog;
                    MonitorWindow.Find<CheckBox>(dialog, "genTrigCheckBox").Checked = true;
                    MonitorWindow.Press("saveButton")(dialog);
                }, box =>
                {
                    box.Close();
                    // The menu is read after the box closes: still visible means the refused save
                    // left the dialog open.
                    stayedOpen = menu.Visible;
                    MonitorWindow.Press("cancelButton")(menu);
                });
                // The expected texts are the dialog's title followed by the message box text.
                Assert.Equal(new[] { "Trigger Menu", "General Trigger box: Event not selected!" }, said);
                Assert.True(stayedOpen);
                // The refused save followed by Cancel must leave the general trigger unset.
                Assert.False(Form1.triggerMenuSaveData1.genTrigCheckBoxChecked);

                MonitorWindow.Answering(() => ui.Click("triggerSetupToolStripMenuItem_Click"), dialog =>
                {
                    MonitorWindow.Find<CheckBox>(dialog, "messTrig1CheckBox").Checked = true;
                    MonitorWindow.Press("saveButton")(dialog);
                });
                Assert.True(Form1.triggerMenuSaveData1.messTrig1CheckBoxChecked);

                MonitorWindow.Answering(() => ui.Click("triggerSetupToolStripMenuItem_Click"), dialog =>
                {
                    // Unticking and then cancelling must leave messTrig1 still set from the save
                    // just before.
                    MonitorWindow.Find<CheckBox>(dialog, "messTrig1CheckBox").Checked = false;
                    MonitorWindow.Press("cancelButton")(dialog);
                });
                Assert.True(Form1.triggerMenuSaveData1.messTrig1CheckBoxChecked);
            }
        }

        [Fact]
        public void BncOutputIsOfferedOnlyInTriggerModeWithATrigger()
        {
            using (var ui = new MonitorWindow())
            {
                CheckBox bnc = ui.Get<CheckBox>("BNCoutputEnabledCheckBox");
                // A message trigger is set directly in the record so that trigger mode has a
                // trigger to offer BNC output for.
                Form1.triggerMenuSaveData1.messTrig1CheckBoxChecked = true;
                ui.TraceMode(trigger: true);
                Assert.True(bnc.Enabled);
                bnc.Checked = true;
                Assert.True(Form1.BNCoutputCheckBox_Global && Form1.BNCoutputEnabledCheckBox_Global);

                // Leaving trigger mode disables the box and clears the enabled flag, even though
                // the box was ticked.
                ui.TraceMode(trigger: false);
                Assert.False(bnc.Enabled);
                Assert.False(Form1.BNCoutputEnabledCheckBox_Global);
            }
        }

        [Fact]
        public void SaveAsThenOpenBringsTheSettingsBack()
        {
            // A random name in the temp folder keeps this file apart from any settings file
            // already there.
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".ser");
            using (var ui = new MonitorWindow())
            {
                ui.Get<ComboBox>("sampleCLK_ComboBox").SelectedItem = "1uS";
                Form1.generalSetupSaveData1.button3VChecked = false;
                Form1.generalSetupSaveData1.button5VChecked = true;
                MonitorWindow.Answering(() => ui.Click("saveAsToolStripMenuItem_Click"), ui.ChooseFile("saveFileDialog1", path));

                ui.Get<ComboBox>("sampleCLK_ComboBox").SelectedItem = "20nS";
                Form1.generalSetupSaveData1.button5VChecked = false;
                Form1.generalSetupSaveData1.button3VChecked = true;
                MonitorWindow.Answering(() => ui.Click("open_ToolStripMenuItem_Click"), ui.ChooseFile("openFileDialog1", path));
                Assert.Equal("1uS", ui.Get<ComboBox>("sampleCLK_ComboBox").Text);
                Assert.True(Form1.generalSetupSaveData1.button5VChecked);
                // The loaded setup also has to reach the status strip, not only the record.
                Assert.Equal("Bus Voltage = 5.0V", ui.StatusText("stripStatBusVoltage"));
            }
        }

        [Fact]
        public void OpenOfAFileThatIsNotASettingsFileChangesNothing()
        {
            // Plain text in a temp file gives Open a file it cannot read as settings.
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "not a settings file");
            using (var ui = new MonitorWindow())
            {
                var said = MonitorWindow.Answering(() => ui.Click("open_ToolStripMenuItem_Click"), ui.ChooseFile("openFileDialog1", path));
                // said[1] is the second recorded text, the error message, and the defaults of 20nS
                // and 3.3V must still stand after it.
                Assert.Equal("Error!!: Incompatable File Format", said[1]);
                Assert.Equal("20nS", ui.Get<ComboBox>("sampleCLK_ComboBox").Text);
                Assert.Equal("Bus Voltage = 3.3V", ui.StatusText("stripStatBusVoltage"));

                // A file that holds another type: refused before that type is built.
                using (Stream file = File.Create(path)) new BinaryFormatter().Serialize(file, new NotSettings());
                said = MonitorWindow.Answering(() => ui.Click("open_ToolStripMenuItem_Click"), ui.ChooseFile("openFileDialog1", path));
                Assert.Equal("Error!!: Incompatable File Format", said[1]);
                // Built is set only by OnDeserialized, so false means no NotSettings object was
                // ever read from the file.
                Assert.False(NotSettings.Built);
            }
        }

        /// <summary>
        /// A serializable type unrelated to the settings; its deserialization hook leaves a static
        /// trace of whether an instance was rebuilt.
        /// </summary>
        [Serializable]
        public class NotSettings
        {
            public static bool Built;

            [OnDeserialized]
            void Deserialized(StreamingContext context)
            {
                Built = true;
            }
        }

        [Fact]
        public void OpenOfAnotherVersionLoadsOnlyWhenAllowed()
        {
            using (var ui = new MonitorWindow())
            {
                // Settings as another version saved them: 5.0V where the program has 3.3V.
                var other = new FileSaveClass { fileSaveTypeVersion = "216V0", button3VChecked = false, button5VChecked = true };
                string path = Path.GetTempFileName();
                using (Stream file = File.Create(path)) new BinaryFormatter().Serialize(file, other);

                var said = MonitorWindow.Answering(() => ui.Click("open_ToolStripMenuItem_Click"),
                    ui.ChooseFile("openFileDialog1", path), box => box.Close(), MonitorWindow.Press("cancelButton"));
                Assert.Equal("Warning: Setup File Version Compatibility", said[1]);
                Assert.Equal("Bus Voltage = 3.3V", ui.StatusText("stripStatBusVoltage"));

                MonitorWindow.Answering(() => ui.Click("open_ToolStripMenuItem_Click"),
                    ui.ChooseFile("openFileDialog1", path), box => box.Close(), MonitorWindow.Press("loadButton"));
                Assert.Equal("Bus Voltage = 5.0V", ui.StatusText("stripStatBusVoltage"));
            }
        }
    }
}
