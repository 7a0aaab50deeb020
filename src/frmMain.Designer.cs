namespace AudioTools
{
    partial class frmMain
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.playToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pausePlayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stopPlayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.explorerPropertiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.exportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileLocationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.moveDownToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moveUpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.defaultPlayerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.logToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.audioConverterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.audioJoinerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.audioSplitterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.audioCutterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.audioRecorderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.iD3TagsEditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.licenseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlToolbarTop = new System.Windows.Forms.Panel();
            this.toolTop = new System.Windows.Forms.ToolStrip();
            this.btnAddFiles = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnItemProperties = new System.Windows.Forms.ToolStripButton();
            this.btnLocation = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.cmdMoveDown = new System.Windows.Forms.ToolStripButton();
            this.cmdMoveUp = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.btnRemove = new System.Windows.Forms.ToolStripButton();
            this.btnClear = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnOptions = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.btnLog = new System.Windows.Forms.ToolStripButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusItems = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLength = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusSize = new System.Windows.Forms.ToolStripStatusLabel();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.pnlPlayer = new System.Windows.Forms.Panel();
            this.trckPlayerPosition = new System.Windows.Forms.TrackBar();
            this.toolPlayer = new System.Windows.Forms.ToolStrip();
            this.cmdPlay = new System.Windows.Forms.ToolStripButton();
            this.cmdPlayPause = new System.Windows.Forms.ToolStripButton();
            this.cmdPlayStop = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.tmrPlayerPosition = new System.Windows.Forms.Timer(this.components);
            this.listViewPlus1 = new ListViewPlusLib.ListViewPlus();
            this.spltMain = new System.Windows.Forms.SplitContainer();
            this.spltItems = new System.Windows.Forms.SplitContainer();
            this.lblEmptyListViewMessage = new System.Windows.Forms.Label();
            this.pnlPlayerLength = new System.Windows.Forms.Panel();
            this.lblPositionSeparator = new System.Windows.Forms.Label();
            this.lblPositionTotal = new System.Windows.Forms.Label();
            this.lblPositionCurrent = new System.Windows.Forms.Label();
            this.audioVisualization1 = new CSAudioPlayer.AudioVisualization();
            this.toolTools = new System.Windows.Forms.ToolStrip();
            this.btnAudioConverter = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.btnAudioJoiner = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.btnAudioSplitter = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.btnAudioCutter = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.btnAudioRecorder = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.btnID3TagsEditor = new System.Windows.Forms.ToolStripButton();
            this.btnRegistrationSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.btnRegistration = new System.Windows.Forms.ToolStripButton();
            this.lblTitle = new System.Windows.Forms.Label();
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.registrationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.pnlToolbarTop.SuspendLayout();
            this.toolTop.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.pnlPlayer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trckPlayerPosition)).BeginInit();
            this.toolPlayer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spltMain)).BeginInit();
            this.spltMain.Panel1.SuspendLayout();
            this.spltMain.Panel2.SuspendLayout();
            this.spltMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spltItems)).BeginInit();
            this.spltItems.Panel1.SuspendLayout();
            this.spltItems.Panel2.SuspendLayout();
            this.spltItems.SuspendLayout();
            this.pnlPlayerLength.SuspendLayout();
            this.toolTools.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.editToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1069, 24);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.playToolStripMenuItem,
            this.pausePlayToolStripMenuItem,
            this.stopPlayToolStripMenuItem,
            this.toolStripMenuItem2,
            this.optionsToolStripMenuItem,
            this.toolStripMenuItem3,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // playToolStripMenuItem
            // 
            this.playToolStripMenuItem.Name = "playToolStripMenuItem";
            this.playToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.playToolStripMenuItem.Text = "&Play";
            this.playToolStripMenuItem.Click += new System.EventHandler(this.playToolStripMenuItem_Click);
            // 
            // pausePlayToolStripMenuItem
            // 
            this.pausePlayToolStripMenuItem.Name = "pausePlayToolStripMenuItem";
            this.pausePlayToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.pausePlayToolStripMenuItem.Text = "P&ause Play";
            this.pausePlayToolStripMenuItem.Click += new System.EventHandler(this.pausePlayToolStripMenuItem_Click);
            // 
            // stopPlayToolStripMenuItem
            // 
            this.stopPlayToolStripMenuItem.Name = "stopPlayToolStripMenuItem";
            this.stopPlayToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.stopPlayToolStripMenuItem.Text = "S&top Play";
            this.stopPlayToolStripMenuItem.Click += new System.EventHandler(this.stopPlayToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(127, 6);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.optionsToolStripMenuItem.Text = "&Options";
            this.optionsToolStripMenuItem.Click += new System.EventHandler(this.btnOptions_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(127, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.exitToolStripMenuItem.Text = "&Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.explorerPropertiesToolStripMenuItem,
            this.toolStripMenuItem4,
            this.exportToolStripMenuItem,
            this.openFileLocationToolStripMenuItem,
            this.toolStripMenuItem5,
            this.moveDownToolStripMenuItem,
            this.moveUpToolStripMenuItem,
            this.toolStripMenuItem1,
            this.defaultPlayerToolStripMenuItem,
            this.toolStripMenuItem8,
            this.deleteToolStripMenuItem,
            this.clearToolStripMenuItem,
            this.toolStripMenuItem9,
            this.logToolStripMenuItem});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
            this.editToolStripMenuItem.Text = "Edit";
            // 
            // explorerPropertiesToolStripMenuItem
            // 
            this.explorerPropertiesToolStripMenuItem.Name = "explorerPropertiesToolStripMenuItem";
            this.explorerPropertiesToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.explorerPropertiesToolStripMenuItem.Text = "&Explorer Properties";
            this.explorerPropertiesToolStripMenuItem.Click += new System.EventHandler(this.explorerPropertiesToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(170, 6);
            // 
            // exportToolStripMenuItem
            // 
            this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
            this.exportToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.exportToolStripMenuItem.Text = "&Save As";
            this.exportToolStripMenuItem.Click += new System.EventHandler(this.exportToolStripMenuItem_Click);
            // 
            // openFileLocationToolStripMenuItem
            // 
            this.openFileLocationToolStripMenuItem.Name = "openFileLocationToolStripMenuItem";
            this.openFileLocationToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.openFileLocationToolStripMenuItem.Text = "&Open File Location";
            this.openFileLocationToolStripMenuItem.Click += new System.EventHandler(this.openFileLocationToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(170, 6);
            // 
            // moveDownToolStripMenuItem
            // 
            this.moveDownToolStripMenuItem.Name = "moveDownToolStripMenuItem";
            this.moveDownToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.moveDownToolStripMenuItem.Text = "Move Down";
            this.moveDownToolStripMenuItem.Click += new System.EventHandler(this.moveDownToolStripMenuItem_Click);
            // 
            // moveUpToolStripMenuItem
            // 
            this.moveUpToolStripMenuItem.Name = "moveUpToolStripMenuItem";
            this.moveUpToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.moveUpToolStripMenuItem.Text = "Move Up";
            this.moveUpToolStripMenuItem.Click += new System.EventHandler(this.moveUpToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(170, 6);
            // 
            // defaultPlayerToolStripMenuItem
            // 
            this.defaultPlayerToolStripMenuItem.Name = "defaultPlayerToolStripMenuItem";
            this.defaultPlayerToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.defaultPlayerToolStripMenuItem.Text = "&Default Player";
            this.defaultPlayerToolStripMenuItem.Click += new System.EventHandler(this.defaultPlayerToolStripMenuItem_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(170, 6);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.deleteToolStripMenuItem.Text = "&Remove";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // clearToolStripMenuItem
            // 
            this.clearToolStripMenuItem.Name = "clearToolStripMenuItem";
            this.clearToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.clearToolStripMenuItem.Text = "&Clear All";
            this.clearToolStripMenuItem.Click += new System.EventHandler(this.clearToolStripMenuItem_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(170, 6);
            // 
            // logToolStripMenuItem
            // 
            this.logToolStripMenuItem.Name = "logToolStripMenuItem";
            this.logToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.logToolStripMenuItem.Text = "Log";
            this.logToolStripMenuItem.Click += new System.EventHandler(this.logToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.viewToolStripMenuItem.Text = "View";
            this.viewToolStripMenuItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.viewToolStripMenuItem_MouseDown);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.audioConverterToolStripMenuItem,
            this.audioJoinerToolStripMenuItem,
            this.audioSplitterToolStripMenuItem,
            this.audioCutterToolStripMenuItem,
            this.toolStripSeparator12,
            this.audioRecorderToolStripMenuItem,
            this.toolStripSeparator13,
            this.iD3TagsEditorToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(47, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // audioConverterToolStripMenuItem
            // 
            this.audioConverterToolStripMenuItem.Name = "audioConverterToolStripMenuItem";
            this.audioConverterToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.audioConverterToolStripMenuItem.Text = "Audio Converter";
            this.audioConverterToolStripMenuItem.Click += new System.EventHandler(this.audioConverterToolStripMenuItem_Click);
            // 
            // audioJoinerToolStripMenuItem
            // 
            this.audioJoinerToolStripMenuItem.Name = "audioJoinerToolStripMenuItem";
            this.audioJoinerToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.audioJoinerToolStripMenuItem.Text = "Audio Joiner";
            this.audioJoinerToolStripMenuItem.Click += new System.EventHandler(this.audioJoinerToolStripMenuItem_Click);
            // 
            // audioSplitterToolStripMenuItem
            // 
            this.audioSplitterToolStripMenuItem.Name = "audioSplitterToolStripMenuItem";
            this.audioSplitterToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.audioSplitterToolStripMenuItem.Text = "Audio Splitter";
            this.audioSplitterToolStripMenuItem.Click += new System.EventHandler(this.audioSplitterToolStripMenuItem_Click);
            // 
            // audioCutterToolStripMenuItem
            // 
            this.audioCutterToolStripMenuItem.Name = "audioCutterToolStripMenuItem";
            this.audioCutterToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.audioCutterToolStripMenuItem.Text = "Audio Cutter";
            this.audioCutterToolStripMenuItem.Click += new System.EventHandler(this.audioCutterToolStripMenuItem_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(158, 6);
            // 
            // audioRecorderToolStripMenuItem
            // 
            this.audioRecorderToolStripMenuItem.Name = "audioRecorderToolStripMenuItem";
            this.audioRecorderToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.audioRecorderToolStripMenuItem.Text = "Audio Recorder";
            this.audioRecorderToolStripMenuItem.Click += new System.EventHandler(this.audioRecorderToolStripMenuItem_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(158, 6);
            // 
            // iD3TagsEditorToolStripMenuItem
            // 
            this.iD3TagsEditorToolStripMenuItem.Name = "iD3TagsEditorToolStripMenuItem";
            this.iD3TagsEditorToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.iD3TagsEditorToolStripMenuItem.Text = "ID3 Tags Editor";
            this.iD3TagsEditorToolStripMenuItem.Click += new System.EventHandler(this.iD3TagsEditorToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem1,
            this.toolStripMenuItem6,
            this.registrationToolStripMenuItem,
            this.licenseToolStripMenuItem,
            this.toolStripMenuItem7,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            this.helpToolStripMenuItem1.Size = new System.Drawing.Size(113, 22);
            this.helpToolStripMenuItem1.Text = "Help";
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(110, 6);
            // 
            // licenseToolStripMenuItem
            // 
            this.licenseToolStripMenuItem.Name = "licenseToolStripMenuItem";
            this.licenseToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.licenseToolStripMenuItem.Text = "License";
            this.licenseToolStripMenuItem.Click += new System.EventHandler(this.licenseToolStripMenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(110, 6);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // pnlToolbarTop
            // 
            this.pnlToolbarTop.Controls.Add(this.toolTop);
            this.pnlToolbarTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlToolbarTop.Location = new System.Drawing.Point(0, 69);
            this.pnlToolbarTop.Name = "pnlToolbarTop";
            this.pnlToolbarTop.Size = new System.Drawing.Size(1069, 61);
            this.pnlToolbarTop.TabIndex = 5;
            // 
            // toolTop
            // 
            this.toolTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolTop.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolTop.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAddFiles,
            this.toolStripSeparator1,
            this.btnItemProperties,
            this.btnLocation,
            this.toolStripSeparator2,
            this.cmdMoveDown,
            this.cmdMoveUp,
            this.toolStripSeparator6,
            this.btnRemove,
            this.btnClear,
            this.toolStripSeparator3,
            this.btnOptions,
            this.toolStripSeparator8,
            this.btnLog});
            this.toolTop.Location = new System.Drawing.Point(0, 0);
            this.toolTop.Name = "toolTop";
            this.toolTop.Size = new System.Drawing.Size(1069, 61);
            this.toolTop.TabIndex = 4;
            this.toolTop.Text = "toolStrip1";
            // 
            // btnAddFiles
            // 
            this.btnAddFiles.AutoSize = false;
            this.btnAddFiles.Image = ((System.Drawing.Image)(resources.GetObject("btnAddFiles.Image")));
            this.btnAddFiles.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAddFiles.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAddFiles.Name = "btnAddFiles";
            this.btnAddFiles.Size = new System.Drawing.Size(86, 58);
            this.btnAddFiles.Text = "Add";
            this.btnAddFiles.ToolTipText = "Add items to the list";
            this.btnAddFiles.Click += new System.EventHandler(this.btnAddFiles_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 61);
            // 
            // btnItemProperties
            // 
            this.btnItemProperties.AutoSize = false;
            this.btnItemProperties.Image = ((System.Drawing.Image)(resources.GetObject("btnItemProperties.Image")));
            this.btnItemProperties.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnItemProperties.Name = "btnItemProperties";
            this.btnItemProperties.Size = new System.Drawing.Size(86, 58);
            this.btnItemProperties.Text = "Item";
            this.btnItemProperties.ToolTipText = "Item properties";
            this.btnItemProperties.Click += new System.EventHandler(this.btnItemProperties_Click);
            // 
            // btnLocation
            // 
            this.btnLocation.AutoSize = false;
            this.btnLocation.Image = ((System.Drawing.Image)(resources.GetObject("btnLocation.Image")));
            this.btnLocation.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLocation.Name = "btnLocation";
            this.btnLocation.Size = new System.Drawing.Size(86, 58);
            this.btnLocation.Text = "Location";
            this.btnLocation.ToolTipText = "Open file location";
            this.btnLocation.Click += new System.EventHandler(this.btnLocation_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 61);
            // 
            // cmdMoveDown
            // 
            this.cmdMoveDown.AutoSize = false;
            this.cmdMoveDown.Image = ((System.Drawing.Image)(resources.GetObject("cmdMoveDown.Image")));
            this.cmdMoveDown.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdMoveDown.Name = "cmdMoveDown";
            this.cmdMoveDown.Size = new System.Drawing.Size(86, 58);
            this.cmdMoveDown.Text = "Down";
            this.cmdMoveDown.ToolTipText = "Move the selected item down";
            this.cmdMoveDown.Click += new System.EventHandler(this.cmdMoveDown_Click);
            // 
            // cmdMoveUp
            // 
            this.cmdMoveUp.AutoSize = false;
            this.cmdMoveUp.Image = ((System.Drawing.Image)(resources.GetObject("cmdMoveUp.Image")));
            this.cmdMoveUp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdMoveUp.Name = "cmdMoveUp";
            this.cmdMoveUp.Size = new System.Drawing.Size(86, 58);
            this.cmdMoveUp.Text = "Up";
            this.cmdMoveUp.ToolTipText = "Move the selected item up";
            this.cmdMoveUp.Click += new System.EventHandler(this.cmdMoveUp_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 61);
            // 
            // btnRemove
            // 
            this.btnRemove.AutoSize = false;
            this.btnRemove.Image = ((System.Drawing.Image)(resources.GetObject("btnRemove.Image")));
            this.btnRemove.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(86, 58);
            this.btnRemove.Text = "Remove";
            this.btnRemove.ToolTipText = "Remove selected item(s) from the list";
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnClear
            // 
            this.btnClear.AutoSize = false;
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(86, 58);
            this.btnClear.Text = "Clear";
            this.btnClear.ToolTipText = "Clear all the items from the list";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 61);
            // 
            // btnOptions
            // 
            this.btnOptions.AutoSize = false;
            this.btnOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOptions.Image")));
            this.btnOptions.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOptions.Name = "btnOptions";
            this.btnOptions.Size = new System.Drawing.Size(86, 58);
            this.btnOptions.Text = "Options";
            this.btnOptions.ToolTipText = "The program options";
            this.btnOptions.Click += new System.EventHandler(this.btnOptions_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 61);
            // 
            // btnLog
            // 
            this.btnLog.AutoSize = false;
            this.btnLog.Image = ((System.Drawing.Image)(resources.GetObject("btnLog.Image")));
            this.btnLog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLog.Name = "btnLog";
            this.btnLog.Size = new System.Drawing.Size(86, 58);
            this.btnLog.Text = "Log";
            this.btnLog.ToolTipText = "Open the losg og the program";
            this.btnLog.Click += new System.EventHandler(this.btnLog_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusStatus,
            this.toolStripStatusItems,
            this.toolStripStatusLength,
            this.toolStripStatusSize});
            this.statusStrip1.Location = new System.Drawing.Point(0, 724);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1069, 22);
            this.statusStrip1.TabIndex = 16;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusStatus
            // 
            this.toolStripStatusStatus.AutoSize = false;
            this.toolStripStatusStatus.Name = "toolStripStatusStatus";
            this.toolStripStatusStatus.Size = new System.Drawing.Size(240, 17);
            this.toolStripStatusStatus.Text = "toolStripStatusLabel1";
            this.toolStripStatusStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripStatusItems
            // 
            this.toolStripStatusItems.AutoSize = false;
            this.toolStripStatusItems.Name = "toolStripStatusItems";
            this.toolStripStatusItems.Size = new System.Drawing.Size(240, 17);
            this.toolStripStatusItems.Text = "0 Items";
            this.toolStripStatusItems.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripStatusLength
            // 
            this.toolStripStatusLength.AutoSize = false;
            this.toolStripStatusLength.Name = "toolStripStatusLength";
            this.toolStripStatusLength.Size = new System.Drawing.Size(240, 17);
            this.toolStripStatusLength.Text = "00:00:00";
            this.toolStripStatusLength.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripStatusSize
            // 
            this.toolStripStatusSize.AutoSize = false;
            this.toolStripStatusSize.Name = "toolStripStatusSize";
            this.toolStripStatusSize.Size = new System.Drawing.Size(240, 17);
            this.toolStripStatusSize.Text = "0KB";
            this.toolStripStatusSize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "document_music.png");
            // 
            // pnlPlayer
            // 
            this.pnlPlayer.Controls.Add(this.trckPlayerPosition);
            this.pnlPlayer.Controls.Add(this.toolPlayer);
            this.pnlPlayer.Location = new System.Drawing.Point(12, 661);
            this.pnlPlayer.Name = "pnlPlayer";
            this.pnlPlayer.Size = new System.Drawing.Size(819, 51);
            this.pnlPlayer.TabIndex = 77;
            // 
            // trckPlayerPosition
            // 
            this.trckPlayerPosition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.trckPlayerPosition.Location = new System.Drawing.Point(175, 6);
            this.trckPlayerPosition.Name = "trckPlayerPosition";
            this.trckPlayerPosition.Size = new System.Drawing.Size(608, 45);
            this.trckPlayerPosition.TabIndex = 5;
            this.trckPlayerPosition.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.trckPlayerPosition.Visible = false;
            this.trckPlayerPosition.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trckPlayerPosition_MouseDown);
            this.trckPlayerPosition.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trckPlayerPosition_MouseUp);
            // 
            // toolPlayer
            // 
            this.toolPlayer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolPlayer.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.toolPlayer.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmdPlay,
            this.cmdPlayPause,
            this.cmdPlayStop,
            this.toolStripSeparator7});
            this.toolPlayer.Location = new System.Drawing.Point(0, 0);
            this.toolPlayer.Name = "toolPlayer";
            this.toolPlayer.Size = new System.Drawing.Size(819, 51);
            this.toolPlayer.TabIndex = 4;
            this.toolPlayer.Text = "toolStrip2";
            // 
            // cmdPlay
            // 
            this.cmdPlay.AutoSize = false;
            this.cmdPlay.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdPlay.Image = ((System.Drawing.Image)(resources.GetObject("cmdPlay.Image")));
            this.cmdPlay.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.cmdPlay.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdPlay.Name = "cmdPlay";
            this.cmdPlay.Size = new System.Drawing.Size(56, 48);
            this.cmdPlay.Text = "Play";
            this.cmdPlay.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.cmdPlay.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.cmdPlay.ToolTipText = "Play";
            this.cmdPlay.Click += new System.EventHandler(this.cmdPlay_Click);
            // 
            // cmdPlayPause
            // 
            this.cmdPlayPause.AutoSize = false;
            this.cmdPlayPause.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdPlayPause.Image = ((System.Drawing.Image)(resources.GetObject("cmdPlayPause.Image")));
            this.cmdPlayPause.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.cmdPlayPause.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdPlayPause.Name = "cmdPlayPause";
            this.cmdPlayPause.Size = new System.Drawing.Size(48, 32);
            this.cmdPlayPause.Text = "Pause";
            this.cmdPlayPause.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.cmdPlayPause.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.cmdPlayPause.ToolTipText = "Pause";
            this.cmdPlayPause.Click += new System.EventHandler(this.cmdPlayPause_Click);
            // 
            // cmdPlayStop
            // 
            this.cmdPlayStop.AutoSize = false;
            this.cmdPlayStop.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cmdPlayStop.Image = ((System.Drawing.Image)(resources.GetObject("cmdPlayStop.Image")));
            this.cmdPlayStop.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.cmdPlayStop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdPlayStop.Name = "cmdPlayStop";
            this.cmdPlayStop.Size = new System.Drawing.Size(48, 32);
            this.cmdPlayStop.Text = "Stop";
            this.cmdPlayStop.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.cmdPlayStop.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.cmdPlayStop.ToolTipText = "Stop";
            this.cmdPlayStop.Click += new System.EventHandler(this.cmdPlayStop_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 51);
            // 
            // tmrPlayerPosition
            // 
            this.tmrPlayerPosition.Tick += new System.EventHandler(this.tmrPlayerPosition_Tick);
            // 
            // listViewPlus1
            // 
            this.listViewPlus1.DataPath = "C:\\Program Files (x86)\\Microsoft Visual Studio\\2017\\Community\\Common7\\IDE";
            this.listViewPlus1.FullRowSelect = true;
            this.listViewPlus1.HideSelection = false;
            this.listViewPlus1.Location = new System.Drawing.Point(3, 3);
            this.listViewPlus1.MultiSelect = false;
            this.listViewPlus1.Name = "listViewPlus1";
            this.listViewPlus1.Size = new System.Drawing.Size(801, 347);
            this.listViewPlus1.Sortable = true;
            this.listViewPlus1.TabIndex = 21;
            this.listViewPlus1.UseCompatibleStateImageBehavior = false;
            this.listViewPlus1.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.listViewPlus1_ItemSelectionChanged);
            this.listViewPlus1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listViewPlus1_MouseDoubleClick);
            this.listViewPlus1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listViewPlus1_MouseUp);
            this.listViewPlus1.Resize += new System.EventHandler(this.listViewPlus1_Resize);
            // 
            // spltMain
            // 
            this.spltMain.Location = new System.Drawing.Point(12, 136);
            this.spltMain.Name = "spltMain";
            // 
            // spltMain.Panel1
            // 
            this.spltMain.Panel1.Controls.Add(this.spltItems);
            // 
            // spltMain.Panel2
            // 
            this.spltMain.Panel2.Controls.Add(this.toolTools);
            this.spltMain.Size = new System.Drawing.Size(959, 519);
            this.spltMain.SplitterDistance = 844;
            this.spltMain.TabIndex = 82;
            // 
            // spltItems
            // 
            this.spltItems.Location = new System.Drawing.Point(5, 6);
            this.spltItems.Name = "spltItems";
            this.spltItems.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spltItems.Panel1
            // 
            this.spltItems.Panel1.Controls.Add(this.lblEmptyListViewMessage);
            this.spltItems.Panel1.Controls.Add(this.listViewPlus1);
            // 
            // spltItems.Panel2
            // 
            this.spltItems.Panel2.Controls.Add(this.pnlPlayerLength);
            this.spltItems.Panel2.Controls.Add(this.audioVisualization1);
            this.spltItems.Size = new System.Drawing.Size(814, 476);
            this.spltItems.SplitterDistance = 354;
            this.spltItems.TabIndex = 79;
            // 
            // lblEmptyListViewMessage
            // 
            this.lblEmptyListViewMessage.AutoSize = true;
            this.lblEmptyListViewMessage.BackColor = System.Drawing.Color.White;
            this.lblEmptyListViewMessage.Location = new System.Drawing.Point(302, 129);
            this.lblEmptyListViewMessage.Name = "lblEmptyListViewMessage";
            this.lblEmptyListViewMessage.Size = new System.Drawing.Size(225, 13);
            this.lblEmptyListViewMessage.TabIndex = 22;
            this.lblEmptyListViewMessage.Text = "+Add or drag and drop multimedia files to here.";
            // 
            // pnlPlayerLength
            // 
            this.pnlPlayerLength.BackColor = System.Drawing.Color.Black;
            this.pnlPlayerLength.Controls.Add(this.lblPositionSeparator);
            this.pnlPlayerLength.Controls.Add(this.lblPositionTotal);
            this.pnlPlayerLength.Controls.Add(this.lblPositionCurrent);
            this.pnlPlayerLength.Location = new System.Drawing.Point(501, 14);
            this.pnlPlayerLength.Name = "pnlPlayerLength";
            this.pnlPlayerLength.Size = new System.Drawing.Size(147, 27);
            this.pnlPlayerLength.TabIndex = 2;
            // 
            // lblPositionSeparator
            // 
            this.lblPositionSeparator.AutoSize = true;
            this.lblPositionSeparator.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblPositionSeparator.ForeColor = System.Drawing.Color.Green;
            this.lblPositionSeparator.Location = new System.Drawing.Point(69, 5);
            this.lblPositionSeparator.Name = "lblPositionSeparator";
            this.lblPositionSeparator.Size = new System.Drawing.Size(12, 16);
            this.lblPositionSeparator.TabIndex = 188;
            this.lblPositionSeparator.Text = "/";
            // 
            // lblPositionTotal
            // 
            this.lblPositionTotal.AutoSize = true;
            this.lblPositionTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblPositionTotal.ForeColor = System.Drawing.Color.Green;
            this.lblPositionTotal.Location = new System.Drawing.Point(77, 6);
            this.lblPositionTotal.Name = "lblPositionTotal";
            this.lblPositionTotal.Size = new System.Drawing.Size(64, 16);
            this.lblPositionTotal.TabIndex = 187;
            this.lblPositionTotal.Text = "00:00:00";
            // 
            // lblPositionCurrent
            // 
            this.lblPositionCurrent.AutoSize = true;
            this.lblPositionCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblPositionCurrent.ForeColor = System.Drawing.Color.Green;
            this.lblPositionCurrent.Location = new System.Drawing.Point(8, 6);
            this.lblPositionCurrent.Name = "lblPositionCurrent";
            this.lblPositionCurrent.Size = new System.Drawing.Size(64, 16);
            this.lblPositionCurrent.TabIndex = 186;
            this.lblPositionCurrent.Text = "00:00:00";
            // 
            // audioVisualization1
            // 
            this.audioVisualization1.BackColor = System.Drawing.Color.Black;
            this.audioVisualization1.BarCount = 50;
            this.audioVisualization1.BarSpacing = 2;
            this.audioVisualization1.ColorBase = System.Drawing.Color.DarkRed;
            this.audioVisualization1.ColorMax = System.Drawing.Color.Snow;
            this.audioVisualization1.HighQuality = true;
            this.audioVisualization1.Interval = 40;
            this.audioVisualization1.IsXLogScale = true;
            this.audioVisualization1.Location = new System.Drawing.Point(0, 0);
            this.audioVisualization1.MaximumFrequency = 10000;
            this.audioVisualization1.Name = "audioVisualization1";
            this.audioVisualization1.Size = new System.Drawing.Size(660, 125);
            this.audioVisualization1.TabIndex = 0;
            this.audioVisualization1.UseAverage = true;
            this.audioVisualization1.Resize += new System.EventHandler(this.audioVisualization1_Resize);
            // 
            // toolTools
            // 
            this.toolTools.Dock = System.Windows.Forms.DockStyle.None;
            this.toolTools.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAudioConverter,
            this.toolStripSeparator5,
            this.btnAudioJoiner,
            this.toolStripSeparator9,
            this.btnAudioSplitter,
            this.toolStripSeparator10,
            this.btnAudioCutter,
            this.toolStripSeparator11,
            this.btnAudioRecorder,
            this.toolStripSeparator4,
            this.btnID3TagsEditor,
            this.btnRegistrationSeparator,
            this.btnRegistration});
            this.toolTools.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.toolTools.Location = new System.Drawing.Point(14, 6);
            this.toolTools.Name = "toolTools";
            this.toolTools.Size = new System.Drawing.Size(96, 320);
            this.toolTools.Stretch = true;
            this.toolTools.TabIndex = 1;
            this.toolTools.Text = "toolStrip1";
            // 
            // btnAudioConverter
            // 
            this.btnAudioConverter.Image = ((System.Drawing.Image)(resources.GetObject("btnAudioConverter.Image")));
            this.btnAudioConverter.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAudioConverter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAudioConverter.Name = "btnAudioConverter";
            this.btnAudioConverter.Size = new System.Drawing.Size(94, 36);
            this.btnAudioConverter.Text = "Converter";
            this.btnAudioConverter.ToolTipText = "Audio Converter";
            this.btnAudioConverter.Click += new System.EventHandler(this.btnAudioConverter_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(94, 6);
            // 
            // btnAudioJoiner
            // 
            this.btnAudioJoiner.Image = ((System.Drawing.Image)(resources.GetObject("btnAudioJoiner.Image")));
            this.btnAudioJoiner.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAudioJoiner.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAudioJoiner.Name = "btnAudioJoiner";
            this.btnAudioJoiner.Size = new System.Drawing.Size(94, 36);
            this.btnAudioJoiner.Text = "Joiner";
            this.btnAudioJoiner.ToolTipText = "Audio Joiner";
            this.btnAudioJoiner.Click += new System.EventHandler(this.btnAudioJoiner_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(94, 6);
            // 
            // btnAudioSplitter
            // 
            this.btnAudioSplitter.Image = ((System.Drawing.Image)(resources.GetObject("btnAudioSplitter.Image")));
            this.btnAudioSplitter.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAudioSplitter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAudioSplitter.Name = "btnAudioSplitter";
            this.btnAudioSplitter.Size = new System.Drawing.Size(94, 36);
            this.btnAudioSplitter.Text = "Splitter";
            this.btnAudioSplitter.ToolTipText = "Audio Splitter";
            this.btnAudioSplitter.Click += new System.EventHandler(this.btnAudioSplitter_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(94, 6);
            // 
            // btnAudioCutter
            // 
            this.btnAudioCutter.Image = ((System.Drawing.Image)(resources.GetObject("btnAudioCutter.Image")));
            this.btnAudioCutter.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAudioCutter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAudioCutter.Name = "btnAudioCutter";
            this.btnAudioCutter.Size = new System.Drawing.Size(94, 36);
            this.btnAudioCutter.Text = "Cutter";
            this.btnAudioCutter.ToolTipText = "Audio Cutter";
            this.btnAudioCutter.Click += new System.EventHandler(this.btnAudioCutter_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(94, 6);
            // 
            // btnAudioRecorder
            // 
            this.btnAudioRecorder.Image = ((System.Drawing.Image)(resources.GetObject("btnAudioRecorder.Image")));
            this.btnAudioRecorder.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAudioRecorder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAudioRecorder.Name = "btnAudioRecorder";
            this.btnAudioRecorder.Size = new System.Drawing.Size(94, 36);
            this.btnAudioRecorder.Text = "Recorder";
            this.btnAudioRecorder.ToolTipText = "Audio Recorder";
            this.btnAudioRecorder.Click += new System.EventHandler(this.btnAudioRecorder_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(94, 6);
            // 
            // btnID3TagsEditor
            // 
            this.btnID3TagsEditor.Image = ((System.Drawing.Image)(resources.GetObject("btnID3TagsEditor.Image")));
            this.btnID3TagsEditor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnID3TagsEditor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnID3TagsEditor.Name = "btnID3TagsEditor";
            this.btnID3TagsEditor.Size = new System.Drawing.Size(94, 36);
            this.btnID3TagsEditor.Text = "ID3 Tags";
            this.btnID3TagsEditor.ToolTipText = "ID3 Tags Editor";
            this.btnID3TagsEditor.Click += new System.EventHandler(this.btnID3TagsEditor_Click);
            // 
            // btnRegistrationSeparator
            // 
            this.btnRegistrationSeparator.Name = "btnRegistrationSeparator";
            this.btnRegistrationSeparator.Size = new System.Drawing.Size(94, 6);
            // 
            // btnRegistration
            // 
            this.btnRegistration.Image = ((System.Drawing.Image)(resources.GetObject("btnRegistration.Image")));
            this.btnRegistration.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRegistration.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRegistration.Name = "btnRegistration";
            this.btnRegistration.Size = new System.Drawing.Size(94, 36);
            this.btnRegistration.Text = "License";
            this.btnRegistration.ToolTipText = "License";
            this.btnRegistration.Click += new System.EventHandler(this.btnRegistration_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(12, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(137, 25);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Audio Tools";
            // 
            // pnlTitle
            // 
            this.pnlTitle.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Location = new System.Drawing.Point(0, 24);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(1069, 45);
            this.pnlTitle.TabIndex = 6;
            // 
            // registrationToolStripMenuItem
            // 
            this.registrationToolStripMenuItem.Name = "registrationToolStripMenuItem";
            this.registrationToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.registrationToolStripMenuItem.Text = "Registration";
            this.registrationToolStripMenuItem.Click += new System.EventHandler(this.registrationToolStripMenuItem_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1069, 746);
            this.Controls.Add(this.spltMain);
            this.Controls.Add(this.pnlPlayer);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.pnlToolbarTop);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmMain";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.Resize += new System.EventHandler(this.frmMain_Resize);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.pnlToolbarTop.ResumeLayout(false);
            this.pnlToolbarTop.PerformLayout();
            this.toolTop.ResumeLayout(false);
            this.toolTop.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.pnlPlayer.ResumeLayout(false);
            this.pnlPlayer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trckPlayerPosition)).EndInit();
            this.toolPlayer.ResumeLayout(false);
            this.toolPlayer.PerformLayout();
            this.spltMain.Panel1.ResumeLayout(false);
            this.spltMain.Panel2.ResumeLayout(false);
            this.spltMain.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spltMain)).EndInit();
            this.spltMain.ResumeLayout(false);
            this.spltItems.Panel1.ResumeLayout(false);
            this.spltItems.Panel1.PerformLayout();
            this.spltItems.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spltItems)).EndInit();
            this.spltItems.ResumeLayout(false);
            this.pnlPlayerLength.ResumeLayout(false);
            this.pnlPlayerLength.PerformLayout();
            this.toolTools.ResumeLayout(false);
            this.toolTools.PerformLayout();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem playToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pausePlayToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stopPlayToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem explorerPropertiesToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem exportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openFileLocationToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem defaultPlayerToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem licenseToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.Panel pnlToolbarTop;
        private System.Windows.Forms.ToolStrip toolTop;
        private System.Windows.Forms.ToolStripButton btnAddFiles;
        private System.Windows.Forms.ToolStripButton btnItemProperties;
        private System.Windows.Forms.ToolStripButton btnClear;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton btnOptions;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton cmdMoveDown;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusStatus;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Panel pnlPlayer;
        private System.Windows.Forms.ToolStrip toolPlayer;
        private System.Windows.Forms.ToolStripButton cmdPlay;
        private System.Windows.Forms.ToolStripButton cmdPlayPause;
        private System.Windows.Forms.ToolStripButton cmdPlayStop;
        private System.Windows.Forms.TrackBar trckPlayerPosition;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripButton btnLog;
        private System.Windows.Forms.Timer tmrPlayerPosition;
        private System.Windows.Forms.ToolStripButton cmdMoveUp;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton btnRemove;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem logToolStripMenuItem;
        private ListViewPlusLib.ListViewPlus listViewPlus1;
        private System.Windows.Forms.SplitContainer spltMain;
        private System.Windows.Forms.ToolStrip toolTools;
        private System.Windows.Forms.ToolStripButton btnAudioConverter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton btnAudioJoiner;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripButton btnAudioSplitter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripButton btnAudioCutter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripButton btnAudioRecorder;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton btnID3TagsEditor;
        private System.Windows.Forms.ToolStripButton btnLocation;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Panel pnlTitle;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem audioConverterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem audioJoinerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem audioSplitterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem audioCutterToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem audioRecorderToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripMenuItem iD3TagsEditorToolStripMenuItem;
        private System.Windows.Forms.SplitContainer spltItems;
        private CSAudioPlayer.AudioVisualization audioVisualization1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLength;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusSize;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusItems;
        private System.Windows.Forms.ToolStripSeparator btnRegistrationSeparator;
        private System.Windows.Forms.ToolStripButton btnRegistration;
        private System.Windows.Forms.ToolStripMenuItem moveDownToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem moveUpToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.Label lblEmptyListViewMessage;
        private System.Windows.Forms.Panel pnlPlayerLength;
        private System.Windows.Forms.Label lblPositionSeparator;
        private System.Windows.Forms.Label lblPositionTotal;
        private System.Windows.Forms.Label lblPositionCurrent;
        private System.Windows.Forms.ToolStripMenuItem registrationToolStripMenuItem;
    }
}
