/*
 * Serializable snapshot of the monitor's settings, taken from Form1's static save objects at the
 * moment an instance is constructed. Every field except fileSaveTypeVersion copies its value from
 * form1SaveData1, generalSetupSaveData1, triggerMenuSaveData1 or behaviorSaveData1 through its
 * initializer. Field initializers run in declaration order before any constructor body, so those
 * four Form1 objects must already be assigned when `new FileSaveClass()` runs. Later changes to
 * Form1's objects do not change an instance that already exists, because each field holds its own
 * value: a bool, a decimal, or a string reference.
 */
using System;

namespace I2C_Monitor_JI_216_V1._2
{
    /// <summary>
    /// With this attribute, the runtime serialization formatters store the fields by name, so
    /// renaming or retyping a field changes the stored form.
    /// </summary>
    [Serializable()]
    public class FileSaveClass
    {
        /// <summary>
        /// Fixed tag that is stored with every instance and is the only field not taken from Form1.
        /// </summary>
        public string fileSaveTypeVersion = "216V1";

        /// <summary>
        /// The run-mode choice is stored as two separate bools, so a snapshot keeps whatever both
        /// Form1 values were, with nothing forcing exactly one of them to be true.
        /// </summary>
        public Boolean trigger_TraceModeRadioButtonChecked = Form1.form1SaveData1.trigger_TraceModeRadioButtonChecked;
        public Boolean freeRun_TraceModeRadioButtonChecked = Form1.form1SaveData1.freeRun_TraceModeRadioButtonChecked;
        /// <summary>
        /// Combo box values are kept as their display text rather than as an index, so loading one
        /// back depends on that text still matching an item.
        /// </summary>
        public string sampleCLK_ComboBoxText = Form1.form1SaveData1.sampleCLK_ComboBoxText;
        public Boolean BNCoutputEnabledCheckBoxChecked = Form1.form1SaveData1.BNCoutputEnabledCheckBoxChecked;
        /// <summary>
        /// setupSaved is copied like any other value, so a snapshot records whether
        /// generalSetupSaveData1 had been saved at capture time.
        /// </summary>
        public Boolean setupSaved = Form1.generalSetupSaveData1.setupSaved;

        //TAB1_Gen_Thresh Params    
        public Boolean button12VChecked = Form1.generalSetupSaveData1.button12VChecked; //button12VChecked
        /// <summary>
        /// The voltage-choice group is stored as one bool per button, six in all including
        /// buttonCustomChecked; like the other radio groups, the stored flags are independent.
        /// </summary>
        public Boolean button5VChecked = Form1.generalSetupSaveData1.button5VChecked; //button5VChecked
        public Boolean button3VChecked = Form1.generalSetupSaveData1.button3VChecked; //button3VChecked
        public Boolean button2VChecked = Form1.generalSetupSaveData1.button2VChecked; //button2VChecked
        public Boolean button1VChecked = Form1.generalSetupSaveData1.button1VChecked; //button1VChecked
        public Boolean buttonCustomChecked = Form1.generalSetupSaveData1.buttonCustomChecked; //buttonCustomChecked
        /// <summary>
        /// VIH_UpDown and VIL_UpDown hold decimal values, so they keep the exact numbers that the
        /// other fields' naming ties to up-down controls.
        /// </summary>
        public decimal VIH_UpDown = Form1.generalSetupSaveData1.VIH_UpDown; //VIH_UpDown.Value
        public decimal VIL_UpDown = Form1.generalSetupSaveData1.VIL_UpDown; //VIL_UpDown.Value
        /// <summary>
        /// Four bools cover the none, 40 nS, 80 nS and 160 nS buttons, again one flag per button.
        /// </summary>
        public Boolean buttonNoneChecked = Form1.generalSetupSaveData1.buttonNoneChecked; //buttonNoneChecked
        public Boolean button40nSChecked = Form1.generalSetupSaveData1.button40nSChecked; //button40nSChecked
        public Boolean button80nSChecked = Form1.generalSetupSaveData1.button80nSChecked; //button80nSChecked
        public Boolean button160nSChecked = Form1.generalSetupSaveData1.button160nSChecked; //button160nSChecked

