using System;
using System.Windows.Forms;

namespace I2C_Monitor_JI_216_V1._2
{
    public partial class USBWarningForm : Form
    {
        public USBWarningForm()
        {
            InitializeComponent();
        }

        private void yesButton_Click(object sender, EventArgs e)
        {
            // Form1 closes the port only when the flag is set here.
            Form1.USBCloseFlag = true;
            this.Close();
        }

        private void noButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
