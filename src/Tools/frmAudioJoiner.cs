/*
 * Joins the source files, in list order, into one WAV file at the path in the box. The box starts
 * as Joined.wav in the destination folder, and the output gets the first row's tags.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ListViewPlusLib;

namespace AudioTools.Tools
{
    /// <summary>
    /// Joins all the files, in list order, into one WAV file with the first row's tags.
    /// </summary>
    public partial class frmAudioJoiner : Form
    {
        Core.SourceFiles sourceFiles;
        ListViewPlus list;

        public frmAudioJoiner(Core.SourceFiles sourceFiles, ListViewPlus list)
        {
            InitializeComponent();
            this.sourceFiles = sourceFiles;
            this.list = list;
            txtFile.Text = Path.Combine(Core.Funs.GetOption("General", "DestinationPath"), "Joined.wav");
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(txtFile.Text));
                CSAudioConverter.AudioConverter converter = Core.Funs.GetConverter();
                // With an empty list, Items[0] throws, and the error appears in the status label.
                Core.Funs.SetTags(converter, list, list.Items[0]);
                converter.DestinatioFile = txtFile.Text;
                converter.ProgressChanged += (s, p) =>
                {
                    // One Convert call covers all the files, so its percentage is used as it is.
                    prgConvert.Value = p.ProgressPercentage;
                    prgConvert.Refresh();
                };
                converter.Convert(sourceFiles.Files, TimeSpan.Zero, TimeSpan.MaxValue);
                lblStatus.Text = "Done.";
            }
            catch (Exception ex)
            {
                lblStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }
    }
}
