/*
 * Runs a dialog where the user sets up message filtering. It has a general filter with a direction
 * switch, a 7-bit address shown bit by bit and a bit mask, plus eight separate address entries
 * that each need a read or write direction. Load puts every address list on "00", then copies the
 * saved direction settings from Form1.messFilterSaveData1 into the controls, which fires the same
 * change handlers a user click would. Those handlers keep the enabled and checked states of the
 * dependent boxes in step, and most end in bitMaskLogicCheck, which warns when the chosen mix
 * filters nothing. Save writes the settings back before closing; Cancel closes without writing.
 */
using System;
using System.Windows.Forms;

namespace I2C_Monitor_JI_216_V1._2
{
    public partial class messageFilter1 : Form
    {
        public messageFilter1()
        {
            // InitializeComponent builds the controls and wires every handler below, so it must
            // run before any control is touched.
            InitializeComponent();
        }

        #region Form Events

        private void messageFilter1_Load(object sender, EventArgs e)
        {
            // Assigning the text of a list item to a drop-down-list combo box selects that item,
            // which raises addressComboBox_SelectedIndexChanged and fills in the seven bit labels.
            addressComboBox.Text = "00";
            // Address 1 lists 00 to 7F, while Address 2 to 8 list only even values 00 to FE; "00"
            // is an item in every list, so each starts on its first entry.
            address1ComboBox.Text = "00";
            address2ComboBox.Text = "00";
            address3ComboBox.Text = "00";
            address4ComboBox.Text = "00";
            address5ComboBox.Text = "00";
            address6ComboBox.Text = "00";
            address7ComboBox.Text = "00";
            address8ComboBox.Text = "00";

            // Setting checked states here raises their CheckedChanged handlers, so the enabled
            // states end up as if the user had clicked the boxes.
            loadDataMethod();
        }

        /* The save button stores the settings and closes the window, so that it will
         * always retain the last save; the cancel button closes the window without saving.
         */
        private void saveButton_Click(object sender, EventArgs e)
        {
            // Saving runs before Close so the stored values are in place by the time the form is
            // gone.
            saveDataMethod();
            Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            // Nothing is written back, so the next load shows the last saved values again.
            Close();
        }

        /* When ever you press the save button in this form it will save all of the information it is storing.
         * Each time you save, this will store the information.
         */
        private void saveDataMethod()
        {
            // Only the Read/Write switch and the Read radio choice are stored; loadDataMethod
            // rebuilds the Write radio as the opposite of the Read value.
            Form1.messFilterSaveData1.readWriteCheckBoxChecked =
                        readWriteCheckBox.Checked;
            Form1.messFilterSaveData1.readRadioButtonChecked =
                        readRadioButton.Checked;
        }

        /* Will load the information stored in the save data classes.
         */
        private void loadDataMethod()
        {
            // Assigning Checked raises CheckedChanged only when the value actually changes, so if
            // the saved value matches the designer default, no handler runs for that box.
            readWriteCheckBox.Checked = Form1.messFilterSaveData1.readWriteCheckBoxChecked;
            readRadioButton.Checked = Form1.messFilterSaveData1.readRadioButtonChecked;
            // Write is set to the opposite of the saved Read value so that the pair shows exactly
            // one choice.
            writeRadioButton.Checked = !Form1.messFilterSaveData1.readRadioButtonChecked;
        }

        /* When the Read/Write CheckBox is updated, it will update the status of the Read and the Write checkboxes.
        */
        private void readWriteCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Turning the switch on hands the direction boxes to the radio pair: when the address
            // filter is on, addressCheckBoxUpDate enables and checks only the box the radio picks.
            if (readWriteCheckBox.Checked)
            {
                readRadioButton.Enabled = true;
                writeRadioButton.Enabled = true;
                addressCheckBoxUpDate();
            }
            else
            {
                readRadioButton.Enabled = false;
                writeRadioButton.Enabled = false;
                // With the switch off and the address filter on, both direction boxes are freed
                // for the user to pick. With the address filter off, they stay disabled as
                // addressCheckBoxUpDate left them.
                if (addressCheckBox.Checked)
                {
                    readCheckBox.Enabled = true;
                    writeCheckBox.Enabled = true;
                }
            }

            // Runs on both paths so a change that completes a no-filtering setup is reported at
            // once.
            bitMaskLogicCheck();
        }

        /* When the Read or Write radio buttons are checked, the respective check boxes will automatically update.
         */
        private void readRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // A radio button raises CheckedChanged both when it gains and when it loses its check,
            // so this handler also runs when the user picks Write. The direction boxes are only
            // touched while the address filter is on.
            if (addressCheckBox.Checked)
            {
                addressCheckBoxUpDateDrivenByRadio();
            }

