using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using ListViewPlusLib;
using NAudio.Wave;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AudioTools.Tests
{
    /// <summary>
    /// Runs the main window in a new per-user folder and uses it as a person would: it clicks its
    /// buttons and menus, and answers each dialog that opens (the queued answer, else OK).
    /// Windows Explorer is a script that writes what it was asked to show into ExplorerLog.
    /// </summary>
    sealed class Gui : IDisposable
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        readonly string root = Path.Combine(Path.GetTempPath(), "AudioToolsTests", Guid.NewGuid().ToString("N"));
        readonly Queue<Func<Form, DialogResult>> answers = new Queue<Func<Form, DialogResult>>();
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        readonly HashSet<Form> answered = new HashSet<Form>();
        public readonly List<string> Dialogs = new List<string>();
        public frmMain Form;

        public Gui()
        {
            Directory.CreateDirectory(Path.Combine(root, "files"));
            Directory.CreateDirectory(Path.Combine(root, "bin"));
            File.WriteAllText(Path.Combine(root, "bin", "explorer.exe"), "#!/bin/sh\nprintf '%s\\n' \"$*\" >> \"" + ExplorerLog + "\"\n");
            Process.Start("chmod", "+x \"" + Path.Combine(root, "bin", "explorer.exe") + "\"").WaitForExit();
            Environment.SetEnvironmentVariable("PATH", Path.Combine(root, "bin") + ":" + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", root);
            timer.Tick += AnswerDialogs;
            timer.Start();
            Start();
        }

        /// <summary>
        /// A folder of this test's own, not made here.
        /// </summary>
        public string Folder(string name)
        {
            return Path.Combine(root, name);
        }

        public string UserFolder { get { return Path.Combine(root, "Torsavan", "Audio Tools"); } }
        public string ExplorerLog { get { return Path.Combine(root, "explorer.log"); } }
        public ListViewPlus List { get { return Get<ListViewPlus>("listViewPlus1"); } }
        public string Status { get { return Get<ToolStripStatusLabel>("toolStripStatusStatus").Text; } }
        public int Selected { get { return List.SelectedIndices[0]; } }

        public void Start()
        {
            Form = new frmMain();
            Form.Show();
            Pump(200);
        }

        public void Restart()
        {
            Form.Close();
            Pump(100);
            Start();
        }

        public void Answer(params DialogResult[] results)
        {
            foreach (DialogResult r in results)
            {
                answers.Enqueue(f => r);
            }
        }

        /// <summary>
        /// Queues an answer that uses the dialog first, for example fills it and clicks OK. A dialog
        /// is answered once; one answered None stays open.
        /// </summary>
        public void Answer(Func<Form, DialogResult> answer)
        {
            answers.Enqueue(answer);
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        void AnswerDialogs(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && answered.Add(f)).ToList())
            {
                // A message box keeps its text in a private field.
                Dialogs.Add(f.Text + ": " + string.Join(" ", f.GetType().GetFields(Private)
                    .Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(f))));
                // Answered outside the tick: a timer does not tick again while its tick runs, and
                // an answer may open a dialog of its own.
                Func<Form, DialogResult> answer = answers.Count > 0 ? answers.Dequeue() : (x => DialogResult.OK);
                Form form = f;
                f.BeginInvoke((Action)(() =>
                {
                    // A dialog whose answer throws is disposed, without the closing events that may
                    // throw again: the test fails rather than hangs.
                    try
                    {
                        form.DialogResult = answer(form);
                    }
                    catch (Exception)
                    {
                        form.Dispose();
                        throw;
                    }
                }));
            }
        }

        public static void Pump(int milliseconds)
        {
            PumpUntil(() => false, milliseconds);
        }

        public static bool PumpUntil(Func<bool> done, int milliseconds = 5000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done();
        }

        /// <summary>
        /// Waits until Explorer was called this many times.
        /// </summary>
        public bool ExplorerCalls(int count)
        {
            return PumpUntil(() => File.Exists(ExplorerLog) && File.ReadAllLines(ExplorerLog).Length == count);
        }

        public T Get<T>(string field)
        {
            return (T)typeof(frmMain).GetField(field, Private).GetValue(Form);
        }

        public void Click(string item)
        {
            Get<ToolStripItem>(item).PerformClick();
            Pump(100);
        }

        public void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, Private).Invoke(control, new object[] { e });
            Pump(100);
        }

        public void Drop(params string[] files)
        {
            Raise(List, "OnDragDrop", new DragEventArgs(new DataObject(DataFormats.FileDrop, files), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
        }

        public string Cell(int row, string key)
        {
            return List.Items[row].SubItems[List.Columns.IndexOfKey(key)].Text;
        }

        public void Select(int row)
        {
            List.Items[row].Selected = true;
        }

        public void SetOption(string section, string name, string value)
        {
            string file = Path.Combine(UserFolder, "Options.xml");
            XElement options = XElement.Load(file);
            options.Element(section).Element(name).Value = value;
            options.Save(file);
        }

        /// <summary>
        /// Sends the tools' output to the folder "out", in the format of Wav().
        /// </summary>
        public void OutputAsWav()
        {
            SetOption("General", "DestinationPath", Folder("out"));
            SetOption("Converter", "Samplerate", "22050");
            SetOption("Converter", "Channels", "1");
        }

        /// <summary>
        /// A new 22050 Hz mono 16-bit WAV file holding a tone.
        /// </summary>
        public string Wav(string name, double seconds)
        {
            string file = Path.Combine(Folder("files"), name);
            using (WaveFileWriter writer = new WaveFileWriter(file, new WaveFormat(22050, 16, 1)))
            {
                for (int i = 0; i < (int)(22050 * seconds); i++)
                {
                    writer.WriteSample((float)Math.Sin(i * 0.1) * 0.5f);
                }
            }
            return file;
        }

        /// <summary>
        /// A copy of Data/tone.mp3: 2 s, tagged Tone Title, Tone Artist, Tone Album, 2024, track 3, Blues.
        /// Data/tone22k.mp3 is an untagged MPEG-2 MP3: 3 s of 550 Hz, 22050 Hz mono.
        /// </summary>
        public string Mp3(string name, string data = "tone.mp3")
        {
            string file = Path.Combine(Folder("files"), name);
            File.Copy(Path.Combine(Path.GetDirectoryName(new Uri(typeof(Gui).Assembly.CodeBase).LocalPath), "Data", data), file);
            return file;
        }

        /// <summary>
        /// A new full-scale square wave of about 1 kHz: 1 s, 44100 Hz mono 16-bit.
        /// </summary>
        public string Square(string name)
        {
            string file = Path.Combine(Folder("files"), name);
            using (WaveFileWriter writer = new WaveFileWriter(file, new WaveFormat(44100, 16, 1)))
            {
                for (int i = 0; i < 44100; i++)
                {
                    writer.WriteSample(i % 44 < 22 ? 1f : -1f);
                }
            }
            return file;
        }

        /// <summary>
        /// A WAV file's RIFF size covers the whole file: its length less 8.
        /// </summary>
        public static void AssertRiffSize(string file)
        {
            byte[] bytes = File.ReadAllBytes(file);
            Assert.Equal(bytes.Length - 8, BitConverter.ToInt32(bytes, 4));
        }

        /// <summary>
        /// The samples of a WAV file, and its format.
        /// </summary>
        public static float[] Samples(string file, out WaveFormat format)
        {
            using (WaveFileReader reader = new WaveFileReader(file))
            {
                format = reader.WaveFormat;
                float[] all = new float[reader.SampleCount * reader.WaveFormat.Channels];
                reader.ToSampleProvider().Read(all, 0, all.Length);
                return all;
            }
        }

        public void Dispose()
        {
            if (!Form.IsDisposed)
            {
                Form.Close();
                Pump(100);
            }
            timer.Dispose();
            Directory.Delete(root, true);
        }
    }
}
