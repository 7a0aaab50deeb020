using System;
using System.Windows.Forms;
using ListViewPlusLib;

namespace AudioTools.ItemProperties
{
    /// <summary>
    /// The tags and the file name of one row, put into the boxes by frmMain. OK writes them back
    /// into the row and saves the list.
    /// </summary>
    public partial class frmProperties : Form
    {
        ListViewPlus list;
        int index;

        public frmProperties(ListViewPlus list, int index, bool editable)
        {
            InitializeComponent();
            this.list = list;
            this.index = index;
            foreach (Control c in Controls)
            {
                if (c is TextBox)
                {
                    ((TextBox)c).ReadOnly = !editable;
                }
            }
        }

        ListViewItem.ListViewSubItem Cell(string key)
        {
            return list.Items[index].SubItems[list.Columns.IndexOfKey(key)];
        }

        /// <summary>
        /// Shows the rest of the row.
        /// </summary>
        public void SetVals()
        {
            lblFile.Text = "File: " + Cell("File").Text;
            lblLength.Text = "Length: " + Cell("Length").Text;
            lblSize.Text = "Size: " + Cell("Size").Text;
            lblCreated.Text = "Created: " + Cell("Created").Text;
        }

        void SetCell(string key, TextBox box)
        {
            Cell(key).Text = box.Text;
            Cell(key).Tag = box.Text;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            SetCell("TagTitle", txtTagTitle);
            SetCell("TagArtist", txtTagArtist);
            SetCell("TagAlbum", txtTagAlbum);
            SetCell("TagYear", txtTagYear);
            SetCell("TagNum", txtTagTrackNum);
            SetCell("TagComment", txtTagComment);
            SetCell("TagCopyright", txtTagCopyright);
            SetCell("FileName", txtFileName);
            list.SaveData(null);
            DialogResult = DialogResult.OK;
        }
    }
}
