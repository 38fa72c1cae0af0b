using System;
using System.Windows.Forms;

namespace I2C_Monitor_JI_216_V1._2
{
    public partial class Exit_WarningForm : Form
    {
        public Exit_WarningForm()
        {
            InitializeComponent();
        }

        private void yesButton_Click(object sender, EventArgs e)
        {
            // Form1 leaves the program only when the flag is set here.
            Form1.exitFlag = true;
            this.Close();
        }

        private void noButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
