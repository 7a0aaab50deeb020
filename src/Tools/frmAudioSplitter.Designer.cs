namespace AudioTools.Tools
{
    partial class frmAudioSplitter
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
            this.lblFile = new System.Windows.Forms.Label();
            this.lblParts = new System.Windows.Forms.Label();
            this.numParts = new System.Windows.Forms.NumericUpDown();
            this.prgConvert = new System.Windows.Forms.ProgressBar();
            this.lblStatus = new System.Windows.Forms.Label();
            this.btnStart = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblFile
            // 
            this.lblFile.AutoSize = true;
            this.lblFile.Location = new System.Drawing.Point(12, 15);
            this.lblFile.Name = "lblFile";
            // 
            // lblParts
            // 
            this.lblParts.AutoSize = true;
            this.lblParts.Location = new System.Drawing.Point(12, 45);
            this.lblParts.Name = "lblParts";
            this.lblParts.Text = "Parts";
            // 
            // numParts
            // 
            this.numParts.Location = new System.Drawing.Point(100, 42);
            this.numParts.Name = "numParts";
            this.numParts.Size = new System.Drawing.Size(80, 20);
            this.numParts.Minimum = new decimal(2);
            this.numParts.Value = new decimal(2);
            // 
            // prgConvert
            // 
            this.prgConvert.Location = new System.Drawing.Point(12, 75);
            this.prgConvert.Name = "prgConvert";
            this.prgConvert.Size = new System.Drawing.Size(460, 23);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(12, 108);
            this.lblStatus.Name = "lblStatus";
            // 
            // btnStart
            // 
            this.btnStart.Location = new System.Drawing.Point(286, 130);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(90, 23);
            this.btnStart.Text = "Start";
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(382, 130);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.Text = "Close";
            // 
            // frmAudioSplitter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(484, 165);
            this.Controls.Add(this.lblFile);
            this.Controls.Add(this.lblParts);
            this.Controls.Add(this.numParts);
            this.Controls.Add(this.prgConvert);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAudioSplitter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Audio Splitter";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblFile;
        private System.Windows.Forms.Label lblParts;
        private System.Windows.Forms.NumericUpDown numParts;
        private System.Windows.Forms.ProgressBar prgConvert;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.Button btnClose;
    }
}
