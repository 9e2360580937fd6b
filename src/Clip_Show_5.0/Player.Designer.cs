using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace ClipShow
{
    public partial class Player
    {
        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;

        internal ToolStripMenuItem mnuMoveholidaySongs;
        internal ToolStripMenuItem mnuMovemodernRock;
        internal ToolStripMenuItem mnuMoveeasyListening;
        internal ToolStripMenuItem mnuMovegoodTunes;
        internal ToolStripMenuItem mnuMovepopularSongs;
        internal ToolStripMenuItem mnuMoverapMusic;
        internal ToolStripMenuItem mnuMoveoldies;
        internal ToolStripMenuItem mnuMovepartyMix;
        internal ToolStripMenuItem mnuMovecountryMusic;
        internal ToolStripMenuItem mnuCopypopularSongs;
        internal ToolStripMenuItem mnuCopyrapMusic;
        internal ToolStripMenuItem mnuCopyoldies;
        internal ToolStripMenuItem mnuCopypartyMix;
        internal ToolStripMenuItem mnuPlaylistMove;
        internal ToolStripMenuItem mnuMovemyFavorites;
        internal ToolStripMenuItem mnuMoverythmAndBlues;
        internal ToolStripMenuItem mnuMoverockSongs;
        internal ToolStripMenuItem mnuCopyrythmAndBlues;
        internal ToolStripMenuItem mnuCopyrockSongs;
        internal ContextMenuStrip mnuHistory;
        internal ToolStripMenuItem mnuHistoryPlay;
        internal System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        internal System.Windows.Forms.OpenFileDialog openFileDialog1;
        internal ToolStripSeparator toolStripSeparator1;
        internal ToolStripMenuItem mnuPlaylistPlay;
        internal ToolStripMenuItem mnuPlaylistRemove;
        internal ToolStripMenuItem mnuPlaylistDeleteFile;
        internal ToolStripMenuItem mnuCopymodernRock;
        internal ContextMenuStrip mnuPlaylist;
        internal ToolStripMenuItem mnuPlaylistCopy;
        internal ToolStripMenuItem mnuCopymyFavorites;
        internal ToolStripMenuItem mnuCopycountryMusic;
        internal ToolStripMenuItem mnuCopyeasyListening;
        internal ToolStripMenuItem mnuCopygoodTunes;
        internal ToolStripMenuItem mnuCopyholidaySongs;
        private System.Windows.Forms.Timer timerOpacity;
        private SplitContainer splitMain;
        private SplitContainer splitLeft;
        private SplitContainer splitRight;
        private ToolStrip toolStripPlayerLeft;
        private ToolStripButton shuffleMenuItemLeft;
        private ToolStripButton repeatMenuItemLeft;
        private AxWMPLib.AxWindowsMediaPlayer MediaPlayerLeft;
        private Panel panelPlaylist;
        private Label lblPlaylistHelpLeft;
        private ToolStrip toolStripPlaylistLeft;
        private ToolStripLabel toolStripPlaylist1;
        private ToolStripLabel SongCountLeft;
        private ToolStripSeparator toolStripPlaylist3;
        private ToolStripLabel toolStripPlaylist4;
        private ToolStripComboBox GroupListLeft;
        private ToolStripDropDownButton toolStripPlaylist6;
        private ToolStripMenuItem addVidFilesMenuItemLeft;
        private ToolStripMenuItem addVidDirMenuItemLeft;
        private ToolStripDropDownButton toolStripPlaylist7;
        private ToolStripMenuItem removeVidMenuItemLeft;
        private ToolStripMenuItem removeAllVidMenuItemLeft;
        private ToolStripSeparator toolStripPlaylist8;
        private ToolStripButton findMenuItemLeft;
        private ListBox lstPlaylistLeft;
        private ToolStrip toolStripPlayerRight;
        private ToolStripButton shuffleMenuItemRight;
        private ToolStripButton repeatMenuItemRight;
        private AxWMPLib.AxWindowsMediaPlayer MediaPlayerRight;
        private Panel panel1;
        private LinkLabel btnAbout;
        private Label lblPlaylistHelpRight;
        private ToolStrip toolStripPlaylistRight;
        private ToolStripLabel toolStripLabel1;
        private ToolStripLabel SongCountRight;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripLabel toolStripLabel3;
        private ToolStripComboBox GroupListRight;
        private ToolStripDropDownButton toolStripDropDownButton1;
        private ToolStripMenuItem addVidFilesMenuItemRight;
        private ToolStripMenuItem addVidDirMenuItemRight;
        private ToolStripDropDownButton toolStripDropDownButton2;
        private ToolStripMenuItem removeVidMenuItemRight;
        private ToolStripMenuItem removeAllVidMenuItemRight;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton findMenuItemRight;
        private ListBox lstPlaylistRight;
        private ToolStripButton slowMenuItemLeft;
        private ToolStripButton slowMenuItemRight;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton deleteMenuItemLeft;
        private ToolStripButton renameMenuItemLeft;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripButton deleteMenuItemRight;
        private ToolStripButton renameMenuItemRight;
        private ToolStripButton moveMenuItemLeft;
        private ToolStripButton moveMenuItemRight;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Player));
            this.mnuMoveholidaySongs = new ToolStripMenuItem();
            this.mnuMovemodernRock = new ToolStripMenuItem();
            this.mnuMoveeasyListening = new ToolStripMenuItem();
            this.mnuMovegoodTunes = new ToolStripMenuItem();
            this.mnuMovepopularSongs = new ToolStripMenuItem();
            this.mnuMoverapMusic = new ToolStripMenuItem();
            this.mnuMoveoldies = new ToolStripMenuItem();
            this.mnuMovepartyMix = new ToolStripMenuItem();
            this.mnuMovecountryMusic = new ToolStripMenuItem();
            this.mnuCopypopularSongs = new ToolStripMenuItem();
            this.mnuCopyrapMusic = new ToolStripMenuItem();
            this.mnuCopyoldies = new ToolStripMenuItem();
            this.mnuCopypartyMix = new ToolStripMenuItem();
            this.mnuPlaylistMove = new ToolStripMenuItem();
            this.mnuMovemyFavorites = new ToolStripMenuItem();
            this.mnuMoverythmAndBlues = new ToolStripMenuItem();
            this.mnuMoverockSongs = new ToolStripMenuItem();
            this.mnuCopyrythmAndBlues = new ToolStripMenuItem();
            this.mnuCopyrockSongs = new ToolStripMenuItem();
            this.mnuHistory = new ContextMenuStrip(this.components);
            this.mnuHistoryPlay = new ToolStripMenuItem();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.mnuPlaylistPlay = new ToolStripMenuItem();
            this.mnuPlaylistRemove = new ToolStripMenuItem();
            this.mnuPlaylistDeleteFile = new ToolStripMenuItem();
            this.mnuCopymodernRock = new ToolStripMenuItem();
            this.mnuPlaylist = new ContextMenuStrip(this.components);
            this.mnuPlaylistCopy = new ToolStripMenuItem();
            this.mnuCopymyFavorites = new ToolStripMenuItem();
            this.mnuCopycountryMusic = new ToolStripMenuItem();
            this.mnuCopyeasyListening = new ToolStripMenuItem();
            this.mnuCopygoodTunes = new ToolStripMenuItem();
            this.mnuCopyholidaySongs = new ToolStripMenuItem();
            this.timerOpacity = new System.Windows.Forms.Timer(this.components);
            this.splitMain = new SplitContainer();
            this.splitLeft = new SplitContainer();
            this.toolStripPlayerLeft = new ToolStrip();
            this.shuffleMenuItemLeft = new ToolStripButton();
            this.repeatMenuItemLeft = new ToolStripButton();
            this.slowMenuItemLeft = new ToolStripButton();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.deleteMenuItemLeft = new ToolStripButton();
            this.renameMenuItemLeft = new ToolStripButton();
            this.moveMenuItemLeft = new ToolStripButton();
            this.MediaPlayerLeft = new AxWMPLib.AxWindowsMediaPlayer();
            this.panelPlaylist = new Panel();
            this.lblPlaylistHelpLeft = new Label();
            this.toolStripPlaylistLeft = new ToolStrip();
            this.toolStripPlaylist1 = new ToolStripLabel();
            this.SongCountLeft = new ToolStripLabel();
            this.toolStripPlaylist3 = new ToolStripSeparator();
            this.toolStripPlaylist4 = new ToolStripLabel();
            this.GroupListLeft = new ToolStripComboBox();
            this.toolStripPlaylist6 = new ToolStripDropDownButton();
            this.addVidFilesMenuItemLeft = new ToolStripMenuItem();
            this.addVidDirMenuItemLeft = new ToolStripMenuItem();
            this.toolStripPlaylist7 = new ToolStripDropDownButton();
            this.removeVidMenuItemLeft = new ToolStripMenuItem();
            this.removeAllVidMenuItemLeft = new ToolStripMenuItem();
            this.toolStripPlaylist8 = new ToolStripSeparator();
            this.findMenuItemLeft = new ToolStripButton();
            this.lstPlaylistLeft = new ListBox();
            this.splitRight = new SplitContainer();
            this.toolStripPlayerRight = new ToolStrip();
            this.shuffleMenuItemRight = new ToolStripButton();
            this.repeatMenuItemRight = new ToolStripButton();
            this.slowMenuItemRight = new ToolStripButton();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.deleteMenuItemRight = new ToolStripButton();
            this.renameMenuItemRight = new ToolStripButton();
            this.moveMenuItemRight = new ToolStripButton();
            this.MediaPlayerRight = new AxWMPLib.AxWindowsMediaPlayer();
            this.panel1 = new Panel();
            this.toolStripPlaylistRight = new ToolStrip();
            this.toolStripLabel1 = new ToolStripLabel();
            this.SongCountRight = new ToolStripLabel();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.toolStripLabel3 = new ToolStripLabel();
            this.GroupListRight = new ToolStripComboBox();
            this.toolStripDropDownButton1 = new ToolStripDropDownButton();
            this.addVidFilesMenuItemRight = new ToolStripMenuItem();
            this.addVidDirMenuItemRight = new ToolStripMenuItem();
            this.toolStripDropDownButton2 = new ToolStripDropDownButton();
            this.removeVidMenuItemRight = new ToolStripMenuItem();
            this.removeAllVidMenuItemRight = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.findMenuItemRight = new ToolStripButton();
            this.btnAbout = new LinkLabel();
            this.lblPlaylistHelpRight = new Label();
            this.lstPlaylistRight = new ListBox();
            this.mnuHistory.SuspendLayout();
            this.mnuPlaylist.SuspendLayout();
            this.splitMain.Panel1.SuspendLayout();
            this.splitMain.Panel2.SuspendLayout();
            this.splitMain.SuspendLayout();
            this.splitLeft.Panel1.SuspendLayout();
            this.splitLeft.Panel2.SuspendLayout();
            this.splitLeft.SuspendLayout();
            this.toolStripPlayerLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MediaPlayerLeft)).BeginInit();
            this.panelPlaylist.SuspendLayout();
            this.toolStripPlaylistLeft.SuspendLayout();
            this.splitRight.Panel1.SuspendLayout();
            this.splitRight.Panel2.SuspendLayout();
            this.splitRight.SuspendLayout();
            this.toolStripPlayerRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MediaPlayerRight)).BeginInit();
            this.panel1.SuspendLayout();
            this.toolStripPlaylistRight.SuspendLayout();
            this.SuspendLayout();
            //
            //mnuMoveholidaySongs
            //
            this.mnuMoveholidaySongs.Name = "mnuMoveholidaySongs";
            this.mnuMoveholidaySongs.Size = new System.Drawing.Size(154, 22);
            this.mnuMoveholidaySongs.Text = "Holiday Songs";
            //
            //mnuMovemodernRock
            //
            this.mnuMovemodernRock.Name = "mnuMovemodernRock";
            this.mnuMovemodernRock.Size = new System.Drawing.Size(154, 22);
            this.mnuMovemodernRock.Text = "Modern Rock";
            //
            //mnuMoveeasyListening
            //
            this.mnuMoveeasyListening.Name = "mnuMoveeasyListening";
            this.mnuMoveeasyListening.Size = new System.Drawing.Size(154, 22);
            this.mnuMoveeasyListening.Text = "Easy Listening";
            //
            //mnuMovegoodTunes
            //
            this.mnuMovegoodTunes.Name = "mnuMovegoodTunes";
            this.mnuMovegoodTunes.Size = new System.Drawing.Size(154, 22);
            this.mnuMovegoodTunes.Text = "Good Tunes";
            //
            //mnuMovepopularSongs
            //
            this.mnuMovepopularSongs.Name = "mnuMovepopularSongs";
            this.mnuMovepopularSongs.Size = new System.Drawing.Size(154, 22);
            this.mnuMovepopularSongs.Text = "Popular Songs";
            //
            //mnuMoverapMusic
            //
            this.mnuMoverapMusic.Name = "mnuMoverapMusic";
            this.mnuMoverapMusic.Size = new System.Drawing.Size(154, 22);
            this.mnuMoverapMusic.Text = "Rap Music";
            //
            //mnuMoveoldies
            //
            this.mnuMoveoldies.Name = "mnuMoveoldies";
            this.mnuMoveoldies.Size = new System.Drawing.Size(154, 22);
            this.mnuMoveoldies.Text = "Oldies";
            //
            //mnuMovepartyMix
            //
            this.mnuMovepartyMix.Name = "mnuMovepartyMix";
            this.mnuMovepartyMix.Size = new System.Drawing.Size(154, 22);
            this.mnuMovepartyMix.Text = "Party Mix";
            //
            //mnuMovecountryMusic
            //
            this.mnuMovecountryMusic.Name = "mnuMovecountryMusic";
            this.mnuMovecountryMusic.Size = new System.Drawing.Size(154, 22);
            this.mnuMovecountryMusic.Text = "Country Music";
            //
            //mnuCopypopularSongs
            //
            this.mnuCopypopularSongs.Name = "mnuCopypopularSongs";
            this.mnuCopypopularSongs.Size = new System.Drawing.Size(154, 22);
            this.mnuCopypopularSongs.Text = "Popular Songs";
            //
            //mnuCopyrapMusic
            //
            this.mnuCopyrapMusic.Name = "mnuCopyrapMusic";
            this.mnuCopyrapMusic.Size = new System.Drawing.Size(154, 22);
            this.mnuCopyrapMusic.Text = "Rap Music";
            //
            //mnuCopyoldies
            //
            this.mnuCopyoldies.Name = "mnuCopyoldies";
            this.mnuCopyoldies.Size = new System.Drawing.Size(154, 22);
            this.mnuCopyoldies.Text = "Oldies";
            //
            //mnuCopypartyMix
            //
            this.mnuCopypartyMix.Name = "mnuCopypartyMix";
            this.mnuCopypartyMix.Size = new System.Drawing.Size(154, 22);
            this.mnuCopypartyMix.Text = "Party Mix";
            //
            //mnuPlaylistMove
            //
            this.mnuPlaylistMove.DropDownItems.AddRange(new ToolStripItem[] { this.mnuMovemyFavorites, this.mnuMovecountryMusic, this.mnuMoveeasyListening, this.mnuMovegoodTunes, this.mnuMoveholidaySongs, this.mnuMovemodernRock, this.mnuMoveoldies, this.mnuMovepartyMix, this.mnuMovepopularSongs, this.mnuMoverapMusic, this.mnuMoverythmAndBlues, this.mnuMoverockSongs });
            this.mnuPlaylistMove.Name = "mnuPlaylistMove";
            this.mnuPlaylistMove.Size = new System.Drawing.Size(155, 22);
            this.mnuPlaylistMove.Text = "Move to";
            //
            //mnuMovemyFavorites
            //
            this.mnuMovemyFavorites.Name = "mnuMovemyFavorites";
            this.mnuMovemyFavorites.Size = new System.Drawing.Size(154, 22);
            this.mnuMovemyFavorites.Text = "My Favorites";
            //
            //mnuMoverythmAndBlues
            //
            this.mnuMoverythmAndBlues.Name = "mnuMoverythmAndBlues";
            this.mnuMoverythmAndBlues.Size = new System.Drawing.Size(154, 22);
            this.mnuMoverythmAndBlues.Text = "Rythm and Blues";
            //
            //mnuMoverockSongs
            //
            this.mnuMoverockSongs.Name = "mnuMoverockSongs";
            this.mnuMoverockSongs.Size = new System.Drawing.Size(154, 22);
            this.mnuMoverockSongs.Text = "Rock Songs";
            //
            //mnuCopyrythmAndBlues
            //
            this.mnuCopyrythmAndBlues.Name = "mnuCopyrythmAndBlues";
            this.mnuCopyrythmAndBlues.Size = new System.Drawing.Size(154, 22);
            this.mnuCopyrythmAndBlues.Text = "Rythm and Blues";
            //
            //mnuCopyrockSongs
            //
            this.mnuCopyrockSongs.Name = "mnuCopyrockSongs";
            this.mnuCopyrockSongs.Size = new System.Drawing.Size(154, 22);
            this.mnuCopyrockSongs.Text = "Rock Songs";
            //
            //mnuHistory
            //
            this.mnuHistory.Items.AddRange(new ToolStripItem[] { this.mnuHistoryPlay });
            this.mnuHistory.Name = "mnuHistory";
            this.mnuHistory.Size = new System.Drawing.Size(122, 26);
            //
            //mnuHistoryPlay
            //
            this.mnuHistoryPlay.Name = "mnuHistoryPlay";
            this.mnuHistoryPlay.Size = new System.Drawing.Size(121, 22);
            this.mnuHistoryPlay.Text = "Play Song";
            //
            //folderBrowserDialog1
            //
            this.folderBrowserDialog1.ShowNewFolderButton = false;
            //
            //openFileDialog1
            //
            this.openFileDialog1.FileName = "openFileDialog1";
            //
            //toolStripSeparator1
            //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(152, 6);
            //
            //mnuPlaylistPlay
            //
            this.mnuPlaylistPlay.Name = "mnuPlaylistPlay";
            this.mnuPlaylistPlay.Size = new System.Drawing.Size(155, 22);
            this.mnuPlaylistPlay.Text = "Play Song";
            //
            //mnuPlaylistRemove
            //
            this.mnuPlaylistRemove.Name = "mnuPlaylistRemove";
            this.mnuPlaylistRemove.Size = new System.Drawing.Size(155, 22);
            this.mnuPlaylistRemove.Text = "Remove Song";
            //
            //mnuPlaylistDeleteFile
            //
            this.mnuPlaylistDeleteFile.Name = "mnuPlaylistDeleteFile";
            this.mnuPlaylistDeleteFile.Size = new System.Drawing.Size(155, 22);
            this.mnuPlaylistDeleteFile.Text = "Delete Song File!";
            //
            //mnuCopymodernRock
            //
            this.mnuCopymodernRock.Name = "mnuCopymodernRock";
            this.mnuCopymodernRock.Size = new System.Drawing.Size(154, 22);
            this.mnuCopymodernRock.Text = "Modern Rock";
            //
            //mnuPlaylist
            //
            this.mnuPlaylist.Items.AddRange(new ToolStripItem[] { this.mnuPlaylistCopy, this.mnuPlaylistMove, this.toolStripSeparator1, this.mnuPlaylistPlay, this.mnuPlaylistRemove, this.mnuPlaylistDeleteFile });
            this.mnuPlaylist.Name = "mnuPlaylist";
            this.mnuPlaylist.Size = new System.Drawing.Size(156, 120);
            //
            //mnuPlaylistCopy
            //
            this.mnuPlaylistCopy.DropDownItems.AddRange(new ToolStripItem[] { this.mnuCopymyFavorites, this.mnuCopycountryMusic, this.mnuCopyeasyListening, this.mnuCopygoodTunes, this.mnuCopyholidaySongs, this.mnuCopymodernRock, this.mnuCopyoldies, this.mnuCopypartyMix, this.mnuCopypopularSongs, this.mnuCopyrapMusic, this.mnuCopyrythmAndBlues, this.mnuCopyrockSongs });
            this.mnuPlaylistCopy.Name = "mnuPlaylistCopy";
            this.mnuPlaylistCopy.Size = new System.Drawing.Size(155, 22);
            this.mnuPlaylistCopy.Text = "Copy to";
            //
            //mnuCopymyFavorites
            //
            this.mnuCopymyFavorites.Name = "mnuCopymyFavorites";
            this.mnuCopymyFavorites.Size = new System.Drawing.Size(154, 22);
            this.mnuCopymyFavorites.Text = "My Favorites";
            //
            //mnuCopycountryMusic
            //
            this.mnuCopycountryMusic.Name = "mnuCopycountryMusic";
            this.mnuCopycountryMusic.Size = new System.Drawing.Size(154, 22);
            this.mnuCopycountryMusic.Text = "Country Music";
            //
            //mnuCopyeasyListening
            //
            this.mnuCopyeasyListening.Name = "mnuCopyeasyListening";
            this.mnuCopyeasyListening.Size = new System.Drawing.Size(154, 22);
            this.mnuCopyeasyListening.Text = "Easy Listening";
            //
            //mnuCopygoodTunes
            //
            this.mnuCopygoodTunes.Name = "mnuCopygoodTunes";
            this.mnuCopygoodTunes.Size = new System.Drawing.Size(154, 22);
            this.mnuCopygoodTunes.Text = "Good Tunes";
            //
            //mnuCopyholidaySongs
            //
            this.mnuCopyholidaySongs.Name = "mnuCopyholidaySongs";
            this.mnuCopyholidaySongs.Size = new System.Drawing.Size(154, 22);
            this.mnuCopyholidaySongs.Text = "Holiday Songs";
            //
            //timerOpacity
            //
            this.timerOpacity.Interval = 50;
            //
            //splitMain
            //
            this.splitMain.BorderStyle = BorderStyle.Fixed3D;
            this.splitMain.Dock = DockStyle.Fill;
            this.splitMain.Location = new System.Drawing.Point(0, 0);
            this.splitMain.Name = "splitMain";
            //
            //splitMain.Panel1
            //
            this.splitMain.Panel1.Controls.Add(this.splitLeft);
            //
            //splitMain.Panel2
            //
            this.splitMain.Panel2.Controls.Add(this.splitRight);
            this.splitMain.Size = new System.Drawing.Size(794, 557);
            this.splitMain.SplitterDistance = 397;
            this.splitMain.SplitterWidth = 2;
            this.splitMain.TabIndex = 2;
            //
            //splitLeft
            //
            this.splitLeft.BorderStyle = BorderStyle.Fixed3D;
            this.splitLeft.Dock = DockStyle.Fill;
            this.splitLeft.Location = new System.Drawing.Point(0, 0);
            this.splitLeft.Name = "splitLeft";
            this.splitLeft.Orientation = Orientation.Horizontal;
            //
            //splitLeft.Panel1
            //
            this.splitLeft.Panel1.Controls.Add(this.toolStripPlayerLeft);
            this.splitLeft.Panel1.Controls.Add(this.MediaPlayerLeft);
            //
            //splitLeft.Panel2
            //
            this.splitLeft.Panel2.Controls.Add(this.panelPlaylist);
            this.splitLeft.Size = new System.Drawing.Size(397, 557);
            this.splitLeft.SplitterDistance = 353;
            this.splitLeft.SplitterWidth = 2;
            this.splitLeft.TabIndex = 0;
            //
            //toolStripPlayerLeft
            //
            this.toolStripPlayerLeft.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.toolStripPlayerLeft.AutoSize = false;
            this.toolStripPlayerLeft.Dock = DockStyle.None;
            this.toolStripPlayerLeft.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStripPlayerLeft.Items.AddRange(new ToolStripItem[] { this.shuffleMenuItemLeft, this.repeatMenuItemLeft, this.slowMenuItemLeft, this.toolStripSeparator4, this.deleteMenuItemLeft, this.renameMenuItemLeft, this.moveMenuItemLeft });
            this.toolStripPlayerLeft.Location = new System.Drawing.Point(211, 319);
            this.toolStripPlayerLeft.Name = "toolStripPlayerLeft";
            this.toolStripPlayerLeft.Size = new System.Drawing.Size(180, 25);
            this.toolStripPlayerLeft.TabIndex = 24;
            this.toolStripPlayerLeft.TabStop = true;
            this.toolStripPlayerLeft.Text = "toolStrip1";
            //
            //shuffleMenuItemLeft
            //
            this.shuffleMenuItemLeft.CheckOnClick = true;
            this.shuffleMenuItemLeft.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.shuffleMenuItemLeft.Image = (System.Drawing.Image)(resources.GetObject("shuffleMenuItemLeft.Image"));
            this.shuffleMenuItemLeft.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.shuffleMenuItemLeft.Margin = new Padding(1, 1, 1, 2);
            this.shuffleMenuItemLeft.Name = "shuffleMenuItemLeft";
            this.shuffleMenuItemLeft.Size = new System.Drawing.Size(23, 22);
            this.shuffleMenuItemLeft.Text = "Shuffle";
            this.shuffleMenuItemLeft.Click += new System.EventHandler(this.shuffleMenuItemLeft_Click);
            //
            //repeatMenuItemLeft
            //
            this.repeatMenuItemLeft.CheckOnClick = true;
            this.repeatMenuItemLeft.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.repeatMenuItemLeft.Image = (System.Drawing.Image)(resources.GetObject("repeatMenuItemLeft.Image"));
            this.repeatMenuItemLeft.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.repeatMenuItemLeft.Margin = new Padding(1, 1, 1, 2);
            this.repeatMenuItemLeft.Name = "repeatMenuItemLeft";
            this.repeatMenuItemLeft.Size = new System.Drawing.Size(23, 22);
            this.repeatMenuItemLeft.Text = "Repeat";
            this.repeatMenuItemLeft.Click += new System.EventHandler(this.repeatMenuItemLeft_Click);
            //
            //slowMenuItemLeft
            //
            this.slowMenuItemLeft.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.slowMenuItemLeft.Image = (System.Drawing.Image)(resources.GetObject("slowMenuItemLeft.Image"));
            this.slowMenuItemLeft.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.slowMenuItemLeft.Name = "slowMenuItemLeft";
            this.slowMenuItemLeft.Size = new System.Drawing.Size(23, 22);
            this.slowMenuItemLeft.Text = "Slow";
            this.slowMenuItemLeft.Click += new System.EventHandler(this.slowMenuItemLeft_Click);
            //
            //toolStripSeparator4
            //
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            //
            //deleteMenuItemLeft
            //
            this.deleteMenuItemLeft.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.deleteMenuItemLeft.Image = (System.Drawing.Image)(resources.GetObject("deleteMenuItemLeft.Image"));
            this.deleteMenuItemLeft.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.deleteMenuItemLeft.Name = "deleteMenuItemLeft";
            this.deleteMenuItemLeft.Size = new System.Drawing.Size(23, 22);
            this.deleteMenuItemLeft.Text = "Delete File";
            this.deleteMenuItemLeft.Click += new System.EventHandler(this.deleteMenuItemLeft_Click);
            //
            //renameMenuItemLeft
            //
            this.renameMenuItemLeft.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.renameMenuItemLeft.Image = (System.Drawing.Image)(resources.GetObject("renameMenuItemLeft.Image"));
            this.renameMenuItemLeft.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.renameMenuItemLeft.Name = "renameMenuItemLeft";
            this.renameMenuItemLeft.Size = new System.Drawing.Size(23, 22);
            this.renameMenuItemLeft.Text = "Rename File";
            this.renameMenuItemLeft.Click += new System.EventHandler(this.renameMenuItemLeft_Click);
            //
            //moveMenuItemLeft
            //
            this.moveMenuItemLeft.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.moveMenuItemLeft.Image = (System.Drawing.Image)(resources.GetObject("moveMenuItemLeft.Image"));
            this.moveMenuItemLeft.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.moveMenuItemLeft.Name = "moveMenuItemLeft";
            this.moveMenuItemLeft.Size = new System.Drawing.Size(23, 22);
            this.moveMenuItemLeft.Text = "Move File";
            this.moveMenuItemLeft.Click += new System.EventHandler(this.moveMenuItemLeft_Click);
            //
            //MediaPlayerLeft
            //
            this.MediaPlayerLeft.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.MediaPlayerLeft.Enabled = true;
            this.MediaPlayerLeft.Location = new System.Drawing.Point(0, 0);
            this.MediaPlayerLeft.Name = "MediaPlayerLeft";
            this.MediaPlayerLeft.OcxState = (System.Windows.Forms.AxHost.State)(resources.GetObject("MediaPlayerLeft.OcxState"));
            this.MediaPlayerLeft.Size = new System.Drawing.Size(392, 349);
            this.MediaPlayerLeft.TabIndex = 23;
            this.MediaPlayerLeft.CurrentPlaylistChange += new AxWMPLib._WMPOCXEvents_CurrentPlaylistChangeEventHandler(this.MediaPlayerLeft_CurrentPlaylistChange);
            this.MediaPlayerLeft.CurrentItemChange += new AxWMPLib._WMPOCXEvents_CurrentItemChangeEventHandler(this.MediaPlayerLeft_CurrentItemChange);
            //
            //panelPlaylist
            //
            this.panelPlaylist.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panelPlaylist.BackColor = System.Drawing.Color.Black;
            this.panelPlaylist.BorderStyle = BorderStyle.FixedSingle;
            this.panelPlaylist.Controls.Add(this.lblPlaylistHelpLeft);
            this.panelPlaylist.Controls.Add(this.toolStripPlaylistLeft);
            this.panelPlaylist.Controls.Add(this.lstPlaylistLeft);
            this.panelPlaylist.Location = new System.Drawing.Point(0, 0);
            this.panelPlaylist.Name = "panelPlaylist";
            this.panelPlaylist.Size = new System.Drawing.Size(392, 199);
            this.panelPlaylist.TabIndex = 22;
            //
            //lblPlaylistHelpLeft
            //
            this.lblPlaylistHelpLeft.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblPlaylistHelpLeft.AutoSize = true;
            this.lblPlaylistHelpLeft.ForeColor = System.Drawing.Color.FromArgb(137, 164, 255);
            this.lblPlaylistHelpLeft.Location = new System.Drawing.Point(8, 181);
            this.lblPlaylistHelpLeft.Name = "lblPlaylistHelpLeft";
            this.lblPlaylistHelpLeft.Size = new System.Drawing.Size(118, 13);
            this.lblPlaylistHelpLeft.TabIndex = 6;
            this.lblPlaylistHelpLeft.Text = "Supports drag and drop";
            //
            //toolStripPlaylistLeft
            //
            this.toolStripPlaylistLeft.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.toolStripPlaylistLeft.AutoSize = false;
            this.toolStripPlaylistLeft.CanOverflow = false;
            this.toolStripPlaylistLeft.Dock = DockStyle.None;
            this.toolStripPlaylistLeft.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStripPlaylistLeft.Items.AddRange(new ToolStripItem[] { this.toolStripPlaylist1, this.SongCountLeft, this.toolStripPlaylist3, this.toolStripPlaylist4, this.GroupListLeft, this.toolStripPlaylist6, this.toolStripPlaylist7, this.toolStripPlaylist8, this.findMenuItemLeft });
            this.toolStripPlaylistLeft.LayoutStyle = ToolStripLayoutStyle.Flow;
            this.toolStripPlaylistLeft.Location = new System.Drawing.Point(1, 2);
            this.toolStripPlaylistLeft.Name = "toolStripPlaylistLeft";
            this.toolStripPlaylistLeft.Size = new System.Drawing.Size(513, 26);
            this.toolStripPlaylistLeft.TabIndex = 4;
            this.toolStripPlaylistLeft.TabStop = true;
            this.toolStripPlaylistLeft.Text = "toolStrip2";
            //
            //toolStripPlaylist1
            //
            this.toolStripPlaylist1.Name = "toolStripPlaylist1";
            this.toolStripPlaylist1.Size = new System.Drawing.Size(44, 13);
            this.toolStripPlaylist1.Text = "Playlist:";
            //
            //SongCountLeft
            //
            this.SongCountLeft.Margin = new Padding(1, 1, 1, 2);
            this.SongCountLeft.Name = "SongCountLeft";
            this.SongCountLeft.Size = new System.Drawing.Size(44, 13);
            this.SongCountLeft.Text = "0 songs";
            //
            //toolStripPlaylist3
            //
            this.toolStripPlaylist3.Name = "toolStripPlaylist3";
            this.toolStripPlaylist3.Size = new System.Drawing.Size(6, 23);
            //
            //toolStripPlaylist4
            //
            this.toolStripPlaylist4.Name = "toolStripPlaylist4";
            this.toolStripPlaylist4.Size = new System.Drawing.Size(40, 13);
            this.toolStripPlaylist4.Text = "Group:";
            //
            //GroupListLeft
            //
            this.GroupListLeft.DropDownStyle = ComboBoxStyle.DropDownList;
            this.GroupListLeft.MaxDropDownItems = 22;
            this.GroupListLeft.Name = "GroupListLeft";
            this.GroupListLeft.Size = new System.Drawing.Size(110, 21);
            this.GroupListLeft.SelectedIndexChanged += new System.EventHandler(this.GroupListLeft_SelectedIndexChanged);
            //
            //toolStripPlaylist6
            //
            this.toolStripPlaylist6.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripPlaylist6.DropDownItems.AddRange(new ToolStripItem[] { this.addVidFilesMenuItemLeft, this.addVidDirMenuItemLeft });
            this.toolStripPlaylist6.Image = (System.Drawing.Image)(resources.GetObject("toolStripPlaylist6.Image"));
            this.toolStripPlaylist6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripPlaylist6.Margin = new Padding(1, 1, 1, 2);
            this.toolStripPlaylist6.Name = "toolStripPlaylist6";
            this.toolStripPlaylist6.Size = new System.Drawing.Size(29, 20);
            this.toolStripPlaylist6.Text = "Add Video";
            //
            //addVidFilesMenuItemLeft
            //
            this.addVidFilesMenuItemLeft.Name = "addVidFilesMenuItemLeft";
            this.addVidFilesMenuItemLeft.Size = new System.Drawing.Size(227, 22);
            this.addVidFilesMenuItemLeft.Text = "Add Video Files (MPEG, WMV)...";
            this.addVidFilesMenuItemLeft.Click += new System.EventHandler(this.addVidFilesMenuItemLeft_Click);
            //
            //addVidDirMenuItemLeft
            //
            this.addVidDirMenuItemLeft.Name = "addVidDirMenuItemLeft";
            this.addVidDirMenuItemLeft.Size = new System.Drawing.Size(227, 22);
            this.addVidDirMenuItemLeft.Text = "Add Video Folder...";
            this.addVidDirMenuItemLeft.Click += new System.EventHandler(this.addVidDirMenuItemLeft_Click);
            //
            //toolStripPlaylist7
            //
            this.toolStripPlaylist7.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripPlaylist7.DropDownItems.AddRange(new ToolStripItem[] { this.removeVidMenuItemLeft, this.removeAllVidMenuItemLeft });
            this.toolStripPlaylist7.Image = (System.Drawing.Image)(resources.GetObject("toolStripPlaylist7.Image"));
            this.toolStripPlaylist7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripPlaylist7.Margin = new Padding(1, 1, 1, 2);
            this.toolStripPlaylist7.Name = "toolStripPlaylist7";
            this.toolStripPlaylist7.Size = new System.Drawing.Size(29, 20);
            this.toolStripPlaylist7.Text = "Remove Video";
            //
            //removeVidMenuItemLeft
            //
            this.removeVidMenuItemLeft.Name = "removeVidMenuItemLeft";
            this.removeVidMenuItemLeft.Size = new System.Drawing.Size(186, 22);
            this.removeVidMenuItemLeft.Text = "Remove Selected Video";
            this.removeVidMenuItemLeft.Click += new System.EventHandler(this.removeVidMenuItemLeft_Click);
            //
            //removeAllVidMenuItemLeft
            //
            this.removeAllVidMenuItemLeft.Name = "removeAllVidMenuItemLeft";
            this.removeAllVidMenuItemLeft.Size = new System.Drawing.Size(186, 22);
            this.removeAllVidMenuItemLeft.Text = "Remove All Videos";
            this.removeAllVidMenuItemLeft.Click += new System.EventHandler(this.removeAllVidMenuItemLeft_Click);
            //
            //toolStripPlaylist8
            //
            this.toolStripPlaylist8.Name = "toolStripPlaylist8";
            this.toolStripPlaylist8.Size = new System.Drawing.Size(6, 23);
            //
            //findMenuItemLeft
            //
            this.findMenuItemLeft.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.findMenuItemLeft.Image = (System.Drawing.Image)(resources.GetObject("findMenuItemLeft.Image"));
            this.findMenuItemLeft.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.findMenuItemLeft.Name = "findMenuItemLeft";
            this.findMenuItemLeft.Size = new System.Drawing.Size(23, 20);
            this.findMenuItemLeft.Text = "Find Song";
            this.findMenuItemLeft.Click += new System.EventHandler(this.findMenuItemLeft_Click);
            //
            //lstPlaylistLeft
            //
            this.lstPlaylistLeft.AllowDrop = true;
            this.lstPlaylistLeft.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lstPlaylistLeft.BackColor = System.Drawing.SystemColors.Window;
            this.lstPlaylistLeft.FormattingEnabled = true;
            this.lstPlaylistLeft.Location = new System.Drawing.Point(1, 29);
            this.lstPlaylistLeft.Name = "lstPlaylistLeft";
            this.lstPlaylistLeft.Size = new System.Drawing.Size(388, 147);
            this.lstPlaylistLeft.TabIndex = 5;
            this.lstPlaylistLeft.DragEnter += new System.Windows.Forms.DragEventHandler(this.lstPlaylistLeft_DragEnter);
            this.lstPlaylistLeft.DragDrop += new System.Windows.Forms.DragEventHandler(this.lstPlaylistLeft_DragDrop);
            this.lstPlaylistLeft.DoubleClick += new System.EventHandler(this.lstPlaylistLeft_DoubleClick);
            this.lstPlaylistLeft.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lstPlaylistLeft_MouseUp);
            this.lstPlaylistLeft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstPlaylistLeft_MouseDown);
            this.lstPlaylistLeft.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lstPlaylistLeft_KeyDown);
            //
            //splitRight
            //
            this.splitRight.BorderStyle = BorderStyle.Fixed3D;
            this.splitRight.Dock = DockStyle.Fill;
            this.splitRight.Location = new System.Drawing.Point(0, 0);
            this.splitRight.Name = "splitRight";
            this.splitRight.Orientation = Orientation.Horizontal;
            //
            //splitRight.Panel1
            //
            this.splitRight.Panel1.Controls.Add(this.toolStripPlayerRight);
            this.splitRight.Panel1.Controls.Add(this.MediaPlayerRight);
            //
            //splitRight.Panel2
            //
            this.splitRight.Panel2.Controls.Add(this.panel1);
            this.splitRight.Size = new System.Drawing.Size(395, 557);
            this.splitRight.SplitterDistance = 354;
            this.splitRight.SplitterWidth = 2;
            this.splitRight.TabIndex = 1;
            //
            //toolStripPlayerRight
            //
            this.toolStripPlayerRight.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.toolStripPlayerRight.AutoSize = false;
            this.toolStripPlayerRight.Dock = DockStyle.None;
            this.toolStripPlayerRight.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStripPlayerRight.Items.AddRange(new ToolStripItem[] { this.shuffleMenuItemRight, this.repeatMenuItemRight, this.slowMenuItemRight, this.toolStripSeparator5, this.deleteMenuItemRight, this.renameMenuItemRight, this.moveMenuItemRight });
            this.toolStripPlayerRight.Location = new System.Drawing.Point(209, 319);
            this.toolStripPlayerRight.Name = "toolStripPlayerRight";
            this.toolStripPlayerRight.Size = new System.Drawing.Size(180, 25);
            this.toolStripPlayerRight.TabIndex = 25;
            this.toolStripPlayerRight.TabStop = true;
            this.toolStripPlayerRight.Text = "toolStrip1";
            //
            //shuffleMenuItemRight
            //
            this.shuffleMenuItemRight.CheckOnClick = true;
            this.shuffleMenuItemRight.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.shuffleMenuItemRight.Image = (System.Drawing.Image)(resources.GetObject("shuffleMenuItemRight.Image"));
            this.shuffleMenuItemRight.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.shuffleMenuItemRight.Margin = new Padding(1, 1, 1, 2);
            this.shuffleMenuItemRight.Name = "shuffleMenuItemRight";
            this.shuffleMenuItemRight.Size = new System.Drawing.Size(23, 22);
            this.shuffleMenuItemRight.Text = "Shuffle";
            this.shuffleMenuItemRight.Click += new System.EventHandler(this.shuffleMenuItemRight_Click);
            //
            //repeatMenuItemRight
            //
            this.repeatMenuItemRight.CheckOnClick = true;
            this.repeatMenuItemRight.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.repeatMenuItemRight.Image = (System.Drawing.Image)(resources.GetObject("repeatMenuItemRight.Image"));
            this.repeatMenuItemRight.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.repeatMenuItemRight.Margin = new Padding(1, 1, 1, 2);
            this.repeatMenuItemRight.Name = "repeatMenuItemRight";
            this.repeatMenuItemRight.Size = new System.Drawing.Size(23, 22);
            this.repeatMenuItemRight.Text = "Repeat";
            this.repeatMenuItemRight.Click += new System.EventHandler(this.repeatMenuItemRight_Click);
            //
            //slowMenuItemRight
            //
            this.slowMenuItemRight.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.slowMenuItemRight.Image = (System.Drawing.Image)(resources.GetObject("slowMenuItemRight.Image"));
            this.slowMenuItemRight.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.slowMenuItemRight.Name = "slowMenuItemRight";
            this.slowMenuItemRight.Size = new System.Drawing.Size(23, 22);
            this.slowMenuItemRight.Text = "Slow";
            this.slowMenuItemRight.Click += new System.EventHandler(this.slowMenuItemRight_Click);
            //
            //toolStripSeparator5
            //
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            //
            //deleteMenuItemRight
            //
            this.deleteMenuItemRight.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.deleteMenuItemRight.Image = (System.Drawing.Image)(resources.GetObject("deleteMenuItemRight.Image"));
            this.deleteMenuItemRight.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.deleteMenuItemRight.Name = "deleteMenuItemRight";
            this.deleteMenuItemRight.Size = new System.Drawing.Size(23, 22);
            this.deleteMenuItemRight.Text = "Delete File";
            this.deleteMenuItemRight.Click += new System.EventHandler(this.deleteMenuItemRight_Click);
            //
            //renameMenuItemRight
            //
            this.renameMenuItemRight.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.renameMenuItemRight.Image = (System.Drawing.Image)(resources.GetObject("renameMenuItemRight.Image"));
            this.renameMenuItemRight.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.renameMenuItemRight.Name = "renameMenuItemRight";
            this.renameMenuItemRight.Size = new System.Drawing.Size(23, 22);
            this.renameMenuItemRight.Text = "Rename File";
            this.renameMenuItemRight.Click += new System.EventHandler(this.renameMenuItemRight_Click);
            //
            //moveMenuItemRight
            //
            this.moveMenuItemRight.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.moveMenuItemRight.Image = (System.Drawing.Image)(resources.GetObject("moveMenuItemRight.Image"));
            this.moveMenuItemRight.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.moveMenuItemRight.Name = "moveMenuItemRight";
            this.moveMenuItemRight.Size = new System.Drawing.Size(23, 22);
            this.moveMenuItemRight.Text = "Move File";
            this.moveMenuItemRight.Click += new System.EventHandler(this.moveMenuItemRight_Click);
            //
            //MediaPlayerRight
            //
            this.MediaPlayerRight.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.MediaPlayerRight.Enabled = true;
            this.MediaPlayerRight.Location = new System.Drawing.Point(0, 0);
            this.MediaPlayerRight.Name = "MediaPlayerRight";
            this.MediaPlayerRight.OcxState = (System.Windows.Forms.AxHost.State)(resources.GetObject("MediaPlayerRight.OcxState"));
            this.MediaPlayerRight.Size = new System.Drawing.Size(392, 349);
            this.MediaPlayerRight.TabIndex = 24;
            this.MediaPlayerRight.CurrentPlaylistChange += new AxWMPLib._WMPOCXEvents_CurrentPlaylistChangeEventHandler(this.MediaPlayerRight_CurrentPlaylistChange);
            this.MediaPlayerRight.CurrentItemChange += new AxWMPLib._WMPOCXEvents_CurrentItemChangeEventHandler(this.MediaPlayerRight_CurrentItemChange);
            //
            //panel1
            //
            this.panel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.toolStripPlaylistRight);
            this.panel1.Controls.Add(this.btnAbout);
            this.panel1.Controls.Add(this.lblPlaylistHelpRight);
            this.panel1.Controls.Add(this.lstPlaylistRight);
            this.panel1.Location = new System.Drawing.Point(-1, -1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(392, 199);
            this.panel1.TabIndex = 23;
            //
            //toolStripPlaylistRight
            //
            this.toolStripPlaylistRight.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.toolStripPlaylistRight.AutoSize = false;
            this.toolStripPlaylistRight.CanOverflow = false;
            this.toolStripPlaylistRight.Dock = DockStyle.None;
            this.toolStripPlaylistRight.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStripPlaylistRight.Items.AddRange(new ToolStripItem[] { this.toolStripLabel1, this.SongCountRight, this.toolStripSeparator2, this.toolStripLabel3, this.GroupListRight, this.toolStripDropDownButton1, this.toolStripDropDownButton2, this.toolStripSeparator3, this.findMenuItemRight });
            this.toolStripPlaylistRight.LayoutStyle = ToolStripLayoutStyle.Flow;
            this.toolStripPlaylistRight.Location = new System.Drawing.Point(1, 2);
            this.toolStripPlaylistRight.Name = "toolStripPlaylistRight";
            this.toolStripPlaylistRight.Size = new System.Drawing.Size(513, 26);
            this.toolStripPlaylistRight.TabIndex = 4;
            this.toolStripPlaylistRight.TabStop = true;
            this.toolStripPlaylistRight.Text = "toolStrip2";
            //
            //toolStripLabel1
            //
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(44, 13);
            this.toolStripLabel1.Text = "Playlist:";
            //
            //SongCountRight
            //
            this.SongCountRight.Margin = new Padding(1, 1, 1, 2);
            this.SongCountRight.Name = "SongCountRight";
            this.SongCountRight.Size = new System.Drawing.Size(44, 13);
            this.SongCountRight.Text = "0 songs";
            //
            //toolStripSeparator2
            //
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 23);
            //
            //toolStripLabel3
            //
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(40, 13);
            this.toolStripLabel3.Text = "Group:";
            //
            //GroupListRight
            //
            this.GroupListRight.DropDownStyle = ComboBoxStyle.DropDownList;
            this.GroupListRight.MaxDropDownItems = 22;
            this.GroupListRight.Name = "GroupListRight";
            this.GroupListRight.Size = new System.Drawing.Size(110, 21);
            this.GroupListRight.SelectedIndexChanged += new System.EventHandler(this.GroupListRight_SelectedIndexChanged);
            //
            //toolStripDropDownButton1
            //
            this.toolStripDropDownButton1.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new ToolStripItem[] { this.addVidFilesMenuItemRight, this.addVidDirMenuItemRight });
            this.toolStripDropDownButton1.Image = (System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image"));
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Margin = new Padding(1, 1, 1, 2);
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(29, 20);
            this.toolStripDropDownButton1.Text = "Add Video";
            //
            //addVidFilesMenuItemRight
            //
            this.addVidFilesMenuItemRight.Name = "addVidFilesMenuItemRight";
            this.addVidFilesMenuItemRight.Size = new System.Drawing.Size(227, 22);
            this.addVidFilesMenuItemRight.Text = "Add Video Files (MPEG, WMV)...";
            this.addVidFilesMenuItemRight.Click += new System.EventHandler(this.addVidFilesMenuItemRight_Click);
            //
            //addVidDirMenuItemRight
            //
            this.addVidDirMenuItemRight.Name = "addVidDirMenuItemRight";
            this.addVidDirMenuItemRight.Size = new System.Drawing.Size(227, 22);
            this.addVidDirMenuItemRight.Text = "Add Video Folder...";
            this.addVidDirMenuItemRight.Click += new System.EventHandler(this.addVidDirMenuItemRight_Click);
            //
            //toolStripDropDownButton2
            //
            this.toolStripDropDownButton2.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton2.DropDownItems.AddRange(new ToolStripItem[] { this.removeVidMenuItemRight, this.removeAllVidMenuItemRight });
            this.toolStripDropDownButton2.Image = (System.Drawing.Image)(resources.GetObject("toolStripDropDownButton2.Image"));
            this.toolStripDropDownButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton2.Margin = new Padding(1, 1, 1, 2);
            this.toolStripDropDownButton2.Name = "toolStripDropDownButton2";
            this.toolStripDropDownButton2.Size = new System.Drawing.Size(29, 20);
            this.toolStripDropDownButton2.Text = "Remove Video";
            //
            //removeVidMenuItemRight
            //
            this.removeVidMenuItemRight.Name = "removeVidMenuItemRight";
            this.removeVidMenuItemRight.Size = new System.Drawing.Size(186, 22);
            this.removeVidMenuItemRight.Text = "Remove Selected Video";
            this.removeVidMenuItemRight.Click += new System.EventHandler(this.removeVidMenuItemRight_Click);
            //
            //removeAllVidMenuItemRight
            //
            this.removeAllVidMenuItemRight.Name = "removeAllVidMenuItemRight";
            this.removeAllVidMenuItemRight.Size = new System.Drawing.Size(186, 22);
            this.removeAllVidMenuItemRight.Text = "Remove All Videos";
            this.removeAllVidMenuItemRight.Click += new System.EventHandler(this.removeAllVidMenuItemRight_Click);
            //
            //toolStripSeparator3
            //
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 23);
            //
            //findMenuItemRight
            //
            this.findMenuItemRight.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.findMenuItemRight.Image = (System.Drawing.Image)(resources.GetObject("findMenuItemRight.Image"));
            this.findMenuItemRight.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.findMenuItemRight.Name = "findMenuItemRight";
            this.findMenuItemRight.Size = new System.Drawing.Size(23, 20);
            this.findMenuItemRight.Text = "Find Song";
            this.findMenuItemRight.Click += new System.EventHandler(this.findMenuItemRight_Click);
            //
            //btnAbout
            //
            this.btnAbout.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnAbout.AutoSize = true;
            this.btnAbout.ForeColor = System.Drawing.Color.FromArgb(137, 164, 255);
            this.btnAbout.LinkColor = System.Drawing.Color.FromArgb(137, 164, 255);
            this.btnAbout.Location = new System.Drawing.Point(291, 181);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new System.Drawing.Size(94, 13);
            this.btnAbout.TabIndex = 7;
            this.btnAbout.TabStop = true;
            this.btnAbout.Text = "About Clip Show...";
            this.btnAbout.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnAbout_LinkClicked);
            //
            //lblPlaylistHelpRight
            //
            this.lblPlaylistHelpRight.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblPlaylistHelpRight.AutoSize = true;
            this.lblPlaylistHelpRight.ForeColor = System.Drawing.Color.FromArgb(137, 164, 255);
            this.lblPlaylistHelpRight.Location = new System.Drawing.Point(8, 181);
            this.lblPlaylistHelpRight.Name = "lblPlaylistHelpRight";
            this.lblPlaylistHelpRight.Size = new System.Drawing.Size(118, 13);
            this.lblPlaylistHelpRight.TabIndex = 6;
            this.lblPlaylistHelpRight.Text = "Supports drag and drop";
            //
            //lstPlaylistRight
            //
            this.lstPlaylistRight.AllowDrop = true;
            this.lstPlaylistRight.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lstPlaylistRight.BackColor = System.Drawing.SystemColors.Window;
            this.lstPlaylistRight.FormattingEnabled = true;
            this.lstPlaylistRight.Location = new System.Drawing.Point(1, 29);
            this.lstPlaylistRight.Name = "lstPlaylistRight";
            this.lstPlaylistRight.Size = new System.Drawing.Size(388, 147);
            this.lstPlaylistRight.TabIndex = 5;
            this.lstPlaylistRight.DragEnter += new System.Windows.Forms.DragEventHandler(this.lstPlaylistRight_DragEnter);
            this.lstPlaylistRight.DragDrop += new System.Windows.Forms.DragEventHandler(this.lstPlaylistRight_DragDrop);
            this.lstPlaylistRight.DoubleClick += new System.EventHandler(this.lstPlaylistRight_DoubleClick);
            this.lstPlaylistRight.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lstPlaylistRight_MouseUp);
            this.lstPlaylistRight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstPlaylistRight_MouseDown);
            this.lstPlaylistRight.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lstPlaylistRight_KeyDown);
            //
            //Player
            //
            this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 557);
            this.Controls.Add(this.splitMain);
            this.Icon = (System.Drawing.Icon)(resources.GetObject("$this.Icon"));
            this.Name = "Player";
            this.Text = "Clip Show";
            this.Activated += new System.EventHandler(this.ClipSlideShow_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ClipSlideShow_FormClosing);
            this.Load += new System.EventHandler(this.ClipSlideShow_Load);
            this.mnuHistory.ResumeLayout(false);
            this.mnuPlaylist.ResumeLayout(false);
            this.splitMain.Panel1.ResumeLayout(false);
            this.splitMain.Panel2.ResumeLayout(false);
            this.splitMain.ResumeLayout(false);
            this.splitLeft.Panel1.ResumeLayout(false);
            this.splitLeft.Panel2.ResumeLayout(false);
            this.splitLeft.ResumeLayout(false);
            this.toolStripPlayerLeft.ResumeLayout(false);
            this.toolStripPlayerLeft.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MediaPlayerLeft)).EndInit();
            this.panelPlaylist.ResumeLayout(false);
            this.panelPlaylist.PerformLayout();
            this.toolStripPlaylistLeft.ResumeLayout(false);
            this.toolStripPlaylistLeft.PerformLayout();
            this.splitRight.Panel1.ResumeLayout(false);
            this.splitRight.Panel2.ResumeLayout(false);
            this.splitRight.ResumeLayout(false);
            this.toolStripPlayerRight.ResumeLayout(false);
            this.toolStripPlayerRight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MediaPlayerRight)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.toolStripPlaylistRight.ResumeLayout(false);
            this.toolStripPlaylistRight.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
