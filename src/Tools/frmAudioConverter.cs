/*
 * Converts each source file in turn to a WAV file in the destination folder, copies each list
 * row's tags, and reports on each row in its Status column. Files and rows are paired by index, so
 * row i must show sourceFiles.Files[i]. A failure on one file is logged into its row, and the loop
 * goes on with the next file.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ListViewPlusLib;

namespace AudioTools.Tools
{
    /// <summary>
    /// Converts every row, in list order, into DestinationPath as a WAV file in the output format
    /// of Options.xml, with the row's tags. The row's Status column tells how it went.
    /// </summary>
    public partial class frmAudioConverter : Form
    {
        Core.SourceFiles sourceFiles;
        ListViewPlus list;

        public frmAudioConverter(Core.SourceFiles sourceFiles, ListViewPlus list)
        {
            InitializeComponent();
            this.sourceFiles = sourceFiles;
            this.list = list;
            lstFiles.Items.AddRange(sourceFiles.Files.ToArray());
        }

        void SetStatus(ListViewItem row, string status)
        {
            // The Status text and Tag get the same string. Refresh forces a repaint because the
            // loop runs on the UI thread.
            row.SubItems[list.Columns.IndexOfKey("Status")].Text = status;
            row.SubItems[list.Columns.IndexOfKey("Status")].Tag = status;
            list.Refresh();
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            string destination = Core.Funs.GetOption("General", "DestinationPath");
            double done = 0;
            for (int i = 0; i < sourceFiles.Files.Count; i++)
            {
                string file = sourceFiles.Files[i];
                ListViewItem row = list.Items[i];
                // The Length column's Tag holds the file's length in seconds, and that length
                // weights the overall progress.
                double seconds = double.Parse(row.SubItems[list._columns["Length"]].Tag.ToString());
                SetStatus(row, "Converting...");
                try
                {
                    Directory.CreateDirectory(destination);
                    CSAudioConverter.AudioConverter converter = Core.Funs.GetConverter();
                    Core.Funs.SetTags(converter, list, row);
                    converter.DestinatioFile = Path.Combine(destination, Path.GetFileNameWithoutExtension(file) + ".wav");
                    converter.ProgressChanged += (s, p) =>
                    {
                        // The overall percent is the seconds finished plus this file's share, over
                        // the total. With 300 s in all, 100 s done and a 200 s file at 50%, the
                        // bar shows 100 × (100 + 100) / 300 = 66.
                        prgConvert.Value = (int)Math.Min(100, 100 * (done + seconds * p.ProgressPercentage / 100) / sourceFiles.TotalTime.TotalSeconds);
                        prgConvert.Refresh();
                    };
                    converter.Convert(new[] { file }, TimeSpan.Zero, TimeSpan.MaxValue);
                    SetStatus(row, "Done.");
                }
                catch (Exception ex)
                {
                    SetStatus(row, Core.Funs.AddExceptionToLog(ex));
                }
                // This runs even when the file failed, so later files still start the bar at the
                // right place.
                done += seconds;
            }
        }
    }
}
