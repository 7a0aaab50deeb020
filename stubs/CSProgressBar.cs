// Stand-in for the CSProgressBar control: a plain ProgressBar.
namespace CSProgressBar
{
    public class CSProgressBar : System.Windows.Forms.ProgressBar
    {
    }
}
