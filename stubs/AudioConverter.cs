// Replacement for the CSAudioConverter library. It reads WAV (NAudio.Core) and MP3 (NLayer)
// files and their tags (TagLibSharp).
using System;
using System.Collections.Generic;
using System.IO;
using NAudio.Wave;

namespace CSAudioConverter
{
    /// <summary>
    /// WAV files are read with NAudio and MP3 files with NLayer, whatever the mode.
    /// </summary>
    public enum DecodeMode
    {
        Auto
    }

    public class AudioConverter
    {
        public int BitrateVal { get; set; }
        public string DestinatioFile { get; set; }
        public float RatingStars { get; set; }
        public int SamplerateVal { get; set; }
        public string TagAlbum { get; set; }
        public List<string> TagArtists { get; set; }
        public string TagComment { get; set; }
        public List<string> TagComposers { get; set; }
        public string TagCopyright { get; set; }
        public List<string> TagGenres { get; set; }
        public string TagLyrics { get; set; }
        public List<string> TagPerformers { get; set; }
        public short TagRating { get; set; }
        public string TagTitle { get; set; }
        public uint TagTrack { get; set; }
        public string TagYear { get; set; }
        public string UserKey { get; set; }
        public string UserName { get; set; }
        public DecodeMode DecodeMode { get; set; }
        public Options.Core.FileProperties FileProperties { get; private set; }

        static TimeSpan ReadLength(string file)
        {
            switch (Path.GetExtension(file).ToLowerInvariant())
            {
                case ".wav":
                    using (WaveFileReader reader = new WaveFileReader(file))
                    {
                        return reader.TotalTime;
                    }
                case ".mp3":
                    using (NLayer.MpegFile reader = new NLayer.MpegFile(file))
                    {
                        return reader.Duration;
                    }
                default:
                    throw new NotSupportedException(file);
            }
        }

        /// <summary>
        /// Reads the length and the tags of a WAV or MP3 file. False when the file can't be read.
        /// </summary>
        public bool Open(string file)
        {
            try
            {
                FileProperties = new Options.Core.FileProperties { Length = ReadLength(file) };
                using (TagLib.File tagFile = TagLib.File.Create(file))
                {
                    TagLib.Tag tag = tagFile.Tag;
                    TagTitle = tag.Title;
                    TagAlbum = tag.Album;
                    TagArtists = new List<string>(tag.Performers);
                    TagComposers = new List<string>(tag.Composers);
                    TagGenres = new List<string>(tag.Genres);
                    TagComment = tag.Comment;
                    TagCopyright = tag.Copyright;
                    TagTrack = tag.Track;
                    TagYear = tag.Year == 0 ? "" : tag.Year.ToString();
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
