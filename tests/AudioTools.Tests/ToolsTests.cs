/*
 * Runs the converter, joiner, splitter and cutter on dropped files and checks what they write.
 * Start registers a handler that lets an optional callback fill the tool's dialog, presses
 * btnStart and cancels, then clicks the tool's button or menu item. Outputs are read back as float
 * samples and either compared with AssertSameSamples or counted with Crossings, which checks pitch
 * without exact values. Tests calling OutputAsWav expect 22050 Hz mono, and the others expect
 * 44100 Hz 16-bit stereo unless they set Converter options.
 */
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
                // fill runs first so a callback can change fields or press btnStart itself before
                // the final press, and the cutter test relies on this.
                fill?.Invoke(f);
                Gui.Find<Button>(f, "btnStart").PerformClick();
                return DialogResult.Cancel;
            });
            gui.Click(tool);
        }

        static void AssertSameSamples(IEnumerable<float> expected, IEnumerable<float> actual, float within = 0.001f)
        {
            // Counts are compared first because Zip stops at the shorter sequence and would let a
            // missing tail pass.
            Assert.Equal(expected.Count(), actual.Count());
            Assert.All(expected.Zip(actual, (a, b) => Math.Abs(a - b)), d => Assert.True(d < within));
        }

        /// <summary>
        /// How many times the samples change sign: twice a period of a tone.
        /// </summary>
        static int Crossings(float[] samples)
        {
            // A zero counts as non-negative, so only moves across the sign boundary count; a 550
            // Hz tone over 2 s gives about 2 * 550 * 2 = 2200.
            return Enumerable.Range(1, samples.Length - 1).Count(i => samples[i - 1] < 0 != samples[i] < 0);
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

                // Each output is named after its source with .wav, taken from "abc"[i], and c.mp3
                // is 2 s long.
                string[] lengths = { "1.5", "1", "2" };
                for (int i = 0; i < 3; i++)
                {
                    using (WaveFileReader reader = new WaveFileReader(Path.Combine(output, "abc"[i] + ".wav")))
                    {
                        Assert.Equal(new WaveFormat(44100, 16, 2), reader.WaveFormat);
                        Assert.InRange(reader.TotalTime.TotalSeconds, double.Parse(lengths[i]) - 0.03, double.Parse(lengths[i]) + 0.03);
                    }
                    Assert.Equal("Done.", gui.Cell(i, "Status"));
                }
                // Tags of the MP3 source must be copied into the converted WAV.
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
                    // Up to 0.07 s over the MP3's 2 s is allowed, but nothing under.
                    Assert.InRange(reader.TotalTime.TotalSeconds, 2.0, 2.07);
                }
            }
        }

        [Fact]
        public void Converter_ReadsAnMpeg2Mp3Whole()
        {
            using (Gui gui = new Gui())
            {
                gui.OutputAsWav();
                gui.Drop(gui.Mp3("tone22k.mp3", "tone22k.mp3"));
                // The Length column must already show 3 s at drop, before any conversion.
                Assert.Equal("00:00:03", gui.Cell(0, "Length"));
                Start(gui, "btnAudioConverter");

                float[] samples = Gui.Samples(Path.Combine(gui.Folder("out"), "tone22k.wav"), out _);
                Assert.InRange(samples.Length, 22050 * 2.9, 22050 * 3.1);
                // Skipping 11025 samples leaves out the first 0.5 s, and the next 44100 samples
                // span 2 s, where a 550 Hz tone crosses zero about 2200 times, give or take 10.
                Assert.InRange(Crossings(samples.Skip(22050 / 2).Take(2 * 22050).ToArray()), 2 * 550 * 2 - 10, 2 * 550 * 2 + 10);
            }
        }

        [Fact]
        public void Converter_ClipsSamplesPastFullScale()
        {
            using (Gui gui = new Gui())
            {
                gui.OutputAsWav();
                gui.Drop(gui.Square("square.wav"));
                Start(gui, "btnAudioConverter");

                float[] samples = Gui.Samples(Path.Combine(gui.Folder("out"), "square.wav"), out _);
                // A sample past full scale that wrapped around instead of clipping would flip sign
                // and add crossings, so the count must stay near 2 * 1002.
                Assert.InRange(Crossings(samples), 2 * 1002 - 10, 2 * 1002 + 10);
            }
        }

        [Fact]
        public void Converter_Writes8And32BitPcm()
        {
            using (Gui gui = new Gui())
            {
                gui.OutputAsWav();
                string wav = gui.Wav("a.wav", 1);
                gui.Drop(wav);
                // Both passes write the same a.wav over the previous output, so each reads back
                // the file it just wrote.
                foreach (int bits in new[] { 8, 32 })
                {
                    gui.SetOption("Converter", "Bits", bits.ToString());
                    Start(gui, "btnAudioConverter");

                    WaveFormat format;
                    float[] samples = Gui.Samples(Path.Combine(gui.Folder("out"), "a.wav"), out format);
                    Assert.Equal(new WaveFormat(22050, bits, 1), format);
                    // A tolerance of 0.02 covers the step between 8-bit sample values, about 1 /
                    // 128.
                    AssertSameSamples(Gui.Samples(wav, out _), samples, 0.02f);
                }
            }
        }

        [Fact]
        public void Converter_WritesTheTagsInsideTheRiffChunk()
        {
            using (Gui gui = new Gui())
            {
                gui.OutputAsWav();
                gui.Drop(gui.Mp3("c.mp3"));
                Start(gui, "btnAudioConverter");

                string converted = Path.Combine(gui.Folder("out"), "c.wav");
                Gui.AssertRiffSize(converted);
                // The converted file joins the list as row 1 behind its source, and its title must
                // be read from the tags inside the RIFF chunk.
                gui.Drop(converted);
                Assert.Equal("Tone Title", gui.Cell(1, "TagTitle"));
            }
        }

        [Fact]
        public void Converter_ReadsAnExtensibleWav()
        {
            using (Gui gui = new Gui())
            {
                gui.OutputAsWav();
                string wav = Path.Combine(gui.Folder("files"), "ext.wav");
                using (WaveFileWriter writer = new WaveFileWriter(wav, new WaveFormatExtensible(22050, 24, 2)))
                {
                    for (int i = 0; i < 2 * 22050; i++)
                    {
                        // i / 2 is integer division, so both channels of a frame get the same
                        // value. The 44100 values are 1 s of stereo, which after conversion to
                        // mono must match a 1 s a.wav.
                        writer.WriteSample((float)Math.Sin(i / 2 * 0.1) * 0.5f);
                    }
                }
                gui.Drop(wav);
                Assert.Equal("00:00:01", gui.Cell(0, "Length"));
                Start(gui, "btnAudioConverter");

                AssertSameSamples(Gui.Samples(gui.Wav("a.wav", 1), out _), Gui.Samples(Path.Combine(gui.Folder("out"), "ext.wav"), out _));
            }
        }

        [Fact]
        public void Converter_IntoTheSourcesFolder_LeavesTheSourceWhole()
        {
            using (Gui gui = new Gui())
            {
                gui.SetOption("General", "DestinationPath", gui.Folder("files"));
                string wav = gui.Wav("a.wav", 1);
                byte[] before = File.ReadAllBytes(wav);
                gui.Drop(wav);
                Start(gui, "btnAudioConverter");

                // With the source's own folder as destination, the output has the source's name,
                // so the row must report a sharing violation and the source bytes must stay
                // unchanged.
                Assert.StartsWith("Sharing violation", gui.Cell(0, "Status"));
                Assert.Equal(before, File.ReadAllBytes(wav));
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
                    // 1.5 + 1 + 2 s gives 4.5 s, and up to 0.1 s more is allowed.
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
                // 2.5 s at 22050 Hz is 55125 samples, so each of the three parts holds 18375, plus
                // or minus one.
                Assert.All(parts, p => Assert.InRange(p.Length, 18374, 18376));
                // Concatenated in order, the parts must equal the source.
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
                    // A start after the end is refused first.
                    Gui.Find<TextBox>(f, "txtStart").Text = "00:00:02";
                    Gui.Find<TextBox>(f, "txtEnd").Text = "00:00:01";
                    Gui.Find<Button>(f, "btnStart").PerformClick();
                    Gui.Find<TextBox>(f, "txtStart").Text = "00:00:01";
                    // An end past the 3 s file is refused with the same message, so two dialogs
                    // must show it and no file may exist yet.
                    Gui.Find<TextBox>(f, "txtEnd").Text = "00:00:04";
                    Gui.Find<Button>(f, "btnStart").PerformClick();
                    refusedWroteNothing = !File.Exists(cut);
                    // The final press from Start then cuts 00:00:01 to 00:00:02, which is the
                    // 22050 samples from index 22050 onward.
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
                    // With an empty list, each click must first show the prompt, answered OK, then
                    // the source file dialog, answered Cancel, so the counts below expect each
                    // once per tool.
                    gui.Answer(DialogResult.OK, DialogResult.Cancel);
                    gui.Click(tool);
                }
                Assert.Equal(4, gui.Dialogs.Count(d => d.Contains("Add one or more items to the list.")));
                Assert.Equal(4, gui.Dialogs.Count(d => d.StartsWith("Select the source file(s)")));
            }
        }
    }
}
