using System.IO;

namespace AudioTools.Core
{
    /// <summary>
    /// Fills a tag pattern of Options.xml for one file: %FileName% (without extension), %Folder%,
    /// %Year% (the year the file was created) and %Num% (the row's number, from 1).
    /// </summary>
    public class PatternMaker
    {
        public int item_index;
        public string source;

        public string replacer(string pattern)
        {
            return pattern.Replace("%FileName%", Path.GetFileNameWithoutExtension(source))
                .Replace("%Folder%", Path.GetFileName(Path.GetDirectoryName(source)))
                .Replace("%Year%", File.GetCreationTime(source).Year.ToString())
                .Replace("%Num%", (item_index + 1).ToString());
        }
    }
}