        /// <summary>
        /// Message trigger 1: an enable flag, the address text, read/write and ACK/NACK flags,
        /// seven bit flags from bit6 down to bit0, and a D1/D0 enable with two text values.
        /// </summary>
        public Boolean messTrig1CheckBoxChecked = Form1.triggerMenuSaveData1.messTrig1CheckBoxChecked;
        public string address1ComboBoxText = Form1.triggerMenuSaveData1.address1ComboBoxText;
        public Boolean read1CheckBoxChecked = Form1.triggerMenuSaveData1.read1CheckBoxChecked;
        public Boolean write1CheckBoxChecked = Form1.triggerMenuSaveData1.write1CheckBoxChecked;
        public Boolean ACK1CheckBoxChecked = Form1.triggerMenuSaveData1.ACK1CheckBoxChecked;
        public Boolean NACK1CheckBoxChecked = Form1.triggerMenuSaveData1.NACK1CheckBoxChecked;
        /// <summary>
        /// The bit flags run from bit6 to bit0 in declaration order, seven per message trigger.
        /// </summary>
        public Boolean bit6Mess1CheckBoxChecked = Form1.triggerMenuSaveData1.bit6Mess1CheckBoxChecked;
        public Boolean bit5Mess1CheckBoxChecked = Form1.triggerMenuSaveData1.bit5Mess1CheckBoxChecked;
        public Boolean bit4Mess1CheckBoxChecked = Form1.triggerMenuSaveData1.bit4Mess1CheckBoxChecked;
        public Boolean bit3Mess1CheckBoxChecked = Form1.triggerMenuSaveData1.bit3Mess1CheckBoxChecked;
        public Boolean bit2Mess1CheckBoxChecked = Form1.triggerMenuSaveData1.bit2Mess1CheckBoxChecked;
        public Boolean bit1Mess1CheckBoxChecked = Form1.triggerMenuSaveData1.bit1Mess1CheckBoxChecked;
        public Boolean bit0Mess1CheckBoxChecked = Form1.triggerMenuSaveData1.bit0Mess1CheckBoxChecked;
        /// <summary>
        /// D1 and D0 are saved as list box text, not as numbers.
        /// </summary>
        public Boolean D1D0EnableMess1CheckBox = Form1.triggerMenuSaveData1.D1D0EnableMess1CheckBox;
        public string D1Mess1ListBoxText = Form1.triggerMenuSaveData1.D1Mess1ListBoxText;
        public string D0Mess1ListBoxText = Form1.triggerMenuSaveData1.D0Mess1ListBoxText;

        /// <summary>
        /// Message trigger 2 mirrors trigger 1 field for field, except that it has no enable flag
        /// corresponding to messTrig1CheckBoxChecked.
        /// </summary>
        public string address2ComboBoxText = Form1.triggerMenuSaveData1.address2ComboBoxText;
        public Boolean read2CheckBoxChecked = Form1.triggerMenuSaveData1.read2CheckBoxChecked;
        public Boolean write2CheckBoxChecked = Form1.triggerMenuSaveData1.write2CheckBoxChecked;
        public Boolean ACK2CheckBoxChecked = Form1.triggerMenuSaveData1.ACK2CheckBoxChecked;
        public Boolean NACK2CheckBoxChecked = Form1.triggerMenuSaveData1.NACK2CheckBoxChecked;
        public Boolean bit6Mess2CheckBoxChecked = Form1.triggerMenuSaveData1.bit6Mess2CheckBoxChecked;
        public Boolean bit5Mess2CheckBoxChecked = Form1.triggerMenuSaveData1.bit5Mess2CheckBoxChecked;
        public Boolean bit4Mess2CheckBoxChecked = Form1.triggerMenuSaveData1.bit4Mess2CheckBoxChecked;
        public Boolean bit3Mess2CheckBoxChecked = Form1.triggerMenuSaveData1.bit3Mess2CheckBoxChecked;
        public Boolean bit2Mess2CheckBoxChecked = Form1.triggerMenuSaveData1.bit2Mess2CheckBoxChecked;
        public Boolean bit1Mess2CheckBoxChecked = Form1.triggerMenuSaveData1.bit1Mess2CheckBoxChecked;
        public Boolean bit0Mess2CheckBoxChecked = Form1.triggerMenuSaveData1.bit0Mess2CheckBoxChecked;
        public Boolean D1D0EnableMess2CheckBox = Form1.triggerMenuSaveData1.D1D0EnableMess2CheckBox;
        public string D1Mess2ListBoxText = Form1.triggerMenuSaveData1.D1Mess2ListBoxText;
        public string D0Mess2ListBoxText = Form1.triggerMenuSaveData1.D0Mess2ListBoxText;

