using System.Windows.Forms;

namespace AudioTools.ItemProperties
{
    public partial class frmProperties : Form
    {
        public frmProperties(ListViewPlusLib.ListViewPlus list, int index, bool editable)
        {
            InitializeComponent();
        }

        public void SetVals()
        {
        }
    }
}
