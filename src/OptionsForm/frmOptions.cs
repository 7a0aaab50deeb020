/*
 * Loads each box on the dialog's tab pages from the options file, and writes the boxes back to
 * that file on OK. The constructor and btnOK_Click walk the same pages and controls, and both use
 * Setting to find a box's XML element, so loading and saving stay in step. OK reloads the file and
 * edits only the elements that have a box, so other content in the file is kept as read.
 */
using System;
using System.Windows.Forms;
using System.Xml.Linq;

namespace AudioTools.OptionsForm
{
    /// <summary>
    /// The settings of Options.xml, a tab a section. A box named txt, chk or cbo followed by the
    /// element's name, on the page named tab followed by the section's name, holds that element.
    /// </summary>
    public partial class frmOptions : Form
    {
        public frmOptions(int tab)
        {
            InitializeComponent();
            // Fill the combo lists with the player's enum names before the values are loaded, so
            // that a stored name matches one of the items.
            cboPlayerMode.Items.AddRange(Enum.GetNames(typeof(CSAudioPlayer.Mode)));
            cboPlayerDecodeMode.Items.AddRange(Enum.GetNames(typeof(CSAudioPlayer.DecodeMode)));
            cboPlayerSamplerate.Items.AddRange(Enum.GetNames(typeof(CSAudioPlayer.Samplerate)));
            cboPlayerBits.Items.AddRange(Enum.GetNames(typeof(CSAudioPlayer.Bits)));
            cboPlayerChannels.Items.AddRange(Enum.GetNames(typeof(CSAudioPlayer.Channels)));
            XElement root = XElement.Load(Core.Funs.OptionsFile);
            foreach (TabPage page in tabOptions.TabPages)
            {
                // Only a page's direct children are visited, so a box placed inside a panel or
                // group box on the page is neither loaded nor saved.
                foreach (Control c in page.Controls)
                {
                    XElement e = Setting(root, page, c);
                    if (e != null && c is CheckBox)
                    {
                        ((CheckBox)c).Checked = e.Value == "true";
                    }
                    else if (e != null)
                    {
                        c.Text = e.Value;
                    }
                }
            }
            lblLicense.Text = License.License.CheckLic() ? "This copy is registered." : "This copy is not registered.";
            tabOptions.SelectedIndex = tab;
        }

        /// <summary>
        /// The element that a box holds, or null for a control that holds none.
        /// </summary>
        static XElement Setting(XElement root, TabPage page, Control c)
        {
            // Both names lose their three-letter prefix, so page tabGeneral and box
            // txtDestinationPath map to General/DestinationPath. A missing section or element
            // gives null, and that box keeps its designed value.
            if (!(c is TextBox || c is CheckBox || c is ComboBox) || root.Element(page.Name.Substring(3)) == null)
            {
                return null;
            }
            return root.Element(page.Name.Substring(3)).Element(c.Name.Substring(3));
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                XElement root = XElement.Load(Core.Funs.OptionsFile);
                foreach (TabPage page in tabOptions.TabPages)
                {
                    foreach (Control c in page.Controls)
                    {
                        XElement setting = Setting(root, page, c);
                        if (setting != null)
                        {
                            // Check boxes are stored as lower-case true or false, which is what
                            // the constructor's test expects; other boxes store their Text.
                            setting.Value = c is CheckBox ? (((CheckBox)c).Checked ? "true" : "false") : c.Text;
                        }
                    }
                }
                root.Save(Core.Funs.OptionsFile);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // DialogResult stays unset here, so the dialog stays open and shows the logged
                // message.
                MessageBox.Show(Core.Funs.AddExceptionToLog(ex), "Options");
            }
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            lblLicense.Text = License.License.Register(txtLicenseName.Text, txtLicenseKey.Text) ? "This copy is registered." : "The key was refused.";
        }
    }
}
