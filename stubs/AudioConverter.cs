// Replacement for the CSAudioConverter library. It reads WAV (NAudio.Core) and MP3 (NLayer)
// files and their tags, and converts, joins and cuts them into PCM WAV files with tags
// (NAudio.Core resampling, TagLibSharp).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using NAudio.Wave;
using NAudio.Wave.SampleProviders;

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

        public int BitsVal { get; set; }
        public int ChannelsVal { get; set; }

        /// <summary>
        /// Tells the percentage of Convert done.
        /// </summary>
        public event ProgressChangedEventHandler ProgressChanged;

        /// <summary>
        /// Opens a WAV (NAudio) or MP3 (NLayer) file as samples; its reader goes into readers.
        /// </summary>
        static ISampleProvider OpenSamples(string file, List<IDisposable> readers, out TimeSpan length)
        {
            switch (Path.GetExtension(file).ToLowerInvariant())
            {
                case ".wav":
                    WaveFileReader wav = new WaveFileReader(file);
                    readers.Add(wav);
                    length = wav.TotalTime;
                    WaveFormat format = wav.WaveFormat;
                    if (format.Encoding == WaveFormatEncoding.Extensible)
                    {
                        // The data is read by its sub-format, whose code is the first two bytes of its GUID.
                        switch (BitConverter.ToUInt16(((WaveFormatExtraData)format).ExtraData, 6))
                        {
                            case 1:
                                return new RawSourceWaveStream(wav, new WaveFormat(format.SampleRate, format.BitsPerSample, format.Channels)).ToSampleProvider();
                            case 3:
                                return new RawSourceWaveStream(wav, WaveFormat.CreateIeeeFloatWaveFormat(format.SampleRate, format.Channels)).ToSampleProvider();
                        }
                    }
                    return wav.ToSampleProvider();
                case ".mp3":
                    NLayer.MpegFile mp3 = new NLayer.MpegFile(file);
                    readers.Add(mp3);
                    length = mp3.Duration;
                    return new Mp3Samples(mp3);
                default:
                    throw new NotSupportedException(file);
            }
        }

        static void Close(List<IDisposable> readers)
        {
            foreach (IDisposable reader in readers)
            {
                reader.Dispose();
            }
        }

        static int Frames(TimeSpan time, int samplerate)
        {
            return (int)(time.Ticks * samplerate / TimeSpan.TicksPerSecond);
        }

        /// <summary>
        /// The samples at another sample rate and number of channels (1 or 2).
        /// </summary>
        internal static ISampleProvider ToFormat(ISampleProvider input, int samplerate, int channels)
        {
            if (input.WaveFormat.Channels == 1 && channels == 2)
            {
                input = new MonoToStereoSampleProvider(input);
            }
            else if (input.WaveFormat.Channels == 2 && channels == 1)
            {
                input = new StereoToMonoSampleProvider(input);
            }
            if (input.WaveFormat.SampleRate != samplerate)
            {
                input = new WdlResamplingSampleProvider(input, samplerate);
            }
            return input;
        }

        /// <summary>
        /// Reads the length and the tags of a WAV or MP3 file. False when the file can't be read.
        /// </summary>
        public bool Open(string file)
        {
            List<IDisposable> readers = new List<IDisposable>();
            try
            {
                TimeSpan length;
                OpenSamples(file, readers, out length);
                FileProperties = new Options.Core.FileProperties { Length = length };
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
            finally
            {
                Close(readers);
            }
        }

        /// <summary>
        /// Writes the files, one after the other, each from start to end (an end past the file
        /// goes to its end), into DestinatioFile: PCM WAV at SamplerateVal, BitsVal and
        /// ChannelsVal (1 or 2), with the Tag* values.
        /// </summary>
        public void Convert(IList<string> files, TimeSpan start, TimeSpan end)
        {
            List<IDisposable> readers = new List<IDisposable>();
            try
            {
                List<ISampleProvider> parts = new List<ISampleProvider>();
                double seconds = 0;
                foreach (string file in files)
                {
                    TimeSpan length;
                    ISampleProvider source = OpenSamples(file, readers, out length);
                    int samplerate = source.WaveFormat.SampleRate;
                    int channels = source.WaveFormat.Channels;
                    OffsetSampleProvider part = new OffsetSampleProvider(source);
                    part.SkipOverSamples = Frames(start, samplerate) * channels;
                    if (end < length)
                    {
                        part.TakeSamples = (Frames(end, samplerate) - Frames(start, samplerate)) * channels;
                    }
                    seconds += ((end < length ? end : length) - start).TotalSeconds;
                    parts.Add(ToFormat(part, SamplerateVal, ChannelsVal));
                }
                ISampleProvider all = new ConcatenatingSampleProvider(parts);
                // Opened without truncating: when it is one of the files read, the sharing check
                // refuses it before anything is lost.
                FileStream output = new FileStream(DestinatioFile, FileMode.OpenOrCreate, FileAccess.Write, FileShare.Read);
                output.SetLength(0);
                using (WaveFileWriter writer = new WaveFileWriter(output, new WaveFormat(SamplerateVal, BitsVal, ChannelsVal)))
                {
                    float[] buffer = new float[SamplerateVal * ChannelsVal];
                    int read;
                    while ((read = all.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        WriteSamples(writer, buffer, read);
                        ProgressChanged?.Invoke(this, new ProgressChangedEventArgs((int)Math.Min(100, 100 * writer.TotalTime.TotalSeconds / seconds), null));
                    }
                }
            }
            finally
            {
                Close(readers);
            }
            using (TagLib.File tagFile = TagLib.File.Create(DestinatioFile))
            {
                TagLib.Tag tag = tagFile.GetTag(TagLib.TagTypes.Id3v2, true);
                tag.Title = TagTitle;
                tag.Album = TagAlbum;
                tag.Performers = TagArtists?.ToArray();
                tag.Composers = TagComposers?.ToArray();
                tag.Genres = TagGenres?.ToArray();
                tag.Comment = TagComment;
                tag.Copyright = TagCopyright;
                tag.Track = TagTrack;
                uint year;
                tag.Year = uint.TryParse(TagYear, out year) ? year : 0;
                tagFile.Save();
            }
            // TagLib appends a new tag chunk without growing the RIFF size.
            using (FileStream wav = File.OpenWrite(DestinatioFile))
            {
                wav.Position = 4;
                wav.Write(BitConverter.GetBytes((uint)wav.Length - 8), 0, 4);
            }
        }

        /// <summary>
        /// Writes samples as PCM at the writer's bits: 8 (unsigned), 16, 24 or 32. Each is clamped
        /// to [-1, 1] first, in the buffer too: decoding and resampling go a little past full
        /// scale, which would wrap round to the other sign.
        /// </summary>
        internal static void WriteSamples(WaveFileWriter writer, float[] buffer, int count)
        {
            int bits = writer.WaveFormat.BitsPerSample;
            int bytes = bits / 8;
            double fullScale = (1L << (bits - 1)) - 1;
            long offset = bits == 8 ? 128 : 0;
            byte[] data = new byte[count * bytes];
            for (int i = 0; i < count; i++)
            {
                buffer[i] = Math.Max(-1f, Math.Min(1f, buffer[i]));
                long value = (long)(buffer[i] * fullScale) + offset;
                for (int b = 0; b < bytes; b++)
                {
                    data[i * bytes + b] = (byte)(value >> (8 * b));
                }
            }
            writer.Write(data, 0, data.Length);
        }

        /// <summary>
        /// An MP3 file decoded by NLayer.
        /// </summary>
        class Mp3Samples : ISampleProvider
        {
            readonly NLayer.MpegFile mp3;

            public Mp3Samples(NLayer.MpegFile mp3)
            {
                this.mp3 = mp3;
                WaveFormat = WaveFormat.CreateIeeeFloatWaveFormat(mp3.SampleRate, mp3.Channels);
            }

            public WaveFormat WaveFormat { get; }

            public int Read(float[] buffer, int offset, int count)
            {
                return mp3.ReadSamples(buffer, offset, count);
            }
        }
    }
}
