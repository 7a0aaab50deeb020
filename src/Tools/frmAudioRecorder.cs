using System.Windows.Forms;

namespace AudioTools.Tools
{
    public partial class frmAudioRecorder : Form
    {
        public frmAudioRecorder()
        {
            InitializeComponent();
        }
    }
}
