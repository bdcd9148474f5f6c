namespace ma0wgui
{
    partial class FormMa0wgui
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetAllValuesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.latestVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contactToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.labelInputFile = new System.Windows.Forms.Label();
            this.textBoxInputFile = new System.Windows.Forms.TextBox();
            this.labelMemo = new System.Windows.Forms.Label();
            this.textBoxMemo = new System.Windows.Forms.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.groupBoxExecFlag = new System.Windows.Forms.GroupBox();
            this.radioButtonExecYes = new System.Windows.Forms.RadioButton();
            this.radioButtonExecNo = new System.Windows.Forms.RadioButton();
            this.radioButtonExecByEnvValue = new System.Windows.Forms.RadioButton();
            this.groupBoxDataType = new System.Windows.Forms.GroupBox();
            this.radioButtonDataTypeDetail = new System.Windows.Forms.RadioButton();
            this.radioButtonShowSummaryOnly = new System.Windows.Forms.RadioButton();
            this.radioButtonShowPerformanceOnly = new System.Windows.Forms.RadioButton();
            this.tabPagePart1 = new System.Windows.Forms.TabPage();
            this.groupBoxShowParsedData = new System.Windows.Forms.GroupBox();
            this.radioButtonShowParsedDataYes = new System.Windows.Forms.RadioButton();
            this.radioButtonShowParsedDataNo = new System.Windows.Forms.RadioButton();
            this.groupBoxShowHexCharImage = new System.Windows.Forms.GroupBox();
            this.radioButtonShowHexCharImageYes = new System.Windows.Forms.RadioButton();
            this.radioButtonShowHexCharImageNo = new System.Windows.Forms.RadioButton();
            this.labelShowHexCharCcsid = new System.Windows.Forms.Label();
            this.comboBoxShowHexCharCcsid = new System.Windows.Forms.ComboBox();
            this.labelShowMaxLenCharv = new System.Windows.Forms.Label();
            this.comboBoxShowMaxLenCharv = new System.Windows.Forms.ComboBox();
            this.labelShowMaxLenCharvString = new System.Windows.Forms.Label();
            this.comboBoxShowMaxLenCharvString = new System.Windows.Forms.ComboBox();
            this.tabPagePart2 = new System.Windows.Forms.TabPage();
            this.groupBoxShowParsedMsgContent = new System.Windows.Forms.GroupBox();
            this.radioButtonShowParsedMsgContentYes = new System.Windows.Forms.RadioButton();
            this.radioButtonShowParsedMsgContentNo = new System.Windows.Forms.RadioButton();
            this.labelMaxParsedOutputLineLength = new System.Windows.Forms.Label();
            this.textBoxMaxParsedOutputLineLength = new System.Windows.Forms.TextBox();
            this.labelShowMaxLenPut = new System.Windows.Forms.Label();
            this.comboBoxShowMaxLenPut = new System.Windows.Forms.ComboBox();
            this.labelShowMaxLenGet = new System.Windows.Forms.Label();
            this.comboBoxShowMaxLenGet = new System.Windows.Forms.ComboBox();
            this.labelShowMaxLenChannel = new System.Windows.Forms.Label();
            this.comboBoxShowMaxLenChannel = new System.Windows.Forms.ComboBox();
            this.labelMaxLenParsedContent = new System.Windows.Forms.Label();
            this.comboBoxMaxLenParsedContent = new System.Windows.Forms.ComboBox();
            this.groupBoxShowDataConvOnGet = new System.Windows.Forms.GroupBox();
            this.radioButtonShowDataConvOnGetYes = new System.Windows.Forms.RadioButton();
            this.radioButtonShowDataConvOnGetNo = new System.Windows.Forms.RadioButton();
            this.tabPagePart3 = new System.Windows.Forms.TabPage();
            this.groupBoxShowMqVersion = new System.Windows.Forms.GroupBox();
            this.radioButtonShowMqVersionYes = new System.Windows.Forms.RadioButton();
            this.radioButtonShowMqVersionNo = new System.Windows.Forms.RadioButton();
            this.groupBoxShowProcessEnvValue = new System.Windows.Forms.GroupBox();
            this.radioButtonShowProcessEnvValueYes = new System.Windows.Forms.RadioButton();
            this.radioButtonShowProcessEnvValueNo = new System.Windows.Forms.RadioButton();
            this.groupBoxShowSummaryCorrelId = new System.Windows.Forms.GroupBox();
            this.radioButtonShowSummaryCorrelIdYes = new System.Windows.Forms.RadioButton();
            this.radioButtonShowSummaryCorrelIdNo = new System.Windows.Forms.RadioButton();
            this.groupBoxShowChannelAttributes = new System.Windows.Forms.GroupBox();
            this.radioButtonShowChannelAttributesYes = new System.Windows.Forms.RadioButton();
            this.radioButtonShowChannelAttributesNo = new System.Windows.Forms.RadioButton();
            this.groupBoxCountSelectedCallsOnly = new System.Windows.Forms.GroupBox();
            this.radioButtonCountSelectedCallsOnlyYes = new System.Windows.Forms.RadioButton();
            this.radioButtonCountSelectedCallsOnlyNo = new System.Windows.Forms.RadioButton();
            this.tabPagePart4 = new System.Windows.Forms.TabPage();
            this.groupBoxTargetQueue = new System.Windows.Forms.GroupBox();
            this.listBoxTargetQueue = new System.Windows.Forms.ListBox();
            this.buttonTargetQueueAdd = new System.Windows.Forms.Button();
            this.buttonTargetQueueUpdate = new System.Windows.Forms.Button();
            this.buttonTargetQueueRemove = new System.Windows.Forms.Button();
            this.groupBoxTargetProcess = new System.Windows.Forms.GroupBox();
            this.listBoxTargetProcess = new System.Windows.Forms.ListBox();
            this.buttonTargetProcessAdd = new System.Windows.Forms.Button();
            this.buttonTargetProcessUpdate = new System.Windows.Forms.Button();
            this.buttonTargetProcessRemove = new System.Windows.Forms.Button();
            this.groupBoxExcludeProcess = new System.Windows.Forms.GroupBox();
            this.listBoxExcludeProcess = new System.Windows.Forms.ListBox();
            this.buttonExcludeProcessAdd = new System.Windows.Forms.Button();
            this.buttonExcludeProcessUpdate = new System.Windows.Forms.Button();
            this.buttonExcludeProcessRemove = new System.Windows.Forms.Button();
            this.groupBoxShowSummaryDataSuppress = new System.Windows.Forms.GroupBox();
            this.listBoxSummaryDataSuppress = new System.Windows.Forms.ListBox();
            this.buttonSuppressSummaryDataAdd = new System.Windows.Forms.Button();
            this.buttonSuppressSummaryDataUpdate = new System.Windows.Forms.Button();
            this.buttonSuppressSummaryDataRemove = new System.Windows.Forms.Button();
            this.groupBoxShowXaCalls = new System.Windows.Forms.GroupBox();
            this.radioButtonShowXaCallsYes = new System.Windows.Forms.RadioButton();
            this.radioButtonShowXaCallsNo = new System.Windows.Forms.RadioButton();
            this.tabPagePart5 = new System.Windows.Forms.TabPage();
            this.groupBoxPutAlertFileError = new System.Windows.Forms.GroupBox();
            this.radioButtonPutAlertFileErrorYes = new System.Windows.Forms.RadioButton();
            this.radioButtonPutAlertFileErrorNo = new System.Windows.Forms.RadioButton();
            this.groupBoxPutAlertFileWarning = new System.Windows.Forms.GroupBox();
            this.radioButtonPutAlertFileWarningYes = new System.Windows.Forms.RadioButton();
            this.radioButtonPutAlertFileWarningNo = new System.Windows.Forms.RadioButton();
            this.groupBoxPutAlertFileInfo = new System.Windows.Forms.GroupBox();
            this.radioButtonPutAlertFileInfoYes = new System.Windows.Forms.RadioButton();
            this.radioButtonPutAlertFileInfoNo = new System.Windows.Forms.RadioButton();
            this.groupBoxPutAlertSuppress = new System.Windows.Forms.GroupBox();
            this.listBoxPutAlertSuppress = new System.Windows.Forms.ListBox();
            this.buttonPutAlertSuppressAdd = new System.Windows.Forms.Button();
            this.buttonPutAlertSuppressUpdate = new System.Windows.Forms.Button();
            this.buttonPutAlertSuppressRemove = new System.Windows.Forms.Button();
            this.tabPagePart6 = new System.Windows.Forms.TabPage();
            this.labelPerfIntervalTime = new System.Windows.Forms.Label();
            this.comboBoxPerfIntervalTime = new System.Windows.Forms.ComboBox();
            this.labelPerfIntervalCount = new System.Windows.Forms.Label();
            this.comboBoxPerfIntervalCount = new System.Windows.Forms.ComboBox();
            this.labelCheckUpdateRequestInterval = new System.Windows.Forms.Label();
            this.textBoxCheckUpdateRequestInterval = new System.Windows.Forms.TextBox();
            this.groupBoxNoExitProcessIfProcNameMismatch = new System.Windows.Forms.GroupBox();
            this.radioButtonNoExitProcessIfProcNameMismatchYes = new System.Windows.Forms.RadioButton();
            this.radioButtonNoExitProcessIfProcNameMismatchNo = new System.Windows.Forms.RadioButton();
            this.tabPagePart7 = new System.Windows.Forms.TabPage();
            this.labelMaxFileSize = new System.Windows.Forms.Label();
            this.textBoxMaxFileSize = new System.Windows.Forms.TextBox();
            this.labelCompressCommand = new System.Windows.Forms.Label();
            this.textBoxCompressCommand = new System.Windows.Forms.TextBox();
            this.labelCompressFileSizeThreashold = new System.Windows.Forms.Label();
            this.textBoxCompressFileSizeThreashold = new System.Windows.Forms.TextBox();
            this.groupBoxCreateEmptyFile = new System.Windows.Forms.GroupBox();
            this.radioButtonCreateEmptyFileYes = new System.Windows.Forms.RadioButton();
            this.radioButtonCreateEmptyFileNo = new System.Windows.Forms.RadioButton();
            this.groupBoxWriteStream = new System.Windows.Forms.GroupBox();
            this.radioButtonWriteStreamYes = new System.Windows.Forms.RadioButton();
            this.radioButtonWriteStreamNo = new System.Windows.Forms.RadioButton();
            this.groupBoxWriteAfterEachApi = new System.Windows.Forms.GroupBox();
            this.radioButtonWriteAfterEachApiYes = new System.Windows.Forms.RadioButton();
            this.radioButtonWriteAfterEachApiNo = new System.Windows.Forms.RadioButton();
            this.groupBoxWriteCache = new System.Windows.Forms.GroupBox();
            this.radioButtonWriteCacheYes = new System.Windows.Forms.RadioButton();
            this.radioButtonWriteCacheNo = new System.Windows.Forms.RadioButton();
            this.labelWriteBufferSize = new System.Windows.Forms.Label();
            this.textBoxWriteBufferSize = new System.Windows.Forms.TextBox();
            this.labelWriteIntervalTime = new System.Windows.Forms.Label();
            this.textBoxWriteIntervalTime = new System.Windows.Forms.TextBox();
            this.tabPagePart8 = new System.Windows.Forms.TabPage();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.fileToolStripMenuItem, this.helpToolStripMenuItem});
            this.menuStrip1.Name = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.openToolStripMenuItem, this.saveToolStripMenuItem, this.resetAllValuesToolStripMenuItem, this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Text = "&File";
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Text = "&Open...";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.loadFile_Click);
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Text = "&Save...";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveFile_Click);
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            // 
            // resetAllValuesToolStripMenuItem
            // 
            this.resetAllValuesToolStripMenuItem.Text = "&Reset all values";
            this.resetAllValuesToolStripMenuItem.Click += new System.EventHandler(this.resetAllValuesToolStripMenuItem_Click);
            this.resetAllValuesToolStripMenuItem.Name = "resetAllValuesToolStripMenuItem";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exit_Click);
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.manualToolStripMenuItem, this.latestVersionToolStripMenuItem, this.contactToolStripMenuItem, this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Text = "&Help";
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            // 
            // manualToolStripMenuItem
            // 
            this.manualToolStripMenuItem.Text = "&Manual";
            this.manualToolStripMenuItem.Click += new System.EventHandler(this.showPdfDoc);
            this.manualToolStripMenuItem.Name = "manualToolStripMenuItem";
            // 
            // latestVersionToolStripMenuItem
            // 
            this.latestVersionToolStripMenuItem.Text = "&Latest version";
            this.latestVersionToolStripMenuItem.Click += new System.EventHandler(this.latestVersionToolStripMenuItem_Click);
            this.latestVersionToolStripMenuItem.Name = "latestVersionToolStripMenuItem";
            // 
            // contactToolStripMenuItem
            // 
            this.contactToolStripMenuItem.Text = "&Contact";
            this.contactToolStripMenuItem.Click += new System.EventHandler(this.contactToolStripMenuItem_Click);
            this.contactToolStripMenuItem.Name = "contactToolStripMenuItem";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            // 
            // labelInputFile
            // 
            this.labelInputFile.AutoSize = true;
            this.labelInputFile.Location = new System.Drawing.Point(12, 33);
            this.labelInputFile.Text = "Definition file";
            this.labelInputFile.Name = "labelInputFile";
            // 
            // textBoxInputFile
            // 
            this.textBoxInputFile.Location = new System.Drawing.Point(110, 30);
            this.textBoxInputFile.ReadOnly = true;
            this.textBoxInputFile.Size = new System.Drawing.Size(662, 20);
            this.textBoxInputFile.Name = "textBoxInputFile";
            // 
            // labelMemo
            // 
            this.labelMemo.AutoSize = true;
            this.labelMemo.Location = new System.Drawing.Point(12, 59);
            this.labelMemo.Text = "Memo";
            this.labelMemo.Name = "labelMemo";
            // 
            // textBoxMemo
            // 
            this.textBoxMemo.Location = new System.Drawing.Point(110, 56);
            this.textBoxMemo.Multiline = true;
            this.textBoxMemo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxMemo.Size = new System.Drawing.Size(662, 50);
            this.textBoxMemo.Name = "textBoxMemo";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPagePart1);
            this.tabControl1.Controls.Add(this.tabPagePart2);
            this.tabControl1.Controls.Add(this.tabPagePart3);
            this.tabControl1.Controls.Add(this.tabPagePart4);
            this.tabControl1.Controls.Add(this.tabPagePart5);
            this.tabControl1.Controls.Add(this.tabPagePart6);
            this.tabControl1.Controls.Add(this.tabPagePart7);
            this.tabControl1.Controls.Add(this.tabPagePart8);
            this.tabControl1.Location = new System.Drawing.Point(12, 112);
            this.tabControl1.Size = new System.Drawing.Size(760, 440);
            this.tabControl1.Name = "tabControl1";
            // 
            // tabPagePart1
            // 
            this.tabPagePart1.Controls.Add(this.groupBoxExecFlag);
            this.tabPagePart1.Controls.Add(this.groupBoxDataType);
            this.tabPagePart1.Text = "1 Execution";
            this.tabPagePart1.Name = "tabPagePart1";
            // 
            // groupBoxExecFlag
            // 
            this.groupBoxExecFlag.Controls.Add(this.radioButtonExecYes);
            this.groupBoxExecFlag.Controls.Add(this.radioButtonExecNo);
            this.groupBoxExecFlag.Controls.Add(this.radioButtonExecByEnvValue);
            this.groupBoxExecFlag.Location = new System.Drawing.Point(6, 6);
            this.groupBoxExecFlag.Size = new System.Drawing.Size(500, 45);
            this.groupBoxExecFlag.Text = "ExecFlag";
            this.groupBoxExecFlag.Name = "groupBoxExecFlag";
            // 
            // radioButtonExecYes
            // 
            this.radioButtonExecYes.AutoSize = true;
            this.radioButtonExecYes.Location = new System.Drawing.Point(10, 18);
            this.radioButtonExecYes.Text = "yes";
            this.radioButtonExecYes.Name = "radioButtonExecYes";
            // 
            // radioButtonExecNo
            // 
            this.radioButtonExecNo.AutoSize = true;
            this.radioButtonExecNo.Location = new System.Drawing.Point(120, 18);
            this.radioButtonExecNo.Text = "no";
            this.radioButtonExecNo.Name = "radioButtonExecNo";
            // 
            // radioButtonExecByEnvValue
            // 
            this.radioButtonExecByEnvValue.AutoSize = true;
            this.radioButtonExecByEnvValue.Location = new System.Drawing.Point(230, 18);
            this.radioButtonExecByEnvValue.Text = "env";
            this.radioButtonExecByEnvValue.Name = "radioButtonExecByEnvValue";
            // 
            // groupBoxDataType
            // 
            this.groupBoxDataType.Controls.Add(this.radioButtonDataTypeDetail);
            this.groupBoxDataType.Controls.Add(this.radioButtonShowSummaryOnly);
            this.groupBoxDataType.Controls.Add(this.radioButtonShowPerformanceOnly);
            this.groupBoxDataType.Location = new System.Drawing.Point(6, 57);
            this.groupBoxDataType.Size = new System.Drawing.Size(500, 45);
            this.groupBoxDataType.Text = "Output data (ShowSummaryOnly / ShowPerformanceOnly)";
            this.groupBoxDataType.Name = "groupBoxDataType";
            // 
            // radioButtonDataTypeDetail
            // 
            this.radioButtonDataTypeDetail.AutoSize = true;
            this.radioButtonDataTypeDetail.Location = new System.Drawing.Point(10, 18);
            this.radioButtonDataTypeDetail.Text = "detail";
            this.radioButtonDataTypeDetail.Name = "radioButtonDataTypeDetail";
            // 
            // radioButtonShowSummaryOnly
            // 
            this.radioButtonShowSummaryOnly.AutoSize = true;
            this.radioButtonShowSummaryOnly.Location = new System.Drawing.Point(120, 18);
            this.radioButtonShowSummaryOnly.Text = "summary only";
            this.radioButtonShowSummaryOnly.Name = "radioButtonShowSummaryOnly";
            // 
            // radioButtonShowPerformanceOnly
            // 
            this.radioButtonShowPerformanceOnly.AutoSize = true;
            this.radioButtonShowPerformanceOnly.Location = new System.Drawing.Point(250, 18);
            this.radioButtonShowPerformanceOnly.Text = "performance only";
            this.radioButtonShowPerformanceOnly.Name = "radioButtonShowPerformanceOnly";
            // 
            // tabPagePart2
            // 
            this.tabPagePart2.Controls.Add(this.groupBoxShowParsedData);
            this.tabPagePart2.Controls.Add(this.groupBoxShowHexCharImage);
            this.tabPagePart2.Controls.Add(this.labelShowHexCharCcsid);
            this.tabPagePart2.Controls.Add(this.comboBoxShowHexCharCcsid);
            this.tabPagePart2.Controls.Add(this.labelShowMaxLenCharv);
            this.tabPagePart2.Controls.Add(this.comboBoxShowMaxLenCharv);
            this.tabPagePart2.Controls.Add(this.labelShowMaxLenCharvString);
            this.tabPagePart2.Controls.Add(this.comboBoxShowMaxLenCharvString);
            this.tabPagePart2.Text = "2 Output";
            this.tabPagePart2.Name = "tabPagePart2";
            // 
            // groupBoxShowParsedData
            // 
            this.groupBoxShowParsedData.Controls.Add(this.radioButtonShowParsedDataYes);
            this.groupBoxShowParsedData.Controls.Add(this.radioButtonShowParsedDataNo);
            this.groupBoxShowParsedData.Location = new System.Drawing.Point(6, 6);
            this.groupBoxShowParsedData.Size = new System.Drawing.Size(365, 45);
            this.groupBoxShowParsedData.Text = "ShowParsedData";
            this.groupBoxShowParsedData.Name = "groupBoxShowParsedData";
            // 
            // radioButtonShowParsedDataYes
            // 
            this.radioButtonShowParsedDataYes.AutoSize = true;
            this.radioButtonShowParsedDataYes.Location = new System.Drawing.Point(10, 18);
            this.radioButtonShowParsedDataYes.Text = "yes";
            this.radioButtonShowParsedDataYes.Name = "radioButtonShowParsedDataYes";
            // 
            // radioButtonShowParsedDataNo
            // 
            this.radioButtonShowParsedDataNo.AutoSize = true;
            this.radioButtonShowParsedDataNo.Location = new System.Drawing.Point(120, 18);
            this.radioButtonShowParsedDataNo.Text = "no";
            this.radioButtonShowParsedDataNo.Name = "radioButtonShowParsedDataNo";
            // 
            // groupBoxShowHexCharImage
            // 
            this.groupBoxShowHexCharImage.Controls.Add(this.radioButtonShowHexCharImageYes);
            this.groupBoxShowHexCharImage.Controls.Add(this.radioButtonShowHexCharImageNo);
            this.groupBoxShowHexCharImage.Location = new System.Drawing.Point(6, 57);
            this.groupBoxShowHexCharImage.Size = new System.Drawing.Size(365, 45);
            this.groupBoxShowHexCharImage.Text = "ShowHexCharImage";
            this.groupBoxShowHexCharImage.Name = "groupBoxShowHexCharImage";
            // 
            // radioButtonShowHexCharImageYes
            // 
            this.radioButtonShowHexCharImageYes.AutoSize = true;
            this.radioButtonShowHexCharImageYes.Location = new System.Drawing.Point(10, 18);
            this.radioButtonShowHexCharImageYes.Text = "yes";
            this.radioButtonShowHexCharImageYes.Name = "radioButtonShowHexCharImageYes";
            // 
            // radioButtonShowHexCharImageNo
            // 
            this.radioButtonShowHexCharImageNo.AutoSize = true;
            this.radioButtonShowHexCharImageNo.Location = new System.Drawing.Point(120, 18);
            this.radioButtonShowHexCharImageNo.Text = "no";
            this.radioButtonShowHexCharImageNo.Name = "radioButtonShowHexCharImageNo";
            // 
            // labelShowHexCharCcsid
            // 
            this.labelShowHexCharCcsid.AutoSize = true;
            this.labelShowHexCharCcsid.Location = new System.Drawing.Point(6, 111);
            this.labelShowHexCharCcsid.Text = "ShowHexCharCcsid";
            this.labelShowHexCharCcsid.Name = "labelShowHexCharCcsid";
            // 
            // comboBoxShowHexCharCcsid
            // 
            this.comboBoxShowHexCharCcsid.Items.AddRange(new object[] {"0 7-bit ASCII", "819 ISO 8859-1 ASCII", "932 Japanese PC", "942 Japanese PC", "943 Japanese PC", "954 Japanese EUC", "5050 Japanese EUC", "33722 Japanese EUC", "17338 Japanese EUC", "949 Korean PC", "1363 Korean PC", "970 Korean EUC", "1381 Simplified Chinese PC (IBM GB)", "1386 Simplified Chinese PC (GBK)", "5488 Simplified Chinese PC (GB18030)", "1383 Simplified Chinese EUC", "950 Traditional Chinese PC (Big 5)", "1370 Traditional Chinese PC", "964 Traditional Chinese EUC", "1208 UTF-8", "auto"});
            this.comboBoxShowHexCharCcsid.Location = new System.Drawing.Point(260, 108);
            this.comboBoxShowHexCharCcsid.Size = new System.Drawing.Size(150, 21);
            this.comboBoxShowHexCharCcsid.Name = "comboBoxShowHexCharCcsid";
            // 
            // labelShowMaxLenCharv
            // 
            this.labelShowMaxLenCharv.AutoSize = true;
            this.labelShowMaxLenCharv.Location = new System.Drawing.Point(6, 138);
            this.labelShowMaxLenCharv.Text = "ShowMaxLenCharv (byte)";
            this.labelShowMaxLenCharv.Name = "labelShowMaxLenCharv";
            // 
            // comboBoxShowMaxLenCharv
            // 
            this.comboBoxShowMaxLenCharv.Items.AddRange(new object[] {"all", "0", "100", "400", "1000"});
            this.comboBoxShowMaxLenCharv.Location = new System.Drawing.Point(260, 135);
            this.comboBoxShowMaxLenCharv.Size = new System.Drawing.Size(150, 21);
            this.comboBoxShowMaxLenCharv.TextChanged += new System.EventHandler(this.comboBoxShowMaxLenCharv_TextChanged);
            this.comboBoxShowMaxLenCharv.Name = "comboBoxShowMaxLenCharv";
            // 
            // labelShowMaxLenCharvString
            // 
            this.labelShowMaxLenCharvString.AutoSize = true;
            this.labelShowMaxLenCharvString.Location = new System.Drawing.Point(6, 165);
            this.labelShowMaxLenCharvString.Text = "ShowMaxLenCharvString (byte)";
            this.labelShowMaxLenCharvString.Name = "labelShowMaxLenCharvString";
            // 
            // comboBoxShowMaxLenCharvString
            // 
            this.comboBoxShowMaxLenCharvString.Items.AddRange(new object[] {"all", "0", "100", "400", "1000"});
            this.comboBoxShowMaxLenCharvString.Location = new System.Drawing.Point(260, 162);
            this.comboBoxShowMaxLenCharvString.Size = new System.Drawing.Size(150, 21);
            this.comboBoxShowMaxLenCharvString.TextChanged += new System.EventHandler(this.comboBoxShowMaxLenCharvString_TextChanged);
            this.comboBoxShowMaxLenCharvString.Name = "comboBoxShowMaxLenCharvString";
            // 
            // tabPagePart3
            // 
            this.tabPagePart3.Controls.Add(this.groupBoxShowParsedMsgContent);
            this.tabPagePart3.Controls.Add(this.labelMaxParsedOutputLineLength);
            this.tabPagePart3.Controls.Add(this.textBoxMaxParsedOutputLineLength);
            this.tabPagePart3.Controls.Add(this.labelShowMaxLenPut);
            this.tabPagePart3.Controls.Add(this.comboBoxShowMaxLenPut);
            this.tabPagePart3.Controls.Add(this.labelShowMaxLenGet);
            this.tabPagePart3.Controls.Add(this.comboBoxShowMaxLenGet);
            this.tabPagePart3.Controls.Add(this.labelShowMaxLenChannel);
            this.tabPagePart3.Controls.Add(this.comboBoxShowMaxLenChannel);
            this.tabPagePart3.Controls.Add(this.labelMaxLenParsedContent);
            this.tabPagePart3.Controls.Add(this.comboBoxMaxLenParsedContent);
            this.tabPagePart3.Controls.Add(this.groupBoxShowDataConvOnGet);
            this.tabPagePart3.Text = "3 Message body";
            this.tabPagePart3.Name = "tabPagePart3";
            // 
            // groupBoxShowParsedMsgContent
            // 
            this.groupBoxShowParsedMsgContent.Controls.Add(this.radioButtonShowParsedMsgContentYes);
            this.groupBoxShowParsedMsgContent.Controls.Add(this.radioButtonShowParsedMsgContentNo);
            this.groupBoxShowParsedMsgContent.Location = new System.Drawing.Point(6, 6);
            this.groupBoxShowParsedMsgContent.Size = new System.Drawing.Size(365, 45);
            this.groupBoxShowParsedMsgContent.Text = "ShowParsedMsgContent";
            this.groupBoxShowParsedMsgContent.Name = "groupBoxShowParsedMsgContent";
            // 
            // radioButtonShowParsedMsgContentYes
            // 
            this.radioButtonShowParsedMsgContentYes.AutoSize = true;
            this.radioButtonShowParsedMsgContentYes.Location = new System.Drawing.Point(10, 18);
            this.radioButtonShowParsedMsgContentYes.Text = "yes";
            this.radioButtonShowParsedMsgContentYes.Name = "radioButtonShowParsedMsgContentYes";
            // 
            // radioButtonShowParsedMsgContentNo
            // 
            this.radioButtonShowParsedMsgContentNo.AutoSize = true;
            this.radioButtonShowParsedMsgContentNo.Location = new System.Drawing.Point(120, 18);
            this.radioButtonShowParsedMsgContentNo.Text = "no";
            this.radioButtonShowParsedMsgContentNo.Name = "radioButtonShowParsedMsgContentNo";
            // 
            // labelMaxParsedOutputLineLength
            // 
            this.labelMaxParsedOutputLineLength.AutoSize = true;
            this.labelMaxParsedOutputLineLength.Location = new System.Drawing.Point(6, 60);
            this.labelMaxParsedOutputLineLength.Text = "MaxParsedOutputLineLength (byte)";
            this.labelMaxParsedOutputLineLength.Name = "labelMaxParsedOutputLineLength";
            // 
            // textBoxMaxParsedOutputLineLength
            // 
            this.textBoxMaxParsedOutputLineLength.Location = new System.Drawing.Point(260, 57);
            this.textBoxMaxParsedOutputLineLength.Size = new System.Drawing.Size(150, 21);
            this.textBoxMaxParsedOutputLineLength.TextChanged += new System.EventHandler(this.textBoxMaxParsedOutputLineLength_TextChanged);
            this.textBoxMaxParsedOutputLineLength.Name = "textBoxMaxParsedOutputLineLength";
            // 
            // labelShowMaxLenPut
            // 
            this.labelShowMaxLenPut.AutoSize = true;
            this.labelShowMaxLenPut.Location = new System.Drawing.Point(6, 87);
            this.labelShowMaxLenPut.Text = "ShowMaxLenPut (byte)";
            this.labelShowMaxLenPut.Name = "labelShowMaxLenPut";
            // 
            // comboBoxShowMaxLenPut
            // 
            this.comboBoxShowMaxLenPut.Items.AddRange(new object[] {"all", "0", "100", "1000", "10000"});
            this.comboBoxShowMaxLenPut.Location = new System.Drawing.Point(260, 84);
            this.comboBoxShowMaxLenPut.Size = new System.Drawing.Size(150, 21);
            this.comboBoxShowMaxLenPut.TextChanged += new System.EventHandler(this.comboBoxShowMaxLenPut_TextChanged);
            this.comboBoxShowMaxLenPut.Name = "comboBoxShowMaxLenPut";
            // 
            // labelShowMaxLenGet
            // 
            this.labelShowMaxLenGet.AutoSize = true;
            this.labelShowMaxLenGet.Location = new System.Drawing.Point(6, 114);
            this.labelShowMaxLenGet.Text = "ShowMaxLenGet (byte)";
            this.labelShowMaxLenGet.Name = "labelShowMaxLenGet";
            // 
            // comboBoxShowMaxLenGet
            // 
            this.comboBoxShowMaxLenGet.Items.AddRange(new object[] {"all", "0", "100", "1000", "10000"});
            this.comboBoxShowMaxLenGet.Location = new System.Drawing.Point(260, 111);
            this.comboBoxShowMaxLenGet.Size = new System.Drawing.Size(150, 21);
            this.comboBoxShowMaxLenGet.TextChanged += new System.EventHandler(this.comboBoxShowMaxLenGet_TextChanged);
            this.comboBoxShowMaxLenGet.Name = "comboBoxShowMaxLenGet";
            // 
            // labelShowMaxLenChannel
            // 
            this.labelShowMaxLenChannel.AutoSize = true;
            this.labelShowMaxLenChannel.Location = new System.Drawing.Point(6, 141);
            this.labelShowMaxLenChannel.Text = "ShowMaxLenChannel (byte)";
            this.labelShowMaxLenChannel.Name = "labelShowMaxLenChannel";
            // 
            // comboBoxShowMaxLenChannel
            // 
            this.comboBoxShowMaxLenChannel.Items.AddRange(new object[] {"all", "0", "100", "1000", "10000"});
            this.comboBoxShowMaxLenChannel.Location = new System.Drawing.Point(260, 138);
            this.comboBoxShowMaxLenChannel.Size = new System.Drawing.Size(150, 21);
            this.comboBoxShowMaxLenChannel.TextChanged += new System.EventHandler(this.comboBoxShowMaxLenChannel_TextChanged);
            this.comboBoxShowMaxLenChannel.Name = "comboBoxShowMaxLenChannel";
            // 
            // labelMaxLenParsedContent
            // 
            this.labelMaxLenParsedContent.AutoSize = true;
            this.labelMaxLenParsedContent.Location = new System.Drawing.Point(6, 168);
            this.labelMaxLenParsedContent.Text = "ShowMaxLenParsedContent (byte)";
            this.labelMaxLenParsedContent.Name = "labelMaxLenParsedContent";
            // 
            // comboBoxMaxLenParsedContent
            // 
            this.comboBoxMaxLenParsedContent.Items.AddRange(new object[] {"all", "0", "100", "1000", "10000"});
            this.comboBoxMaxLenParsedContent.Location = new System.Drawing.Point(260, 165);
            this.comboBoxMaxLenParsedContent.Size = new System.Drawing.Size(150, 21);
            this.comboBoxMaxLenParsedContent.TextChanged += new System.EventHandler(this.comboBoxMaxLenParsedContent_TextChanged);
            this.comboBoxMaxLenParsedContent.Name = "comboBoxMaxLenParsedContent";
            // 
            // groupBoxShowDataConvOnGet
            // 
            this.groupBoxShowDataConvOnGet.Controls.Add(this.radioButtonShowDataConvOnGetYes);
            this.groupBoxShowDataConvOnGet.Controls.Add(this.radioButtonShowDataConvOnGetNo);
            this.groupBoxShowDataConvOnGet.Location = new System.Drawing.Point(6, 192);
            this.groupBoxShowDataConvOnGet.Size = new System.Drawing.Size(365, 45);
            this.groupBoxShowDataConvOnGet.Text = "ShowDataConvOnGet";
            this.groupBoxShowDataConvOnGet.Name = "groupBoxShowDataConvOnGet";
            // 
            // radioButtonShowDataConvOnGetYes
            // 
            this.radioButtonShowDataConvOnGetYes.AutoSize = true;
            this.radioButtonShowDataConvOnGetYes.Location = new System.Drawing.Point(10, 18);
            this.radioButtonShowDataConvOnGetYes.Text = "yes";
            this.radioButtonShowDataConvOnGetYes.Name = "radioButtonShowDataConvOnGetYes";
            // 
            // radioButtonShowDataConvOnGetNo
            // 
            this.radioButtonShowDataConvOnGetNo.AutoSize = true;
            this.radioButtonShowDataConvOnGetNo.Location = new System.Drawing.Point(120, 18);
            this.radioButtonShowDataConvOnGetNo.Text = "no";
            this.radioButtonShowDataConvOnGetNo.Name = "radioButtonShowDataConvOnGetNo";
            // 
            // tabPagePart4
            // 
            this.tabPagePart4.Controls.Add(this.groupBoxShowMqVersion);
            this.tabPagePart4.Controls.Add(this.groupBoxShowProcessEnvValue);
            this.tabPagePart4.Controls.Add(this.groupBoxShowSummaryCorrelId);
            this.tabPagePart4.Controls.Add(this.groupBoxShowChannelAttributes);
            this.tabPagePart4.Controls.Add(this.groupBoxCountSelectedCallsOnly);
            this.tabPagePart4.Text = "4 Supplemental";
            this.tabPagePart4.Name = "tabPagePart4";
            // 
            // groupBoxShowMqVersion
            // 
            this.groupBoxShowMqVersion.Controls.Add(this.radioButtonShowMqVersionYes);
            this.groupBoxShowMqVersion.Controls.Add(this.radioButtonShowMqVersionNo);
            this.groupBoxShowMqVersion.Location = new System.Drawing.Point(6, 6);
            this.groupBoxShowMqVersion.Size = new System.Drawing.Size(365, 45);
            this.groupBoxShowMqVersion.Text = "ShowMqVersion";
            this.groupBoxShowMqVersion.Name = "groupBoxShowMqVersion";
            // 
            // radioButtonShowMqVersionYes
            // 
            this.radioButtonShowMqVersionYes.AutoSize = true;
            this.radioButtonShowMqVersionYes.Location = new System.Drawing.Point(10, 18);
            this.radioButtonShowMqVersionYes.Text = "yes";
            this.radioButtonShowMqVersionYes.Name = "radioButtonShowMqVersionYes";
            // 
            // radioButtonShowMqVersionNo
            // 
            this.radioButtonShowMqVersionNo.AutoSize = true;
            this.radioButtonShowMqVersionNo.Location = new System.Drawing.Point(120, 18);
            this.radioButtonShowMqVersionNo.Text = "no";
            this.radioButtonShowMqVersionNo.Name = "radioButtonShowMqVersionNo";
            // 
            // groupBoxShowProcessEnvValue
            // 
            this.groupBoxShowProcessEnvValue.Controls.Add(this.radioButtonShowProcessEnvValueYes);
            this.groupBoxShowProcessEnvValue.Controls.Add(this.radioButtonShowProcessEnvValueNo);
            this.groupBoxShowProcessEnvValue.Location = new System.Drawing.Point(6, 57);
            this.groupBoxShowProcessEnvValue.Size = new System.Drawing.Size(365, 45);
            this.groupBoxShowProcessEnvValue.Text = "ShowProcessEnvValue";
            this.groupBoxShowProcessEnvValue.Name = "groupBoxShowProcessEnvValue";
            // 
            // radioButtonShowProcessEnvValueYes
            // 
            this.radioButtonShowProcessEnvValueYes.AutoSize = true;
            this.radioButtonShowProcessEnvValueYes.Location = new System.Drawing.Point(10, 18);
            this.radioButtonShowProcessEnvValueYes.Text = "yes";
            this.radioButtonShowProcessEnvValueYes.Name = "radioButtonShowProcessEnvValueYes";
            // 
            // radioButtonShowProcessEnvValueNo
            // 
            this.radioButtonShowProcessEnvValueNo.AutoSize = true;
            this.radioButtonShowProcessEnvValueNo.Location = new System.Drawing.Point(120, 18);
            this.radioButtonShowProcessEnvValueNo.Text = "no";
            this.radioButtonShowProcessEnvValueNo.Name = "radioButtonShowProcessEnvValueNo";
            // 
            // groupBoxShowSummaryCorrelId
            // 
            this.groupBoxShowSummaryCorrelId.Controls.Add(this.radioButtonShowSummaryCorrelIdYes);
            this.groupBoxShowSummaryCorrelId.Controls.Add(this.radioButtonShowSummaryCorrelIdNo);
            this.groupBoxShowSummaryCorrelId.Location = new System.Drawing.Point(6, 108);
            this.groupBoxShowSummaryCorrelId.Size = new System.Drawing.Size(365, 45);
            this.groupBoxShowSummaryCorrelId.Text = "ShowSummaryCorrelId";
            this.groupBoxShowSummaryCorrelId.Name = "groupBoxShowSummaryCorrelId";
            // 
            // radioButtonShowSummaryCorrelIdYes
            // 
            this.radioButtonShowSummaryCorrelIdYes.AutoSize = true;
            this.radioButtonShowSummaryCorrelIdYes.Location = new System.Drawing.Point(10, 18);
            this.radioButtonShowSummaryCorrelIdYes.Text = "yes";
            this.radioButtonShowSummaryCorrelIdYes.Name = "radioButtonShowSummaryCorrelIdYes";
            // 
            // radioButtonShowSummaryCorrelIdNo
            // 
            this.radioButtonShowSummaryCorrelIdNo.AutoSize = true;
            this.radioButtonShowSummaryCorrelIdNo.Location = new System.Drawing.Point(120, 18);
            this.radioButtonShowSummaryCorrelIdNo.Text = "no";
            this.radioButtonShowSummaryCorrelIdNo.Name = "radioButtonShowSummaryCorrelIdNo";
            // 
            // groupBoxShowChannelAttributes
            // 
            this.groupBoxShowChannelAttributes.Controls.Add(this.radioButtonShowChannelAttributesYes);
            this.groupBoxShowChannelAttributes.Controls.Add(this.radioButtonShowChannelAttributesNo);
            this.groupBoxShowChannelAttributes.Location = new System.Drawing.Point(6, 159);
            this.groupBoxShowChannelAttributes.Size = new System.Drawing.Size(365, 45);
            this.groupBoxShowChannelAttributes.Text = "ShowChannelAttributes";
            this.groupBoxShowChannelAttributes.Name = "groupBoxShowChannelAttributes";
            // 
            // radioButtonShowChannelAttributesYes
            // 
            this.radioButtonShowChannelAttributesYes.AutoSize = true;
            this.radioButtonShowChannelAttributesYes.Location = new System.Drawing.Point(10, 18);
            this.radioButtonShowChannelAttributesYes.Text = "yes";
            this.radioButtonShowChannelAttributesYes.Name = "radioButtonShowChannelAttributesYes";
            // 
            // radioButtonShowChannelAttributesNo
            // 
            this.radioButtonShowChannelAttributesNo.AutoSize = true;
            this.radioButtonShowChannelAttributesNo.Location = new System.Drawing.Point(120, 18);
            this.radioButtonShowChannelAttributesNo.Text = "no";
            this.radioButtonShowChannelAttributesNo.Name = "radioButtonShowChannelAttributesNo";
            // 
            // groupBoxCountSelectedCallsOnly
            // 
            this.groupBoxCountSelectedCallsOnly.Controls.Add(this.radioButtonCountSelectedCallsOnlyYes);
            this.groupBoxCountSelectedCallsOnly.Controls.Add(this.radioButtonCountSelectedCallsOnlyNo);
            this.groupBoxCountSelectedCallsOnly.Location = new System.Drawing.Point(6, 210);
            this.groupBoxCountSelectedCallsOnly.Size = new System.Drawing.Size(365, 45);
            this.groupBoxCountSelectedCallsOnly.Text = "CountSelectedCallsOnly";
            this.groupBoxCountSelectedCallsOnly.Name = "groupBoxCountSelectedCallsOnly";
            // 
            // radioButtonCountSelectedCallsOnlyYes
            // 
            this.radioButtonCountSelectedCallsOnlyYes.AutoSize = true;
            this.radioButtonCountSelectedCallsOnlyYes.Location = new System.Drawing.Point(10, 18);
            this.radioButtonCountSelectedCallsOnlyYes.Text = "yes";
            this.radioButtonCountSelectedCallsOnlyYes.Name = "radioButtonCountSelectedCallsOnlyYes";
            // 
            // radioButtonCountSelectedCallsOnlyNo
            // 
            this.radioButtonCountSelectedCallsOnlyNo.AutoSize = true;
            this.radioButtonCountSelectedCallsOnlyNo.Location = new System.Drawing.Point(120, 18);
            this.radioButtonCountSelectedCallsOnlyNo.Text = "no";
            this.radioButtonCountSelectedCallsOnlyNo.Name = "radioButtonCountSelectedCallsOnlyNo";
            // 
            // tabPagePart5
            // 
            this.tabPagePart5.Controls.Add(this.groupBoxTargetQueue);
            this.tabPagePart5.Controls.Add(this.groupBoxTargetProcess);
            this.tabPagePart5.Controls.Add(this.groupBoxExcludeProcess);
            this.tabPagePart5.Controls.Add(this.groupBoxShowSummaryDataSuppress);
            this.tabPagePart5.Controls.Add(this.groupBoxShowXaCalls);
            this.tabPagePart5.Text = "5 Selection";
            this.tabPagePart5.Name = "tabPagePart5";
            // 
            // groupBoxTargetQueue
            // 
            this.groupBoxTargetQueue.Controls.Add(this.listBoxTargetQueue);
            this.groupBoxTargetQueue.Controls.Add(this.buttonTargetQueueAdd);
            this.groupBoxTargetQueue.Controls.Add(this.buttonTargetQueueUpdate);
            this.groupBoxTargetQueue.Controls.Add(this.buttonTargetQueueRemove);
            this.groupBoxTargetQueue.Location = new System.Drawing.Point(6, 6);
            this.groupBoxTargetQueue.Size = new System.Drawing.Size(365, 160);
            this.groupBoxTargetQueue.Text = "TargetQueue";
            this.groupBoxTargetQueue.Name = "groupBoxTargetQueue";
            // 
            // listBoxTargetQueue
            // 
            this.listBoxTargetQueue.Location = new System.Drawing.Point(10, 18);
            this.listBoxTargetQueue.Size = new System.Drawing.Size(250, 134);
            this.listBoxTargetQueue.Name = "listBoxTargetQueue";
            // 
            // buttonTargetQueueAdd
            // 
            this.buttonTargetQueueAdd.Location = new System.Drawing.Point(270, 18);
            this.buttonTargetQueueAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonTargetQueueAdd.Text = "Add";
            this.buttonTargetQueueAdd.Click += new System.EventHandler(this.buttonTargetQueueAdd_Click);
            this.buttonTargetQueueAdd.Name = "buttonTargetQueueAdd";
            // 
            // buttonTargetQueueUpdate
            // 
            this.buttonTargetQueueUpdate.Location = new System.Drawing.Point(270, 47);
            this.buttonTargetQueueUpdate.Size = new System.Drawing.Size(75, 23);
            this.buttonTargetQueueUpdate.Text = "Update";
            this.buttonTargetQueueUpdate.Click += new System.EventHandler(this.buttonTargetQueueUpdate_Click);
            this.buttonTargetQueueUpdate.Name = "buttonTargetQueueUpdate";
            // 
            // buttonTargetQueueRemove
            // 
            this.buttonTargetQueueRemove.Location = new System.Drawing.Point(270, 76);
            this.buttonTargetQueueRemove.Size = new System.Drawing.Size(75, 23);
            this.buttonTargetQueueRemove.Text = "Remove";
            this.buttonTargetQueueRemove.Click += new System.EventHandler(this.buttonTargetQueueRemove_Click);
            this.buttonTargetQueueRemove.Name = "buttonTargetQueueRemove";
            // 
            // groupBoxTargetProcess
            // 
            this.groupBoxTargetProcess.Controls.Add(this.listBoxTargetProcess);
            this.groupBoxTargetProcess.Controls.Add(this.buttonTargetProcessAdd);
            this.groupBoxTargetProcess.Controls.Add(this.buttonTargetProcessUpdate);
            this.groupBoxTargetProcess.Controls.Add(this.buttonTargetProcessRemove);
            this.groupBoxTargetProcess.Location = new System.Drawing.Point(377, 6);
            this.groupBoxTargetProcess.Size = new System.Drawing.Size(365, 160);
            this.groupBoxTargetProcess.Text = "TargetProcess";
            this.groupBoxTargetProcess.Name = "groupBoxTargetProcess";
            // 
            // listBoxTargetProcess
            // 
            this.listBoxTargetProcess.Location = new System.Drawing.Point(10, 18);
            this.listBoxTargetProcess.Size = new System.Drawing.Size(250, 134);
            this.listBoxTargetProcess.Name = "listBoxTargetProcess";
            // 
            // buttonTargetProcessAdd
            // 
            this.buttonTargetProcessAdd.Location = new System.Drawing.Point(270, 18);
            this.buttonTargetProcessAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonTargetProcessAdd.Text = "Add";
            this.buttonTargetProcessAdd.Click += new System.EventHandler(this.buttonTargetProcessAdd_Click);
            this.buttonTargetProcessAdd.Name = "buttonTargetProcessAdd";
            // 
            // buttonTargetProcessUpdate
            // 
            this.buttonTargetProcessUpdate.Location = new System.Drawing.Point(270, 47);
            this.buttonTargetProcessUpdate.Size = new System.Drawing.Size(75, 23);
            this.buttonTargetProcessUpdate.Text = "Update";
            this.buttonTargetProcessUpdate.Click += new System.EventHandler(this.buttonTargetProcessUpdate_Click);
            this.buttonTargetProcessUpdate.Name = "buttonTargetProcessUpdate";
            // 
            // buttonTargetProcessRemove
            // 
            this.buttonTargetProcessRemove.Location = new System.Drawing.Point(270, 76);
            this.buttonTargetProcessRemove.Size = new System.Drawing.Size(75, 23);
            this.buttonTargetProcessRemove.Text = "Remove";
            this.buttonTargetProcessRemove.Click += new System.EventHandler(this.buttonTargetProcessRemove_Click);
            this.buttonTargetProcessRemove.Name = "buttonTargetProcessRemove";
            // 
            // groupBoxExcludeProcess
            // 
            this.groupBoxExcludeProcess.Controls.Add(this.listBoxExcludeProcess);
            this.groupBoxExcludeProcess.Controls.Add(this.buttonExcludeProcessAdd);
            this.groupBoxExcludeProcess.Controls.Add(this.buttonExcludeProcessUpdate);
            this.groupBoxExcludeProcess.Controls.Add(this.buttonExcludeProcessRemove);
            this.groupBoxExcludeProcess.Location = new System.Drawing.Point(6, 172);
            this.groupBoxExcludeProcess.Size = new System.Drawing.Size(365, 160);
            this.groupBoxExcludeProcess.Text = "ExcludeProcess";
            this.groupBoxExcludeProcess.Name = "groupBoxExcludeProcess";
            // 
            // listBoxExcludeProcess
            // 
            this.listBoxExcludeProcess.Location = new System.Drawing.Point(10, 18);
            this.listBoxExcludeProcess.Size = new System.Drawing.Size(250, 134);
            this.listBoxExcludeProcess.Name = "listBoxExcludeProcess";
            // 
            // buttonExcludeProcessAdd
            // 
            this.buttonExcludeProcessAdd.Location = new System.Drawing.Point(270, 18);
            this.buttonExcludeProcessAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonExcludeProcessAdd.Text = "Add";
            this.buttonExcludeProcessAdd.Click += new System.EventHandler(this.buttonExcludeProcessAdd_Click);
            this.buttonExcludeProcessAdd.Name = "buttonExcludeProcessAdd";
            // 
            // buttonExcludeProcessUpdate
            // 
            this.buttonExcludeProcessUpdate.Location = new System.Drawing.Point(270, 47);
            this.buttonExcludeProcessUpdate.Size = new System.Drawing.Size(75, 23);
            this.buttonExcludeProcessUpdate.Text = "Update";
            this.buttonExcludeProcessUpdate.Click += new System.EventHandler(this.buttonExcludeProcessUpdate_Click);
            this.buttonExcludeProcessUpdate.Name = "buttonExcludeProcessUpdate";
            // 
            // buttonExcludeProcessRemove
            // 
            this.buttonExcludeProcessRemove.Location = new System.Drawing.Point(270, 76);
            this.buttonExcludeProcessRemove.Size = new System.Drawing.Size(75, 23);
            this.buttonExcludeProcessRemove.Text = "Remove";
            this.buttonExcludeProcessRemove.Click += new System.EventHandler(this.buttonExcludeProcessRemove_Click);
            this.buttonExcludeProcessRemove.Name = "buttonExcludeProcessRemove";
            // 
            // groupBoxShowSummaryDataSuppress
            // 
            this.groupBoxShowSummaryDataSuppress.Controls.Add(this.listBoxSummaryDataSuppress);
            this.groupBoxShowSummaryDataSuppress.Controls.Add(this.buttonSuppressSummaryDataAdd);
            this.groupBoxShowSummaryDataSuppress.Controls.Add(this.buttonSuppressSummaryDataUpdate);
            this.groupBoxShowSummaryDataSuppress.Controls.Add(this.buttonSuppressSummaryDataRemove);
            this.groupBoxShowSummaryDataSuppress.Location = new System.Drawing.Point(377, 172);
            this.groupBoxShowSummaryDataSuppress.Size = new System.Drawing.Size(365, 160);
            this.groupBoxShowSummaryDataSuppress.Text = "ShowSummaryDataSuppress";
            this.groupBoxShowSummaryDataSuppress.Name = "groupBoxShowSummaryDataSuppress";
            // 
            // listBoxSummaryDataSuppress
            // 
            this.listBoxSummaryDataSuppress.Location = new System.Drawing.Point(10, 18);
            this.listBoxSummaryDataSuppress.Size = new System.Drawing.Size(250, 134);
            this.listBoxSummaryDataSuppress.Name = "listBoxSummaryDataSuppress";
            // 
            // buttonSuppressSummaryDataAdd
            // 
            this.buttonSuppressSummaryDataAdd.Location = new System.Drawing.Point(270, 18);
            this.buttonSuppressSummaryDataAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonSuppressSummaryDataAdd.Text = "Add";
            this.buttonSuppressSummaryDataAdd.Click += new System.EventHandler(this.buttonSuppressSummaryDataAdd_Click);
            this.buttonSuppressSummaryDataAdd.Name = "buttonSuppressSummaryDataAdd";
            // 
            // buttonSuppressSummaryDataUpdate
            // 
            this.buttonSuppressSummaryDataUpdate.Location = new System.Drawing.Point(270, 47);
            this.buttonSuppressSummaryDataUpdate.Size = new System.Drawing.Size(75, 23);
            this.buttonSuppressSummaryDataUpdate.Text = "Update";
            this.buttonSuppressSummaryDataUpdate.Click += new System.EventHandler(this.buttonSuppressSummaryDataUpdate_Click);
            this.buttonSuppressSummaryDataUpdate.Name = "buttonSuppressSummaryDataUpdate";
            // 
            // buttonSuppressSummaryDataRemove
            // 
            this.buttonSuppressSummaryDataRemove.Location = new System.Drawing.Point(270, 76);
            this.buttonSuppressSummaryDataRemove.Size = new System.Drawing.Size(75, 23);
            this.buttonSuppressSummaryDataRemove.Text = "Remove";
            this.buttonSuppressSummaryDataRemove.Click += new System.EventHandler(this.buttonSuppressSummaryDataRemove_Click);
            this.buttonSuppressSummaryDataRemove.Name = "buttonSuppressSummaryDataRemove";
            // 
            // groupBoxShowXaCalls
            // 
            this.groupBoxShowXaCalls.Controls.Add(this.radioButtonShowXaCallsYes);
            this.groupBoxShowXaCalls.Controls.Add(this.radioButtonShowXaCallsNo);
            this.groupBoxShowXaCalls.Location = new System.Drawing.Point(6, 338);
            this.groupBoxShowXaCalls.Size = new System.Drawing.Size(365, 45);
            this.groupBoxShowXaCalls.Text = "ShowXaCalls";
            this.groupBoxShowXaCalls.Name = "groupBoxShowXaCalls";
            // 
            // radioButtonShowXaCallsYes
            // 
            this.radioButtonShowXaCallsYes.AutoSize = true;
            this.radioButtonShowXaCallsYes.Location = new System.Drawing.Point(10, 18);
            this.radioButtonShowXaCallsYes.Text = "yes";
            this.radioButtonShowXaCallsYes.Name = "radioButtonShowXaCallsYes";
            // 
            // radioButtonShowXaCallsNo
            // 
            this.radioButtonShowXaCallsNo.AutoSize = true;
            this.radioButtonShowXaCallsNo.Location = new System.Drawing.Point(120, 18);
            this.radioButtonShowXaCallsNo.Text = "no";
            this.radioButtonShowXaCallsNo.Name = "radioButtonShowXaCallsNo";
            // 
            // tabPagePart6
            // 
            this.tabPagePart6.Controls.Add(this.groupBoxPutAlertFileError);
            this.tabPagePart6.Controls.Add(this.groupBoxPutAlertFileWarning);
            this.tabPagePart6.Controls.Add(this.groupBoxPutAlertFileInfo);
            this.tabPagePart6.Controls.Add(this.groupBoxPutAlertSuppress);
            this.tabPagePart6.Text = "6 Alert file";
            this.tabPagePart6.Name = "tabPagePart6";
            // 
            // groupBoxPutAlertFileError
            // 
            this.groupBoxPutAlertFileError.Controls.Add(this.radioButtonPutAlertFileErrorYes);
            this.groupBoxPutAlertFileError.Controls.Add(this.radioButtonPutAlertFileErrorNo);
            this.groupBoxPutAlertFileError.Location = new System.Drawing.Point(6, 6);
            this.groupBoxPutAlertFileError.Size = new System.Drawing.Size(365, 45);
            this.groupBoxPutAlertFileError.Text = "PutAlertFileError";
            this.groupBoxPutAlertFileError.Name = "groupBoxPutAlertFileError";
            // 
            // radioButtonPutAlertFileErrorYes
            // 
            this.radioButtonPutAlertFileErrorYes.AutoSize = true;
            this.radioButtonPutAlertFileErrorYes.Location = new System.Drawing.Point(10, 18);
            this.radioButtonPutAlertFileErrorYes.Text = "yes";
            this.radioButtonPutAlertFileErrorYes.Name = "radioButtonPutAlertFileErrorYes";
            // 
            // radioButtonPutAlertFileErrorNo
            // 
            this.radioButtonPutAlertFileErrorNo.AutoSize = true;
            this.radioButtonPutAlertFileErrorNo.Location = new System.Drawing.Point(120, 18);
            this.radioButtonPutAlertFileErrorNo.Text = "no";
            this.radioButtonPutAlertFileErrorNo.Name = "radioButtonPutAlertFileErrorNo";
            // 
            // groupBoxPutAlertFileWarning
            // 
            this.groupBoxPutAlertFileWarning.Controls.Add(this.radioButtonPutAlertFileWarningYes);
            this.groupBoxPutAlertFileWarning.Controls.Add(this.radioButtonPutAlertFileWarningNo);
            this.groupBoxPutAlertFileWarning.Location = new System.Drawing.Point(6, 57);
            this.groupBoxPutAlertFileWarning.Size = new System.Drawing.Size(365, 45);
            this.groupBoxPutAlertFileWarning.Text = "PutAlertFileWarning";
            this.groupBoxPutAlertFileWarning.Name = "groupBoxPutAlertFileWarning";
            // 
            // radioButtonPutAlertFileWarningYes
            // 
            this.radioButtonPutAlertFileWarningYes.AutoSize = true;
            this.radioButtonPutAlertFileWarningYes.Location = new System.Drawing.Point(10, 18);
            this.radioButtonPutAlertFileWarningYes.Text = "yes";
            this.radioButtonPutAlertFileWarningYes.Name = "radioButtonPutAlertFileWarningYes";
            // 
            // radioButtonPutAlertFileWarningNo
            // 
            this.radioButtonPutAlertFileWarningNo.AutoSize = true;
            this.radioButtonPutAlertFileWarningNo.Location = new System.Drawing.Point(120, 18);
            this.radioButtonPutAlertFileWarningNo.Text = "no";
            this.radioButtonPutAlertFileWarningNo.Name = "radioButtonPutAlertFileWarningNo";
            // 
            // groupBoxPutAlertFileInfo
            // 
            this.groupBoxPutAlertFileInfo.Controls.Add(this.radioButtonPutAlertFileInfoYes);
            this.groupBoxPutAlertFileInfo.Controls.Add(this.radioButtonPutAlertFileInfoNo);
            this.groupBoxPutAlertFileInfo.Location = new System.Drawing.Point(6, 108);
            this.groupBoxPutAlertFileInfo.Size = new System.Drawing.Size(365, 45);
            this.groupBoxPutAlertFileInfo.Text = "PutAlertFileInfo";
            this.groupBoxPutAlertFileInfo.Name = "groupBoxPutAlertFileInfo";
            // 
            // radioButtonPutAlertFileInfoYes
            // 
            this.radioButtonPutAlertFileInfoYes.AutoSize = true;
            this.radioButtonPutAlertFileInfoYes.Location = new System.Drawing.Point(10, 18);
            this.radioButtonPutAlertFileInfoYes.Text = "yes";
            this.radioButtonPutAlertFileInfoYes.Name = "radioButtonPutAlertFileInfoYes";
            // 
            // radioButtonPutAlertFileInfoNo
            // 
            this.radioButtonPutAlertFileInfoNo.AutoSize = true;
            this.radioButtonPutAlertFileInfoNo.Location = new System.Drawing.Point(120, 18);
            this.radioButtonPutAlertFileInfoNo.Text = "no";
            this.radioButtonPutAlertFileInfoNo.Name = "radioButtonPutAlertFileInfoNo";
            // 
            // groupBoxPutAlertSuppress
            // 
            this.groupBoxPutAlertSuppress.Controls.Add(this.listBoxPutAlertSuppress);
            this.groupBoxPutAlertSuppress.Controls.Add(this.buttonPutAlertSuppressAdd);
            this.groupBoxPutAlertSuppress.Controls.Add(this.buttonPutAlertSuppressUpdate);
            this.groupBoxPutAlertSuppress.Controls.Add(this.buttonPutAlertSuppressRemove);
            this.groupBoxPutAlertSuppress.Location = new System.Drawing.Point(6, 159);
            this.groupBoxPutAlertSuppress.Size = new System.Drawing.Size(365, 160);
            this.groupBoxPutAlertSuppress.Text = "PutAlertSuppress";
            this.groupBoxPutAlertSuppress.Name = "groupBoxPutAlertSuppress";
            // 
            // listBoxPutAlertSuppress
            // 
            this.listBoxPutAlertSuppress.Location = new System.Drawing.Point(10, 18);
            this.listBoxPutAlertSuppress.Size = new System.Drawing.Size(250, 134);
            this.listBoxPutAlertSuppress.Name = "listBoxPutAlertSuppress";
            // 
            // buttonPutAlertSuppressAdd
            // 
            this.buttonPutAlertSuppressAdd.Location = new System.Drawing.Point(270, 18);
            this.buttonPutAlertSuppressAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonPutAlertSuppressAdd.Text = "Add";
            this.buttonPutAlertSuppressAdd.Click += new System.EventHandler(this.buttonPutAlertSuppressAdd_Click);
            this.buttonPutAlertSuppressAdd.Name = "buttonPutAlertSuppressAdd";
            // 
            // buttonPutAlertSuppressUpdate
            // 
            this.buttonPutAlertSuppressUpdate.Location = new System.Drawing.Point(270, 47);
            this.buttonPutAlertSuppressUpdate.Size = new System.Drawing.Size(75, 23);
            this.buttonPutAlertSuppressUpdate.Text = "Update";
            this.buttonPutAlertSuppressUpdate.Click += new System.EventHandler(this.buttonPutAlertSuppressUpdate_Click);
            this.buttonPutAlertSuppressUpdate.Name = "buttonPutAlertSuppressUpdate";
            // 
            // buttonPutAlertSuppressRemove
            // 
            this.buttonPutAlertSuppressRemove.Location = new System.Drawing.Point(270, 76);
            this.buttonPutAlertSuppressRemove.Size = new System.Drawing.Size(75, 23);
            this.buttonPutAlertSuppressRemove.Text = "Remove";
            this.buttonPutAlertSuppressRemove.Click += new System.EventHandler(this.buttonPutAlertSuppressRemove_Click);
            this.buttonPutAlertSuppressRemove.Name = "buttonPutAlertSuppressRemove";
            // 
            // tabPagePart7
            // 
            this.tabPagePart7.Controls.Add(this.labelPerfIntervalTime);
            this.tabPagePart7.Controls.Add(this.comboBoxPerfIntervalTime);
            this.tabPagePart7.Controls.Add(this.labelPerfIntervalCount);
            this.tabPagePart7.Controls.Add(this.comboBoxPerfIntervalCount);
            this.tabPagePart7.Controls.Add(this.labelCheckUpdateRequestInterval);
            this.tabPagePart7.Controls.Add(this.textBoxCheckUpdateRequestInterval);
            this.tabPagePart7.Controls.Add(this.groupBoxNoExitProcessIfProcNameMismatch);
            this.tabPagePart7.Text = "7 Process";
            this.tabPagePart7.Name = "tabPagePart7";
            // 
            // labelPerfIntervalTime
            // 
            this.labelPerfIntervalTime.AutoSize = true;
            this.labelPerfIntervalTime.Location = new System.Drawing.Point(6, 9);
            this.labelPerfIntervalTime.Text = "ShowPerformanceIntervalTime (second)";
            this.labelPerfIntervalTime.Name = "labelPerfIntervalTime";
            // 
            // comboBoxPerfIntervalTime
            // 
            this.comboBoxPerfIntervalTime.Items.AddRange(new object[] {"only last", "10", "60", "300", "3600"});
            this.comboBoxPerfIntervalTime.Location = new System.Drawing.Point(260, 6);
            this.comboBoxPerfIntervalTime.Size = new System.Drawing.Size(150, 21);
            this.comboBoxPerfIntervalTime.TextChanged += new System.EventHandler(this.comboBoxPerfIntervalTime_TextChanged);
            this.comboBoxPerfIntervalTime.Name = "comboBoxPerfIntervalTime";
            // 
            // labelPerfIntervalCount
            // 
            this.labelPerfIntervalCount.AutoSize = true;
            this.labelPerfIntervalCount.Location = new System.Drawing.Point(6, 36);
            this.labelPerfIntervalCount.Text = "ShowPerformanceIntervalCount (API calls)";
            this.labelPerfIntervalCount.Name = "labelPerfIntervalCount";
            // 
            // comboBoxPerfIntervalCount
            // 
            this.comboBoxPerfIntervalCount.Items.AddRange(new object[] {"only last", "100", "1000", "10000"});
            this.comboBoxPerfIntervalCount.Location = new System.Drawing.Point(260, 33);
            this.comboBoxPerfIntervalCount.Size = new System.Drawing.Size(150, 21);
            this.comboBoxPerfIntervalCount.TextChanged += new System.EventHandler(this.comboBoxPerfIntervalCount_TextChanged);
            this.comboBoxPerfIntervalCount.Name = "comboBoxPerfIntervalCount";
            // 
            // labelCheckUpdateRequestInterval
            // 
            this.labelCheckUpdateRequestInterval.AutoSize = true;
            this.labelCheckUpdateRequestInterval.Location = new System.Drawing.Point(6, 63);
            this.labelCheckUpdateRequestInterval.Text = "CheckUpdateRequestInterval (second)";
            this.labelCheckUpdateRequestInterval.Name = "labelCheckUpdateRequestInterval";
            // 
            // textBoxCheckUpdateRequestInterval
            // 
            this.textBoxCheckUpdateRequestInterval.Location = new System.Drawing.Point(260, 60);
            this.textBoxCheckUpdateRequestInterval.Size = new System.Drawing.Size(150, 21);
            this.textBoxCheckUpdateRequestInterval.TextChanged += new System.EventHandler(this.textBoxCheckUpdateRequestInterval_TextChanged);
            this.textBoxCheckUpdateRequestInterval.Name = "textBoxCheckUpdateRequestInterval";
            // 
            // groupBoxNoExitProcessIfProcNameMismatch
            // 
            this.groupBoxNoExitProcessIfProcNameMismatch.Controls.Add(this.radioButtonNoExitProcessIfProcNameMismatchYes);
            this.groupBoxNoExitProcessIfProcNameMismatch.Controls.Add(this.radioButtonNoExitProcessIfProcNameMismatchNo);
            this.groupBoxNoExitProcessIfProcNameMismatch.Location = new System.Drawing.Point(6, 87);
            this.groupBoxNoExitProcessIfProcNameMismatch.Size = new System.Drawing.Size(365, 45);
            this.groupBoxNoExitProcessIfProcNameMismatch.Text = "NoExitProcessIfProcNameMismatch";
            this.groupBoxNoExitProcessIfProcNameMismatch.Name = "groupBoxNoExitProcessIfProcNameMismatch";
            // 
            // radioButtonNoExitProcessIfProcNameMismatchYes
            // 
            this.radioButtonNoExitProcessIfProcNameMismatchYes.AutoSize = true;
            this.radioButtonNoExitProcessIfProcNameMismatchYes.Location = new System.Drawing.Point(10, 18);
            this.radioButtonNoExitProcessIfProcNameMismatchYes.Text = "yes";
            this.radioButtonNoExitProcessIfProcNameMismatchYes.Name = "radioButtonNoExitProcessIfProcNameMismatchYes";
            // 
            // radioButtonNoExitProcessIfProcNameMismatchNo
            // 
            this.radioButtonNoExitProcessIfProcNameMismatchNo.AutoSize = true;
            this.radioButtonNoExitProcessIfProcNameMismatchNo.Location = new System.Drawing.Point(120, 18);
            this.radioButtonNoExitProcessIfProcNameMismatchNo.Text = "no";
            this.radioButtonNoExitProcessIfProcNameMismatchNo.Name = "radioButtonNoExitProcessIfProcNameMismatchNo";
            // 
            // tabPagePart8
            // 
            this.tabPagePart8.Controls.Add(this.labelMaxFileSize);
            this.tabPagePart8.Controls.Add(this.textBoxMaxFileSize);
            this.tabPagePart8.Controls.Add(this.labelCompressCommand);
            this.tabPagePart8.Controls.Add(this.textBoxCompressCommand);
            this.tabPagePart8.Controls.Add(this.labelCompressFileSizeThreashold);
            this.tabPagePart8.Controls.Add(this.textBoxCompressFileSizeThreashold);
            this.tabPagePart8.Controls.Add(this.groupBoxCreateEmptyFile);
            this.tabPagePart8.Controls.Add(this.groupBoxWriteStream);
            this.tabPagePart8.Controls.Add(this.groupBoxWriteAfterEachApi);
            this.tabPagePart8.Controls.Add(this.groupBoxWriteCache);
            this.tabPagePart8.Controls.Add(this.labelWriteBufferSize);
            this.tabPagePart8.Controls.Add(this.textBoxWriteBufferSize);
            this.tabPagePart8.Controls.Add(this.labelWriteIntervalTime);
            this.tabPagePart8.Controls.Add(this.textBoxWriteIntervalTime);
            this.tabPagePart8.Text = "8 Trace file";
            this.tabPagePart8.Name = "tabPagePart8";
            // 
            // labelMaxFileSize
            // 
            this.labelMaxFileSize.AutoSize = true;
            this.labelMaxFileSize.Location = new System.Drawing.Point(6, 9);
            this.labelMaxFileSize.Text = "MaxFileSize (MB)";
            this.labelMaxFileSize.Name = "labelMaxFileSize";
            // 
            // textBoxMaxFileSize
            // 
            this.textBoxMaxFileSize.Location = new System.Drawing.Point(260, 6);
            this.textBoxMaxFileSize.Size = new System.Drawing.Size(150, 21);
            this.textBoxMaxFileSize.TextChanged += new System.EventHandler(this.textBoxMaxFileSize_TextChanged);
            this.textBoxMaxFileSize.Name = "textBoxMaxFileSize";
            // 
            // labelCompressCommand
            // 
            this.labelCompressCommand.AutoSize = true;
            this.labelCompressCommand.Location = new System.Drawing.Point(6, 36);
            this.labelCompressCommand.Text = "CompressCommand";
            this.labelCompressCommand.Name = "labelCompressCommand";
            // 
            // textBoxCompressCommand
            // 
            this.textBoxCompressCommand.Location = new System.Drawing.Point(260, 33);
            this.textBoxCompressCommand.Size = new System.Drawing.Size(400, 21);
            this.textBoxCompressCommand.Name = "textBoxCompressCommand";
            // 
            // labelCompressFileSizeThreashold
            // 
            this.labelCompressFileSizeThreashold.AutoSize = true;
            this.labelCompressFileSizeThreashold.Location = new System.Drawing.Point(6, 63);
            this.labelCompressFileSizeThreashold.Text = "CompressFileSizeThreshold (KB)";
            this.labelCompressFileSizeThreashold.Name = "labelCompressFileSizeThreashold";
            // 
            // textBoxCompressFileSizeThreashold
            // 
            this.textBoxCompressFileSizeThreashold.Location = new System.Drawing.Point(260, 60);
            this.textBoxCompressFileSizeThreashold.Size = new System.Drawing.Size(150, 21);
            this.textBoxCompressFileSizeThreashold.TextChanged += new System.EventHandler(this.textBoxCompressFileSizeThreashold_TextChanged);
            this.textBoxCompressFileSizeThreashold.Name = "textBoxCompressFileSizeThreashold";
            // 
            // groupBoxCreateEmptyFile
            // 
            this.groupBoxCreateEmptyFile.Controls.Add(this.radioButtonCreateEmptyFileYes);
            this.groupBoxCreateEmptyFile.Controls.Add(this.radioButtonCreateEmptyFileNo);
            this.groupBoxCreateEmptyFile.Location = new System.Drawing.Point(6, 87);
            this.groupBoxCreateEmptyFile.Size = new System.Drawing.Size(365, 45);
            this.groupBoxCreateEmptyFile.Text = "CreateEmptyFile";
            this.groupBoxCreateEmptyFile.Name = "groupBoxCreateEmptyFile";
            // 
            // radioButtonCreateEmptyFileYes
            // 
            this.radioButtonCreateEmptyFileYes.AutoSize = true;
            this.radioButtonCreateEmptyFileYes.Location = new System.Drawing.Point(10, 18);
            this.radioButtonCreateEmptyFileYes.Text = "yes";
            this.radioButtonCreateEmptyFileYes.Name = "radioButtonCreateEmptyFileYes";
            // 
            // radioButtonCreateEmptyFileNo
            // 
            this.radioButtonCreateEmptyFileNo.AutoSize = true;
            this.radioButtonCreateEmptyFileNo.Location = new System.Drawing.Point(120, 18);
            this.radioButtonCreateEmptyFileNo.Text = "no";
            this.radioButtonCreateEmptyFileNo.Name = "radioButtonCreateEmptyFileNo";
            // 
            // groupBoxWriteStream
            // 
            this.groupBoxWriteStream.Controls.Add(this.radioButtonWriteStreamYes);
            this.groupBoxWriteStream.Controls.Add(this.radioButtonWriteStreamNo);
            this.groupBoxWriteStream.Location = new System.Drawing.Point(6, 138);
            this.groupBoxWriteStream.Size = new System.Drawing.Size(365, 45);
            this.groupBoxWriteStream.Text = "WriteStream";
            this.groupBoxWriteStream.Name = "groupBoxWriteStream";
            // 
            // radioButtonWriteStreamYes
            // 
            this.radioButtonWriteStreamYes.AutoSize = true;
            this.radioButtonWriteStreamYes.Location = new System.Drawing.Point(10, 18);
            this.radioButtonWriteStreamYes.Text = "yes";
            this.radioButtonWriteStreamYes.Name = "radioButtonWriteStreamYes";
            // 
            // radioButtonWriteStreamNo
            // 
            this.radioButtonWriteStreamNo.AutoSize = true;
            this.radioButtonWriteStreamNo.Location = new System.Drawing.Point(120, 18);
            this.radioButtonWriteStreamNo.Text = "no";
            this.radioButtonWriteStreamNo.Name = "radioButtonWriteStreamNo";
            // 
            // groupBoxWriteAfterEachApi
            // 
            this.groupBoxWriteAfterEachApi.Controls.Add(this.radioButtonWriteAfterEachApiYes);
            this.groupBoxWriteAfterEachApi.Controls.Add(this.radioButtonWriteAfterEachApiNo);
            this.groupBoxWriteAfterEachApi.Location = new System.Drawing.Point(6, 189);
            this.groupBoxWriteAfterEachApi.Size = new System.Drawing.Size(365, 45);
            this.groupBoxWriteAfterEachApi.Text = "WriteAfterEachApi";
            this.groupBoxWriteAfterEachApi.Name = "groupBoxWriteAfterEachApi";
            // 
            // radioButtonWriteAfterEachApiYes
            // 
            this.radioButtonWriteAfterEachApiYes.AutoSize = true;
            this.radioButtonWriteAfterEachApiYes.Location = new System.Drawing.Point(10, 18);
            this.radioButtonWriteAfterEachApiYes.Text = "yes";
            this.radioButtonWriteAfterEachApiYes.Name = "radioButtonWriteAfterEachApiYes";
            // 
            // radioButtonWriteAfterEachApiNo
            // 
            this.radioButtonWriteAfterEachApiNo.AutoSize = true;
            this.radioButtonWriteAfterEachApiNo.Location = new System.Drawing.Point(120, 18);
            this.radioButtonWriteAfterEachApiNo.Text = "no";
            this.radioButtonWriteAfterEachApiNo.Name = "radioButtonWriteAfterEachApiNo";
            // 
            // groupBoxWriteCache
            // 
            this.groupBoxWriteCache.Controls.Add(this.radioButtonWriteCacheYes);
            this.groupBoxWriteCache.Controls.Add(this.radioButtonWriteCacheNo);
            this.groupBoxWriteCache.Location = new System.Drawing.Point(6, 240);
            this.groupBoxWriteCache.Size = new System.Drawing.Size(365, 45);
            this.groupBoxWriteCache.Text = "WriteCache";
            this.groupBoxWriteCache.Name = "groupBoxWriteCache";
            // 
            // radioButtonWriteCacheYes
            // 
            this.radioButtonWriteCacheYes.AutoSize = true;
            this.radioButtonWriteCacheYes.Location = new System.Drawing.Point(10, 18);
            this.radioButtonWriteCacheYes.Text = "yes";
            this.radioButtonWriteCacheYes.Name = "radioButtonWriteCacheYes";
            // 
            // radioButtonWriteCacheNo
            // 
            this.radioButtonWriteCacheNo.AutoSize = true;
            this.radioButtonWriteCacheNo.Location = new System.Drawing.Point(120, 18);
            this.radioButtonWriteCacheNo.Text = "no";
            this.radioButtonWriteCacheNo.Name = "radioButtonWriteCacheNo";
            // 
            // labelWriteBufferSize
            // 
            this.labelWriteBufferSize.AutoSize = true;
            this.labelWriteBufferSize.Location = new System.Drawing.Point(6, 294);
            this.labelWriteBufferSize.Text = "WriteBufferSize (KB)";
            this.labelWriteBufferSize.Name = "labelWriteBufferSize";
            // 
            // textBoxWriteBufferSize
            // 
            this.textBoxWriteBufferSize.Location = new System.Drawing.Point(260, 291);
            this.textBoxWriteBufferSize.Size = new System.Drawing.Size(150, 21);
            this.textBoxWriteBufferSize.TextChanged += new System.EventHandler(this.textBoxWriteBufferSize_TextChanged);
            this.textBoxWriteBufferSize.Name = "textBoxWriteBufferSize";
            // 
            // labelWriteIntervalTime
            // 
            this.labelWriteIntervalTime.AutoSize = true;
            this.labelWriteIntervalTime.Location = new System.Drawing.Point(6, 321);
            this.labelWriteIntervalTime.Text = "WriteInterval (second)";
            this.labelWriteIntervalTime.Name = "labelWriteIntervalTime";
            // 
            // textBoxWriteIntervalTime
            // 
            this.textBoxWriteIntervalTime.Location = new System.Drawing.Point(260, 318);
            this.textBoxWriteIntervalTime.Size = new System.Drawing.Size(150, 21);
            this.textBoxWriteIntervalTime.TextChanged += new System.EventHandler(this.textBoxWriteIntervalTime_TextChanged);
            this.textBoxWriteIntervalTime.Name = "textBoxWriteIntervalTime";
            // 
            // FormMa0wgui
            // 
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.textBoxMemo);
            this.Controls.Add(this.labelMemo);
            this.Controls.Add(this.textBoxInputFile);
            this.Controls.Add(this.labelInputFile);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FormMa0wgui";
        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resetAllValuesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem manualToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem latestVersionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem contactToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.Label labelInputFile;
        private System.Windows.Forms.TextBox textBoxInputFile;
        private System.Windows.Forms.Label labelMemo;
        private System.Windows.Forms.TextBox textBoxMemo;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.GroupBox groupBoxExecFlag;
        private System.Windows.Forms.RadioButton radioButtonExecYes;
        private System.Windows.Forms.RadioButton radioButtonExecNo;
        private System.Windows.Forms.RadioButton radioButtonExecByEnvValue;
        private System.Windows.Forms.GroupBox groupBoxDataType;
        private System.Windows.Forms.RadioButton radioButtonDataTypeDetail;
        private System.Windows.Forms.RadioButton radioButtonShowSummaryOnly;
        private System.Windows.Forms.RadioButton radioButtonShowPerformanceOnly;
        private System.Windows.Forms.TabPage tabPagePart1;
        private System.Windows.Forms.GroupBox groupBoxShowParsedData;
        private System.Windows.Forms.RadioButton radioButtonShowParsedDataYes;
        private System.Windows.Forms.RadioButton radioButtonShowParsedDataNo;
        private System.Windows.Forms.GroupBox groupBoxShowHexCharImage;
        private System.Windows.Forms.RadioButton radioButtonShowHexCharImageYes;
        private System.Windows.Forms.RadioButton radioButtonShowHexCharImageNo;
        private System.Windows.Forms.Label labelShowHexCharCcsid;
        private System.Windows.Forms.ComboBox comboBoxShowHexCharCcsid;
        private System.Windows.Forms.Label labelShowMaxLenCharv;
        private System.Windows.Forms.ComboBox comboBoxShowMaxLenCharv;
        private System.Windows.Forms.Label labelShowMaxLenCharvString;
        private System.Windows.Forms.ComboBox comboBoxShowMaxLenCharvString;
        private System.Windows.Forms.TabPage tabPagePart2;
        private System.Windows.Forms.GroupBox groupBoxShowParsedMsgContent;
        private System.Windows.Forms.RadioButton radioButtonShowParsedMsgContentYes;
        private System.Windows.Forms.RadioButton radioButtonShowParsedMsgContentNo;
        private System.Windows.Forms.Label labelMaxParsedOutputLineLength;
        private System.Windows.Forms.TextBox textBoxMaxParsedOutputLineLength;
        private System.Windows.Forms.Label labelShowMaxLenPut;
        private System.Windows.Forms.ComboBox comboBoxShowMaxLenPut;
        private System.Windows.Forms.Label labelShowMaxLenGet;
        private System.Windows.Forms.ComboBox comboBoxShowMaxLenGet;
        private System.Windows.Forms.Label labelShowMaxLenChannel;
        private System.Windows.Forms.ComboBox comboBoxShowMaxLenChannel;
        private System.Windows.Forms.Label labelMaxLenParsedContent;
        private System.Windows.Forms.ComboBox comboBoxMaxLenParsedContent;
        private System.Windows.Forms.GroupBox groupBoxShowDataConvOnGet;
        private System.Windows.Forms.RadioButton radioButtonShowDataConvOnGetYes;
        private System.Windows.Forms.RadioButton radioButtonShowDataConvOnGetNo;
        private System.Windows.Forms.TabPage tabPagePart3;
        private System.Windows.Forms.GroupBox groupBoxShowMqVersion;
        private System.Windows.Forms.RadioButton radioButtonShowMqVersionYes;
        private System.Windows.Forms.RadioButton radioButtonShowMqVersionNo;
        private System.Windows.Forms.GroupBox groupBoxShowProcessEnvValue;
        private System.Windows.Forms.RadioButton radioButtonShowProcessEnvValueYes;
        private System.Windows.Forms.RadioButton radioButtonShowProcessEnvValueNo;
        private System.Windows.Forms.GroupBox groupBoxShowSummaryCorrelId;
        private System.Windows.Forms.RadioButton radioButtonShowSummaryCorrelIdYes;
        private System.Windows.Forms.RadioButton radioButtonShowSummaryCorrelIdNo;
        private System.Windows.Forms.GroupBox groupBoxShowChannelAttributes;
        private System.Windows.Forms.RadioButton radioButtonShowChannelAttributesYes;
        private System.Windows.Forms.RadioButton radioButtonShowChannelAttributesNo;
        private System.Windows.Forms.GroupBox groupBoxCountSelectedCallsOnly;
        private System.Windows.Forms.RadioButton radioButtonCountSelectedCallsOnlyYes;
        private System.Windows.Forms.RadioButton radioButtonCountSelectedCallsOnlyNo;
        private System.Windows.Forms.TabPage tabPagePart4;
        private System.Windows.Forms.GroupBox groupBoxTargetQueue;
        private System.Windows.Forms.ListBox listBoxTargetQueue;
        private System.Windows.Forms.Button buttonTargetQueueAdd;
        private System.Windows.Forms.Button buttonTargetQueueUpdate;
        private System.Windows.Forms.Button buttonTargetQueueRemove;
        private System.Windows.Forms.GroupBox groupBoxTargetProcess;
        private System.Windows.Forms.ListBox listBoxTargetProcess;
        private System.Windows.Forms.Button buttonTargetProcessAdd;
        private System.Windows.Forms.Button buttonTargetProcessUpdate;
        private System.Windows.Forms.Button buttonTargetProcessRemove;
        private System.Windows.Forms.GroupBox groupBoxExcludeProcess;
        private System.Windows.Forms.ListBox listBoxExcludeProcess;
        private System.Windows.Forms.Button buttonExcludeProcessAdd;
        private System.Windows.Forms.Button buttonExcludeProcessUpdate;
        private System.Windows.Forms.Button buttonExcludeProcessRemove;
        private System.Windows.Forms.GroupBox groupBoxShowSummaryDataSuppress;
        private System.Windows.Forms.ListBox listBoxSummaryDataSuppress;
        private System.Windows.Forms.Button buttonSuppressSummaryDataAdd;
        private System.Windows.Forms.Button buttonSuppressSummaryDataUpdate;
        private System.Windows.Forms.Button buttonSuppressSummaryDataRemove;
        private System.Windows.Forms.GroupBox groupBoxShowXaCalls;
        private System.Windows.Forms.RadioButton radioButtonShowXaCallsYes;
        private System.Windows.Forms.RadioButton radioButtonShowXaCallsNo;
        private System.Windows.Forms.TabPage tabPagePart5;
        private System.Windows.Forms.GroupBox groupBoxPutAlertFileError;
        private System.Windows.Forms.RadioButton radioButtonPutAlertFileErrorYes;
        private System.Windows.Forms.RadioButton radioButtonPutAlertFileErrorNo;
        private System.Windows.Forms.GroupBox groupBoxPutAlertFileWarning;
        private System.Windows.Forms.RadioButton radioButtonPutAlertFileWarningYes;
        private System.Windows.Forms.RadioButton radioButtonPutAlertFileWarningNo;
        private System.Windows.Forms.GroupBox groupBoxPutAlertFileInfo;
        private System.Windows.Forms.RadioButton radioButtonPutAlertFileInfoYes;
        private System.Windows.Forms.RadioButton radioButtonPutAlertFileInfoNo;
        private System.Windows.Forms.GroupBox groupBoxPutAlertSuppress;
        private System.Windows.Forms.ListBox listBoxPutAlertSuppress;
        private System.Windows.Forms.Button buttonPutAlertSuppressAdd;
        private System.Windows.Forms.Button buttonPutAlertSuppressUpdate;
        private System.Windows.Forms.Button buttonPutAlertSuppressRemove;
        private System.Windows.Forms.TabPage tabPagePart6;
        private System.Windows.Forms.Label labelPerfIntervalTime;
        private System.Windows.Forms.ComboBox comboBoxPerfIntervalTime;
        private System.Windows.Forms.Label labelPerfIntervalCount;
        private System.Windows.Forms.ComboBox comboBoxPerfIntervalCount;
        private System.Windows.Forms.Label labelCheckUpdateRequestInterval;
        private System.Windows.Forms.TextBox textBoxCheckUpdateRequestInterval;
        private System.Windows.Forms.GroupBox groupBoxNoExitProcessIfProcNameMismatch;
        private System.Windows.Forms.RadioButton radioButtonNoExitProcessIfProcNameMismatchYes;
        private System.Windows.Forms.RadioButton radioButtonNoExitProcessIfProcNameMismatchNo;
        private System.Windows.Forms.TabPage tabPagePart7;
        private System.Windows.Forms.Label labelMaxFileSize;
        private System.Windows.Forms.TextBox textBoxMaxFileSize;
        private System.Windows.Forms.Label labelCompressCommand;
        private System.Windows.Forms.TextBox textBoxCompressCommand;
        private System.Windows.Forms.Label labelCompressFileSizeThreashold;
        private System.Windows.Forms.TextBox textBoxCompressFileSizeThreashold;
        private System.Windows.Forms.GroupBox groupBoxCreateEmptyFile;
        private System.Windows.Forms.RadioButton radioButtonCreateEmptyFileYes;
        private System.Windows.Forms.RadioButton radioButtonCreateEmptyFileNo;
        private System.Windows.Forms.GroupBox groupBoxWriteStream;
        private System.Windows.Forms.RadioButton radioButtonWriteStreamYes;
        private System.Windows.Forms.RadioButton radioButtonWriteStreamNo;
        private System.Windows.Forms.GroupBox groupBoxWriteAfterEachApi;
        private System.Windows.Forms.RadioButton radioButtonWriteAfterEachApiYes;
        private System.Windows.Forms.RadioButton radioButtonWriteAfterEachApiNo;
        private System.Windows.Forms.GroupBox groupBoxWriteCache;
        private System.Windows.Forms.RadioButton radioButtonWriteCacheYes;
        private System.Windows.Forms.RadioButton radioButtonWriteCacheNo;
        private System.Windows.Forms.Label labelWriteBufferSize;
        private System.Windows.Forms.TextBox textBoxWriteBufferSize;
        private System.Windows.Forms.Label labelWriteIntervalTime;
        private System.Windows.Forms.TextBox textBoxWriteIntervalTime;
        private System.Windows.Forms.TabPage tabPagePart8;
    }
}
