using System.Windows.Forms;

namespace AudioTools.AboutForm
{
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
        }
    }
}
