using System.Windows.Forms;

namespace AudioTools.OptionsForm
{
    public partial class frmOptions : Form
    {
        public frmOptions(int tab)
        {
            InitializeComponent();
        }
    }
}
