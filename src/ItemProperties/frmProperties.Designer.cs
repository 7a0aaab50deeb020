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
            this.txtTagTitle = new System.Windows.Forms.TextBox();
            this.txtTagAlbum = new System.Windows.Forms.TextBox();
            this.txtTagArtist = new System.Windows.Forms.TextBox();
            this.txtTagYear = new System.Windows.Forms.TextBox();
            this.txtTagComment = new System.Windows.Forms.TextBox();
            this.txtTagCopyright = new System.Windows.Forms.TextBox();
            this.txtTagTrackNum = new System.Windows.Forms.TextBox();
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // frmProperties
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 200);
            this.Name = "frmProperties";
            this.Text = "Item Properties";
            this.ResumeLayout(false);
        }

        #endregion
        public System.Windows.Forms.TextBox txtTagTitle;
        public System.Windows.Forms.TextBox txtTagAlbum;
        public System.Windows.Forms.TextBox txtTagArtist;
        public System.Windows.Forms.TextBox txtTagYear;
        public System.Windows.Forms.TextBox txtTagComment;
        public System.Windows.Forms.TextBox txtTagCopyright;
        public System.Windows.Forms.TextBox txtTagTrackNum;
        public System.Windows.Forms.TextBox txtFileName;
    }
}
