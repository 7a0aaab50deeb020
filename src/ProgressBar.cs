using System;

namespace AudioTools
{
    /// <summary>
    /// Progress bar to be used by audio tools to show amplitude
    /// </summary>
    [System.ComponentModel.ToolboxItem(true)]
    [System.Drawing.ToolboxBitmap(typeof(ProgressBar), "Icons.AudioMeterToolbox.png")]
    public class ProgressBar : CSProgressBar.CSProgressBar
    {


        /// <summary>
        /// ctor
        /// </summary>
        public ProgressBar()
            : base()
        {

        }
    }
}
