/*
 * Lets the user search one side's playlist with a case-insensitive substring and play a chosen
 * match on that side. The constructor and every edit of the search box run SearchPlaylist.
 * SearchPlaylist takes song names from that side's list box and URLs from the media playlist at
 * the same index, so the two must stay in step. Matches go into lstFound and m_FoundURLs in
 * parallel, so an index selected in one also addresses the other. Play passes that URL to the
 * player for the side and closes the form.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace ClipShow
{
    /// <summary>
    /// Finds a song in the playlist of one side and plays it
    /// </summary>
    public partial class Find : System.Windows.Forms.Form
    {
        public enum TargetSide
        {
            Left,
            Right
        }

        private Player m_Player;
        private TargetSide m_Side;
        private ArrayList m_FoundURLs = new ArrayList();

        public Find(Player player, string FindText, TargetSide Side)
        {
            InitializeComponent();
            m_Player = player;
            m_Side = Side;
            txtFind.Text = FindText;
            SearchPlaylist();
        }

        private void txtFind_TextChanged(object sender, System.EventArgs e)
        {
            //keep the text for the next time
            if (m_Side == TargetSide.Left)
                m_Player.FindTextLeft = txtFind.Text;
            else
                m_Player.FindTextRight = txtFind.Text;

            SearchPlaylist();
        }

        private void SearchPlaylist()
        {
            WMPLib.IWMPPlaylist playlist = (m_Side == TargetSide.Left) ? m_Player.MediaPlayerPlaylistLeft : m_Player.MediaPlayerPlaylistRight;
            ListBox lstPlaylist = (m_Side == TargetSide.Left) ? m_Player.ListBoxPlaylistLeft : m_Player.ListBoxPlaylistRight;
            string sFind = txtFind.Text.ToLower();

            lstFound.Items.Clear();
            m_FoundURLs.Clear();

            //list every song whose name holds the text
            for (int i = 0; i < lstPlaylist.Items.Count; i++)
            {
                // An empty search box lists every song, as IndexOf of an empty string is 0.
                if (lstPlaylist.Items[i].ToString().ToLower().IndexOf(sFind) >= 0)
                {
                    lstFound.Items.Add(lstPlaylist.Items[i]);
                    m_FoundURLs.Add(playlist[i].sourceURL);
                }
            }

            if (lstFound.Items.Count == 0)
            {
                lblResult.Text = "No songs found";
            }
            else
            {
                lblResult.Text = lstFound.Items.Count.ToString() + " songs found";
                // Selecting the first match lets Play work at once without the user picking one.
                lstFound.SelectedIndex = 0;
            }
        }

        private void btnPlay_Click(object sender, System.EventArgs e)
        {
            // With no match nothing is selected, so Play does nothing and the form stays open.
            if (lstFound.SelectedIndex < 0)
            {
                return;
            }

            string TrackURL = (string)m_FoundURLs[lstFound.SelectedIndex];
            if (m_Side == TargetSide.Left)
                m_Player.PlaylerPlayLeft(TrackURL);
            else
                m_Player.PlaylerPlayRight(TrackURL);

            this.Close();
        }
    }
}
