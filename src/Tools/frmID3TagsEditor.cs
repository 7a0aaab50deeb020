/*
 * Fills text boxes from the first selected file's tags when the form loads and writes the edited
 * values back with TagLib on Save. Load and Save each open the file afresh, so nothing stays open
 * between them. For WAV files, Save then rewrites the RIFF size so that the appended tag chunk is
 * counted.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace AudioTools.Tools
{
    /// <summary>
    /// Shows the tags of the selected file and saves the edited tags back into it; the audio
    /// stays as it was.
    /// </summary>
    public partial class frmID3TagsEditor : Form
    {
        Core.SourceFiles sourceFiles;

        public frmID3TagsEditor(Core.SourceFiles sourceFiles)
        {
            InitializeComponent();
            this.sourceFiles = sourceFiles;
            lblFile.Text = sourceFiles.Files[0];
        }

        private void frmID3TagsEditor_Load(object sender, EventArgs e)
        {
            try
            {
                using (TagLib.File file = TagLib.File.Create(sourceFiles.Files[0]))
                {
                    TagLib.Tag tag = file.Tag;
                    txtTitle.Text = tag.Title;
                    // Only the first performer is shown, and Save replaces the whole list with
                    // this one value, so any further performers are dropped; genre and composer
                    // work the same way.
                    txtArtist.Text = tag.FirstPerformer;
                    txtAlbum.Text = tag.Album;
                    // A year or track of 0 is shown as an empty box, and Save turns an empty or
                    // non-numeric box back into 0.
                    txtYear.Text = tag.Year == 0 ? "" : tag.Year.ToString();
                    txtTrack.Text = tag.Track == 0 ? "" : tag.Track.ToString();
                    txtGenre.Text = tag.FirstGenre;
                    txtComposer.Text = tag.FirstComposer;
                    txtComment.Text = tag.Comment;
                    txtCopyright.Text = tag.Copyright;
                }
            }
            catch (Exception ex)
            {
                lblStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }

        /// <summary>
        /// Empty text clears the list instead of storing one empty entry; any other text, even a
        /// single space, becomes one entry.
        /// </summary>
        static string[] List(string text)
        {
            return text == "" ? new string[0] : new[] { text };
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                using (TagLib.File file = TagLib.File.Create(sourceFiles.Files[0]))
                {
                    // A file without tags gets an ID3v2 tag; the values go into every tag it has.
                    file.GetTag(TagLib.TagTypes.Id3v2, true);
                    TagLib.Tag tag = file.Tag;
                    uint number;
                    tag.Title = txtTitle.Text;
                    tag.Performers = List(txtArtist.Text);
                    tag.Album = txtAlbum.Text;
                    tag.Year = uint.TryParse(txtYear.Text, out number) ? number : 0;
                    tag.Track = uint.TryParse(txtTrack.Text, out number) ? number : 0;
                    tag.Genres = List(txtGenre.Text);
                    tag.Composers = List(txtComposer.Text);
                    tag.Comment = txtComment.Text;
                    tag.Copyright = txtCopyright.Text;
                    file.Save();
                }
                // Runs after the using block, so TagLib has saved and closed the file before it is
                // reopened for writing.
                if (Path.GetExtension(sourceFiles.Files[0]).ToLowerInvariant() == ".wav")
                {
                    // TagLib appends a new tag chunk to a WAV file without growing its RIFF size.
                    using (FileStream wav = File.OpenWrite(sourceFiles.Files[0]))
                    {
                        wav.Position = 4;
                        // The RIFF size counts every byte after the first 8, so a 1,000,044-byte
                        // file gets 1,000,036 written at offset 4.
                        wav.Write(BitConverter.GetBytes((uint)wav.Length - 8), 0, 4);
                    }
                }
                lblStatus.Text = "Saved.";
            }
            catch (Exception ex)
            {
                lblStatus.Text = Core.Funs.AddExceptionToLog(ex);
            }
        }
    }
}
