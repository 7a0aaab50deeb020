using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace AudioTools.FileCopyForm
{
    /// <summary>
    /// Copies source to dest in the background with a progress bar, and closes itself when the
    /// copy is done. A failed copy leaves the dialog open with the reason.
    /// </summary>
    public partial class frmFileCopy : Form
    {
        public string source;
        public string dest;
        readonly BackgroundWorker worker = new BackgroundWorker { WorkerReportsProgress = true };
        bool copied;

        public frmFileCopy()
        {
            InitializeComponent();
            worker.DoWork += Copy;
            worker.ProgressChanged += (sender, e) => prgCopy.Value = e.ProgressPercentage;
            worker.RunWorkerCompleted += CopyCompleted;
            // A copy that ended before the dialog showed closes it as soon as it shows.
            Shown += (sender, e) =>
            {
                if (copied)
                {
                    Close();
                }
            };
        }

        public void StartCopy()
        {
            lblFile.Text = "Copying " + Path.GetFileName(source);
            worker.RunWorkerAsync();
        }

        void Copy(object sender, DoWorkEventArgs e)
        {
            using (FileStream from = File.OpenRead(source))
            using (FileStream to = new FileStream(dest, FileMode.OpenOrCreate, FileAccess.Write))
            {
                byte[] buffer = new byte[81920];
                int read;
                while ((read = from.Read(buffer, 0, buffer.Length)) > 0)
                {
                    to.Write(buffer, 0, read);
                    worker.ReportProgress((int)(100 * from.Position / from.Length));
                }
                to.SetLength(to.Position);
            }
        }

        void CopyCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                lblFile.Text = "Cannot copy: " + Core.Funs.AddExceptionToLog(e.Error);
                return;
            }
            copied = true;
            if (Visible)
            {
                Close();
            }
        }
    }
}
