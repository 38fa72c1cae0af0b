using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace I2C_Monitor_JI_216_V1._2
{
    public class triggerMenu : Form
    {
        // Standard Windows components
        private System.ComponentModel.IContainer components;

        #region Control Declarations
        
        // Main buttons
        private Button saveButton;
        private Button cancelButton;
        
        // Group boxes
        private GroupBox groupBox1;
        private GroupBox bitMaskMess1Box;
        private GroupBox groupBox11;
        private GroupBox trig1AddressGroupBox;
        private GroupBox BNCConfigGroupBox;
        private GroupBox PPolarityGroupBox;
        private GroupBox TOccurrenceGroupBox;
        private GroupBox PWidthGroupBox;
        private GroupBox groupBox4;
        private GroupBox GTMessErrorGroupBox;
        private GroupBox GTD1D0GroupBox;
        private GroupBox GTBusEventGroupBox;
        private GroupBox GTMessTypeGroupBox;
        
        // Labels
        private Label bit2Label;
        private Label label12;
        private Label label11;
        private Label label10;
        private Label addressMSBLabel_Mess1;
        private Label addressLSBLabel_Mess1;
        private Label bit0Label;
        private Label bit1Label;
        private Label bit6Label;
        private Label bit3Label;
        private Label bit5Label;
        private Label bit4Label;
        private Label trigMess1ANDLabel;
        private Label D0Mess1Lable;
        private Label D1Mess1Lable;
        private Label label2;
        private Label label1;
        private Label D1GTrigLable;
        private Label D0GTrigLable;
        private Label label27;
        private Label trigGenOR1Label;
        private Label trigGenOR3Label;
        
        // Check boxes
        private CheckBox bit4Mess1CheckBox;
        private CheckBox bit5Mess1CheckBox;
        private CheckBox bit6Mess1CheckBox;
        private CheckBox bit1Mess1CheckBox;
        private CheckBox bit2Mess1CheckBox;
        private CheckBox bit3Mess1CheckBox;
        private CheckBox bit0Mess1CheckBox;
        private CheckBox messErrorCheckBox;
        private CheckBox messTrig1CheckBox;
        private CheckBox write1CheckBox;
        private CheckBox read1CheckBox;
        private CheckBox NACK1CheckBox;
        private CheckBox ACK1CheckBox;
        private CheckBox busEventStopCheckBox;
        private CheckBox busEventStartCheckBox;
        private CheckBox genTrigCheckBox;
        private CheckBox busEventCheckBox;
        private CheckBox messTypeCheckBox;
        private CheckBox D1D0EnableMess1CheckBox;
        private CheckBox messTypeReadCheckBox;
        private CheckBox messTypeWriteCheckBox;
        private CheckBox D1D0GTrigcheckBox;
        
        // Combo boxes
        private ComboBox address1ComboBox;
        private ComboBox D0Mess1ListBox;
        private ComboBox D1Mess1ListBox;
        private ComboBox D1GTrigListBox;
        private ComboBox D0GTrigListBox;
        
        // Radio buttons
        private RadioButton BNCpPolarityNegitiveRadioButton;
        private RadioButton BNCpPolarityPositiveRadioButton;
        private RadioButton BNCpWidth1RadioButton;
        private RadioButton BNCpWidth10RadioButton;
        private RadioButton BNCtrigOEachRadioButton;
        private RadioButton BNCtrigOSingleRadioButton;

        #endregion

        #region Constructor & Dispose
        
        public triggerMenu()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Form Events

        private void triggerMenu_Load(object sender, EventArgs e)
        {
            loadAllMenuItems();
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            if ((genTrigCheckBox.Checked == true) && (busEventCheckBox.Checked == false) &&
                (messErrorCheckBox.Checked == false) && (D1D0GTrigcheckBox.Checked == false))
            {
                MessageBox.Show("General Trigger box: Event not selected!", "Error!!");
                return;
            }

            Form1.trigMenuSaveFlag = true;
            saveAllMenuItems();
            Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region Message Trigger 1 Events

        private void messTrig1CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (messTrig1CheckBox.Checked)
            {
                enableMess1AddressItems();
                trig1AddressGroupBox.Enabled = true;
                if (D1D0EnableMess1CheckBox.Checked)
                    enableMess1D1D0Items();
                else
                    disableMess1D1D0Items();
            }
            else
            {
                disableMess1AddressItems();
                trig1AddressGroupBox.Enabled = false;
                disableMess1D1D0Items();
            }
            BNCConfigGroupBoxEnable_Disable();
        }

        private void D1D0EnableMess1CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (D1D0EnableMess1CheckBox.Checked && messTrig1CheckBox.Checked)
                enableMess1D1D0Items();
            else
                disableMess1D1D0Items();
        }

        private void enableMess1AddressItems()
        {
            address1ComboBox.Enabled = true;
            read1CheckBox.Enabled = true;
            write1CheckBox.Enabled = true;
            ACK1CheckBox.Enabled = true;
            NACK1CheckBox.Enabled = true;
            bitMaskMess1Box.Enabled = true;
            D1D0EnableMess1CheckBox.Enabled = true;
        }

        private void disableMess1AddressItems()
        {
            address1ComboBox.Enabled = false;
            read1CheckBox.Enabled = false;
            write1CheckBox.Enabled = false;
            ACK1CheckBox.Enabled = false;
            NACK1CheckBox.Enabled = false;
            bitMaskMess1Box.Enabled = false;
            D1D0EnableMess1CheckBox.Enabled = false;
        }

        private void enableMess1D1D0Items()
        {
            trigMess1ANDLabel.Enabled = true;
            D1Mess1ListBox.Enabled = true;
            D0Mess1ListBox.Enabled = true;
            D1Mess1Lable.Enabled = true;
            D0Mess1Lable.Enabled = true;
        }

        private void disableMess1D1D0Items()
        {
            trigMess1ANDLabel.Enabled = false;
            D1Mess1ListBox.Enabled = false;
            D0Mess1ListBox.Enabled = false;
            D1Mess1Lable.Enabled = false;
            D0Mess1Lable.Enabled = false;
        }

        private void trig1AddressGroupBox_Leave(object sender, EventArgs e)
        {
            if (cancelButton.Focused)
                return;

            try
            {
                checkAddress1Items();
            }
            catch (Exception)
            {
                if ((read1CheckBox.Checked == false) && (write1CheckBox.Checked == false) && 
                    (ACK1CheckBox.Checked == false) && (NACK1CheckBox.Checked == false))
                {
                    MessageBox.Show("Select a Read/Write direction & ACK/NACK for Trigger Address 1.", "Error!!");
                }
                else if ((read1CheckBox.Checked == false) && (write1CheckBox.Checked == false))
                {
                    MessageBox.Show("Select a Read/Write direction for Trigger Address 1.", "Error!!");
                }
                else
                {
                    MessageBox.Show("Select an ACK/NACK for Trigger Address 1.", "Error!!");
                }
                trig1AddressGroupBox.Focus();
            }
        }

        private void checkAddress1Items()
        {
            if (((read1CheckBox.Checked == false) && (write1CheckBox.Checked == false)) || 
                ((ACK1CheckBox.Checked == false) && (NACK1CheckBox.Checked == false)))
                throw new ApplicationException();
        }

        #endregion

        #region Bit Mask Mess1 Events

        private void bit0Mess1CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            updateMaskLables_Mess1();
        }

        private void bit1Mess1CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            updateMaskLables_Mess1();
        }

        private void bit2Mess1CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            updateMaskLables_Mess1();
        }

        private void bit3Mess1CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            updateMaskLables_Mess1();
        }

        private void bit4Mess1CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            updateMaskLables_Mess1();
        }

        private void bit5Mess1CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            updateMaskLables_Mess1();
        }

        private void bit6Mess1CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            updateMaskLables_Mess1();
        }

        private void updateMaskLables_Mess1()
        {
            int lsb = 0;
            int msb = 0;
            
            if (bit0Mess1CheckBox.Checked)
                lsb += 1;
            if (bit1Mess1CheckBox.Checked)
                lsb += 2;
            if (bit2Mess1CheckBox.Checked)
                lsb += 4;
            if (bit3Mess1CheckBox.Checked)
                lsb += 8;
            addressLSBLabel_Mess1.Text = lsb.ToString("X");

            if (bit4Mess1CheckBox.Checked)
                msb += 1;
            if (bit5Mess1CheckBox.Checked)
                msb += 2;
            if (bit6Mess1CheckBox.Checked)
                msb += 4;
            addressMSBLabel_Mess1.Text = msb.ToString("X");
        }

        #endregion

        #region Message Trigger 2 Events

        private void bit0Mess2CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            updateMaskLables_Mess2();
        }

        private void bit1Mess2CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            updateMaskLables_Mess2();
        }

        private void bit2Mess2CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            updateMaskLables_Mess2();
        }

        private void bit3Mess2CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            updateMaskLables_Mess2();
        }

        private void bit4Mess2CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            updateMaskLables_Mess2();
        }

        private void bit5Mess2CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            updateMaskLables_Mess2();
        }

        private void bit6Mess2CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            updateMaskLables_Mess2();
        }

        private void updateMaskLables_Mess2()
        {
        }

        private void D1D0EnableMess2CheckBox_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void enableMess2AddressItems()
        {
        }

        private void disableMess2AddressItems()
        {
        }

        private void enableMess2D1D0Items()
        {
        }

        private void disableMess2D1D0Items()
        {
        }

        private void groupBox12_Leave(object sender, EventArgs e)
        {
            if (cancelButton.Focused)
                return;

            try
            {
                checkAddress2Items();
            }
            catch (Exception)
            {
            }
        }

        private void checkAddress2Items()
        {
        }

        #endregion

        #region General Trigger Events

        private void genTrigCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (genTrigCheckBox.Checked)
                enableGenTrigItems();
            else
                disableGenTrigItems();
            BNCConfigGroupBoxEnable_Disable();
        }

        private void enableGenTrigItems()
        {
            messTypeCheckBox.Enabled = true;
            messType_Check();
            busEventCheckBox.Enabled = true;
            busEvent_Check();
            messErrorCheckBox.Enabled = true;
            BNCConfig_Check();
            BNC_Check();
            D1D0GTrigcheckBox.Enabled = true;
            D1D0_Check();
            trigGenOR1Label.Enabled = true;
            trigGenOR3Label.Enabled = true;
        }

        private void disableGenTrigItems()
        {
            messTypeCheckBox.Enabled = false;
            messTypeReadCheckBox.Enabled = false;
            messTypeWriteCheckBox.Enabled = false;
            busEventCheckBox.Enabled = false;
            messErrorCheckBox.Enabled = false;
            D1D0GTrigcheckBox.Enabled = false;
            busEventStartCheckBox.Enabled = false;
            busEventStopCheckBox.Enabled = false;
            D1GTrigListBox.Enabled = false;
            D0GTrigListBox.Enabled = false;
            trigGenOR1Label.Enabled = false;
            trigGenOR3Label.Enabled = false;
        }

        private void messTypeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            messType_Check();
        }

        private void messType_Check()
        {
            if (messTypeCheckBox.Checked)
            {
                messTypeReadCheckBox.Enabled = true;
                messTypeWriteCheckBox.Enabled = true;
            }
            else
            {
                messTypeReadCheckBox.Enabled = false;
                messTypeWriteCheckBox.Enabled = false;
            }
        }

        private void busEventCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            busEvent_Check();
        }

        private void busEvent_Check()
        {
            if (busEventCheckBox.Checked && genTrigCheckBox.Checked)
            {
                busEventStartCheckBox.Enabled = true;
                busEventStopCheckBox.Enabled = true;
            }
            else
            {
                busEventStartCheckBox.Enabled = false;
                busEventStopCheckBox.Enabled = false;
            }
        }

        private void BNCcheckBox_CheckedChanged(object sender, EventArgs e)
        {
            BNC_Check();
        }

        private void BNC_Check()
        {
        }

        private void D1D0GTrigcheckBox_CheckedChanged(object sender, EventArgs e)
        {
            D1D0_Check();
        }

        private void D1D0_Check()
        {
            if (D1D0GTrigcheckBox.Checked && genTrigCheckBox.Checked)
            {
                D1GTrigLable.Enabled = true;
                D0GTrigLable.Enabled = true;
                D1GTrigListBox.Enabled = true;
                D0GTrigListBox.Enabled = true;
            }
            else
            {
                D1GTrigLable.Enabled = false;
                D0GTrigLable.Enabled = false;
                D1GTrigListBox.Enabled = false;
                D0GTrigListBox.Enabled = false;
            }
        }

        private void GTMessTypeGroupBox_Leave(object sender, EventArgs e)
        {
            if (cancelButton.Focused)
                return;

            try
            {
                checkGTMessTypeItems();
            }
            catch (Exception)
            {
                MessageBox.Show("Select a Read/Write direction for Message Type.", "Error!!");
                GTMessTypeGroupBox.Focus();
            }
        }

        private void checkGTMessTypeItems()
        {
            if ((messTypeReadCheckBox.Checked == false) && 
                (messTypeWriteCheckBox.Checked == false) && 
                (messTypeCheckBox.Checked == true))
                throw new ApplicationException();
        }

        private void GTBusEventGroupBox_Leave(object sender, EventArgs e)
        {
            if (cancelButton.Focused)
                return;

            try
            {
                checkGTBusEventItems();
            }
            catch (Exception)
            {
                MessageBox.Show("Select a Start/Stop for Bus Event.", "Error!!");
                GTBusEventGroupBox.Focus();
            }
        }

        private void checkGTBusEventItems()
        {
            if ((busEventStartCheckBox.Checked == false) && 
                (busEventStopCheckBox.Checked == false) && 
                (busEventCheckBox.Checked == true))
                throw new ApplicationException();
        }

        private void GTD1D0GroupBox_Leave(object sender, EventArgs e)
        {
            if (cancelButton.Focused)
                return;

            try
            {
                checkGTD1D0GroupBoxItems();
            }
            catch (Exception)
            {
                MessageBox.Show(
                    "Check D1/D0 selections and verify that:\n\r" +
                    "             1) Only one active edge signal (rising (UP) or falling(Dn)) is selected for either D1 or D0.",
                    "Error!!"
                );
                GTD1D0GroupBox.Focus();
            }
        }

        private void checkGTD1D0GroupBoxItems()
        {
            if ((((((D1GTrigListBox.Text == " 0") || (D1GTrigListBox.Text == " 1")) || (D1GTrigListBox.Text == " X")) && 
                ((D0GTrigListBox.Text == "Up") || (D0GTrigListBox.Text == "Dn"))) || 
                (((((D0GTrigListBox.Text == " 0") || (D0GTrigListBox.Text == " 1")) || (D0GTrigListBox.Text == " X")) && 
                ((D1GTrigListBox.Text == "Up") || (D1GTrigListBox.Text == "Dn"))) || 
                (D1D0GTrigcheckBox.Checked == false))))
                return;

            throw new ApplicationException();
        }

        private void BNCtrigDirInputRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            BNCConfig_Check();
        }

        private void BNCConfig_Check()
        {
            PPolarityGroupBox.Enabled = false;
            PWidthGroupBox.Enabled = false;
            TOccurrenceGroupBox.Enabled = false;
            PPolarityGroupBox.Enabled = true;
            PWidthGroupBox.Enabled = true;
            TOccurrenceGroupBox.Enabled = true;
        }

        private void BNCConfigGroupBoxEnable_Disable()
        {
            if (messTrig1CheckBox.Checked || genTrigCheckBox.Checked)
                BNCConfigGroupBox.Enabled = true;
            else
                BNCConfigGroupBox.Enabled = false;
        }

        #endregion

        #region Save/Load/First Time Methods

        private void saveAllMenuItems()
        {
            Form1.triggerMenuSaveData1.messTrig1CheckBoxChecked = messTrig1CheckBox.Checked;
            Form1.triggerMenuSaveData1.address1ComboBoxText = address1ComboBox.Text;
            Form1.triggerMenuSaveData1.read1CheckBoxChecked = read1CheckBox.Checked;
            Form1.triggerMenuSaveData1.write1CheckBoxChecked = write1CheckBox.Checked;
            Form1.triggerMenuSaveData1.ACK1CheckBoxChecked = ACK1CheckBox.Checked;
            Form1.triggerMenuSaveData1.NACK1CheckBoxChecked = NACK1CheckBox.Checked;
            Form1.triggerMenuSaveData1.bit6Mess1CheckBoxChecked = bit6Mess1CheckBox.Checked;
            Form1.triggerMenuSaveData1.bit5Mess1CheckBoxChecked = bit5Mess1CheckBox.Checked;
            Form1.triggerMenuSaveData1.bit4Mess1CheckBoxChecked = bit4Mess1CheckBox.Checked;
            Form1.triggerMenuSaveData1.bit3Mess1CheckBoxChecked = bit3Mess1CheckBox.Checked;
            Form1.triggerMenuSaveData1.bit2Mess1CheckBoxChecked = bit2Mess1CheckBox.Checked;
            Form1.triggerMenuSaveData1.bit1Mess1CheckBoxChecked = bit1Mess1CheckBox.Checked;
            Form1.triggerMenuSaveData1.bit0Mess1CheckBoxChecked = bit0Mess1CheckBox.Checked;
            Form1.triggerMenuSaveData1.D1D0EnableMess1CheckBox = D1D0EnableMess1CheckBox.Checked;
            Form1.triggerMenuSaveData1.D1Mess1ListBoxText = D1Mess1ListBox.Text;
            Form1.triggerMenuSaveData1.D0Mess1ListBoxText = D0Mess1ListBox.Text;
            Form1.triggerMenuSaveData1.genTrigCheckBoxChecked = genTrigCheckBox.Checked;
            Form1.triggerMenuSaveData1.messTypeCheckBoxChecked = messTypeCheckBox.Checked;
            Form1.triggerMenuSaveData1.messTypeReadCheckBoxChecked = messTypeReadCheckBox.Checked;
            Form1.triggerMenuSaveData1.messTypeWriteCheckBoxChecked = messTypeWriteCheckBox.Checked;
            Form1.triggerMenuSaveData1.busEventCheckBoxChecked = busEventCheckBox.Checked;
            Form1.triggerMenuSaveData1.busEventStartCheckBoxChecked = busEventStartCheckBox.Checked;
            Form1.triggerMenuSaveData1.busEventStopCheckBoxChecked = busEventStopCheckBox.Checked;
            Form1.triggerMenuSaveData1.messErrorCheckBoxChecked = messErrorCheckBox.Checked;
            Form1.triggerMenuSaveData1.D1D0GTrigcheckBoxChecked = D1D0GTrigcheckBox.Checked;
            Form1.triggerMenuSaveData1.D1GTrigListBoxText = D1GTrigListBox.Text;
            Form1.triggerMenuSaveData1.D0GTrigListBoxText = D0GTrigListBox.Text;
            Form1.triggerMenuSaveData1.BNCpPolarityPositiveRadioButtonChecked = BNCpPolarityPositiveRadioButton.Checked;
            Form1.triggerMenuSaveData1.BNCpPolarityNegitiveRadioButtonChecked = BNCpPolarityNegitiveRadioButton.Checked;
            Form1.triggerMenuSaveData1.BNCpWidth10RadioButtonChecked = BNCpWidth10RadioButton.Checked;
            Form1.triggerMenuSaveData1.BNCpWidth1RadioButtonChecked = BNCpWidth1RadioButton.Checked;
            Form1.triggerMenuSaveData1.BNCtrigOSingleRadioButtonChecked = BNCtrigOSingleRadioButton.Checked;
            Form1.triggerMenuSaveData1.BNCtrigOEachRadioButtonChecked = BNCtrigOEachRadioButton.Checked;
        }

        private void loadAllMenuItems()
        {
            messTrig1CheckBox.Checked = Form1.triggerMenuSaveData1.messTrig1CheckBoxChecked;
            address1ComboBox.Text = Form1.triggerMenuSaveData1.address1ComboBoxText;
            read1CheckBox.Checked = Form1.triggerMenuSaveData1.read1CheckBoxChecked;
            write1CheckBox.Checked = Form1.triggerMenuSaveData1.write1CheckBoxChecked;
            ACK1CheckBox.Checked = Form1.triggerMenuSaveData1.ACK1CheckBoxChecked;
            NACK1CheckBox.Checked = Form1.triggerMenuSaveData1.NACK1CheckBoxChecked;
            bit6Mess1CheckBox.Checked = Form1.triggerMenuSaveData1.bit6Mess1CheckBoxChecked;
            bit5Mess1CheckBox.Checked = Form1.triggerMenuSaveData1.bit5Mess1CheckBoxChecked;
            bit4Mess1CheckBox.Checked = Form1.triggerMenuSaveData1.bit4Mess1CheckBoxChecked;
            bit3Mess1CheckBox.Checked = Form1.triggerMenuSaveData1.bit3Mess1CheckBoxChecked;
            bit2Mess1CheckBox.Checked = Form1.triggerMenuSaveData1.bit2Mess1CheckBoxChecked;
            bit1Mess1CheckBox.Checked = Form1.triggerMenuSaveData1.bit1Mess1CheckBoxChecked;
            bit0Mess1CheckBox.Checked = Form1.triggerMenuSaveData1.bit0Mess1CheckBoxChecked;
            D1D0EnableMess1CheckBox.Checked = Form1.triggerMenuSaveData1.D1D0EnableMess1CheckBox;
            D1Mess1ListBox.Text = Form1.triggerMenuSaveData1.D1Mess1ListBoxText;
            D0Mess1ListBox.Text = Form1.triggerMenuSaveData1.D0Mess1ListBoxText;
            genTrigCheckBox.Checked = Form1.triggerMenuSaveData1.genTrigCheckBoxChecked;
            messTypeCheckBox.Checked = Form1.triggerMenuSaveData1.messTypeCheckBoxChecked;
            messTypeReadCheckBox.Checked = Form1.triggerMenuSaveData1.messTypeReadCheckBoxChecked;
            messTypeWriteCheckBox.Checked = Form1.triggerMenuSaveData1.messTypeWriteCheckBoxChecked;
            busEventCheckBox.Checked = Form1.triggerMenuSaveData1.busEventCheckBoxChecked;
            busEventStartCheckBox.Checked = Form1.triggerMenuSaveData1.busEventStartCheckBoxChecked;
            busEventStopCheckBox.Checked = Form1.triggerMenuSaveData1.busEventStopCheckBoxChecked;
            messErrorCheckBox.Checked = Form1.triggerMenuSaveData1.messErrorCheckBoxChecked;
            D1D0GTrigcheckBox.Checked = Form1.triggerMenuSaveData1.D1D0GTrigcheckBoxChecked;
            D1GTrigListBox.Text = Form1.triggerMenuSaveData1.D1GTrigListBoxText;
            D0GTrigListBox.Text = Form1.triggerMenuSaveData1.D0GTrigListBoxText;
            BNCpPolarityPositiveRadioButton.Checked = Form1.triggerMenuSaveData1.BNCpPolarityPositiveRadioButtonChecked;
            BNCpPolarityNegitiveRadioButton.Checked = Form1.triggerMenuSaveData1.BNCpPolarityNegitiveRadioButtonChecked;
            BNCpWidth10RadioButton.Checked = Form1.triggerMenuSaveData1.BNCpWidth10RadioButtonChecked;
            BNCpWidth1RadioButton.Checked = Form1.triggerMenuSaveData1.BNCpWidth1RadioButtonChecked;
            BNCtrigOSingleRadioButton.Checked = Form1.triggerMenuSaveData1.BNCtrigOSingleRadioButtonChecked;
            BNCtrigOEachRadioButton.Checked = Form1.triggerMenuSaveData1.BNCtrigOEachRadioButtonChecked;
        }

        private void menuFirstTimeOpened()
        {
            address1ComboBox.Text = "00";
            D1Mess1ListBox.Text = " 0";
            D0Mess1ListBox.Text = " 0";
            D1GTrigListBox.Text = " 0";
            D0GTrigListBox.Text = "Dn";
        }

        #endregion

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.saveButton = new Button();
            this.cancelButton = new Button();
            this.groupBox1 = new GroupBox();
            this.trig1AddressGroupBox = new GroupBox();
            this.read1CheckBox = new CheckBox();
            this.ACK1CheckBox = new CheckBox();
            this.label2 = new Label();
            this.NACK1CheckBox = new CheckBox();
            this.label1 = new Label();
            this.write1CheckBox = new CheckBox();
            this.address1ComboBox = new ComboBox();
            this.trigMess1ANDLabel = new Label();
            this.groupBox11 = new GroupBox();
            this.D0Mess1Lable = new Label();
            this.D1D0EnableMess1CheckBox = new CheckBox();
            this.D0Mess1ListBox = new ComboBox();
            this.D1Mess1Lable = new Label();
            this.D1Mess1ListBox = new ComboBox();
            this.bitMaskMess1Box = new GroupBox();
            this.bit2Label = new Label();
            this.label12 = new Label();
            this.bit4Mess1CheckBox = new CheckBox();
            this.label11 = new Label();
            this.bit5Mess1CheckBox = new CheckBox();
            this.label10 = new Label();
            this.bit6Mess1CheckBox = new CheckBox();
            this.addressMSBLabel_Mess1 = new Label();
            this.bit1Mess1CheckBox = new CheckBox();
            this.addressLSBLabel_Mess1 = new Label();
            this.bit2Mess1CheckBox = new CheckBox();
            this.bit0Label = new Label();
            this.bit3Mess1CheckBox = new CheckBox();
            this.bit1Label = new Label();
            this.bit0Mess1CheckBox = new CheckBox();
            this.bit6Label = new Label();
            this.bit3Label = new Label();
            this.bit5Label = new Label();
            this.bit4Label = new Label();
            this.messTrig1CheckBox = new CheckBox();
            this.messErrorCheckBox = new CheckBox();
            this.groupBox4 = new GroupBox();
            this.trigGenOR3Label = new Label();
            this.trigGenOR1Label = new Label();
            this.GTBusEventGroupBox = new GroupBox();
            this.busEventCheckBox = new CheckBox();
            this.busEventStartCheckBox = new CheckBox();
            this.busEventStopCheckBox = new CheckBox();
            this.GTMessErrorGroupBox = new GroupBox();
            this.GTD1D0GroupBox = new GroupBox();
            this.D1GTrigLable = new Label();
            this.D1GTrigListBox = new ComboBox();
            this.D1D0GTrigcheckBox = new CheckBox();
            this.D0GTrigListBox = new ComboBox();
            this.D0GTrigLable = new Label();
            this.genTrigCheckBox = new CheckBox();
            this.GTMessTypeGroupBox = new GroupBox();
            this.messTypeCheckBox = new CheckBox();
            this.messTypeReadCheckBox = new CheckBox();
            this.messTypeWriteCheckBox = new CheckBox();
            this.label27 = new Label();
            this.BNCConfigGroupBox = new GroupBox();
            this.TOccurrenceGroupBox = new GroupBox();
            this.BNCtrigOEachRadioButton = new RadioButton();
            this.BNCtrigOSingleRadioButton = new RadioButton();
            this.PWidthGroupBox = new GroupBox();
            this.BNCpWidth1RadioButton = new RadioButton();
            this.BNCpWidth10RadioButton = new RadioButton();
            this.PPolarityGroupBox = new GroupBox();
            this.BNCpPolarityNegitiveRadioButton = new RadioButton();
            this.BNCpPolarityPositiveRadioButton = new RadioButton();
            
            this.groupBox1.SuspendLayout();
            this.trig1AddressGroupBox.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.bitMaskMess1Box.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.GTBusEventGroupBox.SuspendLayout();
            this.GTMessErrorGroupBox.SuspendLayout();
            this.GTD1D0GroupBox.SuspendLayout();
            this.GTMessTypeGroupBox.SuspendLayout();
            this.BNCConfigGroupBox.SuspendLayout();
            this.TOccurrenceGroupBox.SuspendLayout();
            this.PWidthGroupBox.SuspendLayout();
            this.PPolarityGroupBox.SuspendLayout();
            this.SuspendLayout();
            
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(439, 580);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(75, 23);
            this.saveButton.TabIndex = 48;
            this.saveButton.Text = "Save";
            this.saveButton.Click += new EventHandler(this.saveButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(528, 580);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 47;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Click += new EventHandler(this.cancelButton_Click);

            // 
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.trig1AddressGroupBox);
            this.groupBox1.Controls.Add(this.trigMess1ANDLabel);
            this.groupBox1.Controls.Add(this.groupBox11);
            this.groupBox1.Controls.Add(this.bitMaskMess1Box);
            this.groupBox1.Controls.Add(this.messTrig1CheckBox);
            this.groupBox1.Location = new System.Drawing.Point(28, 23);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(303, 399);
            this.groupBox1.TabIndex = 49;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Trigger Message";

            // 
            // trig1AddressGroupBox
            //
            this.trig1AddressGroupBox.Controls.Add(this.read1CheckBox);
            this.trig1AddressGroupBox.Controls.Add(this.ACK1CheckBox);
            this.trig1AddressGroupBox.Controls.Add(this.label2);
            this.trig1AddressGroupBox.Controls.Add(this.NACK1CheckBox);
            this.trig1AddressGroupBox.Controls.Add(this.label1);
            this.trig1AddressGroupBox.Controls.Add(this.write1CheckBox);
            this.trig1AddressGroupBox.Controls.Add(this.address1ComboBox);
            this.trig1AddressGroupBox.Enabled = false;
            this.trig1AddressGroupBox.Location = new System.Drawing.Point(47, 65);
            this.trig1AddressGroupBox.Name = "trig1AddressGroupBox";
            this.trig1AddressGroupBox.Size = new System.Drawing.Size(238, 64);
            this.trig1AddressGroupBox.TabIndex = 54;
            this.trig1AddressGroupBox.TabStop = false;
            this.trig1AddressGroupBox.Leave += new EventHandler(this.trig1AddressGroupBox_Leave);
            
            // 
            // read1CheckBox
            //
            this.read1CheckBox.AutoSize = true;
            this.read1CheckBox.Checked = true;
            this.read1CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.read1CheckBox.Enabled = false;
            this.read1CheckBox.Location = new System.Drawing.Point(115, 16);
            this.read1CheckBox.Name = "read1CheckBox";
            this.read1CheckBox.Size = new System.Drawing.Size(52, 17);
            this.read1CheckBox.TabIndex = 54;
            this.read1CheckBox.Text = "Read";
            this.read1CheckBox.UseVisualStyleBackColor = true;
            
            // 
            // ACK1CheckBox
            //
            this.ACK1CheckBox.AutoSize = true;
            this.ACK1CheckBox.Checked = true;
            this.ACK1CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ACK1CheckBox.Enabled = false;
            this.ACK1CheckBox.Location = new System.Drawing.Point(173, 16);
            this.ACK1CheckBox.Name = "ACK1CheckBox";
            this.ACK1CheckBox.Size = new System.Drawing.Size(47, 17);
            this.ACK1CheckBox.TabIndex = 56;
            this.ACK1CheckBox.Text = "ACK";
            this.ACK1CheckBox.UseVisualStyleBackColor = true;
            
            // 
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 13);
            this.label2.TabIndex = 31;
            this.label2.Text = "Address";
            
            // 
            // NACK1CheckBox
            //
            this.NACK1CheckBox.AutoSize = true;
            this.NACK1CheckBox.Enabled = false;
            this.NACK1CheckBox.Location = new System.Drawing.Point(173, 39);
            this.NACK1CheckBox.Name = "NACK1CheckBox";
            this.NACK1CheckBox.Size = new System.Drawing.Size(55, 17);
            this.NACK1CheckBox.TabIndex = 57;
            this.NACK1CheckBox.Text = "NACK";
            this.NACK1CheckBox.UseVisualStyleBackColor = true;
            
            // 
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 13);
            this.label1.TabIndex = 30;
            this.label1.Text = "Slave";
            
            // 
            // write1CheckBox
            //
            this.write1CheckBox.AutoSize = true;
            this.write1CheckBox.Enabled = false;
            this.write1CheckBox.Location = new System.Drawing.Point(115, 39);
            this.write1CheckBox.Name = "write1CheckBox";
            this.write1CheckBox.Size = new System.Drawing.Size(51, 17);
            this.write1CheckBox.TabIndex = 55;
            this.write1CheckBox.Text = "Write";
            this.write1CheckBox.UseVisualStyleBackColor = true;
            
            // 
            // address1ComboBox
            //
            this.address1ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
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
            this.address1ComboBox.Location = new System.Drawing.Point(58, 19);
            this.address1ComboBox.Name = "address1ComboBox";
            this.address1ComboBox.Size = new System.Drawing.Size(40, 21);
            this.address1ComboBox.TabIndex = 26;
            
            // 
            // trigMess1ANDLabel
            //
            this.trigMess1ANDLabel.AutoSize = true;
            this.trigMess1ANDLabel.Enabled = false;
            this.trigMess1ANDLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.trigMess1ANDLabel.Location = new System.Drawing.Point(136, 254);
            this.trigMess1ANDLabel.Name = "trigMess1ANDLabel";
            this.trigMess1ANDLabel.Size = new System.Drawing.Size(33, 13);
            this.trigMess1ANDLabel.TabIndex = 59;
            this.trigMess1ANDLabel.Text = "AND";
            
            // 
            // groupBox11
            //
            this.groupBox11.Controls.Add(this.D0Mess1Lable);
            this.groupBox11.Controls.Add(this.D1D0EnableMess1CheckBox);
            this.groupBox11.Controls.Add(this.D0Mess1ListBox);
            this.groupBox11.Controls.Add(this.D1Mess1Lable);
            this.groupBox11.Controls.Add(this.D1Mess1ListBox);
            this.groupBox11.Location = new System.Drawing.Point(47, 273);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(216, 96);
            this.groupBox11.TabIndex = 60;
            this.groupBox11.TabStop = false;
            
            // 
            // D0Mess1Lable
            //
            this.D0Mess1Lable.AutoSize = true;
            this.D0Mess1Lable.Enabled = false;
            this.D0Mess1Lable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D0Mess1Lable.Location = new System.Drawing.Point(131, 40);
            this.D0Mess1Lable.Name = "D0Mess1Lable";
            this.D0Mess1Lable.Size = new System.Drawing.Size(23, 13);
            this.D0Mess1Lable.TabIndex = 60;
            this.D0Mess1Lable.Text = "D0";
            
            // 
            // D1D0EnableMess1CheckBox
            //
            this.D1D0EnableMess1CheckBox.AutoSize = true;
            this.D1D0EnableMess1CheckBox.Enabled = false;
            this.D1D0EnableMess1CheckBox.Location = new System.Drawing.Point(6, 13);
            this.D1D0EnableMess1CheckBox.Name = "D1D0EnableMess1CheckBox";
            this.D1D0EnableMess1CheckBox.Size = new System.Drawing.Size(59, 17);
            this.D1D0EnableMess1CheckBox.TabIndex = 50;
            this.D1D0EnableMess1CheckBox.Text = "D1/D0";
            this.D1D0EnableMess1CheckBox.UseVisualStyleBackColor = true;
            this.D1D0EnableMess1CheckBox.CheckedChanged += new EventHandler(this.D1D0EnableMess1CheckBox_CheckedChanged);
            
            // 
            // D0Mess1ListBox
            //
            this.D0Mess1ListBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.D0Mess1ListBox.Enabled = false;
            this.D0Mess1ListBox.FormattingEnabled = true;
            this.D0Mess1ListBox.Items.AddRange(new object[] {
            " X",
            " 0",
            " 1"});
            this.D0Mess1ListBox.Location = new System.Drawing.Point(123, 63);
            this.D0Mess1ListBox.MaxLength = 3;
            this.D0Mess1ListBox.Name = "D0Mess1ListBox";
            this.D0Mess1ListBox.Size = new System.Drawing.Size(36, 21);
            this.D0Mess1ListBox.TabIndex = 59;
            
            // 
            // D1Mess1Lable
            //
            this.D1Mess1Lable.AutoSize = true;
            this.D1Mess1Lable.Enabled = false;
            this.D1Mess1Lable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D1Mess1Lable.Location = new System.Drawing.Point(80, 40);
            this.D1Mess1Lable.Name = "D1Mess1Lable";
            this.D1Mess1Lable.Size = new System.Drawing.Size(23, 13);
            this.D1Mess1Lable.TabIndex = 58;
            this.D1Mess1Lable.Text = "D1";
            
            // 
            // D1Mess1ListBox
            //
            this.D1Mess1ListBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.D1Mess1ListBox.Enabled = false;
            this.D1Mess1ListBox.FormattingEnabled = true;
            this.D1Mess1ListBox.Items.AddRange(new object[] {
            " X",
            " 0",
            " 1"});
            this.D1Mess1ListBox.Location = new System.Drawing.Point(72, 63);
            this.D1Mess1ListBox.MaxLength = 3;
            this.D1Mess1ListBox.Name = "D1Mess1ListBox";
            this.D1Mess1ListBox.Size = new System.Drawing.Size(36, 21);
            this.D1Mess1ListBox.TabIndex = 50;
            
            // 
            // bitMaskMess1Box
            //
            this.bitMaskMess1Box.Controls.Add(this.bit2Label);
            this.bitMaskMess1Box.Controls.Add(this.label12);
            this.bitMaskMess1Box.Controls.Add(this.bit4Mess1CheckBox);
            this.bitMaskMess1Box.Controls.Add(this.label11);
            this.bitMaskMess1Box.Controls.Add(this.bit5Mess1CheckBox);
            this.bitMaskMess1Box.Controls.Add(this.label10);
            this.bitMaskMess1Box.Controls.Add(this.bit6Mess1CheckBox);
            this.bitMaskMess1Box.Controls.Add(this.addressMSBLabel_Mess1);
            this.bitMaskMess1Box.Controls.Add(this.bit1Mess1CheckBox);
            this.bitMaskMess1Box.Controls.Add(this.addressLSBLabel_Mess1);
            this.bitMaskMess1Box.Controls.Add(this.bit2Mess1CheckBox);
            this.bitMaskMess1Box.Controls.Add(this.bit0Label);
            this.bitMaskMess1Box.Controls.Add(this.bit3Mess1CheckBox);
            this.bitMaskMess1Box.Controls.Add(this.bit1Label);
            this.bitMaskMess1Box.Controls.Add(this.bit0Mess1CheckBox);
            this.bitMaskMess1Box.Controls.Add(this.bit6Label);
            this.bitMaskMess1Box.Controls.Add(this.bit3Label);
            this.bitMaskMess1Box.Controls.Add(this.bit5Label);
            this.bitMaskMess1Box.Controls.Add(this.bit4Label);
            this.bitMaskMess1Box.Enabled = false;
            this.bitMaskMess1Box.Location = new System.Drawing.Point(66, 137);
            this.bitMaskMess1Box.Name = "bitMaskMess1Box";
            this.bitMaskMess1Box.Size = new System.Drawing.Size(219, 100);
            this.bitMaskMess1Box.TabIndex = 26;
            this.bitMaskMess1Box.TabStop = false;
            this.bitMaskMess1Box.Text = "Address Bit Mask";
            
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
            // bit4Mess1CheckBox
            //
            this.bit4Mess1CheckBox.AutoSize = true;
            this.bit4Mess1CheckBox.Location = new System.Drawing.Point(70, 59);
            this.bit4Mess1CheckBox.Name = "bit4Mess1CheckBox";
            this.bit4Mess1CheckBox.Size = new System.Drawing.Size(15, 14);
            this.bit4Mess1CheckBox.TabIndex = 3;
            this.bit4Mess1CheckBox.UseVisualStyleBackColor = true;
            this.bit4Mess1CheckBox.CheckedChanged += new EventHandler(this.bit4Mess1CheckBox_CheckedChanged);
            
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
            // bit5Mess1CheckBox
            //
            this.bit5Mess1CheckBox.AutoSize = true;
            this.bit5Mess1CheckBox.Location = new System.Drawing.Point(55, 59);
            this.bit5Mess1CheckBox.Name = "bit5Mess1CheckBox";
            this.bit5Mess1CheckBox.Size = new System.Drawing.Size(15, 14);
            this.bit5Mess1CheckBox.TabIndex = 5;
            this.bit5Mess1CheckBox.UseVisualStyleBackColor = true;
            this.bit5Mess1CheckBox.CheckedChanged += new EventHandler(this.bit5Mess1CheckBox_CheckedChanged);
            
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
            // bit6Mess1CheckBox
            //
            this.bit6Mess1CheckBox.AutoSize = true;
            this.bit6Mess1CheckBox.Location = new System.Drawing.Point(40, 59);
            this.bit6Mess1CheckBox.Name = "bit6Mess1CheckBox";
            this.bit6Mess1CheckBox.Size = new System.Drawing.Size(15, 14);
            this.bit6Mess1CheckBox.TabIndex = 6;
            this.bit6Mess1CheckBox.UseVisualStyleBackColor = true;
            this.bit6Mess1CheckBox.CheckedChanged += new EventHandler(this.bit6Mess1CheckBox_CheckedChanged);
            
            // 
            // addressMSBLabel_Mess1
            //
            this.addressMSBLabel_Mess1.AutoSize = true;
            this.addressMSBLabel_Mess1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addressMSBLabel_Mess1.Location = new System.Drawing.Point(55, 19);
            this.addressMSBLabel_Mess1.Name = "addressMSBLabel_Mess1";
            this.addressMSBLabel_Mess1.Size = new System.Drawing.Size(14, 13);
            this.addressMSBLabel_Mess1.TabIndex = 22;
            this.addressMSBLabel_Mess1.Text = "0";
            
            // 
            // bit1Mess1CheckBox
            //
            this.bit1Mess1CheckBox.AutoSize = true;
            this.bit1Mess1CheckBox.Location = new System.Drawing.Point(121, 59);
            this.bit1Mess1CheckBox.Name = "bit1Mess1CheckBox";
            this.bit1Mess1CheckBox.Size = new System.Drawing.Size(15, 14);
            this.bit1Mess1CheckBox.TabIndex = 7;
            this.bit1Mess1CheckBox.UseVisualStyleBackColor = true;
            this.bit1Mess1CheckBox.CheckedChanged += new EventHandler(this.bit1Mess1CheckBox_CheckedChanged);
            
            // 
            // addressLSBLabel_Mess1
            //
            this.addressLSBLabel_Mess1.AutoSize = true;
            this.addressLSBLabel_Mess1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addressLSBLabel_Mess1.Location = new System.Drawing.Point(113, 19);
            this.addressLSBLabel_Mess1.Name = "addressLSBLabel_Mess1";
            this.addressLSBLabel_Mess1.Size = new System.Drawing.Size(14, 13);
            this.addressLSBLabel_Mess1.TabIndex = 21;
            this.addressLSBLabel_Mess1.Text = "0";
            
            // 
            // bit2Mess1CheckBox
            //
            this.bit2Mess1CheckBox.AutoSize = true;
            this.bit2Mess1CheckBox.Location = new System.Drawing.Point(106, 59);
            this.bit2Mess1CheckBox.Name = "bit2Mess1CheckBox";
            this.bit2Mess1CheckBox.Size = new System.Drawing.Size(15, 14);
            this.bit2Mess1CheckBox.TabIndex = 8;
            this.bit2Mess1CheckBox.UseVisualStyleBackColor = true;
            this.bit2Mess1CheckBox.CheckedChanged += new EventHandler(this.bit2Mess1CheckBox_CheckedChanged);
            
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
            // bit3Mess1CheckBox
            //
            this.bit3Mess1CheckBox.AutoSize = true;
            this.bit3Mess1CheckBox.Location = new System.Drawing.Point(91, 59);
            this.bit3Mess1CheckBox.Name = "bit3Mess1CheckBox";
            this.bit3Mess1CheckBox.Size = new System.Drawing.Size(15, 14);
            this.bit3Mess1CheckBox.TabIndex = 9;
            this.bit3Mess1CheckBox.UseVisualStyleBackColor = true;
            this.bit3Mess1CheckBox.CheckedChanged += new EventHandler(this.bit3Mess1CheckBox_CheckedChanged);
            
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
            // bit0Mess1CheckBox
            //
            this.bit0Mess1CheckBox.AutoSize = true;
            this.bit0Mess1CheckBox.Location = new System.Drawing.Point(136, 59);
            this.bit0Mess1CheckBox.Name = "bit0Mess1CheckBox";
            this.bit0Mess1CheckBox.Size = new System.Drawing.Size(15, 14);
            this.bit0Mess1CheckBox.TabIndex = 10;
            this.bit0Mess1CheckBox.UseVisualStyleBackColor = true;
            this.bit0Mess1CheckBox.CheckedChanged += new EventHandler(this.bit0Mess1CheckBox_CheckedChanged);
            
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
            // messTrig1CheckBox
            //
            this.messTrig1CheckBox.AutoSize = true;
            this.messTrig1CheckBox.Location = new System.Drawing.Point(21, 38);
            this.messTrig1CheckBox.Name = "messTrig1CheckBox";
            this.messTrig1CheckBox.Size = new System.Drawing.Size(59, 17);
            this.messTrig1CheckBox.TabIndex = 3;
            this.messTrig1CheckBox.Text = "Enable";
            this.messTrig1CheckBox.UseVisualStyleBackColor = true;
            this.messTrig1CheckBox.CheckedChanged += new EventHandler(this.messTrig1CheckBox_CheckedChanged);
            
            // 
            // messErrorCheckBox
            //
            this.messErrorCheckBox.AutoSize = true;
            this.messErrorCheckBox.Enabled = false;
            this.messErrorCheckBox.Location = new System.Drawing.Point(9, 19);
            this.messErrorCheckBox.Name = "messErrorCheckBox";
            this.messErrorCheckBox.Size = new System.Drawing.Size(80, 17);
            this.messErrorCheckBox.TabIndex = 4;
            this.messErrorCheckBox.Text = "Frame Error";
            this.messErrorCheckBox.UseVisualStyleBackColor = true;
            
            // 
            // groupBox4
            //
            this.groupBox4.Controls.Add(this.trigGenOR3Label);
            this.groupBox4.Controls.Add(this.trigGenOR1Label);
            this.groupBox4.Controls.Add(this.GTBusEventGroupBox);
            this.groupBox4.Controls.Add(this.GTMessErrorGroupBox);
            this.groupBox4.Controls.Add(this.GTD1D0GroupBox);
            this.groupBox4.Controls.Add(this.genTrigCheckBox);
            this.groupBox4.Location = new System.Drawing.Point(368, 23);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(233, 357);
            this.groupBox4.TabIndex = 51;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "General Trigger";
            
            // 
            // trigGenOR3Label
            //
            this.trigGenOR3Label.AutoSize = true;
            this.trigGenOR3Label.Enabled = false;
            this.trigGenOR3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.trigGenOR3Label.Location = new System.Drawing.Point(113, 243);
            this.trigGenOR3Label.Name = "trigGenOR3Label";
            this.trigGenOR3Label.Size = new System.Drawing.Size(25, 13);
            this.trigGenOR3Label.TabIndex = 59;
            this.trigGenOR3Label.Text = "OR";
            
            // 
            // trigGenOR1Label
            //
            this.trigGenOR1Label.AutoSize = true;
            this.trigGenOR1Label.Enabled = false;
            this.trigGenOR1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.trigGenOR1Label.Location = new System.Drawing.Point(113, 165);
            this.trigGenOR1Label.Name = "trigGenOR1Label";
            this.trigGenOR1Label.Size = new System.Drawing.Size(25, 13);
            this.trigGenOR1Label.TabIndex = 57;
            this.trigGenOR1Label.Text = "OR";
            
            // 
            // GTBusEventGroupBox
            //
            this.GTBusEventGroupBox.Controls.Add(this.busEventCheckBox);
            this.GTBusEventGroupBox.Controls.Add(this.busEventStartCheckBox);
            this.GTBusEventGroupBox.Controls.Add(this.busEventStopCheckBox);
            this.GTBusEventGroupBox.Location = new System.Drawing.Point(38, 65);
            this.GTBusEventGroupBox.Name = "GTBusEventGroupBox";
            this.GTBusEventGroupBox.Size = new System.Drawing.Size(174, 89);
            this.GTBusEventGroupBox.TabIndex = 56;
            this.GTBusEventGroupBox.TabStop = false;
            this.GTBusEventGroupBox.Leave += new EventHandler(this.GTBusEventGroupBox_Leave);
            
            // 
            // busEventCheckBox
            //
            this.busEventCheckBox.AutoSize = true;
            this.busEventCheckBox.Enabled = false;
            this.busEventCheckBox.Location = new System.Drawing.Point(6, 15);
            this.busEventCheckBox.Name = "busEventCheckBox";
            this.busEventCheckBox.Size = new System.Drawing.Size(75, 17);
            this.busEventCheckBox.TabIndex = 66;
            this.busEventCheckBox.Text = "Bus Event";
            this.busEventCheckBox.UseVisualStyleBackColor = true;
            this.busEventCheckBox.CheckedChanged += new EventHandler(this.busEventCheckBox_CheckedChanged);
            
            // 
            // busEventStartCheckBox
            //
            this.busEventStartCheckBox.AutoSize = true;
            this.busEventStartCheckBox.Checked = true;
            this.busEventStartCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.busEventStartCheckBox.Enabled = false;
            this.busEventStartCheckBox.Location = new System.Drawing.Point(77, 38);
            this.busEventStartCheckBox.Name = "busEventStartCheckBox";
            this.busEventStartCheckBox.Size = new System.Drawing.Size(51, 17);
            this.busEventStartCheckBox.TabIndex = 54;
            this.busEventStartCheckBox.Text = "Start ";
            this.busEventStartCheckBox.UseVisualStyleBackColor = true;
            
            // 
            // busEventStopCheckBox
            //
            this.busEventStopCheckBox.AutoSize = true;
            this.busEventStopCheckBox.Enabled = false;
            this.busEventStopCheckBox.Location = new System.Drawing.Point(77, 61);
            this.busEventStopCheckBox.Name = "busEventStopCheckBox";
            this.busEventStopCheckBox.Size = new System.Drawing.Size(48, 17);
            this.busEventStopCheckBox.TabIndex = 55;
            this.busEventStopCheckBox.Text = "Stop";
            this.busEventStopCheckBox.UseVisualStyleBackColor = true;
            
            // 
            // GTMessErrorGroupBox
            //
            this.GTMessErrorGroupBox.Controls.Add(this.messErrorCheckBox);
            this.GTMessErrorGroupBox.Location = new System.Drawing.Point(38, 181);
            this.GTMessErrorGroupBox.Name = "GTMessErrorGroupBox";
            this.GTMessErrorGroupBox.Size = new System.Drawing.Size(174, 48);
            this.GTMessErrorGroupBox.TabIndex = 55;
            this.GTMessErrorGroupBox.TabStop = false;
            
            // 
            // GTD1D0GroupBox
            //
            this.GTD1D0GroupBox.Controls.Add(this.D1GTrigLable);
            this.GTD1D0GroupBox.Controls.Add(this.D1GTrigListBox);
            this.GTD1D0GroupBox.Controls.Add(this.D1D0GTrigcheckBox);
            this.GTD1D0GroupBox.Controls.Add(this.D0GTrigListBox);
            this.GTD1D0GroupBox.Controls.Add(this.D0GTrigLable);
            this.GTD1D0GroupBox.Location = new System.Drawing.Point(38, 262);
            this.GTD1D0GroupBox.Name = "GTD1D0GroupBox";
            this.GTD1D0GroupBox.Size = new System.Drawing.Size(174, 69);
            this.GTD1D0GroupBox.TabIndex = 54;
            this.GTD1D0GroupBox.TabStop = false;
            this.GTD1D0GroupBox.Leave += new EventHandler(this.GTD1D0GroupBox_Leave);
            
            // 
            // D1GTrigLable
            //
            this.D1GTrigLable.AutoSize = true;
            this.D1GTrigLable.Enabled = false;
            this.D1GTrigLable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D1GTrigLable.Location = new System.Drawing.Point(77, 16);
            this.D1GTrigLable.Name = "D1GTrigLable";
            this.D1GTrigLable.Size = new System.Drawing.Size(23, 13);
            this.D1GTrigLable.TabIndex = 58;
            this.D1GTrigLable.Text = "D1";
            
            // 
            // D1GTrigListBox
            //
            this.D1GTrigListBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.D1GTrigListBox.Enabled = false;
            this.D1GTrigListBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D1GTrigListBox.FormattingEnabled = true;
            this.D1GTrigListBox.Items.AddRange(new object[] {
            " X",
            " 0",
            " 1",
            "Up",
            "Dn"});
            this.D1GTrigListBox.Location = new System.Drawing.Point(68, 39);
            this.D1GTrigListBox.MaxLength = 3;
            this.D1GTrigListBox.Name = "D1GTrigListBox";
            this.D1GTrigListBox.Size = new System.Drawing.Size(40, 21);
            this.D1GTrigListBox.TabIndex = 50;
            
            // 
            // D1D0GTrigcheckBox
            //
            this.D1D0GTrigcheckBox.AutoSize = true;
            this.D1D0GTrigcheckBox.Enabled = false;
            this.D1D0GTrigcheckBox.Location = new System.Drawing.Point(9, 12);
            this.D1D0GTrigcheckBox.Name = "D1D0GTrigcheckBox";
            this.D1D0GTrigcheckBox.Size = new System.Drawing.Size(59, 17);
            this.D1D0GTrigcheckBox.TabIndex = 50;
            this.D1D0GTrigcheckBox.Text = "D1/D0";
            this.D1D0GTrigcheckBox.UseVisualStyleBackColor = true;
            this.D1D0GTrigcheckBox.CheckedChanged += new EventHandler(this.D1D0GTrigcheckBox_CheckedChanged);
            
            // 
            // D0GTrigListBox
            //
            this.D0GTrigListBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.D0GTrigListBox.Enabled = false;
            this.D0GTrigListBox.FormattingEnabled = true;
            this.D0GTrigListBox.Items.AddRange(new object[] {
            " X",
            " 0",
            " 1",
            "Up",
            "Dn"});
            this.D0GTrigListBox.Location = new System.Drawing.Point(127, 39);
            this.D0GTrigListBox.MaxLength = 3;
            this.D0GTrigListBox.Name = "D0GTrigListBox";
            this.D0GTrigListBox.Size = new System.Drawing.Size(40, 21);
            this.D0GTrigListBox.TabIndex = 59;
            
            // 
            // D0GTrigLable
            //
            this.D0GTrigLable.AutoSize = true;
            this.D0GTrigLable.Enabled = false;
            this.D0GTrigLable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D0GTrigLable.Location = new System.Drawing.Point(136, 16);
            this.D0GTrigLable.Name = "D0GTrigLable";
            this.D0GTrigLable.Size = new System.Drawing.Size(23, 13);
            this.D0GTrigLable.TabIndex = 60;
            this.D0GTrigLable.Text = "D0";
            
            // 
            // genTrigCheckBox
            //
            this.genTrigCheckBox.AutoSize = true;
            this.genTrigCheckBox.Location = new System.Drawing.Point(21, 38);
            this.genTrigCheckBox.Name = "genTrigCheckBox";
            this.genTrigCheckBox.Size = new System.Drawing.Size(59, 17);
            this.genTrigCheckBox.TabIndex = 3;
            this.genTrigCheckBox.Text = "Enable";
            this.genTrigCheckBox.UseVisualStyleBackColor = true;
            this.genTrigCheckBox.CheckedChanged += new EventHandler(this.genTrigCheckBox_CheckedChanged);
            
            // 
            // GTMessTypeGroupBox
            //
            this.GTMessTypeGroupBox.Controls.Add(this.messTypeCheckBox);
            this.GTMessTypeGroupBox.Controls.Add(this.messTypeReadCheckBox);
            this.GTMessTypeGroupBox.Controls.Add(this.messTypeWriteCheckBox);
            this.GTMessTypeGroupBox.Location = new System.Drawing.Point(337, 303);
            this.GTMessTypeGroupBox.Name = "GTMessTypeGroupBox";
            this.GTMessTypeGroupBox.Size = new System.Drawing.Size(20, 20);
            this.GTMessTypeGroupBox.TabIndex = 57;
            this.GTMessTypeGroupBox.TabStop = false;
            this.GTMessTypeGroupBox.Visible = false;
            this.GTMessTypeGroupBox.Leave += new EventHandler(this.GTMessTypeGroupBox_Leave);
            
            // 
            // messTypeCheckBox
            //
            this.messTypeCheckBox.AutoSize = true;
            this.messTypeCheckBox.Enabled = false;
            this.messTypeCheckBox.Location = new System.Drawing.Point(6, 18);
            this.messTypeCheckBox.Name = "messTypeCheckBox";
            this.messTypeCheckBox.Size = new System.Drawing.Size(149, 17);
            this.messTypeCheckBox.TabIndex = 66;
            this.messTypeCheckBox.Text = "Message Type (not used!)";
            this.messTypeCheckBox.UseVisualStyleBackColor = true;
            this.messTypeCheckBox.CheckedChanged += new EventHandler(this.messTypeCheckBox_CheckedChanged);
            
            // 
            // messTypeReadCheckBox
            //
            this.messTypeReadCheckBox.AutoSize = true;
            this.messTypeReadCheckBox.Checked = true;
            this.messTypeReadCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.messTypeReadCheckBox.Enabled = false;
            this.messTypeReadCheckBox.Location = new System.Drawing.Point(77, 38);
            this.messTypeReadCheckBox.Name = "messTypeReadCheckBox";
            this.messTypeReadCheckBox.Size = new System.Drawing.Size(52, 17);
            this.messTypeReadCheckBox.TabIndex = 54;
            this.messTypeReadCheckBox.Text = "Read";
            this.messTypeReadCheckBox.UseVisualStyleBackColor = true;
            
            // 
            // messTypeWriteCheckBox
            //
            this.messTypeWriteCheckBox.AutoSize = true;
            this.messTypeWriteCheckBox.Enabled = false;
            this.messTypeWriteCheckBox.Location = new System.Drawing.Point(77, 61);
            this.messTypeWriteCheckBox.Name = "messTypeWriteCheckBox";
            this.messTypeWriteCheckBox.Size = new System.Drawing.Size(51, 17);
            this.messTypeWriteCheckBox.TabIndex = 55;
            this.messTypeWriteCheckBox.Text = "Write";
            this.messTypeWriteCheckBox.UseVisualStyleBackColor = true;
            
            // 
            // label27
            //
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(337, 58);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(25, 13);
            this.label27.TabIndex = 53;
            this.label27.Text = "OR";
            
            // 
            // BNCConfigGroupBox
            //
            this.BNCConfigGroupBox.Controls.Add(this.TOccurrenceGroupBox);
            this.BNCConfigGroupBox.Controls.Add(this.PWidthGroupBox);
            this.BNCConfigGroupBox.Controls.Add(this.PPolarityGroupBox);
            this.BNCConfigGroupBox.Enabled = false;
            this.BNCConfigGroupBox.Location = new System.Drawing.Point(30, 442);
            this.BNCConfigGroupBox.Name = "BNCConfigGroupBox";
            this.BNCConfigGroupBox.Size = new System.Drawing.Size(435, 120);
            this.BNCConfigGroupBox.TabIndex = 54;
            this.BNCConfigGroupBox.TabStop = false;
            this.BNCConfigGroupBox.Text = "Ext. BNC Configuration";
            
            // 
            // TOccurrenceGroupBox
            //
            this.TOccurrenceGroupBox.Controls.Add(this.BNCtrigOEachRadioButton);
            this.TOccurrenceGroupBox.Controls.Add(this.BNCtrigOSingleRadioButton);
            this.TOccurrenceGroupBox.Location = new System.Drawing.Point(263, 32);
            this.TOccurrenceGroupBox.Name = "TOccurrenceGroupBox";
            this.TOccurrenceGroupBox.Size = new System.Drawing.Size(135, 66);
            this.TOccurrenceGroupBox.TabIndex = 57;
            this.TOccurrenceGroupBox.TabStop = false;
            this.TOccurrenceGroupBox.Text = "Trig Occurrence";
            
            // 
            // BNCtrigOEachRadioButton
            //
            this.BNCtrigOEachRadioButton.AutoSize = true;
            this.BNCtrigOEachRadioButton.Location = new System.Drawing.Point(21, 42);
            this.BNCtrigOEachRadioButton.Name = "BNCtrigOEachRadioButton";
            this.BNCtrigOEachRadioButton.Size = new System.Drawing.Size(109, 17);
            this.BNCtrigOEachRadioButton.TabIndex = 65;
            this.BNCtrigOEachRadioButton.Text = "Each Occurrence";
            this.BNCtrigOEachRadioButton.UseVisualStyleBackColor = true;
            
            // 
            // BNCtrigOSingleRadioButton
            //
            this.BNCtrigOSingleRadioButton.AutoSize = true;
            this.BNCtrigOSingleRadioButton.Checked = true;
            this.BNCtrigOSingleRadioButton.Location = new System.Drawing.Point(21, 19);
            this.BNCtrigOSingleRadioButton.Name = "BNCtrigOSingleRadioButton";
            this.BNCtrigOSingleRadioButton.Size = new System.Drawing.Size(85, 17);
            this.BNCtrigOSingleRadioButton.TabIndex = 64;
            this.BNCtrigOSingleRadioButton.TabStop = true;
            this.BNCtrigOSingleRadioButton.Text = "Single Event";
            this.BNCtrigOSingleRadioButton.UseVisualStyleBackColor = true;
            
            // 
            // PWidthGroupBox
            //
            this.PWidthGroupBox.Controls.Add(this.BNCpWidth1RadioButton);
            this.PWidthGroupBox.Controls.Add(this.BNCpWidth10RadioButton);
            this.PWidthGroupBox.Location = new System.Drawing.Point(151, 32);
            this.PWidthGroupBox.Name = "PWidthGroupBox";
            this.PWidthGroupBox.Size = new System.Drawing.Size(106, 66);
            this.PWidthGroupBox.TabIndex = 56;
            this.PWidthGroupBox.TabStop = false;
            this.PWidthGroupBox.Text = "Pulse Width";
            
            // 
            // BNCpWidth1RadioButton
            //
            this.BNCpWidth1RadioButton.AutoSize = true;
            this.BNCpWidth1RadioButton.Location = new System.Drawing.Point(21, 42);
            this.BNCpWidth1RadioButton.Name = "BNCpWidth1RadioButton";
            this.BNCpWidth1RadioButton.Size = new System.Drawing.Size(44, 17);
            this.BNCpWidth1RadioButton.TabIndex = 65;
            this.BNCpWidth1RadioButton.Text = "1uS";
            this.BNCpWidth1RadioButton.UseVisualStyleBackColor = true;
            
            // 
            // BNCpWidth10RadioButton
            //
            this.BNCpWidth10RadioButton.AutoSize = true;
            this.BNCpWidth10RadioButton.Checked = true;
            this.BNCpWidth10RadioButton.Location = new System.Drawing.Point(21, 19);
            this.BNCpWidth10RadioButton.Name = "BNCpWidth10RadioButton";
            this.BNCpWidth10RadioButton.Size = new System.Drawing.Size(50, 17);
            this.BNCpWidth10RadioButton.TabIndex = 64;
            this.BNCpWidth10RadioButton.TabStop = true;
            this.BNCpWidth10RadioButton.Text = "10uS";
            this.BNCpWidth10RadioButton.UseVisualStyleBackColor = true;
            
            // 
            // PPolarityGroupBox
            //
            this.PPolarityGroupBox.Controls.Add(this.BNCpPolarityNegitiveRadioButton);
            this.PPolarityGroupBox.Controls.Add(this.BNCpPolarityPositiveRadioButton);
            this.PPolarityGroupBox.Location = new System.Drawing.Point(39, 32);
            this.PPolarityGroupBox.Name = "PPolarityGroupBox";
            this.PPolarityGroupBox.Size = new System.Drawing.Size(106, 66);
            this.PPolarityGroupBox.TabIndex = 55;
            this.PPolarityGroupBox.TabStop = false;
            this.PPolarityGroupBox.Text = "Pulse Polarity";
            
            // 
            // BNCpPolarityNegitiveRadioButton
            //
            this.BNCpPolarityNegitiveRadioButton.AutoSize = true;
            this.BNCpPolarityNegitiveRadioButton.Location = new System.Drawing.Point(21, 42);
            this.BNCpPolarityNegitiveRadioButton.Name = "BNCpPolarityNegitiveRadioButton";
            this.BNCpPolarityNegitiveRadioButton.Size = new System.Drawing.Size(64, 17);
            this.BNCpPolarityNegitiveRadioButton.TabIndex = 65;
            this.BNCpPolarityNegitiveRadioButton.Text = "Negitive";
            this.BNCpPolarityNegitiveRadioButton.UseVisualStyleBackColor = true;
            
            // 
            // BNCpPolarityPositiveRadioButton
            //
            this.BNCpPolarityPositiveRadioButton.AutoSize = true;
            this.BNCpPolarityPositiveRadioButton.Checked = true;
            this.BNCpPolarityPositiveRadioButton.Location = new System.Drawing.Point(21, 19);
            this.BNCpPolarityPositiveRadioButton.Name = "BNCpPolarityPositiveRadioButton";
            this.BNCpPolarityPositiveRadioButton.Size = new System.Drawing.Size(62, 17);
            this.BNCpPolarityPositiveRadioButton.TabIndex = 64;
            this.BNCpPolarityPositiveRadioButton.TabStop = true;
            this.BNCpPolarityPositiveRadioButton.Text = "Positive";
            this.BNCpPolarityPositiveRadioButton.UseVisualStyleBackColor = true;
            
            // 
            // triggerMenu
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(629, 614);
            this.Controls.Add(this.GTMessTypeGroupBox);
            this.Controls.Add(this.BNCConfigGroupBox);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.cancelButton);
            this.Load += new EventHandler(this.triggerMenu_Load);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "triggerMenu";
            this.ShowIcon = false;
            this.Text = "Trigger Menu";
            
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.trig1AddressGroupBox.ResumeLayout(false);
            this.trig1AddressGroupBox.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.bitMaskMess1Box.ResumeLayout(false);
            this.bitMaskMess1Box.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.GTBusEventGroupBox.ResumeLayout(false);
            this.GTBusEventGroupBox.PerformLayout();
            this.GTMessErrorGroupBox.ResumeLayout(false);
            this.GTMessErrorGroupBox.PerformLayout();
            this.GTD1D0GroupBox.ResumeLayout(false);
            this.GTD1D0GroupBox.PerformLayout();
            this.GTMessTypeGroupBox.ResumeLayout(false);
            this.GTMessTypeGroupBox.PerformLayout();
            this.BNCConfigGroupBox.ResumeLayout(false);
            this.TOccurrenceGroupBox.ResumeLayout(false);
            this.TOccurrenceGroupBox.PerformLayout();
            this.PWidthGroupBox.ResumeLayout(false);
            this.PWidthGroupBox.PerformLayout();
            this.PPolarityGroupBox.ResumeLayout(false);
            this.PPolarityGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