        /// <summary>
        /// General trigger settings: a master flag followed by message-type, bus-event and error
        /// flags, each with its sub-options as separate bools.
        /// </summary>
        public Boolean genTrigCheckBoxChecked = Form1.triggerMenuSaveData1.genTrigCheckBoxChecked;
        public Boolean messTypeCheckBoxChecked = Form1.triggerMenuSaveData1.messTypeCheckBoxChecked;
        public Boolean messTypeReadCheckBoxChecked = Form1.triggerMenuSaveData1.messTypeReadCheckBoxChecked;
        public Boolean messTypeWriteCheckBoxChecked = Form1.triggerMenuSaveData1.messTypeWriteCheckBoxChecked;
        public Boolean busEventCheckBoxChecked = Form1.triggerMenuSaveData1.busEventCheckBoxChecked;
        public Boolean busEventStartCheckBoxChecked = Form1.triggerMenuSaveData1.busEventStartCheckBoxChecked;
        public Boolean busEventStopCheckBoxChecked = Form1.triggerMenuSaveData1.busEventStopCheckBoxChecked;
        public Boolean messErrorCheckBoxChecked = Form1.triggerMenuSaveData1.messErrorCheckBoxChecked;
        /// <summary>
        /// The BNC trigger flag and its rising/falling edge pair come from triggerMenuSaveData1,
        /// which is separate from BNCoutputEnabledCheckBoxChecked taken from form1SaveData1.
        /// </summary>
        public Boolean BNCcheckBoxChecked = Form1.triggerMenuSaveData1.BNCcheckBoxChecked;
        public Boolean BNCrisingEdgeRadioButtonChecked = Form1.triggerMenuSaveData1.BNCrisingEdgeRadioButtonChecked;
        public Boolean BNCfallingEdgeRadioButtonChecked = Form1.triggerMenuSaveData1.BNCfallingEdgeRadioButtonChecked;
        /// <summary>
        /// The general trigger's D1/D0 enable and values follow the same form as the per-message
        /// ones: one bool and two strings.
        /// </summary>
        public Boolean D1D0GTrigcheckBoxChecked = Form1.triggerMenuSaveData1.D1D0GTrigcheckBoxChecked;
        public string D1GTrigListBoxText = Form1.triggerMenuSaveData1.D1GTrigListBoxText;
        public string D0GTrigListBoxText = Form1.triggerMenuSaveData1.D0GTrigListBoxText;

        /// <summary>
        /// BNC options are stored in pairs — direction, polarity, width, and single versus each —
        /// with one bool per radio button; the spelling "Negitive" is part of the field name and
        /// must match Form1's member.
        /// </summary>
        public Boolean BNCtrigDirInputRadioButtonChecked = Form1.triggerMenuSaveData1.BNCtrigDirInputRadioButtonChecked;
        public Boolean BNCtrigDirOutputRadioButtonChecked = Form1.triggerMenuSaveData1.BNCtrigDirOutputRadioButtonChecked;
        public Boolean BNCpPolarityPositiveRadioButtonChecked = Form1.triggerMenuSaveData1.BNCpPolarityPositiveRadioButtonChecked;
        public Boolean BNCpPolarityNegitiveRadioButtonChecked = Form1.triggerMenuSaveData1.BNCpPolarityNegitiveRadioButtonChecked;
        public Boolean BNCpWidth10RadioButtonChecked = Form1.triggerMenuSaveData1.BNCpWidth10RadioButtonChecked;
        public Boolean BNCpWidth1RadioButtonChecked = Form1.triggerMenuSaveData1.BNCpWidth1RadioButtonChecked;
        public Boolean BNCtrigOSingleRadioButtonChecked = Form1.triggerMenuSaveData1.BNCtrigOSingleRadioButtonChecked;
        public Boolean BNCtrigOEachRadioButtonChecked = Form1.triggerMenuSaveData1.BNCtrigOEachRadioButtonChecked;

        //Behavior Params    
        public Boolean missedI2CContinueButtonChecked = Form1.behaviorSaveData1.missedI2CContinueButtonChecked; //missedI2CContinueButton
        /// <summary>
        /// The behavior pair is the one edited by the Behavior dialog, so a snapshot taken after
        /// Save there reflects the user's choice.
        /// </summary>
        public Boolean missedI2CStopButtonChecked = Form1.behaviorSaveData1.missedI2CStopButtonChecked; //missedI2CStopButton

    }
}
