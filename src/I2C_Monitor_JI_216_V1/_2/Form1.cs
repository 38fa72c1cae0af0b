/*
 * Runs the main window of an I2C bus monitor. It opens the USB link, configures the device through
 * ConfigJI216, starts a capture in one of two modes, and turns the device's token text into rows
 * of dataGridView1 plus a logic-level timing chart. In streaming mode a worker thread appends raw
 * text to USBMessageCollectionBuffer under lock(this), and displayDataTimer moves up to 4000
 * characters per tick into parseMessages, which keeps any incomplete tail in mainMessagebuffer. In
 * trigger mode streamingTimer1 polls status until Stop or a full buffer calls stopSession, which
 * downloads the trace, trims it, parses it and draws the timing data. parseMessages hands each
 * message to printI2CMessage, whose helpers fill messData1 and set flags that addMessageToList
 * reads to write and colour one row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace I2C_Monitor_JI_216_V1._2
{
    public partial class Form1 : Form
    {
        //-------------- Declare structures ---------
        public struct form1SaveData
        {
            public bool trigger_TraceModeRadioButtonChecked;
            public bool freeRun_TraceModeRadioButtonChecked;
            public string sampleCLK_ComboBoxText;
            //BNC Output Enabled Checkbox
            public bool BNCoutputEnabledCheckBoxChecked;
        }

        /// <summary>
        /// Mirrors the trigger dialog's controls. Form1 itself reads only a few fields:
        /// runButton_Click and BNC_Output_Groupbox_Update test messTrig1CheckBoxChecked and
        /// genTrigCheckBoxChecked, and stopSession tests BNCtrigOEachRadioButtonChecked.
        /// initAllMenuItems writes the defaults, and the Open menu copies every field from a loaded
        /// file.
        /// </summary>
        public struct triggerMenuSaveData
        {
            public bool messTrig1CheckBoxChecked;
            public string address1ComboBoxText;
            public bool read1CheckBoxChecked;
            public bool write1CheckBoxChecked;
            public bool ACK1CheckBoxChecked;
            public bool NACK1CheckBoxChecked;

            public bool bit6Mess1CheckBoxChecked;
            public bool bit5Mess1CheckBoxChecked;
            public bool bit4Mess1CheckBoxChecked;
            public bool bit3Mess1CheckBoxChecked;
            public bool bit2Mess1CheckBoxChecked;
            public bool bit1Mess1CheckBoxChecked;
            public bool bit0Mess1CheckBoxChecked;

            public bool D1D0EnableMess1CheckBox;
            public string D1Mess1ListBoxText;
            public string D0Mess1ListBoxText;

            // Messaage 2 Trigger
            public string address2ComboBoxText;
            public bool read2CheckBoxChecked;
            public bool write2CheckBoxChecked;
            public bool ACK2CheckBoxChecked;
            public bool NACK2CheckBoxChecked;

            public bool bit6Mess2CheckBoxChecked;
            public bool bit5Mess2CheckBoxChecked;
            public bool bit4Mess2CheckBoxChecked;
            public bool bit3Mess2CheckBoxChecked;
            public bool bit2Mess2CheckBoxChecked;
            public bool bit1Mess2CheckBoxChecked;
            public bool bit0Mess2CheckBoxChecked;

            public bool D1D0EnableMess2CheckBox;
            public string D1Mess2ListBoxText;
            public string D0Mess2ListBoxText;

            //Genaral Trigger Checkboxes
            public bool genTrigCheckBoxChecked;
            public bool messTypeCheckBoxChecked;
            public bool messTypeReadCheckBoxChecked;
            public bool messTypeWriteCheckBoxChecked;
            public bool busEventCheckBoxChecked;
            public bool busEventStartCheckBoxChecked;
            public bool busEventStopCheckBoxChecked;
            public bool messErrorCheckBoxChecked;

            //BNC Trigger Enable Checkbox
            public bool BNCcheckBoxChecked;
            public bool BNCrisingEdgeRadioButtonChecked;
            public bool BNCfallingEdgeRadioButtonChecked;

            // D1/D0 General Trigger
            public bool D1D0GTrigcheckBoxChecked;
            public string D1GTrigListBoxText;
            public string D0GTrigListBoxText;

            //BNC I/O Setup
            public bool BNCtrigDirInputRadioButtonChecked;
            public bool BNCtrigDirOutputRadioButtonChecked;
            public bool BNCpPolarityPositiveRadioButtonChecked;
            public bool BNCpPolarityNegitiveRadioButtonChecked;
            public bool BNCpWidth10RadioButtonChecked;
            public bool BNCpWidth1RadioButtonChecked;
            public bool BNCtrigOSingleRadioButtonChecked;
            public bool BNCtrigOEachRadioButtonChecked;
        }

        /// <summary>
        /// Mirrors the input setup dialog. updateStatusStripItems checks the voltage flags in the
        /// order 12V, 5V, 3.3V, 2.5V, 1.8V and shows Custom when none is set, so if two flags are
        /// set the one checked first wins.
        /// </summary>
        public struct generalSetupSaveData
        {
            public bool setupSaved;  // Flag indicating session started
            //Bus Voltage buttons
            public bool button12VChecked;
            public bool button5VChecked;
            public bool button3VChecked;
            public bool button2VChecked;
            public bool button1VChecked;
            public bool buttonCustomChecked;
            public decimal VIH_UpDown;
            public decimal VIL_UpDown;
            //Min Holding buttons
            public bool buttonNoneChecked;
            public bool button40nSChecked;
            public bool button80nSChecked;
            public bool button160nSChecked;
        }

        /// <summary>
        /// Text of one grid row, filled by the decoders and written by addMessageToList. messType 1
        /// is a full row that writes all nine columns. messType 0 is a continuation line that
        /// writes only the hex and ASCII columns (cells 4 and 5); it is used for data after the
        /// first 16 bytes of a message.
        /// </summary>
        public struct messageData
        {
            public int messType;
            public string status;
            public string time;
            public string direction;
            public string address;
            public string data;
            public string aSCIData;
            public string stop;
            public string exTime;
        }

        public struct messageFilterSaveData
        {
            //Write checkbox
            public bool readWriteCheckBoxChecked;
            public bool readRadioButtonChecked;
            public string time;
            public string direction;
            public string address;
            public string data;
            public string aSCIData;
            public string stop;
            public string exTime;
        }

        /// <summary>
        /// Decides what a missed-event token 'x' does. With missedI2CStopButtonChecked set,
        /// printI2CMessage stops an active session and parseMessages returns at once. Otherwise the
        /// row is marked and parsing goes on. initAllMenuItems defaults to continue.
        /// </summary>
        public struct behaviorSaveData
        {
            public bool missedI2CContinueButtonChecked;
            public bool missedI2CStopButtonChecked;
        }
        //-------------- End declarations ---------

        // Integers
        private int loopCnt;
        /// <summary>
        /// Index of the next dataGridView1 row to write. prepareNewRunDataGridview resets it to 0.
        /// lineCountManagerDataGridview compares it with RowCount to grow the grid, and ends the
        /// capture past 100000.
        /// </summary>
        private int messageLineNumber;
        /// <summary>
        /// Loop condition of parseMessages. runButton_Click sets it before any data can arrive. The
        /// streaming stop path, overFlowError and messageLineFlowError clear it, so a loop in
        /// progress ends at its next pass.
        /// </summary>
        public bool parseMessageRun = false;

        /// <summary>
        /// Reasons a session ended. stopSession picks its final status text from them in the order:
        /// missed event, buffer overflow, stopped during trigger, then "Done". sessionStop_General
        /// is set by a partial message and read by trigMode_PrintMess_DrawTiming.
        /// </summary>
        public bool sessionStop_General = false;
        public bool sessionStop_DuringTrigger = false;
        public bool sessionStop_MessageMissed = false;
        public bool sessionStop_BufferOverflow = false;

        /// <summary>
        /// In demo mode the reader thread calls testData instead of the USB port. Trigger-mode
        /// decoding skips the download and draws one of testData's fixed timing strings, and status
        /// polling posts nothing.
        /// </summary>
        public static bool Demo_Mode = false;
        public static TestDataClass testData = new TestDataClass();
        /// <summary>
        /// Milliseconds the reader thread sleeps after each simulated read in demo mode.
        /// </summary>
        public static int simulationSpeed = 20;

        /// <summary>
        /// USBCloseFlag is cleared before the close warning dialog opens and read after it closes;
        /// the port is closed only when the flag is true then. uSBOpenFlag is true while the port
        /// is open; it gates the device reads in sDASCLcH1cH2updateStatusStrip and the halt in
        /// exitMethod.
        /// </summary>
        public static bool USBCloseFlag = false;
        public static bool uSBOpenFlag = false;

        /// <summary>
        /// Read after Exit_WarningForm closes; exitToolStripMenuItem_Click cleans up and closes the
        /// window only when it is true.
        /// </summary>
        public static bool exitFlag = false;

        /// <summary>
        /// Read after the version warning dialog; when false, the loaded file's values are not
        /// applied.
        /// </summary>
        public static bool fileLoadOverideFlag;

        /// <summary>
        /// Public static flag for other forms; nothing in this class sets or reads it.
        /// </summary>
        public static bool trigMenuSaveFlag = false;

        /// <summary>
        /// Public static copies of every settings group. The values outlive the dialogs that edit
        /// them, and any code can reach them through Form1.
        /// </summary>
        public static form1SaveData form1SaveData1 = new form1SaveData();
        public static messageFilterSaveData messFilterSaveData1 = new messageFilterSaveData();
        public static behaviorSaveData behaviorSaveData1 = new behaviorSaveData();
        public static generalSetupSaveData generalSetupSaveData1 = new generalSetupSaveData();
        public static triggerMenuSaveData triggerMenuSaveData1 = new triggerMenuSaveData();

        /// <summary>
        /// Number shown in the "Msg #" column. It starts at 1 each run and advances only when a
        /// full row is written, so continuation lines carry no number.
        /// </summary>
        private int messageNumber = 1;
        public messageData messData1 = new messageData();
        public static string versionRegSTR_Global;

        /// <summary>
        /// Set by trigger_TraceModeRadioButton_CheckedChanged from the trace mode radio buttons.
        /// </summary>
        public enum runModetype
        {
            Trigger, FreeRun
        }

        /// <summary>
        /// Trigger state handed from the decoders to addMessageToList. Flag asks for the next full
        /// row to be coloured yellow. When that row is written, Flag is cleared, messageNumberValid
        /// is set and messageNumber keeps the row's index.
        /// </summary>
        public struct triggerEvent
        {
            public bool Flag;
            public bool messageNumberValid;
            public int messageNumber;
        }

        /// <summary>
        /// First trigger row of a run. decodeTriggerMessage fills it only while Flag is false, and
        /// runButton_Click clears Flag. So after a trigger capture, the grid scrolls to the
        /// earliest trigger rather than the last one.
        /// </summary>
        public struct triggerEventDisplay
        {
            public bool Flag;
            public int messageNumber;
        }

        //-------------- Data Objects ---------
        public static USBIO uSBPort = new USBIO();
        /// <summary>
        /// Device register setup and halt, used at open, run, close and exit, and after each setup
        /// dialog.
        /// </summary>
        public static ConfigJI216Regs ConfigJI216 = new ConfigJI216Regs();
        /// <summary>
        /// Source of the timing characters that trigMode_PrintMess_DrawTiming draws.
        /// </summary>
        public static DataCollection DataCollection1 = new DataCollection();

        //-------------- Thread Controls ---------
        private static object lockUpdateStatusStrip = new object();
        /// <summary>
        /// runUSS is the loop condition of the status strip thread. Setting it false ends the loop
        /// within about 100 ms, and the thread itself sets it back to true on the way out.
        /// updateSS_Bypass keeps the thread looping without posting updates.
        /// </summary>
        public static volatile bool runUSS = true;
        public static volatile bool updateSS_Bypass = false;

        private static object lockTriggerStatusCheck = new object();
        /// <summary>
        /// Cleared by stopSession and exitMethod along with the other run flags.
        /// </summary>
        public static volatile bool runTrigStatCK = false;

        /// <summary>
        /// True from Run until stopSession. stopSession clears it before it decodes a trigger
        /// buffer, so the "if (RunFlag) stopSession()" checks in the decoders don't start a nested
        /// stop. sDASCLcH1cH2updateStatusStrip shows dashes while it is set.
        /// </summary>
        public static bool RunFlag = false;

        /// <summary>
        /// Raw stream text in streaming mode. The reader thread appends and displayDataTimer_Tick
        /// removes from the front, both inside lock(this). Once the length passes
        /// MessageCollectionBufferSize, the reader thread sends "p" and shows a warning.
        /// getDataUSB_Thread_Enable is that thread's loop condition.
        /// </summary>
        public static volatile System.Text.StringBuilder USBMessageCollectionBuffer = new System.Text.StringBuilder();
        private static object lock_getDataFromUSBBuffer_Thread = new object();
        public static volatile bool getDataUSB_Thread_Enable = false;

        /// <summary>
        /// Mirrors the trace mode radio buttons.
        /// </summary>
        public static runModetype runMode = runModetype.Trigger;

        //---------------------------
        public static bool BNCoutputCheckBox_Global = false;
        public static bool BNC_Out_Enabled_FLG = false;
        // Save check box state.
        public static bool BNCoutputEnabledCheckBox_Global = false;

        /// <summary>
        /// Shared by all decoding helpers. decodeTriggerMessage and decodeMessageWithoutData set
        /// Flag, and addMessageToList consumes it.
        /// </summary>
        public static triggerEvent triggerEvent1 = new triggerEvent();
        public static triggerEventDisplay triggerEventDisplay1 = new triggerEventDisplay();

        /// <summary>
        /// Set by the decoders just before addMessageToList runs. addMessageToList colours the row
        /// by the first flag it finds set and clears that flag.
        /// </summary>
        public static bool messageDataErrorFlag = false;
        public static bool messageMissedErrorFlag = false;
        public static bool bufferOverFlowErrorFlag = false;

        /// <summary>
        /// Text handed to parseMessages but not yet turned into rows. A message cut off at the end
        /// of one chunk stays here and is completed by the next call. Run and the streaming stop
        /// clear it.
        /// </summary>
        public static volatile System.Text.StringBuilder mainMessagebuffer = new System.Text.StringBuilder();

        public volatile bool runGetDataFLG = true;
        private bool checkMessageCollectionbufferSize = true;
        /// <summary>
        /// Limit, in characters, of USBMessageCollectionBuffer before the reader thread halts the
        /// capture: ten million.
        /// </summary>
        private int MessageCollectionBufferSize = 10000000;
        private bool firstTimeThru = true;
        private bool pick = true;

        private System.Text.StringBuilder sbData = new System.Text.StringBuilder();
        private System.Text.StringBuilder sbASCIIData = new System.Text.StringBuilder();



        private bool parseMessFlagFTT = true;

        /// <summary>
        /// Sample period for the chart's x axis, in the unit named by timeDivText. The default,
        /// 0.020 uSec, matches the "20nS" clock.
        /// </summary>
        private float samplePeriod_Global = 0.020f;
        private string timeDivText = "uSec";
        private int samplePeriod_Global_Code = 0;
        /// <summary>
        /// Number of samples spanned by the chart's invisible outline rectangle.
        /// </summary>
        private int receiveArrayLnG = 4096;
        /// <summary>
        /// Sample index of the trigger, used as the chart's time zero. getTriggerPosition resets it
        /// to 4096 when the timing data has no trigger mark.
        /// </summary>
        private int triggerCountG = 4096;

      

        /// <summary>
        /// Rebuilt by CreateChart for each capture. Draw and the zoom and scroll buttons act on the
        /// current instance.
        /// </summary>
        private User.Chart m_chart;
        /// <summary>
        /// Set by getTriggerPosition. When true, CreateChart adds the dashed line at time zero.
        /// </summary>
        private bool triggerMark = false;

        /// <summary>
        /// Lets drawWaveForms record the chart's default zoom once. Later captures reuse the saved
        /// view.
        /// </summary>
        private bool firstTime = true;

        /// <summary>
        /// Zoom rectangle saved after each zoom or scroll button and reapplied by drawWaveForms, so
        /// a new capture opens at the last view.
        /// </summary>
        private float zoomLeft;
        private float zoomTop;
        private float zoomWidth;
        private float zoomHeight;


        /// <summary>
        /// Eight '0' characters, i.e. four timing samples with every channel low. Used to build an
        /// empty chart before any capture.
        /// </summary>
        char[] nullArray = new char[]{'0','0','0','0','0','0','0','0'};




      


        /// <summary>
        /// Builds the controls and marks setup as not yet saved. It also creates an empty chart, so
        /// Form1_Paint, which draws m_chart, has a chart to draw before the first capture.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            
            generalSetupSaveData1.setupSaved = false;
           

            CreateChart(false,nullArray);
        }





        #region  Old Code
        /// <summary>
        /// Opens the port. Open returns 0 on success; any other value leaves the form unchanged.
        /// After opening, it halts any trace still running, writes the current settings to the
        /// device, reads the version reply and starts the status strip thread.
        /// </summary>
        private void uSBOpenButton_Click(object sender, EventArgs e)
        {
            int usbOpenStatus = uSBPort.Open();
            if (usbOpenStatus == 0)
            {
                uSBOpenFlag = true;
                uSBOpenButton.Enabled = false;
                uSBCloseButton.Enabled = true;
                stripStat1USB.Text = "USB: Open";

                runStripStatus.Text = "Status: USB Open";

                runButton.Enabled = true;
                stopButton.Enabled = false;

                //Make sure no data is in USB receive buffer.
                uSBPort.flushUSBBuffer();

                //Make sure trace is off
                ConfigJI216.haltJI216(); // if already running

                // The control values are copied into form1SaveData1 before configAllReg writes the
                // device registers.
                saveAllForm1Items();
                ConfigJI216.configAllReg();


                versionRegSTR_Global = uSBPort.sendCMDWRes("v");

                // runUSS must be true before the thread starts, or its loop would end at once.
                runUSS = true;  // resume status updates
                Thread statusStripThread = new Thread(updateStatusStrip);
                statusStripThread.Start();
            }
        }

        /// <summary>
        /// Thread body that posts sDASCLcH1cH2updateStatusStrip to the window's thread about every
        /// 100 ms until runUSS goes false.
        /// </summary>
        private void updateStatusStrip()   // Thread method
        {
            // The lock lets only one copy of the loop run. A thread started while an older one
            // still loops waits here. It starts looping once the older one has reset runUSS to
            // true and released the lock.
            lock (lockUpdateStatusStrip)
            {
                while (runUSS)
                {
                    if (!Demo_Mode && !updateSS_Bypass)
                    {
                        // The status strip belongs to the window's thread (Mono fails on updates from this one).
                        BeginInvoke((MethodInvoker)sDASCLcH1cH2updateStatusStrip);
                    }
                    Thread.Sleep(100);
                }
                runUSS = true;  // prepare for next iteration
            }
        }


        private void triggerStatusCheck()
        {
           
        }




//--------------------------------------------------------------------------------------
        #endregion

        private void test_Method()
        {
            
        }

        /// <summary>
        /// Trigger-mode poll on the window's thread, at the timer's default 100 ms interval. It
        /// reads the memory count with "4" and the status with "2"; both replies are parsed as hex
        /// text.
        /// </summary>
        private void streamingTimer1_Tick(object sender, EventArgs e)
        {
            string rx_str;
            int rx_int = 0;

            rx_str = uSBPort.sendCMDWRes("4");
            rx_int = Convert.ToUInt16(rx_str, 16);
            rx_int &= 0x7f; // Mask off 128K buffer bit

            // Example: a reply of "85" gives 0x85 & 0x7F = 5 and shows "5K". A result of 0 shows
            // "<1K".
            if (rx_int == 0)
            {
                trigMemoryCNT_stripStatus.Text = "    Memory Count: <1K";
            }
            else
            {
                trigMemoryCNT_stripStatus.Text = "    Memory Count: " + rx_int.ToString() + "K";
            }

            rx_str = uSBPort.sendCMDWRes("2");
            rx_int = Convert.ToUInt16(rx_str, 16);

            if ((rx_int & 0x02) == 0x02)  // Trigger
            {
                runStripStatus.BackColor = Color.Yellow;
                runStripStatus.Text = "Status: Trigger";
            }

            if ((rx_int & 0x40) == 0x40)  // ID_TRIG_AT_ALL Indicates Buffer Full
            {
                // The timer stops first, so no further tick polls the port while stopSession runs
                // and downloads the buffer.
                streamingTimer1.Stop();
                Thread.Sleep(50);
                // The full count is shown directly, because the counter is not read again.
                trigMemoryCNT_stripStatus.Text = "    Memory Count: 127K";
                stopSession();
            }
        }

 

        /// <summary>
        /// Refreshes the line levels on the window's thread, except in demo mode.
        /// </summary>
        private void updateTimer_Tick(object sender, EventArgs e)
        {
            if (Demo_Mode)
            {
            }
            else
            {
                sDASCLcH1cH2updateStatusStrip();
            }
        }
        /// <summary>
        /// Asks for confirmation through USBWarningForm. On confirmation it clears the run and
        /// polling flags, resets the buttons and status text, and halts the device. It then blanks
        /// the line readouts and only after that closes the port.
        /// </summary>
        private void uSBCloseButton_Click(object sender, EventArgs e)
        {
            USBCloseFlag = false;
            USBWarningForm usbWarnForm = new USBWarningForm();
            usbWarnForm.ShowDialog();
            if (USBCloseFlag)
            {
                uSBOpenFlag = false;
                RunFlag = false;

                // Ends the status strip thread, so it stops posting reads of the port.
                runUSS = false;  // shut down update status strip thread
                getDataUSB_Thread_Enable = false;
                streamingTimer1.Enabled = false;

                uSBOpenButton.Enabled = true;
                uSBCloseButton.Enabled = false;
                stripStat1USB.Text = "USB: Closed";
                runStripStatus.BackColor = System.Drawing.Color.White;
                runStripStatus.Text = "Status: USB Closed";

                runButton.Enabled = false;

                stopButton.Enabled = false;

                trigger_TraceModeRadioButton.Enabled = true;
                freeRun_TraceModeRadioButton.Enabled = true;
                sampleCLK_ComboBox.Enabled = true;

                // The trace mode radios are enabled again, so whether the BNC checkbox may be used
                // is recomputed.
                BNC_Output_Groupbox_Update();

                fileToolStripMenuItem.Enabled = true;
                setupToolStripMenuItem.Enabled = true;
                helpToolStripMenuItem.Enabled = true;

                //Make sure configAllReg Thread is closed first!
                ConfigJI216.haltJI216();
                runUSS = false;   // shut down differential status strip method
                // uSBOpenFlag is already false, so this call only resets the four line readouts to
                // "-".
                sDASCLcH1cH2updateStatusStrip();

                //Make sure we close after configAllReg Thread is shut down!
                uSBPort.Close();
            }
        }

        /// <summary>
        /// Starts a capture. It locks the controls, clears the grid and buffers, saves and writes
        /// the settings, and stops status polling. It then either starts the status poll (trigger
        /// mode) or starts the reader thread and parse timer (streaming mode).
        /// </summary>
        private void runButton_Click(object sender, EventArgs e)
        {
            if (trigger_TraceModeRadioButton.Checked)
            {
                  // Trigger mode needs the message 1 trigger or the general trigger enabled.
                  // Otherwise nothing is changed and no capture starts.
                  if ((!triggerMenuSaveData1.messTrig1CheckBoxChecked) && (!triggerMenuSaveData1.genTrigCheckBoxChecked))
                {
                    MessageBox.Show("No trigger event selected!", "Error!");
                    return;
                }
            }

            // Set first, so sDASCLcH1cH2updateStatusStrip shows dashes and the decoders' stop
            // checks see an active run.
            RunFlag = true;

            sessionStop_General = false;
            sessionStop_MessageMissed = false;
            sessionStop_DuringTrigger = false;
            bufferOverFlowErrorFlag = false;

            runButton.Enabled = false;

            runStripStatus.BackColor = Color.LightGreen;
            runStripStatus.Text = "Status: Running";

            trigger_TraceModeRadioButton.Enabled = false;
            freeRun_TraceModeRadioButton.Enabled = false;
            sampleCLK_ComboBox.Enabled = false;

            fileToolStripMenuItem.Enabled = false;
            setupToolStripMenuItem.Enabled = false;
            helpToolStripMenuItem.Enabled = false;
            BNCoutputEnabledCheckBox.Enabled = false;
            
            // Empties the grid and both text buffers, and restarts message and row numbering.
            prepareNewRunDataGridview();

            saveAllForm1Items();
            Thread.Sleep(100); //  Using streaming - may not be needed
            
            ConfigJI216.configAllReg();
            Thread.Sleep(100); //  Using streaming - may not be needed
            
            // Flushing after configuration and clearing the collection buffer leave only this
            // run's data to be parsed.
            uSBPort.flushUSBBuffer();
            USBMessageCollectionBuffer.Remove(0, USBMessageCollectionBuffer.Length);

            // Set before data can arrive, so the first parseMessages call processes it.
            parseMessageRun = true;

            runUSS = false;   // shut down differential status strip method
            Thread.Sleep(100); //  Using streaming - may not be needed
            
            stopButton.Enabled = true;
            // Cleared so decodeTriggerMessage records the first trigger of this run.
            triggerEventDisplay1.Flag = false;

            if (trigger_TraceModeRadioButton.Checked)
            {
                // Zoom and scroll stay disabled until trigMode_PrintMess_DrawTiming has drawn the
                // new capture.
                buttonZoomAll.Enabled = false;
                buttonZoomIn.Enabled = false;
                buttonZoomOut.Enabled = false;
                buttonScrollLeft.Enabled = false;
                buttonScrollRight.Enabled = false;

                sampleCLKlabel.Enabled = false;
                sampleCLKTest.Enabled = false;
                captureTimeLabel.Enabled = false;
                captureTimeText.Enabled = false;

                // Shown until streamingTimer1_Tick reads the first count.
                trigMemoryCNT_stripStatus.Text = "    Memory Count: <1K";

                // In trigger mode nothing is parsed during the run. The whole trace is downloaded
                // and decoded inside stopSession.
                displayDataTimer.Enabled = false;
                Thread.Sleep(50);

                //Run in Trace ~ mode
                uSBPort.sendCMDNoCheck("3");
                Thread.Sleep(50);
                // From here, streamingTimer1_Tick polls the memory count and status until a stop.
                streamingTimer1.Enabled = true;

                return;
            }
            else // Free Run Mode ##############################
            {
                // Re-arms the one-time buffer size check for this run.
                checkMessageCollectionbufferSize = true;
                // Must be true before the thread starts, or its loop would exit at once.
                getDataUSB_Thread_Enable = true;
                // The thread is created here but started only after the "s" command has been sent.
                Thread theProcess = new Thread(getDataFromUSBBuffer_Thread);
                displayDataTimer.Enabled = true;
                Thread.Sleep(50);
                uSBPort.sendCMDNoCheck("s");
                Thread.Sleep(2);

                theProcess.Start();
            }
        }

        // Thread method
         private void getDataFromUSBBuffer_Thread()
        {
            // Reader thread for streaming capture. It loops while getDataUSB_Thread_Enable is set,
            // appends each read from the port to USBMessageCollectionBuffer, checks the size
            // limit, and sleeps 20 ms between reads.
            while (getDataUSB_Thread_Enable)
            {
                // Same lock as displayDataTimer_Tick, so appends never overlap the timer's
                // read-and-remove at the front of the buffer.
                lock (this)
                {
                    if (Demo_Mode)
                    {
                        testData.simulatedUSBData(1);
                        Thread.Sleep(simulationSpeed);

                    }
                    else
                    {
                        USBMessageCollectionBuffer.Append(uSBPort.getStreamUSBData());
                        
                    }
                } //end lock

                // move outside of lock()
                if ((USBMessageCollectionBuffer.Length > MessageCollectionBufferSize) && (checkMessageCollectionbufferSize))
                {
                    // Cleared so the stop command and warning happen once per run; runButton_Click
                    // sets it again.
                    checkMessageCollectionbufferSize = false;
                    // The controls belong to the window's thread.
                    Invoke((MethodInvoker)delegate { stopButton.Enabled = false; });
                    // Stop is disabled until "p" has been sent. The posted block then re-enables
                    // it, so stopSession can be run to decode what was collected.
                    uSBPort.sendCMDNoCheck("p");
                    BeginInvoke((MethodInvoker)delegate
                    {
                        runStripStatus.BackColor = Color.Red;
                        runStripStatus.Text = "Warning: Buffer Full! Capture Stopped!";
                        stopButton.Enabled = true;
                    });
                    // Shorter sleep on this path. The loop keeps reading until stopSession clears
                    // getDataUSB_Thread_Enable.
                    Thread.Sleep(1);
                }
                else
                {
                    Thread.Sleep(20);
                }
            }
        }


        private void streamingDataGridviewTimer_Tick(object sender, EventArgs e)
        {
          }

        /// <summary>
        /// Trigger mode: stops the status poll, sends "p" and marks the stop as user-made, so
        /// stopSession reports "Session Stopped". Streaming mode: stops the parse timer, sends "p",
        /// ends parsing and discards any unparsed tail in mainMessagebuffer. Both paths then call
        /// stopSession.
        /// </summary>
        private void stopButton_Click(object sender, EventArgs e)
        {
            if (trigger_TraceModeRadioButton.Checked)
            {
                streamingTimer1.Enabled = false;
                Thread.Sleep(10);
                uSBPort.sendCMDNoCheck("p");
                // Read by stopSession to choose "Status: Session Stopped" and by the demo branch
                // of trigMode_PrintMess_DrawTiming to pick its timing string.
                sessionStop_DuringTrigger = true;
                Thread.Sleep(100); //  Using streaming - may not be needed
            }
            else
            {
                displayDataTimer.Enabled = false;
                streamingTimer1.Enabled = false;
                Thread.Sleep(10);
                uSBPort.sendCMDNoCheck("p");
                parseMessageRun = false;
                // two phase operation: cannot
                // get timing data until message
                // has been digested.
                Thread.Sleep(100); //  Using streaming - may not be needed
                mainMessagebuffer.Remove(0, mainMessagebuffer.Length);
                Thread.Sleep(100); //  Using streaming - may not be needed
            }

            stopSession();
        }

        /// <summary>
        /// Common end of a run, reached from Stop, a full trigger buffer, overflow and decode
        /// errors. It halts timers and threads, clears RunFlag, and decodes and draws a trigger
        /// capture. It then sets the final status, re-enables the controls and restarts the status
        /// strip thread. It runs on the window's thread, so the sleeps here pause the UI.
        /// </summary>
        public void stopSession()
        {
            // Waits for acknowledgement when BNC output is enabled, available, and set to strobe
            // on each trigger.
            if (BNCoutputEnabledCheckBox_Global && (BNCoutputEnabledCheckBox.Checked) && (triggerMenuSaveData1.BNCtrigOEachRadioButtonChecked))
            {
                MessageBox.Show("Click OK to suspend BNC trigger strobes for this run.", "BNC Trigger Strobes");
            }

            // Timers stop before the "p" command, so no tick polls or parses during shutdown.
            streamingTimer1.Enabled = false;
            displayDataTimer.Enabled = false;
            Thread.Sleep(10);
            uSBPort.sendCMDNoCheck("p");
            Thread.Sleep(10);
            // Cleared before the trigger buffer is decoded, so decoder errors that call
            // stopSession only when RunFlag is set are skipped.
            RunFlag = false;
            Thread.Sleep(500); //  Using streaming - may not be needed
            // Ends the streaming reader thread and clears the other thread flags.
            runGetDataFLG = false;
            getDataUSB_Thread_Enable = false;
            runTrigStatCK = false;

            runStripStatus.BackColor = Color.LightBlue;
            runStripStatus.Text = "Status: Processing Data";

            stopButton.Enabled = false;
            
         
            // Only trigger captures are downloaded and decoded here; streaming rows are already in
            // the grid.
            if (trigger_TraceModeRadioButton.Checked)
            {
                trigMode_PrintMess_DrawTiming();
            }
            
            
            // Final status, first match wins: missed event, overflow, user stop in trigger mode,
            // otherwise "Done". This replaces "Processing Data" and any status set while decoding.
            if (sessionStop_MessageMissed)
            {
                runStripStatus.BackColor = Color.Red;
                runStripStatus.Text = "I2C Event Missed!! Session Stopped";
            }
            else if (sessionStop_BufferOverflow)
            {
                runStripStatus.BackColor = Color.Red;
                runStripStatus.Text = "Buffer Overflow!! Session Stopped";
            }
            else if (sessionStop_DuringTrigger)
            {
                runStripStatus.BackColor = Color.White;
                runStripStatus.Text = "Status: Session Stopped";
            }
            else
            {
                runStripStatus.BackColor = Color.White;
                runStripStatus.Text = "Status: Done";
            }

            runButton.Enabled = true;

            trigger_TraceModeRadioButton.Enabled = true;
            freeRun_TraceModeRadioButton.Enabled = true;
            sampleCLK_ComboBox.Enabled = true;

            fileToolStripMenuItem.Enabled = true;
            setupToolStripMenuItem.Enabled = true;
            helpToolStripMenuItem.Enabled = true;
            // Restores the BNC checkbox's enabled state, which runButton_Click turned off.
            BNC_Output_Groupbox_Update();
            
            
            // Lets the window repaint the new status and controls before the pause.
            Application.DoEvents();
            Thread.Sleep(200);
            
            // runButton_Click set runUSS false, so the previous poller has left its loop and reset
            // the flag. This new thread resumes polling.
            Thread statusStripThread = new Thread(updateStatusStrip);
            statusStripThread.Start();
        }

        /// <summary>
        /// Downloads and shows a trigger capture. The message buffer is read with "5" five times:
        /// the first two replies are discarded and the next three must match in length. The trimmed
        /// text is parsed into the grid, which scrolls to the first trigger row. Then the timing
        /// data is read twice, compared, stripped of its first 8 characters and drawn, and the
        /// capture labels and chart buttons are enabled.
        /// </summary>
        private void trigMode_PrintMess_DrawTiming()
        {
            if (!Demo_Mode)
            {
                Thread.Sleep(100); //  Using streaming
                uSBPort.sendCMDWRes_VarBuffer("5", 150000);  // First read returns "@" token only - null it.
                Thread.Sleep(100); //  Using streaming
                uSBPort.sendCMDWRes_VarBuffer("5", 150000);  // First burst returns "@" token only followed by null - null it.
                Thread.Sleep(100); //  Using streaming
                string firstReadStr = uSBPort.sendCMDWRes_VarBuffer("5", 150000);  // Second burst returns correct Length

                // The loop body runs once. Setting i to 50 on a mismatch ends it as well.
                for (int i = 0; i < 1; i++)
                {
                    Thread.Sleep(100); //  Using streaming
                    string secondReadStr = uSBPort.sendCMDWRes_VarBuffer("5", 150000);
                    Thread.Sleep(100); //  Using streaming
                    string thirdReadStr = uSBPort.sendCMDWRes_VarBuffer("5", 150000);

                    // three reads all contain same buffer, should have all identical lengths
                    if ((firstReadStr.Length != secondReadStr.Length) || (thirdReadStr.Length != secondReadStr.Length))
                    {
                        MessageBox.Show("Data download Error!!!!! Loop Count:" + i.ToString() +
                                        "   1st Byte CNT:" + firstReadStr.Length.ToString() +
                                        "   2st Byte CNT:" + secondReadStr.Length.ToString() +
                                        "   3rd Byte CNT:" + thirdReadStr.Length.ToString()
                                        );
                        i = 50;
                    }
                }
                // The download may begin or end mid-message. Trimming leaves text that starts at a
                // token and ends in a complete message and '!', or "" on error.
                firstReadStr = trimString_BeginEnd(firstReadStr);

                // Cleared so only this download is parsed, since parseMessages appends to whatever
                // the buffer holds.
                mainMessagebuffer.Remove(0, mainMessagebuffer.Length);
                parseMessages(firstReadStr);

                if (triggerEventDisplay1.Flag)
                {
                    // Example: if the first trigger was written to row 37, row 37 becomes the top
                    // visible row. The selection is cleared so no row stays highlighted.
                    dataGridView1.FirstDisplayedScrollingRowIndex = triggerEventDisplay1.messageNumber;
                    if (dataGridView1.RowCount > 0)
                    {
                        this.dataGridView1.ClearSelection();
                    }
                }
            }

            if (Demo_Mode)
            {
                // Demo mode draws testData's second fixed string after a user stop and its first
                // otherwise.
                if (sessionStop_DuringTrigger)
                {
                    drawWaveForms(testData.testTimingData2.ToCharArray());
                }
                else
                {
                    drawWaveForms(testData.testTimingData1.ToCharArray());
                }
            }
            else
            {
                string my_strTemp = uSBPort.sendCMDWRes("2");
                int intTemp = Convert.ToUInt16(my_strTemp, 16);
                // Example: a status reply "08" gives 0x08 & 0x0C = 8, so timing data is read. "01"
                // gives 0, and the chart is left as it was.
                if ((intTemp & 0x0C) > 0)  // Trigger or buffer full
                {
                    // The timing data is read twice and compared by length. A mismatch is
                    // reported, but the first read is still drawn.
                    string tempArrayString = DataCollection1.getTimingData();
                    // compare timing buffer length with itself.
                    my_strTemp = DataCollection1.getTimingData();
                    if (my_strTemp.Length != tempArrayString.Length)
                    {
                        MessageBox.Show(" Error!! Timing Data Download Error");
                    }

                    //trim first 8 bytes from returned string
                    if (tempArrayString.Length > 8)
                    {
                        // Example: a 24-character reply leaves its last 16 characters, i.e. eight
                        // samples of two characters each.
                        tempArrayString = tempArrayString.Substring(8, tempArrayString.Length - 8);
                    }
                    drawWaveForms(tempArrayString.ToCharArray());
                }
            }
            if (sessionStop_General)
            {
                runStripStatus.BackColor = Color.White;
                runStripStatus.Text = "Status: Session Stopped!";
            }

            // Labels for this capture: the time it was decoded, the sample clock text and the axis
            // unit.
            captureTimeText.Text = DateTime.Now.ToString();
            sampleCLKTest.Text = sampleCLK_ComboBox.Text;
            timeDivValue.Text = timeDivText;

            buttonZoomAll.Enabled = true;
            buttonZoomIn.Enabled = true;
            buttonZoomOut.Enabled = true;
            buttonScrollLeft.Enabled = true;
            buttonScrollRight.Enabled = true;

            sampleCLKlabel.Enabled = true;
            sampleCLKTest.Enabled = true;
            captureTimeLabel.Enabled = true;
            captureTimeText.Enabled = true;
              
        }

        /// <summary>
        /// Prepares a downloaded trigger buffer for parseMessages. The text must end in its only
        /// '!'. Everything before the first token among x ~ * s q ! is dropped, since it belongs to
        /// a message whose start was lost. The last token before '!' is then checked against the
        /// number of hex digits after it. A short count means the final message was cut, so its
        /// digits are dropped and a new '!' is added. On any error it shows a message and returns
        /// "".
        /// </summary>
        private string trimString_BeginEnd(string trigBufferStr)
        {
            if (trigBufferStr.Length == 0)
            {
                return trigBufferStr;
            }

            int lastTokenPOS = 0;

            int trigBufferStrLen;

            trigBufferStrLen = trigBufferStr.Length;
            lastTokenPOS = trigBufferStrLen;

            // IndexOf finds the first '!', so this also rejects a buffer with a '!' anywhere else.
            // Example: "q!" passes (index 1 equals length 1); "!q!" fails (index 0, but length - 1
            // is 2).
            if (trigBufferStr.IndexOf("!", 0) != trigBufferStrLen - 1)
            {
                MessageBox.Show("Trigger Buffer missing EOF", "Error: Trigger Buffer End-of-File (EOF)");
                return "";
            }

            if (trigBufferStrLen == 1)
            {
                return "!";
            }

            // Finds the earliest start token. lastTokenPOS starts at the length and only moves
            // down.
            if (trigBufferStr.IndexOf("x", 0) < lastTokenPOS && trigBufferStr.IndexOf("x", 0) >= 0)
            {
                lastTokenPOS = trigBufferStr.IndexOf("x", 0);
            }

            if (trigBufferStr.IndexOf("~", 0) < lastTokenPOS && trigBufferStr.IndexOf("~", 0) >= 0)
            {
                lastTokenPOS = trigBufferStr.IndexOf("~", 0);
            }

            if (trigBufferStr.IndexOf("*", 0) < lastTokenPOS && trigBufferStr.IndexOf("*", 0) >= 0)
            {
                lastTokenPOS = trigBufferStr.IndexOf("*", 0);
            }

            if (trigBufferStr.IndexOf("s", 0) < lastTokenPOS && trigBufferStr.IndexOf("s", 0) >= 0)
            {
                lastTokenPOS = trigBufferStr.IndexOf("s", 0);
            }

            if (trigBufferStr.IndexOf("q", 0) < lastTokenPOS && trigBufferStr.IndexOf("q", 0) >= 0)
            {
                lastTokenPOS = trigBufferStr.IndexOf("q", 0);
            }

            if (trigBufferStr.IndexOf("!", 0) < lastTokenPOS && trigBufferStr.IndexOf("!", 0) >= 0)
            {
                lastTokenPOS = trigBufferStr.IndexOf("!", 0);
            }

            // Example: "3#44kp00012s…!" begins inside a message; the cut makes the text start at
            // the 's'.
            if (lastTokenPOS != 0)
            {
                trigBufferStr = trigBufferStr.Substring(lastTokenPOS);
            }

            trigBufferStrLen = trigBufferStr.Length;
            if (trigBufferStrLen == 1)  // nothing but the end mark was left
            {
                return "!";
            }

            int trigBufferStrPos;
            int trigBufferStrNumCounter = 0;

            char tempChar;
            bool StringGo = false;

            // Walks back from the character before the '!', counting characters 0-9 and a-f until
            // it reaches the token that owns them.
            while (!StringGo)
            {
                tempChar = trigBufferStr[trigBufferStrLen - (2 + trigBufferStrNumCounter)];

                trigBufferStrPos = tempChar;
                // 0x30–0x39 are '0'–'9' and 0x61–0x66 are 'a'–'f'. Upper-case hex letters are not
                // counted and reach the token switch.
                if ((trigBufferStrPos > 0x2F && trigBufferStrPos < 0x3a) || (trigBufferStrPos > 0x60 && trigBufferStrPos < 0x67))
                {
                    trigBufferStrNumCounter++;
                    // No token owns more than 9 digits ('s' has the most), so a longer run is
                    // treated as corrupt.
                    if (trigBufferStrNumCounter > 9)
                    {
                        MessageBox.Show("Trigger Buffer: Token digit count overflow", "Error: Trigger Buffer");
                        return "";
                    }

                    continue;
                }

                // Each token has a fixed number of trailing digits: '#' and '*' 2, '%' 1, 's' 9,
                // 'p' and 'r' 5, and 'x', '~', 'q', 'n', 'k' none. An exact count leaves the text
                // as it is.
                switch (tempChar)
                {
                    //2 Digits following string
                    case '#':
                        if (trigBufferStrNumCounter != 2)
                        {
                            // Example: "…p12!" is a 'p' with 2 of its 5 digits. With length L,
                            // Substring keeps L - 3 characters, dropping "12!", and a new "!" is
                            // appended, giving "…p!".
                            trigBufferStr = trigBufferStr.Substring(0, (trigBufferStrLen - (trigBufferStrNumCounter + 1)));
                            trigBufferStr = trigBufferStr + "!";
                        }
                        break;
                    case '*':
                        if (trigBufferStrNumCounter != 2)
                        {
                            trigBufferStr = trigBufferStr.Substring(0, (trigBufferStrLen - (trigBufferStrNumCounter + 1)));
                            trigBufferStr = trigBufferStr + "!";
                        }
                        break;
                    //1 Digit following string
                    case '%':
                        if (trigBufferStrNumCounter != 1)
                        {
                            trigBufferStr = trigBufferStr.Substring(0, (trigBufferStrLen - (trigBufferStrNumCounter + 1)));
                            trigBufferStr = trigBufferStr + "!";
                        }
                        break;
                    //0 Digits following string
                    case 'x':
                        if (trigBufferStrNumCounter != 0)
                        {
                            trigBufferStr = trigBufferStr.Substring(0, (trigBufferStrLen - (trigBufferStrNumCounter + 1)));
                            trigBufferStr = trigBufferStr + "!";
                        }
                        break;
                    case '~':
                        if (trigBufferStrNumCounter != 0)
                        {
                            trigBufferStr = trigBufferStr.Substring(0, (trigBufferStrLen - (trigBufferStrNumCounter + 1)));
                            trigBufferStr = trigBufferStr + "!";
                        }
                        break;
                    //9 Digits following string
                    case 's':
                        if (trigBufferStrNumCounter != 9)
                        {
                            trigBufferStr = trigBufferStr.Substring(0, (trigBufferStrLen - (trigBufferStrNumCounter + 1)));
                            trigBufferStr = trigBufferStr + "!";
                        }
                        break;
                    case 'q':
                        if (trigBufferStrNumCounter != 0)
                        {
                            trigBufferStr = trigBufferStr.Substring(0, (trigBufferStrLen - (trigBufferStrNumCounter + 1)));
                            trigBufferStr = trigBufferStr + "!";
                        }
                        break;
                    //5 Digits following string
                    case 'p':
                        if (trigBufferStrNumCounter != 5)
                        {
                            trigBufferStr = trigBufferStr.Substring(0, (trigBufferStrLen - (trigBufferStrNumCounter + 1)));
                            trigBufferStr = trigBufferStr + "!";
                        }
                        break;
                    case 'r':
                       if (trigBufferStrNumCounter != 5)
                        {
                            trigBufferStr = trigBufferStr.Substring(0, (trigBufferStrLen - (trigBufferStrNumCounter + 1)));
                            trigBufferStr = trigBufferStr + "!";
                        }
                        break;
                    //0 Digits following string
                    case 'n':
                       if (trigBufferStrNumCounter != 0)
                        {
                            trigBufferStr = trigBufferStr.Substring(0, (trigBufferStrLen - (trigBufferStrNumCounter + 1)));
                            trigBufferStr = trigBufferStr + "!";
                        }
                        break;
                    case 'k':
                       if (trigBufferStrNumCounter != 0)
                        {
                            trigBufferStr = trigBufferStr.Substring(0, (trigBufferStrLen - (trigBufferStrNumCounter + 1)));
                            trigBufferStr = trigBufferStr + "!";
                        }
                        break;
                    case 'o':
                    case 'm':
                    case 'l':
                    // 'o', 'm', 'l' and any other character found here are rejected.
                    default:
                        MessageBox.Show("Trigger Buffer: Invalid Token", "Error: Trigger Buffer");
                        return "";
                }
                // Only the last token is examined; the loop ends after one pass through the
                // switch.
                StringGo = true;
            }
            return trigBufferStr;
       
        }

        /// <summary>
        /// Rebuilds the chart from the timing characters, draws it and passes it the sample period.
        /// It then reapplies the saved zoom rectangle and draws again. On the first call, the
        /// chart's default zoom is stored as the saved view.
        /// </summary>
        private void drawWaveForms(char[] tempArrayLocal)
        {
            CreateChart(false,tempArrayLocal);
            Draw();
            m_chart.sampleCLK_Method(samplePeriod_Global);

            if (firstTime)
            {
                firstTime = false;

                m_chart.return_Zoom(out zoomLeft, out zoomTop, out zoomWidth, out zoomHeight);
            }

            m_chart.zoomMemory(zoomLeft, zoomTop, zoomWidth, zoomHeight);
            Draw();
        }

        /// <summary>
        /// Copies the main window's capture settings into form1SaveData1.
        /// </summary>
        public void saveAllForm1Items()
        {
            form1SaveData1.trigger_TraceModeRadioButtonChecked = trigger_TraceModeRadioButton.Checked;
            form1SaveData1.freeRun_TraceModeRadioButtonChecked = freeRun_TraceModeRadioButton.Checked;
            form1SaveData1.sampleCLK_ComboBoxText = sampleCLK_ComboBox.Text;
            //save BNC Output Checkbox
            form1SaveData1.BNCoutputEnabledCheckBoxChecked = BNCoutputEnabledCheckBox.Checked;
        }

        /// <summary>
        /// Both radio buttons share a group box, so checking Streaming unchecks Trigger and raises
        /// this handler too. Trigger mode enables the sample clock group, the chart controls and
        /// the memory count display; streaming mode disables them.
        /// </summary>
        private void trigger_TraceModeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (trigger_TraceModeRadioButton.Checked)
            {
                runMode = runModetype.Trigger;
                timingDataGroupBox.Enabled = true;

                //   Trigger Capture Only Screen items
                buttonZoomAll.Enabled = true;
                buttonZoomIn.Enabled = true;
                buttonZoomOut.Enabled = true;
                buttonScrollLeft.Enabled = true;
                buttonScrollRight.Enabled = true;

                sampleCLKlabel.Enabled = true;
                sampleCLKTest.Enabled = true;
                captureTimeLabel.Enabled = true;
                captureTimeText.Enabled = true;

                trigMemoryCNT_stripStatus.Enabled = true;
            }
            else
            {
                runMode = runModetype.FreeRun;
                timingDataGroupBox.Enabled = false;

                //   Trigger Capture Only Screen items
                buttonZoomAll.Enabled = false;
                buttonZoomIn.Enabled = false;
                buttonZoomOut.Enabled = false;
                buttonScrollLeft.Enabled = false;
                buttonScrollRight.Enabled = false;

                sampleCLKlabel.Enabled = false;
                sampleCLKTest.Enabled = false;
                captureTimeLabel.Enabled = false;
                captureTimeText.Enabled = false;

                trigMemoryCNT_stripStatus.Enabled = false;
            }
            BNC_Output_Groupbox_Update();
        }

        /// <summary>
        /// Keeps BNCoutputCheckBox_Global equal to the checkbox's Checked state.
        /// </summary>
        private void BNCoutputEnabledCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (BNCoutputEnabledCheckBox.Checked)
            {
                BNCoutputCheckBox_Global = true;
            }
            else
            {
                BNCoutputCheckBox_Global = false;
            }
        }

        private void BNCoutputEnabledCheckBox_EnabledChanged(object sender, EventArgs e)
        {
        }

        private void BNCoutputEnabledCheckBox_MouseUp(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// The BNC output checkbox is usable only in trigger mode with the message 1 or general
        /// trigger selected. BNCoutputEnabledCheckBox_Global records the result, and stopSession
        /// reads it.
        /// </summary>
        private void BNC_Output_Groupbox_Update()
        {
            if (trigger_TraceModeRadioButton.Checked)
            {
                if (triggerMenuSaveData1.messTrig1CheckBoxChecked || triggerMenuSaveData1.genTrigCheckBoxChecked)
                {
                    BNCoutputEnabledCheckBox.Enabled = true;
                }
                else
                {
                    BNCoutputEnabledCheckBox.Enabled = false;
                }

            }
            else
            {
                BNCoutputEnabledCheckBox.Enabled = false;
            }
            BNCoutputEnabledCheckBox_Global = BNCoutputEnabledCheckBox.Enabled;
        }

        private void getDataTimer_Tick(object sender, EventArgs e)
        {

        }

        private void getData_UpdateGrid()
        {
           


        }

        /// <summary>
        /// Keeps the virtual grid ahead of the writer. Past row 9000 it adds 200 rows whenever
        /// fewer than 1000 spare rows remain. Past row 100000 it ends the capture.
        /// </summary>
        private void lineCountManagerDataGridview()
        {
            if (messageLineNumber > 100000)
            {
                messageLineFlowError();
                return;
            }

            if (messageLineNumber > 9000)
            {
                // Example: row 9500 with RowCount 10000 leaves 500 spare rows. 1000 - 500 = 500 >
                // 0, so RowCount becomes 10200.
                if ((1000 - (dataGridView1.RowCount - messageLineNumber)) > 0)
                {
                    // Insert 200 more lines:
                    dataGridView1.RowCount += 200;
                }
            }

            return;
        }

        /// <summary>
        /// Stops parsing, halts the device, ends the session and reports that the line limit was
        /// reached.
        /// </summary>
        private void messageLineFlowError()
        {
            displayDataTimer.Enabled = false;
            parseMessageRun = false;
            ConfigJI216.haltJI216(); // if already running
            stopSession();
            ConfigJI216.haltJI216(); // if already running
            System.Windows.Forms.MessageBox.Show("Line Count exceeded!\r\nMessage capture terminated.", "Warning!");
            return;
        }


        /// <summary>
        /// Setting RowCount to 0 first discards the previous run's rows; then 10000 blank rows are
        /// created.
        /// </summary>
        private void prepareNewRunDataGridview()
        {
            dataGridView1.RowCount = 0;
            dataGridView1.RowCount = 10000;
            messageNumber = 1;
            messageLineNumber = 0;
            parseMessFlagFTT = true;
            mainMessagebuffer.Remove(0,mainMessagebuffer.Length);
            USBMessageCollectionBuffer.Remove(0, USBMessageCollectionBuffer.Length);
        }

        /// <summary>
        /// Writes messData1 to the row at messageLineNumber, growing the grid first. It then
        /// scrolls so the newest row stays in view and advances the row index.
        /// </summary>
        private void addMessageToList()
        {
            lineCountManagerDataGridview();

            // A continuation line gets only hex and ASCII data, with no colour and no number.
            if (messData1.messType == 0) // from printI2CMessage method.
            {
                dataGridView1.Rows[messageLineNumber].Cells[4].Value = messData1.data;
                dataGridView1.Rows[messageLineNumber].Cells[5].Value = messData1.aSCIData;
            }
            else
            {
                // The row colour comes from the first flag set, in order: trigger (yellow); data
                // error (red); missed event (magenta, with fixed data and status text); buffer
                // overflow (red, with fixed data text). A trigger row also clears
                // messageDataErrorFlag.
                if (triggerEvent1.Flag == true)
                {
                    dataGridView1.Rows[messageLineNumber].DefaultCellStyle.BackColor = Color.Yellow;
                    messageDataErrorFlag = false;
                    triggerEvent1.Flag = false;
                    triggerEvent1.messageNumberValid = true;
                    // Records this row as the trigger row.
                    triggerEvent1.messageNumber = messageLineNumber;
                }
                else if (messageDataErrorFlag == true)
                {
                    dataGridView1.Rows[messageLineNumber].DefaultCellStyle.BackColor = Color.Red;
                    messageDataErrorFlag = false;
                }
                else if (messageMissedErrorFlag == true)
                {
                    dataGridView1.Rows[messageLineNumber].DefaultCellStyle.BackColor = Color.Magenta;
                    messData1.data = "Error!! I2C event missed!";
                    messData1.status = "Message data may be invalid!!";
                    messageMissedErrorFlag = false;
                }
                else if (bufferOverFlowErrorFlag == true)
                {
                    dataGridView1.Rows[messageLineNumber].DefaultCellStyle.BackColor = Color.Red;
                    messData1.data = "Fatal Error!! Buffer Overflow!! Session Stopped!!";
                    bufferOverFlowErrorFlag = false;
                }

                dataGridView1.Rows[messageLineNumber].Cells[0].Value = messageNumber.ToString();
                messageNumber++;
                dataGridView1.Rows[messageLineNumber].Cells[1].Value = messData1.time;
                dataGridView1.Rows[messageLineNumber].Cells[2].Value = messData1.direction;
                dataGridView1.Rows[messageLineNumber].Cells[3].Value = messData1.address;
                dataGridView1.Rows[messageLineNumber].Cells[4].Value = messData1.data;
                dataGridView1.Rows[messageLineNumber].Cells[5].Value = messData1.aSCIData;
                dataGridView1.Rows[messageLineNumber].Cells[6].Value = messData1.stop;
                dataGridView1.Rows[messageLineNumber].Cells[7].Value = messData1.exTime;
                dataGridView1.Rows[messageLineNumber].Cells[8].Value = messData1.status;
            }

            // Number of rows kept visible above the newest one. With row 40 written, row 23
            // becomes the top; below row 17, row 0 stays at the top.
            int tempScrollValue = 17;

            if (messageLineNumber < tempScrollValue) // Fit to largest DataGridview field
            {
                dataGridView1.FirstDisplayedScrollingRowIndex = 0;
            }
            else
            {
                dataGridView1.FirstDisplayedScrollingRowIndex = messageLineNumber - tempScrollValue;
            }

            // Advances after the write, so the next call, continuation lines included, uses the
            // following row.
            messageLineNumber++;

            return;
        }

        /// <summary>
        /// Fills messData1 with fixed continuation-line text.
        /// </summary>
        private void messageDataFormatingDataOnly()
        {
            messData1.messType = 0;

            messData1.data = "00 11 22 33 44 55 66 77  00 11 22 33 44 55 66 77";

            return;
        }

        /// <summary>
        /// Fills messData1 with a fixed full row that carries an error status.
        /// </summary>
        private void messageDataWError()
        {
            messData1.messType = 1;

            messData1.status = "Error: Missing ACK";
            messData1.time = "0 01:26:42.82";
            messData1.direction = "R";
            messData1.address = "34";
            messData1.data = "00 11 22 33 44 55 66 77  00 11 22 33 44 55 66 77";
            messData1.aSCIData = "01234567 01234567";
            messData1.stop = "x";
            messData1.exTime = "1234567";

            return;
        }

        //D HH:MM:SS.cc
        private bool printTimeStamp(string str1)
        {
            // The stamp is 9 decimal digits: day, hours, minutes, seconds, hundredths. Example:
            // "112345678" gives "1 12:34:56.78". Any other length returns false.
            if (str1.Length != 9)
            {
                return false;
            }
            // Shows an error box for non-digit text; formatting goes ahead either way.
            convertStringToDecimal(str1);

            messData1.time = str1.Substring(0, 1) + " " + str1.Substring(1, 2) + ":" + str1.Substring(3, 2) + ":" + str1.Substring(5, 2) + "." + str1.Substring(7, 2);
            return true;
        }

        /// <summary>
        /// Splits the 2-hex-digit address byte. Bit 0 gives the direction (1 = "R", 0 = "W") and
        /// the upper 7 bits give the address. Example: "A1" is 0xA1, giving "R" and 0x50, shown as
        /// "50"; "10" gives "W" and "8".
        /// </summary>
        private bool parseAddressDirection(string str1)
        {
            if (str1.Length != 2)
            {
                return false;
            }
            byte tempByte;

            tempByte = (byte)convertStringToHex(str1);

            if ((tempByte & 0x01) > 0)
            {
                messData1.direction = "R";
            }
            else
            {
                messData1.direction = "W";
            }
            tempByte = (byte)(tempByte >> 1);

            // X1 prints upper-case hex with at least one digit, so addresses below 0x10 show a
            // single digit.
            messData1.address = String.Format("{0:X1}", tempByte);

            return true;
        }

        /// <summary>
        /// Resets messData1 to an empty full row.
        /// </summary>
        private void clearMessageFields()
        {
            messData1.messType = 1;
            messData1.status = "";
            messData1.time = "";
            messData1.direction = "";
            messData1.address = "";
            messData1.data = "";
            messData1.aSCIData = "";
            messData1.stop = "";
            messData1.exTime = "";
        }

        // This method parses individual, complete and properly identified,
        // messages and places them into the data grid view. Takes care of
        // different message lengths and prints error messages along the way.
        // Returns false if something not right => too short, wrong length etc.
        private bool printI2CMessage(string messStr, int strStatus)
        {
            // Each call starts from a blank full row, so fields from the previous message don't
            // carry into this one.
            clearMessageFields();
            // 0. Check for internal token
            if (messStr.Contains("~"))
            {
                // An overflow token anywhere in the message writes one red row, discards the
                // unread stream text and ends the session.
                bufferOverFlowErrorFlag = true;
                addMessageToList();
                USBMessageCollectionBuffer.Remove(0, USBMessageCollectionBuffer.Length);
                sessionStop_BufferOverflow = true;
                // A trigger buffer is decoded inside stopSession, once RunFlag is clear: no second stop.
                if (RunFlag) stopSession();
                return true;
            }
            // 1. Determine if the message has an error in it
            if (messStr.Contains("x"))
            {
                // A missed-event token writes a magenta row and discards the unread stream text.
                // The session stops only when the behavior setting asks for it.
                messageMissedErrorFlag = true;
                addMessageToList();
                USBMessageCollectionBuffer.Remove(0, USBMessageCollectionBuffer.Length);
                if (behaviorSaveData1.missedI2CStopButtonChecked)
                {
                    sessionStop_MessageMissed = true;
                    if (RunFlag) stopSession();
                }

                return true;
            }

            //      Verify proper message length and decode
            if (messStr.Length < 10)
            {
                #region messLen < 10 BLOCK
                // Short texts are single tokens or token groups: "q", "*" plus two hex digits, or
                // text that holds '!'. Empty text returns false.
                if (messStr.Length == 0)
                {
                    return false; // should be lenght 9 or greater otherwise error
                }
                else if (messStr.Substring(0, 1) == "q")
                {
                    // A lone 'q' becomes a row with the orphan stop status and a mark in the "P"
                    // column.
                    messData1.status = "Event: Orphan Stop";
                    messData1.stop = "x";
                    addMessageToList();
                    return true;
                }
                else if (messStr.Substring(0, 1) == "*")
                {
                    // Example: "*03" passes "03" to decodeTriggerMessage and writes a row with
                    // that trigger status.
                    decodeTriggerMessage(messStr.Substring(1, 2)); // strip off * character
                    triggerEvent1.Flag = true;
                    addMessageToList();
                    return true;
                }
                else if (messStr.Substring(0, 1) == "!")
                {
                    // An end mark writes nothing.
                    return true;
                }
                else if (messStr.Contains("!"))
                {
                    return true;
                }
                else
                {
                    MessageBox.Show("Syntex Error(#12E1) " + messStr + " : printI2CMessage() method");
                    return false;
                }
                #endregion
            }

            // A message of 10 or more characters must start with 's'.
            if (messStr.Substring(0, 1) != "s")
            {
                return false; // serious bad data error
            }



            // strStatus 1 is a complete message ending in 'p' or 'r' plus 5 hex digits. strStatus
            // 0 is a partial message cut at '!'.
            if (strStatus == 1)  // rest of message after 's' is ok!
            {
                #region status==1 BLOCK
                messData1.messType = 1; // no errors
                // Characters 1–9 hold the timestamp.
                string sTemp1 = messStr.Substring(1, 9);
                if (!printTimeStamp(sTemp1))
                {
                    return false; // data invalid: did not contain s D:HH:MM:SS.cc
                }

                int EXtimeIndex;

                // The execution time is the 5 digits after 'p' or 'r', and only 'p' marks the "P"
                // column. If both letters occur, 'p' is used.
                if (messStr.Contains("p"))
                {
                    EXtimeIndex = messStr.IndexOf("p");
                    sTemp1 = messStr.Substring(EXtimeIndex + 1, 5);
                    printExTime(sTemp1);
                    messData1.stop = "x";
                }
                else if (messStr.Contains("r"))
                {
                    EXtimeIndex = messStr.IndexOf("r");
                    sTemp1 = messStr.Substring(EXtimeIndex + 1, 5);
                    printExTime(sTemp1);
                }
                else
                {
                    MessageBox.Show("Syntex Error(#7): Invalid Message Execution Mark!!!");
                    return false;  // s9D26E1p5678#r12 doesn't contain p or r at end!! Error!
                }

                // The address and data region lies between the timestamp (index 10) and the 'p' or
                // 'r'. Example: in "s112345678#A0k#11kp0007B" the 'p' is at 18, so Substring(10,
                // 8) gives "#A0k#11k".
                if (messStr.Contains("#"))
                {
                    // Length of the region, not an end index.
                    int endCharLocation = EXtimeIndex - 10;
                    sTemp1 = messStr.Substring(10, endCharLocation);
                    locateTriggerAndErrorToken(sTemp1);
                    printAddressAndData(sTemp1);
                }
                else if (messStr.Length <= 21)
                {
                    // Without '#' the message is an event with no address or data, decoded by its
                    // length.
                    decodeMessageWithoutData(messStr);
                }
                else
                {
                    MessageBox.Show("Syntex Error(#10): Message decode error!!");
                    return false;
                }
                #endregion
            }
            else if (strStatus == 0) // partial message in buffer
            {
                #region status==0 BLOCK
                // Marks the session as cut short; trigMode_PrintMess_DrawTiming then shows
                // "Session Stopped!".
                sessionStop_General = true;
                messData1.status = "Partial Message";
                string sTemp1 = messStr.Substring(1, 9);
                if (!printTimeStamp(sTemp1))
                {
                    // data invalid: did not contain s D:HH:MM:SS.cc
                    addMessageToList();
                    return false;
                }
                if (messStr.Contains("#"))
                {
                    int endCharLocation;
                    int EXtimeIndex;
                    if (messStr.Contains("p"))
                    {
                        EXtimeIndex = messStr.IndexOf("p");
                    }
                    else
                    {
                        // With no 'p', the data region runs to the end of the text.
                        EXtimeIndex = messStr.Length;
                    }

                    endCharLocation = EXtimeIndex - 10;
                    sTemp1 = messStr.Substring(10, endCharLocation);
                    locateTriggerAndErrorToken(sTemp1);

                    messData1.status = "Partial Message";
                    printAddressAndData(sTemp1);
                }
                else
                {
                    addMessageToList();
                }



                return true;
                #endregion
            }
            else
            {
                MessageBox.Show("Syntex Error(#21): Message decode error!!");
                return false;
            }
            return true;
        }

        // only when '*' appears in message no data
        // Start/Stop No Data p
        // Start/Stop No Data* p
        // Start/R-Start No Data r
        // Start/R-Start No Data* r
        //Start/Stop%No Data p
        //Start/R-Start%No Data r
        private bool decodeMessageWithoutData(string messStr)
        {
            // A no-data message is identified by the token at index 10 and its total length. "s",
            // 9 digits, 'p' or 'r' and 5 digits make 16. With '*' and 2 digits before the end mark
            // it is 19; adding '%' and 1 digit makes 21. '%' and 1 digit make 18, and '%', 1
            // digit, '*' and 2 digits make 21.
            int strLen = messStr.Length;
            if (messStr.Substring(10, 1) == "p")
            {
                if (strLen == 16)
                {
                    messData1.status = "Event: Start/Stop - No Data";
                }
                else
                {
                    MessageBox.Show("Syntex Error(#1): printI2CMessage() method");
                    return false;
                }
            }
            else if (messStr.Substring(10, 1) == "r")
            {
                if (strLen == 16)
                {
                    messData1.status = "Event: Start/R-Start - No Data";
                }
                else
                {
                    MessageBox.Show("Syntex Error(#2): printI2CMessage() method");
                    return false;
                }
            }
            else if (messStr.Substring(10, 1) == "*")
            {
                // Layout for 19: '*' at 10, trigger code at 11–12, 'p' or 'r' at 13, execution
                // time at 14–18. The code itself isn't decoded here; only the flag is set.
                if (strLen == 19)
                {
                    if (messStr.Substring(13, 1) == "p")
                    {
                        messData1.status = "Event: Start/Stop - No Data, Trig";
                        triggerEvent1.Flag = true;
                    }
                    else if (messStr.Substring(13, 1) == "r")
                    {
                        messData1.status = "Event: Start/R-Start - No Data, Trig";
                        triggerEvent1.Flag = true;
                    }
                    else
                    {
                        MessageBox.Show("Syntex Error(#3): printI2CMessage() method");
                        return false;
                    }
                }
                else if (strLen == 21)
                {
                    // Layout for 21: '*' and 2 digits at 10–12, '%' at 13, 1 digit at 14, end mark
                    // at 15.
                    if (messStr.Substring(13, 1) == "%")
                    {
                        if (messStr.Substring(15, 1) == "p")
                        {
                            messData1.status = "Event: Start/Stop - No Data,Error,Trig";
                            triggerEvent1.Flag = true;
                        }
                        else if (messStr.Substring(15, 1) == "r")
                        {
                            messData1.status = "Event: Start/R-Start - No Data,Error,Trig";
                            triggerEvent1.Flag = true;
                        }
                        else
                        {
                            MessageBox.Show("Syntex Error(#14): printI2CMessage() method");
                            return false;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Syntex Error(#15): printI2CMessage() method");
                        return false;
                    }
                }
                else
                {
                    MessageBox.Show("Length Error(#4): " + strLen.ToString() + " " + messStr + "  printI2CMessage() method");
                    return false;
                }

            }
            else if (messStr.Substring(10, 1) == "%")
            {
                // Layout for 18: '%' at 10, 1 digit at 11, end mark at 12. The 21-character form
                // has '*' at 12 and the end mark at 15.
                if (strLen == 18)
                {
                    if (messStr.Substring(12, 1) == "p")
                    {
                        messData1.status = "Frame Error: Address";
                        messageDataErrorFlag = true;
                    }
                    else if (messStr.Substring(12, 1) == "r")
                    {
                        messData1.status = "Frame Error: Address";
                        messageDataErrorFlag = true;
                    }
                    else
                    {
                        MessageBox.Show("Syntex Error(#5): printI2CMessage() method");
                        return false;
                    }
                }
                else if (strLen == 21)
                {
                    if (messStr.Substring(12, 1) == "*")
                    {
                        if (messStr.Substring(15, 1) == "p")
                        {
                            messData1.status = "Frame Error & Trigger: Address";
                            triggerEvent1.Flag = true;
                        }
                        else if (messStr.Substring(15, 1) == "r")
                        {
                            messData1.status = "Frame Error & Trigger: Address";
                            triggerEvent1.Flag = true;
                        }
                        else
                        {
                            MessageBox.Show("Syntex Error(#6): printI2CMessage() method");
                            return false;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Syntex Error(#8A): printI2CMessage() method" + messStr.Substring(13, 1).ToString());
                        return false;
                    }
                }
                else
                {
                    MessageBox.Show("Syntex Error(#9): printI2CMessage() method" + strLen.ToString());
                    return false;
                }
            }
            // Reached only when one of the forms matched; every mismatch returns false after a
            // message box.
            addMessageToList();
            return true;
        }

        //returns false only if bad data or no "#"
        private bool printAddressAndData(string str1)
        {
            // str1 is the region after the timestamp. It is shaped as "#AA" for the address
            // followed by "#DD" groups for data bytes, with other characters between them. Data
            // goes 16 bytes per row with an extra space after the eighth: first in the full row,
            // then in continuation lines.
            if (!str1.Contains("#"))
            {
                return false;
            }
            int msgEndDataLoc;
            char tempChar;
            int startStringIndex;
            // The last '#' bounds the data loop.
            msgEndDataLoc = str1.LastIndexOf("#");

            // Parse out Address 
            startStringIndex = str1.IndexOf("#", 0);
            // The address needs two characters after the first '#'.
            if ((startStringIndex + 2) >= str1.Length) return false; // no legit data

            string tempString = str1.Substring(startStringIndex + 1, 2); // Address always 2-digit Hex#

            parseAddressDirection(tempString);

            startStringIndex++;

            // When the first '#' is also the last, the message holds only an address.
            if (startStringIndex > msgEndDataLoc)
            {
                // only address fields
                addMessageToList();

                return true;
            }

            // Fewer than 5 characters after the first '#' leave no room for a data byte, so only
            // the address row is written.
            if ((startStringIndex + 4) >= str1.Length)
            {
                addMessageToList();

                return true;
            }

            messData1.messType = 1;

            sbData.Remove(0, sbData.Length);
            sbASCIIData.Remove(0, sbASCIIData.Length);

            int dataChar = 0;

            bool NoMoreString = true;

            // Each pass jumps to the next '#', reads the two digits after it, and adds them both
            // as hex text and as a character.
            while ((startStringIndex < msgEndDataLoc) && (NoMoreString != false))
            {
                startStringIndex = str1.IndexOf("#", startStringIndex + 1);
                startStringIndex++;
                // A byte is read only when at least one more character follows its two digits.
                if (str1.Length > (startStringIndex + 2))
                {
                    tempString = str1.Substring(startStringIndex, 2);
                    sbData.Append(tempString + " ");

                    tempChar = hexStr_to_ASCIIChar(tempString);
                    sbASCIIData.Append(tempChar);

                    dataChar++;
                    // Example: after the eighth byte, an extra space splits the hex and ASCII
                    // columns into two groups of eight.
                    if (dataChar == 8)
                    {
                        sbData.Append(" ");

                        sbASCIIData.Append(" ");
                    }
                    else if (dataChar == 16)
                    {
                        // After 16 bytes the row is written and the builders reset; later rows are
                        // continuation lines (messType 0).
                        messData1.data = sbData.ToString();
                        messData1.aSCIData = sbASCIIData.ToString();

                        addMessageToList();

                        sbData.Remove(0, sbData.Length);
                        sbASCIIData.Remove(0, sbASCIIData.Length);

                        messData1.messType = 0;

                        dataChar = 0;
                    }
                }
                int tempInt3;
                tempInt3 = str1.IndexOf("#", startStringIndex + 1);
                if (str1.Length < (tempInt3 + 2))
                {
                    NoMoreString = false;
                }
            }

            // Writes the last partial row. A dataChar of 0 means the bytes ended on a 16-byte
            // boundary and were already written.
            if (dataChar != 0)
            {
                messData1.data = sbData.ToString();
                messData1.aSCIData = sbASCIIData.ToString();
                addMessageToList();
            }
            return true;
        }

        // method to print miscellanious information and
        // not get confused about trigger & % tokens used for data
        private bool locateTriggerAndErrorToken(string str1)
        {
            // Sets messData1.status from '%' (frame error) and '*' (trigger) tokens in the data
            // region. It calls decodeTriggerMessage with the two digits after '*'. Any '%' also
            // sets messageDataErrorFlag.
            if (str1.Contains("%"))
            {
                // indicate status error
                messageDataErrorFlag = true;
                int p1ErrorLoc = str1.IndexOf("%");
                // A '%' at index 0 or 3 sits at the start or right after the address, e.g. "#A0%"
                // has it at 3, and is reported as an address frame error.
                if ((p1ErrorLoc == 0) || (p1ErrorLoc == 3))
                {
                    // for cases "%", "KKKx#%", "KKKxx#%" the error token
                    // is in the first position and is part of the address?? -No! Address always
                    // two characters;can also be in 4th position!
                    if (str1.Contains("*"))
                    {
                        decodeTriggerMessage(str1.Substring(str1.IndexOf("*") + 1, 2));
                        messData1.status += ". Frame Error";
                    }
                    else
                    {
                        messData1.status = "Frame Error: Address";
                    }
                }
                //bad frame after address [xxx#]                    BBB#%###
                else if (str1.Contains("*")) // trigger info follows error
                {
                    // Determine position of token through loop
                    int tokenPosCount = 0;
                    // Counts '#' before the first '*' to place the trigger, as in the no-error
                    // branch below.
                    for (int i = 0; i < str1.Length; i++)
                    {
                        if ('*' == str1[i])
                        {
                            i = str1.Length;
                            continue;
                        }
                        if ('#' == str1[i])
                        {
                            tokenPosCount++;
                        }
                    }

                    if (tokenPosCount == 0)
                    {
                        messData1.status = "Trig (Start) & Error:";
                    }
                    else if (tokenPosCount == 1)
                    {
                        messData1.status = "Trig (Address) & Error:";
                    }
                    else
                    {
                        // Example: three '#' before '*' give "Trig (DB 2) & Error:".
                        messData1.status = "Trig (DB " + (tokenPosCount - 1).ToString() + ") & Error:";
                    }

                    int p1TriggerLoc = str1.IndexOf("*");
                    decodeTriggerMessage(str1.Substring(p1TriggerLoc + 1, 2));
                }
                else
                {
                    messData1.status = "Frame Error:";
                }
                return true;
            }
           
            if (str1.Contains("*"))
            {
                // Determine position of token through loop
                int tokenPosCount = 0;
                // Counts '#' before the first '*': 0 means the trigger came at the start, 1 at the
                // address, n at data byte n - 1. Example: "#A0k#11k*03" has two, so the status
                // becomes "Trig (DB 1):".
                for (int i = 0; i < str1.Length; i++)
                {
                    if ('*' == str1[i])
                    {
                        i = str1.Length;
                        continue;
                    }
                    if ('#' == str1[i])
                    {
                        tokenPosCount++;
                    }
                }

                if (tokenPosCount == 0)
                {
                    messData1.status = "Trigger: ";
                }
                else if (tokenPosCount == 1)
                {
                    messData1.status = "Trigger:";
                }
                else
                {
                    messData1.status = "Trig (DB " + (tokenPosCount - 1).ToString() + "):";
                }

                int p1TriggerLoc = str1.IndexOf("*");
                decodeTriggerMessage(str1.Substring(p1TriggerLoc + 1, 2));
                return true;
            }
            
            // No '%' and no '*' means a clean message.
            messData1.status = "OK";
            return true;
        }

        /// <summary>
        /// Reads a 2-hex-digit trigger code and tests bits in this order: 0–1 address match, 2
        /// frame error, 3 start, 4 stop, 5 nothing, 6 D1/D0; the first set bit decides. Frame error
        /// and D1/D0 append to the current status; the others replace it. Example: "18" is 0x18, so
        /// "Start event" wins over stop. With none of these bits set, an error box appears.
        /// </summary>
        private void decodeTriggerMessage(string str1)
        {
            uint triggerstatus;
            triggerstatus = convertStringToHex(str1);
            if ((triggerstatus & 0x03) > 0)
            {
                messData1.status = "Trigger: Address Match";
            }
            else if ((triggerstatus & 0x04) > 0)
            {
                messData1.status += "Trigger: Frame Error";
            }
            else if ((triggerstatus & 0x08) > 0)
            {
                messData1.status = "Trigger: Start event";
            }
            else if ((triggerstatus & 0x10) > 0)
            {
                messData1.status = "Trigger: Stop event";
            }
            else if ((triggerstatus & 0x20) > 0)
            {
                // reserved for sequence number
                // do nothing;
            }
            else if ((triggerstatus & 0x40) > 0)
            {
                messData1.status += " D1/D0";
            }
            else
            {
                MessageBox.Show("Invalid Trigger Decode!!: Method decodeTriggerMessage()");
            }

            // Records the first trigger row of the run. messageLineNumber is the row that the next
            // addMessageToList call will write.
            if (!triggerEventDisplay1.Flag)
            {
                // address, start/stop take precedence 
                triggerEventDisplay1.Flag = true;
                triggerEventDisplay1.messageNumber = messageLineNumber;
            }

            // Asks addMessageToList to colour the next full row yellow.
            triggerEvent1.Flag = true;

            return;
        }

        /// <summary>
        /// Turns 5 hex digits into a decimal with one implied decimal place. Example: "0007B" is
        /// 123, shown as "12.3"; "00005" shows ".5". The all-ones value 0xFFFFF shows "&gt;105mS".
        /// </summary>
        private bool printExTime(string str1)
        {
            if (str1.Length != 5)
            {
                return false;
            }
            uint hexValue = convertStringToHex(str1);
            string decimalString = hexValue.ToString();

            if (hexValue == 0xFFFFF)
            {
                messData1.exTime = ">105mS";
            }
            else
            {
                messData1.exTime = decimalString.Substring(0, decimalString.Length - 1) + "." + decimalString.Substring((decimalString.Length - 1), 1);
            }

            return true;
        }

        /// <summary>
        /// Parses base-10 text; on failure it shows an error box and returns 0.
        /// </summary>
        private uint convertStringToDecimal(string str1)
        {

            uint decValue = 0;

            try
            {
                decValue = Convert.ToUInt32(str1, 10);
                return decValue;
            }
            catch (Exception)
            {
                MessageBox.Show("Error(#31): Non-decimal value = " + str1);
                return decValue;
            }
        }

        /// <summary>
        /// Parses base-16 text; on failure it shows an error box and returns 0, so a bad trigger
        /// code decodes as no bits set.
        /// </summary>
        private uint convertStringToHex(string str1)
        {

            uint hexValue = 0;

            try
            {
                hexValue = Convert.ToUInt32(str1, 16);
                return hexValue;
            }
            catch (Exception)
            {
                MessageBox.Show("Error(#31): Non-Hex value = " + str1);
                return hexValue;
            }
        }

        // 2byte Hex string 
        private char hexStr_to_ASCIIChar(string hexStr)
        {
            // Example: "41" gives 'A'.
            byte value = byte.Parse(hexStr, System.Globalization.NumberStyles.HexNumber);
            return System.Convert.ToChar(value);
        }
        /// <summary>
        /// Appends a chunk of token text to mainMessagebuffer and removes whole messages from its
        /// front, one per pass, dispatching on the first character. A message that isn't complete
        /// yet stays in the buffer and the method returns; a later call finishes it. While
        /// parseMessageRun is false, text is appended but nothing is parsed.
        /// </summary>
        private void parseMessages(string str2)
        {
            // An overflow token anywhere in the chunk ends capture through overFlowError before
            // anything is appended.
            if (str2.Contains("~"))
            {
                overFlowError();
                return;
            }

            mainMessagebuffer.Append(str2);

            bool s_Contains;
            bool r_Contains;
            bool endTok_Contains;

            int messLimit;
            int messLen;
            int qCount;
            string tempStr1;

            tempStr1 = mainMessagebuffer.ToString();
            messLen = tempStr1.Length;
            if (messLen == 0)  // null string
            {
                return; // from thread
            }

            // Re-read on every pass, since each case removes what it consumed.
            while (parseMessageRun)
            {
                tempStr1 = mainMessagebuffer.ToString();
                messLen = tempStr1.Length;
                if (messLen == 0)  // null string
                {
                    return; // from thread
                }

                char tempCh;
                tempCh = tempStr1[0];

                // Valid first characters are '!', '*', 'x', '~', 's' and 'q'; any other stops the
                // session.
                switch (tempCh)
                {
                    // The '!' is at index 0, so this removes only the end mark.
                    case '!':    //error message token>> String "! ess1234567p123..."
                        messLimit = tempStr1.IndexOf("!");
                        printI2CMessage(tempStr1.Substring(0, (messLimit + 1)), 0);
                        mainMessagebuffer.Remove(0, (messLimit + 1));
                        break;
                    // A trigger token needs its 2 digits. With fewer, the rest arrives in a later
                    // chunk.
                    case '*':
                        if (messLen < 3)
                        {
                            return;
                        }
                        printI2CMessage(tempStr1.Substring(0, 3), 1);
                        mainMessagebuffer.Remove(0, 3);

                        tempStr1 = mainMessagebuffer.ToString();
                        break;
                    case 'x':
                        messageMissedErrorFlag = true;

                        printI2CMessage(tempStr1.Substring(0, 1), 1);
                        mainMessagebuffer.Remove(0, 1);

                        tempStr1 = mainMessagebuffer.ToString();
                        // With the stop option set, parsing ends here; printI2CMessage has already
                        // called stopSession if a run is active.
                        if (behaviorSaveData1.missedI2CStopButtonChecked)
                        {
                            return;
                        }
                        break;
                    // After the overflow row, the session is stopped and the rest of the buffer is
                    // left unparsed.
                    case '~':
                        bufferOverFlowErrorFlag = true;

                        printI2CMessage(tempStr1.Substring(0, 1), 1);
                        mainMessagebuffer.Remove(0, 1);

                        tempStr1 = mainMessagebuffer.ToString();
                        sessionStop_BufferOverflow = true;
                        if (RunFlag) stopSession();
                        return;

                    // An 's' message ends at the first 'p' or 'r' plus 5 digits, whichever letter
                    // comes first. Example: "s112345678#A0k#11kp0007Bq" has 'p' at 18 and 6
                    // characters after it. That gives messLimit 23, so the first 24 characters
                    // form one message and "q" remains.
                    case 's':
                        s_Contains = tempStr1.Contains("p");
                        r_Contains = tempStr1.Contains("r");
                        endTok_Contains = tempStr1.Contains("!");

                        //  s Dhhmmss.cc EX1 DB DB....... p						 (FR) 
                        //  s Dhhmmss.cc EX1 DB DB.......[p]) {#PP#DD} {#PP#DD} % [r] (>FR>) 

                        messLimit = tempStr1.IndexOf("p");
                        if (s_Contains && r_Contains)
                        {
                            if (tempStr1.IndexOf("p") < tempStr1.IndexOf("r"))
                            {
                                // Fewer than 5 characters after the mark means the execution time
                                // hasn't fully arrived yet.
                                if ((messLen - (tempStr1.IndexOf("p") + 1)) >= 5) // need >=5 digits after p to process
                                {
                                    // If exsisting 's' message has more following text,
                                    //              there might be an error
                                    messLimit = tempStr1.IndexOf("p") + 5;
                                }
                                else
                                {
                                    return; // still processing points down to "s" message
                                }
                            }
                            else // check for frame error
                            {
                                if ((messLen - (tempStr1.IndexOf("r") + 1)) >= 5) // need >=5 digits after r to process
                                {
                                    // If exsisting 's' message has more following text,
                                    //              there might be an error
                                    messLimit = tempStr1.IndexOf("r") + 5;
                                }
                                else
                                {
                                    return; // still processing points down to "s" message
                                }
                            }
                        }
                        else if (s_Contains)
                        {
                            if ((messLen - (tempStr1.IndexOf("p") + 1)) >= 5) // need >=5 digits after p to process
                            // If exsisting 's' message has more following text,
                            //              there might be an error
                            {
                                messLimit = tempStr1.IndexOf("p") + 5;
                            }
                            else
                            {
                                return; // still processing points down to "s" message
                            }
                        }
                        else if (r_Contains)
                        {
                            if ((messLen - (tempStr1.IndexOf("r") + 1)) >= 5) // need >=5 digits after r to process
                            // If exsisting 's' message has more following text,
                            //              there might be an error
                            {
                                messLimit = tempStr1.IndexOf("r") + 5;
                            }
                            else
                            {
                                return; // still processing points down to "s" message
                            }
                        }
                        else if (endTok_Contains)
                        {
                            // No 'p' or 'r' but an '!': a partial message up to and including the
                            // '!', decoded with status 0.
                            messLimit = tempStr1.IndexOf("!");
                            printI2CMessage(tempStr1.Substring(0, (messLimit + 1)), 0);
                            mainMessagebuffer.Remove(0, (messLimit + 1));
                            return;
                        }
                        else
                        {
                            // No end mark yet; wait for more text.
                            return; // still processing points down to "s" message
                        }

                        printI2CMessage(tempStr1.Substring(0, (messLimit + 1)), 1);
                        mainMessagebuffer.Remove(0, (messLimit + 1));

                        break;

                    // Writes one orphan-stop row per consecutive 'q' and removes the run. Example:
                    // "qqs1…" writes two rows and leaves "s1…".
                    case 'q':   //orphan stop "q"
                        qCount = 0;
                        bool loopGo = true;
                        while (loopGo)
                        {
                            if (qCount == messLen)
                            {
                                mainMessagebuffer.Remove(0, qCount);
                                loopGo = false;

                            }
                            else if ((tempStr1.Substring(qCount, 1) == "q"))
                            {
                                printI2CMessage("q", 1);
                                qCount++;
                            }
                            else
                            {
                                mainMessagebuffer.Remove(0, qCount);

                                loopGo = false;
                            }
                        }
                        break;

                    // An unknown first character is dropped and an active session is stopped; the
                    // rest stays in the buffer.
                    default:
                        MessageBox.Show("Invalid message decode! Called by mentod: parseMessages() " + tempStr1, " Error(24)!!");
                        mainMessagebuffer.Remove(0, 1);
                        if (RunFlag) stopSession();
                        return;
                }
            }
        }

        /// <summary>
        /// Stops parsing, halts the device, ends an active session and reports that streaming could
        /// not keep up.
        /// </summary>
        private void overFlowError()
        {
            displayDataTimer.Enabled = false;
            parseMessageRun = false;
            ConfigJI216.haltJI216(); // if already running
            if (RunFlag) stopSession();
            ConfigJI216.haltJI216(); // if already running
            MessageBox.Show("Streaming Mode bandwidth exceeded!\r\nMessage capture terminated.", "Error!");
            return;
        }


        /// <summary>
        /// Runs on the window's thread every 20 ms in streaming mode. It takes at most 4000
        /// characters from the front of USBMessageCollectionBuffer under the reader thread's lock.
        /// It parses them after releasing the lock, so decoding does not hold up the reader.
        /// </summary>
        private void displayDataTimer_Tick(object sender, EventArgs e)
        {
            string parseString;
            lock (this)
            {
                // Example: with 9500 characters waiting, this tick takes 4000, leaving 5500 for
                // the following ticks.
                if (USBMessageCollectionBuffer.Length < 4000)
                {
                    parseString = USBMessageCollectionBuffer.ToString();
                }
                else
                {
                    parseString = USBMessageCollectionBuffer.ToString().Substring(0, 4000);
                }

                USBMessageCollectionBuffer.Remove(0, parseString.Length);
            }

            parseMessages(parseString);
        }

        /// <summary>
        /// Sets every settings struct to its start-up defaults. It then selects "20nS", whose
        /// SelectedIndexChanged sets the sample period, and refreshes the bus voltage text.
        /// </summary>
        public void initAllMenuItems()
        {
            // Trigger menu initializations
            triggerMenuSaveData1.messTrig1CheckBoxChecked = false;
            triggerMenuSaveData1.address1ComboBoxText = "00";
            triggerMenuSaveData1.read1CheckBoxChecked = true;
            triggerMenuSaveData1.write1CheckBoxChecked = false;
            triggerMenuSaveData1.ACK1CheckBoxChecked = true;
            triggerMenuSaveData1.NACK1CheckBoxChecked = false;

            triggerMenuSaveData1.bit6Mess1CheckBoxChecked = false;
            triggerMenuSaveData1.bit5Mess1CheckBoxChecked = false;
            triggerMenuSaveData1.bit4Mess1CheckBoxChecked = false;
            triggerMenuSaveData1.bit3Mess1CheckBoxChecked = false;
            triggerMenuSaveData1.bit2Mess1CheckBoxChecked = false;
            triggerMenuSaveData1.bit1Mess1CheckBoxChecked = false;
            triggerMenuSaveData1.bit0Mess1CheckBoxChecked = false;

            triggerMenuSaveData1.D1D0EnableMess1CheckBox = false;
            triggerMenuSaveData1.D1Mess1ListBoxText = " 0";
            triggerMenuSaveData1.D0Mess1ListBoxText = " 0";



            triggerMenuSaveData1.address2ComboBoxText = "00";
            triggerMenuSaveData1.read2CheckBoxChecked = true;
            triggerMenuSaveData1.write2CheckBoxChecked = false;
            triggerMenuSaveData1.ACK2CheckBoxChecked = true;
            triggerMenuSaveData1.NACK2CheckBoxChecked = false;

            triggerMenuSaveData1.bit6Mess2CheckBoxChecked = false;
            triggerMenuSaveData1.bit5Mess2CheckBoxChecked = false;
            triggerMenuSaveData1.bit4Mess2CheckBoxChecked = false;
            triggerMenuSaveData1.bit3Mess2CheckBoxChecked = false;
            triggerMenuSaveData1.bit2Mess2CheckBoxChecked = false;
            triggerMenuSaveData1.bit1Mess2CheckBoxChecked = false;
            triggerMenuSaveData1.bit0Mess2CheckBoxChecked = false;

            triggerMenuSaveData1.D1D0EnableMess2CheckBox = false;
            triggerMenuSaveData1.D1Mess2ListBoxText = " 0";
            triggerMenuSaveData1.D0Mess2ListBoxText = " 0";


            //Generic Trigger Checkboxes
            triggerMenuSaveData1.genTrigCheckBoxChecked = false;
            triggerMenuSaveData1.messTypeCheckBoxChecked = false;
            triggerMenuSaveData1.messTypeReadCheckBoxChecked = true;
            triggerMenuSaveData1.messTypeWriteCheckBoxChecked = false;

            triggerMenuSaveData1.busEventCheckBoxChecked = false;
            triggerMenuSaveData1.busEventStartCheckBoxChecked = true;
            triggerMenuSaveData1.busEventStopCheckBoxChecked = false;

            triggerMenuSaveData1.messErrorCheckBoxChecked = false;

            //BNCtrigOutCheckBox
            triggerMenuSaveData1.BNCcheckBoxChecked = false;
            triggerMenuSaveData1.BNCrisingEdgeRadioButtonChecked = true;
            triggerMenuSaveData1.BNCfallingEdgeRadioButtonChecked = false;

            triggerMenuSaveData1.D1D0GTrigcheckBoxChecked = false;
            triggerMenuSaveData1.D1GTrigListBoxText = " 1";
            triggerMenuSaveData1.D0GTrigListBoxText = "Up";


            //--------
            triggerMenuSaveData1.BNCtrigDirInputRadioButtonChecked = true;
            triggerMenuSaveData1.BNCtrigDirOutputRadioButtonChecked = false;

            triggerMenuSaveData1.BNCpPolarityPositiveRadioButtonChecked = true;
            triggerMenuSaveData1.BNCpPolarityNegitiveRadioButtonChecked = false;

            triggerMenuSaveData1.BNCpWidth10RadioButtonChecked = true;
            triggerMenuSaveData1.BNCpWidth1RadioButtonChecked = false;

            triggerMenuSaveData1.BNCtrigOSingleRadioButtonChecked = true;
            triggerMenuSaveData1.BNCtrigOEachRadioButtonChecked = false;


            generalSetupSaveData1.button12VChecked = false;
            generalSetupSaveData1.button5VChecked = false;
            generalSetupSaveData1.button3VChecked = true;
            generalSetupSaveData1.button2VChecked = false;
            generalSetupSaveData1.button1VChecked = false;
            generalSetupSaveData1.buttonCustomChecked = false;
            generalSetupSaveData1.VIH_UpDown = 2;
            generalSetupSaveData1.VIL_UpDown = 1;
            generalSetupSaveData1.buttonNoneChecked = false;
            generalSetupSaveData1.button40nSChecked = true;
            generalSetupSaveData1.button80nSChecked = false;
            generalSetupSaveData1.button160nSChecked = false;

            behaviorSaveData1.missedI2CContinueButtonChecked = true;
            behaviorSaveData1.missedI2CStopButtonChecked = false;

            // sample CLK
            sampleCLK_ComboBox.Text = "20nS";
            // Shows the 3.3V default in the status strip.
            updateStatusStripItems();
            return;
        }

        public void loadAllAppMenuItemsFromFile()
        {
        }
        /// <summary>
        /// Loads the defaults, sizes the grid once to 10000 rows and flushes the port's receive
        /// buffer.
        /// </summary>
        public void Form1_Load(object sender, EventArgs e)
        {
            // may or may not be a good idea
             initAllMenuItems();

            //      Init this here so it's not reinitialized every time
            //      new capture session occurs.
            dataGridView1.RowCount = 10000;  // Initialize here to 10,000 rows

            //Make sure no data is in USB receive buffer.
            uSBPort.flushUSBBuffer();
        }

        /// <summary>
        /// Closing the window by any route runs the same cleanup.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            exitMethod();
        }

        /// <summary>
        /// Cleanup shared by closing and Exit. If the port is open, it halts the device and sends
        /// "p". It then clears every thread flag, stops all timers, closes the port and waits. Exit
        /// runs this and then Close, which runs it again through FormClosing, by then with
        /// uSBOpenFlag false.
        /// </summary>
        public void exitMethod()
        {
            if (uSBOpenFlag)
            {
                //Make sure trace is off
                ConfigJI216.haltJI216(); // if already running
                streamingTimer1.Enabled = false;
                Thread.Sleep(10);
                uSBPort.sendCMDNoCheck("p");

                sessionStop_DuringTrigger = true;
            }

            //close all threads
            runUSS = false;  // shut down update status strip thread

            getDataUSB_Thread_Enable = false;
            runGetDataFLG = false;
            runTrigStatCK = false;
            streamingTimer1.Enabled = false;

            getDataTimer.Enabled = false;
            displayDataTimer.Enabled = false;
            updateTimer.Enabled = false;
            streamingDataGridviewTimer.Enabled = false;

            runUSS = false;   // shut down differential status strip method
            uSBOpenFlag = false;
            RunFlag = false;

            // The pauses (100 ms, then 1 s) give the status and reader threads time to see their
            // flags and leave their loops, before and after the port closes.
            Thread.Sleep(100);  //let threads close
            uSBPort.Close();

            Thread.Sleep(1000);  //let threads close
        }
        
        /// <summary>
        /// Performs the same copy as saveAllForm1Items.
        /// </summary>
        public void saveForm1ParamsToStruct()
        {
            form1SaveData1.trigger_TraceModeRadioButtonChecked = trigger_TraceModeRadioButton.Checked;
            form1SaveData1.freeRun_TraceModeRadioButtonChecked = freeRun_TraceModeRadioButton.Checked;
            form1SaveData1.sampleCLK_ComboBoxText = sampleCLK_ComboBox.Text;
            //save BNC Output Checkbox
            form1SaveData1.BNCoutputEnabledCheckBoxChecked = BNCoutputEnabledCheckBox.Checked;
        }

        /// <summary>
        /// Sets the bus voltage label from generalSetupSaveData1; the first set flag wins.
        /// </summary>
        public void updateStatusStripItems()
        {
            if (generalSetupSaveData1.button12VChecked)
            {
                this.stripStatBusVoltage.Text = "Bus Voltage = 12V";
            }
            else if (generalSetupSaveData1.button5VChecked)
            {
                this.stripStatBusVoltage.Text = "Bus Voltage = 5.0V";
            }
            else if (generalSetupSaveData1.button3VChecked)
            {
                this.stripStatBusVoltage.Text = "Bus Voltage = 3.3V";
            }
            else if (generalSetupSaveData1.button2VChecked)
            {
                this.stripStatBusVoltage.Text = "Bus Voltage = 2.5V";
            }
            else if (generalSetupSaveData1.button1VChecked)
            {
                this.stripStatBusVoltage.Text = "Bus Voltage = 1.8V";
            }
            else
            {
                this.stripStatBusVoltage.Text = "Bus Voltage = Custom";
            }
           
            return;
        }

        /// <summary>
        /// Maps the sample clock text to samplePeriod_Global and the axis unit. Up to 20uS the
        /// period is in uSec; from 50uS on it is in mSec, e.g. "50uS" gives 0.050 mSec. Unknown
        /// text shows an error and uses 1.0 with the unit "error".
        /// </summary>
        private void sampleCLK_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (sampleCLK_ComboBox.Text)
            {
                case "20nS":
                    samplePeriod_Global = 0.020f; //uSec
                    timeDivText = "uSec";
                    break;
                case "40nS":
                    samplePeriod_Global = 0.040f; //uSec
                    timeDivText = "uSec";
                    break;
                case "100nS":
                    samplePeriod_Global = 0.100f; //uSec
                    timeDivText = "uSec";
                    break;
                case "200nS":
                    samplePeriod_Global = 0.200f; //uSec
                    timeDivText = "uSec";
                    break;
                case "500nS":
                    samplePeriod_Global = 0.500f; //uSec
                    timeDivText = "uSec";
                    break;
                case "1uS":
                    samplePeriod_Global = 1.000f; //uSec
                    timeDivText = "uSec";
                    break;
                case "2uS":
                    samplePeriod_Global = 2.000f; //uSec
                    timeDivText = "uSec";
                    break;
                case "5uS":
                    samplePeriod_Global = 5.000f; //uSec
                    timeDivText = "uSec";
                    break;
                case "10uS":
                    samplePeriod_Global = 10.000f; //uSec
                    timeDivText = "uSec";
                    break;
                case "20uS":
                    samplePeriod_Global = 20.000f; //uSec
                    timeDivText = "uSec";
                    break;
                case "50uS":
                    samplePeriod_Global = 0.050f; //mSec
                    timeDivText = "mSec";
                    break;
                case "100uS":
                    samplePeriod_Global = 0.100f; //mSec
                    timeDivText = "mSec";
                    break;
                case "200uS":
                    samplePeriod_Global = 0.200f; //mSec
                    timeDivText = "mSec";
                    break;
                case "500uS":
                    samplePeriod_Global = 0.500f; //mSec
                    timeDivText = "mSec";
                    break;
                case "1mS":
                    samplePeriod_Global = 1.000f; //mSec
                    timeDivText = "mSec";
                    break;
                default:
                    samplePeriod_Global = 1.000f; //uSec
                    timeDivText = "error";
                    MessageBox.Show("Sample CLK Error!!");
                    break;
            }
            return;
        }


        /// <summary>
        /// Reads the live line levels with "i" and shows D1, D0, SDA and SCL. While the port is
        /// closed or a run is active, it shows dashes and sends nothing.
        /// </summary>
        public void sDASCLcH1cH2updateStatusStrip()
        {
            if ((!uSBOpenFlag) || (RunFlag))
            {
                SDA_stripStatus.Text = "SDA: -";
                SCL_stripStatus.Text = "SCL: -";
                CH2_stripStatus.Text = "D1: -";
                CH1_stripStatus.Text = "D0: -";
                return;
            }

            string tempString;
            int tempInt;

            // The reply's second character is one hex digit holding the line levels.
            tempString = uSBPort.sendCMDWRes("i");
            tempString = tempString.Substring(1, 1);
            tempInt = Convert.ToUInt16(tempString, 16);

            // Bits: 0x08 D1, 0x04 D0, 0x02 SDA, 0x01 SCL. Example: "B" is 1011, giving D1 1, D0 0,
            // SDA 1, SCL 1.
            if ((tempInt & 0x08) > 0)
            {
                CH2_stripStatus.Text = "D1: 1";
            }
            else
            {
                CH2_stripStatus.Text = "D1: 0";
            }

            if ((tempInt & 0x04) > 0)
            {
                CH1_stripStatus.Text = "D0: 1";
            }
            else
            {
                CH1_stripStatus.Text = "D0: 0";
            }

            if ((tempInt & 0x02) > 0)
            {
                SDA_stripStatus.Text = "SDA: 1";
            }
            else
            {
                SDA_stripStatus.Text = "SDA: 0";
            }

            if ((tempInt & 0x01) > 0)
            {
                SCL_stripStatus.Text = "SCL: 1";
            }
            else
            {
                SCL_stripStatus.Text = "SCL: 0";
            }
        }

        /// <summary>
        /// Builds a new chart from the timing characters. It adds an invisible outline spanning the
        /// capture and four step traces at heights 1 (SCL), 3 (SDA), 5 (D0) and 7 (D1). When the
        /// data carries a trigger mark, it adds a dashed line at time zero.
        /// </summary>
        private void CreateChart(bool use_dates, char[] logicArray)
        {
            m_chart = new User.Chart();

            // set margin 
            m_chart.Margin = 50;

            // set back ground color
            m_chart.BackgroundColor = System.Drawing.Color.White;

            // set font
            m_chart.Font = new Font("Courier", 7);

            // set axis labels
            m_chart.XLabel = "Time (uS)";
            m_chart.YLabel = "SDA, SCL Channels ";
            // Must run before the traces are built, since they and the outline use triggerCountG
            // as time zero.
            getTriggerPosition(logicArray);
            // add outline study
            User.Chart.Study line_study_scrollable = m_chart.AddStudy(outline_GraphData(samplePeriod_Global, receiveArrayLnG, 0, triggerCountG, 8));
            
            // from color
            line_study_scrollable.StudyPen = new Pen(Color.Transparent);

            //   add study to scrollable	
            User.Chart.Study sDA_study_scrollable = m_chart.AddStudy(sDA_GraphData(samplePeriod_Global, logicArray, 3, triggerCountG));
            sDA_study_scrollable.StudyPen = new Pen(Color.Green, 1.0f);
            User.Chart.Study sCL_study_scrollable = m_chart.AddStudy(sCL_GraphData(samplePeriod_Global, logicArray, 1, triggerCountG));
            sCL_study_scrollable.StudyPen = new Pen(Color.Red, 1.0f);
            User.Chart.Study d0_study_scrollable = m_chart.AddStudy(d0_GraphData(samplePeriod_Global, logicArray, 5, triggerCountG));
            d0_study_scrollable.StudyPen = new Pen(Color.Blue, 1.0f);
            User.Chart.Study d1_study_scrollable = m_chart.AddStudy(d1_GraphData(samplePeriod_Global, logicArray, 7, triggerCountG));
            d1_study_scrollable.StudyPen = new Pen(Color.Purple, 1.0f);
  
            // triggerMark was set by getTriggerPosition above.
            if (triggerMark)
            {
                User.Chart.Study trigger_study_scrollable = m_chart.AddStudy(trigger_GraphData(samplePeriod_Global, 0, 8));
                trigger_study_scrollable.StudyPen = new Pen(Color.SteelBlue, 1.0f);
                trigger_study_scrollable.StudyPen.DashStyle = DashStyle.Dash;
            }


            // scroll view
            m_chart.Zoom(-10);
        }








        // Generates a wide tall rectangle useful for zooming and shows axis
        private PointF[] outline_GraphData(float samplePeriod, int sampleCount, int offset_Amp, int trigger_Count, int Height)
        {
            // The points that make up the graph data.
            ArrayList points = new ArrayList();
            
            // The outline runs from trigger_Count samples before zero to the remaining samples
            // after it. Example: 4096 samples, trigger at 1000, period 0.020 span -20.0 to 61.92,
            // with height 8.
            float minHoldTime = -trigger_Count * samplePeriod;
            float maxHoldTime = (sampleCount - trigger_Count) * samplePeriod;
            
            points.Add(new PointF(minHoldTime, offset_Amp));
            points.Add(new PointF(maxHoldTime, Height + offset_Amp));
            
            // Copy the points into an array and return it.
            PointF[] results = new PointF[points.Count];
            points.CopyTo(results);
            return results;
        }

        /// <summary>
        /// A vertical line at x = 0 from offset_Amp up to offset_Amp + markHeight.
        /// </summary>
        private PointF[] trigger_GraphData(float samplePeriod, int offset_Amp, int markHeight)
        {
            // The points that make up the graph data.
            ArrayList points = new ArrayList();
            
            points.Add(new PointF(0, offset_Amp));
            points.Add(new PointF(0, markHeight + offset_Amp));

            // Copy the points into an array and return it.
            PointF[] results = new PointF[points.Count];
            points.CopyTo(results);
            return results;
        }
        
        /// <summary>
        /// Scans the even characters (0, 2, 4, …) for bit 0x08. The first one found sets
        /// triggerCountG to its sample index, the character index divided by 2. Example: a first
        /// flagged character at index 200 gives sample 100.
        /// </summary>
        private void getTriggerPosition(char[] input_array)
        {
            int charCount = 0;
            int tempInteger ;
            string tempString = "";
            Boolean keepGoing = true;

            triggerCountG = 4096;
            triggerMark = false;
            for (; ((input_array.Length) > 2) && ((charCount + 2) < input_array.Length) && (keepGoing != false); charCount++, charCount++)
            {
                tempString = input_array[charCount].ToString();
                tempInteger = Convert.ToUInt16(tempString, 16);
                if ((tempInteger & 0x08) >= 1)
                {
                    triggerMark = true;
                    keepGoing = false;
                    triggerCountG = (charCount / 2);
                }
            }
        }

        /// <summary>
        /// Builds the SDA trace from the odd characters (1, 3, 5, …), one sample per character
        /// pair, using bit 0x02. x is (sample - trigger_Count) * samplePeriod. When the level
        /// changes, a point at the old level is added at the same x first, so the line draws a
        /// vertical edge.
        /// </summary>
        private PointF[] sDA_GraphData(float samplePeriod, char[] input_array, int offset_Amp, int trigger_Count)
        {
            // The points that make up the graph data.
            ArrayList points = new ArrayList();

            int charCount = 1;
            int outputVal = 0;
            int outputSave = 0;
            float xPoint;

            int tempInteger;
            string tempString;
            Boolean captureFirstTimeThru = true;

            for (; charCount < input_array.Length; charCount++, charCount++)
            {
                tempString = input_array[charCount].ToString();
                tempInteger = Convert.ToUInt16(tempString, 16);


                if ((tempInteger & 0x02) > 1)
                {
                    outputVal = 1;
                }
                else
                {
                    outputVal = 0;
                }

                // Example: charCount 201 is sample 100; with the trigger at 80 and period 0.020 it
                // sits at x = 0.4.
                xPoint = (((charCount / 2) - trigger_Count) * samplePeriod);
                if (captureFirstTimeThru) outputSave = outputVal;
                captureFirstTimeThru = false;

                // Example: levels 0, 0, 1 at x 0, 0.02, 0.04 give the points (0,0), (0.02,0),
                // (0.04,0), (0.04,1), each raised by offset_Amp.
                if ((outputSave != outputVal) && (charCount > 0))
                {
                    points.Add(new PointF(xPoint, outputSave + offset_Amp));
                }
                points.Add(new PointF(xPoint, outputVal + offset_Amp));
                outputSave = outputVal;
            }

            // Copy the points into an array and return it.
            PointF[] results = new PointF[points.Count];
            points.CopyTo(results);
            return results;
        }

        /// <summary>
        /// Same construction as the SDA trace, using bit 0x01.
        /// </summary>
        private PointF[] sCL_GraphData(float samplePeriod, char[] input_array, int offset_Amp, int trigger_Count)
        {
            // The points that make up the graph data.
            ArrayList points = new ArrayList();

            int charCount = 1;
            int outputVal = 0;
            int outputSave = 0;
            float xPoint;

            int tempInteger;
            string tempString;
            Boolean captureFirstTimeThru = true;

            for (; charCount < input_array.Length; charCount++, charCount++)
            {
                tempString = input_array[charCount].ToString();
                tempInteger = Convert.ToUInt16(tempString, 16);


                if ((tempInteger & 0x01) >= 1)
                {
                    outputVal = 1;
                }
                else
                {
                    outputVal = 0;
                }

                xPoint = (((charCount / 2) - trigger_Count) * samplePeriod);
                if (captureFirstTimeThru) outputSave = outputVal;
                captureFirstTimeThru = false;

                if ((outputSave != outputVal) && (charCount > 0))
                {
                    points.Add(new PointF(xPoint, outputSave + offset_Amp));
                }
                points.Add(new PointF(xPoint, outputVal + offset_Amp));
                outputSave = outputVal;
            }

            // Copy the points into an array and return it.
            PointF[] results = new PointF[points.Count];
            points.CopyTo(results);
            return results;
        }

        /// <summary>
        /// Same construction. A single hex digit above 7 has bit 0x08 set, the D1 bit.
        /// </summary>
        private PointF[] d1_GraphData(float samplePeriod, char[] input_array, int offset_Amp, int trigger_Count)
        {
            // The points that make up the graph data.
            ArrayList points = new ArrayList();
            int charCount = 1;
            int outputVal = 0;
            int outputSave = 0;
            float xPoint;

            int tempInteger;
            string tempString;
            Boolean captureFirstTimeThru = true;

            for (; charCount < input_array.Length; charCount++, charCount++)
            {
                tempString = input_array[charCount].ToString();
                tempInteger = Convert.ToUInt16(tempString, 16);


                if (tempInteger > 0x07)
                {
                    outputVal = 1;
                }
                else
                {
                    outputVal = 0;
                }

                xPoint = (((charCount / 2) - trigger_Count) * samplePeriod);
                if (captureFirstTimeThru) outputSave = outputVal;
                captureFirstTimeThru = false;

                if ((outputSave != outputVal) && (charCount > 0))
                {
                    points.Add(new PointF(xPoint, outputSave + offset_Amp));
                }
                points.Add(new PointF(xPoint, outputVal + offset_Amp));
                outputSave = outputVal;
            }

            // Copy the points into an array and return it.
            PointF[] results = new PointF[points.Count];
            points.CopyTo(results);
            return results;
        }

        /// <summary>
        /// Same construction, using bit 0x04.
        /// </summary>
        private PointF[] d0_GraphData(float samplePeriod, char[] input_array, int offset_Amp, int trigger_Count)
        {
            // The points that make up the graph data.
            ArrayList points = new ArrayList();

            int charCount = 1;
            int outputVal = 0;
            int outputSave = 0;
            float xPoint;

            int tempInteger;
            string tempString;
            Boolean captureFirstTimeThru = true;

            for (; charCount < input_array.Length; charCount++, charCount++)
            {
                tempString = input_array[charCount].ToString();
                tempInteger = Convert.ToUInt16(tempString, 16);

                if ((tempInteger & 0x04) > 1)
                {
                    outputVal = 1;
                }
                else
                {
                    outputVal = 0;
                }

                xPoint = (((charCount / 2) - trigger_Count) * samplePeriod);
                if (captureFirstTimeThru) outputSave = outputVal;
                captureFirstTimeThru = false;

                if ((outputSave != outputVal) && (charCount > 0))
                {
                    points.Add(new PointF(xPoint, outputSave + offset_Amp));
                }
                points.Add(new PointF(xPoint, outputVal + offset_Amp));
                outputSave = outputVal;
            }

            // Copy the points into an array and return it.
            PointF[] results = new PointF[points.Count];
            points.CopyTo(results);
            return results;
        }

        // Move a rectangle.
        private RectangleF Offset(RectangleF rect, float x, float y)
        {
            // RectangleF is a struct, so the copy passed in is moved and returned, and the caller
            // assigns it back.
            rect.Offset(x, y);
            return rect;
        }

        // Return the distance we should move for 1/20 of the screen.
        private SizeF GetMoveStep()
        {
            // Get the distance in pixels.
            SizeF size = new SizeF(this.Width / 20,
                this.Height / 20);
            // One twentieth of the window size, converted by the chart from pixels to data units.
            return m_chart.Transform(m_chart.ScreenRect, m_chart.DataRect, size);
        }

        // Refresh the chart.
        private void Draw()
        {
            // Draws the current chart onto the form.
            m_chart.Draw(this);
        }
        

        /// <summary>
        /// Resets the view, zooms out by 10 as CreateChart does, redraws and saves the view for the
        /// next capture.
        /// </summary>
        private void buttonZoomAll_Click_1(object sender, EventArgs e)
        {
           
                m_chart.Reset();
                m_chart.Zoom(-10);
                Draw();
                m_chart.return_Zoom(out zoomLeft, out zoomTop, out zoomWidth, out zoomHeight);
        }

        /// <summary>
        /// Zooms in, redraws and saves the view.
        /// </summary>
        private void buttonZoomIn_Click_1(object sender, EventArgs e)
        {
           
                m_chart.Zoom(50);

                Draw();

                m_chart.return_Zoom(out zoomLeft, out zoomTop, out zoomWidth, out zoomHeight);
        }

        /// <summary>
        /// Zooms out, redraws and saves the view.
        /// </summary>
        private void buttonZoomOut_Click_1(object sender, EventArgs e)
        {
           
                m_chart.Zoom(-50);

                Draw();
                m_chart.return_Zoom(out zoomLeft, out zoomTop, out zoomWidth, out zoomHeight);
        }

        /// <summary>
        /// Moves the view left by one step, redraws and saves the view.
        /// </summary>
        private void buttonScrollLeft_Click_1(object sender, EventArgs e)
        {
            
                m_chart.DataRect = Offset(m_chart.DataRect, -GetMoveStep().Width, 0);
                Draw();
                m_chart.Zoom(0);

                m_chart.return_Zoom(out zoomLeft, out zoomTop, out zoomWidth, out zoomHeight);
        }

        /// <summary>
        /// Moves the view right by one step, redraws and saves the view.
        /// </summary>
        private void buttonScrollRight_Click_1(object sender, EventArgs e)
        {
           
                // Update the display rectangle.
                m_chart.DataRect = Offset(m_chart.DataRect, GetMoveStep().Width, 0);
                Draw();
                m_chart.Zoom(0);

                m_chart.return_Zoom(out zoomLeft, out zoomTop, out zoomWidth, out zoomHeight);
        }


        //====================================================

        private void messageFilterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the message filter dialog modally.
            messageFilter1 messageFilterMenu1 = new messageFilter1();
            messageFilterMenu1.ShowDialog();
        }

        /// <summary>
        /// After the input setup dialog closes, the settings are written to the device and the bus
        /// voltage text is refreshed.
        /// </summary>
        private void generalSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            setUpForm setupFormMenu1 = new setUpForm();
            setupFormMenu1.ShowDialog();

            ConfigJI216.configAllReg();
            updateStatusStripItems();
            return;
        }

        /// <summary>
        /// After the trigger dialog closes, the registers are rewritten and the BNC checkbox is
        /// re-evaluated, since it depends on the trigger selection.
        /// </summary>
        private void triggerSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            triggerMenu triggerMenu1 = new triggerMenu();
            triggerMenu1.ShowDialog();

            ConfigJI216.configAllReg();
            BNC_Output_Groupbox_Update();
            return;
        }

        private void behaviorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Behavior behaviorForm1 = new Behavior();

            behaviorForm1.ShowDialog();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            About about1 = new About();
            about1.ShowDialog();
        }

        /// <summary>
        /// The controls are copied into form1SaveData1 first. Then a FileSaveClass object is
        /// written to the chosen .ser file with BinaryFormatter.
        /// </summary>
        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            saveAllForm1Items();

            saveFileDialog1.Filter = "SER files (*.ser)|*.ser";
            saveFileDialog1.FilterIndex = 1;

            DialogResult result = saveFileDialog1.ShowDialog();
            
            if (result.Equals(DialogResult.OK))
            {
                FileSaveClass info = new FileSaveClass();

                Stream mainWriteStream = saveFileDialog1.OpenFile();
                BinaryFormatter formatterHolder = new BinaryFormatter();
                formatterHolder.Serialize(mainWriteStream, info);

                mainWriteStream.Close();
            }
            return;
        }

        /// <summary>
        /// Exit proceeds only if exitFlag is true after Exit_WarningForm closes.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
          
            exitFlag = false;
            Exit_WarningForm exitWarningForm1 = new Exit_WarningForm();
            exitWarningForm1.ShowDialog();
            if (exitFlag == false) return;

            // close usb port and exit thread
            exitMethod();

            // Close the form -- end program
            Close();
        }

        /// <summary>
        /// Loads a settings file. It deserializes a FileSaveClass, checks its version string, then
        /// copies each field into the controls and the settings structs and refreshes the status
        /// strip.
        /// </summary>
        private void open_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "SER files (*.ser)|*.ser|All files (*.*)|*.*";
            openFileDialog1.FilterIndex = 1;

            DialogResult result = openFileDialog1.ShowDialog();
            
            if (result.Equals(DialogResult.OK))  // Test result.
            {
                FileSaveClass info = new FileSaveClass();

                //Get a Stream for reading from the open file dialog result
              
                Stream mainReadStream = openFileDialog1.OpenFile();
                BinaryFormatter deserializer = new BinaryFormatter();
                // The binder admits only FileSaveClass. Any other type in the stream throws during
                // deserialization, and the catch below reports that as an incompatible file.
                deserializer.Binder = new settingsFileBinder();

                try
                {
                    info = (FileSaveClass)deserializer.Deserialize(mainReadStream);
                }
                catch (Exception)
                {
                    MessageBox.Show("Error!!: Incompatable File Format");
                    return;

                }
                finally
                {
                    mainReadStream.Close();
                }

                // Any version other than "216V1" is applied only if the override is chosen in
                // setupFileVerWarning.
                if (info.fileSaveTypeVersion != "216V1")  // Make sure it's compatable!
                {
                    MessageBox.Show("Warning: Setup File Version Compatibility");
                    setupFileVerWarning setfilverWarn = new setupFileVerWarning();
                    setfilverWarn.ShowDialog();
                    if (fileLoadOverideFlag == false)
                    {
                        return;
                    }

                }

                #region  Load Data from file
                // Setting the radio buttons raises CheckedChanged, which updates runMode and the
                // enabled controls. Setting the combo text to a listed item raises
                // SelectedIndexChanged and updates the sample period.
                trigger_TraceModeRadioButton.Checked = info.trigger_TraceModeRadioButtonChecked;
                freeRun_TraceModeRadioButton.Checked = info.freeRun_TraceModeRadioButtonChecked;
                sampleCLK_ComboBox.Text = info.sampleCLK_ComboBoxText;
                //save BNC Output Checkbox
                BNCoutputEnabledCheckBox.Checked = info.BNCoutputEnabledCheckBoxChecked;

                // 4)
                // bool setupSaved;
                generalSetupSaveData1.setupSaved = info.setupSaved;
                // bool button12VChecked;
                generalSetupSaveData1.button12VChecked = info.button12VChecked;
                // bool button5VChecked;
                generalSetupSaveData1.button5VChecked = info.button5VChecked;
                // bool button3VChecked;
                generalSetupSaveData1.button3VChecked = info.button3VChecked;
                // bool button2VChecked;
                generalSetupSaveData1.button2VChecked = info.button2VChecked;
                // bool button1VChecked;
                generalSetupSaveData1.button1VChecked = info.button1VChecked;
                // bool buttonCustomChecked;
                generalSetupSaveData1.buttonCustomChecked = info.buttonCustomChecked;
                // decimal VIH_UpDown;
                generalSetupSaveData1.VIH_UpDown = info.VIH_UpDown;
                // decimal VIL_UpDown;
                generalSetupSaveData1.VIL_UpDown = info.VIL_UpDown;
                // bool buttonNoneChecked;
                generalSetupSaveData1.buttonNoneChecked = info.buttonNoneChecked;
                // bool button40nSChecked;
                generalSetupSaveData1.button40nSChecked = info.button40nSChecked;
                // bool button80nSChecked;
                generalSetupSaveData1.button80nSChecked = info.button80nSChecked;
                // bool button160nSChecked;
                generalSetupSaveData1.button160nSChecked = info.button160nSChecked;

                // 3)
                // bool messTrig1CheckBoxChecked;
                triggerMenuSaveData1.messTrig1CheckBoxChecked = info.messTrig1CheckBoxChecked;
                // string address1ComboBoxText;
                triggerMenuSaveData1.address1ComboBoxText = info.address1ComboBoxText;
                // bool read1CheckBoxChecked;
                triggerMenuSaveData1.read1CheckBoxChecked = info.read1CheckBoxChecked;
                // bool write1CheckBoxChecked;
                triggerMenuSaveData1.write1CheckBoxChecked = info.write1CheckBoxChecked;
                // bool ACK1CheckBoxChecked;
                triggerMenuSaveData1.ACK1CheckBoxChecked = info.ACK1CheckBoxChecked;
                // bool NACK1CheckBoxChecked;
                triggerMenuSaveData1.NACK1CheckBoxChecked = info.NACK1CheckBoxChecked;

                // bool bit6Mess1CheckBoxChecked;
                triggerMenuSaveData1.bit6Mess1CheckBoxChecked = info.bit6Mess1CheckBoxChecked;
                // bool bit5Mess1CheckBoxChecked;
                triggerMenuSaveData1.bit5Mess1CheckBoxChecked = info.bit5Mess1CheckBoxChecked;
                // bool bit4Mess1CheckBoxChecked;
                triggerMenuSaveData1.bit4Mess1CheckBoxChecked = info.bit4Mess1CheckBoxChecked;
                // bool bit3Mess1CheckBoxChecked;
                triggerMenuSaveData1.bit3Mess1CheckBoxChecked = info.bit3Mess1CheckBoxChecked;
                // bool bit2Mess1CheckBoxChecked;
                triggerMenuSaveData1.bit2Mess1CheckBoxChecked = info.bit2Mess1CheckBoxChecked;
                // bool bit1Mess1CheckBoxChecked;
                triggerMenuSaveData1.bit1Mess1CheckBoxChecked = info.bit1Mess1CheckBoxChecked;
                // bool bit0Mess1CheckBoxChecked;
                triggerMenuSaveData1.bit0Mess1CheckBoxChecked = info.bit0Mess1CheckBoxChecked;

                // bool D1D0EnableMess1CheckBox;
                triggerMenuSaveData1.D1D0EnableMess1CheckBox = info.D1D0EnableMess1CheckBox;
                // string D1Mess1ListBoxText;
                triggerMenuSaveData1.D1Mess1ListBoxText = info.D1Mess1ListBoxText;
                // string D0Mess1ListBoxText;
                triggerMenuSaveData1.D0Mess1ListBoxText = info.D0Mess1ListBoxText;

                //// Messaage 2 Save
                // string address2ComboBoxText;
                triggerMenuSaveData1.address2ComboBoxText = info.address2ComboBoxText;
                // bool read2CheckBoxChecked;
                triggerMenuSaveData1.read2CheckBoxChecked = info.read2CheckBoxChecked;
                // bool write2CheckBoxChecked;
                triggerMenuSaveData1.write2CheckBoxChecked = info.write2CheckBoxChecked;
                // bool ACK2CheckBoxChecked;
                triggerMenuSaveData1.ACK2CheckBoxChecked = info.ACK2CheckBoxChecked;
                // bool NACK2CheckBoxChecked;
                triggerMenuSaveData1.NACK2CheckBoxChecked = info.NACK2CheckBoxChecked;

                // bool bit6Mess2CheckBoxChecked;
                triggerMenuSaveData1.bit6Mess2CheckBoxChecked = info.bit6Mess2CheckBoxChecked;
                // bool bit5Mess2CheckBoxChecked;
                triggerMenuSaveData1.bit5Mess2CheckBoxChecked = info.bit5Mess2CheckBoxChecked;
                // bool bit4Mess2CheckBoxChecked;
                triggerMenuSaveData1.bit4Mess2CheckBoxChecked = info.bit4Mess2CheckBoxChecked;
                // bool bit3Mess2CheckBoxChecked;
                triggerMenuSaveData1.bit3Mess2CheckBoxChecked = info.bit3Mess2CheckBoxChecked;
                // bool bit2Mess2CheckBoxChecked;
                triggerMenuSaveData1.bit2Mess2CheckBoxChecked = info.bit2Mess2CheckBoxChecked;
                // bool bit1Mess2CheckBoxChecked;
                triggerMenuSaveData1.bit1Mess2CheckBoxChecked = info.bit1Mess2CheckBoxChecked;
                // bool bit0Mess2CheckBoxChecked;
                triggerMenuSaveData1.bit0Mess2CheckBoxChecked = info.bit0Mess2CheckBoxChecked;

                // bool D1D0EnableMess2CheckBox;
                triggerMenuSaveData1.D1D0EnableMess2CheckBox = info.D1D0EnableMess2CheckBox;
                // string D1Mess2ListBoxText;
                triggerMenuSaveData1.D1Mess2ListBoxText = info.D1Mess2ListBoxText;
                // string D0Mess2ListBoxText;
                triggerMenuSaveData1.D0Mess2ListBoxText = info.D0Mess2ListBoxText;

                ////General Trigger Setups Save
                // bool genTrigCheckBoxChecked;
                triggerMenuSaveData1.genTrigCheckBoxChecked = info.genTrigCheckBoxChecked;


               // bool messTypeCheckBoxChecked;
                triggerMenuSaveData1.messTypeCheckBoxChecked = info.messTypeCheckBoxChecked;
                // bool messTypeReadCheckBoxChecked;
                triggerMenuSaveData1.messTypeReadCheckBoxChecked = info.messTypeReadCheckBoxChecked;
                // bool messTypeWriteCheckBoxChecked;
                triggerMenuSaveData1.messTypeWriteCheckBoxChecked = info.messTypeWriteCheckBoxChecked;

                // bool busEventCheckBoxChecked;
                triggerMenuSaveData1.busEventCheckBoxChecked = info.busEventCheckBoxChecked;
                // bool busEventStartCheckBoxChecked;
                triggerMenuSaveData1.busEventStartCheckBoxChecked = info.busEventStartCheckBoxChecked;
                // bool busEventStopCheckBoxChecked;
                triggerMenuSaveData1.busEventStopCheckBoxChecked = info.busEventStopCheckBoxChecked;

                // bool messErrorCheckBoxChecked;
                triggerMenuSaveData1.messErrorCheckBoxChecked = info.messErrorCheckBoxChecked;

                //BNC Triggering Setup Save
                // bool BNCcheckBoxChecked;
                triggerMenuSaveData1.BNCcheckBoxChecked = info.BNCcheckBoxChecked;
                // bool BNCrisingEdgeRadioButtonChecked;
                triggerMenuSaveData1.BNCrisingEdgeRadioButtonChecked = info.BNCrisingEdgeRadioButtonChecked;
                // bool BNCfallingEdgeRadioButtonChecked;
                triggerMenuSaveData1.BNCfallingEdgeRadioButtonChecked = info.BNCfallingEdgeRadioButtonChecked;

                //  bool D1D0GTrigcheckBoxChecked;
                triggerMenuSaveData1.D1D0GTrigcheckBoxChecked = info.D1D0GTrigcheckBoxChecked;
                // string D1GTrigListBoxText;
                triggerMenuSaveData1.D1GTrigListBoxText = info.D1GTrigListBoxText;
                // string D0GTrigListBoxText;
                triggerMenuSaveData1.D0GTrigListBoxText = info.D0GTrigListBoxText;

                //BNC I/O Setup
                // bool BNCtrigDirInputRadioButtonChecked;
                triggerMenuSaveData1.BNCtrigDirInputRadioButtonChecked = info.BNCtrigDirInputRadioButtonChecked;
                // bool BNCtrigDirOutputRadioButtonChecked;
                triggerMenuSaveData1.BNCtrigDirOutputRadioButtonChecked = info.BNCtrigDirOutputRadioButtonChecked;
                // bool BNCpPolarityPositiveRadioButtonChecked;
                triggerMenuSaveData1.BNCpPolarityPositiveRadioButtonChecked = info.BNCpPolarityPositiveRadioButtonChecked;
                // bool BNCpPolarityNegitiveRadioButtonChecked;
                triggerMenuSaveData1.BNCpPolarityNegitiveRadioButtonChecked = info.BNCpPolarityNegitiveRadioButtonChecked;
                // bool BNCpWidth10RadioButtonChecked;
                triggerMenuSaveData1.BNCpWidth10RadioButtonChecked = info.BNCpWidth10RadioButtonChecked;
                // bool BNCpWidth1RadioButtonChecked;
                triggerMenuSaveData1.BNCpWidth1RadioButtonChecked = info.BNCpWidth1RadioButtonChecked;
                // bool BNCtrigOSingleRadioButtonChecked;
                triggerMenuSaveData1.BNCtrigOSingleRadioButtonChecked = info.BNCtrigOSingleRadioButtonChecked;
                // bool BNCtrigOEachRadioButtonChecked;
                triggerMenuSaveData1.BNCtrigOEachRadioButtonChecked = info.BNCtrigOEachRadioButtonChecked;

                //behavior
                behaviorSaveData1.missedI2CContinueButtonChecked = info.missedI2CContinueButtonChecked;
                
                // bool missedI2CStopButtonChecked;
                behaviorSaveData1.missedI2CStopButtonChecked = info.missedI2CStopButtonChecked;
                #endregion

                // Refreshes the bus voltage text from the loaded values.
                updateStatusStripItems();

            }
            return;
        }

        /// <summary>
        /// Every repaint redraws the chart.
        /// </summary>
        private void Form1_Paint(object sender, PaintEventArgs e)
        {
            Draw();
        }

        // A settings file holds a FileSaveClass and nothing else: any other type is refused
        // before it is built.
        private class settingsFileBinder : System.Runtime.Serialization.SerializationBinder
        {
            /// <summary>
            /// Any type name other than FileSaveClass's full name throws a SerializationException
            /// carrying that name.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                if (typeName == typeof(FileSaveClass).FullName) return typeof(FileSaveClass);
                throw new System.Runtime.Serialization.SerializationException(typeName);
            }
        }

       
    }

}
