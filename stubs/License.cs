// Stand-in for the licence library: this copy is never registered and every key is refused.
using System.Windows.Forms;

namespace License
{
    public enum Description
    {
        General
    }

    public static class License
    {
        public static bool CheckLic()
        {
            return false;
        }

        /// <summary>
        /// Refuses every name and key.
        /// </summary>
        public static bool Register(string name, string key)
        {
            return false;
        }

        /// <summary>
        /// Shows the reminder that this copy is not registered.
        /// </summary>
        public static void DisplayRegistration(IWin32Window owner, Description description, bool force)
        {
            MessageBox.Show(owner, "This copy is not registered.", "Registration");
        }
    }
}
