using System.Windows.Forms;

namespace AudioTools.FileCopyForm
{
    public partial class frmFileCopy : Form
    {
        public string source;
        public string dest;

        public frmFileCopy()
        {
            InitializeComponent();
        }

        public void StartCopy()
        {
        }
    }
}
