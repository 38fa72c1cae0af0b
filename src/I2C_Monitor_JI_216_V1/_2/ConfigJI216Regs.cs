/*
 * Sends the current settings held in Form1's static save-data objects to the JI-216 board as short
 * text commands over Form1.uSBPort. Each command is a letter followed by lowercase hex digits.
 * configAllReg is the entry point: when the USB-open flag is set, it raises Form1.updateSS_Bypass
 * and waits 50 ms. It then sends "z" and writes the threshold, trigger, BNC, general, sample-clock
 * and time-of-day registers in a fixed order, resets Form1's trigger-event and data-error state,
 * and lowers the flag. Most register methods start from zero, add a bit weight for each checked
 * option, format the sum at a fixed minimum width and send it.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace I2C_Monitor_JI_216_V1._2
{
	public class ConfigJI216Regs
	{
		public void configAllReg()
		{
			//this method configures all the registers on the JI-216 and is used after downloading 
			//the bit stream to the board...

			if (Form1.uSBOpenFlag)
			{
				// The flag is raised before the pause and stays set through every command and
				// reset below, then is cleared as the last step.
				Form1.updateSS_Bypass = true;
				Thread.Sleep(50);
				// The "z" command goes out before any register write.
				haltJI216();
				configBusV();
				configTrigPart1();
				configTrigPart2();
				configTrigPart3();
				generalConfigRegMethod();
				timingConfigReg();
				setClock();
				clear_TriggerEvent1();
				clearMiscItems();
				Form1.updateSS_Bypass = false;

			}

		}
		public void haltJI216()
		{
			// This is the only command in the class sent through sendCMDNoCheck; every register
			// write uses sendCMD.
			Form1.uSBPort.sendCMDNoCheck("z");
		}
		public void configBusV()
		{
			//"h" register
			double VIH_volts;
			double VIL_volts;
			// The presets are tested in order and the first checked one wins. If none is checked,
			// the numeric up-down values are cast to double and used as the thresholds.
			if (Form1.generalSetupSaveData1.button12VChecked)
			{
				VIH_volts = 7.2;
				VIL_volts = 3.6;
			}
			else if (Form1.generalSetupSaveData1.button5VChecked)
			{
				VIH_volts = 3;
				VIL_volts = 1.5;
			}
			else if (Form1.generalSetupSaveData1.button3VChecked)
			{
				VIH_volts = 2;
				VIL_volts = 1;
			}
			else if (Form1.generalSetupSaveData1.button2VChecked)
			{
				VIH_volts = 1.5;
				VIL_volts = 0.8;
			}
			else if (Form1.generalSetupSaveData1.button1VChecked)
			{
				VIH_volts = 1;
				VIL_volts = 0.5;
			}
			else //manual control of VIH and VIL
			{
				VIH_volts = (double)Form1.generalSetupSaveData1.VIH_UpDown;
				VIL_volts = (double)Form1.generalSetupSaveData1.VIL_UpDown;
			}
			// Thresholds go out in 10 mV steps as four hex digits, e.g. 3.3 V -> 330 -> "014a".
			// Rounded to the nearest step, so 3 V is 300, not 299.
			int VIH_int16 = (int)Math.Round(VIH_volts / (.01));
			int VIL_int16 = (int)Math.Round(VIL_volts / (.01));

			string VIH_str = string.Format("{0:x4}",VIH_int16);
			string VIL_str = string.Format("{0:x4}",VIL_int16);

			// For the 5 V preset, VIH 3 V becomes 300 and is sent as "h012c", and VIL 1.5 V
			// becomes 150 and is sent as "l0096".
			Form1.uSBPort.sendCMD("h" + VIH_str);
			Form1.uSBPort.sendCMD("l" + VIL_str);
		}
		public void configTrigPart1()
		{
			//"j" register
			int trigConfigContrRegMess1 = 0;
			// Message-1 bit checkboxes 6..0 land one place higher, as weights 128..2. Weight 1 is
			// added only when both read and write are checked. For example, bits 6 and 0 checked
			// gives 128+2 = 130, sent as "82".
			if (Form1.triggerMenuSaveData1.bit6Mess1CheckBoxChecked) trigConfigContrRegMess1 += 128;
			if (Form1.triggerMenuSaveData1.bit5Mess1CheckBoxChecked) trigConfigContrRegMess1 += 64;
			if (Form1.triggerMenuSaveData1.bit4Mess1CheckBoxChecked) trigConfigContrRegMess1 += 32;
			if (Form1.triggerMenuSaveData1.bit3Mess1CheckBoxChecked) trigConfigContrRegMess1 += 16;
			if (Form1.triggerMenuSaveData1.bit2Mess1CheckBoxChecked) trigConfigContrRegMess1 += 8;
			if (Form1.triggerMenuSaveData1.bit1Mess1CheckBoxChecked) trigConfigContrRegMess1 += 4;
			if (Form1.triggerMenuSaveData1.bit0Mess1CheckBoxChecked) trigConfigContrRegMess1 += 2;
			if (Form1.triggerMenuSaveData1.read1CheckBoxChecked && Form1.triggerMenuSaveData1.write1CheckBoxChecked) trigConfigContrRegMess1 += 1;
			string trigConfigContrRegMess1_str = string.Format("{0:x2}", trigConfigContrRegMess1);

			string addres1_str = Form1.triggerMenuSaveData1.address1ComboBoxText;
			// The address text is parsed as hex, so text that is not hex throws here. The value is
			// shifted left one place and gets 1 added for read, forming an I2C address byte: "50"
			// gives 0x50 = 80, then 160, then 161 with read, sent as "a1".
			int addres1_int = Convert.ToInt32(addres1_str, 16);
			addres1_int *= 2;
			if (Form1.triggerMenuSaveData1.read1CheckBoxChecked) addres1_int += 1;
			string addres1_int_str = string.Format("{0:x2}", addres1_int);

			// The address byte comes first, then the bit byte, for example "ja182".
			Form1.uSBPort.sendCMD("j" + addres1_int_str + trigConfigContrRegMess1_str);

			// Message 2 uses the same weights as message 1, taken from its own checkboxes.
			int trigConfigContrRegMess2 = 0;
			if (Form1.triggerMenuSaveData1.bit6Mess2CheckBoxChecked) trigConfigContrRegMess2 += 128;
			if (Form1.triggerMenuSaveData1.bit5Mess2CheckBoxChecked) trigConfigContrRegMess2 += 64;
			if (Form1.triggerMenuSaveData1.bit4Mess2CheckBoxChecked) trigConfigContrRegMess2 += 32;
			if (Form1.triggerMenuSaveData1.bit3Mess2CheckBoxChecked) trigConfigContrRegMess2 += 16;
			if (Form1.triggerMenuSaveData1.bit2Mess2CheckBoxChecked) trigConfigContrRegMess2 += 8;
			if (Form1.triggerMenuSaveData1.bit1Mess2CheckBoxChecked) trigConfigContrRegMess2 += 4;
			if (Form1.triggerMenuSaveData1.bit0Mess2CheckBoxChecked) trigConfigContrRegMess2 += 2;
			if (Form1.triggerMenuSaveData1.read2CheckBoxChecked && Form1.triggerMenuSaveData1.write2CheckBoxChecked) trigConfigContrRegMess2 += 1;
			string trigConfigContrRegMess2_str = string.Format("{0:x2}", trigConfigContrRegMess2);

			string addres2_str = Form1.triggerMenuSaveData1.address2ComboBoxText;
			int addres2_int = Convert.ToInt32(addres2_str, 16);
			addres2_int *= 2;
			if (Form1.triggerMenuSaveData1.read2CheckBoxChecked) addres2_int += 1;
			string addres2_int_str = string.Format("{0:x2}", addres2_int);

			//"q" register
			int trigConfigD1D0 = 0;
			// Each of the four data-bit selectors sets a high-nibble bit when its text contains
			// "1", or else the matching low-nibble bit when it contains "X". Other text sets
			// nothing. The pairs are message-2 D1 128/8, message-2 D0 64/4, message-1 D1 32/2 and
			// message-1 D0 16/1. Example: message-1 D0 "1" and message-2 D1 "X" give 16+8 = 24,
			// sent as "q18".
			if (Form1.triggerMenuSaveData1.D1Mess2ListBoxText.Contains("1"))
			{
				trigConfigD1D0 += 128;
			}
			else if (Form1.triggerMenuSaveData1.D1Mess2ListBoxText.Contains("X"))
			{
				trigConfigD1D0 += 8;
			}

			if (Form1.triggerMenuSaveData1.D0Mess2ListBoxText.Contains("1"))
			{
				trigConfigD1D0 += 64;
			}
			else if (Form1.triggerMenuSaveData1.D0Mess2ListBoxText.Contains("X"))
			{
				trigConfigD1D0 += 4;
			}

			if (Form1.triggerMenuSaveData1.D1Mess1ListBoxText.Contains("1"))
			{
				trigConfigD1D0 += 32;
			}
			else if (Form1.triggerMenuSaveData1.D1Mess1ListBoxText.Contains("X"))
			{
				trigConfigD1D0 += 2;
			}

			if (Form1.triggerMenuSaveData1.D0Mess1ListBoxText.Contains("1"))
			{
				trigConfigD1D0 += 16;
			}
			else if (Form1.triggerMenuSaveData1.D0Mess1ListBoxText.Contains("X"))
			{
				trigConfigD1D0 += 1;
			}

			string trigConfigD1D0_str = string.Format("{0:x2}", trigConfigD1D0);

			Form1.uSBPort.sendCMD("q" + trigConfigD1D0_str);

			//"r" register
			int trigConfigGTrigRegBits = 0;

			// D1 fills bits 6..4 and D0 fills bits 2..0: "X" gives 64/4, "Dn" gives 48/3, "Up"
			// gives 32/2 and "1" gives 16/1. "X" is tested first, so it wins over other matches.
			// Example: D1 "Up" and D0 "Dn" give 32+3 = 35, sent as "r23".
			if (Form1.triggerMenuSaveData1.D1GTrigListBoxText.Contains("X"))
			{
				trigConfigGTrigRegBits += 64;
			}
			else if (Form1.triggerMenuSaveData1.D1GTrigListBoxText.Contains("Dn"))
			{
				trigConfigGTrigRegBits += 32 + 16;
			}
			else if (Form1.triggerMenuSaveData1.D1GTrigListBoxText.Contains("Up"))
			{
				trigConfigGTrigRegBits += 32 + 0;
			}
			else if (Form1.triggerMenuSaveData1.D1GTrigListBoxText.Contains("1"))
			{
				trigConfigGTrigRegBits += 0 + 16;
			}

			if (Form1.triggerMenuSaveData1.D0GTrigListBoxText.Contains("X"))
			{
				trigConfigGTrigRegBits += 4;
			}
			else if (Form1.triggerMenuSaveData1.D0GTrigListBoxText.Contains("Dn"))
			{
				trigConfigGTrigRegBits += 2 + 1;
			}
			else if (Form1.triggerMenuSaveData1.D0GTrigListBoxText.Contains("Up"))
			{
				trigConfigGTrigRegBits += 2 + 0;
			}
			else if (Form1.triggerMenuSaveData1.D0GTrigListBoxText.Contains("1"))
			{
				trigConfigGTrigRegBits += 0 + 1;

			}
			string trigConfigGTrigRegBits_str = string.Format("{0:x2}", trigConfigGTrigRegBits);

			Form1.uSBPort.sendCMD("r" + trigConfigGTrigRegBits_str);
		}
		public void configTrigPart2()
		{
			//"n" register...
			int trigConfigReg = 0;

			// The message-1 bits are independent of the general-trigger checkbox. Bus start and
			// stop also need the bus-event checkbox. Error, BNC and D1D0 need only the general
			// trigger. Weights 32 and 2 are never added, so the largest value is 4061, sent as
			// "n0fdd".
			if (Form1.triggerMenuSaveData1.messTrig1CheckBoxChecked) trigConfigReg += 2048;

			if (Form1.triggerMenuSaveData1.ACK1CheckBoxChecked) trigConfigReg += 1024;

			if (Form1.triggerMenuSaveData1.NACK1CheckBoxChecked) trigConfigReg += 512;

			if (Form1.triggerMenuSaveData1.D1D0EnableMess1CheckBox) trigConfigReg += 256;

			if (Form1.triggerMenuSaveData1.busEventStartCheckBoxChecked && Form1.triggerMenuSaveData1.genTrigCheckBoxChecked && Form1.triggerMenuSaveData1.busEventCheckBoxChecked) trigConfigReg += 128;

			if (Form1.triggerMenuSaveData1.busEventStopCheckBoxChecked && Form1.triggerMenuSaveData1.genTrigCheckBoxChecked && Form1.triggerMenuSaveData1.busEventCheckBoxChecked) trigConfigReg += 64;

			if (Form1.triggerMenuSaveData1.messErrorCheckBoxChecked && Form1.triggerMenuSaveData1.genTrigCheckBoxChecked) trigConfigReg += 16;

			if (Form1.triggerMenuSaveData1.BNCcheckBoxChecked && Form1.triggerMenuSaveData1.genTrigCheckBoxChecked) trigConfigReg += 8;

			if (Form1.triggerMenuSaveData1.D1D0GTrigcheckBoxChecked && Form1.triggerMenuSaveData1.genTrigCheckBoxChecked) trigConfigReg += 4;

			// Bit 0 reflects the run mode: it is set only in FreeRun.
			if (Form1.runMode == Form1.runModetype.FreeRun) trigConfigReg += 1;

			string trigConfigStr = string.Format("{0:x4}", trigConfigReg);

			Form1.uSBPort.sendCMD("n" + trigConfigStr);
		}
		public void configTrigPart3()
		{
			int bncConfigReg = 0;

			// Pulse width 1 plus negative polarity gives 128+16 = 144, sent as "y90". The
			// output-enable weight 32 needs both of Form1's global BNC checkboxes.
			if (Form1.triggerMenuSaveData1.BNCpWidth1RadioButtonChecked) bncConfigReg += 128;

			if (Form1.BNCoutputCheckBox_Global && Form1.BNCoutputEnabledCheckBox_Global) bncConfigReg += 32;

			if (Form1.triggerMenuSaveData1.BNCpPolarityNegitiveRadioButtonChecked) bncConfigReg += 16;

			if (Form1.triggerMenuSaveData1.BNCtrigOEachRadioButtonChecked) bncConfigReg += 2;

			string bncConfigReg_str = string.Format("{0:x2}", bncConfigReg);

			Form1.uSBPort.sendCMD("y" + bncConfigReg_str);
		}	
		public void generalConfigRegMethod()
		{
			//"m" register
			int generalConfigReg = 0;

			// The first checked option wins and maps to 0, 4, 8 or 12, a two-bit code in bits
			// 3..2. With no option checked, 0 is sent, the same as None.
			if (Form1.generalSetupSaveData1.buttonNoneChecked)
			{
				generalConfigReg += 0;
			}
			else if (Form1.generalSetupSaveData1.button40nSChecked)
			{
				generalConfigReg += 4;
			}
			else if (Form1.generalSetupSaveData1.button80nSChecked)
			{
				generalConfigReg += 8;
			}
			else if (Form1.generalSetupSaveData1.button160nSChecked)
			{
				generalConfigReg += 12;
			}

			string generalConfigReg_str = string.Format("{0:x2}", generalConfigReg);

			Form1.uSBPort.sendCMD("m" + generalConfigReg_str);
		}
		public void timingConfigReg()
		{
			int samplCLK_bits = 0;
			{
				// Matching is exact and case-sensitive. Each clock setting maps to an even code
				// from 0 to 30, multiplied by 8; for example, "1uS" gives 80, sent as "w50", and
				// the largest, "2mS", gives 240 ("f0"). Unknown text shows a message box and sends
				// "w00", the same as "20nS".
				switch (Form1.form1SaveData1.sampleCLK_ComboBoxText)
				{
					case "20nS":
						{
							samplCLK_bits = 0;
							break;
						}
					case "40nS":
						{
							samplCLK_bits = 2 * 8;
							break;
						}
					case "100nS":
						{
							samplCLK_bits = 4 * 8;
							break;
						}
					case "200nS":
						{
							samplCLK_bits = 6 * 8;
							break;
						}
					case "500nS":
						{
							samplCLK_bits = 8 * 8;
							break;
						}
					case "1uS":
						{
							samplCLK_bits = 10 * 8;
							break;
						}
					case "2uS":
						{
							samplCLK_bits = 12 * 8;
							break;
						}
					case "5uS":
						{
							samplCLK_bits = 14 * 8;
							break;
						}
					case "10uS":
						{
							samplCLK_bits = 16 * 8;
							break;
						}
					case "20uS":
						{
							samplCLK_bits = 18 * 8;
							break;
						}
					case "50uS":
						{
							samplCLK_bits = 20 * 8;
							break;
						}
					case "100uS":
						{
							samplCLK_bits = 22 * 8;
							break;
						}
					case "200uS":
						{
							samplCLK_bits = 24 * 8;
							break;
						}
					case "500uS":
						{
							samplCLK_bits = 26 * 8;
							break;
						}
					case "1mS":
						{
							samplCLK_bits = 28 * 8;
							break;
						}
					case "2mS":
						{
							samplCLK_bits = 30 * 8;
							break;
						}
					default:
						{
							samplCLK_bits = 0;
							MessageBox.Show("Error: timingConfigReg() Sample CLK");
							break;
						}
				}

			}

			string samplCLK_bits_str = string.Format("{0:x2}", samplCLK_bits);

			Form1.uSBPort.sendCMD("w" + samplCLK_bits_str);
		}
		public void setClock()
		{
			// A new DateTimePicker's Value starts at the current local time, which is formatted in
			// 24-hour form. Its decimal digits are sent unchanged, so each pair reads as BCD: at
			// 14:05:09 the commands are "t1405" and "u0900".
			DateTimePicker time1 = new DateTimePicker();
			string timeStr = time1.Value.ToString("HH:mm:ss");
			string hrBCD = timeStr.Substring(0, 2);
			string minBCD = timeStr.Substring(3, 2);
			string secBCD = timeStr.Substring(6, 2);

			Form1.uSBPort.sendCMD("t" + hrBCD + minBCD);
			Form1.uSBPort.sendCMD("u" + secBCD + "00");
		}
		public void clear_TriggerEvent1()
		{
			// The trigger event held in Form1 is reset to no flag, message number 0 and an invalid
			// number.
			Form1.triggerEvent1.Flag = false;
			Form1.triggerEvent1.messageNumber = 0;
			Form1.triggerEvent1.messageNumberValid = false;
		}
		public void clearMiscItems()
		{
			// Clears Form1's data-error flag as the last reset in the configuration sequence.
			Form1.messageDataErrorFlag = false;
		}
	}
}
