/*
 * Empty Form subclass: its constructor only runs InitializeComponent, which creates the components
 * container and sets font scaling and a caption; Dispose releases that container.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace I2C_Monitor_JI_216_V1._2
{
    public class Form1_ListViewMethods : Form
    {
        private System.ComponentModel.IContainer components;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            { components.Dispose(); }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "Form1_ListViewMethods";
        }
        public Form1_ListViewMethods()
        {
            InitializeComponent();
        }
    }
}
