/*
 * Records through the recorder dialog and reads back Recording.wav from the out folder, with the
 * input taken from a WAV file named in the AUDIOTOOLS_INPUT_WAV environment variable. Each handler
 * presses Record and pumps the message loop in 100 ms steps while sampling the amplitude bar, then
 * presses Stop or lets the dialog close. The variable is process-wide, so each test that sets it
 * clears it after the click to keep it out of later tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NAudio.Wave;
using Xunit;

namespace AudioTools.Tests
{
    public class RecorderTests
    {
        [Fact]
        public void Recorder_RecordsTheInputLoopedInTheOutputFormat_AndTheMeterMoves()
        {
            using (Gui gui = new Gui())
            {
                gui.OutputAsWav();
                string tone = gui.Wav("tone.wav", 0.5);
                Environment.SetEnvironmentVariable("AUDIOTOOLS_INPUT_WAV", tone);
                int loudest = 0;
                string elapsed = null;
                gui.Answer(f =>
                {
                    Gui.Find<Button>(f, "btnRecord").PerformClick();
                    // Fifteen 100 ms pumps give about 1.5 s of recording, which the 1.4 to 1.9 s
                    // length check below allows for.
                    for (int i = 0; i < 15; i++)
                    {
                        Gui.Pump(100);
                        loudest = Math.Max(loudest, Gui.Find<ProgressBar>(f, "prgAmplitude").Value);
                    }
                    Gui.Find<Button>(f, "btnStop").PerformClick();
                    elapsed = Gui.Find<Label>(f, "lblElapsed").Text;
                    return DialogResult.Cancel;
                });
                gui.Click("btnAudioRecorder");
                Environment.SetEnvironmentVariable("AUDIOTOOLS_INPUT_WAV", null);

                WaveFormat format;
                float[] recorded = Gui.Samples(Path.Combine(gui.Folder("out"), "Recording.wav"), out format);
                Assert.Equal(new WaveFormat(22050, 16, 1), format);
                Assert.InRange(recorded.Length, 22050 * 1.4, 22050 * 1.9);
                // About 1.5 s of recording reads 00:00:01, so the label counts whole seconds that
                // have passed.
                Assert.Equal("00:00:01", elapsed);
                // The tone stays below full scale, so its peak must land between 40 and 50, while
                // the square input in the next test drives the bar to 100.
                Assert.InRange(loudest, 40, 50);
                float[] input = Gui.Samples(tone, out format);
                // The 0.5 s tone is 11025 samples, so recorded sample 15000 must match input
                // sample 15000 % 11025 = 3975, which proves the input loops.
                Assert.All(Enumerable.Range(0, 22050), i => Assert.True(Math.Abs(recorded[i] - input[i % input.Length]) < 0.001f));
            }
        }

        [Fact]
        public void Recorder_WithAFullScaleInput_RecordsAWholeFile_AndTheMeterStaysInRange()
        {
            using (Gui gui = new Gui())
            {
                gui.OutputAsWav();
                Environment.SetEnvironmentVariable("AUDIOTOOLS_INPUT_WAV", gui.Square("square.wav"));
                int loudest = 0;
                gui.Answer(f =>
                {
                    Gui.Find<Button>(f, "btnRecord").PerformClick();
                    for (int i = 0; i < 8; i++)
                    {
                        Gui.Pump(100);
                        loudest = Math.Max(loudest, Gui.Find<ProgressBar>(f, "prgAmplitude").Value);
                    }
                    Gui.Find<Button>(f, "btnStop").PerformClick();
                    return DialogResult.Cancel;
                });
                gui.Click("btnAudioRecorder");
                Environment.SetEnvironmentVariable("AUDIOTOOLS_INPUT_WAV", null);

                string file = Path.Combine(gui.Folder("out"), "Recording.wav");
                // The RIFF size must agree with the file, so stopping must write a complete
                // header.
                Gui.AssertRiffSize(file);
                Assert.InRange(Gui.Samples(file, out _).Length, 22050 * 0.7, 22050 * 1.1);
                // Exactly 100 shows the reading is held at the bar's maximum, since ProgressBar
                // throws on a Value above Maximum.
                Assert.Equal(100, loudest);
            }
        }

        [Fact]
        public void Recorder_ClosedWhileRecording_LeavesAFinishedSilentFile()
        {
            using (Gui gui = new Gui())
            {
                gui.SetOption("General", "DestinationPath", gui.Folder("out"));
                string file = Path.Combine(gui.Folder("out"), "Recording.wav");
                bool stopFirstWroteNothing = false;
                gui.Answer(f =>
                {
                    // Stop before Record must not create the file.
                    Gui.Find<Button>(f, "btnStop").PerformClick();
                    stopFirstWroteNothing = !File.Exists(file);
                    Gui.Find<Button>(f, "btnRecord").PerformClick();
                    // The handler returns while recording is still running, so closing the dialog
                    // must finish the file.
                    Gui.Pump(700);
                    return DialogResult.Cancel;
                });
                gui.Click("audioRecorderToolStripMenuItem");

                Assert.True(stopFirstWroteNothing);
                WaveFormat format;
                float[] recorded = Gui.Samples(file, out format);
                // Without OutputAsWav or an input file, the recording is 44100 Hz 16-bit stereo
                // silence. Samples interleaves both channels, so 0.6 to 1.0 s means 52920 to 88200
                // values.
                Assert.Equal(new WaveFormat(44100, 16, 2), format);
                Assert.InRange(recorded.Length, 2 * 44100 * 0.6, 2 * 44100 * 1.0);
                Assert.All(recorded, s => Assert.Equal(0f, s));
            }
        }
    }
}
