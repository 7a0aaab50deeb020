/*
 * Runs the main window of an audio tool set: a file list held in a ListViewPlus control, a
 * built-in player with a position track bar and spectrum display, and buttons that pass the list
 * to converter, joiner, splitter, cutter, recorder and tag-editor dialogs. On load it makes sure
 * the per-user options and list files exist under the application-data folder, restores the saved
 * list and builds the layout from Options.xml. Most handlers reload Options.xml from disk each
 * time they run instead of keeping it in memory. Files enter through AddFile, which probes each
 * one with the shared converter and stores display Text plus raw values in each sub-item's Tag;
 * GetListDetails totals those Tags into the status bar and saves the list. Playback goes through
 * cmdPlay_Click, and the PlayStart and PlayDone events together with the _stopped_play_click flag
 * decide whether the next row starts on its own.
 */
using ListViewPlusLib;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;

namespace AudioTools
{
    public partial class frmMain : Form
    {
        #region Variables
        /// <summary>
        /// Last item whose selection state changed, set by listViewPlus1_ItemSelectionChanged;
        /// listViewPlus1_MouseUp uses it to select a row again after a click on empty space in the
        /// list.
        /// </summary>
        ListViewItem lastSelectedItem;
        /// <summary>
        /// Converter created in frmMain_Load; AddFile reuses it to open each added file and read
        /// its length and tags, so it holds the properties of the file added most recently.
        /// </summary>
        CSAudioConverter.AudioConverter audioConverter1;
        /// <summary>
        /// Player created in frmMain_Load; the play, pause, stop, seek and closing code all test
        /// its PlayingState and treat Open as the idle state reached after Stop.
        /// </summary>
        CSAudioPlayer.AudioPlayer audioPlayer1;
        /// <summary>
        /// Column menu last returned by listViewPlus1.LoadColumnsMenu; DisplayViewMenu copies its
        /// entries into the View drop-down.
        /// </summary>
        private ContextMenu _contextMenu;
        /// <summary>
        /// True when the program or the user asked for the stop, false while a track is left to end
        /// by itself; audioPlayer1_PlayDone advances to the next row only while it is false, and
        /// cmdPlay_Click clears it just before Play.
        /// </summary>
        private bool _stopped_play_click;
        #endregion

        #region Init

        /// <summary>
        /// Builds only the designer controls; the player, the converter, the options files and the
        /// list data are set up in frmMain_Load, so every handler that touches audioPlayer1 or
        /// audioConverter1 depends on Load having run.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Click handler attached to each View drop-down entry that DisplayViewMenu builds.
        /// </summary>
        private void ViewMenuClicked(object sender, EventArgs e)
        {
            ToolStripMenuItem mi = (ToolStripMenuItem)sender;
            // The entries are plain ToolStripMenuItems without CheckOnClick, so Checked is still
            // the state the column had when the menu was built; ListViewPlus receives the column
            // caption and that state.
            listViewPlus1.MenuClicked(mi.Text, mi.Checked);
        }

