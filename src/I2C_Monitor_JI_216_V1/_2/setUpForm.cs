using System;
using System.Windows.Forms;

namespace I2C_Monitor_JI_216_V1._2
{
    public partial class setUpForm : Form
    {
        public setUpForm()
        {
            InitializeComponent();
        }

        private void setUpForm_Load(object sender, EventArgs e)
        {
            // Setting Checked to true unchecks the other radio buttons in the same group box, so
            // if the saved data has several flags true, the last one set wins. If all are false,
            // none is checked.
            button12V.Checked = Form1.generalSetupSaveData1.button12VChecked;
            button5V.Checked = Form1.generalSetupSaveData1.button5VChecked;
            button3V.Checked = Form1.generalSetupSaveData1.button3VChecked;
            button2V.Checked = Form1.generalSetupSaveData1.button2VChecked;
            button1V.Checked = Form1.generalSetupSaveData1.button1VChecked;
            buttonCustom.Checked = Form1.generalSetupSaveData1.buttonCustomChecked;
            // NumericUpDown.Value throws if the value is outside Minimum..Maximum, which is 0 to
            // 12 here, so a saved value outside that range fails the load.
            VIH_UpDown.Value = Form1.generalSetupSaveData1.VIH_UpDown;
            VIL_UpDown.Value = Form1.generalSetupSaveData1.VIL_UpDown;
            buttonNone.Checked = Form1.generalSetupSaveData1.buttonNoneChecked;
            button40nS.Checked = Form1.generalSetupSaveData1.button40nSChecked;
            button80nS.Checked = Form1.generalSetupSaveData1.button80nSChecked;
            button160nS.Checked = Form1.generalSetupSaveData1.button160nSChecked;
        }

        // Save copies the choices into the shared save data that ConfigJI216Regs and FileSaveClass
        // read; Cancel closes without copying.
        private void saveButton_Click(object sender, EventArgs e)
        {
            Form1.generalSetupSaveData1.button12VChecked = button12V.Checked;
            Form1.generalSetupSaveData1.button5VChecked = button5V.Checked;
            Form1.generalSetupSaveData1.button3VChecked = button3V.Checked;
            Form1.generalSetupSaveData1.button2VChecked = button2V.Checked;
            Form1.generalSetupSaveData1.button1VChecked = button1V.Checked;
            Form1.generalSetupSaveData1.buttonCustomChecked = buttonCustom.Checked;
            Form1.generalSetupSaveData1.VIH_UpDown = VIH_UpDown.Value;
            Form1.generalSetupSaveData1.VIL_UpDown = VIL_UpDown.Value;
            Form1.generalSetupSaveData1.buttonNoneChecked = buttonNone.Checked;
            Form1.generalSetupSaveData1.button40nSChecked = button40nS.Checked;
            Form1.generalSetupSaveData1.button80nSChecked = button80nS.Checked;
            Form1.generalSetupSaveData1.button160nSChecked = button160nS.Checked;
            // Only Save sets this flag. Cancel leaves it as it was.
            Form1.generalSetupSaveData1.setupSaved = true;
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
