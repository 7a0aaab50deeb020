// Stand-in for the recording device: it records in real time from the WAV file that the
// environment variable AUDIOTOOLS_INPUT_WAV names, looped, or silence when it is unset.
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using NAudio.Wave;

namespace CSAudioRecorder
{
    public class AudioRecorder
    {
        readonly Timer timer = new Timer { Interval = 50 };
        readonly Stopwatch clock = new Stopwatch();
        WaveFileWriter writer;
        WaveFileReader input;
        ISampleProvider source;
        long frames;

        /// <summary>
        /// Raised after each block captured, on the UI thread.
        /// </summary>
        public event EventHandler DataAvailable;

        public string FileName { get; set; }
        public int SamplerateVal { get; set; }
        public int BitsVal { get; set; }
        public int ChannelsVal { get; set; }

        /// <summary>
        /// The peak of the last block, 0 to 100.
        /// </summary>
        public int Amplitude { get; private set; }

        public TimeSpan Elapsed
        {
            get { return TimeSpan.FromSeconds((double)frames / SamplerateVal); }
        }

        public AudioRecorder()
        {
            timer.Tick += (sender, e) => Capture();
        }

        /// <summary>
        /// Records into FileName, a PCM WAV file at SamplerateVal, BitsVal and ChannelsVal.
        /// </summary>
        public void Start()
        {
            Stop();
            string inputFile = Environment.GetEnvironmentVariable("AUDIOTOOLS_INPUT_WAV");
            if (!string.IsNullOrEmpty(inputFile))
            {
                input = new WaveFileReader(inputFile);
                source = CSAudioConverter.AudioConverter.ToFormat(input.ToSampleProvider(), SamplerateVal, ChannelsVal);
            }
            writer = new WaveFileWriter(FileName, new WaveFormat(SamplerateVal, BitsVal, ChannelsVal));
            frames = 0;
            clock.Restart();
            timer.Start();
        }

        /// <summary>
        /// Writes what the input gave since the last block.
        /// </summary>
        void Capture()
        {
            int count = (int)(clock.Elapsed.Ticks * SamplerateVal / TimeSpan.TicksPerSecond - frames) * ChannelsVal;
            float[] buffer = new float[count];
            int read = 0;
            while (source != null && read < count)
            {
                int n = source.Read(buffer, read, count - read);
                if (n == 0)
                {
                    if (input.Position == 0)
                    {
                        break;
                    }
                    input.Position = 0;
                }
                read += n;
            }
            CSAudioConverter.AudioConverter.WriteSamples(writer, buffer, count);
            frames += count / ChannelsVal;
            Amplitude = (int)(100 * buffer.Select(Math.Abs).DefaultIfEmpty().Max());
            DataAvailable?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Writes the last block and closes the file. Does nothing when not recording.
        /// </summary>
        public void Stop()
        {
            if (writer == null)
            {
                return;
            }
            Capture();
            timer.Stop();
            writer.Dispose();
            writer = null;
            input?.Dispose();
            input = null;
            source = null;
        }
    }
}
