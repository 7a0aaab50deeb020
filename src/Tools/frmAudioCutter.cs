using System.Windows.Forms;

namespace AudioTools.Tools
{
    public partial class frmAudioCutter : Form
    {
        public frmAudioCutter(Core.SourceFiles sourceFiles, ListViewPlusLib.ListViewPlus list)
        {
            InitializeComponent();
        }
    }
}
