using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NAudio.Wave;
using Xunit;

namespace AudioTools.Tests
{
    public class ToolsTests
    {
        static void Start(Gui gui, string tool, Action<Form> fill = null)
        {
            gui.Answer(f =>
            {
                fill?.Invoke(f);
                Gui.Find<Button>(f, "btnStart").PerformClick();
                return DialogResult.Cancel;
            });
            gui.Click(tool);
        }

        static void AssertSameSamples(IEnumerable<float> expected, IEnumerable<float> actual)
        {
            Assert.Equal(expected.Count(), actual.Count());
            Assert.All(expected.Zip(actual, (a, b) => Math.Abs(a - b)), d => Assert.True(d < 0.001f));
        }

        [Fact]
        public void Converter_WritesEveryRowInTheOutputFormat_WithItsTags()
        {
            using (Gui gui = new Gui())
            {
                string output = gui.Folder("out");
                gui.SetOption("General", "DestinationPath", output);
                gui.Drop(gui.Wav("a.wav", 1.5), gui.Wav("b.wav", 1), gui.Mp3("c.mp3"));
                Start(gui, "btnAudioConverter");

                string[] lengths = { "1.5", "1", "2.038" };
                for (int i = 0; i < 3; i++)
                {
                    using (WaveFileReader reader = new WaveFileReader(Path.Combine(output, "abc"[i] + ".wav")))
                    {
                        Assert.Equal(new WaveFormat(44100, 16, 2), reader.WaveFormat);
                        Assert.InRange(reader.TotalTime.TotalSeconds, double.Parse(lengths[i]) - 0.03, double.Parse(lengths[i]) + 0.03);
                    }
                    Assert.Equal("Done.", gui.Cell(i, "Status"));
                }
                using (TagLib.File tagged = TagLib.File.Create(Path.Combine(output, "c.wav")))
                {
                    Assert.Equal("Tone Title", tagged.Tag.Title);
                    Assert.Equal("Tone Artist", tagged.Tag.FirstPerformer);
                    Assert.Equal(3u, tagged.Tag.Track);
                }
            }
        }

        [Fact]
        public void Converter_FollowsAnotherOutputFormatOfOptions()
        {
            using (Gui gui = new Gui())
            {
                gui.SetOption("General", "DestinationPath", gui.Folder("out"));
                gui.SetOption("Converter", "Samplerate", "22050");
                gui.SetOption("Converter", "Bits", "24");
                gui.SetOption("Converter", "Channels", "1");
                gui.Drop(gui.Mp3("c.mp3"));
                Start(gui, "audioConverterToolStripMenuItem");

                using (WaveFileReader reader = new WaveFileReader(Path.Combine(gui.Folder("out"), "c.wav")))
                {
                    Assert.Equal(new WaveFormat(22050, 24, 1), reader.WaveFormat);
                    Assert.InRange(reader.TotalTime.TotalSeconds, 2.0, 2.07);
                }
            }
        }

        [Fact]
        public void Joiner_JoinsAllRowsInListOrder()
        {
            using (Gui gui = new Gui())
            {
                gui.SetOption("General", "DestinationPath", gui.Folder("out"));
                gui.Drop(gui.Wav("a.wav", 1.5), gui.Wav("b.wav", 1), gui.Mp3("c.mp3"));
                Start(gui, "btnAudioJoiner");

                using (WaveFileReader reader = new WaveFileReader(Path.Combine(gui.Folder("out"), "Joined.wav")))
                {
                    Assert.InRange(reader.TotalTime.TotalSeconds, 4.5, 4.6);
                }
            }
        }

        [Fact]
        public void Splitter_WritesEqualPartsThatAddUpToTheSource()
        {
            using (Gui gui = new Gui())
            {
                gui.OutputAsWav();
                string wav = gui.Wav("a.wav", 2.5);
                gui.Drop(wav);
                Start(gui, "btnAudioSplitter", f => Gui.Find<NumericUpDown>(f, "numParts").Value = 3);

                float[][] parts = Enumerable.Range(1, 3).Select(i => Gui.Samples(Path.Combine(gui.Folder("out"), "a_" + i + ".wav"), out _)).ToArray();
                Assert.All(parts, p => Assert.InRange(p.Length, 18374, 18376));
                AssertSameSamples(Gui.Samples(wav, out _), parts.SelectMany(p => p));
            }
        }

        [Fact]
        public void Cutter_WritesTheRange_AndRefusesABadOne()
        {
            using (Gui gui = new Gui())
            {
                gui.OutputAsWav();
                string wav = gui.Wav("a.wav", 3);
                gui.Drop(wav);
                string cut = Path.Combine(gui.Folder("out"), "a_cut.wav");
                bool refusedWroteNothing = false;
                Start(gui, "btnAudioCutter", f =>
                {
                    Gui.Find<TextBox>(f, "txtStart").Text = "00:00:02";
                    Gui.Find<TextBox>(f, "txtEnd").Text = "00:00:01";
                    Gui.Find<Button>(f, "btnStart").PerformClick();
                    Gui.Find<TextBox>(f, "txtStart").Text = "00:00:01";
                    Gui.Find<TextBox>(f, "txtEnd").Text = "00:00:04";
                    Gui.Find<Button>(f, "btnStart").PerformClick();
                    refusedWroteNothing = !File.Exists(cut);
                    Gui.Find<TextBox>(f, "txtEnd").Text = "00:00:02";
                });

                Assert.True(refusedWroteNothing);
                Assert.Equal(2, gui.Dialogs.Count(d => d.Contains("The end must come after the start")));
                AssertSameSamples(Gui.Samples(wav, out _).Skip(22050).Take(22050), Gui.Samples(cut, out _));
            }
        }

        [Fact]
        public void Tools_WithAnEmptyList_PromptAndOpenAdd()
        {
            using (Gui gui = new Gui())
            {
                foreach (string tool in new[] { "btnAudioConverter", "btnAudioJoiner", "btnAudioSplitter", "btnAudioCutter" })
                {
                    gui.Answer(DialogResult.OK, DialogResult.Cancel);
                    gui.Click(tool);
                }
                Assert.Equal(4, gui.Dialogs.Count(d => d.Contains("Add one or more items to the list.")));
                Assert.Equal(4, gui.Dialogs.Count(d => d.StartsWith("Select the source file(s)")));
            }
        }
    }
}
