namespace I2C_Monitor_JI_216_V1._2
{
    partial class messageFilter1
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

        private void InitializeComponent()
        {
            this.readWriteCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bitMaskBox = new System.Windows.Forms.GroupBox();
            this.bit2Label = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.bit4CheckBox = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.bit5CheckBox = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.bit6CheckBox = new System.Windows.Forms.CheckBox();
            this.addressMSBLabel = new System.Windows.Forms.Label();
            this.bit1CheckBox = new System.Windows.Forms.CheckBox();
            this.addressLSBLabel = new System.Windows.Forms.Label();
            this.bit2CheckBox = new System.Windows.Forms.CheckBox();
            this.bit0Label = new System.Windows.Forms.Label();
            this.bit3CheckBox = new System.Windows.Forms.CheckBox();
            this.bit1Label = new System.Windows.Forms.Label();
            this.bit0CheckBox = new System.Windows.Forms.CheckBox();
            this.bit6Label = new System.Windows.Forms.Label();
            this.bit3Label = new System.Windows.Forms.Label();
            this.bit5Label = new System.Windows.Forms.Label();
            this.bit4Label = new System.Windows.Forms.Label();
            this.orphanStopCheckBox = new System.Windows.Forms.CheckBox();
            this.startRStartCheckBox = new System.Windows.Forms.CheckBox();
            this.startStopCheckBox = new System.Windows.Forms.CheckBox();
            this.anomCheckBox = new System.Windows.Forms.CheckBox();
            this.errorCheckBox = new System.Windows.Forms.CheckBox();
            this.writeCheckBox = new System.Windows.Forms.CheckBox();
            this.readCheckBox = new System.Windows.Forms.CheckBox();
            this.addressComboBox = new System.Windows.Forms.ComboBox();
            this.addressCheckBox = new System.Windows.Forms.CheckBox();
            this.writeRadioButton = new System.Windows.Forms.RadioButton();
            this.readRadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.address8GroupBox = new System.Windows.Forms.GroupBox();
            this.address8CheckBox = new System.Windows.Forms.CheckBox();
            this.address8WriteCheckBox = new System.Windows.Forms.CheckBox();
            this.address8ComboBox = new System.Windows.Forms.ComboBox();
            this.address8ReadCheckBox = new System.Windows.Forms.CheckBox();
            this.address4GroupBox = new System.Windows.Forms.GroupBox();
            this.address4WriteCheckBox = new System.Windows.Forms.CheckBox();
            this.address4CheckBox = new System.Windows.Forms.CheckBox();
            this.address4ComboBox = new System.Windows.Forms.ComboBox();
            this.address4ReadCheckBox = new System.Windows.Forms.CheckBox();
            this.address7GroupBox = new System.Windows.Forms.GroupBox();
            this.address7WriteCheckBox = new System.Windows.Forms.CheckBox();
            this.address7CheckBox = new System.Windows.Forms.CheckBox();
            this.address7ComboBox = new System.Windows.Forms.ComboBox();
            this.address7ReadCheckBox = new System.Windows.Forms.CheckBox();
            this.address1GroupBox = new System.Windows.Forms.GroupBox();
            this.address1CheckBox = new System.Windows.Forms.CheckBox();
            this.address1ComboBox = new System.Windows.Forms.ComboBox();
            this.address1ReadCheckBox = new System.Windows.Forms.CheckBox();
            this.address1WriteCheckBox = new System.Windows.Forms.CheckBox();
            this.address6GroupBox = new System.Windows.Forms.GroupBox();
            this.address6WriteCheckBox = new System.Windows.Forms.CheckBox();
            this.address6CheckBox = new System.Windows.Forms.CheckBox();
            this.address6ComboBox = new System.Windows.Forms.ComboBox();
            this.address6ReadCheckBox = new System.Windows.Forms.CheckBox();
            this.address2GroupBox = new System.Windows.Forms.GroupBox();
            this.address2CheckBox = new System.Windows.Forms.CheckBox();
            this.address2WriteCheckBox = new System.Windows.Forms.CheckBox();
            this.address2ComboBox = new System.Windows.Forms.ComboBox();
            this.address2ReadCheckBox = new System.Windows.Forms.CheckBox();
            this.address5GroupBox = new System.Windows.Forms.GroupBox();
            this.address5ComboBox = new System.Windows.Forms.ComboBox();
            this.address5ReadCheckBox = new System.Windows.Forms.CheckBox();
            this.address5WriteCheckBox = new System.Windows.Forms.CheckBox();
            this.address5CheckBox = new System.Windows.Forms.CheckBox();
            this.address3GroupBox = new System.Windows.Forms.GroupBox();
            this.address3ComboBox = new System.Windows.Forms.ComboBox();
            this.address3WriteCheckBox = new System.Windows.Forms.CheckBox();
            this.address3ReadCheckBox = new System.Windows.Forms.CheckBox();
            this.address3CheckBox = new System.Windows.Forms.CheckBox();
            this.saveButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.bitMaskBox.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.address8GroupBox.SuspendLayout();
            this.address4GroupBox.SuspendLayout();
            this.address7GroupBox.SuspendLayout();
            this.address1GroupBox.SuspendLayout();
            this.address6GroupBox.SuspendLayout();
            this.address2GroupBox.SuspendLayout();
            this.address5GroupBox.SuspendLayout();
            this.address3GroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // readWriteCheckBox
            // 
            this.readWriteCheckBox.AutoSize = true;
            this.readWriteCheckBox.Location = new System.Drawing.Point(18, 38);
            this.readWriteCheckBox.Name = "readWriteCheckBox";
            this.readWriteCheckBox.Size = new System.Drawing.Size(82, 17);
            this.readWriteCheckBox.TabIndex = 0;
            this.readWriteCheckBox.Text = "Read/Write";
            this.readWriteCheckBox.UseVisualStyleBackColor = true;
            this.readWriteCheckBox.CheckedChanged += new System.EventHandler(this.readWriteCheckBox_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bitMaskBox);
            this.groupBox1.Controls.Add(this.orphanStopCheckBox);
            this.groupBox1.Controls.Add(this.startRStartCheckBox);
            this.groupBox1.Controls.Add(this.startStopCheckBox);
            this.groupBox1.Controls.Add(this.anomCheckBox);
            this.groupBox1.Controls.Add(this.errorCheckBox);
            this.groupBox1.Controls.Add(this.writeCheckBox);
            this.groupBox1.Controls.Add(this.readCheckBox);
            this.groupBox1.Controls.Add(this.addressComboBox);
            this.groupBox1.Controls.Add(this.addressCheckBox);
            this.groupBox1.Controls.Add(this.writeRadioButton);
            this.groupBox1.Controls.Add(this.readRadioButton);
            this.groupBox1.Controls.Add(this.readWriteCheckBox);
            this.groupBox1.Location = new System.Drawing.Point(37, 46);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(280, 400);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "General Filter";
            // 
            // bitMaskBox
            // 
            this.bitMaskBox.Controls.Add(this.bit2Label);
            this.bitMaskBox.Controls.Add(this.label12);
            this.bitMaskBox.Controls.Add(this.bit4CheckBox);
            this.bitMaskBox.Controls.Add(this.label11);
            this.bitMaskBox.Controls.Add(this.bit5CheckBox);
            this.bitMaskBox.Controls.Add(this.label10);
            this.bitMaskBox.Controls.Add(this.bit6CheckBox);
            this.bitMaskBox.Controls.Add(this.addressMSBLabel);
            this.bitMaskBox.Controls.Add(this.bit1CheckBox);
            this.bitMaskBox.Controls.Add(this.addressLSBLabel);
            this.bitMaskBox.Controls.Add(this.bit2CheckBox);
            this.bitMaskBox.Controls.Add(this.bit0Label);
            this.bitMaskBox.Controls.Add(this.bit3CheckBox);
            this.bitMaskBox.Controls.Add(this.bit1Label);
            this.bitMaskBox.Controls.Add(this.bit0CheckBox);
            this.bitMaskBox.Controls.Add(this.bit6Label);
            this.bitMaskBox.Controls.Add(this.bit3Label);
            this.bitMaskBox.Controls.Add(this.bit5Label);
            this.bitMaskBox.Controls.Add(this.bit4Label);
            this.bitMaskBox.Enabled = false;
            this.bitMaskBox.Location = new System.Drawing.Point(49, 139);
            this.bitMaskBox.Name = "bitMaskBox";
            this.bitMaskBox.Size = new System.Drawing.Size(219, 100);
            this.bitMaskBox.TabIndex = 26;
            this.bitMaskBox.TabStop = false;
            this.bitMaskBox.Text = "Bit Mask";
            // 
            // bit2Label
            // 
            this.bit2Label.AutoSize = true;
            this.bit2Label.Location = new System.Drawing.Point(106, 39);
            this.bit2Label.Name = "bit2Label";
            this.bit2Label.Size = new System.Drawing.Size(13, 13);
            this.bit2Label.TabIndex = 18;
            this.bit2Label.Text = "1";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(138, 76);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(27, 13);
            this.label12.TabIndex = 25;
            this.label12.Text = "LSB";
            // 
            // bit4CheckBox
            // 
            this.bit4CheckBox.AutoSize = true;
            this.bit4CheckBox.Location = new System.Drawing.Point(70, 59);
            this.bit4CheckBox.Name = "bit4CheckBox";
            this.bit4CheckBox.Size = new System.Drawing.Size(15, 14);
            this.bit4CheckBox.TabIndex = 3;
            this.bit4CheckBox.UseVisualStyleBackColor = true;
            this.bit4CheckBox.CheckedChanged += new System.EventHandler(this.bit4CheckBox_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(24, 76);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 13);
            this.label11.TabIndex = 24;
            this.label11.Text = "MSB";
            // 
            // bit5CheckBox
            // 
            this.bit5CheckBox.AutoSize = true;
            this.bit5CheckBox.Location = new System.Drawing.Point(55, 59);
            this.bit5CheckBox.Name = "bit5CheckBox";
            this.bit5CheckBox.Size = new System.Drawing.Size(15, 14);
            this.bit5CheckBox.TabIndex = 5;
            this.bit5CheckBox.UseVisualStyleBackColor = true;
            this.bit5CheckBox.CheckedChanged += new System.EventHandler(this.bit5CheckBox_CheckedChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(157, 60);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(57, 13);
            this.label10.TabIndex = 23;
            this.label10.Text = "Don't Care";
            // 
            // bit6CheckBox
            // 
            this.bit6CheckBox.AutoSize = true;
            this.bit6CheckBox.Location = new System.Drawing.Point(40, 59);
            this.bit6CheckBox.Name = "bit6CheckBox";
            this.bit6CheckBox.Size = new System.Drawing.Size(15, 14);
            this.bit6CheckBox.TabIndex = 6;
            this.bit6CheckBox.UseVisualStyleBackColor = true;
            this.bit6CheckBox.CheckedChanged += new System.EventHandler(this.bit6CheckBox_CheckedChanged);
            // 
            // addressMSBLabel
            // 
            this.addressMSBLabel.AutoSize = true;
            this.addressMSBLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addressMSBLabel.Location = new System.Drawing.Point(55, 19);
            this.addressMSBLabel.Name = "addressMSBLabel";
            this.addressMSBLabel.Size = new System.Drawing.Size(14, 13);
            this.addressMSBLabel.TabIndex = 22;
            this.addressMSBLabel.Text = "1";
            // 
            // bit1CheckBox
            // 
            this.bit1CheckBox.AutoSize = true;
            this.bit1CheckBox.Location = new System.Drawing.Point(121, 59);
            this.bit1CheckBox.Name = "bit1CheckBox";
            this.bit1CheckBox.Size = new System.Drawing.Size(15, 14);
            this.bit1CheckBox.TabIndex = 7;
            this.bit1CheckBox.UseVisualStyleBackColor = true;
            this.bit1CheckBox.CheckedChanged += new System.EventHandler(this.bit1CheckBox_CheckedChanged);
            // 
            // addressLSBLabel
            // 
            this.addressLSBLabel.AutoSize = true;
            this.addressLSBLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addressLSBLabel.Location = new System.Drawing.Point(113, 19);
            this.addressLSBLabel.Name = "addressLSBLabel";
            this.addressLSBLabel.Size = new System.Drawing.Size(14, 13);
            this.addressLSBLabel.TabIndex = 21;
            this.addressLSBLabel.Text = "1";
            // 
            // bit2CheckBox
            // 
            this.bit2CheckBox.AutoSize = true;
            this.bit2CheckBox.Location = new System.Drawing.Point(106, 59);
            this.bit2CheckBox.Name = "bit2CheckBox";
            this.bit2CheckBox.Size = new System.Drawing.Size(15, 14);
            this.bit2CheckBox.TabIndex = 8;
            this.bit2CheckBox.UseVisualStyleBackColor = true;
            this.bit2CheckBox.CheckedChanged += new System.EventHandler(this.bit2CheckBox_CheckedChanged);
            // 
            // bit0Label
            // 
            this.bit0Label.AutoSize = true;
            this.bit0Label.Location = new System.Drawing.Point(136, 39);
            this.bit0Label.Name = "bit0Label";
            this.bit0Label.Size = new System.Drawing.Size(13, 13);
            this.bit0Label.TabIndex = 20;
            this.bit0Label.Text = "1";
            // 
            // bit3CheckBox
            // 
            this.bit3CheckBox.AutoSize = true;
            this.bit3CheckBox.Location = new System.Drawing.Point(91, 59);
            this.bit3CheckBox.Name = "bit3CheckBox";
            this.bit3CheckBox.Size = new System.Drawing.Size(15, 14);
            this.bit3CheckBox.TabIndex = 9;
            this.bit3CheckBox.UseVisualStyleBackColor = true;
            this.bit3CheckBox.CheckedChanged += new System.EventHandler(this.bit3CheckBox_CheckedChanged);
            // 
            // bit1Label
            // 
            this.bit1Label.AutoSize = true;
            this.bit1Label.Location = new System.Drawing.Point(121, 39);
            this.bit1Label.Name = "bit1Label";
            this.bit1Label.Size = new System.Drawing.Size(13, 13);
            this.bit1Label.TabIndex = 19;
            this.bit1Label.Text = "1";
            // 
            // bit0CheckBox
            // 
            this.bit0CheckBox.AutoSize = true;
            this.bit0CheckBox.Location = new System.Drawing.Point(136, 59);
            this.bit0CheckBox.Name = "bit0CheckBox";
            this.bit0CheckBox.Size = new System.Drawing.Size(15, 14);
            this.bit0CheckBox.TabIndex = 10;
            this.bit0CheckBox.UseVisualStyleBackColor = true;
            this.bit0CheckBox.CheckedChanged += new System.EventHandler(this.bit0CheckBox_CheckedChanged);
            // 
            // bit6Label
            // 
            this.bit6Label.AutoSize = true;
            this.bit6Label.Location = new System.Drawing.Point(40, 39);
            this.bit6Label.Name = "bit6Label";
            this.bit6Label.Size = new System.Drawing.Size(13, 13);
            this.bit6Label.TabIndex = 14;
            this.bit6Label.Text = "1";
            // 
            // bit3Label
            // 
            this.bit3Label.AutoSize = true;
            this.bit3Label.Location = new System.Drawing.Point(91, 39);
            this.bit3Label.Name = "bit3Label";
            this.bit3Label.Size = new System.Drawing.Size(13, 13);
            this.bit3Label.TabIndex = 17;
            this.bit3Label.Text = "1";
            // 
            // bit5Label
            // 
            this.bit5Label.AutoSize = true;
            this.bit5Label.Location = new System.Drawing.Point(55, 39);
            this.bit5Label.Name = "bit5Label";
            this.bit5Label.Size = new System.Drawing.Size(13, 13);
            this.bit5Label.TabIndex = 15;
            this.bit5Label.Text = "1";
            // 
            // bit4Label
            // 
            this.bit4Label.AutoSize = true;
            this.bit4Label.Location = new System.Drawing.Point(70, 39);
            this.bit4Label.Name = "bit4Label";
            this.bit4Label.Size = new System.Drawing.Size(13, 13);
            this.bit4Label.TabIndex = 16;
            this.bit4Label.Text = "1";
            // 
            // orphanStopCheckBox
            // 
            this.orphanStopCheckBox.AutoSize = true;
            this.orphanStopCheckBox.Enabled = false;
            this.orphanStopCheckBox.Location = new System.Drawing.Point(98, 359);
            this.orphanStopCheckBox.Name = "orphanStopCheckBox";
            this.orphanStopCheckBox.Size = new System.Drawing.Size(86, 17);
            this.orphanStopCheckBox.TabIndex = 29;
            this.orphanStopCheckBox.Text = "Orphan Stop";
            this.orphanStopCheckBox.UseVisualStyleBackColor = true;
            // 
            // startRStartCheckBox
            // 
            this.startRStartCheckBox.AutoSize = true;
            this.startRStartCheckBox.Enabled = false;
            this.startRStartCheckBox.Location = new System.Drawing.Point(98, 336);
            this.startRStartCheckBox.Name = "startRStartCheckBox";
            this.startRStartCheckBox.Size = new System.Drawing.Size(174, 17);
            this.startRStartCheckBox.TabIndex = 28;
            this.startRStartCheckBox.Text = "Start/Repeated Start - No Data";
            this.startRStartCheckBox.UseVisualStyleBackColor = true;
            // 
            // startStopCheckBox
            // 
            this.startStopCheckBox.AutoSize = true;
            this.startStopCheckBox.Enabled = false;
            this.startStopCheckBox.Location = new System.Drawing.Point(99, 313);
            this.startStopCheckBox.Name = "startStopCheckBox";
            this.startStopCheckBox.Size = new System.Drawing.Size(124, 17);
            this.startStopCheckBox.TabIndex = 27;
            this.startStopCheckBox.Text = "Start/Stop - No Data";
            this.startStopCheckBox.UseVisualStyleBackColor = true;
            // 
            // anomCheckBox
            // 
            this.anomCheckBox.AutoSize = true;
            this.anomCheckBox.Location = new System.Drawing.Point(19, 313);
            this.anomCheckBox.Name = "anomCheckBox";
            this.anomCheckBox.Size = new System.Drawing.Size(74, 17);
            this.anomCheckBox.TabIndex = 5;
            this.anomCheckBox.Text = "Anomalies";
            this.anomCheckBox.UseVisualStyleBackColor = true;
            this.anomCheckBox.CheckedChanged += new System.EventHandler(this.anomCheckBox_CheckedChanged);
            // 
            // errorCheckBox
            // 
            this.errorCheckBox.AutoSize = true;
            this.errorCheckBox.Location = new System.Drawing.Point(18, 268);
            this.errorCheckBox.Name = "errorCheckBox";
            this.errorCheckBox.Size = new System.Drawing.Size(48, 17);
            this.errorCheckBox.TabIndex = 4;
            this.errorCheckBox.Text = "Error";
            this.errorCheckBox.UseVisualStyleBackColor = true;
            // 
            // writeCheckBox
            // 
            this.writeCheckBox.AutoSize = true;
            this.writeCheckBox.Enabled = false;
            this.writeCheckBox.Location = new System.Drawing.Point(154, 116);
            this.writeCheckBox.Name = "writeCheckBox";
            this.writeCheckBox.Size = new System.Drawing.Size(51, 17);
            this.writeCheckBox.TabIndex = 5;
            this.writeCheckBox.Text = "Write";
            this.writeCheckBox.UseVisualStyleBackColor = true;
            this.writeCheckBox.CheckedChanged += new System.EventHandler(this.writeCheckBox_CheckedChanged);
            // 
            // readCheckBox
            // 
            this.readCheckBox.AutoSize = true;
            this.readCheckBox.Enabled = false;
            this.readCheckBox.Location = new System.Drawing.Point(154, 93);
            this.readCheckBox.Name = "readCheckBox";
            this.readCheckBox.Size = new System.Drawing.Size(52, 17);
            this.readCheckBox.TabIndex = 4;
            this.readCheckBox.Text = "Read";
            this.readCheckBox.UseVisualStyleBackColor = true;
            this.readCheckBox.CheckedChanged += new System.EventHandler(this.readCheckBox_CheckedChanged);
            // 
            // addressComboBox
            // 
            this.addressComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.addressComboBox.DropDownWidth = 2;
            this.addressComboBox.Enabled = false;
            this.addressComboBox.Items.AddRange(new object[] {
            "00", "01", "02", "03", "04", "05", "06", "07", "08", "09", "0A", "0B", "0C", "0D", "0E", "0F",
            "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "1A", "1B", "1C", "1D", "1E", "1F",
            "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "2A", "2B", "2C", "2D", "2E", "2F",
            "30", "31", "32", "33", "34", "35", "36", "37", "38", "39", "3A", "3B", "3C", "3D", "3E", "3F",
            "40", "41", "42", "43", "44", "45", "46", "47", "48", "49", "4A", "4B", "4C", "4D", "4E", "4F",
            "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "5A", "5B", "5C", "5D", "5E", "5F",
            "60", "61", "62", "63", "64", "65", "66", "67", "68", "69", "6A", "6B", "6C", "6D", "6E", "6F",
            "70", "71", "72", "73", "74", "75", "76", "77", "78", "79", "7A", "7B", "7C", "7D", "7E", "7F"});
            this.addressComboBox.Location = new System.Drawing.Point(97, 91);
            this.addressComboBox.Name = "addressComboBox";
            this.addressComboBox.Size = new System.Drawing.Size(40, 21);
            this.addressComboBox.TabIndex = 26;
            this.addressComboBox.SelectedIndexChanged += new System.EventHandler(this.addressComboBox_SelectedIndexChanged);
            // 
            // addressCheckBox
            // 
            this.addressCheckBox.AutoSize = true;
            this.addressCheckBox.Location = new System.Drawing.Point(18, 93);
            this.addressCheckBox.Name = "addressCheckBox";
            this.addressCheckBox.Size = new System.Drawing.Size(64, 17);
            this.addressCheckBox.TabIndex = 3;
            this.addressCheckBox.Text = "Address";
            this.addressCheckBox.UseVisualStyleBackColor = true;
            this.addressCheckBox.CheckedChanged += new System.EventHandler(this.addressCheckBox_CheckedChanged);
            // 
            // writeRadioButton
            // 
            this.writeRadioButton.AutoSize = true;
            this.writeRadioButton.Enabled = false;
            this.writeRadioButton.Location = new System.Drawing.Point(106, 61);
            this.writeRadioButton.Name = "writeRadioButton";
            this.writeRadioButton.Size = new System.Drawing.Size(50, 17);
            this.writeRadioButton.TabIndex = 2;
            this.writeRadioButton.TabStop = true;
            this.writeRadioButton.Text = "Write";
            this.writeRadioButton.UseVisualStyleBackColor = true;
            this.writeRadioButton.CheckedChanged += new System.EventHandler(this.writeRadioButton_CheckedChanged);
            // 
            // readRadioButton
            // 
            this.readRadioButton.AutoSize = true;
            this.readRadioButton.Checked = true;
            this.readRadioButton.Enabled = false;
            this.readRadioButton.Location = new System.Drawing.Point(106, 38);
            this.readRadioButton.Name = "readRadioButton";
            this.readRadioButton.Size = new System.Drawing.Size(51, 17);
            this.readRadioButton.TabIndex = 1;
            this.readRadioButton.TabStop = true;
            this.readRadioButton.Text = "Read";
            this.readRadioButton.UseVisualStyleBackColor = true;
            this.readRadioButton.CheckedChanged += new System.EventHandler(this.readRadioButton_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.address8GroupBox);
            this.groupBox2.Controls.Add(this.address4GroupBox);
            this.groupBox2.Controls.Add(this.address7GroupBox);
            this.groupBox2.Controls.Add(this.address1GroupBox);
            this.groupBox2.Controls.Add(this.address6GroupBox);
            this.groupBox2.Controls.Add(this.address2GroupBox);
            this.groupBox2.Controls.Add(this.address5GroupBox);
            this.groupBox2.Controls.Add(this.address3GroupBox);
            this.groupBox2.Location = new System.Drawing.Point(356, 46);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(452, 376);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Address Filter";
            // 
            // address8GroupBox
            // 
            this.address8GroupBox.Controls.Add(this.address8CheckBox);
            this.address8GroupBox.Controls.Add(this.address8WriteCheckBox);
            this.address8GroupBox.Controls.Add(this.address8ComboBox);
            this.address8GroupBox.Controls.Add(this.address8ReadCheckBox);
            this.address8GroupBox.Location = new System.Drawing.Point(237, 263);
            this.address8GroupBox.Name = "address8GroupBox";
            this.address8GroupBox.Size = new System.Drawing.Size(184, 69);
            this.address8GroupBox.TabIndex = 52;
            this.address8GroupBox.TabStop = false;
            this.address8GroupBox.Text = "Address 8";
            this.address8GroupBox.Leave += new System.EventHandler(this.address8GroupBox_Leave);
            // 
            // address8CheckBox
            // 
            this.address8CheckBox.AutoSize = true;
            this.address8CheckBox.Location = new System.Drawing.Point(13, 19);
            this.address8CheckBox.Name = "address8CheckBox";
            this.address8CheckBox.Size = new System.Drawing.Size(15, 14);
            this.address8CheckBox.TabIndex = 51;
            this.address8CheckBox.UseVisualStyleBackColor = true;
            this.address8CheckBox.CheckedChanged += new System.EventHandler(this.address8CheckBox_CheckedChanged);
            // 
            // address8WriteCheckBox
            // 
            this.address8WriteCheckBox.AutoSize = true;
            this.address8WriteCheckBox.Enabled = false;
            this.address8WriteCheckBox.Location = new System.Drawing.Point(121, 42);
            this.address8WriteCheckBox.Name = "address8WriteCheckBox";
            this.address8WriteCheckBox.Size = new System.Drawing.Size(51, 17);
            this.address8WriteCheckBox.TabIndex = 53;
            this.address8WriteCheckBox.Text = "Write";
            this.address8WriteCheckBox.UseVisualStyleBackColor = true;
            // 
            // address8ComboBox
            // 
            this.address8ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.address8ComboBox.DropDownWidth = 2;
            this.address8ComboBox.Enabled = false;
            this.address8ComboBox.Items.AddRange(new object[] {
            "00", "02", "04", "06", "08", "0A", "0C", "0E", "10", "12", "14", "16", "18", "1A", "1C", "1E",
            "20", "22", "24", "26", "28", "2A", "2C", "2E", "30", "32", "34", "36", "38", "3A", "3C", "3E",
            "40", "42", "44", "46", "48", "4A", "4C", "4E", "50", "52", "54", "56", "58", "5A", "5C", "5E",
            "60", "62", "64", "66", "68", "6A", "6C", "6E", "70", "72", "74", "76", "78", "7A", "7C", "7E",
            "80", "82", "84", "86", "88", "8A", "8C", "8E", "90", "92", "94", "96", "98", "9A", "9C", "9E",
            "A0", "A2", "A4", "A6", "A8", "AA", "AC", "AE", "B0", "B2", "B4", "B6", "B8", "BA", "BC", "BE",
            "C0", "C2", "C4", "C6", "C8", "CA", "CC", "CE", "D0", "D2", "D4", "D6", "D8", "DA", "DC", "DE",
            "E0", "E2", "E4", "E6", "E8", "EA", "EC", "EE", "F0", "F2", "F4", "F6", "F8", "FA", "FC", "FE",
            "",
            ""});
            this.address8ComboBox.Location = new System.Drawing.Point(64, 19);
            this.address8ComboBox.Name = "address8ComboBox";
            this.address8ComboBox.Size = new System.Drawing.Size(40, 21);
            this.address8ComboBox.TabIndex = 54;
            // 
            // address8ReadCheckBox
            // 
            this.address8ReadCheckBox.AutoSize = true;
            this.address8ReadCheckBox.Enabled = false;
            this.address8ReadCheckBox.Location = new System.Drawing.Point(121, 19);
            this.address8ReadCheckBox.Name = "address8ReadCheckBox";
            this.address8ReadCheckBox.Size = new System.Drawing.Size(52, 17);
            this.address8ReadCheckBox.TabIndex = 52;
            this.address8ReadCheckBox.Text = "Read";
            this.address8ReadCheckBox.UseVisualStyleBackColor = true;
            // 
            // address4GroupBox
            // 
            this.address4GroupBox.Controls.Add(this.address4WriteCheckBox);
            this.address4GroupBox.Controls.Add(this.address4CheckBox);
            this.address4GroupBox.Controls.Add(this.address4ComboBox);
            this.address4GroupBox.Controls.Add(this.address4ReadCheckBox);
            this.address4GroupBox.Location = new System.Drawing.Point(27, 263);
            this.address4GroupBox.Name = "address4GroupBox";
            this.address4GroupBox.Size = new System.Drawing.Size(184, 69);
            this.address4GroupBox.TabIndex = 48;
            this.address4GroupBox.TabStop = false;
            this.address4GroupBox.Text = "Address 4";
            this.address4GroupBox.Leave += new System.EventHandler(this.address4GroupBox_Leave);
            // 
            // address4WriteCheckBox
            // 
            this.address4WriteCheckBox.AutoSize = true;
            this.address4WriteCheckBox.Enabled = false;
            this.address4WriteCheckBox.Location = new System.Drawing.Point(121, 42);
            this.address4WriteCheckBox.Name = "address4WriteCheckBox";
            this.address4WriteCheckBox.Size = new System.Drawing.Size(51, 17);
            this.address4WriteCheckBox.TabIndex = 37;
            this.address4WriteCheckBox.Text = "Write";
            this.address4WriteCheckBox.UseVisualStyleBackColor = true;
            // 
            // address4CheckBox
            // 
            this.address4CheckBox.AutoSize = true;
            this.address4CheckBox.Location = new System.Drawing.Point(13, 19);
            this.address4CheckBox.Name = "address4CheckBox";
            this.address4CheckBox.Size = new System.Drawing.Size(15, 14);
            this.address4CheckBox.TabIndex = 35;
            this.address4CheckBox.UseVisualStyleBackColor = true;
            this.address4CheckBox.CheckedChanged += new System.EventHandler(this.address4CheckBox_CheckedChanged);
            // 
            // address4ComboBox
            // 
            this.address4ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.address4ComboBox.DropDownWidth = 2;
            this.address4ComboBox.Enabled = false;
            this.address4ComboBox.Items.AddRange(new object[] {
            "00", "02", "04", "06", "08", "0A", "0C", "0E", "10", "12", "14", "16", "18", "1A", "1C", "1E",
            "20", "22", "24", "26", "28", "2A", "2C", "2E", "30", "32", "34", "36", "38", "3A", "3C", "3E",
            "40", "42", "44", "46", "48", "4A", "4C", "4E", "50", "52", "54", "56", "58", "5A", "5C", "5E",
            "60", "62", "64", "66", "68", "6A", "6C", "6E", "70", "72", "74", "76", "78", "7A", "7C", "7E",
            "80", "82", "84", "86", "88", "8A", "8C", "8E", "90", "92", "94", "96", "98", "9A", "9C", "9E",
            "A0", "A2", "A4", "A6", "A8", "AA", "AC", "AE", "B0", "B2", "B4", "B6", "B8", "BA", "BC", "BE",
            "C0", "C2", "C4", "C6", "C8", "CA", "CC", "CE", "D0", "D2", "D4", "D6", "D8", "DA", "DC", "DE",
            "E0", "E2", "E4", "E6", "E8", "EA", "EC", "EE", "F0", "F2", "F4", "F6", "F8", "FA", "FC", "FE",
            "",
            ""});
            this.address4ComboBox.Location = new System.Drawing.Point(64, 19);
            this.address4ComboBox.Name = "address4ComboBox";
            this.address4ComboBox.Size = new System.Drawing.Size(40, 21);
            this.address4ComboBox.TabIndex = 38;
            // 
            // address4ReadCheckBox
            // 
            this.address4ReadCheckBox.AutoSize = true;
            this.address4ReadCheckBox.Enabled = false;
            this.address4ReadCheckBox.Location = new System.Drawing.Point(121, 19);
            this.address4ReadCheckBox.Name = "address4ReadCheckBox";
            this.address4ReadCheckBox.Size = new System.Drawing.Size(52, 17);
            this.address4ReadCheckBox.TabIndex = 36;
            this.address4ReadCheckBox.Text = "Read";
            this.address4ReadCheckBox.UseVisualStyleBackColor = true;
            // 
            // address7GroupBox
            // 
            this.address7GroupBox.Controls.Add(this.address7WriteCheckBox);
            this.address7GroupBox.Controls.Add(this.address7CheckBox);
            this.address7GroupBox.Controls.Add(this.address7ComboBox);
            this.address7GroupBox.Controls.Add(this.address7ReadCheckBox);
            this.address7GroupBox.Location = new System.Drawing.Point(237, 188);
            this.address7GroupBox.Name = "address7GroupBox";
            this.address7GroupBox.Size = new System.Drawing.Size(184, 69);
            this.address7GroupBox.TabIndex = 51;
            this.address7GroupBox.TabStop = false;
            this.address7GroupBox.Text = "Address 7";
            this.address7GroupBox.Leave += new System.EventHandler(this.address7GroupBox_Leave);
            // 
            // address7WriteCheckBox
            // 
            this.address7WriteCheckBox.AutoSize = true;
            this.address7WriteCheckBox.Enabled = false;
            this.address7WriteCheckBox.Location = new System.Drawing.Point(121, 42);
            this.address7WriteCheckBox.Name = "address7WriteCheckBox";
            this.address7WriteCheckBox.Size = new System.Drawing.Size(51, 17);
            this.address7WriteCheckBox.TabIndex = 49;
            this.address7WriteCheckBox.Text = "Write";
            this.address7WriteCheckBox.UseVisualStyleBackColor = true;
            // 
            // address7CheckBox
            // 
            this.address7CheckBox.AutoSize = true;
            this.address7CheckBox.Location = new System.Drawing.Point(13, 19);
            this.address7CheckBox.Name = "address7CheckBox";
            this.address7CheckBox.Size = new System.Drawing.Size(15, 14);
            this.address7CheckBox.TabIndex = 47;
            this.address7CheckBox.UseVisualStyleBackColor = true;
            this.address7CheckBox.CheckedChanged += new System.EventHandler(this.address7CheckBox_CheckedChanged);
            // 
            // address7ComboBox
            // 
            this.address7ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.address7ComboBox.DropDownWidth = 2;
            this.address7ComboBox.Enabled = false;
            this.address7ComboBox.Items.AddRange(new object[] {
            "00", "02", "04", "06", "08", "0A", "0C", "0E", "10", "12", "14", "16", "18", "1A", "1C", "1E",
            "20", "22", "24", "26", "28", "2A", "2C", "2E", "30", "32", "34", "36", "38", "3A", "3C", "3E",
            "40", "42", "44", "46", "48", "4A", "4C", "4E", "50", "52", "54", "56", "58", "5A", "5C", "5E",
            "60", "62", "64", "66", "68", "6A", "6C", "6E", "70", "72", "74", "76", "78", "7A", "7C", "7E",
            "80", "82", "84", "86", "88", "8A", "8C", "8E", "90", "92", "94", "96", "98", "9A", "9C", "9E",
            "A0", "A2", "A4", "A6", "A8", "AA", "AC", "AE", "B0", "B2", "B4", "B6", "B8", "BA", "BC", "BE",
            "C0", "C2", "C4", "C6", "C8", "CA", "CC", "CE", "D0", "D2", "D4", "D6", "D8", "DA", "DC", "DE",
            "E0", "E2", "E4", "E6", "E8", "EA", "EC", "EE", "F0", "F2", "F4", "F6", "F8", "FA", "FC", "FE",
            "",
            ""});
            this.address7ComboBox.Location = new System.Drawing.Point(64, 19);
            this.address7ComboBox.Name = "address7ComboBox";
            this.address7ComboBox.Size = new System.Drawing.Size(40, 21);
            this.address7ComboBox.TabIndex = 50;
            // 
            // address7ReadCheckBox
            // 
            this.address7ReadCheckBox.AutoSize = true;
            this.address7ReadCheckBox.Enabled = false;
            this.address7ReadCheckBox.Location = new System.Drawing.Point(121, 19);
            this.address7ReadCheckBox.Name = "address7ReadCheckBox";
            this.address7ReadCheckBox.Size = new System.Drawing.Size(52, 17);
            this.address7ReadCheckBox.TabIndex = 48;
            this.address7ReadCheckBox.Text = "Read";
            this.address7ReadCheckBox.UseVisualStyleBackColor = true;
            // 
            // address1GroupBox
            // 
            this.address1GroupBox.Controls.Add(this.address1CheckBox);
            this.address1GroupBox.Controls.Add(this.address1ComboBox);
            this.address1GroupBox.Controls.Add(this.address1ReadCheckBox);
            this.address1GroupBox.Controls.Add(this.address1WriteCheckBox);
            this.address1GroupBox.Location = new System.Drawing.Point(27, 38);
            this.address1GroupBox.Name = "address1GroupBox";
            this.address1GroupBox.Size = new System.Drawing.Size(184, 69);
            this.address1GroupBox.TabIndex = 45;
            this.address1GroupBox.TabStop = false;
            this.address1GroupBox.Text = "Address 1";
            this.address1GroupBox.Leave += new System.EventHandler(this.address1GroupBox_Leave);
            // 
            // address1CheckBox
            // 
            this.address1CheckBox.AutoSize = true;
            this.address1CheckBox.Location = new System.Drawing.Point(13, 19);
            this.address1CheckBox.Name = "address1CheckBox";
            this.address1CheckBox.Size = new System.Drawing.Size(15, 14);
            this.address1CheckBox.TabIndex = 3;
            this.address1CheckBox.UseVisualStyleBackColor = true;
            this.address1CheckBox.CheckedChanged += new System.EventHandler(this.address1CheckBox_CheckedChanged);
            // 
            // address1ComboBox
            // 
            this.address1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.address1ComboBox.DropDownWidth = 2;
            this.address1ComboBox.Enabled = false;
            this.address1ComboBox.Items.AddRange(new object[] {
            "00", "01", "02", "03", "04", "05", "06", "07", "08", "09", "0A", "0B", "0C", "0D", "0E", "0F",
            "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "1A", "1B", "1C", "1D", "1E", "1F",
            "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "2A", "2B", "2C", "2D", "2E", "2F",
            "30", "31", "32", "33", "34", "35", "36", "37", "38", "39", "3A", "3B", "3C", "3D", "3E", "3F",
            "40", "41", "42", "43", "44", "45", "46", "47", "48", "49", "4A", "4B", "4C", "4D", "4E", "4F",
            "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "5A", "5B", "5C", "5D", "5E", "5F",
            "60", "61", "62", "63", "64", "65", "66", "67", "68", "69", "6A", "6B", "6C", "6D", "6E", "6F",
            "70", "71", "72", "73", "74", "75", "76", "77", "78", "79", "7A", "7B", "7C", "7D", "7E", "7F"});
            this.address1ComboBox.Location = new System.Drawing.Point(64, 19);
            this.address1ComboBox.Name = "address1ComboBox";
            this.address1ComboBox.Size = new System.Drawing.Size(40, 21);
            this.address1ComboBox.TabIndex = 26;
            // 
            // address1ReadCheckBox
            // 
            this.address1ReadCheckBox.AutoSize = true;
            this.address1ReadCheckBox.Enabled = false;
            this.address1ReadCheckBox.Location = new System.Drawing.Point(121, 19);
            this.address1ReadCheckBox.Name = "address1ReadCheckBox";
            this.address1ReadCheckBox.Size = new System.Drawing.Size(52, 17);
            this.address1ReadCheckBox.TabIndex = 4;
            this.address1ReadCheckBox.Text = "Read";
            this.address1ReadCheckBox.UseVisualStyleBackColor = true;
            // 
            // address1WriteCheckBox
            // 
            this.address1WriteCheckBox.AutoSize = true;
            this.address1WriteCheckBox.Enabled = false;
            this.address1WriteCheckBox.Location = new System.Drawing.Point(121, 42);
            this.address1WriteCheckBox.Name = "address1WriteCheckBox";
            this.address1WriteCheckBox.Size = new System.Drawing.Size(51, 17);
            this.address1WriteCheckBox.TabIndex = 5;
            this.address1WriteCheckBox.Text = "Write";
            this.address1WriteCheckBox.UseVisualStyleBackColor = true;
            // 
            // address6GroupBox
            // 
            this.address6GroupBox.Controls.Add(this.address6WriteCheckBox);
            this.address6GroupBox.Controls.Add(this.address6CheckBox);
            this.address6GroupBox.Controls.Add(this.address6ComboBox);
            this.address6GroupBox.Controls.Add(this.address6ReadCheckBox);
            this.address6GroupBox.Location = new System.Drawing.Point(237, 113);
            this.address6GroupBox.Name = "address6GroupBox";
            this.address6GroupBox.Size = new System.Drawing.Size(184, 69);
            this.address6GroupBox.TabIndex = 50;
            this.address6GroupBox.TabStop = false;
            this.address6GroupBox.Text = "Address 6";
            this.address6GroupBox.Leave += new System.EventHandler(this.address6GroupBox_Leave);
            // 
            // address6WriteCheckBox
            // 
            this.address6WriteCheckBox.AutoSize = true;
            this.address6WriteCheckBox.Enabled = false;
            this.address6WriteCheckBox.Location = new System.Drawing.Point(121, 42);
            this.address6WriteCheckBox.Name = "address6WriteCheckBox";
            this.address6WriteCheckBox.Size = new System.Drawing.Size(51, 17);
            this.address6WriteCheckBox.TabIndex = 45;
            this.address6WriteCheckBox.Text = "Write";
            this.address6WriteCheckBox.UseVisualStyleBackColor = true;
            // 
            // address6CheckBox
            // 
            this.address6CheckBox.AutoSize = true;
            this.address6CheckBox.Location = new System.Drawing.Point(13, 19);
            this.address6CheckBox.Name = "address6CheckBox";
            this.address6CheckBox.Size = new System.Drawing.Size(15, 14);
            this.address6CheckBox.TabIndex = 43;
            this.address6CheckBox.UseVisualStyleBackColor = true;
            this.address6CheckBox.CheckedChanged += new System.EventHandler(this.address6CheckBox_CheckedChanged);
            // 
            // address6ComboBox
            // 
            this.address6ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.address6ComboBox.DropDownWidth = 2;
            this.address6ComboBox.Enabled = false;
            this.address6ComboBox.Items.AddRange(new object[] {
            "00", "02", "04", "06", "08", "0A", "0C", "0E", "10", "12", "14", "16", "18", "1A", "1C", "1E",
            "20", "22", "24", "26", "28", "2A", "2C", "2E", "30", "32", "34", "36", "38", "3A", "3C", "3E",
            "40", "42", "44", "46", "48", "4A", "4C", "4E", "50", "52", "54", "56", "58", "5A", "5C", "5E",
            "60", "62", "64", "66", "68", "6A", "6C", "6E", "70", "72", "74", "76", "78", "7A", "7C", "7E",
            "80", "82", "84", "86", "88", "8A", "8C", "8E", "90", "92", "94", "96", "98", "9A", "9C", "9E",
            "A0", "A2", "A4", "A6", "A8", "AA", "AC", "AE", "B0", "B2", "B4", "B6", "B8", "BA", "BC", "BE",
            "C0", "C2", "C4", "C6", "C8", "CA", "CC", "CE", "D0", "D2", "D4", "D6", "D8", "DA", "DC", "DE",
            "E0", "E2", "E4", "E6", "E8", "EA", "EC", "EE", "F0", "F2", "F4", "F6", "F8", "FA", "FC", "FE",
            "",
            ""});
            this.address6ComboBox.Location = new System.Drawing.Point(64, 19);
            this.address6ComboBox.Name = "address6ComboBox";
            this.address6ComboBox.Size = new System.Drawing.Size(40, 21);
            this.address6ComboBox.TabIndex = 46;
            // 
            // address6ReadCheckBox
            // 
            this.address6ReadCheckBox.AutoSize = true;
            this.address6ReadCheckBox.Enabled = false;
            this.address6ReadCheckBox.Location = new System.Drawing.Point(121, 19);
            this.address6ReadCheckBox.Name = "address6ReadCheckBox";
            this.address6ReadCheckBox.Size = new System.Drawing.Size(52, 17);
            this.address6ReadCheckBox.TabIndex = 44;
            this.address6ReadCheckBox.Text = "Read";
            this.address6ReadCheckBox.UseVisualStyleBackColor = true;
            // 
            // address2GroupBox
            // 
            this.address2GroupBox.Controls.Add(this.address2CheckBox);
            this.address2GroupBox.Controls.Add(this.address2WriteCheckBox);
            this.address2GroupBox.Controls.Add(this.address2ComboBox);
            this.address2GroupBox.Controls.Add(this.address2ReadCheckBox);
            this.address2GroupBox.Location = new System.Drawing.Point(27, 113);
            this.address2GroupBox.Name = "address2GroupBox";
            this.address2GroupBox.Size = new System.Drawing.Size(184, 69);
            this.address2GroupBox.TabIndex = 46;
            this.address2GroupBox.TabStop = false;
            this.address2GroupBox.Text = "Address 2";
            this.address2GroupBox.Leave += new System.EventHandler(this.address2GroupBox_Leave);
            // 
            // address2CheckBox
            // 
            this.address2CheckBox.AutoSize = true;
            this.address2CheckBox.Location = new System.Drawing.Point(13, 19);
            this.address2CheckBox.Name = "address2CheckBox";
            this.address2CheckBox.Size = new System.Drawing.Size(15, 14);
            this.address2CheckBox.TabIndex = 27;
            this.address2CheckBox.UseVisualStyleBackColor = true;
            this.address2CheckBox.CheckedChanged += new System.EventHandler(this.address2CheckBox_CheckedChanged);
            // 
            // address2WriteCheckBox
            // 
            this.address2WriteCheckBox.AutoSize = true;
            this.address2WriteCheckBox.Enabled = false;
            this.address2WriteCheckBox.Location = new System.Drawing.Point(121, 42);
            this.address2WriteCheckBox.Name = "address2WriteCheckBox";
            this.address2WriteCheckBox.Size = new System.Drawing.Size(51, 17);
            this.address2WriteCheckBox.TabIndex = 29;
            this.address2WriteCheckBox.Text = "Write";
            this.address2WriteCheckBox.UseVisualStyleBackColor = true;
            // 
            // address2ComboBox
            // 
            this.address2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.address2ComboBox.DropDownWidth = 2;
            this.address2ComboBox.Enabled = false;
            this.address2ComboBox.Items.AddRange(new object[] {
            "00", "02", "04", "06", "08", "0A", "0C", "0E", "10", "12", "14", "16", "18", "1A", "1C", "1E",
            "20", "22", "24", "26", "28", "2A", "2C", "2E", "30", "32", "34", "36", "38", "3A", "3C", "3E",
            "40", "42", "44", "46", "48", "4A", "4C", "4E", "50", "52", "54", "56", "58", "5A", "5C", "5E",
            "60", "62", "64", "66", "68", "6A", "6C", "6E", "70", "72", "74", "76", "78", "7A", "7C", "7E",
            "80", "82", "84", "86", "88", "8A", "8C", "8E", "90", "92", "94", "96", "98", "9A", "9C", "9E",
            "A0", "A2", "A4", "A6", "A8", "AA", "AC", "AE", "B0", "B2", "B4", "B6", "B8", "BA", "BC", "BE",
            "C0", "C2", "C4", "C6", "C8", "CA", "CC", "CE", "D0", "D2", "D4", "D6", "D8", "DA", "DC", "DE",
            "E0", "E2", "E4", "E6", "E8", "EA", "EC", "EE", "F0", "F2", "F4", "F6", "F8", "FA", "FC", "FE",
            "",
            ""});
            this.address2ComboBox.Location = new System.Drawing.Point(64, 19);
            this.address2ComboBox.Name = "address2ComboBox";
            this.address2ComboBox.Size = new System.Drawing.Size(40, 21);
            this.address2ComboBox.TabIndex = 30;
            // 
            // address2ReadCheckBox
            // 
            this.address2ReadCheckBox.AutoSize = true;
            this.address2ReadCheckBox.Enabled = false;
            this.address2ReadCheckBox.Location = new System.Drawing.Point(121, 19);
            this.address2ReadCheckBox.Name = "address2ReadCheckBox";
            this.address2ReadCheckBox.Size = new System.Drawing.Size(52, 17);
            this.address2ReadCheckBox.TabIndex = 28;
            this.address2ReadCheckBox.Text = "Read";
            this.address2ReadCheckBox.UseVisualStyleBackColor = true;
            // 
            // address5GroupBox
            // 
            this.address5GroupBox.Controls.Add(this.address5ComboBox);
            this.address5GroupBox.Controls.Add(this.address5ReadCheckBox);
            this.address5GroupBox.Controls.Add(this.address5WriteCheckBox);
            this.address5GroupBox.Controls.Add(this.address5CheckBox);
            this.address5GroupBox.Location = new System.Drawing.Point(237, 38);
            this.address5GroupBox.Name = "address5GroupBox";
            this.address5GroupBox.Size = new System.Drawing.Size(184, 69);
            this.address5GroupBox.TabIndex = 49;
            this.address5GroupBox.TabStop = false;
            this.address5GroupBox.Text = "Address 5";
            this.address5GroupBox.Leave += new System.EventHandler(this.address5GroupBox_Leave);
            // 
            // address5ComboBox
            // 
            this.address5ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.address5ComboBox.DropDownWidth = 2;
            this.address5ComboBox.Enabled = false;
            this.address5ComboBox.Items.AddRange(new object[] {
            "00", "02", "04", "06", "08", "0A", "0C", "0E", "10", "12", "14", "16", "18", "1A", "1C", "1E",
            "20", "22", "24", "26", "28", "2A", "2C", "2E", "30", "32", "34", "36", "38", "3A", "3C", "3E",
            "40", "42", "44", "46", "48", "4A", "4C", "4E", "50", "52", "54", "56", "58", "5A", "5C", "5E",
            "60", "62", "64", "66", "68", "6A", "6C", "6E", "70", "72", "74", "76", "78", "7A", "7C", "7E",
            "80", "82", "84", "86", "88", "8A", "8C", "8E", "90", "92", "94", "96", "98", "9A", "9C", "9E",
            "A0", "A2", "A4", "A6", "A8", "AA", "AC", "AE", "B0", "B2", "B4", "B6", "B8", "BA", "BC", "BE",
            "C0", "C2", "C4", "C6", "C8", "CA", "CC", "CE", "D0", "D2", "D4", "D6", "D8", "DA", "DC", "DE",
            "E0", "E2", "E4", "E6", "E8", "EA", "EC", "EE", "F0", "F2", "F4", "F6", "F8", "FA", "FC", "FE",
            "",
            ""});
            this.address5ComboBox.Location = new System.Drawing.Point(64, 19);
            this.address5ComboBox.Name = "address5ComboBox";
            this.address5ComboBox.Size = new System.Drawing.Size(40, 21);
            this.address5ComboBox.TabIndex = 42;
            // 
            // address5ReadCheckBox
            // 
            this.address5ReadCheckBox.AutoSize = true;
            this.address5ReadCheckBox.Enabled = false;
            this.address5ReadCheckBox.Location = new System.Drawing.Point(121, 19);
            this.address5ReadCheckBox.Name = "address5ReadCheckBox";
            this.address5ReadCheckBox.Size = new System.Drawing.Size(52, 17);
            this.address5ReadCheckBox.TabIndex = 40;
            this.address5ReadCheckBox.Text = "Read";
            this.address5ReadCheckBox.UseVisualStyleBackColor = true;
            // 
            // address5WriteCheckBox
            // 
            this.address5WriteCheckBox.AutoSize = true;
            this.address5WriteCheckBox.Enabled = false;
            this.address5WriteCheckBox.Location = new System.Drawing.Point(121, 42);
            this.address5WriteCheckBox.Name = "address5WriteCheckBox";
            this.address5WriteCheckBox.Size = new System.Drawing.Size(51, 17);
            this.address5WriteCheckBox.TabIndex = 41;
            this.address5WriteCheckBox.Text = "Write";
            this.address5WriteCheckBox.UseVisualStyleBackColor = true;
            // 
            // address5CheckBox
            // 
            this.address5CheckBox.AutoSize = true;
            this.address5CheckBox.Location = new System.Drawing.Point(13, 19);
            this.address5CheckBox.Name = "address5CheckBox";
            this.address5CheckBox.Size = new System.Drawing.Size(15, 14);
            this.address5CheckBox.TabIndex = 39;
            this.address5CheckBox.UseVisualStyleBackColor = true;
            this.address5CheckBox.CheckedChanged += new System.EventHandler(this.address5CheckBox_CheckedChanged);
            // 
            // address3GroupBox
            // 
            this.address3GroupBox.Controls.Add(this.address3ComboBox);
            this.address3GroupBox.Controls.Add(this.address3WriteCheckBox);
            this.address3GroupBox.Controls.Add(this.address3ReadCheckBox);
            this.address3GroupBox.Controls.Add(this.address3CheckBox);
            this.address3GroupBox.Location = new System.Drawing.Point(27, 188);
            this.address3GroupBox.Name = "address3GroupBox";
            this.address3GroupBox.Size = new System.Drawing.Size(184, 69);
            this.address3GroupBox.TabIndex = 47;
            this.address3GroupBox.TabStop = false;
            this.address3GroupBox.Text = "Address 3";
            this.address3GroupBox.Leave += new System.EventHandler(this.address3GroupBox_Leave);
            // 
            // address3ComboBox
            // 
            this.address3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.address3ComboBox.DropDownWidth = 2;
            this.address3ComboBox.Enabled = false;
            this.address3ComboBox.Items.AddRange(new object[] {
            "00", "02", "04", "06", "08", "0A", "0C", "0E", "10", "12", "14", "16", "18", "1A", "1C", "1E",
            "20", "22", "24", "26", "28", "2A", "2C", "2E", "30", "32", "34", "36", "38", "3A", "3C", "3E",
            "40", "42", "44", "46", "48", "4A", "4C", "4E", "50", "52", "54", "56", "58", "5A", "5C", "5E",
            "60", "62", "64", "66", "68", "6A", "6C", "6E", "70", "72", "74", "76", "78", "7A", "7C", "7E",
            "80", "82", "84", "86", "88", "8A", "8C", "8E", "90", "92", "94", "96", "98", "9A", "9C", "9E",
            "A0", "A2", "A4", "A6", "A8", "AA", "AC", "AE", "B0", "B2", "B4", "B6", "B8", "BA", "BC", "BE",
            "C0", "C2", "C4", "C6", "C8", "CA", "CC", "CE", "D0", "D2", "D4", "D6", "D8", "DA", "DC", "DE",
            "E0", "E2", "E4", "E6", "E8", "EA", "EC", "EE", "F0", "F2", "F4", "F6", "F8", "FA", "FC", "FE",
            "",
            ""});
            this.address3ComboBox.Location = new System.Drawing.Point(64, 19);
            this.address3ComboBox.Name = "address3ComboBox";
            this.address3ComboBox.Size = new System.Drawing.Size(40, 21);
            this.address3ComboBox.TabIndex = 34;
            // 
            // address3WriteCheckBox
            // 
            this.address3WriteCheckBox.AutoSize = true;
            this.address3WriteCheckBox.Enabled = false;
            this.address3WriteCheckBox.Location = new System.Drawing.Point(121, 42);
            this.address3WriteCheckBox.Name = "address3WriteCheckBox";
            this.address3WriteCheckBox.Size = new System.Drawing.Size(51, 17);
            this.address3WriteCheckBox.TabIndex = 33;
            this.address3WriteCheckBox.Text = "Write";
            this.address3WriteCheckBox.UseVisualStyleBackColor = true;
            // 
            // address3ReadCheckBox
            // 
            this.address3ReadCheckBox.AutoSize = true;
            this.address3ReadCheckBox.Enabled = false;
            this.address3ReadCheckBox.Location = new System.Drawing.Point(121, 19);
            this.address3ReadCheckBox.Name = "address3ReadCheckBox";
            this.address3ReadCheckBox.Size = new System.Drawing.Size(52, 17);
            this.address3ReadCheckBox.TabIndex = 32;
            this.address3ReadCheckBox.Text = "Read";
            this.address3ReadCheckBox.UseVisualStyleBackColor = true;
            // 
            // address3CheckBox
            // 
            this.address3CheckBox.AutoSize = true;
            this.address3CheckBox.Location = new System.Drawing.Point(13, 19);
            this.address3CheckBox.Name = "address3CheckBox";
            this.address3CheckBox.Size = new System.Drawing.Size(15, 14);
            this.address3CheckBox.TabIndex = 31;
            this.address3CheckBox.UseVisualStyleBackColor = true;
            this.address3CheckBox.CheckedChanged += new System.EventHandler(this.address3CheckBox_CheckedChanged);
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(646, 446);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(75, 23);
            this.saveButton.TabIndex = 44;
            this.saveButton.Text = "Save";
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(735, 446);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 43;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // messageFilter1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(852, 523);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "messageFilter1";
            this.Text = "messageFilter1";
            this.Load += new System.EventHandler(this.messageFilter1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bitMaskBox.ResumeLayout(false);
            this.bitMaskBox.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.address8GroupBox.ResumeLayout(false);
            this.address8GroupBox.PerformLayout();
            this.address4GroupBox.ResumeLayout(false);
            this.address4GroupBox.PerformLayout();
            this.address7GroupBox.ResumeLayout(false);
            this.address7GroupBox.PerformLayout();
            this.address1GroupBox.ResumeLayout(false);
            this.address1GroupBox.PerformLayout();
            this.address6GroupBox.ResumeLayout(false);
            this.address6GroupBox.PerformLayout();
            this.address2GroupBox.ResumeLayout(false);
            this.address2GroupBox.PerformLayout();
            this.address5GroupBox.ResumeLayout(false);
            this.address5GroupBox.PerformLayout();
            this.address3GroupBox.ResumeLayout(false);
            this.address3GroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckBox readWriteCheckBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox addressCheckBox;
        private System.Windows.Forms.RadioButton writeRadioButton;
        private System.Windows.Forms.RadioButton readRadioButton;
        private System.Windows.Forms.ComboBox addressComboBox;
        private System.Windows.Forms.CheckBox writeCheckBox;
        private System.Windows.Forms.CheckBox readCheckBox;
        private System.Windows.Forms.CheckBox anomCheckBox;
        private System.Windows.Forms.CheckBox errorCheckBox;
        private System.Windows.Forms.CheckBox orphanStopCheckBox;
        private System.Windows.Forms.CheckBox startRStartCheckBox;
        private System.Windows.Forms.CheckBox startStopCheckBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox address4WriteCheckBox;
        private System.Windows.Forms.CheckBox address2WriteCheckBox;
        private System.Windows.Forms.CheckBox address3WriteCheckBox;
        private System.Windows.Forms.CheckBox address1WriteCheckBox;
        private System.Windows.Forms.CheckBox address4ReadCheckBox;
        private System.Windows.Forms.CheckBox address2ReadCheckBox;
        private System.Windows.Forms.CheckBox address3ReadCheckBox;
        private System.Windows.Forms.CheckBox address1ReadCheckBox;
        private System.Windows.Forms.ComboBox address4ComboBox;
        private System.Windows.Forms.ComboBox address2ComboBox;
        private System.Windows.Forms.ComboBox address3ComboBox;
        private System.Windows.Forms.ComboBox address1ComboBox;
        private System.Windows.Forms.CheckBox address4CheckBox;
        private System.Windows.Forms.CheckBox address2CheckBox;
        private System.Windows.Forms.CheckBox address3CheckBox;
        private System.Windows.Forms.CheckBox address1CheckBox;
        private System.Windows.Forms.CheckBox address8WriteCheckBox;
        private System.Windows.Forms.CheckBox address6WriteCheckBox;
        private System.Windows.Forms.CheckBox address7WriteCheckBox;
        private System.Windows.Forms.CheckBox address5WriteCheckBox;
        private System.Windows.Forms.CheckBox address8ReadCheckBox;
        private System.Windows.Forms.CheckBox address6ReadCheckBox;
        private System.Windows.Forms.CheckBox address7ReadCheckBox;
        private System.Windows.Forms.CheckBox address5ReadCheckBox;
        private System.Windows.Forms.ComboBox address8ComboBox;
        private System.Windows.Forms.ComboBox address6ComboBox;
        private System.Windows.Forms.ComboBox address7ComboBox;
        private System.Windows.Forms.ComboBox address5ComboBox;
        private System.Windows.Forms.CheckBox address8CheckBox;
        private System.Windows.Forms.CheckBox address6CheckBox;
        private System.Windows.Forms.CheckBox address7CheckBox;
        private System.Windows.Forms.CheckBox address5CheckBox;
        private System.Windows.Forms.CheckBox bit4CheckBox;
        private System.Windows.Forms.CheckBox bit6CheckBox;
        private System.Windows.Forms.CheckBox bit5CheckBox;
        private System.Windows.Forms.CheckBox bit3CheckBox;
        private System.Windows.Forms.CheckBox bit2CheckBox;
        private System.Windows.Forms.CheckBox bit1CheckBox;
        private System.Windows.Forms.CheckBox bit0CheckBox;
        private System.Windows.Forms.Label bit6Label;
        private System.Windows.Forms.Label bit5Label;
        private System.Windows.Forms.Label bit3Label;
        private System.Windows.Forms.Label bit4Label;
        private System.Windows.Forms.Label bit0Label;
        private System.Windows.Forms.Label bit1Label;
        private System.Windows.Forms.Label bit2Label;
        private System.Windows.Forms.Label addressLSBLabel;
        private System.Windows.Forms.Label addressMSBLabel;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox bitMaskBox;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.GroupBox address1GroupBox;
        private System.Windows.Forms.GroupBox address2GroupBox;
        private System.Windows.Forms.GroupBox address4GroupBox;
        private System.Windows.Forms.GroupBox address3GroupBox;
        private System.Windows.Forms.GroupBox address8GroupBox;
        private System.Windows.Forms.GroupBox address7GroupBox;
        private System.Windows.Forms.GroupBox address6GroupBox;
        private System.Windows.Forms.GroupBox address5GroupBox;
    }
}
