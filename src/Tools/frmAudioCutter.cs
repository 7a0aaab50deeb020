/*
 * Cuts the range between two hh:mm:ss times from the first source file into a WAV file in the
 * destination folder, named after that file with _cut added. The constructor opens the file once
 * with the converter held by the form. This gives the length that bounds the end time, and the
 * same converter then does the cut.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ListViewPlusLib;

namespace AudioTools.Tools
{
    /// <summary>
    /// Writes a start–end range of the selected file to name_cut.wav in DestinationPath.
    /// </summary>
    public partial class frmAudioCutter : Form
    {
        Core.SourceFiles sourceFiles;
        CSAudioConverter.AudioConverter converter = Core.Funs.GetConverter();
        TimeSpan length;

        public frmAudioCutter(Core.SourceFiles sourceFiles, ListViewPlus list)
        {
            InitializeComponent();
            this.sourceFiles = sourceFiles;
            lblFile.Text = sourceFiles.Files[0];
            if (converter.Open(sourceFiles.Files[0]))
            {
                // If Open fails, length stays zero and every positive end time is refused.
                length = converter.FileProperties.Length;
            }
            txtEnd.Text = length.ToString("hh\\:mm\\:ss");
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            try
            {
                TimeSpan start = TimeSpan.Parse(txtStart.Text);
                TimeSpan end = TimeSpan.Parse(txtEnd.Text);
                // Example with a 3-minute file: start 00:01:00 with end 00:00:30 is refused, end
                // 00:03:10 is refused, and end 00:02:00 is cut.
                if (end <= start || end > length)
                {
                    MessageBox.Show("The end must come after the start, and not after the end of the file (" + length.ToString("hh\\:mm\\:ss\\.fff") + ").", "Audio Cutter");
                    return;
                }
                string destination = Core.Funs.GetOption("General", "DestinationPath");
                Directory.CreateDirectory(destination);
                converter.DestinatioFile = Path.Combine(destination, Path.GetFileNameWithoutExtension(sourceFiles.Files[0]) + "_cut.wav");
                converter.Convert(sourceFiles.Files, start, end);
                lblStatus.Text = "Done.";
            }
            catch (Exception ex)
            {
                lblStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }
    }
}
