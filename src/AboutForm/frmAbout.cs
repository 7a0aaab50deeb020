using System;
using System.Reflection;
using System.Windows.Forms;

namespace AudioTools.AboutForm
{
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
            // The name and version as frmMain's title bar shows them.
            Version ver = Assembly.GetExecutingAssembly().GetName().Version;
            lblName.Text = Core.App.AppName + " " + ver.Major.ToString() + "." + ver.Minor.ToString();
        }
    }
}
