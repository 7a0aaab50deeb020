// Stand-in for the CSAudioPlayer library: there is no sound device here. The player reads the
// file's length, lets the position run in real time, and raises PlayDone at the end of the file.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

namespace CSAudioPlayer
{
    public enum PlayingState
    {
        Open,
        Play,
        Pause
    }

    public enum Mode
    {
        Default
    }

    public enum DecodeMode
    {
        Auto
    }

    public enum Samplerate
    {
        Samplerate8000,
        Samplerate11025,
        Samplerate22050,
        Samplerate44100,
        Samplerate48000
    }

    public enum Bits
    {
        Bits8,
        Bits16,
        Bits24,
        Bits32
    }

    public enum Channels
    {
        Mono,
        Stereo
    }

    public class AudioPlayer
    {
        readonly Stopwatch clock = new Stopwatch();
        readonly Timer endTimer = new Timer { Interval = 100 };
        TimeSpan startPosition;

        public event EventHandler PlayDone;
        public event EventHandler PlayStart;

        public int AudioDevice { get; set; }
        public int DriveIndex { get; set; }
        public string FileName { get; set; }
        public object MessageArgs { get; set; }
        public object ProgressArgs { get; set; }
        public float RatingStars { get; set; }
        public string RatingUser { get; set; }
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
        public int TrackIndex { get; set; }
        public string UserKey { get; set; }
        public string UserName { get; set; }
        public int Volume { get; set; }
        public AudioVisualization AudioVisualization { get; set; }
        public DecodeMode DecodeMode { get; set; }
        public Samplerate Samplerate { get; set; }
        public Bits Bits { get; set; }
        public Channels Channels { get; set; }
        public Mode Mode { get; set; }
        public PlayingState PlayingState { get; private set; }
        public TimeSpan Length { get; private set; }

        public AudioPlayer()
        {
            // The timer ticks on the UI thread, so PlayDone at the end of a file is raised there.
            endTimer.Tick += (sender, e) =>
            {
                if (Position >= Length)
                {
                    Stop();
                }
            };
        }

        public TimeSpan Position
        {
            get
            {
                TimeSpan position = startPosition + clock.Elapsed;
                return position < Length ? position : Length;
            }
            set
            {
                startPosition = value;
                if (clock.IsRunning)
                {
                    clock.Restart();
                }
                else
                {
                    clock.Reset();
                }
            }
        }

        public int GetDeviceDefaultIndex(Mode mode)
        {
            return 0;
        }

        /// <summary>
        /// Loads a file to play. False when the file can't be read.
        /// </summary>
        public bool Open(string file)
        {
            CSAudioConverter.AudioConverter reader = new CSAudioConverter.AudioConverter();
            if (reader.Open(file) == false)
            {
                return false;
            }
            Length = reader.FileProperties.Length;
            Position = TimeSpan.Zero;
            return true;
        }

        public void Play()
        {
            PlayingState = PlayingState.Play;
            clock.Start();
            endTimer.Start();
            PlayStart?.Invoke(this, EventArgs.Empty);
        }

        public void Pause()
        {
            if (PlayingState == PlayingState.Play)
            {
                clock.Stop();
                PlayingState = PlayingState.Pause;
            }
        }

        public void Resume()
        {
            if (PlayingState == PlayingState.Pause)
            {
                clock.Start();
                PlayingState = PlayingState.Play;
            }
        }

        /// <summary>
        /// Stops playing and raises PlayDone before it returns.
        /// </summary>
        public void Stop()
        {
            if (PlayingState == PlayingState.Open)
            {
                return;
            }
            endTimer.Stop();
            clock.Reset();
            startPosition = TimeSpan.Zero;
            PlayingState = PlayingState.Open;
            PlayDone?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Stand-in for the spectrum renderer: a plain control with the settings it is given.
    /// </summary>
    public class AudioVisualization : Control
    {
        public int BarCount { get; set; }
        public int BarSpacing { get; set; }
        public System.Drawing.Color ColorBase { get; set; }
        public System.Drawing.Color ColorMax { get; set; }
        public bool HighQuality { get; set; }
        public int Interval { get; set; }
        public bool IsXLogScale { get; set; }
        public int MaximumFrequency { get; set; }
        public bool UseAverage { get; set; }
    }
}
