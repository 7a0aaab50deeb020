/*
 * Constants shared by the forms and the settings code.
 */
namespace AudioTools.Core
{
    public static class App
    {
        /// <summary>
        /// Changing this moves Options.xml, since Funs.OptionsFile builds its folder path from this
        /// name.
        /// </summary>
        public const string AppName = "Audio Tools";
        public const string AppEmptyListViewMessage = "+Add or drag and drop multimedia files to here.";
    }
}
