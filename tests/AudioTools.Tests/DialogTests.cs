/*
 * Drives the main window's Item Properties, Save As and About dialogs through Gui. Each test
 * queues its answers before the click or double-click that opens a dialog. Gui's timer hands each
 * newly opened modal form the next queued answer, or OK when the queue is empty. The assertions
 * then read values captured inside those answers, the list cells, or the files on disk.
 * AllControls searches nested controls for dialogs whose controls are found by their text rather
 * than by name.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AudioTools.Tests
{
    public class DialogTests
    {
        [Fact]
        public void ItemProperties_OK_WritesTheEditsIntoTheRow_AndCancelChangesNothing()
        {
            using (Gui gui = new Gui())
            {
                string mp3 = gui.Mp3("a.mp3");
                gui.Drop(mp3);
                // The first answer edits the title and then cancels, so the row must keep the
                // title read from the MP3 file's tag.
                gui.Answer(f =>
                {
                    Gui.Find<TextBox>(f, "txtTagTitle").Text = "Cancelled";
                    return DialogResult.Cancel;
                });
                gui.Click("btnItemProperties");
                Assert.Equal("Tone Title", gui.Cell(0, "TagTitle"));

                string shownTitle = null, shownFile = null;
                // This dialog is opened by a left double-click on the list instead of the button.
                // Its answer records the title and file label shown before editing, then presses
                // OK itself.
                gui.Answer(f =>
                {
                    shownTitle = Gui.Find<TextBox>(f, "txtTagTitle").Text;
                    shownFile = Gui.Find<Label>(f, "lblFile").Text;
                    Gui.Find<TextBox>(f, "txtTagTitle").Text = "New Title";
                    Gui.Find<TextBox>(f, "txtTagTrackNum").Text = "7";
                    Gui.Find<TextBox>(f, "txtFileName").Text = "renamed.mp3";
                    Gui.Find<Button>(f, "btnOK").PerformClick();
                    return DialogResult.OK;
                });
                gui.Raise(gui.List, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0));
                Assert.Equal("Tone Title", shownTitle);
                Assert.Equal("File: " + mp3, shownFile);

                // Restart closes and reopens the window, so these cells come from the saved list
                // files: the edits were both applied and persisted.
                gui.Restart();
                Assert.Equal("New Title", gui.Cell(0, "TagTitle"));
                Assert.Equal("7", gui.Cell(0, "TagNum"));
                Assert.Equal("renamed.mp3", gui.Cell(0, "FileName"));
            }
        }

        [Fact]
        public void SaveAs_CopiesTheFileWhereChosen_AndTheCopyDialogClosesItself_AndWithoutASelectionOpensNothing()
        {
            using (Gui gui = new Gui())
            {
                string wav = gui.Wav("a.wav", 2);
                string copy = Path.Combine(Path.GetDirectoryName(wav), "copy.wav");
                gui.Drop(wav);
                // The Save As dialog's name box is found because it starts with the selected
                // file's name. The Save button's text may carry a mnemonic ampersand, which is
                // stripped before matching.
                gui.Answer(f =>
                {
                    AllControls(f).OfType<ComboBox>().First(c => c.Text == "a.wav").Text = copy;
                    AllControls(f).OfType<Button>().First(b => b.Text.Replace("&", "") == "Save").PerformClick();
                    return DialogResult.OK;
                });
                // The copy dialog is answered None, so it stays open and must close by itself. Any
                // other dialog opened here gets OK.
                gui.Answer(f => f is FileCopyForm.frmFileCopy ? DialogResult.None : DialogResult.OK);
                gui.Click("exportToolStripMenuItem");

                Assert.True(Gui.PumpUntil(() => !Application.OpenForms.OfType<FileCopyForm.frmFileCopy>().Any()));
                Assert.Equal(File.ReadAllBytes(wav), File.ReadAllBytes(copy));

                // With no row selected, exporting must open no dialog, which the unchanged Dialogs
                // count shows.
                gui.List.SelectedItems.Clear();
                int dialogs = gui.Dialogs.Count;
                gui.Click("exportToolStripMenuItem");
                Assert.Equal(dialogs, gui.Dialogs.Count);
            }
        }

        [Fact]
        public void SaveAs_OntoTheFileItself_LeavesItWhole_AndTellsWhy()
        {
            using (Gui gui = new Gui())
            {
                string wav = gui.Wav("a.wav", 2);
                byte[] before = File.ReadAllBytes(wav);
                gui.Drop(wav);
                string reason = null;
                // The answers run in opening order: Save As targets the source file itself, the
                // next dialog gets OK, and the copy dialog is handled by the third answer.
                gui.Answer(f =>
                {
                    AllControls(f).OfType<ComboBox>().First(c => c.Text == "a.wav").Text = wav;
                    AllControls(f).OfType<Button>().First(b => b.Text.Replace("&", "") == "Save").PerformClick();
                    return DialogResult.OK;
                });
                gui.Answer(DialogResult.OK);
                gui.Answer(f =>
                {
                    // This answer runs while the copy dialog is open, so it pumps until the label
                    // reports the failure, records that text and cancels.
                    Gui.PumpUntil(() => Gui.Find<Label>(f, "lblFile").Text.StartsWith("Cannot copy"));
                    reason = Gui.Find<Label>(f, "lblFile").Text;
                    return DialogResult.Cancel;
                });
                gui.Click("exportToolStripMenuItem");

                Assert.True(Gui.PumpUntil(() => reason != null));
                Assert.StartsWith("Cannot copy: Sharing violation", reason);
                // The failed copy onto itself must leave every byte of the source unchanged.
                Assert.Equal(before, File.ReadAllBytes(wav));
            }
        }

        [Fact]
        public void About_ShowsTheNameAndVersion()
        {
            using (Gui gui = new Gui())
            {
                string name = null;
                gui.Answer(f =>
                {
                    name = Gui.Find<Label>(f, "lblName").Text;
                    return DialogResult.OK;
                });
                gui.Click("aboutToolStripMenuItem");
                Assert.Equal("Audio Tools 1.0", name);
            }
        }

        /// <summary>
        /// Controls holds only direct children, so this recurses to list every control under
        /// parent, each one before its own children.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> AllControls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AllControls(c)));
        }
    }
}
