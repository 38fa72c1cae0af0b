/*
 * Dialog for the missed-I2C-event choice: on load it copies both radio states from
 * Form1.behaviorSaveData1 into the buttons, Save writes both back and closes, and Cancel closes
 * without writing anything.
 */
using System;
using System.Windows.Forms;

namespace I2C_Monitor_JI_216_V1._2
{
    public partial class Behavior : Form
    {
        public Behavior()
        {
            InitializeComponent();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            Form1.behaviorSaveData1.missedI2CContinueButtonChecked = missedI2CContinueButton.Checked;
            Form1.behaviorSaveData1.missedI2CStopButtonChecked = missedI2CStopButton.Checked;
            this.Close();
        }

        private void Behavior_Load(object sender, EventArgs e)
        {
            // Both stored flags are applied in order; if both are false, neither button ends up
            // checked.
            missedI2CContinueButton.Checked = Form1.behaviorSaveData1.missedI2CContinueButtonChecked;
            missedI2CStopButton.Checked = Form1.behaviorSaveData1.missedI2CStopButtonChecked;
        }
    }
}
