using System.Windows.Forms;

namespace AudioTools.Tools
{
    public partial class frmAudioJoiner : Form
    {
        public frmAudioJoiner(Core.SourceFiles sourceFiles, ListViewPlusLib.ListViewPlus list)
        {
            InitializeComponent();
        }
    }
}
