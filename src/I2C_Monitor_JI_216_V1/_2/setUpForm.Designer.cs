namespace I2C_Monitor_JI_216_V1._2
{
    partial class setUpForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.busVoltageGroupBox = new System.Windows.Forms.GroupBox();
            this.minHoldingGroupBox = new System.Windows.Forms.GroupBox();
            this.button12V = new System.Windows.Forms.RadioButton();
            this.button5V = new System.Windows.Forms.RadioButton();
            this.button3V = new System.Windows.Forms.RadioButton();
            this.button2V = new System.Windows.Forms.RadioButton();
            this.button1V = new System.Windows.Forms.RadioButton();
            this.buttonCustom = new System.Windows.Forms.RadioButton();
            this.VIHLabel = new System.Windows.Forms.Label();
            this.VILLabel = new System.Windows.Forms.Label();
            this.VIH_UpDown = new System.Windows.Forms.NumericUpDown();
            this.VIL_UpDown = new System.Windows.Forms.NumericUpDown();
            this.buttonNone = new System.Windows.Forms.RadioButton();
            this.button40nS = new System.Windows.Forms.RadioButton();
            this.button80nS = new System.Windows.Forms.RadioButton();
            this.button160nS = new System.Windows.Forms.RadioButton();
            this.saveButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.busVoltageGroupBox.SuspendLayout();
            this.minHoldingGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VIH_UpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VIL_UpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // busVoltageGroupBox
            // 
            this.busVoltageGroupBox.Controls.Add(this.button12V);
            this.busVoltageGroupBox.Controls.Add(this.button5V);
            this.busVoltageGroupBox.Controls.Add(this.button3V);
            this.busVoltageGroupBox.Controls.Add(this.button2V);
            this.busVoltageGroupBox.Controls.Add(this.button1V);
            this.busVoltageGroupBox.Controls.Add(this.buttonCustom);
            this.busVoltageGroupBox.Controls.Add(this.VIHLabel);
            this.busVoltageGroupBox.Controls.Add(this.VILLabel);
            this.busVoltageGroupBox.Controls.Add(this.VIH_UpDown);
            this.busVoltageGroupBox.Controls.Add(this.VIL_UpDown);
            this.busVoltageGroupBox.Location = new System.Drawing.Point(12, 12);
            this.busVoltageGroupBox.Name = "busVoltageGroupBox";
            this.busVoltageGroupBox.Size = new System.Drawing.Size(220, 150);
            this.busVoltageGroupBox.TabIndex = 1;
            this.busVoltageGroupBox.TabStop = false;
            this.busVoltageGroupBox.Text = "Bus Voltage";
            // 
            // button12V
            // 
            this.button12V.AutoSize = true;
            this.button12V.Location = new System.Drawing.Point(16, 22);
            this.button12V.Name = "button12V";
            this.button12V.Size = new System.Drawing.Size(60, 17);
            this.button12V.TabIndex = 2;
            this.button12V.TabStop = true;
            this.button12V.Text = "12V";
            this.button12V.UseVisualStyleBackColor = true;
            // 
            // button5V
            // 
            this.button5V.AutoSize = true;
            this.button5V.Location = new System.Drawing.Point(16, 42);
            this.button5V.Name = "button5V";
            this.button5V.Size = new System.Drawing.Size(60, 17);
            this.button5V.TabIndex = 3;
            this.button5V.TabStop = true;
            this.button5V.Text = "5.0V";
            this.button5V.UseVisualStyleBackColor = true;
            // 
            // button3V
            // 
            this.button3V.AutoSize = true;
            this.button3V.Location = new System.Drawing.Point(16, 62);
            this.button3V.Name = "button3V";
            this.button3V.Size = new System.Drawing.Size(60, 17);
            this.button3V.TabIndex = 4;
            this.button3V.TabStop = true;
            this.button3V.Text = "3.3V";
            this.button3V.UseVisualStyleBackColor = true;
            // 
            // button2V
            // 
            this.button2V.AutoSize = true;
            this.button2V.Location = new System.Drawing.Point(16, 82);
            this.button2V.Name = "button2V";
            this.button2V.Size = new System.Drawing.Size(60, 17);
            this.button2V.TabIndex = 5;
            this.button2V.TabStop = true;
            this.button2V.Text = "2.5V";
            this.button2V.UseVisualStyleBackColor = true;
            // 
            // button1V
            // 
            this.button1V.AutoSize = true;
            this.button1V.Location = new System.Drawing.Point(16, 102);
            this.button1V.Name = "button1V";
            this.button1V.Size = new System.Drawing.Size(60, 17);
            this.button1V.TabIndex = 6;
            this.button1V.TabStop = true;
            this.button1V.Text = "1.8V";
            this.button1V.UseVisualStyleBackColor = true;
            // 
            // buttonCustom
            // 
            this.buttonCustom.AutoSize = true;
            this.buttonCustom.Location = new System.Drawing.Point(16, 122);
            this.buttonCustom.Name = "buttonCustom";
            this.buttonCustom.Size = new System.Drawing.Size(60, 17);
            this.buttonCustom.TabIndex = 7;
            this.buttonCustom.TabStop = true;
            this.buttonCustom.Text = "Custom";
            this.buttonCustom.UseVisualStyleBackColor = true;
            // 
            // VIHLabel
            // 
            this.VIHLabel.AutoSize = true;
            this.VIHLabel.Location = new System.Drawing.Point(100, 104);
            this.VIHLabel.Name = "VIHLabel";
            this.VIHLabel.Size = new System.Drawing.Size(60, 13);
            this.VIHLabel.TabIndex = 8;
            this.VIHLabel.Text = "VIH (V)";
            // 
            // VILLabel
            // 
            this.VILLabel.AutoSize = true;
            this.VILLabel.Location = new System.Drawing.Point(100, 126);
            this.VILLabel.Name = "VILLabel";
            this.VILLabel.Size = new System.Drawing.Size(60, 13);
            this.VILLabel.TabIndex = 9;
            this.VILLabel.Text = "VIL (V)";
            // 
            // VIH_UpDown
            // 
            this.VIH_UpDown.DecimalPlaces = 2;
            this.VIH_UpDown.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.VIH_UpDown.Location = new System.Drawing.Point(148, 102);
            this.VIH_UpDown.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.VIH_UpDown.Name = "VIH_UpDown";
            this.VIH_UpDown.Size = new System.Drawing.Size(60, 20);
            this.VIH_UpDown.TabIndex = 10;
            // 
            // VIL_UpDown
            // 
            this.VIL_UpDown.DecimalPlaces = 2;
            this.VIL_UpDown.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.VIL_UpDown.Location = new System.Drawing.Point(148, 124);
            this.VIL_UpDown.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.VIL_UpDown.Name = "VIL_UpDown";
            this.VIL_UpDown.Size = new System.Drawing.Size(60, 20);
            this.VIL_UpDown.TabIndex = 11;
            // 
            // minHoldingGroupBox
            // 
            this.minHoldingGroupBox.Controls.Add(this.buttonNone);
            this.minHoldingGroupBox.Controls.Add(this.button40nS);
            this.minHoldingGroupBox.Controls.Add(this.button80nS);
            this.minHoldingGroupBox.Controls.Add(this.button160nS);
            this.minHoldingGroupBox.Location = new System.Drawing.Point(244, 12);
            this.minHoldingGroupBox.Name = "minHoldingGroupBox";
            this.minHoldingGroupBox.Size = new System.Drawing.Size(110, 150);
            this.minHoldingGroupBox.TabIndex = 12;
            this.minHoldingGroupBox.TabStop = false;
            this.minHoldingGroupBox.Text = "Min Holding";
            // 
            // buttonNone
            // 
            this.buttonNone.AutoSize = true;
            this.buttonNone.Location = new System.Drawing.Point(16, 22);
            this.buttonNone.Name = "buttonNone";
            this.buttonNone.Size = new System.Drawing.Size(60, 17);
            this.buttonNone.TabIndex = 13;
            this.buttonNone.TabStop = true;
            this.buttonNone.Text = "None";
            this.buttonNone.UseVisualStyleBackColor = true;
            // 
            // button40nS
            // 
            this.button40nS.AutoSize = true;
            this.button40nS.Location = new System.Drawing.Point(16, 42);
            this.button40nS.Name = "button40nS";
            this.button40nS.Size = new System.Drawing.Size(60, 17);
            this.button40nS.TabIndex = 14;
            this.button40nS.TabStop = true;
            this.button40nS.Text = "40nS";
            this.button40nS.UseVisualStyleBackColor = true;
            // 
            // button80nS
            // 
            this.button80nS.AutoSize = true;
            this.button80nS.Location = new System.Drawing.Point(16, 62);
            this.button80nS.Name = "button80nS";
            this.button80nS.Size = new System.Drawing.Size(60, 17);
            this.button80nS.TabIndex = 15;
            this.button80nS.TabStop = true;
            this.button80nS.Text = "80nS";
            this.button80nS.UseVisualStyleBackColor = true;
            // 
            // button160nS
            // 
            this.button160nS.AutoSize = true;
            this.button160nS.Location = new System.Drawing.Point(16, 82);
            this.button160nS.Name = "button160nS";
            this.button160nS.Size = new System.Drawing.Size(60, 17);
            this.button160nS.TabIndex = 16;
            this.button160nS.TabStop = true;
            this.button160nS.Text = "160nS";
            this.button160nS.UseVisualStyleBackColor = true;
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(198, 176);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(75, 23);
            this.saveButton.TabIndex = 17;
            this.saveButton.Text = "Save";
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(279, 176);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 18;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // setUpForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(366, 211);
            this.Controls.Add(this.busVoltageGroupBox);
            this.Controls.Add(this.minHoldingGroupBox);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "setUpForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Input Setup";
            this.Load += new System.EventHandler(this.setUpForm_Load);
            this.busVoltageGroupBox.ResumeLayout(false);
            this.busVoltageGroupBox.PerformLayout();
            this.minHoldingGroupBox.ResumeLayout(false);
            this.minHoldingGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VIH_UpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VIL_UpDown)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox busVoltageGroupBox;
        private System.Windows.Forms.GroupBox minHoldingGroupBox;
        private System.Windows.Forms.RadioButton button12V;
        private System.Windows.Forms.RadioButton button5V;
        private System.Windows.Forms.RadioButton button3V;
        private System.Windows.Forms.RadioButton button2V;
        private System.Windows.Forms.RadioButton button1V;
        private System.Windows.Forms.RadioButton buttonCustom;
        private System.Windows.Forms.Label VIHLabel;
        private System.Windows.Forms.Label VILLabel;
        private System.Windows.Forms.NumericUpDown VIH_UpDown;
        private System.Windows.Forms.NumericUpDown VIL_UpDown;
        private System.Windows.Forms.RadioButton buttonNone;
        private System.Windows.Forms.RadioButton button40nS;
        private System.Windows.Forms.RadioButton button80nS;
        private System.Windows.Forms.RadioButton button160nS;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Button cancelButton;
    }
}
