/*
 * Exercises the Player form end to end on both its Left and Right sides, reaching its private
 * controls by reflection and answering the modal dialogs it opens. Each test gets a fresh
 * temporary folder of empty video and non-video files, an absent playlist folder and reset
 * settings from the constructor, and Dispose closes every open form and deletes that folder. A
 * dialog blocks the test thread while it is shown, so OnDialog arms a UI timer before the call
 * that opens it; the modal loop pumps the timer's Tick, which finds the dialog by caption and
 * answers it. AssertPlaylist then checks that the list box, the media player's playlist, each
 * item's index info and the song count label all agree.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxWMPLib;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ClipShow.Tests
{
    /// <summary>
    /// What Clip Show does, on the Left and on the Right side, driven through the Player's own controls
    /// </summary>
    public class PlayerTests : IDisposable
    {
        /// <summary>
        /// A new random folder for each test, since xUnit builds a new instance per test; Dispose
        /// deletes it.
        /// </summary>
        private string m_Videos = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// Where the tests expect playlists named after a group, such as Country Music.dat or My
        /// Favorites.dat; it sits in the user's Personal folder, and the constructor deletes it
        /// with everything in it.
        /// </summary>
        private string m_Playlists = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "/My Videos";

        /// <summary>
        /// The order matters: the playlist folder and settings are cleared before any Player
        /// starts, so nothing saved by an earlier test leaks in.
        /// </summary>
        public PlayerTests()
        {
            //no playlists, no saved settings, a folder of videos and other files
            if (Directory.Exists(m_Playlists))
                Directory.Delete(m_Playlists, true);
            // Back to default values, so mute, shuffle, size and splitter settings from an earlier
            // test do not carry over.
            Properties.Settings.Default.Reset();
            // Creating the sub folder also creates m_Videos itself.
            Directory.CreateDirectory(m_Videos + "/sub");
            // The files are written empty because only their names and extensions matter:
            // notes.txt and sub/cover.jpg are the non-videos that imports must skip, and
            // sub/delta.mov is the one video reachable only through the subfolder.
            foreach (string name in new string[] { "alpha.avi", "bravo.mpg", "charlie.wmv", "notes.txt", "sub/delta.mov", "sub/cover.jpg" })
                File.WriteAllText(Path.Combine(m_Videos, name), "");
        }

        /// <summary>
        /// Runs after every test, including a failed one.
        /// </summary>
        public void Dispose()
        {
            // Copied to an array first because closing a form removes it from
            // Application.OpenForms, which would break enumeration of the live collection.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                form.Close();
            // Recursive, so it also removes files a test created, renamed or moved, such as
            // yankee.avi, zulu.avi or sub/alpha.avi.
            Directory.Delete(m_Videos, true);
        }

        #region Helpers

        /// <summary>
        /// Reads a private instance field by its exact name and casts it; a wrong name makes
        /// GetField return null so the call throws, and a wrong T throws InvalidCastException.
        /// </summary>
        private static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        //raises a control's event as a user's mouse or keys raise it
        private static void Raise(object control, string method, EventArgs e)
        {
            // Calls the protected On... method, so every handler attached to the event runs
            // synchronously as on real input, with no mouse or focus needed; the method must take
            // exactly one argument.
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        //acts on the dialog with this caption once it is shown
        private static void OnDialog(string caption, Action<Form> act)
        {
            // A Windows Forms timer, so Tick runs on the UI thread inside whatever message loop is
            // running, including a modal dialog's loop; that is what lets the test act while the
            // call that opened the dialog has not yet returned.
            Timer timer = new Timer();
            // Polls every 50 ms until a form with the caption appears.
            timer.Interval = 50;
            timer.Tick += delegate
            {
                // Matched by exact caption; if no such dialog ever shows, the timer keeps ticking.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == caption);
                if (dialog != null)
                {
                    // Stopped before acting, so a dialog still open on the next tick is not
                    // answered twice.
                    timer.Stop();
                    act(dialog);
                }
            };
            // Must start before the call that opens the dialog, since that call does not return
            // until the dialog closes.
            timer.Start();
        }

        /// <summary>
        /// Takes the first direct child button with this text; First throws when none matches, as
        /// for a button nested inside a panel.
        /// </summary>
        private static void Click(Form dialog, string button)
        {
            dialog.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
        }

        //started as Program starts it, then activated as a window manager does
        private static Player Start()
        {
            Player player = new Player();
            // Show rather than Application.Run, so the test thread keeps control after the form
            // appears.
            player.Show();
            // Show alone may not raise Activated when the test process has no foreground window,
            // so it is raised directly for handlers that run on activation.
            Raise(player, "OnActivated", EventArgs.Empty);
            return player;
        }

        /// <summary>
        /// Names may include a subfolder, as in sub/delta.mov.
        /// </summary>
        private string Video(string name)
        {
            return Path.Combine(m_Videos, name);
        }

        private void AddVideos(Player player, string side, params string[] names)
        {
            // Answers the dialog captioned Open by typing every name, each quoted and separated by
            // spaces, into its empty combo box, the form a file name box takes for several files,
            // then pressing Open.
            OnDialog("Open", dialog =>
            {
                dialog.Controls.OfType<ComboBox>().First(c => c.Text == "").Text = string.Join(" ", names.Select(n => "\"" + Video(n) + "\""));
                Click(dialog, "Open");
            });
            // Clicked after the handler is armed, because this click opens the dialog and waits
            // for it.
            Get<ToolStripMenuItem>(player, "addVidFilesMenuItem" + side).PerformClick();
        }

        private static void ChooseFolder(Player player, string folder)
        {
            // Presets the path the folder dialog reports, then arms an OK click; the caller must
            // next click the item that opens this dialog.
            Get<FolderBrowserDialog>(player, "folderBrowserDialog1").SelectedPath = folder;
            OnDialog("Browse For Folder", dialog => Click(dialog, "OK"));
        }

        private static void ChooseGroup(Player player, string side, string group)
        {
            // Setting SelectedItem raises the selection-changed event as a user's pick would.
            Get<ToolStripComboBox>(player, "GroupList" + side).SelectedItem = group;
        }

        private static void Select(Player player, string side, int index)
        {
            // Raises the list's SelectedIndexChanged as a click on an entry would; an index out of
            // range throws.
            Get<ListBox>(player, "lstPlaylist" + side).SelectedIndex = index;
        }

        private static void ClickButton(Player player, string name)
        {
            // Serves menu items and tool strip buttons alike, since both derive from
            // ToolStripItem.
            Get<ToolStripItem>(player, name).PerformClick();
        }

        //the list, the player's playlist, its "index" info and the song count all agree
        private static void AssertPlaylist(Player player, string side, params string[] names)
        {
            // Read once; the indexes below reflect the playlist as it stands at this call.
            WMPLib.IWMPPlaylist playlist = Get<AxWindowsMediaPlayer>(player, "MediaPlayer" + side).currentPlaylist;
            // List entries are bare names, without folder or extension.
            Assert.Equal(names, Get<ListBox>(player, "lstPlaylist" + side).Items.Cast<object>().Select(i => i.ToString()));
            // A sourceURL ending in alpha.avi gives alpha.
            Assert.Equal(names, Enumerable.Range(0, playlist.count).Select(i => Path.GetFileNameWithoutExtension(playlist[i].sourceURL)));
            // Each media item's index info must equal its position, so items 0, 1, 2 read "0",
            // "1", "2"; after a removal or reorder the tests expect them renumbered.
            Assert.Equal(Enumerable.Range(0, playlist.count).Select(i => i.ToString()), Enumerable.Range(0, playlist.count).Select(i => playlist[i].getItemInfo("index")));
            // One video reads "1 songs" and an empty list reads "0 songs".
            Assert.Equal(names.Length + " songs", Get<ToolStripLabel>(player, "SongCount" + side).Text);
        }

        #endregion

        /// <summary>
        /// Each theory runs once per side, with control names built by appending the side.
        /// </summary>
        [Theory, InlineData("Left"), InlineData("Right")]
        public void StartListsTheGroupsAndSelectsTheFirst(string side)
        {
            Player player = Start();
            ToolStripComboBox groups = Get<ToolStripComboBox>(player, "GroupList" + side);
            // The groups come from groups.txt beside the test executable, one per line, in file
            // order.
            Assert.Equal(File.ReadAllLines(Application.StartupPath + "/groups.txt"), groups.Items.Cast<string>());
            Assert.Equal(0, groups.SelectedIndex);
        }

        [Fact]
        public void StartWithoutGroupsFileShowsAnErrorAndCloses()
        {
            // Moved aside rather than deleted, and the finally block puts it back so later tests
            // can still start.
            string groups = Application.StartupPath + "/groups.txt";
            File.Move(groups, groups + ".away");
            try
            {
                bool reported = false;
                // Armed before the Player is built, since the error box appears during Show and
                // waits to be answered.
                OnDialog("Error Loading File", dialog => { reported = true; Click(dialog, "OK"); });
                Player player = new Player();
                player.Show();
                Assert.True(reported);
                // Checked after Show returns, by which time the box has closed and the form has
                // disposed itself.
                Assert.True(player.IsDisposed);
            }
            finally
            {
                File.Move(groups + ".away", groups);
            }
        }

        [Theory, InlineData("Left"), InlineData("Right")]
        public void ChooseGroupLoadsItsPlaylistAndSavesTheGroupLeftOnlyWhenChanged(string side)
        {
            Directory.CreateDirectory(m_Playlists);
            string countryMusic = m_Playlists + "/Country Music.dat";
            // A missing video sits between two that exist.
            File.WriteAllLines(countryMusic, new string[] { Video("alpha.avi"), Video("gone.avi"), Video("bravo.mpg") });
            Player player = Start();

            //a missing video is skipped
            ChooseGroup(player, side, "Country Music");
            // gone.avi is skipped and the remaining two are renumbered 0 and 1.
            AssertPlaylist(player, side, "alpha", "bravo");

            //unchanged, the file is left as it is
            ChooseGroup(player, side, "Oldies");
            // Leaving an unchanged group keeps its file as is: still three lines, gone.avi
            // included.
            Assert.Equal(3, File.ReadAllLines(countryMusic).Length);

            //changed, the playlist is written back
            ChooseGroup(player, side, "Country Music");
            AddVideos(player, side, "charlie.wmv");
            ChooseGroup(player, side, "Oldies");
            // Written back as full paths in list order, without the missing video.
            Assert.Equal(new string[] { Video("alpha.avi"), Video("bravo.mpg"), Video("charlie.wmv") }, File.ReadAllLines(countryMusic));
        }

        [Theory, InlineData("Left"), InlineData("Right")]
        public void ChooseGroupWithMoreThanThreeMissingVideosReportsAnError(string side)
        {
            Directory.CreateDirectory(m_Playlists);
            // Four missing entries plus one that exists.
            File.WriteAllLines(m_Playlists + "/Oldies.dat", new string[] { "/gone/1.avi", "/gone/2.avi", "/gone/3.avi", "/gone/4.avi", Video("alpha.avi") });
            Player player = Start();

            bool reported = false;
            OnDialog("Error", dialog => { reported = true; Click(dialog, "OK"); });
            ChooseGroup(player, side, "Oldies");
            Assert.True(reported);
            // The same side's help label reports the failure.
            Assert.Equal("Error loading playlist", Get<Label>(player, "lblPlaylistHelp" + side).Text);
        }

        [Theory, InlineData("Left"), InlineData("Right")]
        public void ChooseGroupWithShuffleOnStartsPlaying(string side)
        {
            Directory.CreateDirectory(m_Playlists);
            File.WriteAllLines(m_Playlists + "/Oldies.dat", new string[] { Video("alpha.avi"), Video("bravo.mpg") });
            Player player = Start();

            // Shuffle is turned on before the group is chosen.
            ClickButton(player, "shuffleMenuItem" + side);
            ChooseGroup(player, side, "Oldies");
            AxWindowsMediaPlayer mediaPlayer = Get<AxWindowsMediaPlayer>(player, "MediaPlayer" + side);
            Assert.NotNull(mediaPlayer.currentMedia);
            // The list selection matches the index info of the item now playing.
            Assert.Equal(mediaPlayer.currentMedia.getItemInfo("index"), Get<ListBox>(player, "lstPlaylist" + side).SelectedIndex.ToString());
        }

        [Theory, InlineData("Left"), InlineData("Right")]
        public void AddVideoFiles(string side)
        {
            Player player = Start();
            AddVideos(player, side, "alpha.avi", "bravo.mpg");
            AssertPlaylist(player, side, "alpha", "bravo");
        }

        [Theory, InlineData("Left"), InlineData("Right")]
        public void AddVideoFolderTakesOnlyVideosWithItsSubfolders(string side)
        {
            Player player = Start();
            ChooseFolder(player, m_Videos);
            ClickButton(player, "addVidDirMenuItem" + side);
            // Only videos are taken, notes.txt and sub/cover.jpg are left out, and delta from the
            // subfolder comes after the top folder's videos.
            AssertPlaylist(player, side, "alpha", "bravo", "charlie", "delta");
        }

        [Theory, InlineData("Left"), InlineData("Right")]
        public void DropFilesAndFolders(string side)
        {
            Player player = Start();
            // A folder, a non-video and a video, in that order; the result keeps drop order, with
            // sub contributing delta and notes.txt ignored.
            DataObject data = new DataObject(DataFormats.FileDrop, new string[] { Video("sub"), Video("notes.txt"), Video("alpha.avi") });
            Raise(Get<ListBox>(player, "lstPlaylist" + side), "OnDragDrop", new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.All));
            AssertPlaylist(player, side, "delta", "alpha");
        }

        [Theory, InlineData("Left"), InlineData("Right")]
        public void RemoveSelectedVideoWithDeleteKeyAndAll(string side)
        {
            Player player = Start();
            AddVideos(player, side, "alpha.avi", "bravo.mpg", "charlie.wmv", "sub/delta.mov");

            Select(player, side, 0);
            ClickButton(player, "removeVidMenuItem" + side);
            AssertPlaylist(player, side, "bravo", "charlie", "delta");

            Select(player, side, 1);
            // After the first removal, index 1 is charlie.
            Raise(Get<ListBox>(player, "lstPlaylist" + side), "OnKeyDown", new KeyEventArgs(Keys.Delete));
            AssertPlaylist(player, side, "bravo", "delta");

            ClickButton(player, "removeAllVidMenuItem" + side);
            AssertPlaylist(player, side);
            // Remove All only empties the list; the files stay on disk.
            Assert.True(File.Exists(Video("alpha.avi")));
        }

        [Theory, InlineData("Left"), InlineData("Right")]
        public void ReorderByDraggingDownAndUp(string side)
        {
            Player player = Start();
            AddVideos(player, side, "alpha.avi", "bravo.mpg", "charlie.wmv");
            ListBox list = Get<ListBox>(player, "lstPlaylist" + side);

            //press on one entry, drag to another and let go there
            Action<int, int> drag = (from, to) =>
            {
                // Presses and releases 5 pixels inside each entry's rectangle so the points fall
                // on the intended entries.
                System.Drawing.Rectangle press = list.GetItemRectangle(from), release = list.GetItemRectangle(to);
                Raise(list, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, press.X + 5, press.Y + 5, 0));
                // The selection moves to the target, as it would while the mouse travels there.
                list.SelectedIndex = to;
                Raise(list, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, release.X + 5, release.Y + 5, 0));
                Assert.Equal(to, list.SelectedIndex);
            };

            // alpha moves below bravo.
            drag(0, 1);
            AssertPlaylist(player, side, "bravo", "alpha", "charlie");
            // charlie moves from the bottom to the top, pushing the others down.
            drag(2, 0);
            AssertPlaylist(player, side, "charlie", "bravo", "alpha");
        }

        [Theory, InlineData("Left"), InlineData("Right")]
        public void PlayByDoubleClickAndTheListFollowsThePlayer(string side)
        {
            Player player = Start();
            AddVideos(player, side, "alpha.avi", "bravo.mpg", "charlie.wmv");
            AxWindowsMediaPlayer mediaPlayer = Get<AxWindowsMediaPlayer>(player, "MediaPlayer" + side);
            ListBox list = Get<ListBox>(player, "lstPlaylist" + side);

            Select(player, side, 2);
            Raise(list, "OnDoubleClick", EventArgs.Empty);
            Assert.Equal(Video("charlie.wmv"), mediaPlayer.currentMedia.sourceURL);

            //the player goes on to another video and the list follows it
            mediaPlayer.Ctlcontrols.next();
            // Whatever video next() picks, the list must select it and leave entry 2.
            Assert.Equal(mediaPlayer.currentMedia.getItemInfo("index"), list.SelectedIndex.ToString());
            Assert.NotEqual(2, list.SelectedIndex);
        }

        [Theory, InlineData("Left"), InlineData("Right")]
        public void ShuffleRepeatAndSlow(string side)
        {
            Player player = Start();
            WMPLib.WMPSettings settings = Get<AxWindowsMediaPlayer>(player, "MediaPlayer" + side).settings;

            ClickButton(player, "shuffleMenuItem" + side);
            ClickButton(player, "repeatMenuItem" + side);
            Assert.True(settings.getMode("shuffle") && settings.getMode("loop"));
            ClickButton(player, "shuffleMenuItem" + side);
            Assert.False(settings.getMode("shuffle"));

            // Each Slow click steps the rate from 1 to 0.5, then 0.25, then back to 1.
            foreach (double rate in new double[] { 0.5, 0.25, 1 })
            {
                ClickButton(player, "slowMenuItem" + side);
                Assert.Equal(rate, settings.rate);
            }
        }

        [Theory, InlineData("Left"), InlineData("Right")]
        public void FindSongPlaysTheEntryFound(string side)
        {
            Player player = Start();
            AddVideos(player, side, "alpha.avi", "bravo.mpg", "charlie.wmv");

            object[] none = null, found = null;
            OnDialog("Find Song", dialog =>
            {
                TextBox text = dialog.Controls.OfType<TextBox>().First();
                ListBox list = dialog.Controls.OfType<ListBox>().First();
                text.Text = "zulu";
                none = list.Items.Cast<object>().ToArray();
                // RAV finds bravo, so the search ignores case and matches inside a name; zulu
                // found nothing.
                text.Text = "RAV";
                found = list.Items.Cast<object>().ToArray();
                Click(dialog, "Play");
            });
            ClickButton(player, "findMenuItem" + side);
            Assert.Empty(none);
            Assert.Equal(new object[] { "bravo" }, found);

            Assert.Equal(Video("bravo.mpg"), Get<AxWindowsMediaPlayer>(player, "MediaPlayer" + side).currentMedia.sourceURL);
            // Playing from the dialog also selects the entry in the main list.
            Assert.Equal(1, Get<ListBox>(player, "lstPlaylist" + side).SelectedIndex);

            //the text is kept for the next search
            string kept = null;
            // Close is the dialog's Cancel button, so nothing plays.
            OnDialog("Find Song", dialog => { kept = dialog.Controls.OfType<TextBox>().First().Text; Click(dialog, "Close"); });
            ClickButton(player, "findMenuItem" + side);
            Assert.Equal("RAV", kept);
        }

        [Theory, InlineData("Left"), InlineData("Right")]
        public void DeleteFileRemovesItFromListAndDisk(string side)
        {
            Player player = Start();
            AddVideos(player, side, "alpha.avi", "bravo.mpg", "charlie.wmv");
            Select(player, side, 1);
            ClickButton(player, "deleteMenuItem" + side);
            AssertPlaylist(player, side, "alpha", "charlie");
            // Unlike Remove, this deletes the file from disk.
            Assert.False(File.Exists(Video("bravo.mpg")));
        }

        [Theory, InlineData("Left"), InlineData("Right")]
        public void RenameFileOnDiskAndInTheList(string side)
        {
            Player player = Start();
            AddVideos(player, side, "alpha.avi", "bravo.mpg");

            Select(player, side, 0);
            // Cancelling the rename changes nothing.
            OnDialog("Rename File", dialog => Click(dialog, "Cancel"));
            ClickButton(player, "renameMenuItem" + side);
            AssertPlaylist(player, side, "alpha", "bravo");

            //a name already taken: the error is shown and the video stays in the list
            File.WriteAllText(Video("yankee.avi"), "");
            Select(player, side, 0);
            OnDialog("Rename File", dialog => { dialog.Controls.OfType<TextBox>().First().Text = "yankee"; Click(dialog, "OK"); });
            OnDialog("Error Renaming File", dialog => Click(dialog, "OK"));
            ClickButton(player, "renameMenuItem" + side);
            // The failed rename keeps alpha in the list but moves it to the end; the file is
            // untouched.
            AssertPlaylist(player, side, "bravo", "alpha");
            Assert.True(File.Exists(Video("alpha.avi")));

            Select(player, side, 1);
            string offered = null;
            OnDialog("Rename File", dialog =>
            {
                TextBox value = dialog.Controls.OfType<TextBox>().First();
                offered = value.Text;
                value.Text = "zulu";
                Click(dialog, "OK");
            });
            ClickButton(player, "renameMenuItem" + side);
            // The dialog offers the current bare name as its default.
            Assert.Equal("alpha", offered);
            AssertPlaylist(player, side, "bravo", "zulu");
            // The extension is kept; only the name part changes.
            Assert.True(File.Exists(Video("zulu.avi")));
            Assert.False(File.Exists(Video("alpha.avi")));
        }

        [Theory, InlineData("Left"), InlineData("Right")]
        public void MoveFileToAnotherFolder(string side)
        {
            Player player = Start();
            AddVideos(player, side, "alpha.avi", "bravo.mpg");
            Select(player, side, 0);
            // Preset before the move item opens the folder dialog.
            ChooseFolder(player, Video("sub"));
            ClickButton(player, "moveMenuItem" + side);
            // The moved video leaves the list.
            AssertPlaylist(player, side, "bravo");
            Assert.True(File.Exists(Video("sub/alpha.avi")));
            Assert.False(File.Exists(Video("alpha.avi")));
        }

        [Theory, InlineData("Left"), InlineData("Right")]
        public void CloseSavesPlaylistAndSettingsAndTheNextStartRestoresThem(string side)
        {
            Player player = Start();
            AddVideos(player, side, "alpha.avi", "bravo.mpg");
            ClickButton(player, "shuffleMenuItem" + side);
            ClickButton(player, "repeatMenuItem" + side);
            player.Size = new System.Drawing.Size(700, 500);
            // Size and splitter are set directly so that Close has values to save.
            Get<SplitContainer>(player, "splitMain").SplitterDistance = 300;
            player.Close();

            // The side's playlist is written to My Favorites.dat as full paths, one per line.
            Assert.Equal(new string[] { Video("alpha.avi"), Video("bravo.mpg") }, File.ReadAllLines(m_Playlists + "/My Favorites.dat"));
            // Rereads the saved settings, so the restore below comes from what Close saved, not
            // from values still in memory.
            Properties.Settings.Default.Reload();
            player = Start();
            AssertPlaylist(player, side, "alpha", "bravo");
            Assert.True(Get<ToolStripButton>(player, "shuffleMenuItem" + side).Checked);
            Assert.True(Get<ToolStripButton>(player, "repeatMenuItem" + side).Checked);
            Assert.Equal(new System.Drawing.Size(700, 500), player.Size);
            Assert.Equal(300, Get<SplitContainer>(player, "splitMain").SplitterDistance);
        }

        [Fact]
        public void RightPlayerIsAlwaysMuted()
        {
            Properties.Settings.Default.MuteLeft = true;
            // The settings ask for the Right side unmuted, yet both players are expected muted.
            Properties.Settings.Default.MuteRight = false;
            Player player = Start();
            Assert.True(Get<AxWindowsMediaPlayer>(player, "MediaPlayerLeft").settings.mute);
            Assert.True(Get<AxWindowsMediaPlayer>(player, "MediaPlayerRight").settings.mute);
        }

        [Fact]
        public void AboutNamesClipShowAndItsVersion()
        {
            Player player = Start();
            LinkLabel about = Get<LinkLabel>(player, "btnAbout");
            string shown = null;
            OnDialog("About Clip Show", dialog => { shown = dialog.Controls.OfType<Label>().First().Text; Click(dialog, "OK"); });
            // Clicks the Player's About link through its protected handler, using its first link.
            Raise(about, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(about.Links[0]));
            // The product name and the first two parts of the version, as About builds them.
            Assert.Equal("Clip Show 5.0", shown);
        }
    }
}
