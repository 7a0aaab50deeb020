using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;
using CSAudioConverter;
using ListViewPlusLib;

namespace AudioTools.Core
{
    public static class Funs
    {
        static readonly string[] SizeSuffixes = { "bytes", "KB", "MB", "GB", "TB" };

        /// <summary>
        /// The log folder that Options.xml names, without a closing backslash: btnLog_Click quotes
        /// it, and a backslash before the closing quote would escape that quote.
        /// </summary>
        public static string GetLogPath()
        {
            return GetOption("Log", "SaveToLogPath").TrimEnd('\\');
        }

        public static string OptionsFile
        {
            get { return Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Torsavan\\" + App.AppName + "\\Options.xml"; }
        }

        public static string GetOption(string section, string name)
        {
            return XElement.Load(OptionsFile).Element(section).Element(name).Value;
        }

        /// <summary>
        /// A converter that writes the output format of Options.xml.
        /// </summary>
        public static AudioConverter GetConverter()
        {
            XElement format = XElement.Load(OptionsFile).Element("Converter");
            AudioConverter converter = new AudioConverter();
            converter.SamplerateVal = int.Parse(format.Element("Samplerate").Value);
            converter.BitsVal = int.Parse(format.Element("Bits").Value);
            converter.ChannelsVal = int.Parse(format.Element("Channels").Value);
            return converter;
        }

        /// <summary>
        /// Hands the tag columns of a row to the converter.
        /// </summary>
        public static void SetTags(AudioConverter converter, ListViewPlus list, ListViewItem row)
        {
            Func<string, string> cell = key => row.SubItems[list.Columns.IndexOfKey(key)].Text;
            uint track;
            converter.TagTitle = cell("TagTitle");
            converter.TagArtists = new List<string> { cell("TagArtist") };
            converter.TagAlbum = cell("TagAlbum");
            converter.TagYear = cell("TagYear");
            converter.TagTrack = uint.TryParse(cell("TagNum"), out track) ? track : 0;
            converter.TagGenres = new List<string> { cell("TagGenre") };
            converter.TagComposers = new List<string> { cell("TagComposer") };
            converter.TagComment = cell("TagComment");
            converter.TagCopyright = cell("TagCopyright");
        }

        /// <summary>
        /// Appends a dated line to Log.txt in the log folder and returns the text. Before the
        /// folder is known, nothing is written.
        /// </summary>
        public static string AddStringToLog(string text)
        {
            try
            {
                string logPath = GetLogPath();
                Directory.CreateDirectory(logPath);
                File.AppendAllText(Path.Combine(logPath, "Log.txt"), DateTime.Now + " " + text + Environment.NewLine);
            }
            catch (Exception)
            {
            }
            return text;
        }

        /// <summary>
        /// Logs the whole exception and returns its message.
        /// </summary>
        public static string AddExceptionToLog(Exception ex)
        {
            AddStringToLog(ex.ToString());
            return ex.Message;
        }

        /// <summary>
        /// A byte count in the largest unit that keeps it at 1 or more: 1536 bytes with one
        /// decimal give "1.5 KB".
        /// </summary>
        public static string SizeSuffix(long value, int decimalPlaces)
        {
            int mag = 0;
            decimal adjusted = value;
            while (adjusted >= 1024 && mag < SizeSuffixes.Length - 1)
            {
                adjusted /= 1024;
                mag++;
            }
            return adjusted.ToString("N" + decimalPlaces) + " " + SizeSuffixes[mag];
        }
    }
}