            bitMaskLogicCheck();
        }

        /* When the Address CheckBox is updated, it will update the status of the Read and the Write checkboxes.
         */
        private void addressCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            addressCheckBoxUpDate();

            bitMaskLogicCheck();
        }

        /* This will be used for setting the status of all of the parameters based on what the address check box is checked to.
         */
        private void addressCheckBoxUpDate()
        {
            // Turning the address filter on also opens the bit mask group. Turning it off disables
            // the list, both direction boxes and the mask, but leaves their Checked values as they
            // were.
            if (addressCheckBox.Checked)
            {
                addressComboBox.Enabled = true;
                bitMaskBox.Enabled = true;

                // With the switch on, the radio choice decides the single allowed box; otherwise
                // both boxes are enabled.
                if (readWriteCheckBox.Checked)
                {
                    addressCheckBoxUpDateDrivenByRadio();
                }
                else
                {
                    // Both boxes become editable here, and nothing forces either one to be
                    // checked.
                    writeCheckBox.Enabled = true;
                    readCheckBox.Enabled = true;
                }
            }
            else
            {
                addressComboBox.Enabled = false;
                writeCheckBox.Enabled = false;
                readCheckBox.Enabled = false;
                bitMaskBox.Enabled = false;
            }
        }

        /* This is used to update the write/read check boxes based on the readwrite radio buttons being checked.
         */
        private void addressCheckBoxUpDateDrivenByRadio()
        {
                // With the Read radio selected, Write ends checked and enabled while Read ends
                // unchecked and disabled; the Write radio gives the mirror image. Each Checked
                // assignment that changes a value raises that box's CheckedChanged, which calls
                // bitMaskLogicCheck again.
                if (readRadioButton.Checked)
                {
                    writeCheckBox.Enabled = true;
                    writeCheckBox.Checked = true;
                    readCheckBox.Enabled = false;
                    readCheckBox.Checked = false;
                }
                else
                {
                    writeCheckBox.Enabled = false;
                    writeCheckBox.Checked = false;
                    readCheckBox.Enabled = true;
                    readCheckBox.Checked = true;
                }
        }

        /* This is based of the anamoly checkbox having it's status changed, based on the result, it will update the anamoly items accordingly.
         */
        private void anomCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The three anomaly sub-options are enabled only while Anomalies is checked, and they
            // keep their Checked values while disabled.
            if (anomCheckBox.Checked)
            {
                startStopCheckBox.Enabled = true;
                startRStartCheckBox.Enabled = true;
                orphanStopCheckBox.Enabled = true;
            }
            else
            {
                startStopCheckBox.Enabled = false;
                startRStartCheckBox.Enabled = false;
                orphanStopCheckBox.Enabled = false;
            }
        }

        /* This all take place when the read/write check boxes are changed, and base on the other fields will update them accordingly.
         */
        private void readCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Only the box the radio choice picks is held checked (the Write radio picks Read).
            if (addressCheckBox.Checked && readWriteCheckBox.Checked && !readRadioButton.Checked)
            {
                // Reassigning true after an uncheck raises CheckedChanged once more, but on that
                // second call the value no longer changes, so the chain stops after one extra run.
                readCheckBox.Checked = true;
            }

            bitMaskLogicCheck();
        }

        /* This all take place when the read/write check boxes are changed, and base on the other fields will update them accordingly.
         */
        private void writeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // This mirrors the read box: with the Read radio chosen, the Write box snaps back to
            // checked while both the address filter and the switch are on.
            if (addressCheckBox.Checked && readWriteCheckBox.Checked && readRadioButton.Checked)
            {
                writeCheckBox.Checked = true;
            }

            bitMaskLogicCheck();
        }

        /// <summary>
        /// Only the warning check runs here, because readRadioButton_CheckedChanged fires on the
        /// same click as the Read radio loses its check and updates the direction boxes.
        /// </summary>
        private void writeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            bitMaskLogicCheck();
        }

        private void addressComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every item is two hex digits, so both Substring calls stay in range; for example,
            // "5A" gives a high digit of "5" and a low digit of "A".
            string addressText = addressComboBox.Text;
            string highDigit = addressText.Substring(0, 1);
            string lowDigit = addressText.Substring(1, 1);

            addressMSBLabel.Text = highDigit;
            addressLSBLabel.Text = lowDigit;

            // Both digits are parsed as base 16: "5" becomes 5 and "A" becomes 10.
            int highValue = Convert.ToInt32(highDigit, 16);
            int lowValue = Convert.ToInt32(lowDigit, 16);

            // The high digit of a 00 to 7F item is at most 7, so three bits hold it, and 5 becomes
            // "101". PadLeft keeps the leading zeros, so 1 becomes "001" instead of "1".
            string highBits = Convert.ToString(highValue, 2);
            highBits = highBits.PadLeft(3, '0');
            // The low digit takes four bits: 10 becomes "1010", and 2 pads from "10" to "0010".
            string lowBits = Convert.ToString(lowValue, 2);
            lowBits = lowBits.PadLeft(4, '0');

            // The bits are laid out most significant first, so "101" fills bits 6, 5 and 4 with 1,
            // 0 and 1.
            bit6Label.Text = highBits.Substring(0, 1);
            bit5Label.Text = highBits.Substring(1, 1);
            bit4Label.Text = highBits.Substring(2, 1);

            // "1010" fills bits 3 to 0 with 1, 0, 1 and 0, so "5A" shows as 1011010 across the
            // seven labels, the binary form of 0x5A.
            bit3Label.Text = lowBits.Substring(0, 1);
            bit2Label.Text = lowBits.Substring(1, 1);
            bit1Label.Text = lowBits.Substring(2, 1);
            bit0Label.Text = lowBits.Substring(3, 1);
        }

        /// <summary>
        /// Each bit box only reruns the warning check; in this form the mask boxes are read only by
        /// bitMaskLogicCheck.
        /// </summary>
        private void bit0CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            bitMaskLogicCheck();
        }

        private void bit1CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            bitMaskLogicCheck();
        }

        private void bit2CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            bitMaskLogicCheck();
        }

        private void bit3CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            bitMaskLogicCheck();
        }

        private void bit4CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            bitMaskLogicCheck();
        }

        private void bit5CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            bitMaskLogicCheck();
        }

        private void bit6CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            bitMaskLogicCheck();
        }

        /* This will check the bitmask logic setup to make sure a condition is not found that would result in no message filtering.
         */
        private void bitMaskLogicCheck()
        {
            // bitCheck is true only when all seven mask boxes are ticked; a single unticked bit
            // means no warning can appear.
            bool bitCheck;

            if (
                bit0CheckBox.Checked && bit1CheckBox.Checked &&
                bit2CheckBox.Checked && bit3CheckBox.Checked &&
                bit4CheckBox.Checked && bit5CheckBox.Checked &&
                bit6CheckBox.Checked
                )
            {
                bitCheck = true;
            }
            else
            {
                bitCheck = false;
            }

            // Three setups raise the same warning, and each needs the address filter on and every
            // mask box ticked: both direction boxes checked; the Write box checked with the switch
            // on and the Read radio chosen; or the Read box checked with the switch on and the
            // Write radio chosen. The else-if chain shows at most one message per call, but one
            // user action can reach this method several times through chained handlers.
            if ((addressCheckBox.Checked) && (readCheckBox.Checked) && (writeCheckBox.Checked))
            {
                if (bitCheck)
                {
                    MessageBox.Show("This selection will result in no message filtering!!", "Warning");
                }
            }
            else if ((addressCheckBox.Checked) && (writeCheckBox.Checked) && (readWriteCheckBox.Checked) && (readRadioButton.Checked))
            {
                if (bitCheck)
                {
                    MessageBox.Show("This selection will result in no message filtering!!", "Warning");
                }
            }
            else if ((addressCheckBox.Checked) && (readCheckBox.Checked) && (readWriteCheckBox.Checked) && (writeRadioButton.Checked))
            {
                if (bitCheck)
                {
                    MessageBox.Show("This selection will result in no message filtering!!", "Warning");
                }
            }
        }

        private void address1CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking an entry enables its list and both direction boxes; unticking disables them
            // without clearing their values.
            if (address1CheckBox.Checked)
            {
                address1ComboBox.Enabled = true;
                address1ReadCheckBox.Enabled = true;
                address1WriteCheckBox.Enabled = true;
            }
            else
            {
                address1ComboBox.Enabled = false;
                address1ReadCheckBox.Enabled = false;
                address1WriteCheckBox.Enabled = false;
            }
        }

        private void address1GroupBox_Leave(object sender, EventArgs e)
        {
            // Leave fires as focus moves out of the group. If focus moves onto Cancel, the check
            // is skipped so the user can cancel without first fixing the entry.
            if (cancelButton.Focused)
            {
                return;
            }
            try
            {
                // checkAddress1Items reports a bad entry by throwing, and the catch below turns
                // any exception into the same message.
                checkAddress1Items();
            }
            catch (Exception)
            {
                MessageBox.Show("Select a Read/Write direction for Address 1!!", "Error!!");
                // Focus is sent back to the group so the user returns to the entry that needs a
                // direction.
                address1GroupBox.Focus();
            }
        }

        private void checkAddress1Items()
        {
            // An unticked entry passes whatever its direction boxes hold; a ticked entry needs
            // Read, Write or both.
            if (address1CheckBox.Checked)
            {
                if (!(address1ReadCheckBox.Checked) && !(address1WriteCheckBox.Checked))
                {
                    // The exception carries no message; the text the user sees comes from the
                    // Leave handler's catch.
                    throw new ApplicationException();
                }
            }
        }

        /// <summary>
        /// Address 2 to 8 repeat the Address 1 handlers, and only the control names and the number
        /// in the message differ, so a change to one entry's rules must be made in all eight.
        /// </summary>
        private void address2CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (address2CheckBox.Checked)
            {
                address2ComboBox.Enabled = true;
                address2ReadCheckBox.Enabled = true;
                address2WriteCheckBox.Enabled = true;
            }
            else
            {
                address2ComboBox.Enabled = false;
                address2ReadCheckBox.Enabled = false;
                address2WriteCheckBox.Enabled = false;
            }
        }

        private void address2GroupBox_Leave(object sender, EventArgs e)
        {
            if (cancelButton.Focused)
            {
                return;
            }
            try
            {
                checkAddress2Items();
            }
            catch (Exception)
            {
                MessageBox.Show("Select a Read/Write direction for Address 2!!", "Error!!");
                address2GroupBox.Focus();
            }
        }

        private void checkAddress2Items()
        {
            if (address2CheckBox.Checked)
            {
                if (!(address2ReadCheckBox.Checked) && !(address2WriteCheckBox.Checked))
                {
                    throw new ApplicationException();
                }
            }
        }

        private void address3CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (address3CheckBox.Checked)
            {
                address3ComboBox.Enabled = true;
                address3ReadCheckBox.Enabled = true;
                address3WriteCheckBox.Enabled = true;
            }
            else
            {
                address3ComboBox.Enabled = false;
                address3ReadCheckBox.Enabled = false;
                address3WriteCheckBox.Enabled = false;
            }
        }

        private void address3GroupBox_Leave(object sender, EventArgs e)
        {
            if (cancelButton.Focused)
            {
                return;
            }
            try
            {
                checkAddress3Items();
            }
            catch (Exception)
            {
                MessageBox.Show("Select a Read/Write direction for Address 3!!", "Error!!");
                address3GroupBox.Focus();
            }
        }

        private void checkAddress3Items()
        {
            if (address3CheckBox.Checked)
            {
                if (!(address3ReadCheckBox.Checked) && !(address3WriteCheckBox.Checked))
                {
                    throw new ApplicationException();
                }
            }
        }

        private void address4CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (address4CheckBox.Checked)
            {
                address4ComboBox.Enabled = true;
                address4ReadCheckBox.Enabled = true;
                address4WriteCheckBox.Enabled = true;
            }
            else
            {
                address4ComboBox.Enabled = false;
                address4ReadCheckBox.Enabled = false;
                address4WriteCheckBox.Enabled = false;
            }
        }

        private void address4GroupBox_Leave(object sender, EventArgs e)
        {
            if (cancelButton.Focused)
            {
                return;
            }
            try
            {
                checkAddress4Items();
            }
            catch (Exception)
            {
                MessageBox.Show("Select a Read/Write direction for Address 4!!", "Error!!");
                address4GroupBox.Focus();
            }
        }

        private void checkAddress4Items()
        {
            if (address4CheckBox.Checked)
            {
                if (!(address4ReadCheckBox.Checked) && !(address4WriteCheckBox.Checked))
                {
                    throw new ApplicationException();
                }
            }
        }

        private void address5CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (address5CheckBox.Checked)
            {
                address5ComboBox.Enabled = true;
                address5ReadCheckBox.Enabled = true;
                address5WriteCheckBox.Enabled = true;
            }
            else
            {
                address5ComboBox.Enabled = false;
                address5ReadCheckBox.Enabled = false;
                address5WriteCheckBox.Enabled = false;
            }
        }

        private void address5GroupBox_Leave(object sender, EventArgs e)
        {
            if (cancelButton.Focused)
            {
                return;
            }
            try
            {
                checkAddress5Items();
            }
            catch (Exception)
            {
                MessageBox.Show("Select a Read/Write direction for Address 5!!", "Error!!");
                address5GroupBox.Focus();
            }
        }

        private void checkAddress5Items()
        {
            if (address5CheckBox.Checked)
            {
                if (!(address5ReadCheckBox.Checked) && !(address5WriteCheckBox.Checked))
                {
                    throw new ApplicationException();
                }
            }
        }

        private void address6CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (address6CheckBox.Checked)
            {
                address6ComboBox.Enabled = true;
                address6ReadCheckBox.Enabled = true;
                address6WriteCheckBox.Enabled = true;
            }
            else
            {
                address6ComboBox.Enabled = false;
                address6ReadCheckBox.Enabled = false;
                address6WriteCheckBox.Enabled = false;
            }
        }

        private void address6GroupBox_Leave(object sender, EventArgs e)
        {
            if (cancelButton.Focused)
            {
                return;
            }
            try
            {
                checkAddress6Items();
            }
            catch (Exception)
            {
                MessageBox.Show("Select a Read/Write direction for Address 6!!", "Error!!");
                address6GroupBox.Focus();
            }
        }

        private void checkAddress6Items()
        {
            if (address6CheckBox.Checked)
            {
                if (!(address6ReadCheckBox.Checked) && !(address6WriteCheckBox.Checked))
                {
                    throw new ApplicationException();
                }
            }
        }

        private void address7CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (address7CheckBox.Checked)
            {
                address7ComboBox.Enabled = true;
                address7ReadCheckBox.Enabled = true;
                address7WriteCheckBox.Enabled = true;
            }
            else
            {
                address7ComboBox.Enabled = false;
                address7ReadCheckBox.Enabled = false;
                address7WriteCheckBox.Enabled = false;
            }
        }

        private void address7GroupBox_Leave(object sender, EventArgs e)
        {
            if (cancelButton.Focused)
            {
                return;
            }
            try
            {
                checkAddress7Items();
            }
            catch (Exception)
            {
                MessageBox.Show("Select a Read/Write direction for Address 7!!", "Error!!");
                address7GroupBox.Focus();
            }
        }

        private void checkAddress7Items()
        {
            if (address7CheckBox.Checked)
            {
                if (!(address7ReadCheckBox.Checked) && !(address7WriteCheckBox.Checked))
                {
                    throw new ApplicationException();
                }
            }
        }

        private void address8CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (address8CheckBox.Checked)
            {
                address8ComboBox.Enabled = true;
                address8ReadCheckBox.Enabled = true;
                address8WriteCheckBox.Enabled = true;
            }
            else
            {
                address8ComboBox.Enabled = false;
                address8ReadCheckBox.Enabled = false;
                address8WriteCheckBox.Enabled = false;
            }
        }

        private void address8GroupBox_Leave(object sender, EventArgs e)
        {
            if (cancelButton.Focused)
            {
                return;
            }
            try
            {
                checkAddress8Items();
            }
            catch (Exception)
            {
                MessageBox.Show("Select a Read/Write direction for Address 8!!", "Error!!");
                address8GroupBox.Focus();
            }
        }

        private void checkAddress8Items()
        {
            if (address8CheckBox.Checked)
            {
                if (!(address8ReadCheckBox.Checked) && !(address8WriteCheckBox.Checked))
                {
                    throw new ApplicationException();
                }
            }
        }
        
        #endregion

        #region Custom Methods

        /* This is the message filter check, it will check for the filtering options.
         * If you wish to have more options for filtering, this will need to be changed.
         */
        private bool messageFilter(String str1)
        {
            // Check if errors should be logged, and the error exist.
            if(errorCheckBox.Checked)
            {
                // The error rule matches any "%" in str1 and is tested first, so a string holding
                // both "%" and "q" returns through this branch. A null str1 throws here once Error
                // is checked.
                if(str1.Contains("%"))
                {
                    return true;
                }
            }

            // Check if anomalies should be logged, and the orphan anomaly exists.
            if(anomCheckBox.Checked)
            {
                // Orphan Stop counts only while Anomalies is also checked, in line with
                // anomCheckBox_CheckedChanged disabling the sub-options when Anomalies is off. The
                // Start/Stop and Start/Repeated Start boxes are not read by this method.
                if(orphanStopCheckBox.Checked)
                {
                    // Any "q" in str1 matches. When neither rule matches, the method falls through
                    // to false.
                    if(str1.Contains("q"))
                    {
                        return true;
                    }
                }
            }

            // If nothing is found return false.
            return false;
        }

        #endregion
    }
}
