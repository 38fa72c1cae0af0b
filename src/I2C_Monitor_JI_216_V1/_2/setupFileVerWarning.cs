/*
 * A two-button dialog that records the user's choice in the static Form1.fileLoadOverideFlag, true
 * for Load and false for Cancel, and then closes itself.
 */
using System;
using System.Windows.Forms;

namespace I2C_Monitor_JI_216_V1._2
{
    public partial class setupFileVerWarning : Form
    {
        public setupFileVerWarning()
        {
            InitializeComponent();
        }

        // Nothing else resets the flag, so both buttons set it.
        private void loadButton_Click(object sender, EventArgs e)
        {
            Form1.fileLoadOverideFlag = true;
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            Form1.fileLoadOverideFlag = false;
            this.Close();
        }
    }
}
