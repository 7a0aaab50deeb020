namespace AudioTools.OptionsForm
{
    partial class frmOptions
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
            this.tabOptions = new System.Windows.Forms.TabControl();
            this.tabGeneral = new System.Windows.Forms.TabPage();
            this.txtDestinationPath = new System.Windows.Forms.TextBox();
            this.lblDestinationPath = new System.Windows.Forms.Label();
            this.tabConverter = new System.Windows.Forms.TabPage();
            this.txtSamplerate = new System.Windows.Forms.TextBox();
            this.lblSamplerate = new System.Windows.Forms.Label();
            this.txtBits = new System.Windows.Forms.TextBox();
            this.lblBits = new System.Windows.Forms.Label();
            this.txtChannels = new System.Windows.Forms.TextBox();
            this.lblChannels = new System.Windows.Forms.Label();
            this.tabPlayer = new System.Windows.Forms.TabPage();
            this.chkDisplayPlayer = new System.Windows.Forms.CheckBox();
            this.chkDisplayVisualization = new System.Windows.Forms.CheckBox();
            this.txtDefaultPlayer = new System.Windows.Forms.TextBox();
            this.lblDefaultPlayer = new System.Windows.Forms.Label();
            this.cboPlayerMode = new System.Windows.Forms.ComboBox();
            this.lblPlayerMode = new System.Windows.Forms.Label();
            this.cboPlayerDecodeMode = new System.Windows.Forms.ComboBox();
            this.lblPlayerDecodeMode = new System.Windows.Forms.Label();
            this.txtPlayerAudioDeviceIndex = new System.Windows.Forms.TextBox();
            this.lblPlayerAudioDeviceIndex = new System.Windows.Forms.Label();
            this.cboPlayerSamplerate = new System.Windows.Forms.ComboBox();
            this.lblPlayerSamplerate = new System.Windows.Forms.Label();
            this.cboPlayerBits = new System.Windows.Forms.ComboBox();
            this.lblPlayerBits = new System.Windows.Forms.Label();
            this.cboPlayerChannels = new System.Windows.Forms.ComboBox();
            this.lblPlayerChannels = new System.Windows.Forms.Label();
            this.txtVisualizationBackColor = new System.Windows.Forms.TextBox();
            this.lblVisualizationBackColor = new System.Windows.Forms.Label();
            this.txtVisualizationColorBase = new System.Windows.Forms.TextBox();
            this.lblVisualizationColorBase = new System.Windows.Forms.Label();
            this.txtVisualizationColorMax = new System.Windows.Forms.TextBox();
            this.lblVisualizationColorMax = new System.Windows.Forms.Label();
            this.txtVisualizationBarSpacing = new System.Windows.Forms.TextBox();
            this.lblVisualizationBarSpacing = new System.Windows.Forms.Label();
            this.txtVisualizationBarCount = new System.Windows.Forms.TextBox();
            this.lblVisualizationBarCount = new System.Windows.Forms.Label();
            this.txtVisualizationInterval = new System.Windows.Forms.TextBox();
            this.lblVisualizationInterval = new System.Windows.Forms.Label();
            this.tabID3Tags = new System.Windows.Forms.TabPage();
            this.chkCopyID3Tags = new System.Windows.Forms.CheckBox();
            this.txtTagTitle = new System.Windows.Forms.TextBox();
            this.lblTagTitle = new System.Windows.Forms.Label();
            this.txtTagArtist = new System.Windows.Forms.TextBox();
            this.lblTagArtist = new System.Windows.Forms.Label();
            this.txtTagAlbum = new System.Windows.Forms.TextBox();
            this.lblTagAlbum = new System.Windows.Forms.Label();
            this.txtTagYear = new System.Windows.Forms.TextBox();
            this.lblTagYear = new System.Windows.Forms.Label();
            this.txtTagTrackNum = new System.Windows.Forms.TextBox();
            this.lblTagTrackNum = new System.Windows.Forms.Label();
            this.txtTagComment = new System.Windows.Forms.TextBox();
            this.lblTagComment = new System.Windows.Forms.Label();
            this.txtTagCopyright = new System.Windows.Forms.TextBox();
            this.lblTagCopyright = new System.Windows.Forms.Label();
            this.tabLog = new System.Windows.Forms.TabPage();
            this.txtSaveToLogPath = new System.Windows.Forms.TextBox();
            this.lblSaveToLogPath = new System.Windows.Forms.Label();
            this.tabAdvanced = new System.Windows.Forms.TabPage();
            this.txtTitleBackgroundColor = new System.Windows.Forms.TextBox();
            this.lblTitleBackgroundColor = new System.Windows.Forms.Label();
            this.txtTitleTextColor = new System.Windows.Forms.TextBox();
            this.lblTitleTextColor = new System.Windows.Forms.Label();
            this.txtProgramBackgroundColor = new System.Windows.Forms.TextBox();
            this.lblProgramBackgroundColor = new System.Windows.Forms.Label();
            this.chkWarnWhenRemoveItems = new System.Windows.Forms.CheckBox();
            this.chkWarnWhenClearItems = new System.Windows.Forms.CheckBox();
            this.tabLicense = new System.Windows.Forms.TabPage();
            this.lblLicense = new System.Windows.Forms.Label();
            this.txtLicenseName = new System.Windows.Forms.TextBox();
            this.lblLicenseName = new System.Windows.Forms.Label();
            this.txtLicenseKey = new System.Windows.Forms.TextBox();
            this.lblLicenseKey = new System.Windows.Forms.Label();
            this.btnRegister = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tabOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabOptions
            // 
            this.tabOptions.Controls.Add(this.tabGeneral);
            this.tabOptions.Controls.Add(this.tabConverter);
            this.tabOptions.Controls.Add(this.tabPlayer);
            this.tabOptions.Controls.Add(this.tabID3Tags);
            this.tabOptions.Controls.Add(this.tabLog);
            this.tabOptions.Controls.Add(this.tabAdvanced);
            this.tabOptions.Controls.Add(this.tabLicense);
            this.tabOptions.Location = new System.Drawing.Point(12, 12);
            this.tabOptions.Name = "tabOptions";
            this.tabOptions.SelectedIndex = 0;
            this.tabOptions.Size = new System.Drawing.Size(496, 440);
            // 
            // tabGeneral
            // 
            this.tabGeneral.Controls.Add(this.lblDestinationPath);
            this.tabGeneral.Controls.Add(this.txtDestinationPath);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Text = "General";
            // 
            // lblDestinationPath
            // 
            this.lblDestinationPath.AutoSize = true;
            this.lblDestinationPath.Location = new System.Drawing.Point(12, 18);
            this.lblDestinationPath.Name = "lblDestinationPath";
            this.lblDestinationPath.Text = "Destination folder";
            // 
            // txtDestinationPath
            // 
            this.txtDestinationPath.Location = new System.Drawing.Point(200, 15);
            this.txtDestinationPath.Name = "txtDestinationPath";
            this.txtDestinationPath.Size = new System.Drawing.Size(270, 20);
            // 
            // tabConverter
            // 
            this.tabConverter.Controls.Add(this.lblSamplerate);
            this.tabConverter.Controls.Add(this.txtSamplerate);
            this.tabConverter.Controls.Add(this.lblBits);
            this.tabConverter.Controls.Add(this.txtBits);
            this.tabConverter.Controls.Add(this.lblChannels);
            this.tabConverter.Controls.Add(this.txtChannels);
            this.tabConverter.Name = "tabConverter";
            this.tabConverter.Text = "Converter";
            // 
            // lblSamplerate
            // 
            this.lblSamplerate.AutoSize = true;
            this.lblSamplerate.Location = new System.Drawing.Point(12, 18);
            this.lblSamplerate.Name = "lblSamplerate";
            this.lblSamplerate.Text = "Sample rate (Hz)";
            // 
            // txtSamplerate
            // 
            this.txtSamplerate.Location = new System.Drawing.Point(200, 15);
            this.txtSamplerate.Name = "txtSamplerate";
            this.txtSamplerate.Size = new System.Drawing.Size(270, 20);
            // 
            // lblBits
            // 
            this.lblBits.AutoSize = true;
            this.lblBits.Location = new System.Drawing.Point(12, 45);
            this.lblBits.Name = "lblBits";
            this.lblBits.Text = "Bits";
            // 
            // txtBits
            // 
            this.txtBits.Location = new System.Drawing.Point(200, 42);
            this.txtBits.Name = "txtBits";
            this.txtBits.Size = new System.Drawing.Size(270, 20);
            // 
            // lblChannels
            // 
            this.lblChannels.AutoSize = true;
            this.lblChannels.Location = new System.Drawing.Point(12, 72);
            this.lblChannels.Name = "lblChannels";
            this.lblChannels.Text = "Channels";
            // 
            // txtChannels
            // 
            this.txtChannels.Location = new System.Drawing.Point(200, 69);
            this.txtChannels.Name = "txtChannels";
            this.txtChannels.Size = new System.Drawing.Size(270, 20);
            // 
            // tabPlayer
            // 
            this.tabPlayer.Controls.Add(this.chkDisplayPlayer);
            this.tabPlayer.Controls.Add(this.chkDisplayVisualization);
            this.tabPlayer.Controls.Add(this.lblDefaultPlayer);
            this.tabPlayer.Controls.Add(this.txtDefaultPlayer);
            this.tabPlayer.Controls.Add(this.lblPlayerMode);
            this.tabPlayer.Controls.Add(this.cboPlayerMode);
            this.tabPlayer.Controls.Add(this.lblPlayerDecodeMode);
            this.tabPlayer.Controls.Add(this.cboPlayerDecodeMode);
            this.tabPlayer.Controls.Add(this.lblPlayerAudioDeviceIndex);
            this.tabPlayer.Controls.Add(this.txtPlayerAudioDeviceIndex);
            this.tabPlayer.Controls.Add(this.lblPlayerSamplerate);
            this.tabPlayer.Controls.Add(this.cboPlayerSamplerate);
            this.tabPlayer.Controls.Add(this.lblPlayerBits);
            this.tabPlayer.Controls.Add(this.cboPlayerBits);
            this.tabPlayer.Controls.Add(this.lblPlayerChannels);
            this.tabPlayer.Controls.Add(this.cboPlayerChannels);
            this.tabPlayer.Controls.Add(this.lblVisualizationBackColor);
            this.tabPlayer.Controls.Add(this.txtVisualizationBackColor);
            this.tabPlayer.Controls.Add(this.lblVisualizationColorBase);
            this.tabPlayer.Controls.Add(this.txtVisualizationColorBase);
            this.tabPlayer.Controls.Add(this.lblVisualizationColorMax);
            this.tabPlayer.Controls.Add(this.txtVisualizationColorMax);
            this.tabPlayer.Controls.Add(this.lblVisualizationBarSpacing);
            this.tabPlayer.Controls.Add(this.txtVisualizationBarSpacing);
            this.tabPlayer.Controls.Add(this.lblVisualizationBarCount);
            this.tabPlayer.Controls.Add(this.txtVisualizationBarCount);
            this.tabPlayer.Controls.Add(this.lblVisualizationInterval);
            this.tabPlayer.Controls.Add(this.txtVisualizationInterval);
            this.tabPlayer.Name = "tabPlayer";
            this.tabPlayer.Text = "Player";
            // 
            // chkDisplayPlayer
            // 
            this.chkDisplayPlayer.AutoSize = true;
            this.chkDisplayPlayer.Location = new System.Drawing.Point(12, 15);
            this.chkDisplayPlayer.Name = "chkDisplayPlayer";
            this.chkDisplayPlayer.Text = "Display the player";
            // 
            // chkDisplayVisualization
            // 
            this.chkDisplayVisualization.AutoSize = true;
            this.chkDisplayVisualization.Location = new System.Drawing.Point(12, 42);
            this.chkDisplayVisualization.Name = "chkDisplayVisualization";
            this.chkDisplayVisualization.Text = "Display the visualization";
            // 
            // lblDefaultPlayer
            // 
            this.lblDefaultPlayer.AutoSize = true;
            this.lblDefaultPlayer.Location = new System.Drawing.Point(12, 72);
            this.lblDefaultPlayer.Name = "lblDefaultPlayer";
            this.lblDefaultPlayer.Text = "Default player (1: the system's)";
            // 
            // txtDefaultPlayer
            // 
            this.txtDefaultPlayer.Location = new System.Drawing.Point(200, 69);
            this.txtDefaultPlayer.Name = "txtDefaultPlayer";
            this.txtDefaultPlayer.Size = new System.Drawing.Size(270, 20);
            // 
            // lblPlayerMode
            // 
            this.lblPlayerMode.AutoSize = true;
            this.lblPlayerMode.Location = new System.Drawing.Point(12, 99);
            this.lblPlayerMode.Name = "lblPlayerMode";
            this.lblPlayerMode.Text = "Mode";
            // 
            // cboPlayerMode
            // 
            this.cboPlayerMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPlayerMode.Location = new System.Drawing.Point(200, 96);
            this.cboPlayerMode.Name = "cboPlayerMode";
            this.cboPlayerMode.Size = new System.Drawing.Size(270, 20);
            // 
            // lblPlayerDecodeMode
            // 
            this.lblPlayerDecodeMode.AutoSize = true;
            this.lblPlayerDecodeMode.Location = new System.Drawing.Point(12, 126);
            this.lblPlayerDecodeMode.Name = "lblPlayerDecodeMode";
            this.lblPlayerDecodeMode.Text = "Decode mode";
            // 
            // cboPlayerDecodeMode
            // 
            this.cboPlayerDecodeMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPlayerDecodeMode.Location = new System.Drawing.Point(200, 123);
            this.cboPlayerDecodeMode.Name = "cboPlayerDecodeMode";
            this.cboPlayerDecodeMode.Size = new System.Drawing.Size(270, 20);
            // 
            // lblPlayerAudioDeviceIndex
            // 
            this.lblPlayerAudioDeviceIndex.AutoSize = true;
            this.lblPlayerAudioDeviceIndex.Location = new System.Drawing.Point(12, 153);
            this.lblPlayerAudioDeviceIndex.Name = "lblPlayerAudioDeviceIndex";
            this.lblPlayerAudioDeviceIndex.Text = "Audio device index";
            // 
            // txtPlayerAudioDeviceIndex
            // 
            this.txtPlayerAudioDeviceIndex.Location = new System.Drawing.Point(200, 150);
            this.txtPlayerAudioDeviceIndex.Name = "txtPlayerAudioDeviceIndex";
            this.txtPlayerAudioDeviceIndex.Size = new System.Drawing.Size(270, 20);
            // 
            // lblPlayerSamplerate
            // 
            this.lblPlayerSamplerate.AutoSize = true;
            this.lblPlayerSamplerate.Location = new System.Drawing.Point(12, 180);
            this.lblPlayerSamplerate.Name = "lblPlayerSamplerate";
            this.lblPlayerSamplerate.Text = "Sample rate";
            // 
            // cboPlayerSamplerate
            // 
            this.cboPlayerSamplerate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPlayerSamplerate.Location = new System.Drawing.Point(200, 177);
            this.cboPlayerSamplerate.Name = "cboPlayerSamplerate";
            this.cboPlayerSamplerate.Size = new System.Drawing.Size(270, 20);
            // 
            // lblPlayerBits
            // 
            this.lblPlayerBits.AutoSize = true;
            this.lblPlayerBits.Location = new System.Drawing.Point(12, 207);
            this.lblPlayerBits.Name = "lblPlayerBits";
            this.lblPlayerBits.Text = "Bits";
            // 
            // cboPlayerBits
            // 
            this.cboPlayerBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPlayerBits.Location = new System.Drawing.Point(200, 204);
            this.cboPlayerBits.Name = "cboPlayerBits";
            this.cboPlayerBits.Size = new System.Drawing.Size(270, 20);
            // 
            // lblPlayerChannels
            // 
            this.lblPlayerChannels.AutoSize = true;
            this.lblPlayerChannels.Location = new System.Drawing.Point(12, 234);
            this.lblPlayerChannels.Name = "lblPlayerChannels";
            this.lblPlayerChannels.Text = "Channels";
            // 
            // cboPlayerChannels
            // 
            this.cboPlayerChannels.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPlayerChannels.Location = new System.Drawing.Point(200, 231);
            this.cboPlayerChannels.Name = "cboPlayerChannels";
            this.cboPlayerChannels.Size = new System.Drawing.Size(270, 20);
            // 
            // lblVisualizationBackColor
            // 
            this.lblVisualizationBackColor.AutoSize = true;
            this.lblVisualizationBackColor.Location = new System.Drawing.Point(12, 261);
            this.lblVisualizationBackColor.Name = "lblVisualizationBackColor";
            this.lblVisualizationBackColor.Text = "Visualization back colour";
            // 
            // txtVisualizationBackColor
            // 
            this.txtVisualizationBackColor.Location = new System.Drawing.Point(200, 258);
            this.txtVisualizationBackColor.Name = "txtVisualizationBackColor";
            this.txtVisualizationBackColor.Size = new System.Drawing.Size(270, 20);
            // 
            // lblVisualizationColorBase
            // 
            this.lblVisualizationColorBase.AutoSize = true;
            this.lblVisualizationColorBase.Location = new System.Drawing.Point(12, 288);
            this.lblVisualizationColorBase.Name = "lblVisualizationColorBase";
            this.lblVisualizationColorBase.Text = "Visualization base colour";
            // 
            // txtVisualizationColorBase
            // 
            this.txtVisualizationColorBase.Location = new System.Drawing.Point(200, 285);
            this.txtVisualizationColorBase.Name = "txtVisualizationColorBase";
            this.txtVisualizationColorBase.Size = new System.Drawing.Size(270, 20);
            // 
            // lblVisualizationColorMax
            // 
            this.lblVisualizationColorMax.AutoSize = true;
            this.lblVisualizationColorMax.Location = new System.Drawing.Point(12, 315);
            this.lblVisualizationColorMax.Name = "lblVisualizationColorMax";
            this.lblVisualizationColorMax.Text = "Visualization max colour";
            // 
            // txtVisualizationColorMax
            // 
            this.txtVisualizationColorMax.Location = new System.Drawing.Point(200, 312);
            this.txtVisualizationColorMax.Name = "txtVisualizationColorMax";
            this.txtVisualizationColorMax.Size = new System.Drawing.Size(270, 20);
            // 
            // lblVisualizationBarSpacing
            // 
            this.lblVisualizationBarSpacing.AutoSize = true;
            this.lblVisualizationBarSpacing.Location = new System.Drawing.Point(12, 342);
            this.lblVisualizationBarSpacing.Name = "lblVisualizationBarSpacing";
            this.lblVisualizationBarSpacing.Text = "Visualization bar spacing";
            // 
            // txtVisualizationBarSpacing
            // 
            this.txtVisualizationBarSpacing.Location = new System.Drawing.Point(200, 339);
            this.txtVisualizationBarSpacing.Name = "txtVisualizationBarSpacing";
            this.txtVisualizationBarSpacing.Size = new System.Drawing.Size(270, 20);
            // 
            // lblVisualizationBarCount
            // 
            this.lblVisualizationBarCount.AutoSize = true;
            this.lblVisualizationBarCount.Location = new System.Drawing.Point(12, 369);
            this.lblVisualizationBarCount.Name = "lblVisualizationBarCount";
            this.lblVisualizationBarCount.Text = "Visualization bar count";
            // 
            // txtVisualizationBarCount
            // 
            this.txtVisualizationBarCount.Location = new System.Drawing.Point(200, 366);
            this.txtVisualizationBarCount.Name = "txtVisualizationBarCount";
            this.txtVisualizationBarCount.Size = new System.Drawing.Size(270, 20);
            // 
            // lblVisualizationInterval
            // 
            this.lblVisualizationInterval.AutoSize = true;
            this.lblVisualizationInterval.Location = new System.Drawing.Point(12, 396);
            this.lblVisualizationInterval.Name = "lblVisualizationInterval";
            this.lblVisualizationInterval.Text = "Visualization interval (ms)";
            // 
            // txtVisualizationInterval
            // 
            this.txtVisualizationInterval.Location = new System.Drawing.Point(200, 393);
            this.txtVisualizationInterval.Name = "txtVisualizationInterval";
            this.txtVisualizationInterval.Size = new System.Drawing.Size(270, 20);
            // 
            // tabID3Tags
            // 
            this.tabID3Tags.Controls.Add(this.chkCopyID3Tags);
            this.tabID3Tags.Controls.Add(this.lblTagTitle);
            this.tabID3Tags.Controls.Add(this.txtTagTitle);
            this.tabID3Tags.Controls.Add(this.lblTagArtist);
            this.tabID3Tags.Controls.Add(this.txtTagArtist);
            this.tabID3Tags.Controls.Add(this.lblTagAlbum);
            this.tabID3Tags.Controls.Add(this.txtTagAlbum);
            this.tabID3Tags.Controls.Add(this.lblTagYear);
            this.tabID3Tags.Controls.Add(this.txtTagYear);
            this.tabID3Tags.Controls.Add(this.lblTagTrackNum);
            this.tabID3Tags.Controls.Add(this.txtTagTrackNum);
            this.tabID3Tags.Controls.Add(this.lblTagComment);
            this.tabID3Tags.Controls.Add(this.txtTagComment);
            this.tabID3Tags.Controls.Add(this.lblTagCopyright);
            this.tabID3Tags.Controls.Add(this.txtTagCopyright);
            this.tabID3Tags.Name = "tabID3Tags";
            this.tabID3Tags.Text = "ID3 Tags";
            // 
            // chkCopyID3Tags
            // 
            this.chkCopyID3Tags.AutoSize = true;
            this.chkCopyID3Tags.Location = new System.Drawing.Point(12, 15);
            this.chkCopyID3Tags.Name = "chkCopyID3Tags";
            this.chkCopyID3Tags.Text = "Copy the tags from the file";
            // 
            // lblTagTitle
            // 
            this.lblTagTitle.AutoSize = true;
            this.lblTagTitle.Location = new System.Drawing.Point(12, 45);
            this.lblTagTitle.Name = "lblTagTitle";
            this.lblTagTitle.Text = "Title";
            // 
            // txtTagTitle
            // 
            this.txtTagTitle.Location = new System.Drawing.Point(200, 42);
            this.txtTagTitle.Name = "txtTagTitle";
            this.txtTagTitle.Size = new System.Drawing.Size(270, 20);
            // 
            // lblTagArtist
            // 
            this.lblTagArtist.AutoSize = true;
            this.lblTagArtist.Location = new System.Drawing.Point(12, 72);
            this.lblTagArtist.Name = "lblTagArtist";
            this.lblTagArtist.Text = "Artist";
            // 
            // txtTagArtist
            // 
            this.txtTagArtist.Location = new System.Drawing.Point(200, 69);
            this.txtTagArtist.Name = "txtTagArtist";
            this.txtTagArtist.Size = new System.Drawing.Size(270, 20);
            // 
            // lblTagAlbum
            // 
            this.lblTagAlbum.AutoSize = true;
            this.lblTagAlbum.Location = new System.Drawing.Point(12, 99);
            this.lblTagAlbum.Name = "lblTagAlbum";
            this.lblTagAlbum.Text = "Album";
            // 
            // txtTagAlbum
            // 
            this.txtTagAlbum.Location = new System.Drawing.Point(200, 96);
            this.txtTagAlbum.Name = "txtTagAlbum";
            this.txtTagAlbum.Size = new System.Drawing.Size(270, 20);
            // 
            // lblTagYear
            // 
            this.lblTagYear.AutoSize = true;
            this.lblTagYear.Location = new System.Drawing.Point(12, 126);
            this.lblTagYear.Name = "lblTagYear";
            this.lblTagYear.Text = "Year";
            // 
            // txtTagYear
            // 
            this.txtTagYear.Location = new System.Drawing.Point(200, 123);
            this.txtTagYear.Name = "txtTagYear";
            this.txtTagYear.Size = new System.Drawing.Size(270, 20);
            // 
            // lblTagTrackNum
            // 
            this.lblTagTrackNum.AutoSize = true;
            this.lblTagTrackNum.Location = new System.Drawing.Point(12, 153);
            this.lblTagTrackNum.Name = "lblTagTrackNum";
            this.lblTagTrackNum.Text = "Track";
            // 
            // txtTagTrackNum
            // 
            this.txtTagTrackNum.Location = new System.Drawing.Point(200, 150);
            this.txtTagTrackNum.Name = "txtTagTrackNum";
            this.txtTagTrackNum.Size = new System.Drawing.Size(270, 20);
            // 
            // lblTagComment
            // 
            this.lblTagComment.AutoSize = true;
            this.lblTagComment.Location = new System.Drawing.Point(12, 180);
            this.lblTagComment.Name = "lblTagComment";
            this.lblTagComment.Text = "Comment";
            // 
            // txtTagComment
            // 
            this.txtTagComment.Location = new System.Drawing.Point(200, 177);
            this.txtTagComment.Name = "txtTagComment";
            this.txtTagComment.Size = new System.Drawing.Size(270, 20);
            // 
            // lblTagCopyright
            // 
            this.lblTagCopyright.AutoSize = true;
            this.lblTagCopyright.Location = new System.Drawing.Point(12, 207);
            this.lblTagCopyright.Name = "lblTagCopyright";
            this.lblTagCopyright.Text = "Copyright";
            // 
            // txtTagCopyright
            // 
            this.txtTagCopyright.Location = new System.Drawing.Point(200, 204);
            this.txtTagCopyright.Name = "txtTagCopyright";
            this.txtTagCopyright.Size = new System.Drawing.Size(270, 20);
            // 
            // tabLog
            // 
            this.tabLog.Controls.Add(this.lblSaveToLogPath);
            this.tabLog.Controls.Add(this.txtSaveToLogPath);
            this.tabLog.Name = "tabLog";
            this.tabLog.Text = "Log";
            // 
            // lblSaveToLogPath
            // 
            this.lblSaveToLogPath.AutoSize = true;
            this.lblSaveToLogPath.Location = new System.Drawing.Point(12, 18);
            this.lblSaveToLogPath.Name = "lblSaveToLogPath";
            this.lblSaveToLogPath.Text = "Log folder";
            // 
            // txtSaveToLogPath
            // 
            this.txtSaveToLogPath.Location = new System.Drawing.Point(200, 15);
            this.txtSaveToLogPath.Name = "txtSaveToLogPath";
            this.txtSaveToLogPath.Size = new System.Drawing.Size(270, 20);
            // 
            // tabAdvanced
            // 
            this.tabAdvanced.Controls.Add(this.lblTitleBackgroundColor);
            this.tabAdvanced.Controls.Add(this.txtTitleBackgroundColor);
            this.tabAdvanced.Controls.Add(this.lblTitleTextColor);
            this.tabAdvanced.Controls.Add(this.txtTitleTextColor);
            this.tabAdvanced.Controls.Add(this.lblProgramBackgroundColor);
            this.tabAdvanced.Controls.Add(this.txtProgramBackgroundColor);
            this.tabAdvanced.Controls.Add(this.chkWarnWhenRemoveItems);
            this.tabAdvanced.Controls.Add(this.chkWarnWhenClearItems);
            this.tabAdvanced.Name = "tabAdvanced";
            this.tabAdvanced.Text = "Advanced";
            // 
            // lblTitleBackgroundColor
            // 
            this.lblTitleBackgroundColor.AutoSize = true;
            this.lblTitleBackgroundColor.Location = new System.Drawing.Point(12, 18);
            this.lblTitleBackgroundColor.Name = "lblTitleBackgroundColor";
            this.lblTitleBackgroundColor.Text = "Title background colour";
            // 
            // txtTitleBackgroundColor
            // 
            this.txtTitleBackgroundColor.Location = new System.Drawing.Point(200, 15);
            this.txtTitleBackgroundColor.Name = "txtTitleBackgroundColor";
            this.txtTitleBackgroundColor.Size = new System.Drawing.Size(270, 20);
            // 
            // lblTitleTextColor
            // 
            this.lblTitleTextColor.AutoSize = true;
            this.lblTitleTextColor.Location = new System.Drawing.Point(12, 45);
            this.lblTitleTextColor.Name = "lblTitleTextColor";
            this.lblTitleTextColor.Text = "Title text colour";
            // 
            // txtTitleTextColor
            // 
            this.txtTitleTextColor.Location = new System.Drawing.Point(200, 42);
            this.txtTitleTextColor.Name = "txtTitleTextColor";
            this.txtTitleTextColor.Size = new System.Drawing.Size(270, 20);
            // 
            // lblProgramBackgroundColor
            // 
            this.lblProgramBackgroundColor.AutoSize = true;
            this.lblProgramBackgroundColor.Location = new System.Drawing.Point(12, 72);
            this.lblProgramBackgroundColor.Name = "lblProgramBackgroundColor";
            this.lblProgramBackgroundColor.Text = "Program background colour";
            // 
            // txtProgramBackgroundColor
            // 
            this.txtProgramBackgroundColor.Location = new System.Drawing.Point(200, 69);
            this.txtProgramBackgroundColor.Name = "txtProgramBackgroundColor";
            this.txtProgramBackgroundColor.Size = new System.Drawing.Size(270, 20);
            // 
            // chkWarnWhenRemoveItems
            // 
            this.chkWarnWhenRemoveItems.AutoSize = true;
            this.chkWarnWhenRemoveItems.Location = new System.Drawing.Point(12, 96);
            this.chkWarnWhenRemoveItems.Name = "chkWarnWhenRemoveItems";
            this.chkWarnWhenRemoveItems.Text = "Ask before removing items";
            // 
            // chkWarnWhenClearItems
            // 
            this.chkWarnWhenClearItems.AutoSize = true;
            this.chkWarnWhenClearItems.Location = new System.Drawing.Point(12, 123);
            this.chkWarnWhenClearItems.Name = "chkWarnWhenClearItems";
            this.chkWarnWhenClearItems.Text = "Ask before clearing the list";
            // 
            // tabLicense
            // 
            this.tabLicense.Controls.Add(this.lblLicense);
            this.tabLicense.Controls.Add(this.lblLicenseName);
            this.tabLicense.Controls.Add(this.txtLicenseName);
            this.tabLicense.Controls.Add(this.lblLicenseKey);
            this.tabLicense.Controls.Add(this.txtLicenseKey);
            this.tabLicense.Controls.Add(this.btnRegister);
            this.tabLicense.Name = "tabLicense";
            this.tabLicense.Text = "License";
            // 
            // lblLicense
            // 
            this.lblLicense.AutoSize = true;
            this.lblLicense.Location = new System.Drawing.Point(12, 18);
            this.lblLicense.Name = "lblLicense";
            // 
            // lblLicenseName
            // 
            this.lblLicenseName.AutoSize = true;
            this.lblLicenseName.Location = new System.Drawing.Point(12, 45);
            this.lblLicenseName.Name = "lblLicenseName";
            this.lblLicenseName.Text = "Name";
            // 
            // txtLicenseName
            // 
            this.txtLicenseName.Location = new System.Drawing.Point(200, 42);
            this.txtLicenseName.Name = "txtLicenseName";
            this.txtLicenseName.Size = new System.Drawing.Size(270, 20);
            // 
            // lblLicenseKey
            // 
            this.lblLicenseKey.AutoSize = true;
            this.lblLicenseKey.Location = new System.Drawing.Point(12, 72);
            this.lblLicenseKey.Name = "lblLicenseKey";
            this.lblLicenseKey.Text = "Key";
            // 
            // txtLicenseKey
            // 
            this.txtLicenseKey.Location = new System.Drawing.Point(200, 69);
            this.txtLicenseKey.Name = "txtLicenseKey";
            this.txtLicenseKey.Size = new System.Drawing.Size(270, 20);
            // 
            // btnRegister
            // 
            this.btnRegister.Location = new System.Drawing.Point(200, 96);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Size = new System.Drawing.Size(90, 23);
            this.btnRegister.Text = "Register";
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(316, 465);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(90, 23);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(406, 465);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 23);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // frmOptions
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(520, 500);
            this.Controls.Add(this.tabOptions);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOptions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            this.tabOptions.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tabOptions;
        private System.Windows.Forms.TabPage tabGeneral;
        private System.Windows.Forms.TextBox txtDestinationPath;
        private System.Windows.Forms.Label lblDestinationPath;
        private System.Windows.Forms.TabPage tabConverter;
        private System.Windows.Forms.TextBox txtSamplerate;
        private System.Windows.Forms.Label lblSamplerate;
        private System.Windows.Forms.TextBox txtBits;
        private System.Windows.Forms.Label lblBits;
        private System.Windows.Forms.TextBox txtChannels;
        private System.Windows.Forms.Label lblChannels;
        private System.Windows.Forms.TabPage tabPlayer;
        private System.Windows.Forms.CheckBox chkDisplayPlayer;
        private System.Windows.Forms.CheckBox chkDisplayVisualization;
        private System.Windows.Forms.TextBox txtDefaultPlayer;
        private System.Windows.Forms.Label lblDefaultPlayer;
        private System.Windows.Forms.ComboBox cboPlayerMode;
        private System.Windows.Forms.Label lblPlayerMode;
        private System.Windows.Forms.ComboBox cboPlayerDecodeMode;
        private System.Windows.Forms.Label lblPlayerDecodeMode;
        private System.Windows.Forms.TextBox txtPlayerAudioDeviceIndex;
        private System.Windows.Forms.Label lblPlayerAudioDeviceIndex;
        private System.Windows.Forms.ComboBox cboPlayerSamplerate;
        private System.Windows.Forms.Label lblPlayerSamplerate;
        private System.Windows.Forms.ComboBox cboPlayerBits;
        private System.Windows.Forms.Label lblPlayerBits;
        private System.Windows.Forms.ComboBox cboPlayerChannels;
        private System.Windows.Forms.Label lblPlayerChannels;
        private System.Windows.Forms.TextBox txtVisualizationBackColor;
        private System.Windows.Forms.Label lblVisualizationBackColor;
        private System.Windows.Forms.TextBox txtVisualizationColorBase;
        private System.Windows.Forms.Label lblVisualizationColorBase;
        private System.Windows.Forms.TextBox txtVisualizationColorMax;
        private System.Windows.Forms.Label lblVisualizationColorMax;
        private System.Windows.Forms.TextBox txtVisualizationBarSpacing;
        private System.Windows.Forms.Label lblVisualizationBarSpacing;
        private System.Windows.Forms.TextBox txtVisualizationBarCount;
        private System.Windows.Forms.Label lblVisualizationBarCount;
        private System.Windows.Forms.TextBox txtVisualizationInterval;
        private System.Windows.Forms.Label lblVisualizationInterval;
        private System.Windows.Forms.TabPage tabID3Tags;
        private System.Windows.Forms.CheckBox chkCopyID3Tags;
        private System.Windows.Forms.TextBox txtTagTitle;
        private System.Windows.Forms.Label lblTagTitle;
        private System.Windows.Forms.TextBox txtTagArtist;
        private System.Windows.Forms.Label lblTagArtist;
        private System.Windows.Forms.TextBox txtTagAlbum;
        private System.Windows.Forms.Label lblTagAlbum;
        private System.Windows.Forms.TextBox txtTagYear;
        private System.Windows.Forms.Label lblTagYear;
        private System.Windows.Forms.TextBox txtTagTrackNum;
        private System.Windows.Forms.Label lblTagTrackNum;
        private System.Windows.Forms.TextBox txtTagComment;
        private System.Windows.Forms.Label lblTagComment;
        private System.Windows.Forms.TextBox txtTagCopyright;
        private System.Windows.Forms.Label lblTagCopyright;
        private System.Windows.Forms.TabPage tabLog;
        private System.Windows.Forms.TextBox txtSaveToLogPath;
        private System.Windows.Forms.Label lblSaveToLogPath;
        private System.Windows.Forms.TabPage tabAdvanced;
        private System.Windows.Forms.TextBox txtTitleBackgroundColor;
        private System.Windows.Forms.Label lblTitleBackgroundColor;
        private System.Windows.Forms.TextBox txtTitleTextColor;
        private System.Windows.Forms.Label lblTitleTextColor;
        private System.Windows.Forms.TextBox txtProgramBackgroundColor;
        private System.Windows.Forms.Label lblProgramBackgroundColor;
        private System.Windows.Forms.CheckBox chkWarnWhenRemoveItems;
        private System.Windows.Forms.CheckBox chkWarnWhenClearItems;
        private System.Windows.Forms.TabPage tabLicense;
        private System.Windows.Forms.Label lblLicense;
        private System.Windows.Forms.TextBox txtLicenseName;
        private System.Windows.Forms.Label lblLicenseName;
        private System.Windows.Forms.TextBox txtLicenseKey;
        private System.Windows.Forms.Label lblLicenseKey;
        private System.Windows.Forms.Button btnRegister;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
