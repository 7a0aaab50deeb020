/*
 * Checks the tags editor on a WAV row and an MP3 row: what it shows, what it writes into each
 * file, and that the audio samples stay the same. Edit selects a row and opens the editor through
 * Answer and Click. It records the title and genre, sets a new title, artist and year, and saves.
 * NLayer decodes the MP3 directly for the sample comparison.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AudioTools.Tests
{
    public class TagsEditorTests
    {
        /// <summary>
        /// Opens the editor on a row, keeps what it shows, sets a new title, artist and year and saves.
        /// </summary>
        static string Edit(Gui gui, int row)
        {
            string shown = null;
            gui.Select(row);
            gui.Answer(f =>
            {
                // Title and genre are joined with "|", so a file without tags reads as "|".
                shown = Gui.Find<TextBox>(f, "txtTitle").Text + "|" + Gui.Find<TextBox>(f, "txtGenre").Text;
                Gui.Find<TextBox>(f, "txtTitle").Text = "Edited " + row;
                Gui.Find<TextBox>(f, "txtArtist").Text = "Someone";
                Gui.Find<TextBox>(f, "txtYear").Text = "2001";
                Gui.Find<Button>(f, "btnSave").PerformClick();
                return DialogResult.Cancel;
            });
            gui.Click("btnID3TagsEditor");
            return shown;
        }

        [Fact]
        public void TagsEditor_ShowsTheTags_AndSavesTheEditsIntoTheFile()
        {
            using (Gui gui = new Gui())
            {
                string wav = gui.Wav("a.wav", 1), mp3 = gui.Mp3("b.mp3");
                gui.Drop(wav, mp3);
                // Row 1 is the MP3 and is edited first, while the WAV in row 0 carries no title or
                // genre.
                Assert.Equal("Tone Title|Blues", Edit(gui, 1));
                Assert.Equal("|", Edit(gui, 0));
                // Writing tags into the WAV must keep its RIFF size in step with the file length.
                Gui.AssertRiffSize(wav);

                foreach (string file in new[] { wav, mp3 })
                {
                    using (TagLib.File tagged = TagLib.File.Create(file))
                    {
                        Assert.Equal("Edited " + (file == wav ? 0 : 1), tagged.Tag.Title);
                        Assert.Equal("Someone", tagged.Tag.FirstPerformer);
                        Assert.Equal(2001u, tagged.Tag.Year);
                    }
                }
                using (TagLib.File tagged = TagLib.File.Create(mp3))
                {
                    // Album was not touched in the editor, so saving must keep fields it did not
                    // set.
                    Assert.Equal("Tone Album", tagged.Tag.Album);
                }
            }
        }

        [Fact]
        public void TagsEditor_LeavesTheAudioAsItWas_AndWithoutASelectionOpensNothing()
        {
            using (Gui gui = new Gui())
            {
                string wav = gui.Wav("a.wav", 1), mp3 = gui.Mp3("b.mp3");
                gui.Drop(wav, mp3);
                float[] wavBefore = Gui.Samples(wav, out _), mp3Before = Mp3Samples(mp3);
                Edit(gui, 0);
                Edit(gui, 1);
                // Samples are compared exactly, so saving tags must not change the audio of either
                // file.
                Assert.Equal(wavBefore, Gui.Samples(wav, out _));
                Assert.Equal(mp3Before, Mp3Samples(mp3));

                // With no row selected, the menu item must open no dialog and leave the main form
                // open.
                gui.List.SelectedItems.Clear();
                int dialogs = gui.Dialogs.Count;
                gui.Click("iD3TagsEditorToolStripMenuItem");
                Assert.Equal(dialogs, gui.Dialogs.Count);
                Assert.False(gui.Form.IsDisposed);
            }
        }

        static float[] Mp3Samples(string file)
        {
            using (NLayer.MpegFile mp3 = new NLayer.MpegFile(file))
            {
                float[] all = new float[mp3.Length / 4];
                // The buffer is sized from Length / 4 and then cut to the count ReadSamples
                // returns, so no unread zeros are compared.
                return all.Take(mp3.ReadSamples(all, 0, all.Length)).ToArray();
            }
        }
    }
}
