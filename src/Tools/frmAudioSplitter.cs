using System.Windows.Forms;

namespace AudioTools.Tools
{
    public partial class frmAudioSplitter : Form
    {
        public frmAudioSplitter(Core.SourceFiles sourceFiles, ListViewPlusLib.ListViewPlus list)
        {
            InitializeComponent();
        }
    }
}
