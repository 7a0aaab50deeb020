using System.Windows.Forms;

namespace AudioTools.Tools
{
    public partial class frmID3TagsEditor : Form
    {
        public frmID3TagsEditor(Core.SourceFiles sourceFiles)
        {
            InitializeComponent();
        }
    }
}
