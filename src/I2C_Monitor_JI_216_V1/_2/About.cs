using System;
using System.Windows.Forms;

namespace I2C_Monitor_JI_216_V1._2
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
        }

        private void About_Load(object sender, EventArgs e)
        {
            versionLabel.Text = "Version " + typeof(About).Assembly.GetName().Version.ToString(2);
            // The firmware version is read from the unit at USB Open.
            firmwareLabel.Text = "Firmware: " + Form1.versionRegSTR_Global;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
