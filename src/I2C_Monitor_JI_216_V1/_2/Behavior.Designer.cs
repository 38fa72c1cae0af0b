namespace I2C_Monitor_JI_216_V1._2
{
    partial class Behavior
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
            this.GTBNCGroupBox = new System.Windows.Forms.GroupBox();
            this.missedI2CContinueButton = new System.Windows.Forms.RadioButton();
            this.missedI2CStopButton = new System.Windows.Forms.RadioButton();
            this.saveButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.GTBNCGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // GTBNCGroupBox
            // 
            this.GTBNCGroupBox.Controls.Add(this.missedI2CContinueButton);
            this.GTBNCGroupBox.Controls.Add(this.missedI2CStopButton);
            this.GTBNCGroupBox.Location = new System.Drawing.Point(84, 53);
            this.GTBNCGroupBox.Name = "GTBNCGroupBox";
            this.GTBNCGroupBox.Size = new System.Drawing.Size(244, 88);
            this.GTBNCGroupBox.TabIndex = 56;
            this.GTBNCGroupBox.TabStop = false;
            this.GTBNCGroupBox.Text = "Missed I2C Event Error";
            // 
            // missedI2CContinueButton
            // 
            this.missedI2CContinueButton.Checked = true;
            this.missedI2CContinueButton.Location = new System.Drawing.Point(48, 28);
            this.missedI2CContinueButton.Name = "missedI2CContinueButton";
            this.missedI2CContinueButton.Size = new System.Drawing.Size(190, 17);
            this.missedI2CContinueButton.TabIndex = 62;
            this.missedI2CContinueButton.TabStop = true;
            this.missedI2CContinueButton.Text = "Continue if an I2C event is missed";
            this.missedI2CContinueButton.UseVisualStyleBackColor = true;
            // 
            // missedI2CStopButton
            // 
            this.missedI2CStopButton.AutoSize = true;
            this.missedI2CStopButton.Location = new System.Drawing.Point(48, 51);
            this.missedI2CStopButton.Name = "missedI2CStopButton";
            this.missedI2CStopButton.Size = new System.Drawing.Size(164, 17);
            this.missedI2CStopButton.TabIndex = 63;
            this.missedI2CStopButton.TabStop = true;
            this.missedI2CStopButton.Text = "Stop if an I2C event is missed";
            this.missedI2CStopButton.UseVisualStyleBackColor = true;
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(197, 188);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(75, 23);
            this.saveButton.TabIndex = 58;
            this.saveButton.Text = "Save";
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(286, 188);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 57;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // Behavior
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(371, 223);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.GTBNCGroupBox);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Behavior";
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Behavior";
            this.Load += new System.EventHandler(this.Behavior_Load);
            this.GTBNCGroupBox.ResumeLayout(false);
            this.GTBNCGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox GTBNCGroupBox;
        private System.Windows.Forms.RadioButton missedI2CContinueButton;
        private System.Windows.Forms.RadioButton missedI2CStopButton;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Button cancelButton;
    }
}
