// Stand-in for the Windows Media Player ActiveX control (AxWMPLib): it keeps the playlist,
// the settings and the current media, and raises the events Clip Show listens to.
// No video is decoded: the control shows the file name of the current media.
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using WMPLib;

namespace AxWMPLib
{
    public delegate void _WMPOCXEvents_CurrentPlaylistChangeEventHandler(object sender, _WMPOCXEvents_CurrentPlaylistChangeEvent e);
    public delegate void _WMPOCXEvents_CurrentItemChangeEventHandler(object sender, _WMPOCXEvents_CurrentItemChangeEvent e);

    public class _WMPOCXEvents_CurrentPlaylistChangeEvent
    {
    }

    public class _WMPOCXEvents_CurrentItemChangeEvent
    {
    }

    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        private WMPPlaylist m_Playlist;
        private WMPSettings m_Settings = new WMPSettings();
        private WMPControls m_Controls;
        private IWMPMedia m_CurrentMedia;

        public event _WMPOCXEvents_CurrentPlaylistChangeEventHandler CurrentPlaylistChange;
        public event _WMPOCXEvents_CurrentItemChangeEventHandler CurrentItemChange;

        public AxWindowsMediaPlayer()
        {
            BackColor = Color.Black;
            ForeColor = Color.White;
            m_Playlist = new WMPPlaylist(PlaylistChanged);
            m_Controls = new WMPControls(this);
        }

        public AxHost.State OcxState { get; set; }

        public WMPSettings settings
        {
            get { return m_Settings; }
        }

        public IWMPPlaylist currentPlaylist
        {
            get { return m_Playlist; }
        }

        public IWMPMedia currentMedia
        {
            get { return m_CurrentMedia; }
        }

        public WMPControls Ctlcontrols
        {
            get { return m_Controls; }
        }

        public IWMPMedia newMedia(string bstrURL)
        {
            return new WMPMedia(bstrURL);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// Playing here only records the media, repaints and raises CurrentItemChange, whereas the
        /// real control starts decoding and playing the media.
        /// </summary>
        internal void Play(IWMPMedia media)
        {
            m_CurrentMedia = media;
            Invalidate();
            if (CurrentItemChange != null)
                CurrentItemChange(this, new _WMPOCXEvents_CurrentItemChangeEvent());
        }

        private void PlaylistChanged()
        {
            if (CurrentPlaylistChange != null)
                CurrentPlaylistChange(this, new _WMPOCXEvents_CurrentPlaylistChangeEvent());
        }

        /// <summary>
        /// Paints the file name of the current media as text where the real control renders the
        /// video.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            //show what would play
            if (m_CurrentMedia != null)
                TextRenderer.DrawText(e.Graphics, Path.GetFileName(m_CurrentMedia.sourceURL), Font, ClientRectangle, ForeColor);
        }
    }
}
