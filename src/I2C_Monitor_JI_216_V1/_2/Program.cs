using System;
using System.Windows.Forms;

namespace I2C_Monitor_JI_216_V1._2
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Visual styles must be enabled before the first form is created.
            Application.EnableVisualStyles();
            Application.Run(new Form1());
        }
    }
}
