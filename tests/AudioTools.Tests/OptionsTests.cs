/*
 * Drives the main window through the options dialog and checks that its settings reach both the
 * window and the Options.xml file in the user folder. Each test registers a handler with Answer
 * before the click that opens the dialog. The handler fills the controls and presses a button.
 * What it captures in local variables is only asserted after Click returns, and the license test
 * repeats this three times on one Gui.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace AudioTools.Tests
{
    public class OptionsTests
    {
        [Fact]
        public void Options_OK_SavesTheSettings_AndTheWindowAppliesThem()
        {
            using (Gui gui = new Gui())
            {
                gui.Drop(gui.Wav("a.wav", 1));
                // tab starts at -1 so a handler that never ran fails the tab assertion instead of
                // passing on zero.
                int tab = -1, enumNames = 0;
                gui.Answer(f =>
                {
                    tab = Gui.Find<TabControl>(f, "tabOptions").SelectedIndex;
                    Gui.Find<CheckBox>(f, "chkDisplayPlayer").Checked = false;
                    Gui.Find<TextBox>(f, "txtTitleBackgroundColor").Text = "#FF0000";
                    Gui.Find<CheckBox>(f, "chkWarnWhenRemoveItems").Checked = false;
                    Gui.Find<TextBox>(f, "txtSamplerate").Text = "22050";
                    ComboBox samplerate = Gui.Find<ComboBox>(f, "cboPlayerSamplerate");
                    enumNames = samplerate.Items.Count;
                    // Selecting by name works only if the combo holds the enum names as strings,
                    // and the count check below ties those items to CSAudioPlayer.Samplerate.
                    samplerate.SelectedItem = "Samplerate48000";
                    Gui.Find<Button>(f, "btnOK").PerformClick();
                    return DialogResult.OK;
                });
                gui.Click("optionsToolStripMenuItem");

                Assert.Equal(0, tab);
                Assert.Equal(System.Enum.GetNames(typeof(CSAudioPlayer.Samplerate)).Length, enumNames);
                Assert.False(gui.Get<Panel>("pnlPlayer").Visible);
                Assert.False(gui.Get<Control>("audioVisualization1").Visible);
                // Colors are compared as ARGB values because Color equality also compares names,
                // so a named red would not equal FromArgb(255, 0, 0).
                Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), gui.Get<Panel>("pnlTitle").BackColor.ToArgb());
                string options = File.ReadAllText(Path.Combine(gui.UserFolder, "Options.xml"));
                Assert.Contains("<Samplerate>22050</Samplerate>", options);
                Assert.Contains("<PlayerSamplerate>Samplerate48000</PlayerSamplerate>", options);
                // With the removal warning switched off, Remove must empty the one dropped row
                // without showing a dialog, so this count must not change.
                int dialogs = gui.Dialogs.Count;
                gui.Click("btnRemove");
                Assert.Empty(gui.List.Items);
                Assert.Equal(dialogs, gui.Dialogs.Count);
            }
        }

        [Fact]
        public void Options_Cancel_LeavesOptionsAsTheyWere()
        {
            using (Gui gui = new Gui())
            {
                string file = Path.Combine(gui.UserFolder, "Options.xml");
                // The file is read before the dialog opens, so it must already exist when Gui
                // starts, and Cancel must leave its text unchanged.
                string before = File.ReadAllText(file);
                gui.Answer(f =>
                {
                    Gui.Find<CheckBox>(f, "chkDisplayPlayer").Checked = false;
                    Gui.Find<Button>(f, "btnCancel").PerformClick();
                    return DialogResult.Cancel;
                });
                gui.Click("btnOptions");

                Assert.Equal(before, File.ReadAllText(file));
                // The player panel stays visible because the unchecked box was never applied.
                Assert.True(gui.Get<Panel>("pnlPlayer").Visible);
            }
        }

        [Fact]
        public void License_OpensTheLicenseTab_RefusesAKey_AndRegistrationShowsTheReminder()
        {
            using (Gui gui = new Gui())
            {
                string shown = null, refused = null;
                int tab = -1;
                gui.Answer(f =>
                {
                    tab = Gui.Find<TabControl>(f, "tabOptions").SelectedIndex;
                    shown = Gui.Find<Label>(f, "lblLicense").Text;
                    Gui.Find<TextBox>(f, "txtLicenseName").Text = "A User";
                    Gui.Find<TextBox>(f, "txtLicenseKey").Text = "AAAA-BBBB-CCCC-DDDD";
                    Gui.Find<Button>(f, "btnRegister").PerformClick();
                    refused = Gui.Find<Label>(f, "lblLicense").Text;
                    return DialogResult.Cancel;
                });
                gui.Click("licenseToolStripMenuItem");
                // Index 6 is the tab that both this menu item and btnRegistration must open.
                Assert.Equal(6, tab);
                Assert.Equal("This copy is not registered.", shown);
                Assert.Equal("The key was refused.", refused);
                // The refused key must also leave the license check false, not just change the
                // label.
                Assert.False(License.License.CheckLic());

                tab = -1;
                gui.Answer(f =>
                {
                    tab = Gui.Find<TabControl>(f, "tabOptions").SelectedIndex;
                    return DialogResult.Cancel;
                });
                gui.Click("btnRegistration");
                Assert.Equal(6, tab);

                // Counted before the click because earlier rounds may already have recorded
                // dialogs with this text, and the menu item must add exactly one.
                int reminders = gui.Dialogs.FindAll(d => d.Contains("not registered")).Count;
                gui.Click("registrationToolStripMenuItem");
                Assert.Equal(reminders + 1, gui.Dialogs.FindAll(d => d.Contains("not registered")).Count);
            }
        }
    }
}
