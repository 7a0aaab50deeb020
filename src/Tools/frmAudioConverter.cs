using System.Windows.Forms;

namespace AudioTools.Tools
{
    public partial class frmAudioConverter : Form
    {
        public frmAudioConverter(Core.SourceFiles sourceFiles, ListViewPlusLib.ListViewPlus list)
        {
            InitializeComponent();
        }
    }
}
