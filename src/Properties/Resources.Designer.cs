using System.Drawing;
using System.Resources;

namespace AudioTools.Properties
{
    /// <summary>
    /// The bitmaps of Resources.resx (blank placeholder art).
    /// </summary>
    internal class Resources
    {
        static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("AudioTools.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap clipboard
        {
            get { return (Bitmap)ResourceManager.GetObject("clipboard"); }
        }

        internal static Bitmap delete2
        {
            get { return (Bitmap)ResourceManager.GetObject("delete2"); }
        }

        internal static Bitmap disk_blue
        {
            get { return (Bitmap)ResourceManager.GetObject("disk_blue"); }
        }

        internal static Bitmap document_info
        {
            get { return (Bitmap)ResourceManager.GetObject("document_info"); }
        }

        internal static Bitmap folder
        {
            get { return (Bitmap)ResourceManager.GetObject("folder"); }
        }

        internal static Bitmap media_play
        {
            get { return (Bitmap)ResourceManager.GetObject("media_play"); }
        }

        internal static Bitmap selection_delete
        {
            get { return (Bitmap)ResourceManager.GetObject("selection_delete"); }
        }
    }
}
