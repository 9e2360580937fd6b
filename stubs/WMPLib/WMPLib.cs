// Stand-in for the Windows Media Player control (WMPLib): the media, the playlist,
// the settings and the controls that Clip Show drives. No video is decoded.
using System;
using System.Collections.Generic;

namespace WMPLib
{
    public interface IWMPMedia
    {
        string sourceURL { get; }
        void setItemInfo(string bstrItemName, string bstrVal);
        string getItemInfo(string bstrItemName);
    }

    public interface IWMPPlaylist
    {
        int count { get; }
        IWMPMedia this[int lIndex] { get; }
        void appendItem(IWMPMedia pIWMPMedia);
        void removeItem(IWMPMedia pIWMPMedia);
        void moveItem(int lIndexOld, int lIndexNew);
        void clear();
    }

    public class WMPMedia : IWMPMedia
    {
        private string m_SourceURL;
        private Dictionary<string, string> m_ItemInfo = new Dictionary<string, string>();

        public WMPMedia(string url)
        {
            m_SourceURL = url;
        }

        public string sourceURL
        {
            get { return m_SourceURL; }
        }

        public void setItemInfo(string bstrItemName, string bstrVal)
        {
            m_ItemInfo[bstrItemName] = bstrVal;
        }

        public string getItemInfo(string bstrItemName)
        {
            string value;
            return m_ItemInfo.TryGetValue(bstrItemName, out value) ? value : "";
        }
    }

    public class WMPPlaylist : IWMPPlaylist
    {
        private List<IWMPMedia> m_Items = new List<IWMPMedia>();
        private Action m_Changed;

        //the owner is told of every change to the playlist
        public WMPPlaylist(Action changed)
        {
            m_Changed = changed;
        }

        public int count
        {
            get { return m_Items.Count; }
        }

        public IWMPMedia this[int lIndex]
        {
            get { return m_Items[lIndex]; }
        }

        /// <summary>
        /// IndexOf is an extra helper that the real WMPLib playlist does not offer; next uses it to
        /// find the current item.
        /// </summary>
        public int IndexOf(IWMPMedia media)
        {
            return m_Items.IndexOf(media);
        }

        public void appendItem(IWMPMedia pIWMPMedia)
        {
            m_Items.Add(pIWMPMedia);
            m_Changed();
        }

        public void removeItem(IWMPMedia pIWMPMedia)
        {
            m_Items.Remove(pIWMPMedia);
            m_Changed();
        }

        public void moveItem(int lIndexOld, int lIndexNew)
        {
            IWMPMedia media = m_Items[lIndexOld];
            m_Items.RemoveAt(lIndexOld);
            m_Items.Insert(lIndexNew, media);
            m_Changed();
        }

        public void clear()
        {
            m_Items.Clear();
            m_Changed();
        }
    }

    public class WMPSettings
    {
        private Dictionary<string, bool> m_Modes = new Dictionary<string, bool>();

        /// <summary>
        /// Mute and rate are only stored here and nothing reads them, whereas in the real control
        /// they change the sound and the playback speed.
        /// </summary>
        public bool mute { get; set; }

        public double rate { get; set; } = 1;

        public void setMode(string bstrMode, bool varMode)
        {
            m_Modes[bstrMode] = varMode;
        }

        public bool getMode(string bstrMode)
        {
            bool value;
            return m_Modes.TryGetValue(bstrMode, out value) && value;
        }
    }

    public class WMPControls
    {
        private Random m_Random = new Random();
        private AxWMPLib.AxWindowsMediaPlayer m_Player;

        public WMPControls(AxWMPLib.AxWindowsMediaPlayer player)
        {
            m_Player = player;
        }

        public void playItem(IWMPMedia pIWMPMedia)
        {
            m_Player.Play(pIWMPMedia);
        }

        public void next()
        {
            WMPPlaylist playlist = (WMPPlaylist)m_Player.currentPlaylist;
            if (playlist.count == 0)
                return;

            //the following item, after the last back to the first, or a random one in shuffle mode
            int index = (playlist.IndexOf(m_Player.currentMedia) + 1) % playlist.count;
            if (m_Player.settings.getMode("shuffle"))
                index = m_Random.Next(playlist.count);
            m_Player.Play(playlist[index]);
        }
    }
}