        /// <summary>
        /// Rebuilds the View drop-down from the list's column menu each time the View header is
        /// pressed, so it shows columns shown or hidden since it was last opened.
        /// </summary>
        private void DisplayViewMenu()
        {
            try
            {
                //load columns to the menu
                _contextMenu = listViewPlus1.LoadColumnsMenu(null);
                // Clearing first stops entries piling up across repeated opens and makes each new
                // entry's position equal its source MenuItem.Index, which the two lines after Add
                // use to find it.
                this.viewToolStripMenuItem.DropDownItems.Clear();
                foreach (MenuItem m in _contextMenu.MenuItems)
                {
                    this.viewToolStripMenuItem.DropDownItems.Add(m.Text);
                    ((ToolStripMenuItem)this.viewToolStripMenuItem.DropDownItems[m.Index]).Checked = m.Checked;
                    ((ToolStripMenuItem)this.viewToolStripMenuItem.DropDownItems[m.Index]).Click += new EventHandler(ViewMenuClicked);
                }
                // Opens the freshly built drop-down at once, because this runs from MouseDown.
                this.viewToolStripMenuItem.ShowDropDown();
            }
            catch (Exception ex)
            {
                // Failures are logged, and the text AddExceptionToLog returns goes to the status
                // bar; most handlers below follow this pattern.
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        /// <summary>
        /// Copies the default column layout and list data XML, which are embedded in the assembly
        /// as resources, into the per-user folder when either file is missing, so ListViewPlus
        /// finds both when it loads.
        /// </summary>
        private void CheckFixListView()
        {
            try
            {
                //check cols file
                string filecols = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Torsavan\\" + Core.App.AppName + "\\listViewPlus1_cols.xml";
                // An existing file is left untouched, so the user's saved columns survive.
                if (!File.Exists(filecols))
                {
                    Assembly m_assem = Assembly.GetExecutingAssembly();
                    string resourceName = "AudioTools.Resources.Files.listViewPlus1_cols.xml";
                    using (Stream s = m_assem.GetManifestResourceStream(resourceName))
                    {
                        using (StreamReader sr = new StreamReader(s))
                        {
                            string contents = sr.ReadToEnd();
                            // Writes into the folder that CheckFixOptions creates; frmMain_Load
                            // calls that method first, and if the folder is missing this write
                            // throws and is only logged.
                            File.WriteAllText(filecols, contents);
                        }
                    }
                }

                //check data file
                string filedatas = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Torsavan\\" + Core.App.AppName + "\\listViewPlus1_data.xml";
                // The data file is checked on its own, so deleting only one of the two files
                // restores just that one from the defaults.
                if (!File.Exists(filedatas))
                {
                    Assembly m_assem = Assembly.GetExecutingAssembly();
                    string resourceName = "AudioTools.Resources.Files.listViewPlus1_data.xml";
                    using (Stream s = m_assem.GetManifestResourceStream(resourceName))
                    {
                        using (StreamReader sr = new StreamReader(s))
                        {
                            string contents = sr.ReadToEnd();
                            File.WriteAllText(filedatas, contents);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        /// <summary>
        /// On first run, creates the per-user folder, its Log subfolder and a default Options.xml
        /// extracted from the embedded resources; FirstRun then fills in the values that depend on
        /// the machine.
        /// </summary>
        private void CheckFixOptions()
        {            
            try
            {

                string fileconfig = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Torsavan\\" + Core.App.AppName + "\\Options.xml";
                // Only the presence of Options.xml decides first run; an existing file with
                // missing elements is not rebuilt here.
                if (!File.Exists(fileconfig))
                {
                    Console.WriteLine("First run.");
                    //Create folder if not exists
                    Directory.CreateDirectory(Path.GetDirectoryName(fileconfig));
                    //Create log default folder if not exists
                    Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Torsavan\\" + Core.App.AppName + "\\Log\\");
                    //Extract config file from assembly
                    Assembly m_assem = Assembly.GetExecutingAssembly();
                    string resourceName = "AudioTools.Resources.Files.Options.xml";
                    using (Stream s = m_assem.GetManifestResourceStream(resourceName))
                    {
                        using (StreamReader sr = new StreamReader(s))
                        {
                            string contents = sr.ReadToEnd();
                            File.WriteAllText(fileconfig, contents);
                        }
                    } 
                }
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        /// <summary>
        /// Parses the PlayerMode option text into CSAudioPlayer.Mode and asks the player for that
        /// mode's default output device index; an unknown mode name makes Enum.Parse throw, and the
        /// method then logs it and returns 0.
        /// </summary>
        private int GetDefaultDeviceOut(string PlayerMode)
        {
            int AudioDevice = 0;
            try
            {
                CSAudioPlayer.Mode PlayerMode1 = (CSAudioPlayer.Mode)Enum.Parse(typeof(CSAudioPlayer.Mode), PlayerMode);
                AudioDevice = audioPlayer1.GetDeviceDefaultIndex(PlayerMode1);
            }
            catch(Exception ex)
            {
                Core.Funs.AddExceptionToLog(ex);
            }
            return AudioDevice;
        }

        /// <summary>
        /// Writes the user- and machine-specific defaults into Options.xml and saves it.
        /// </summary>
        private void FirstRun()
        {
            try
            {
                string fileconfig = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Torsavan\\" + Core.App.AppName + "\\Options.xml";
                XElement root = XElement.Load(fileconfig);
                // An empty TitleText marks options that were never set up; because the block
                // writes TitleText, it runs once per options file unless the title is blanked
                // again.
                if (root.Element("Advanced").Element("TitleText").Value == "")
                {
                    //Set default settings on first run
                    string fpart = Environment.GetFolderPath(Environment.SpecialFolder.MyMusic) + "\\" + Assembly.GetExecutingAssembly().GetName().Name;
                    // Makes sure the destination path ends with a backslash, so later code can
                    // append a file name directly.
                    if (fpart.Substring(fpart.Length - 1, 1) != "\\")
                    {
                        fpart = fpart + "\\";
                    }
                    root.Element("General").Element("DestinationPath").Value = fpart;
                    root.Element("Log").Element("SaveToLogPath").Value = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Torsavan\\" + Core.App.AppName + "\\Log\\";
                    root.Element("Advanced").Element("TitleText").Value = Core.App.AppName;
                    // Uses audioPlayer1, so FirstRun has to run after frmMain_Load creates the
                    // player.
                    root.Element("Player").Element("PlayerAudioDeviceIndex").Value = GetDefaultDeviceOut(root.Element("Player").Element("PlayerMode").Value).ToString();
                    //Save the options to a file
                    root.Save(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Torsavan\\" + Core.App.AppName + "\\Options.xml");
                }
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        /// <summary>
        /// Startup sequence: create and preset the player and converter, prepare the per-user
        /// files, restore the list, lay out the window, then show it.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            try
            {
                // Reads the tag lists for artists, composers, genres and performers, serialised
                // into the form's resources, for both the player and the converter.
                ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMain));
                audioPlayer1 = new CSAudioPlayer.AudioPlayer();
                this.audioConverter1 = new CSAudioConverter.AudioConverter();
                // These assignments give both objects a known starting state; cmdPlay_Click later
                // overwrites the player's device and format from the options, and AddFile sets the
                // converter's decode mode.
                this.audioPlayer1.AudioDevice = 0;
                this.audioPlayer1.DriveIndex = -1;
                this.audioPlayer1.FileName = null;
                this.audioPlayer1.MessageArgs = null;
                this.audioPlayer1.Position = TimeSpan.Parse("00:00:00");
                this.audioPlayer1.ProgressArgs = null;
                this.audioPlayer1.RatingStars = 0F;
                this.audioPlayer1.RatingUser = "Windows Media Player 9 Series";
                this.audioPlayer1.SamplerateVal = 0;
                this.audioPlayer1.TagAlbum = null;
                this.audioPlayer1.TagArtists = ((List<string>)(resources.GetObject("audioPlayer1.TagArtists")));
                this.audioPlayer1.TagComment = null;
                this.audioPlayer1.TagComposers = ((List<string>)(resources.GetObject("audioPlayer1.TagComposers")));
                this.audioPlayer1.TagCopyright = null;
                this.audioPlayer1.TagGenres = ((List<string>)(resources.GetObject("audioPlayer1.TagGenres")));
                this.audioPlayer1.TagLyrics = null;
                this.audioPlayer1.TagPerformers = ((List<string>)(resources.GetObject("audioPlayer1.TagPerformers")));
                this.audioPlayer1.TagRating = 0;
                this.audioPlayer1.TagTitle = null;
                this.audioPlayer1.TagTrack = 0;
                this.audioPlayer1.TagYear = null;
                this.audioPlayer1.TrackIndex = -1;
                this.audioPlayer1.UserKey = "YOUR_PLAYER_USER_KEY";
                this.audioPlayer1.UserName = "user@user";
                this.audioPlayer1.Volume = 100;
                // These two events drive the player UI: PlayStart shows the position controls, and
                // PlayDone hides them and may start the next row.
                this.audioPlayer1.PlayDone += new EventHandler(audioPlayer1_PlayDone);
                this.audioPlayer1.PlayStart += new EventHandler(audioPlayer1_PlayStart);

                this.audioConverter1.BitrateVal = 0;
                this.audioConverter1.DestinatioFile = null;
                this.audioConverter1.RatingStars = 0F;
                this.audioConverter1.SamplerateVal = 0;
                this.audioConverter1.TagAlbum = null;
                this.audioConverter1.TagArtists = ((List<string>)(resources.GetObject("audioConverter1.TagArtists")));
                this.audioConverter1.TagComment = null;
                this.audioConverter1.TagComposers = ((List<string>)(resources.GetObject("audioConverter1.TagComposers")));
                this.audioConverter1.TagCopyright = null;
                this.audioConverter1.TagGenres = ((List<string>)(resources.GetObject("audioConverter1.TagGenres")));
                this.audioConverter1.TagLyrics = null;
                this.audioConverter1.TagPerformers = ((List<string>)(resources.GetObject("audioConverter1.TagPerformers")));
                this.audioConverter1.TagRating = 0;
                this.audioConverter1.TagTitle = null;
                this.audioConverter1.TagTrack = 0;
                this.audioConverter1.TagYear = null;
                this.audioConverter1.UserKey = "YOUR_CONVERTER_USER_KEY";
                this.audioConverter1.UserName = "user@user";

                // Order matters: CheckFixOptions creates the folder and Options.xml,
                // CheckFixListView writes the list files into that folder, and FirstRun then edits
                // Options.xml, which SetView and later handlers read.
                CheckFixOptions();
                CheckFixListView();
                FirstRun();
                // The window stays hidden while the list data loads and the layout is rebuilt, and
                // is shown again below.
                this.Hide();
                listViewPlus1.Init("YOUR_LISTVIEWPLUS_KEY");
                // Points ListViewPlus at the per-user folder where CheckFixListView placed the
                // column and data files, replacing the path set at design time.
                listViewPlus1.DataPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Torsavan\\" + Core.App.AppName;
                this.listViewPlus1.SmallImageList = imageList1;
                // Sorting is turned off (the designer enables it) so rows keep the order set with
                // Move Up and Move Down, which is the order the converter and joiner handlers pass
                // on.
                this.listViewPlus1.Sortable = false;
                // Restores the list saved at the end of the previous session.
                listViewPlus1.LoadData(null);
                toolStripStatusStatus.Text = Core.Funs.AddStringToLog("Ready.");
                this.listViewPlus1.AllowDrop = true;
                // Dropped files go through the same AddFile path as the Add button.
                this.listViewPlus1.DragDrop += new DragEventHandler(listBoxFiles_DragDrop);
                this.listViewPlus1.DragEnter += new DragEventHandler(listBoxFiles_DragEnter);
                // SetView runs before Show, so the window first appears with its final layout and
                // colours.
                SetView();
                //-------------------------------------------
                //License and registration
                if (License.License.CheckLic())
                {
                    // A valid license hides the registration button and its separator in the tools
                    // strip.
                    this.btnRegistration.Visible = false;
                    this.btnRegistrationSeparator.Visible = false;
                }
                //-------------------------------------------
                lblEmptyListViewMessage.Text = Core.App.AppEmptyListViewMessage;

                //-------------------------------------------
                this.Show();
                // Selecting the first restored row gives the play, properties and tool handlers,
                // which read SelectedIndices[0], a row to work on.
                if (this.listViewPlus1.Items.Count > 0)
                {
                    this.listViewPlus1.Items[0].Selected = true;
                }
                this.listViewPlus1.Focus();
                //-------
                GetListDetails();
                //------------------
                License.License.DisplayRegistration(this, License.Description.General, false);
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        private void listBoxFiles_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops get the Copy effect; any other data keeps the effect None, so the
            // drop is refused and listBoxFiles_DragDrop never runs for it.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }
        //-------------------------------------------------------------------------------
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops playback before closing and waits, polling every 100 ms, until the player
            // reports Open; the flag is set first so the PlayDone that follows does not start the
            // next row.
            if (this.audioPlayer1.PlayingState != CSAudioPlayer.PlayingState.Open)
            {
                // A paused player is resumed before Stop, the same sequence cmdPlayStop_Click
                // uses.
                this.audioPlayer1.Resume();
                _stopped_play_click = true;
                this.audioPlayer1.Stop();
                while (this.audioPlayer1.PlayingState != CSAudioPlayer.PlayingState.Open)
                {
                    System.Threading.Thread.Sleep(100);
                }
            }
            // Saves the list so frmMain_Load can restore it on the next start.
            listViewPlus1.SaveData(null);
            listViewPlus1 = null;
            //Display registration
            License.License.DisplayRegistration(this, License.Description.General, false);
        }
        #endregion

        #region Events

        private void btnOptions_Click(object sender, EventArgs e)
        {
            // Opens the options dialog modally, then reapplies layout and colours through SetView,
            // because the dialog may have changed Options.xml.
            OptionsForm.frmOptions frmOptions = new OptionsForm.frmOptions(0);
            frmOptions.ShowDialog(this);
            SetView();
        }

        /// <summary>
        /// Adds each dropped path in turn, then refreshes the totals and saves the list once for
        /// the whole drop.
        /// </summary>
        private void listBoxFiles_DragDrop(object sender, DragEventArgs e)
        {
            string[] Files = (string[])e.Data.GetData(DataFormats.FileDrop);
            foreach (string file in Files)
            {
                Console.WriteLine(file);
                AddFile(file);
            }
            GetListDetails();
        }

        /// <summary>
        /// Probes one path with audioConverter1 and appends a row; each sub-item gets display Text,
        /// a raw Tag that other handlers parse (full path, byte count, total seconds) and a Name
        /// equal to its column key.
        /// </summary>
        private void AddFile(string file)
        {
            try
            {
                string fileconfig = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Torsavan\\" + Core.App.AppName + "\\Options.xml";
                // Options are read from disk on each call, so changes made in the options dialog
                // apply to the next file added.
                XElement root = XElement.Load(fileconfig);
                string PlayerDecodeMode = root.Element("Player").Element("PlayerDecodeMode").Value;
                bool CopyID3Tags = root.Element("ID3Tags").Element("CopyID3Tags").Value == "true";
                // The converter decodes with the player's decode-mode setting; a name that is not
                // a DecodeMode member throws and is reported by the catch at the end.
                audioConverter1.DecodeMode = (CSAudioConverter.DecodeMode)Enum.Parse(typeof(CSAudioConverter.DecodeMode), PlayerDecodeMode);

                // Open also loads FileProperties and the tag values read further down, so it has
                // to come before them.
                if (audioConverter1.Open(file) == false)
                {
                    MessageBox.Show("The file " + file + " is not supported.", "Add File");
                    return;
                }
                //-------------
                string filename = Path.GetFileName(file);
                //-------------
                //---Check if the file is already existed
                ListViewItem itemexists = listViewPlus1.FindItemWithText(file);
                // FindItemWithText returns an item whose text begins with the path, so a hit is
                // only a candidate; the exact comparison with the File column's stored path
                // confirms a true duplicate.
                if (itemexists != null)
                {
                    if(itemexists.SubItems[listViewPlus1.Columns.IndexOfKey("File")].Tag.ToString() == file)
                    {
                        MessageBox.Show("The file" + file + " is already existed in the list.", "Add File");
                        return;
                    }
                }
                //---
                //---
                FileInfo fi = new FileInfo(file);
                listViewPlus1.ShowItemToolTips = true;
                DateTime dtcreated = File.GetCreationTime(file);
                // The string array gives the item text plus one sub-item per column, so every
                // column index looked up below is valid; columns are located by key through both
                // Columns.IndexOfKey and ListViewPlus's _columns map.
                ListViewItem lvitem = new ListViewItem(new string[listViewPlus1.Columns.Count]);
                // Image 0 is the single icon in imageList1, which frmMain_Load sets as the list's
                // SmallImageList.
                lvitem.ImageIndex = 0;
                lvitem.Checked = true;
                //Set the extracted values
                lvitem.SubItems[listViewPlus1.Columns.IndexOfKey("FileName")].Text = filename;
                lvitem.SubItems[listViewPlus1.Columns.IndexOfKey("FileName")].Tag = filename;
                lvitem.SubItems[listViewPlus1.Columns.IndexOfKey("FileName")].Name = "FileName";
                //--
                lvitem.SubItems[listViewPlus1._columns["Length"]].Text = "00:00:00";
                // Placeholder length; the real Text and Tag are written after the tag columns,
                // from the converter's FileProperties.
                lvitem.SubItems[listViewPlus1._columns["Length"]].Tag = 0;
                lvitem.SubItems[listViewPlus1._columns["Length"]].Name = "Length";
                //--
                lvitem.SubItems[listViewPlus1._columns["Size"]].Text = Core.Funs.SizeSuffix(fi.Length, 1);
                // GetListDetails sums the raw byte count kept in Tag; the Text is only
                // SizeSuffix's rounded form with one decimal.
                lvitem.SubItems[listViewPlus1._columns["Size"]].Tag = fi.Length;
                lvitem.SubItems[listViewPlus1._columns["Size"]].Name = "Size";
                //--
                lvitem.SubItems[listViewPlus1._columns["Created"]].Text = dtcreated.ToString();
                lvitem.SubItems[listViewPlus1._columns["Created"]].Tag = dtcreated.ToString();
                lvitem.SubItems[listViewPlus1._columns["Created"]].Name = "Created";
                //--
                string tagtitle = "", tagtrack = "", tagalbum = "", tagartist = "", tagyear = "", tagcomment = "", tagcopyright = "", tagcomposer = "", taggenre = "";
                // Tags come from one of two sources: the file's own tags as read by the converter,
                // or the ID3Tags patterns in Options.xml applied to this file.
                if (CopyID3Tags == true)
                {
                    tagtitle = audioConverter1.TagTitle;
                    tagtrack = audioConverter1.TagTrack.ToString();
                    tagalbum = audioConverter1.TagAlbum;
                    // Multi-value tags keep only their first entry; an empty list leaves the field
                    // as an empty string.
                    if (audioConverter1.TagArtists.Count > 0)
                    {
                        tagartist = audioConverter1.TagArtists[0];
                    }
                    tagyear = audioConverter1.TagYear.ToString();
                    tagcomment = audioConverter1.TagComment;
                    tagcopyright = audioConverter1.TagCopyright;
                    if (audioConverter1.TagComposers.Count > 0)
                    {
                        tagcomposer = audioConverter1.TagComposers[0];
                    }
                    if (audioConverter1.TagGenres.Count > 0)
                    {
                        taggenre = audioConverter1.TagGenres[0];
                    }
                }
                else
                {
                    // Pattern branch: the PatternMaker gets the zero-based index the new row will
                    // have (the current count, e.g. 3 when three rows exist) and the source path,
                    // and each configured pattern goes through replacer. Composer and genre have
                    // no pattern here and stay empty.
                    Core.PatternMaker p = new Core.PatternMaker();
                    p.item_index = listViewPlus1.Items.Count;
                    p.source = file;
                    tagtitle = p.replacer(root.Element("ID3Tags").Element("TagTitle").Value);
                    tagcomment = p.replacer(root.Element("ID3Tags").Element("TagComment").Value);
                    tagtrack = p.replacer(root.Element("ID3Tags").Element("TagTrackNum").Value);
                    tagalbum = p.replacer(root.Element("ID3Tags").Element("TagAlbum").Value);
                    tagartist = p.replacer(root.Element("ID3Tags").Element("TagArtist").Value);
                    tagyear = p.replacer(root.Element("ID3Tags").Element("TagYear").Value);
                    tagcopyright = p.replacer(root.Element("ID3Tags").Element("TagCopyright").Value);
                }

                lvitem.SubItems[listViewPlus1._columns["TagTitle"]].Text = tagtitle;
                lvitem.SubItems[listViewPlus1._columns["TagTitle"]].Tag = tagtitle;
                lvitem.SubItems[listViewPlus1._columns["TagTitle"]].Name = "TagTitle";
                //--
                lvitem.SubItems[listViewPlus1._columns["TagArtist"]].Text = tagartist;
                lvitem.SubItems[listViewPlus1._columns["TagArtist"]].Tag = tagartist;
                lvitem.SubItems[listViewPlus1._columns["TagArtist"]].Name = "TagArtist";
                //--
                lvitem.SubItems[listViewPlus1._columns["TagYear"]].Text = tagyear;
                lvitem.SubItems[listViewPlus1._columns["TagYear"]].Tag = tagyear;
                lvitem.SubItems[listViewPlus1._columns["TagYear"]].Name = "TagYear";
                //--
                lvitem.SubItems[listViewPlus1._columns["TagComment"]].Text = tagcomment;
                lvitem.SubItems[listViewPlus1._columns["TagComment"]].Tag = tagcomment;
                lvitem.SubItems[listViewPlus1._columns["TagComment"]].Name = "TagComment";
                //--
                lvitem.SubItems[listViewPlus1._columns["TagAlbum"]].Text = tagalbum;
                lvitem.SubItems[listViewPlus1._columns["TagAlbum"]].Tag = tagalbum;
                lvitem.SubItems[listViewPlus1._columns["TagAlbum"]].Name = "TagAlbum";
                //--
                lvitem.SubItems[listViewPlus1._columns["TagCopyright"]].Text = tagcopyright;
                lvitem.SubItems[listViewPlus1._columns["TagCopyright"]].Tag = tagcopyright;
                lvitem.SubItems[listViewPlus1._columns["TagCopyright"]].Name = "TagCopyright";
                //--
                lvitem.SubItems[listViewPlus1._columns["TagComposer"]].Text = tagcomposer;
                lvitem.SubItems[listViewPlus1._columns["TagComposer"]].Tag = tagcomposer;
                lvitem.SubItems[listViewPlus1._columns["TagComposer"]].Name = "TagComposer";
                //--
                lvitem.SubItems[listViewPlus1._columns["TagGenre"]].Text = taggenre;
                lvitem.SubItems[listViewPlus1._columns["TagGenre"]].Tag = taggenre;
                lvitem.SubItems[listViewPlus1._columns["TagGenre"]].Name = "TagGenre";
                //--
                lvitem.SubItems[listViewPlus1._columns["TagNum"]].Text = tagtrack;
                lvitem.SubItems[listViewPlus1._columns["TagNum"]].Tag = tagtrack;
                lvitem.SubItems[listViewPlus1._columns["TagNum"]].Name = "TagNum";
                //--
                lvitem.SubItems[listViewPlus1.Columns.IndexOfKey("File")].Text = file;
                lvitem.SubItems[listViewPlus1.Columns.IndexOfKey("File")].Tag = file;
                lvitem.SubItems[listViewPlus1._columns["File"]].Name = "File";
                //--
                //Set Length
                lvitem.SubItems[listViewPlus1.Columns.IndexOfKey("Length")].Text = audioConverter1.FileProperties.Length.ToString("hh\\:mm\\:ss");
                lvitem.SubItems[listViewPlus1.Columns.IndexOfKey("Length")].Tag = audioConverter1.FileProperties.Length.TotalSeconds.ToString();
                lvitem.SubItems[listViewPlus1._columns["Length"]].Name = "Length";
                //--
                //Set File status
                lvitem.SubItems[listViewPlus1.Columns.IndexOfKey("Status")].Text = "Ready.";
                lvitem.SubItems[listViewPlus1.Columns.IndexOfKey("Status")].Tag = "Ready.";
                lvitem.SubItems[listViewPlus1._columns["Status"]].Name = "Status";
                //-
                toolStripStatusStatus.Text = "Ready.";
                //Add item
                listViewPlus1.Items.Add(lvitem);
                // Selecting the new last row (MultiSelect is off, so this replaces the earlier
                // selection) leaves the most recently added file selected after a batch add.
                if (listViewPlus1.Items.Count > 0)
                {
                    listViewPlus1.Items[listViewPlus1.Items.Count - 1].Selected = true;
                }
            }
            catch (Exception ex)
            {
                // A failure for one file is shown and logged but does not stop the caller's loop
                // over the other files.
                MessageBox.Show("Cannot add " + Path.GetFileName(file) + ".\n\n" + Path.GetFileName(file) + ": " + ex.Message, "Add File");
                Core.Funs.AddExceptionToLog(ex);
            }
        }

        /// <summary>
        /// Builds a DateTime from the next day's midnight plus the hours, minutes and seconds of
        /// the file length, dropping its days and milliseconds; e.g. a length of 1:02:03.400 gives
        /// the next day at 01:02:03.
        /// </summary>
        private DateTime GetDateTime(Options.Core.FileProperties fileProperties)
        {
            DateTime fixedDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            TimeSpan spn = new TimeSpan(1, fileProperties.Length.Hours, fileProperties.Length.Minutes, fileProperties.Length.Seconds, 00);
            return fixedDate + spn;
        }

        /// <summary>
        /// Lets the user pick several files, adds each through AddFile, and refreshes the totals
        /// once at the end.
        /// </summary>
        private void btnAddFiles_Click(object sender, EventArgs e)
        {
            var dlg = new OpenFileDialog();
            dlg.Multiselect = true;
            dlg.Title = "Select the source file(s) for conversion";

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                foreach (string file in dlg.FileNames)
                {
                    try
                    {
                        Stream fileStream;
                        // OpenFile opens the dialog's FileName read-only; the stream is disposed
                        // when the using block ends, and AddFile works from the path alone.
                        if ((fileStream = dlg.OpenFile()) != null)
                        {
                            using (fileStream)
                            {
                                Console.WriteLine(file);
                                AddFile(file);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Covers errors from opening the stream; errors inside AddFile are handled
                        // and reported there.
                        MessageBox.Show("Error: Could not read file from disk. Original error: " + ex.Message);
                    }
                }
                GetListDetails();
            }
        }

        private void listViewPlus1_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            try
            {
                // Fires on deselection as well as selection, so the field holds whichever row
                // changed last; after a click on empty space that is usually the row that just
                // lost its selection, which MouseUp selects again.
                lastSelectedItem = e.Item;
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        private void btnExplore_Click(object sender, EventArgs e)
        {
            // The Edit menu's Explorer Properties entry reaches the item properties dialog through
            // here.
            btnItemProperties_Click(sender, e);
        }

        /// <summary>
        /// Copies the selected row's file to a path the user chooses, through the copy-progress
        /// dialog.
        /// </summary>
        private void btnSaveAs_Click(object sender, EventArgs e)
        {
            listViewPlus1.Focus();
            // Nothing to copy when the list is empty or no row is selected.
            if (listViewPlus1.Items.Count < 1 || listViewPlus1.SelectedIndices.Count < 1)
            {
                return;
            }
            int i = listViewPlus1.SelectedIndices[0];
            string file = listViewPlus1.Items[i].SubItems[listViewPlus1.Columns.IndexOfKey("File")].Text;
            // A missing file may have just been removed from the list by CheckFileExists, so there
            // is nothing left to copy.
            if (CheckFileExists(file) == false)
            {
                return;
            }
            //-----------------
            string filename = Path.GetFileName(file);
            //-----------------
            var dlg = new SaveFileDialog();
            // Offers the source file name as the default target name.
            dlg.FileName = filename;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    //Copy the file
                    FileCopyForm.frmFileCopy frmFileCopy = new FileCopyForm.frmFileCopy();
                    frmFileCopy.source = file;
                    frmFileCopy.dest = dlg.FileName;
                    // Source and destination are given first, and the copy is started before the
                    // dialog is shown modally.
                    frmFileCopy.StartCopy();
                    frmFileCopy.ShowDialog(this);
                }
                catch (Exception ex)
                {
                    Core.Funs.AddExceptionToLog(ex);
                }
            }
        }

        /// <summary>
        /// Opens Explorer with the selected file highlighted; "/select," is the Explorer argument
        /// for selecting an item, and the quotes keep paths with spaces intact.
        /// </summary>
        private void btnLocation_Click(object sender, EventArgs e)
        {
            listViewPlus1.Focus();
            if (listViewPlus1.Items.Count < 1)
            {
                return;
            }
            try
            {
                // With no row selected, SelectedIndices[0] throws; the catch logs it and nothing
                // opens.
                int i = listViewPlus1.SelectedIndices[0];
                string file = listViewPlus1.Items[i].SubItems[listViewPlus1.Columns.IndexOfKey("File")].Text;
                if (CheckFileExists(file) == false)
                {
                    return;
                }
                string filetoselect = "/select, \"" + file + "\"";
                Process.Start("explorer.exe", filetoselect);

            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        /// <summary>
        /// Opens the selected file with the program the shell associates with its type, bypassing
        /// the built-in player.
        /// </summary>
        private void btnPlayer_Click(object sender, EventArgs e)
        {
            listViewPlus1.Focus();
            if (listViewPlus1.Items.Count < 1)
            {
                return;
            }
            try
            {
                int i = listViewPlus1.SelectedIndices[0];
                string file = listViewPlus1.Items[i].SubItems[listViewPlus1.Columns.IndexOfKey("File")].Text;
                if (CheckFileExists(file) == false)
                {
                    return;
                }
                Process.Start(file);
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        /// <summary>
        /// Routes the right-click menu built in listViewPlus1_MouseUp by the Tag string that
        /// RCItemMenu gave each entry; the targets get null EventArgs, and none of them reads its
        /// EventArgs.
        /// </summary>
        private void MenuClicked(object sender, EventArgs e)
        {
            string o = ((ToolStripMenuItem)sender).Tag.ToString();
            if (o != null)
            {
                switch (o)
                {
                    case "explorer":
                        btnItemProperties_Click(this, null);
                        break;
                    case "saveas":
                        btnSaveAs_Click(this, null);
                        break;
                    case "location":
                        btnLocation_Click(this, null);
                        break;
                    case "player":
                        btnPlayer_Click(this, null);
                        break;
                    case "remove":
                        btnRemove_Click(this, null);
                        break;
                    case "clear":
                        btnClear_Click(this, null);
                        break;
                    case "log":
                        btnLog_Click(this, null);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Builds one context-menu entry with a caption, a dispatch tag and an icon, and routes its
        /// click to MenuClicked.
        /// </summary>
        private ToolStripMenuItem RCItemMenu(string txt, string tag, Bitmap res)
        {
            ToolStripMenuItem Item = new ToolStripMenuItem(txt);
            Item.Tag = tag;
            Item.Image = res;
            Item.Click += new EventHandler(MenuClicked);
            return Item;
        }

        private void listViewPlus1_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                // With an empty list, neither the context menu nor the reselection applies.
                if (listViewPlus1.Items.Count < 1)
                {
                    return;
                }
                try
                {
                    if (e.Button == MouseButtons.Right)
                    {
                        // A new menu is built on each right-click; the cursor position is
                        // converted to form coordinates because the menu is shown relative to the
                        // form.
                        ContextMenuStrip newmenu = new System.Windows.Forms.ContextMenuStrip();
                        newmenu.Items.AddRange(new ToolStripItem[] {
                            RCItemMenu("Item Properties", "explorer", Properties.Resources.document_info),
                            new ToolStripSeparator(),
                            RCItemMenu("Save As", "saveas", Properties.Resources.disk_blue),
                            RCItemMenu("Open File Location", "location", Properties.Resources.folder),
                            new ToolStripSeparator(),
                            RCItemMenu("Default Player", "player", Properties.Resources.media_play),
                            new ToolStripSeparator(),
                            RCItemMenu("Remove", "remove",Properties.Resources.delete2),
                            RCItemMenu("Clear", "clear", Properties.Resources.selection_delete),
                            new ToolStripSeparator(),
                            RCItemMenu("Log", "log", Properties.Resources.clipboard)});
                        newmenu.Show(this, this.PointToClient(Control.MousePosition));
                    }
                    // A click that hits no row (GetItemAt returns null) selects the row last
                    // recorded by ItemSelectionChanged again, so the handlers that read
                    // SelectedIndices[0] still have a row.
                    if (listViewPlus1.GetItemAt(e.X, e.Y) == null && lastSelectedItem != null)
                    {
                        listViewPlus1.Items[lastSelectedItem.Index].Selected = true;
                    }
                }
                catch (Exception ex)
                {
                    toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
                }
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        /// <summary>
        /// Returns false when the list is empty or the file is missing. When the user agrees to
        /// remove a missing file, the selected row is removed.
        /// </summary>
        private bool CheckFileExists(string file)
        {
            if (listViewPlus1.Items.Count < 1)
                return false;
            try
            {
                if (File.Exists(file) == false)
                {
                    DialogResult ask = MessageBox.Show("The file " + Path.GetFileName(file) + " is not exists.\r\n\r\nRemove it from the list?", "Error", MessageBoxButtons.YesNo);
                    if (ask == DialogResult.Yes)
                    {
                        // Removal goes through btnRemove_Click, which removes the selected rows
                        // and does not search for this path; every caller here passes the selected
                        // row's path, so the two match. That handler also stops playback and may
                        // ask for its own confirmation.
                        btnRemove_Click(this, null);
                        return false;
                    }
                    else if (ask == DialogResult.No)
                    {
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }

            // Reached when the file exists, or when the check itself threw and was logged.
            return true;
        }

        /// <summary>
        /// Play button handler, also the path PlayNextTrack uses for auto-advance.
        /// </summary>
        private void cmdPlay_Click(object sender, EventArgs e)
        {
            if (listViewPlus1.Items.Count < 1)
            {
                return;
            }
            try
            {

                // A paused track is resumed where it stopped instead of starting again.
                if (audioPlayer1.PlayingState == CSAudioPlayer.PlayingState.Pause)
                {
                    audioPlayer1.Resume();
                    toolStripStatusStatus.Text = Core.Funs.AddStringToLog("Playing");
                    return;
                }


                string fileconfig = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Torsavan\\" + Core.App.AppName + "\\Options.xml";
                XElement root = XElement.Load(fileconfig);
                // DefaultPlayer 1 hands the file to the shell instead of the built-in player;
                // int.Parse throws on text that is not a number, and the catch logs it.
                int DefaultPlayer = int.Parse(root.Element("Player").Element("DefaultPlayer").Value);
                int selected = listViewPlus1.SelectedIndices[0];
                // Selecting and focusing the row keeps the row being played current; PlayStart
                // later reads the Length text of this same selected row.
                listViewPlus1.Items[selected].Selected = true;
                listViewPlus1.Focus();
                string file = listViewPlus1.Items[selected].SubItems[listViewPlus1.Columns.IndexOfKey("File")].Text;
                if (CheckFileExists(file) == false)
                {
                    return;
                }
                //-
                if (DefaultPlayer == 1)
                {
                    Process.Start(file);
                    return;
                }
                //-------
                string PlayerMode = root.Element("Player").Element("PlayerMode").Value;
                string PlayerDecodeMode = root.Element("Player").Element("PlayerDecodeMode").Value;
                int PlayerAudioDevice = int.Parse(root.Element("Player").Element("PlayerAudioDeviceIndex").Value);
                string PlayerSamplerate = root.Element("Player").Element("PlayerSamplerate").Value;
                string PlayerBits = root.Element("Player").Element("PlayerBits").Value;
                string PlayerChannels = root.Element("Player").Element("PlayerChannels").Value;




                // Any current playback is stopped first, and the method waits, polling every 100
                // ms, for the Open state so that the Open call below starts from a stopped player;
                // the flag keeps that PlayDone from advancing.
                if (audioPlayer1.PlayingState != CSAudioPlayer.PlayingState.Open)
                {
                    audioPlayer1.Resume();
                    _stopped_play_click = true;
                    audioPlayer1.Stop();
                    while (audioPlayer1.PlayingState != CSAudioPlayer.PlayingState.Open)
                    {
                        System.Threading.Thread.Sleep(100);
                    }
                }
                // Connects the spectrum control so the player draws into it.
                audioPlayer1.AudioVisualization = this.audioVisualization1;
                // Each format option holds the name of an enum member and is parsed here; a name
                // that does not match throws, aborts the play and is logged by the catch.
                audioPlayer1.DecodeMode = (CSAudioPlayer.DecodeMode)Enum.Parse(typeof(CSAudioPlayer.DecodeMode), PlayerDecodeMode);
                audioPlayer1.Samplerate = (CSAudioPlayer.Samplerate)Enum.Parse(typeof(CSAudioPlayer.Samplerate), PlayerSamplerate);
                audioPlayer1.Bits = (CSAudioPlayer.Bits)Enum.Parse(typeof(CSAudioPlayer.Bits), PlayerBits);
                audioPlayer1.Channels = (CSAudioPlayer.Channels)Enum.Parse(typeof(CSAudioPlayer.Channels), PlayerChannels);
                audioPlayer1.Mode = (CSAudioPlayer.Mode)Enum.Parse(typeof(CSAudioPlayer.Mode), PlayerMode);

                // A file the player cannot open is reported, and nothing else changes.
                if (audioPlayer1.Open(file) == false)
                {
                    MessageBox.Show("Cannot open '" + file + "'");
                    return;
                }

                audioPlayer1.AudioDevice = PlayerAudioDevice;
                audioPlayer1.FileName = file;
                trckPlayerPosition.Minimum = 0;
                // The track bar works in whole seconds, e.g. a 205.5-second track gives a range of
                // 0 to 205.
                trckPlayerPosition.Maximum = (int)audioPlayer1.Length.TotalSeconds;
                // Cleared just before Play, so that when this track ends by itself PlayDone sees
                // the flag off and moves to the next row.
                _stopped_play_click = false;
                audioPlayer1.Play();
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        private void tmrPlayerPosition_Tick(object sender, EventArgs e)
        {
            try
            {
                // Truncates the position to whole seconds to match the track bar range; a value
                // past Maximum makes the TrackBar setter throw, which is logged.
                trckPlayerPosition.Value = (int)audioPlayer1.Position.TotalSeconds;
                lblPositionCurrent.Text = string.Format("{0:hh\\:mm\\:ss}", audioPlayer1.Position);
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        private void trckPlayerPosition_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                // Stops the timer while the user drags the thumb, so ticks do not pull it back to
                // the playing position.
                tmrPlayerPosition.Enabled = false;
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        private void trckPlayerPosition_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                // Nothing is loaded, so there is nothing to seek, and the timer stays off.
                if (audioPlayer1.PlayingState == CSAudioPlayer.PlayingState.Open)
                {
                    return;
                }
                // Seeks to the thumb's whole-second value, then restarts updates at every 500 ms,
                // which replaces the timer's default interval from then on.
                audioPlayer1.Position = TimeSpan.FromSeconds(trckPlayerPosition.Value);
                tmrPlayerPosition.Interval = 500;
                tmrPlayerPosition.Enabled = true;
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        private void ResizePlayerTrackbar()
        {
            // e.g. an 819-pixel player toolbar gives a 533-pixel track bar; called on form resize
            // and when playback starts or ends.
            trckPlayerPosition.Width = (toolPlayer.Width - 286);
        }

        /// <summary>
        /// Puts the player UI back in its idle state when a track finishes or is stopped.
        /// </summary>
        private void audioPlayer1_PlayDone(object sender, EventArgs e)
        {
            try
            {
                lblPositionCurrent.Text = "00:00:00";
                pnlPlayerLength.Visible = false;
                tmrPlayerPosition.Enabled = false;
                ResizePlayerTrackbar();
                trckPlayerPosition.Visible = false;
                toolStripStatusStatus.Text = Core.Funs.AddStringToLog("Ready.");
                // Advances only when the track ended by itself; every stop the program requests
                // sets the flag first.
                if (_stopped_play_click == false)
                {
                    PlayNextTrack();
                }
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        /// <summary>
        /// Selects the row below the current one and plays it through cmdPlay_Click; on the last
        /// row nothing happens, e.g. with 4 rows and row 3 selected, 4 is not below 4 and playback
        /// ends.
        /// </summary>
        private void PlayNextTrack()
        {
            try
            {
                int selected = listViewPlus1.SelectedIndices[0];
                if (selected + 1 < listViewPlus1.Items.Count)
                {
                    listViewPlus1.Items[selected + 1].Selected = true;
                    cmdPlay_Click(this, null);
                }
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }


        private void audioPlayer1_PlayStart(object sender, EventArgs e)
        {
            try
            {
                int selected = listViewPlus1.SelectedIndices[0];
                // The total shown is the Length column text of the selected row, the row
                // cmdPlay_Click opened.
                lblPositionTotal.Text = listViewPlus1.Items[selected].SubItems[listViewPlus1.Columns.IndexOfKey("Length")].Text;
                pnlPlayerLength.Visible = true;
                ResizePlayerTrackbar();
                trckPlayerPosition.Visible = true;
                tmrPlayerPosition.Enabled = true;
                toolStripStatusStatus.Text = Core.Funs.AddStringToLog("Playing");
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        /// <summary>
        /// Removes the selected rows, with an optional confirmation, then refreshes the totals and
        /// saves the list.
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            listViewPlus1.Focus();
            if (listViewPlus1.Items.Count < 1)
            {
                return;
            }
            // Playback stops before any row is removed, even if the user then cancels the
            // confirmation.
            cmdPlayStop_Click(sender, e);
            try
            {
                string fileconfig = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Torsavan\\" + Core.App.AppName + "\\Options.xml";
                XElement root = XElement.Load(fileconfig);
                // Only the exact text "true" turns the confirmation on.
                bool WarnWhenRemoveItems = root.Element("Advanced").Element("WarnWhenRemoveItems").Value == "true";
                //---
                int selected = listViewPlus1.SelectedIndices[0];
                string file = listViewPlus1.Items[selected].SubItems[listViewPlus1.Columns.IndexOfKey("File")].Text;

                if (WarnWhenRemoveItems == true)
                {
                    if (MessageBox.Show("This operation will remove the selected items from the list.\n\nContinue?", "Remove", MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        return;
                    }
                }
                //---
                int lastindex = -1;
                //
                foreach (ListViewItem m in listViewPlus1.SelectedItems)
                {
                    // Index is read before Remove, because afterwards the item no longer belongs
                    // to the list; the selection then moves to the row that took its place, or to
                    // the new last row, e.g. removing index 4 of 5 rows selects index 3, and
                    // removing index 2 selects the row now at 2.
                    lastindex = m.Index;
                    //
                    listViewPlus1.Items.Remove(m);
                    //
                    string file1 = m.SubItems[listViewPlus1.Columns.IndexOfKey("File")].Text;
                    //
                    if (listViewPlus1.Items.Count > 0)
                    {
                        if (lastindex < listViewPlus1.Items.Count)
                        {
                            listViewPlus1.Items[lastindex].Selected = true;
                        }
                        else
                        {
                            listViewPlus1.Items[lastindex - 1].Selected = true;
                        }
                    }
                }
                //--
                GetListDetails();
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        /// <summary>
        /// Switches between pause and resume; in any other state the button does nothing.
        /// </summary>
        private void cmdPlayPause_Click(object sender, EventArgs e)
        {
            try
            {
                if (audioPlayer1.PlayingState == CSAudioPlayer.PlayingState.Play)
                {
                    audioPlayer1.Pause();
                    toolStripStatusStatus.Text = "Pause";
                    toolStripStatusStatus.Text = Core.Funs.AddStringToLog("Paused playing");
                }
                else if (audioPlayer1.PlayingState == CSAudioPlayer.PlayingState.Pause)
                {
                    audioPlayer1.Resume();
                    toolStripStatusStatus.Text = Core.Funs.AddStringToLog("Playing");
                }
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        /// <summary>
        /// Stops playback and sets the flag first so the PlayDone that follows does not start the
        /// next row; Remove, Clear and Item Properties also call this before they act.
        /// </summary>
        private void cmdPlayStop_Click(object sender, EventArgs e)
        {
            try
            {
                if (audioPlayer1.PlayingState == CSAudioPlayer.PlayingState.Pause)
                {
                    audioPlayer1.Resume();
                }
                _stopped_play_click = true;
                audioPlayer1.Stop();
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        /// <summary>
        /// Removes every row after an optional confirmation, then refreshes the totals and saves
        /// the now empty list.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            listViewPlus1.Focus();
            if (listViewPlus1.Items.Count < 1)
            {
                return;
            }
            // Playback stops even if the user then cancels the confirmation.
            cmdPlayStop_Click(sender, e);
            try
            {
                int selected1 = listViewPlus1.SelectedIndices.Count > 0 ? listViewPlus1.SelectedIndices[0] : 0;
                string file1 = listViewPlus1.Items[selected1].SubItems[listViewPlus1.Columns.IndexOfKey("File")].Text;
                string fileconfig = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Torsavan\\" + Core.App.AppName + "\\Options.xml";
                XElement root = XElement.Load(fileconfig);
                // Only the exact text "true" turns the confirmation on.
                bool WarnWhenClearItems = root.Element("Advanced").Element("WarnWhenClearItems").Value == "true";
                //---
                if (WarnWhenClearItems == true)
                {
                    if (MessageBox.Show("This operation will remove all the items from the list.\n\nContinue?", "Clear", MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        return;
                    }
                }
                //---
                int lastindex = -1;
                //
                foreach (ListViewItem m in new System.Collections.ArrayList(listViewPlus1.Items))
                {
                    // The loop runs over a copied ArrayList, so removing items does not change the
                    // collection being enumerated; each pass removes the first remaining row
                    // (index 0) and selects the new first row, until none are left.
                    lastindex = m.Index;
                    //
                    listViewPlus1.Items.Remove(m);
                    //
                    string file = m.SubItems[listViewPlus1.Columns.IndexOfKey("File")].Text;
                    //
                    if (listViewPlus1.Items.Count > 0)
                    {
                        if (lastindex < listViewPlus1.Items.Count)
                        {
                            listViewPlus1.Items[lastindex].Selected = true;
                        }
                        else
                        {
                            listViewPlus1.Items[lastindex - 1].Selected = true;
                        }
                    }
                }
                //--
                GetListDetails();
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        private void btnLog_Click(object sender, EventArgs e)
        {
            listViewPlus1.Focus();
            try
            {
                // Opens Explorer at the log folder returned by Core.Funs.GetLogPath, quoted so
                // paths with spaces stay whole.
                string filetoselect = "\"" + Core.Funs.GetLogPath() + "\"";
                Process.Start("explorer.exe", filetoselect);

            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        /// <summary>
        /// Moves the item at indexA to indexB by removing it and inserting it again; for
        /// neighbouring indices this is a swap, e.g. [A,B,C] moving index 1 to 0 gives [B,A,C].
        /// </summary>
        private void Swapinlistbox(ListView listView1, int indexA, int indexB)
        {
            ListViewItem itemA = listView1.Items[indexA];
            listView1.Items.Remove(itemA);
            listView1.Items.Insert(indexB, itemA);
        }

        private void cmdMoveUp_Click(object sender, EventArgs e)
        {
            try
            {
                if (listViewPlus1.Items.Count == 0)
                {
                    return;
                }
                this.ActiveControl = listViewPlus1;
                // With no row selected, SelectedItems[0] throws and the catch logs it.
                int num = listViewPlus1.Items.IndexOf(listViewPlus1.SelectedItems[0]);
                // The top row cannot move up.
                if (num > 0 & listViewPlus1.Items.Count > 0)
                {
                    Swapinlistbox(listViewPlus1, num, num - 1);
                }
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        private void cmdMoveDown_Click(object sender, EventArgs e)
        {
            try
            {
                if (listViewPlus1.Items.Count == 0)
                {
                    return;
                }
                this.ActiveControl = listViewPlus1;
                int num = listViewPlus1.Items.IndexOf(listViewPlus1.SelectedItems[0]);
                // The last row cannot move down, e.g. with 5 rows, index 4 stops here.
                if ((num + 1) < listViewPlus1.Items.Count & listViewPlus1.Items.Count > 0)
                {
                    Swapinlistbox(listViewPlus1, num, num + 1);
                }
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }
        /// <summary>
        /// Passes every row to the converter dialog in list order, with TotalTime summed from each
        /// row's Length Tag, e.g. rows of 120 and 95.5 seconds give 215.5 seconds; the dialog also
        /// receives the list control itself.
        /// </summary>
        private void btnAudioConverter_Click(object sender, EventArgs e)
        {
            try
            {

                // An empty list opens the add-files dialog instead, and the tool is not opened
                // afterwards even if files were added.
                if (listViewPlus1.Items.Count == 0)
                {
                    MessageBox.Show("Add one or more items to the list.", "Empty List");
                    btnAddFiles_Click(sender, e);
                    return;
                }
                Core.SourceFiles selectedFiles = new Core.SourceFiles();
                float totaltime = 0;
                foreach (ListViewItem item in listViewPlus1.Items)
                {
                    Console.WriteLine(item.SubItems[listViewPlus1.Columns.IndexOfKey("File")].Tag.ToString());
                    // The File column's Tag holds the full path that AddFile stored.
                    selectedFiles.Files.Add(item.SubItems[listViewPlus1.Columns.IndexOfKey("File")].Tag.ToString());
                    totaltime += float.Parse(item.SubItems[listViewPlus1._columns["Length"]].Tag.ToString());

                }
                selectedFiles.TotalTime = TimeSpan.FromSeconds(totaltime);
                Tools.frmAudioConverter f = new Tools.frmAudioConverter(selectedFiles, this.listViewPlus1);
                f.ShowDialog(this);
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        /// <summary>
        /// Collects rows and total time the same way as the converter handler, and passes them to
        /// the joiner dialog.
        /// </summary>
        private void btnAudioJoiner_Click(object sender, EventArgs e)
        {
            try
            {
                if (listViewPlus1.Items.Count == 0)
                {
                    MessageBox.Show("Add one or more items to the list.", "Empty List");
                    btnAddFiles_Click(sender, e);
                    return;
                }
                Core.SourceFiles selectedFiles = new Core.SourceFiles();
                float totaltime = 0;
                foreach (ListViewItem item in listViewPlus1.Items)
                {
                    Console.WriteLine(item.SubItems[listViewPlus1.Columns.IndexOfKey("File")].Tag.ToString());
                    selectedFiles.Files.Add(item.SubItems[listViewPlus1.Columns.IndexOfKey("File")].Tag.ToString());
                    totaltime += float.Parse(item.SubItems[listViewPlus1._columns["Length"]].Tag.ToString());
                }
                selectedFiles.TotalTime = TimeSpan.FromSeconds(totaltime);
                Tools.frmAudioJoiner f = new Tools.frmAudioJoiner(selectedFiles, this.listViewPlus1);
                f.ShowDialog(this);
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        /// <summary>
        /// The splitter receives only the selected row, and its TotalTime stays zero.
        /// </summary>
        private void btnAudioSplitter_Click(object sender, EventArgs e)
        {
            try
            {
                if (listViewPlus1.Items.Count == 0)
                {
                    MessageBox.Show("Add one or more items to the list.", "Empty List");
                    btnAddFiles_Click(sender, e);
                    return;
                }
                Core.SourceFiles selectedFiles = new Core.SourceFiles();
                float totaltime = 0;
                // With no row selected this throws, and the catch logs it.
                int i = listViewPlus1.SelectedIndices[0];
                string file = listViewPlus1.Items[i].SubItems[listViewPlus1.Columns.IndexOfKey("File")].Text;
                Console.WriteLine(file);
                selectedFiles.Files.Add(file);
                selectedFiles.TotalTime = TimeSpan.FromSeconds(totaltime);
                Tools.frmAudioSplitter f = new Tools.frmAudioSplitter(selectedFiles, this.listViewPlus1);
                f.ShowDialog(this);
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        /// <summary>
        /// The cutter, like the splitter, receives only the selected row with a TotalTime of zero.
        /// </summary>
        private void btnAudioCutter_Click(object sender, EventArgs e)
        {
            try
            {
                if (listViewPlus1.Items.Count == 0)
                {
                    MessageBox.Show("Add one or more items to the list.", "Empty List");
                    btnAddFiles_Click(sender, e);
                    return;
                }
                Core.SourceFiles selectedFiles = new Core.SourceFiles();
                float totaltime = 0;
                int i = listViewPlus1.SelectedIndices[0];
                string file = listViewPlus1.Items[i].SubItems[listViewPlus1.Columns.IndexOfKey("File")].Text;
                Console.WriteLine(file);
                selectedFiles.Files.Add(file);
                selectedFiles.TotalTime = TimeSpan.FromSeconds(totaltime);
                Tools.frmAudioCutter f = new Tools.frmAudioCutter(selectedFiles, this.listViewPlus1);
                f.ShowDialog(this);
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        private void btnAudioRecorder_Click(object sender, EventArgs e)
        {
            try
            {
                // The recorder needs no list rows, so there is no empty-list check.
                Tools.frmAudioRecorder f = new Tools.frmAudioRecorder();
                f.ShowDialog(this);
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        /// <summary>
        /// Sends the selected row's path to the tag editor; the missing-file check runs after the
        /// dialog is constructed but before it is shown.
        /// </summary>
        private void btnID3TagsEditor_Click(object sender, EventArgs e)
        {
            try
            {
                Core.SourceFiles selectedFiles = new Core.SourceFiles();
                int i = listViewPlus1.SelectedIndices[0];
                string file = listViewPlus1.Items[i].SubItems[listViewPlus1.Columns.IndexOfKey("File")].Text;
                Console.WriteLine(file);
                selectedFiles.Files.Add(file);
                Tools.frmID3TagsEditor f = new Tools.frmID3TagsEditor(selectedFiles);
                if (CheckFileExists(file) == false)
                {
                    return;
                }
                f.ShowDialog(this);
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        /// <summary>
        /// Shows the properties dialog for the selected row, copying its tag texts and file name
        /// into the dialog's boxes before SetVals; the dialog also receives the list and the row
        /// index.
        /// </summary>
        private void btnItemProperties_Click(object sender, EventArgs e)
        {
            // Playback stops before anything else, even when the list turns out to be empty.
            cmdPlayStop_Click(sender, e);
            //--
            listViewPlus1.Focus();
            if (listViewPlus1.Items.Count < 1)
            {
                return;
            }
            try
            {
                listViewPlus1.Focus();
                int i = listViewPlus1.SelectedIndices[0];
                ItemProperties.frmProperties itemProperties = new ItemProperties.frmProperties(this.listViewPlus1, i, true);
                itemProperties.txtTagTitle.Text = listViewPlus1.Items[i].SubItems[listViewPlus1.Columns.IndexOfKey("TagTitle")].Text;
                itemProperties.txtTagAlbum.Text = listViewPlus1.Items[i].SubItems[listViewPlus1.Columns.IndexOfKey("TagAlbum")].Text;
                itemProperties.txtTagArtist.Text = listViewPlus1.Items[i].SubItems[listViewPlus1.Columns.IndexOfKey("TagArtist")].Text;
                itemProperties.txtTagYear.Text = listViewPlus1.Items[i].SubItems[listViewPlus1.Columns.IndexOfKey("TagYear")].Text;
                itemProperties.txtTagComment.Text = listViewPlus1.Items[i].SubItems[listViewPlus1.Columns.IndexOfKey("TagComment")].Text;
                itemProperties.txtTagCopyright.Text = listViewPlus1.Items[i].SubItems[listViewPlus1.Columns.IndexOfKey("TagCopyright")].Text;
                itemProperties.txtTagTrackNum.Text = listViewPlus1.Items[i].SubItems[listViewPlus1.Columns.IndexOfKey("TagNum")].Text;
                itemProperties.txtFileName.Text = listViewPlus1.Items[i].SubItems[listViewPlus1.Columns.IndexOfKey("FileName")].Text;
                itemProperties.SetVals();
                itemProperties.ShowDialog(this);
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        /// <summary>
        /// Applies the title, colours and layout stored in Options.xml; it runs at startup and
        /// again after the options dialog closes.
        /// </summary>
        private void SetView()
        {
            try
            {
                // Making the list the message label's parent puts its Top and Left in list
                // coordinates, which listViewPlus1_Resize uses to centre it.
                this.lblEmptyListViewMessage.Parent = listViewPlus1;
                //-
                //Set view options

                string fileconfig = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Torsavan\\" + Core.App.AppName + "\\Options.xml";
                XElement root = XElement.Load(fileconfig);

                string TitleText = root.Element("Advanced").Element("TitleText").Value;
                // Colours are stored as HTML colour strings, such as "#RRGGBB" or a colour name,
                // and converted with ColorTranslator.FromHtml.
                Color TitleBackgroundColor = ColorTranslator.FromHtml(root.Element("Advanced").Element("TitleBackgroundColor").Value);
                Color TitleTextColor = ColorTranslator.FromHtml(root.Element("Advanced").Element("TitleTextColor").Value);
                Color ProgramBackgroundColor = ColorTranslator.FromHtml(root.Element("Advanced").Element("ProgramBackgroundColor").Value);
                bool DisplayPlayer = root.Element("Player").Element("DisplayPlayer").Value == "true";
                bool DisplayVisualization = root.Element("Player").Element("DisplayVisualization").Value == "true";
                Color VisualizationBackColor = ColorTranslator.FromHtml(root.Element("Player").Element("VisualizationBackColor").Value);
                Color VisualizationColorBase = ColorTranslator.FromHtml(root.Element("Player").Element("VisualizationColorBase").Value);
                Color VisualizationColorMax = ColorTranslator.FromHtml(root.Element("Player").Element("VisualizationColorMax").Value);
                string VisualizationBarSpacing = root.Element("Player").Element("VisualizationBarSpacing").Value;
                string VisualizationBarCount = root.Element("Player").Element("VisualizationBarCount").Value;
                string VisualizationInterval = root.Element("Player").Element("VisualizationInterval").Value;

                //-
                Version ver = Assembly.GetExecutingAssembly().GetName().Version;
                string programName = Core.App.AppName;
                // The window caption carries only the major and minor version, e.g. version 2.1
                // shows as the app name followed by "2.1".
                this.Text = programName + " " + ver.Major.ToString() + "." + ver.Minor.ToString();
                lblTitle.Text = programName;
                pnlTitle.BackColor = TitleBackgroundColor;
                lblTitle.ForeColor = TitleTextColor;
                this.BackColor = ProgramBackgroundColor;
                this.ActiveControl = listViewPlus1;
                //------------------
                pnlPlayer.Visible = false;
                this.audioVisualization1.Visible = false;
                spltItems.Visible = false;
                //--------
                spltMain.FixedPanel = FixedPanel.Panel2;
                spltMain.IsSplitterFixed = true;
                spltMain.Dock = DockStyle.Fill;
                //--------
                this.listViewPlus1.Parent = spltMain.Panel1;
                //--------
                spltItems.Dock = DockStyle.Fill;
                toolTools.Dock = DockStyle.Fill;
                listViewPlus1.Dock = DockStyle.Fill;
                // The visualization appears only together with the player; with the player off it
                // stays hidden whatever DisplayVisualization says.
                if (DisplayVisualization == true && DisplayPlayer == true)
                {
                    //--------
                    this.listViewPlus1.Dock = DockStyle.Fill;
                    // The list moves into the inner splitter's top panel, and the visualization
                    // fills the bottom panel.
                    spltItems.Visible = true;
                    spltItems.Parent = spltMain.Panel1;
                    this.listViewPlus1.Parent = spltItems.Panel1;
                    //--------
                    this.audioVisualization1.Visible = true;
                    this.audioVisualization1.Parent = spltItems.Panel2;
                    this.audioVisualization1.Dock = DockStyle.Fill;
                }
                //--------------------
                if (DisplayPlayer == true)
                {
                    // Docking the player to the form's bottom edge lets spltMain fill the space
                    // that remains.
                    pnlPlayer.Visible = true;
                    pnlPlayer.Parent = this;
                    pnlPlayer.Dock = DockStyle.Bottom;
                }
                //----
                this.audioVisualization1.BackColor = VisualizationBackColor;
                this.audioVisualization1.ColorBase = VisualizationColorBase;
                this.audioVisualization1.ColorMax = VisualizationColorMax;
                // int.Parse throws on text that is not a number; the catch logs it, and the
                // settings after it are skipped.
                this.audioVisualization1.BarSpacing = int.Parse(VisualizationBarSpacing);
                this.audioVisualization1.BarCount = int.Parse(VisualizationBarCount);
                this.audioVisualization1.Interval = int.Parse(VisualizationInterval);

                // The time labels take the visualization's colours so the overlay matches it; the
                // overlay stays hidden until PlayStart.
                this.pnlPlayerLength.BackColor = this.audioVisualization1.BackColor;
                this.lblPositionCurrent.ForeColor = this.audioVisualization1.ColorBase;
                this.lblPositionSeparator.ForeColor = this.audioVisualization1.ColorBase;
                this.lblPositionTotal.ForeColor = this.audioVisualization1.ColorBase;
                this.pnlPlayerLength.Visible = false;
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        /// <summary>
        /// Refreshes the empty-list message, the status-bar totals and the saved list after the
        /// rows change.
        /// </summary>
        private void GetListDetails()
        {
            listViewPlus1.Focus();
            // An empty list hides the grid lines and shows the centered message; the totals and
            // the saved list are brought up to date either way.
            if (listViewPlus1.Items.Count > 0)
            {
                listViewPlus1.GridLines = true;
                lblEmptyListViewMessage.Visible = false;
            }
            else
            {
                listViewPlus1.GridLines = false;
                lblEmptyListViewMessage.Visible = true;
                listViewPlus1_Resize(this, null);
            }
            try
            {
                float itemscount = 0;
                float totalseconds = 0;
                long totalSizeBytes = 0;
                foreach (ListViewItem litem in listViewPlus1.Items)
                {
                    itemscount++;
                    //
                    totalseconds += float.Parse(litem.SubItems[listViewPlus1._columns["Length"]].Tag.ToString());
                    //
                    totalSizeBytes += long.Parse(litem.SubItems[listViewPlus1._columns["Size"]].Tag.ToString());
                }
                // A float count prints without decimals for whole numbers, e.g. "3 Items".
                toolStripStatusItems.Text = itemscount.ToString() + " Items";
                // The hh format shows only the hours part of the TimeSpan, so totals of a day or
                // more wrap, e.g. 90061 seconds (1 day 1:01:01) shows as "01:01:01".
                toolStripStatusLength.Text = TimeSpan.FromSeconds(totalseconds).ToString("hh\\:mm\\:ss");
                toolStripStatusSize.Text = Core.Funs.SizeSuffix(totalSizeBytes, 1);
                // Saves on every refresh; Move Up and Move Down do not call this, so a new order
                // is saved at the next refresh or when the form closes.
                listViewPlus1.SaveData(null);
                if(listViewPlus1.Items.Count == 0)
                {
                    listViewPlus1_Resize(this, null);
                }
            }
            catch (Exception ex)
            {
                toolStripStatusStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }


        #endregion

        /// <summary>
        /// The View header rebuilds and opens its column menu on mouse down instead of keeping a
        /// fixed drop-down.
        /// </summary>
        private void viewToolStripMenuItem_MouseDown(object sender, MouseEventArgs e)
        {
            DisplayViewMenu();
        }

        /// <summary>
        /// The File and Edit menu entries forward to the matching toolbar handlers, so menu and
        /// toolbar run one implementation.
        /// </summary>
        private void playToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cmdPlay_Click(this, null);
        }

        private void pausePlayToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cmdPlayPause_Click(this, null);
        }

        private void stopPlayToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cmdPlayStop_Click(this, null);
        }

        private void explorerPropertiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reaches the item properties dialog through btnExplore_Click.
            btnExplore_Click(this, null);
        }

        private void exportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnSaveAs_Click(this, null);
        }

        private void openFileLocationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnLocation_Click(this, null);
        }

        private void defaultPlayerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnPlayer_Click(this, null);
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnRemove_Click(this, null);
        }

        private void clearToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnClear_Click(this, null);
        }

        private void logToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnLog_Click(this, null);
        }

        /// <summary>
        /// The Tools menu entries forward to the same handlers as the tools strip buttons.
        /// </summary>
        private void audioConverterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnAudioConverter_Click(sender, e);
        }

        private void audioJoinerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnAudioJoiner_Click(sender, e);
        }

        private void audioSplitterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnAudioSplitter_Click(sender, e);
        }

        private void audioCutterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnAudioCutter_Click(sender, e);
        }

        private void audioRecorderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnAudioRecorder_Click(sender, e);
        }

        private void iD3TagsEditorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnID3TagsEditor_Click(sender, e);
        }

        private void licenseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the options dialog constructed with 6 instead of the 0 that btnOptions_Click
            // uses; this path does not call SetView afterwards.
            OptionsForm.frmOptions frmOptions = new OptionsForm.frmOptions(6);
            frmOptions.ShowDialog(this);
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutForm.frmAbout frmAbout = new AboutForm.frmAbout();
            frmAbout.ShowDialog(this);
        }

        private void btnRegistration_Click(object sender, EventArgs e)
        {
            // The registration button opens the same dialog as the License menu entry.
            licenseToolStripMenuItem_Click(sender, e);
        }

        private void moveDownToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cmdMoveDown_Click(sender, e);
        }

        private void moveUpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cmdMoveUp_Click(sender, e);
        }

        /// <summary>
        /// Shows and centres the empty-list message inside the list, or hides it when rows exist.
        /// </summary>
        private void listViewPlus1_Resize(object sender, EventArgs e)
        {
            try
            {
                if (listViewPlus1.Items.Count > 0)
                {
                    lblEmptyListViewMessage.Visible = false;
                }
                else
                {
                    if (listViewPlus1.Height > 100)
                    {
                        this.lblEmptyListViewMessage.Visible = true;
                        // Places the label's bottom edge at mid-height, e.g. a 347-pixel list and
                        // a 13-pixel label give a Top of 160; lists 100 pixels high or less hide
                        // it.
                        this.lblEmptyListViewMessage.Top = listViewPlus1.Height / 2 - this.lblEmptyListViewMessage.Height;
                    }
                    else
                    {
                        this.lblEmptyListViewMessage.Visible = false;
                    }
                    //-
                    if (listViewPlus1.Width > this.lblEmptyListViewMessage.Width)
                    {
                        this.lblEmptyListViewMessage.Visible = true;
                        // This width test runs after the height test and sets Visible again, so
                        // its result decides the final visibility; Left is half the spare width
                        // with integer division, e.g. an 801-pixel list and a 225-pixel label give
                        // 400 - 112 = 288.
                        this.lblEmptyListViewMessage.Left = listViewPlus1.Width / 2 - this.lblEmptyListViewMessage.Width / 2;
                    }
                    else
                    {
                        this.lblEmptyListViewMessage.Visible = false;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void listViewPlus1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-clicking a row opens its properties dialog, which first stops playback.
            btnItemProperties_Click(sender, e);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which stops playback and saves the list.
            this.Close();
        }

        private void audioVisualization1_Resize(object sender, EventArgs e)
        {
            this.pnlPlayerLength.Top = 10;
            // Pins the time overlay 10 pixels from the top and right edges of the visualization,
            // e.g. a width of 660 and a panel width of 147 give a Left of 503.
            this.pnlPlayerLength.Left = this.audioVisualization1.Width - this.pnlPlayerLength.Width - 10;
        }

        private void frmMain_Resize(object sender, EventArgs e)
        {
            // Keeps the track bar width tied to the player toolbar as the window resizes.
            ResizePlayerTrackbar();
        }

        private void registrationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows the registration dialog directly, the same call made at the end of loading and
            // on closing.
            License.License.DisplayRegistration(this, License.Description.General, false);
        }
    }
}
