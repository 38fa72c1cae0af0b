namespace I2C_Monitor_JI_216_V1._2
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components;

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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.getDataTimer = new System.Windows.Forms.Timer(this.components);
            this.displayDataTimer = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.open_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generalSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.triggerSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.behaviorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userManualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.USBgroupBox = new System.Windows.Forms.GroupBox();
            this.uSBCloseButton = new System.Windows.Forms.Button();
            this.uSBOpenButton = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.runStripStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.trigMemoryCNT_stripStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.SDA_stripStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.SCL_stripStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.CH1_stripStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.CH2_stripStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.stripStatBusVoltage = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.stripStat1USB = new System.Windows.Forms.ToolStripStatusLabel();
            this.traceModeGroupBox = new System.Windows.Forms.GroupBox();
            this.freeRun_TraceModeRadioButton = new System.Windows.Forms.RadioButton();
            this.trigger_TraceModeRadioButton = new System.Windows.Forms.RadioButton();
            this.operationGroupBox = new System.Windows.Forms.GroupBox();
            this.stopButton = new System.Windows.Forms.Button();
            this.runButton = new System.Windows.Forms.Button();
            this.timingDataGroupBox = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.sampleCLK_ComboBox = new System.Windows.Forms.ComboBox();
            this.BNCoutputGroupBox = new System.Windows.Forms.GroupBox();
            this.BNCoutputEnabledCheckBox = new System.Windows.Forms.CheckBox();
            this.updateTimer = new System.Windows.Forms.Timer(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.timeDivValue = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.sampleCLKTest = new System.Windows.Forms.Label();
            this.sampleCLKlabel = new System.Windows.Forms.Label();
            this.captureTimeText = new System.Windows.Forms.Label();
            this.captureTimeLabel = new System.Windows.Forms.Label();
            this.buttonZoomIn = new System.Windows.Forms.Button();
            this.buttonZoomAll = new System.Windows.Forms.Button();
            this.buttonZoomOut = new System.Windows.Forms.Button();
            this.buttonScrollLeft = new System.Windows.Forms.Button();
            this.buttonScrollRight = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.streamingTimer1 = new System.Windows.Forms.Timer(this.components);
            this.streamingDataGridviewTimer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.USBgroupBox.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.traceModeGroupBox.SuspendLayout();
            this.operationGroupBox.SuspendLayout();
            this.timingDataGroupBox.SuspendLayout();
            this.BNCoutputGroupBox.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeight = 25;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column3,
            this.Column5,
            this.Column4,
            this.Column6,
            this.Column8,
            this.Column9,
            this.Column7,
            this.column2});
            this.dataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.Location = new System.Drawing.Point(12, 27);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersWidth = 20;
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.ShowCellToolTips = false;
            this.dataGridView1.ShowEditingIcon = false;
            this.dataGridView1.Size = new System.Drawing.Size(993, 465);
            this.dataGridView1.TabIndex = 3;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Column1.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column1.Frozen = true;
            this.Column1.HeaderText = "  Msg #";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 50;
            // 
            // Column3
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Courier New", 9F);
            this.Column3.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column3.Frozen = true;
            this.Column3.HeaderText = "Time";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column3.Width = 105;
            // 
            // Column5
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Courier New", 9F);
            this.Column5.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column5.Frozen = true;
            this.Column5.HeaderText = "Dir";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column5.Width = 20;
            // 
            // Column4
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Column4.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column4.Frozen = true;
            this.Column4.HeaderText = "Addr";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column4.Width = 30;
            // 
            // Column6
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Column6.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column6.Frozen = true;
            this.Column6.HeaderText = "Hex Data";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column6.Width = 355;
            // 
            // Column8
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Courier New", 9F);
            this.Column8.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column8.Frozen = true;
            this.Column8.HeaderText = "ASCII Data";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column8.Width = 127;
            // 
            // Column9
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Courier New", 9F);
            this.Column9.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column9.Frozen = true;
            this.Column9.HeaderText = "P";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column9.Width = 20;
            // 
            // Column7
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Courier New", 9F);
            this.Column7.DefaultCellStyle = dataGridViewCellStyle9;
            this.Column7.Frozen = true;
            this.Column7.HeaderText = "Ex Time";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column7.Width = 65;
            // 
            // column2
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.column2.DefaultCellStyle = dataGridViewCellStyle10;
            this.column2.Frozen = true;
            this.column2.HeaderText = "Status";
            this.column2.Name = "column2";
            this.column2.ReadOnly = true;
            this.column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.column2.Width = 190;
            // 
            // getDataTimer
            // 
            this.getDataTimer.Interval = 5;
            this.getDataTimer.Tick += new System.EventHandler(this.getDataTimer_Tick);
            // 
            // displayDataTimer
            // 
            this.displayDataTimer.Interval = 20;
            this.displayDataTimer.Tick += new System.EventHandler(this.displayDataTimer_Tick);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.setupToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1006, 24);
            this.menuStrip1.TabIndex = 16;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.open_ToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // open_ToolStripMenuItem
            // 
            this.open_ToolStripMenuItem.Name = "open_ToolStripMenuItem";
            this.open_ToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.open_ToolStripMenuItem.Text = "Open...";
            this.open_ToolStripMenuItem.Click += new System.EventHandler(this.open_ToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.saveAsToolStripMenuItem.Text = "Save As...";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(120, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // setupToolStripMenuItem
            // 
            this.setupToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.generalSetupToolStripMenuItem,
            this.triggerSetupToolStripMenuItem,
            this.behaviorToolStripMenuItem});
            this.setupToolStripMenuItem.Name = "setupToolStripMenuItem";
            this.setupToolStripMenuItem.Size = new System.Drawing.Size(49, 20);
            this.setupToolStripMenuItem.Text = "Setup";
            // 
            // generalSetupToolStripMenuItem
            // 
            this.generalSetupToolStripMenuItem.Name = "generalSetupToolStripMenuItem";
            this.generalSetupToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.generalSetupToolStripMenuItem.Text = "Input Setup...";
            this.generalSetupToolStripMenuItem.Click += new System.EventHandler(this.generalSetupToolStripMenuItem_Click);
            // 
            // triggerSetupToolStripMenuItem
            // 
            this.triggerSetupToolStripMenuItem.Name = "triggerSetupToolStripMenuItem";
            this.triggerSetupToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.triggerSetupToolStripMenuItem.Text = "Trigger Setup...";
            this.triggerSetupToolStripMenuItem.Click += new System.EventHandler(this.triggerSetupToolStripMenuItem_Click);
            // 
            // behaviorToolStripMenuItem
            // 
            this.behaviorToolStripMenuItem.Name = "behaviorToolStripMenuItem";
            this.behaviorToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.behaviorToolStripMenuItem.Text = "Behavior...";
            this.behaviorToolStripMenuItem.Visible = false;
            this.behaviorToolStripMenuItem.Click += new System.EventHandler(this.behaviorToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.userManualToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // userManualToolStripMenuItem
            // 
            this.userManualToolStripMenuItem.Name = "userManualToolStripMenuItem";
            this.userManualToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.userManualToolStripMenuItem.Text = "User manual";
            // 
            // USBgroupBox
            // 
            this.USBgroupBox.Controls.Add(this.uSBCloseButton);
            this.USBgroupBox.Controls.Add(this.uSBOpenButton);
            this.USBgroupBox.Location = new System.Drawing.Point(907, 551);
            this.USBgroupBox.Name = "USBgroupBox";
            this.USBgroupBox.Size = new System.Drawing.Size(106, 91);
            this.USBgroupBox.TabIndex = 17;
            this.USBgroupBox.TabStop = false;
            this.USBgroupBox.Text = "USB Port";
            // 
            // uSBCloseButton
            // 
            this.uSBCloseButton.Enabled = false;
            this.uSBCloseButton.Location = new System.Drawing.Point(17, 54);
            this.uSBCloseButton.Name = "uSBCloseButton";
            this.uSBCloseButton.Size = new System.Drawing.Size(75, 23);
            this.uSBCloseButton.TabIndex = 3;
            this.uSBCloseButton.Text = "Close";
            this.uSBCloseButton.UseVisualStyleBackColor = true;
            this.uSBCloseButton.Click += new System.EventHandler(this.uSBCloseButton_Click);
            // 
            // uSBOpenButton
            // 
            this.uSBOpenButton.Location = new System.Drawing.Point(17, 19);
            this.uSBOpenButton.Name = "uSBOpenButton";
            this.uSBOpenButton.Size = new System.Drawing.Size(75, 23);
            this.uSBOpenButton.TabIndex = 2;
            this.uSBOpenButton.Text = "Open";
            this.uSBOpenButton.UseVisualStyleBackColor = true;
            this.uSBOpenButton.Click += new System.EventHandler(this.uSBOpenButton_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.runStripStatus,
            this.trigMemoryCNT_stripStatus,
            this.SDA_stripStatus,
            this.SCL_stripStatus,
            this.CH1_stripStatus,
            this.CH2_stripStatus,
            this.stripStatBusVoltage,
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2,
            this.stripStat1USB});
            this.statusStrip1.Location = new System.Drawing.Point(0, 655);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1006, 22);
            this.statusStrip1.TabIndex = 18;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // runStripStatus
            // 
            this.runStripStatus.AutoSize = false;
            this.runStripStatus.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.runStripStatus.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.runStripStatus.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.runStripStatus.Name = "runStripStatus";
            this.runStripStatus.Size = new System.Drawing.Size(210, 17);
            this.runStripStatus.Text = "Status: USB Closed";
            this.runStripStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.runStripStatus.VisitedLinkColor = System.Drawing.Color.Red;
            // 
            // trigMemoryCNT_stripStatus
            // 
            this.trigMemoryCNT_stripStatus.AutoSize = false;
            this.trigMemoryCNT_stripStatus.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.trigMemoryCNT_stripStatus.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.trigMemoryCNT_stripStatus.Enabled = false;
            this.trigMemoryCNT_stripStatus.Name = "trigMemoryCNT_stripStatus";
            this.trigMemoryCNT_stripStatus.Size = new System.Drawing.Size(200, 17);
            this.trigMemoryCNT_stripStatus.Text = "    Memory Count: 0 ";
            this.trigMemoryCNT_stripStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SDA_stripStatus
            // 
            this.SDA_stripStatus.AutoSize = false;
            this.SDA_stripStatus.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.SDA_stripStatus.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.SDA_stripStatus.Name = "SDA_stripStatus";
            this.SDA_stripStatus.Size = new System.Drawing.Size(50, 17);
            this.SDA_stripStatus.Text = "SDA: -";
            // 
            // SCL_stripStatus
            // 
            this.SCL_stripStatus.AutoSize = false;
            this.SCL_stripStatus.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.SCL_stripStatus.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.SCL_stripStatus.Name = "SCL_stripStatus";
            this.SCL_stripStatus.Size = new System.Drawing.Size(50, 17);
            this.SCL_stripStatus.Text = "SCL: -";
            // 
            // CH1_stripStatus
            // 
            this.CH1_stripStatus.AutoSize = false;
            this.CH1_stripStatus.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.CH1_stripStatus.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.CH1_stripStatus.Name = "CH1_stripStatus";
            this.CH1_stripStatus.Size = new System.Drawing.Size(50, 17);
            this.CH1_stripStatus.Text = "D0: -";
            // 
            // CH2_stripStatus
            // 
            this.CH2_stripStatus.AutoSize = false;
            this.CH2_stripStatus.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.CH2_stripStatus.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.CH2_stripStatus.Name = "CH2_stripStatus";
            this.CH2_stripStatus.Size = new System.Drawing.Size(50, 17);
            this.CH2_stripStatus.Text = "D1: -";
            // 
            // stripStatBusVoltage
            // 
            this.stripStatBusVoltage.AutoSize = false;
            this.stripStatBusVoltage.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.stripStatBusVoltage.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.stripStatBusVoltage.Name = "stripStatBusVoltage";
            this.stripStatBusVoltage.Size = new System.Drawing.Size(190, 17);
            this.stripStatBusVoltage.Text = "Bus Voltage =";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.AutoSize = false;
            this.toolStripStatusLabel2.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(120, 17);
            // 
            // stripStat1USB
            // 
            this.stripStat1USB.AutoSize = false;
            this.stripStat1USB.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.stripStat1USB.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.stripStat1USB.Name = "stripStat1USB";
            this.stripStat1USB.Size = new System.Drawing.Size(120, 17);
            this.stripStat1USB.Text = "USB: Closed";
            // 
            // traceModeGroupBox
            // 
            this.traceModeGroupBox.Controls.Add(this.freeRun_TraceModeRadioButton);
            this.traceModeGroupBox.Controls.Add(this.trigger_TraceModeRadioButton);
            this.traceModeGroupBox.Location = new System.Drawing.Point(9, 78);
            this.traceModeGroupBox.Name = "traceModeGroupBox";
            this.traceModeGroupBox.Size = new System.Drawing.Size(91, 66);
            this.traceModeGroupBox.TabIndex = 56;
            this.traceModeGroupBox.TabStop = false;
            this.traceModeGroupBox.Text = "Trace Mode";
            // 
            // freeRun_TraceModeRadioButton
            // 
            this.freeRun_TraceModeRadioButton.AutoSize = true;
            this.freeRun_TraceModeRadioButton.Checked = true;
            this.freeRun_TraceModeRadioButton.Location = new System.Drawing.Point(12, 19);
            this.freeRun_TraceModeRadioButton.Name = "freeRun_TraceModeRadioButton";
            this.freeRun_TraceModeRadioButton.Size = new System.Drawing.Size(72, 17);
            this.freeRun_TraceModeRadioButton.TabIndex = 65;
            this.freeRun_TraceModeRadioButton.TabStop = true;
            this.freeRun_TraceModeRadioButton.Text = "Streaming";
            this.freeRun_TraceModeRadioButton.UseVisualStyleBackColor = true;
            // 
            // trigger_TraceModeRadioButton
            // 
            this.trigger_TraceModeRadioButton.AutoSize = true;
            this.trigger_TraceModeRadioButton.Location = new System.Drawing.Point(12, 42);
            this.trigger_TraceModeRadioButton.Name = "trigger_TraceModeRadioButton";
            this.trigger_TraceModeRadioButton.Size = new System.Drawing.Size(58, 17);
            this.trigger_TraceModeRadioButton.TabIndex = 64;
            this.trigger_TraceModeRadioButton.Text = "Trigger";
            this.trigger_TraceModeRadioButton.UseVisualStyleBackColor = true;
            this.trigger_TraceModeRadioButton.CheckedChanged += new System.EventHandler(this.trigger_TraceModeRadioButton_CheckedChanged);
            // 
            // operationGroupBox
            // 
            this.operationGroupBox.Controls.Add(this.stopButton);
            this.operationGroupBox.Controls.Add(this.runButton);
            this.operationGroupBox.Controls.Add(this.traceModeGroupBox);
            this.operationGroupBox.Location = new System.Drawing.Point(12, 498);
            this.operationGroupBox.Name = "operationGroupBox";
            this.operationGroupBox.Size = new System.Drawing.Size(106, 151);
            this.operationGroupBox.TabIndex = 57;
            this.operationGroupBox.TabStop = false;
            this.operationGroupBox.Text = "Operation";
            // 
            // stopButton
            // 
            this.stopButton.Enabled = false;
            this.stopButton.Location = new System.Drawing.Point(15, 50);
            this.stopButton.Name = "stopButton";
            this.stopButton.Size = new System.Drawing.Size(75, 23);
            this.stopButton.TabIndex = 59;
            this.stopButton.Text = "Stop";
            this.stopButton.UseVisualStyleBackColor = true;
            this.stopButton.Click += new System.EventHandler(this.stopButton_Click);
            // 
            // runButton
            // 
            this.runButton.Enabled = false;
            this.runButton.Location = new System.Drawing.Point(15, 19);
            this.runButton.Name = "runButton";
            this.runButton.Size = new System.Drawing.Size(75, 23);
            this.runButton.TabIndex = 58;
            this.runButton.Text = "Run";
            this.runButton.UseVisualStyleBackColor = true;
            this.runButton.Click += new System.EventHandler(this.runButton_Click);
            // 
            // timingDataGroupBox
            // 
            this.timingDataGroupBox.Controls.Add(this.label1);
            this.timingDataGroupBox.Controls.Add(this.sampleCLK_ComboBox);
            this.timingDataGroupBox.Enabled = false;
            this.timingDataGroupBox.Location = new System.Drawing.Point(124, 498);
            this.timingDataGroupBox.Name = "timingDataGroupBox";
            this.timingDataGroupBox.Size = new System.Drawing.Size(92, 82);
            this.timingDataGroupBox.TabIndex = 58;
            this.timingDataGroupBox.TabStop = false;
            this.timingDataGroupBox.Text = "Timing Data";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 13);
            this.label1.TabIndex = 28;
            this.label1.Text = "Sample CLK";
            // 
            // sampleCLK_ComboBox
            // 
            this.sampleCLK_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sampleCLK_ComboBox.Items.AddRange(new object[] {
            "20nS",
            "40nS",
            "100nS",
            "200nS",
            "500nS",
            "1uS",
            "2uS",
            "5uS",
            "10uS",
            "20uS",
            "50uS",
            "100uS",
            "200uS",
            "500uS",
            "1mS"});
            this.sampleCLK_ComboBox.Location = new System.Drawing.Point(18, 38);
            this.sampleCLK_ComboBox.Name = "sampleCLK_ComboBox";
            this.sampleCLK_ComboBox.Size = new System.Drawing.Size(55, 21);
            this.sampleCLK_ComboBox.TabIndex = 27;
            this.sampleCLK_ComboBox.SelectedIndexChanged += new System.EventHandler(this.sampleCLK_ComboBox_SelectedIndexChanged);
            // 
            // BNCoutputGroupBox
            // 
            this.BNCoutputGroupBox.Controls.Add(this.BNCoutputEnabledCheckBox);
            this.BNCoutputGroupBox.Location = new System.Drawing.Point(908, 498);
            this.BNCoutputGroupBox.Name = "BNCoutputGroupBox";
            this.BNCoutputGroupBox.Size = new System.Drawing.Size(105, 47);
            this.BNCoutputGroupBox.TabIndex = 59;
            this.BNCoutputGroupBox.TabStop = false;
            this.BNCoutputGroupBox.Text = "BNC Output";
            // 
            // BNCoutputEnabledCheckBox
            // 
            this.BNCoutputEnabledCheckBox.AutoSize = true;
            this.BNCoutputEnabledCheckBox.Enabled = false;
            this.BNCoutputEnabledCheckBox.Location = new System.Drawing.Point(16, 21);
            this.BNCoutputEnabledCheckBox.Name = "BNCoutputEnabledCheckBox";
            this.BNCoutputEnabledCheckBox.Size = new System.Drawing.Size(65, 17);
            this.BNCoutputEnabledCheckBox.TabIndex = 65;
            this.BNCoutputEnabledCheckBox.Text = "Enabled";
            this.BNCoutputEnabledCheckBox.UseVisualStyleBackColor = true;
            this.BNCoutputEnabledCheckBox.CheckedChanged += new System.EventHandler(this.BNCoutputEnabledCheckBox_CheckedChanged);
            this.BNCoutputEnabledCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BNCoutputEnabledCheckBox_MouseUp);
            this.BNCoutputEnabledCheckBox.EnabledChanged += new System.EventHandler(this.BNCoutputEnabledCheckBox_EnabledChanged);
            // 
            // updateTimer
            // 
            this.updateTimer.Interval = 50;
            this.updateTimer.Tick += new System.EventHandler(this.updateTimer_Tick);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(216, 674);
            this.panel1.TabIndex = 60;
            // 
            // panel4
            // 
            this.panel4.Location = new System.Drawing.Point(-249, 81);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(721, 513);
            this.panel4.TabIndex = 63;
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(898, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(119, 674);
            this.panel2.TabIndex = 61;
            // 
            // panel3
            // 
            this.panel3.Location = new System.Drawing.Point(186, -8);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(721, 513);
            this.panel3.TabIndex = 62;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.timeDivValue);
            this.panel5.Controls.Add(this.label6);
            this.panel5.Controls.Add(this.sampleCLKTest);
            this.panel5.Controls.Add(this.sampleCLKlabel);
            this.panel5.Controls.Add(this.captureTimeText);
            this.panel5.Controls.Add(this.captureTimeLabel);
            this.panel5.Controls.Add(this.buttonZoomIn);
            this.panel5.Controls.Add(this.buttonZoomAll);
            this.panel5.Controls.Add(this.buttonZoomOut);
            this.panel5.Controls.Add(this.buttonScrollLeft);
            this.panel5.Controls.Add(this.buttonScrollRight);
            this.panel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel5.Location = new System.Drawing.Point(216, 627);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(702, 44);
            this.panel5.TabIndex = 63;
            // 
            // timeDivValue
            // 
            this.timeDivValue.AutoSize = true;
            this.timeDivValue.BackColor = System.Drawing.Color.White;
            this.timeDivValue.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.timeDivValue.Location = new System.Drawing.Point(52, 1);
            this.timeDivValue.Name = "timeDivValue";
            this.timeDivValue.Size = new System.Drawing.Size(29, 12);
            this.timeDivValue.TabIndex = 73;
            this.timeDivValue.Text = "        ";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(5, 1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(46, 12);
            this.label6.TabIndex = 72;
            this.label6.Text = "Time Div:";
            // 
            // sampleCLKTest
            // 
            this.sampleCLKTest.AutoSize = true;
            this.sampleCLKTest.BackColor = System.Drawing.Color.White;
            this.sampleCLKTest.Enabled = false;
            this.sampleCLKTest.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sampleCLKTest.Location = new System.Drawing.Point(578, 3);
            this.sampleCLKTest.Name = "sampleCLKTest";
            this.sampleCLKTest.Size = new System.Drawing.Size(29, 12);
            this.sampleCLKTest.TabIndex = 71;
            this.sampleCLKTest.Text = "        ";
            // 
            // sampleCLKlabel
            // 
            this.sampleCLKlabel.AutoSize = true;
            this.sampleCLKlabel.BackColor = System.Drawing.Color.White;
            this.sampleCLKlabel.Enabled = false;
            this.sampleCLKlabel.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sampleCLKlabel.Location = new System.Drawing.Point(512, 3);
            this.sampleCLKlabel.Name = "sampleCLKlabel";
            this.sampleCLKlabel.Size = new System.Drawing.Size(60, 12);
            this.sampleCLKlabel.TabIndex = 70;
            this.sampleCLKlabel.Text = "Sample CLK:";
            // 
            // captureTimeText
            // 
            this.captureTimeText.AutoSize = true;
            this.captureTimeText.BackColor = System.Drawing.Color.White;
            this.captureTimeText.Enabled = false;
            this.captureTimeText.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.captureTimeText.Location = new System.Drawing.Point(578, 17);
            this.captureTimeText.Name = "captureTimeText";
            this.captureTimeText.Size = new System.Drawing.Size(98, 12);
            this.captureTimeText.TabIndex = 69;
            this.captureTimeText.Text = "                               ";
            // 
            // captureTimeLabel
            // 
            this.captureTimeLabel.AutoSize = true;
            this.captureTimeLabel.BackColor = System.Drawing.Color.White;
            this.captureTimeLabel.Enabled = false;
            this.captureTimeLabel.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.captureTimeLabel.Location = new System.Drawing.Point(508, 17);
            this.captureTimeLabel.Name = "captureTimeLabel";
            this.captureTimeLabel.Size = new System.Drawing.Size(64, 12);
            this.captureTimeLabel.TabIndex = 68;
            this.captureTimeLabel.Text = "Capture Time:";
            // 
            // buttonZoomIn
            // 
            this.buttonZoomIn.Enabled = false;
            this.buttonZoomIn.Location = new System.Drawing.Point(207, 7);
            this.buttonZoomIn.Name = "buttonZoomIn";
            this.buttonZoomIn.Size = new System.Drawing.Size(64, 22);
            this.buttonZoomIn.TabIndex = 35;
            this.buttonZoomIn.Text = "Zoom In";
            this.buttonZoomIn.Click += new System.EventHandler(this.buttonZoomIn_Click_1);
            // 
            // buttonZoomAll
            // 
            this.buttonZoomAll.Enabled = false;
            this.buttonZoomAll.Location = new System.Drawing.Point(115, 7);
            this.buttonZoomAll.Name = "buttonZoomAll";
            this.buttonZoomAll.Size = new System.Drawing.Size(75, 22);
            this.buttonZoomAll.TabIndex = 37;
            this.buttonZoomAll.Text = "Zoom All";
            this.buttonZoomAll.Click += new System.EventHandler(this.buttonZoomAll_Click_1);
            // 
            // buttonZoomOut
            // 
            this.buttonZoomOut.Enabled = false;
            this.buttonZoomOut.Location = new System.Drawing.Point(277, 7);
            this.buttonZoomOut.Name = "buttonZoomOut";
            this.buttonZoomOut.Size = new System.Drawing.Size(64, 22);
            this.buttonZoomOut.TabIndex = 36;
            this.buttonZoomOut.Text = "Zoom Out ";
            this.buttonZoomOut.Click += new System.EventHandler(this.buttonZoomOut_Click_1);
            // 
            // buttonScrollLeft
            // 
            this.buttonScrollLeft.Enabled = false;
            this.buttonScrollLeft.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonScrollLeft.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonScrollLeft.Location = new System.Drawing.Point(357, 7);
            this.buttonScrollLeft.Margin = new System.Windows.Forms.Padding(0);
            this.buttonScrollLeft.Name = "buttonScrollLeft";
            this.buttonScrollLeft.Size = new System.Drawing.Size(40, 22);
            this.buttonScrollLeft.TabIndex = 34;
            this.buttonScrollLeft.Text = "<";
            this.buttonScrollLeft.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonScrollLeft.Click += new System.EventHandler(this.buttonScrollLeft_Click_1);
            // 
            // buttonScrollRight
            // 
            this.buttonScrollRight.Enabled = false;
            this.buttonScrollRight.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonScrollRight.Location = new System.Drawing.Point(403, 7);
            this.buttonScrollRight.Name = "buttonScrollRight";
            this.buttonScrollRight.Size = new System.Drawing.Size(40, 22);
            this.buttonScrollRight.TabIndex = 33;
            this.buttonScrollRight.Text = ">";
            this.buttonScrollRight.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonScrollRight.Click += new System.EventHandler(this.buttonScrollRight_Click_1);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(226, 560);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 12);
            this.label2.TabIndex = 64;
            this.label2.Text = "SDA";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(226, 584);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 12);
            this.label3.TabIndex = 65;
            this.label3.Text = "SCL";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(226, 536);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 66;
            this.label4.Text = "D0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(226, 512);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 67;
            this.label5.Text = "D1";
            // 
            // streamingTimer1
            // 
            this.streamingTimer1.Tick += new System.EventHandler(this.streamingTimer1_Tick);
            // 
            // streamingDataGridviewTimer
            // 
            this.streamingDataGridviewTimer.Tick += new System.EventHandler(this.streamingDataGridviewTimer_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1006, 677);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.BNCoutputGroupBox);
            this.Controls.Add(this.timingDataGroupBox);
            this.Controls.Add(this.operationGroupBox);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.USBgroupBox);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel5);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximumSize = new System.Drawing.Size(1022, 715);
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "I2C Bus Monitor - Model JI-216";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Form1_Paint);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.USBgroupBox.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.traceModeGroupBox.ResumeLayout(false);
            this.traceModeGroupBox.PerformLayout();
            this.operationGroupBox.ResumeLayout(false);
            this.timingDataGroupBox.ResumeLayout(false);
            this.timingDataGroupBox.PerformLayout();
            this.BNCoutputGroupBox.ResumeLayout(false);
            this.BNCoutputGroupBox.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Timer getDataTimer;
        private System.Windows.Forms.Timer displayDataTimer;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem generalSetupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem triggerSetupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem userManualToolStripMenuItem;
        private System.Windows.Forms.GroupBox USBgroupBox;
        private System.Windows.Forms.Button uSBCloseButton;
        private System.Windows.Forms.Button uSBOpenButton;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel runStripStatus;
        private System.Windows.Forms.ToolStripStatusLabel stripStatBusVoltage;
        private System.Windows.Forms.ToolStripStatusLabel stripStat1USB;
        private System.Windows.Forms.GroupBox traceModeGroupBox;
        private System.Windows.Forms.RadioButton freeRun_TraceModeRadioButton;
        private System.Windows.Forms.RadioButton trigger_TraceModeRadioButton;
        private System.Windows.Forms.GroupBox operationGroupBox;
        private System.Windows.Forms.Button stopButton;
        private System.Windows.Forms.Button runButton;
        private System.Windows.Forms.GroupBox timingDataGroupBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox sampleCLK_ComboBox;
        private System.Windows.Forms.GroupBox BNCoutputGroupBox;
        public System.Windows.Forms.CheckBox BNCoutputEnabledCheckBox;
        private System.Windows.Forms.ToolStripStatusLabel trigMemoryCNT_stripStatus;
        private System.Windows.Forms.ToolStripStatusLabel SDA_stripStatus;
        private System.Windows.Forms.ToolStripStatusLabel SCL_stripStatus;
        private System.Windows.Forms.ToolStripStatusLabel CH1_stripStatus;
        private System.Windows.Forms.ToolStripStatusLabel CH2_stripStatus;
        private System.Windows.Forms.Timer updateTimer;
        private System.Windows.Forms.ToolStripMenuItem open_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        public System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn column2;
        private System.Windows.Forms.ToolStripMenuItem behaviorToolStripMenuItem;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button buttonZoomIn;
        private System.Windows.Forms.Button buttonZoomAll;
        private System.Windows.Forms.Button buttonZoomOut;
        private System.Windows.Forms.Button buttonScrollLeft;
        private System.Windows.Forms.Button buttonScrollRight;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label captureTimeLabel;
        private System.Windows.Forms.Label captureTimeText;
        private System.Windows.Forms.Label sampleCLKTest;
        private System.Windows.Forms.Label sampleCLKlabel;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label timeDivValue;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.Timer streamingTimer1;
        private System.Windows.Forms.Timer streamingDataGridviewTimer;
    }
}
