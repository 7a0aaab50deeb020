/*
 * Exercises the main window's list, toolbar, menus and player through Gui, which runs the window
 * in a fresh temporary user folder and answers each modal dialog in turn. Tests drop files on the
 * list, click tool strip items, or raise protected control handlers by reflection. They then check
 * list cells by column key, the status bar totals, the dialog texts Gui records, and the files the
 * window writes: the list XML, Options.xml and Log.txt. Options are changed by editing Options.xml
 * between actions, and Restart shows what survives closing the window.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AudioTools.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void Start_FirstRunFillsUserFolderAndShowsEmptyList()
        {
            using (Gui gui = new Gui())
            {
                // Gui's constructor already started the window once, so the first-run files, the
                // log line and the registration reminder exist before any step here.
                Assert.True(File.Exists(Path.Combine(gui.UserFolder, "listViewPlus1_cols.xml")));
                Assert.True(File.Exists(Path.Combine(gui.UserFolder, "listViewPlus1_data.xml")));
                string options = File.ReadAllText(Path.Combine(gui.UserFolder, "Options.xml"));
                Assert.Contains("<TitleText>Audio Tools</TitleText>", options);
                Assert.Contains("Ready.", File.ReadAllText(Path.Combine(gui.UserFolder, "Log", "Log.txt")));
                // Gui records each modal dialog's title together with its private string fields,
                // which is how a message box's text is matched.
                Assert.Contains(gui.Dialogs, d => d.Contains("not registered"));
                Assert.Equal("Audio Tools 1.0", gui.Form.Text);
                Assert.True(gui.Get<Label>("lblEmptyListViewMessage").Visible);
                Assert.True(gui.Get<Control>("audioVisualization1").Visible);
                Assert.Equal("Ready.", gui.Status);
            }
        }

        [Fact]
        public void AddFiles_GivesRowsWithTagsAndTotals_AndRefusesUnsupportedAndListedFiles()
        {
            using (Gui gui = new Gui())
            {
                string mp3 = gui.Mp3("tone.mp3");
                // Three files arrive in one drop. A second drop brings a text file and the already
                // listed MP3, and both must be refused, leaving three rows.
                gui.Drop(gui.Wav("a.wav", 1.5), gui.Wav("b.wav", 2), mp3);
                string text = Path.Combine(Path.GetDirectoryName(mp3), "notes.txt");
                File.WriteAllText(text, "not audio");
                gui.Drop(text, mp3);

                Assert.Equal(3, gui.List.Items.Count);
                Assert.Contains(gui.Dialogs, d => d.Contains("notes.txt is not supported"));
                Assert.Contains(gui.Dialogs, d => d.Contains("is already existed"));
                // Row 2 is the tagged MP3, 2 s long. The three lengths add to about 1.5 + 2 + 2 =
                // 5.5 s, which the total shows as 00:00:05.
                Assert.Equal("00:00:02", gui.Cell(2, "Length"));
                Assert.Equal("16.5 KB", gui.Cell(2, "Size"));
                Assert.Equal("Tone Title", gui.Cell(2, "TagTitle"));
                Assert.Equal("Tone Artist", gui.Cell(2, "TagArtist"));
                Assert.Equal("3", gui.Cell(2, "TagNum"));
                Assert.Equal("Blues", gui.Cell(2, "TagGenre"));
                Assert.Equal(mp3, gui.Cell(2, "File"));
                Assert.Equal("Ready.", gui.Cell(2, "Status"));
                Assert.Equal("3 Items", gui.Get<ToolStripStatusLabel>("toolStripStatusItems").Text);
                Assert.Equal("00:00:05", gui.Get<ToolStripStatusLabel>("toolStripStatusLength").Text);
                Assert.False(gui.Get<Label>("lblEmptyListViewMessage").Visible);
            }
        }

        [Fact]
        public void AddFile_WithoutCopyID3Tags_FillsTagsFromThePatterns()
        {
            using (Gui gui = new Gui())
            {
                // With CopyID3Tags off, the MP3's own tags are not used. The expected title is the
                // file name without extension, the album is the parent folder "files", the track
                // number is 2 for row 1, and the year is the current one.
                gui.SetOption("ID3Tags", "CopyID3Tags", "false");
                gui.Drop(gui.Wav("a.wav", 1), gui.Mp3("song.mp3"));

                Assert.Equal("song", gui.Cell(1, "TagTitle"));
                Assert.Equal("files", gui.Cell(1, "TagAlbum"));
                Assert.Equal("2", gui.Cell(1, "TagNum"));
                Assert.Equal(DateTime.Now.Year.ToString(), gui.Cell(1, "TagYear"));
            }
        }

        [Fact]
        public void ListAndHiddenColumn_ComeBackAfterRestart()
        {
            using (Gui gui = new Gui())
            {
                gui.Drop(gui.Wav("a.wav", 1), gui.Mp3("b.mp3"));
                // Passing true hides the Artist column: its width goes to 0 and the old width is
                // kept in the header's Tag. Both the rows and the zero width must come back from
                // the saved XML after Restart.
                gui.List.MenuClicked("Artist", true);
                gui.Restart();

                Assert.Equal(2, gui.List.Items.Count);
                Assert.Equal("Tone Album", gui.Cell(1, "TagAlbum"));
                // The items label reads like "2 Items", so only the count before the space is
                // compared.
                Assert.Equal("2", gui.Get<ToolStripStatusLabel>("toolStripStatusItems").Text.Split(' ')[0]);
                Assert.Equal(0, gui.List.Columns["TagArtist"].Width);
            }
        }

        [Fact]
        public void ViewMenu_ListsColumnsAndHidesAndShowsThem()
        {
            using (Gui gui = new Gui())
            {
                ToolStripMenuItem view = gui.Get<ToolStripMenuItem>("viewToolStripMenuItem");
                // Each lookup presses the View menu again with a simulated mouse-down, then reads
                // the entries it holds at that moment.
                Func<string, ToolStripMenuItem> entry = text =>
                {
                    typeof(ToolStripItem).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(view, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
                    return view.DropDownItems.Cast<ToolStripMenuItem>().Single(i => i.Text == text);
                };

                Assert.Equal(15, gui.List.Columns.Count);
                Assert.True(entry("Artist").Checked);
                entry("Artist").PerformClick();
                Assert.Equal(0, gui.List.Columns["TagArtist"].Width);
                Assert.False(entry("Artist").Checked);
                entry("Artist").PerformClick();
                // Showing the column again restores the width kept when it was hidden, 100 for
                // Artist.
                Assert.Equal(100, gui.List.Columns["TagArtist"].Width);
            }
        }

        [Fact]
        public void MoveDownAndUp_MoveTheSelectedRow()
        {
            using (Gui gui = new Gui())
            {
                gui.Drop(gui.Wav("a.wav", 1), gui.Wav("b.wav", 1), gui.Wav("c.wav", 1));
                gui.Select(0);
                // The toolbar's Move Down and the menu's Move Up are both checked, and the second
                // undoes the first.
                gui.Click("cmdMoveDown");
                Assert.Equal("b.wav a.wav c.wav", string.Join(" ", Enumerable.Range(0, 3).Select(i => gui.Cell(i, "FileName"))));
                gui.Click("moveUpToolStripMenuItem");
                Assert.Equal("a.wav", gui.Cell(0, "FileName"));
            }
        }

        [Fact]
        public void RemoveAndClear_AskWhenWarned_AndClearEmptiesTheList()
        {
            using (Gui gui = new Gui())
            {
                gui.Drop(gui.Wav("a.wav", 1), gui.Wav("b.wav", 1), gui.Wav("c.wav", 1), gui.Wav("d.wav", 1));
                gui.Select(1);
                // Answering No to the warning keeps all four rows. Yes, through the menu's delete,
                // removes b.wav, and the selection stays at index 1, which is now c.wav.
                gui.Answer(DialogResult.No);
                gui.Click("btnRemove");
                Assert.Equal(4, gui.List.Items.Count);
                gui.Answer(DialogResult.Yes);
                gui.Click("deleteToolStripMenuItem");
                Assert.Equal("a.wav c.wav d.wav", string.Join(" ", Enumerable.Range(0, 3).Select(i => gui.Cell(i, "FileName"))));
                Assert.Equal(1, gui.Selected);

                // With both warnings off, Remove and Clear open no dialog, as the unchanged
                // Dialogs count shows. Remove acts on the still selected c.wav.
                gui.SetOption("Advanced", "WarnWhenRemoveItems", "false");
                gui.SetOption("Advanced", "WarnWhenClearItems", "false");
                int dialogs = gui.Dialogs.Count;
                gui.Click("btnRemove");
                Assert.Equal(2, gui.List.Items.Count);
                gui.Click("btnClear");
                Assert.Empty(gui.List.Items);
                Assert.Equal(dialogs, gui.Dialogs.Count);
                Assert.True(gui.Get<Label>("lblEmptyListViewMessage").Visible);
            }
        }

        [Fact]
        public void RemovingTheLastRowAndClear_ResetTheTotals_AndSaveTheEmptyList()
        {
            using (Gui gui = new Gui())
            {
                gui.SetOption("Advanced", "WarnWhenRemoveItems", "false");
                gui.SetOption("Advanced", "WarnWhenClearItems", "false");
                string data = Path.Combine(gui.UserFolder, "listViewPlus1_data.xml");
                // These are the totals for an empty list. The totals lambda reads the Items,
                // Length and Size labels in that order.
                string[] empty = { "0 Items", "00:00:00", "0.0 bytes" };
                Func<string[]> totals = () => new[] { "Items", "Length", "Size" }
                    .Select(t => gui.Get<ToolStripStatusLabel>("toolStripStatus" + t).Text).ToArray();
                gui.Drop(gui.Wav("a.wav", 1));
                gui.Select(0);
                gui.Click("btnRemove");
                Assert.Equal(empty, totals());
                // Removing the last row must also save the list, leaving no Item element in the
                // data file.
                Assert.DoesNotContain("<Item>", File.ReadAllText(data));

                gui.Drop(gui.Wav("b.wav", 1), gui.Wav("c.wav", 1));
                Assert.Equal("2 Items", totals()[0]);
                gui.Click("btnClear");
                Assert.Equal(empty, totals());
                Assert.DoesNotContain("<Item>", File.ReadAllText(data));
            }
        }

        [Fact]
        public void RightClickMenu_EachEntryReachesItsAction()
        {
            using (Gui gui = new Gui())
            {
                gui.Drop(gui.Wav("a.wav", 1), gui.Wav("b.wav", 1), gui.Wav("c.wav", 1));
                gui.Select(0);
                // A right mouse-up on the list opens its context menu. The menu is found through
                // ToolStripManager's private list rather than through a form field.
                gui.Raise(gui.List, "OnMouseUp", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
                // Mono keeps every ToolStrip in a list of ToolStripManager; the menu is the one shown.
                System.Collections.IEnumerable strips = (System.Collections.IEnumerable)typeof(ToolStripManager)
                    .GetField("toolstrips", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                // The list may hold weak references, so each target is unwrapped, and the last
                // visible ContextMenuStrip is taken as the menu just shown.
                ContextMenuStrip menu = strips.Cast<object>().Select(s => s is WeakReference w ? w.Target : s)
                    .OfType<ContextMenuStrip>().Last(m => m.Visible);
                Func<string, ToolStripItem> entry = text => menu.Items.Cast<ToolStripItem>().Single(i => i.Text == text);

                // Open File Location and Log each call Explorer once, hence two calls. Default
                // Player is checked through the handler name written to Log.txt.
                entry("Item Properties").PerformClick();
                entry("Save As").PerformClick();
                entry("Open File Location").PerformClick();
                entry("Log").PerformClick();
                entry("Default Player").PerformClick();
                Assert.True(gui.ExplorerCalls(2));
                Assert.Contains(gui.Dialogs, d => d.StartsWith("Item Properties"));
                Assert.Contains(gui.Dialogs, d => d.StartsWith("Save As"));
                Assert.Contains("/select, " + gui.Cell(0, "File"), File.ReadAllText(gui.ExplorerLog));
                Assert.Contains("Log\n", File.ReadAllText(gui.ExplorerLog));
                Assert.Contains("btnPlayer_Click", File.ReadAllText(Path.Combine(gui.UserFolder, "Log", "Log.txt")));

                // Warnings are still on here, so Remove and Clear each ask first, and each gets
                // Yes.
                gui.Answer(DialogResult.Yes);
                entry("Remove").PerformClick();
                Assert.Equal(2, gui.List.Items.Count);
                gui.Answer(DialogResult.Yes);
                entry("Clear").PerformClick();
                Assert.Empty(gui.List.Items);
            }
        }

        [Fact]
        public void OpenFileLocationAndLog_ShowThePathsInExplorer()
        {
            using (Gui gui = new Gui())
            {
                string wav = gui.Wav("a.wav", 1);
                gui.Drop(wav);
                gui.Click("btnLocation");
                Assert.True(gui.ExplorerCalls(1));
                gui.Click("logToolStripMenuItem");
                Assert.True(gui.ExplorerCalls(2));

                string[] calls = File.ReadAllLines(gui.ExplorerLog);
                Assert.Equal("/select, " + wav, calls[0]);
                // The log path may come with backslashes, so they become slashes before it is
                // compared with the user folder.
                Assert.Equal(Path.Combine(gui.UserFolder, "Log"), calls[1].Replace('\\', '/'));
            }
        }

        [Fact]
        public void MissingFile_AsksToRemoveTheRow_AndStopsTheAction()
        {
            using (Gui gui = new Gui())
            {
                // a.wav is deleted after it has been listed, so the next action on its row finds
                // the file missing.
                string wav = gui.Wav("a.wav", 1);
                gui.Drop(wav, gui.Wav("b.wav", 1));
                File.Delete(wav);
                gui.Select(0);
                gui.Answer(DialogResult.No);
                gui.Click("btnLocation");
                Assert.Equal(2, gui.List.Items.Count);
                gui.Answer(DialogResult.Yes, DialogResult.Yes);
                gui.Click("openFileLocationToolStripMenuItem");
                Gui.Pump(300);

                // The missing-file message appears once for each click. Only the second click's
                // answers remove the row, and neither click reaches Explorer, so its log file
                // never exists.
                Assert.Equal(2, gui.Dialogs.Count(d => d.Contains("a.wav is not exists")));
                Assert.Equal("b.wav", gui.Cell(0, "FileName"));
                Assert.Single(gui.List.Items);
                Assert.False(File.Exists(gui.ExplorerLog));
            }
        }

        [Fact]
        public void Player_PlaysPausesSeeksStops_AndGoesOnToTheNextRow()
        {
            using (Gui gui = new Gui())
            {
                gui.Drop(gui.Wav("a.wav", 2.5), gui.Wav("b.wav", 1));
                gui.Select(0);
                CSAudioPlayer.AudioPlayer player = gui.Get<CSAudioPlayer.AudioPlayer>("audioPlayer1");
                gui.Click("cmdPlay");
                Assert.Equal(CSAudioPlayer.PlayingState.Play, player.PlayingState);
                // a.wav lasts 2.5 s, and the total shows it as 00:00:02.
                Assert.Equal("00:00:02", gui.Get<Label>("lblPositionTotal").Text);
                Assert.True(gui.Get<Panel>("pnlPlayerLength").Visible);

                gui.Click("cmdPlayPause");
                Assert.Equal(CSAudioPlayer.PlayingState.Pause, player.PlayingState);
                TimeSpan paused = player.Position;
                // While paused, the position must not move during 300 ms of pumping.
                Gui.Pump(300);
                Assert.Equal(paused, player.Position);
                gui.Click("cmdPlayPause");
                Assert.Equal(CSAudioPlayer.PlayingState.Play, player.PlayingState);

                TrackBar track = gui.Get<TrackBar>("trckPlayerPosition");
                track.Value = 1;
                // Setting the track bar to 1 and raising its mouse-up must seek to at least 1 s,
                // and the current-position label must follow.
                gui.Raise(track, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                Assert.True(player.Position >= TimeSpan.FromSeconds(1));
                Assert.True(Gui.PumpUntil(() => gui.Get<Label>("lblPositionCurrent").Text == "00:00:01"));

                // After a.wav ends, the player moves on to row 1 and plays it. PumpUntil waits up
                // to 5 s.
                Assert.True(Gui.PumpUntil(() => gui.Selected == 1 && player.PlayingState == CSAudioPlayer.PlayingState.Play));
                gui.Click("cmdPlayStop");
                Assert.Equal(CSAudioPlayer.PlayingState.Open, player.PlayingState);
                // After Stop the state must stay Open for 1.2 s, longer than b.wav's 1 s, so no
                // later row starts.
                Gui.Pump(1200);
                Assert.Equal(CSAudioPlayer.PlayingState.Open, player.PlayingState);
                Assert.Equal("Ready.", gui.Status);

                // With DefaultPlayer set to 1, the Play menu item leaves the built-in player in
                // Open.
                gui.SetOption("Player", "DefaultPlayer", "1");
                gui.Click("playToolStripMenuItem");
                Assert.Equal(CSAudioPlayer.PlayingState.Open, player.PlayingState);
            }
        }

        [Fact]
        public void Player_PlayingAnotherRowWhileOnePlays_PlaysThatRow()
        {
            using (Gui gui = new Gui())
            {
                gui.Drop(gui.Wav("a.wav", 3), gui.Wav("b.wav", 3), gui.Wav("c.wav", 3));
                gui.Select(0);
                gui.Click("cmdPlay");
                gui.Select(1);
                // Pressing Play on row 1 while row 0 plays must switch to that row and keep
                // playing.
                gui.Click("cmdPlay");
                Gui.Pump(300);

                Assert.Equal(1, gui.Selected);
                Assert.Equal(CSAudioPlayer.PlayingState.Play, gui.Get<CSAudioPlayer.AudioPlayer>("audioPlayer1").PlayingState);
            }
        }

        [Fact]
        public void Exit_WhilePlaying_StopsSavesAndShowsTheReminder()
        {
            using (Gui gui = new Gui())
            {
                gui.Drop(gui.Wav("a.wav", 3), gui.Wav("b.wav", 3));
                gui.Select(0);
                gui.Click("cmdPlay");
                // Exiting while playing must dispose the window and show the reminder a second
                // time, after the one at start. It must also save the list with both rows.
                gui.Click("exitToolStripMenuItem");

                Assert.True(gui.Form.IsDisposed);
                Assert.Equal(2, gui.Dialogs.Count(d => d.Contains("not registered")));
                Assert.Contains("b.wav", File.ReadAllText(Path.Combine(gui.UserFolder, "listViewPlus1_data.xml")));
            }
        }
    }
}
