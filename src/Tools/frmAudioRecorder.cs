/*
 * Records to a WAV file at the path in the box, which starts as Recording.wav in the destination
 * folder. The sample rate, bit depth and channel count are copied from the converter built from
 * the options. Each DataAvailable event updates the meter and the elapsed time.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace AudioTools.Tools
{
    /// <summary>
    /// Records from the input device into a WAV file in the output format of Options.xml, with
    /// an amplitude meter and the elapsed time.
    /// </summary>
    public partial class frmAudioRecorder : Form
    {
        CSAudioRecorder.AudioRecorder recorder = new CSAudioRecorder.AudioRecorder();

        public frmAudioRecorder()
        {
            InitializeComponent();
            txtFile.Text = Path.Combine(Core.Funs.GetOption("General", "DestinationPath"), "Recording.wav");
            // The handler is attached once, in the constructor, so repeated Record clicks don't
            // add more handlers.
            recorder.DataAvailable += (sender, e) =>
            {
                prgAmplitude.Value = recorder.Amplitude;
                lblElapsed.Text = recorder.Elapsed.ToString("hh\\:mm\\:ss");
            };
        }

        private void btnRecord_Click(object sender, EventArgs e)
        {
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(txtFile.Text));
                CSAudioConverter.AudioConverter format = Core.Funs.GetConverter();
                recorder.SamplerateVal = format.SamplerateVal;
                recorder.BitsVal = format.BitsVal;
                recorder.ChannelsVal = format.ChannelsVal;
                recorder.FileName = txtFile.Text;
                recorder.Start();
            }
            catch (Exception ex)
            {
                lblElapsed.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            recorder.Stop();
        }

        private void frmAudioRecorder_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops the recording whenever the form closes, by any route, including the Close
            // button.
            recorder.Stop();
        }
    }
}
