/*
 * Cuts the first selected file into numParts pieces of equal duration, each written as a WAV file
 * in the configured destination folder. One converter reads the length once and then gets one
 * Convert call per piece; any exception stops the run and its log text goes to the status label.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ListViewPlusLib;

namespace AudioTools.Tools
{
    /// <summary>
    /// Splits the selected file into parts of equal length, name_1.wav, name_2.wav, ... in
    /// DestinationPath.
    /// </summary>
    public partial class frmAudioSplitter : Form
    {
        Core.SourceFiles sourceFiles;

        public frmAudioSplitter(Core.SourceFiles sourceFiles, ListViewPlus list)
        {
            InitializeComponent();
            this.sourceFiles = sourceFiles;
            lblFile.Text = sourceFiles.Files[0];
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            try
            {
                string file = sourceFiles.Files[0];
                string destination = Core.Funs.GetOption("General", "DestinationPath");
                Directory.CreateDirectory(destination);
                CSAudioConverter.AudioConverter converter = Core.Funs.GetConverter();
                if (converter.Open(file) == false)
                {
                    throw new NotSupportedException("The file " + file + " is not supported.");
                }
                long length = converter.FileProperties.Length.Ticks;
                // If numParts allows 0, the loop is skipped and Done is shown with nothing
                // written.
                int parts = (int)numParts.Value;
                for (int i = 0; i < parts; i++)
                {
                    // The last part goes to the end of the file, so the parts add up to it.
                    TimeSpan end = i == parts - 1 ? TimeSpan.MaxValue : TimeSpan.FromTicks(length * (i + 1) / parts);
                    converter.DestinatioFile = Path.Combine(destination, Path.GetFileNameWithoutExtension(file) + "_" + (i + 1) + ".wav");
                    // Integer division makes each start equal to the previous end, so pieces
                    // neither overlap nor leave gaps: 100,000,000 ticks in 3 parts gives starts 0,
                    // 33,333,333 and 66,666,666.
                    converter.Convert(new[] { file }, TimeSpan.FromTicks(length * i / parts), end);
                    // Advances once per finished piece, for 3 parts to 33, 66, then 100.
                    prgConvert.Value = 100 * (i + 1) / parts;
                }
                lblStatus.Text = "Done.";
            }
            catch (Exception ex)
            {
                lblStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }
    }
}
