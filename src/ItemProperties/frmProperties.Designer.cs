namespace AudioTools.ItemProperties
{
    partial class frmProperties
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
            this.lblTagTitle = new System.Windows.Forms.Label();
            this.txtTagTitle = new System.Windows.Forms.TextBox();
            this.lblTagArtist = new System.Windows.Forms.Label();
            this.txtTagArtist = new System.Windows.Forms.TextBox();
            this.lblTagAlbum = new System.Windows.Forms.Label();
            this.txtTagAlbum = new System.Windows.Forms.TextBox();
            this.lblTagYear = new System.Windows.Forms.Label();
            this.txtTagYear = new System.Windows.Forms.TextBox();
            this.lblTagTrackNum = new System.Windows.Forms.Label();
            this.txtTagTrackNum = new System.Windows.Forms.TextBox();
            this.lblTagComment = new System.Windows.Forms.Label();
            this.txtTagComment = new System.Windows.Forms.TextBox();
            this.lblTagCopyright = new System.Windows.Forms.Label();
            this.txtTagCopyright = new System.Windows.Forms.TextBox();
            this.lblFileName = new System.Windows.Forms.Label();
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.lblFile = new System.Windows.Forms.Label();
            this.lblLength = new System.Windows.Forms.Label();
            this.lblSize = new System.Windows.Forms.Label();
            this.lblCreated = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTagTitle
            // 
            this.lblTagTitle.AutoSize = true;
            this.lblTagTitle.Location = new System.Drawing.Point(12, 18);
            this.lblTagTitle.Name = "lblTagTitle";
            this.lblTagTitle.Text = "Title";
            // 
            // txtTagTitle
            // 
            this.txtTagTitle.Location = new System.Drawing.Point(110, 15);
            this.txtTagTitle.Name = "txtTagTitle";
            this.txtTagTitle.Size = new System.Drawing.Size(330, 20);
            // 
            // lblTagArtist
            // 
            this.lblTagArtist.AutoSize = true;
            this.lblTagArtist.Location = new System.Drawing.Point(12, 45);
            this.lblTagArtist.Name = "lblTagArtist";
            this.lblTagArtist.Text = "Artist";
            // 
            // txtTagArtist
            // 
            this.txtTagArtist.Location = new System.Drawing.Point(110, 42);
            this.txtTagArtist.Name = "txtTagArtist";
            this.txtTagArtist.Size = new System.Drawing.Size(330, 20);
            // 
            // lblTagAlbum
            // 
            this.lblTagAlbum.AutoSize = true;
            this.lblTagAlbum.Location = new System.Drawing.Point(12, 72);
            this.lblTagAlbum.Name = "lblTagAlbum";
            this.lblTagAlbum.Text = "Album";
            // 
            // txtTagAlbum
            // 
            this.txtTagAlbum.Location = new System.Drawing.Point(110, 69);
            this.txtTagAlbum.Name = "txtTagAlbum";
            this.txtTagAlbum.Size = new System.Drawing.Size(330, 20);
            // 
            // lblTagYear
            // 
            this.lblTagYear.AutoSize = true;
            this.lblTagYear.Location = new System.Drawing.Point(12, 99);
            this.lblTagYear.Name = "lblTagYear";
            this.lblTagYear.Text = "Year";
            // 
            // txtTagYear
            // 
            this.txtTagYear.Location = new System.Drawing.Point(110, 96);
            this.txtTagYear.Name = "txtTagYear";
            this.txtTagYear.Size = new System.Drawing.Size(330, 20);
            // 
            // lblTagTrackNum
            // 
            this.lblTagTrackNum.AutoSize = true;
            this.lblTagTrackNum.Location = new System.Drawing.Point(12, 126);
            this.lblTagTrackNum.Name = "lblTagTrackNum";
            this.lblTagTrackNum.Text = "Track";
            // 
            // txtTagTrackNum
            // 
            this.txtTagTrackNum.Location = new System.Drawing.Point(110, 123);
            this.txtTagTrackNum.Name = "txtTagTrackNum";
            this.txtTagTrackNum.Size = new System.Drawing.Size(330, 20);
            // 
            // lblTagComment
            // 
            this.lblTagComment.AutoSize = true;
            this.lblTagComment.Location = new System.Drawing.Point(12, 153);
            this.lblTagComment.Name = "lblTagComment";
            this.lblTagComment.Text = "Comment";
            // 
            // txtTagComment
            // 
            this.txtTagComment.Location = new System.Drawing.Point(110, 150);
            this.txtTagComment.Name = "txtTagComment";
            this.txtTagComment.Size = new System.Drawing.Size(330, 20);
            // 
            // lblTagCopyright
            // 
            this.lblTagCopyright.AutoSize = true;
            this.lblTagCopyright.Location = new System.Drawing.Point(12, 180);
            this.lblTagCopyright.Name = "lblTagCopyright";
            this.lblTagCopyright.Text = "Copyright";
            // 
            // txtTagCopyright
            // 
            this.txtTagCopyright.Location = new System.Drawing.Point(110, 177);
            this.txtTagCopyright.Name = "txtTagCopyright";
            this.txtTagCopyright.Size = new System.Drawing.Size(330, 20);
            // 
            // lblFileName
            // 
            this.lblFileName.AutoSize = true;
            this.lblFileName.Location = new System.Drawing.Point(12, 207);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Text = "File name";
            // 
            // txtFileName
            // 
            this.txtFileName.Location = new System.Drawing.Point(110, 204);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(330, 20);
            // 
            // lblFile
            // 
            this.lblFile.AutoSize = true;
            this.lblFile.Location = new System.Drawing.Point(12, 236);
            this.lblFile.Name = "lblFile";
            // 
            // lblLength
            // 
            this.lblLength.AutoSize = true;
            this.lblLength.Location = new System.Drawing.Point(12, 258);
            this.lblLength.Name = "lblLength";
            // 
            // lblSize
            // 
            this.lblSize.AutoSize = true;
            this.lblSize.Location = new System.Drawing.Point(12, 280);
            this.lblSize.Name = "lblSize";
            // 
            // lblCreated
            // 
            this.lblCreated.AutoSize = true;
            this.lblCreated.Location = new System.Drawing.Point(12, 302);
            this.lblCreated.Name = "lblCreated";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(254, 336);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(90, 23);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(350, 336);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 23);
            this.btnCancel.Text = "Cancel";
            // 
            // frmProperties
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(452, 371);
            this.Controls.Add(this.lblTagTitle);
            this.Controls.Add(this.txtTagTitle);
            this.Controls.Add(this.lblTagArtist);
            this.Controls.Add(this.txtTagArtist);
            this.Controls.Add(this.lblTagAlbum);
            this.Controls.Add(this.txtTagAlbum);
            this.Controls.Add(this.lblTagYear);
            this.Controls.Add(this.txtTagYear);
            this.Controls.Add(this.lblTagTrackNum);
            this.Controls.Add(this.txtTagTrackNum);
            this.Controls.Add(this.lblTagComment);
            this.Controls.Add(this.txtTagComment);
            this.Controls.Add(this.lblTagCopyright);
            this.Controls.Add(this.txtTagCopyright);
            this.Controls.Add(this.lblFileName);
            this.Controls.Add(this.txtFileName);
            this.Controls.Add(this.lblFile);
            this.Controls.Add(this.lblLength);
            this.Controls.Add(this.lblSize);
            this.Controls.Add(this.lblCreated);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProperties";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Item Properties";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblTagTitle;
        public System.Windows.Forms.TextBox txtTagTitle;
        private System.Windows.Forms.Label lblTagArtist;
        public System.Windows.Forms.TextBox txtTagArtist;
        private System.Windows.Forms.Label lblTagAlbum;
        public System.Windows.Forms.TextBox txtTagAlbum;
        private System.Windows.Forms.Label lblTagYear;
        public System.Windows.Forms.TextBox txtTagYear;
        private System.Windows.Forms.Label lblTagTrackNum;
        public System.Windows.Forms.TextBox txtTagTrackNum;
        private System.Windows.Forms.Label lblTagComment;
        public System.Windows.Forms.TextBox txtTagComment;
        private System.Windows.Forms.Label lblTagCopyright;
        public System.Windows.Forms.TextBox txtTagCopyright;
        private System.Windows.Forms.Label lblFileName;
        public System.Windows.Forms.TextBox txtFileName;
        private System.Windows.Forms.Label lblFile;
        private System.Windows.Forms.Label lblLength;
        private System.Windows.Forms.Label lblSize;
        private System.Windows.Forms.Label lblCreated;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
