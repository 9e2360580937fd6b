using System;
using System.IO;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace ClipShow
{
	/// <summary>
	/// A Media Player
	/// </summary>
	public partial class Player : System.Windows.Forms.Form
	{
        #region Main Player form code

        bool m_FirstFormActivate = true;

        public Player()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Any setting that fails to load leaves the designer value, with shuffle and repeat
        /// unchecked. The setMode calls run outside the try, so each player always starts in the
        /// mode its button shows.
        /// </summary>
        private void ClipSlideShow_Load(object sender, System.EventArgs e)
        {
            // Restore saved settings if available
            try
            {
                this.Location = Properties.Settings.Default.MainFormLocation;
                this.Size = Properties.Settings.Default.MainFormSize;
                if (Properties.Settings.Default.MainFormMax)
                    this.WindowState = FormWindowState.Maximized;

                splitMain.SplitterDistance = Properties.Settings.Default.MainFormPanelLeftWidth;

                // Left side settings
                shuffleMenuItemLeft.Checked = Properties.Settings.Default.RandomLeft;
                repeatMenuItemLeft.Checked = Properties.Settings.Default.RepeatLeft;

                MediaPlayerLeft.settings.mute = Properties.Settings.Default.MuteLeft;

                // Right side settings
                shuffleMenuItemRight.Checked = Properties.Settings.Default.RandomRight;
                repeatMenuItemRight.Checked = Properties.Settings.Default.RepeatRight;

                MediaPlayerRight.settings.mute = Properties.Settings.Default.MuteRight;
            }
            catch { }

            // Left side settings
            MediaPlayerLeft.settings.setMode("shuffle", shuffleMenuItemLeft.Checked);
            MediaPlayerLeft.settings.setMode("loop", repeatMenuItemLeft.Checked);

            // Right side settings
            MediaPlayerRight.settings.setMode("shuffle", shuffleMenuItemRight.Checked);
            // The right player is muted on every start, whatever MuteRight held. The player's own
            // mute state is still written back on close.
            MediaPlayerRight.settings.setMode("loop", repeatMenuItemRight.Checked);

            // Always mute right side...
            MediaPlayerRight.settings.mute = true;

            // Load playlist groups
            LoadGroups();
        }

        private void ClipSlideShow_Activated(object sender, System.EventArgs e)
        {
            // Lets the form paint before the first group selection loads a playlist.
            this.Refresh();
            Application.DoEvents();

            // Activated fires each time the form regains focus. Only the first time selects the
            // initial groups.
            if (m_FirstFormActivate)
            {
                // Left side
                GroupListLeft.SelectedIndex = 0;  //this could also trigger PlayListLoadLeft()
                // Selecting index 0 raises SelectedIndexChanged only if the index actually
                // changes. A loaded playlist means the load ran, so shuffle is applied again here.
                if ((this.MediaPlayerLeft.currentPlaylist.count > 0) && shuffleMenuItemLeft.Checked) //if there are songs and shuffleMenuItemLeft is true then we have not called PlayListLoadLeft() and need to set shuffle
                {
                    MediaPlayerLeft.settings.setMode("shuffle", shuffleMenuItemLeft.Checked);
                }

                // Right side
                GroupListRight.SelectedIndex = 0;  //this could also trigger PlayListLoadRight()
                if ((this.MediaPlayerRight.currentPlaylist.count > 0) && shuffleMenuItemRight.Checked) //if there are songs and shuffleMenuItemRight is true then we have not called PlayListLoadRight() and need to set shuffle
                {
                    MediaPlayerRight.settings.setMode("shuffle", shuffleMenuItemRight.Checked);
                }

                m_FirstFormActivate = false;
            }
        }

		/// <summary>
		/// Only a modified playlist is saved, under the group selected now.
		/// </summary>
		private void ClipSlideShow_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			//Save playlist if it has been modified
			if (m_PlayListChangedLeft)
				PlaylistSaveLeft(GroupListLeft.Items[GroupListLeft.SelectedIndex].ToString());

			if (m_PlayListChangedRight)
				PlaylistSaveRight(GroupListRight.Items[GroupListRight.SelectedIndex].ToString());

			//Save current application settings
			try
			{
				// Location and size are stored only in the Normal state. A maximized close keeps
				// the last normal bounds already stored.
				if (this.WindowState == FormWindowState.Maximized)
				{
					Properties.Settings.Default.MainFormMax = true;
				}
				else if (this.WindowState == FormWindowState.Normal)  //a minimized window has no place of its own to keep
				{
					Properties.Settings.Default.MainFormLocation = this.Location;
					Properties.Settings.Default.MainFormSize = this.Size;
					Properties.Settings.Default.MainFormMax = false;
				}
				// Restored as splitMain.SplitterDistance on the next load.
				Properties.Settings.Default.MainFormPanelLeftWidth = splitMain.SplitterDistance;

				// Left side settings
				Properties.Settings.Default.RandomLeft = shuffleMenuItemLeft.Checked;
				Properties.Settings.Default.RepeatLeft = repeatMenuItemLeft.Checked;
				
				Properties.Settings.Default.MuteLeft = MediaPlayerLeft.settings.mute;

				// Right side settings
				Properties.Settings.Default.RandomRight = shuffleMenuItemRight.Checked;
				Properties.Settings.Default.RepeatRight = repeatMenuItemRight.Checked;

				Properties.Settings.Default.MuteRight = MediaPlayerRight.settings.mute;

				// Errors while saving settings are swallowed so that closing is never stopped.
				Properties.Settings.Default.Save();
			}
			catch { }
		}

        #endregion

        #region Clip show code - common

		private void btnAbout_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			Common.Forms.About frmAbout = new Common.Forms.About();
			frmAbout.ShowDialog();
		}

		/// <summary>
		/// Every line of groups.txt becomes an item in both combo boxes, in file order. Both sides
		/// therefore offer the same group names. A group's playlist is the same .dat file whichever
		/// side saves or loads it.
		/// </summary>
		private void LoadGroups()
		{
			//open the file and parse all playlist groups...
			try
			{
				using (System.IO.StreamReader objSR = new System.IO.StreamReader(Application.StartupPath + "\\groups.txt"))
				{
					string strData;

					while ((strData = objSR.ReadLine()) != null)
					{
						//load left group
						GroupListLeft.Items.Add(strData);

						//load right group
						GroupListRight.Items.Add(strData);
					}
				}
			}
			catch (Exception err)
			{
				// Without groups.txt there are no groups to select, so the form closes.
				MessageBox.Show("Could not open groups.txt file, error=" + err.Message, "Error Loading File", MessageBoxButtons.OK, MessageBoxIcon.Error);
				this.Close();
			}
		}
		#endregion

        #region Clip show code - Left

		private string m_FindTextLeft = "";
		private int m_MoveIndexLeft = -1;
		private ArrayList m_FindFilesLeft;
		private bool m_PlayListWorkingLeft;
		private bool m_PlayListChangedLeft;

		public string FindTextLeft
		{
			set{m_FindTextLeft = value;}
			get{return m_FindTextLeft;}
		}

		/// <summary>
		/// Media player current play list property, used by Find form
		/// </summary>
		public WMPLib.IWMPPlaylist MediaPlayerPlaylistLeft
		{
			get
			{
				return MediaPlayerLeft.currentPlaylist;
			}
		}

		/// <summary>
		/// list box playlist property, used by Find form
		/// </summary>
		public ListBox ListBoxPlaylistLeft
		{
			get
			{
				return lstPlaylistLeft;
			}
		}
		/// <summary>
		/// Current active group
		/// </summary>
		private string m_CurrentPlaylistNameLeft = "";

		/// <summary>
		/// Group selection
		/// </summary>
		private void GroupListLeft_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			//Make sure the current group is saved before updating it
			if (m_CurrentPlaylistNameLeft != "" && m_PlayListChangedLeft)
				PlaylistSaveLeft(m_CurrentPlaylistNameLeft);

			//Update playlist
			PlayListLoadLeft(GroupListLeft.Items[GroupListLeft.SelectedIndex].ToString());

			//Store current group name
			m_CurrentPlaylistNameLeft = GroupListLeft.Items[GroupListLeft.SelectedIndex].ToString();
		}

		private void shuffleMenuItemLeft_Click(object sender, System.EventArgs e)
		{
			MediaPlayerLeft.settings.setMode("shuffle", shuffleMenuItemLeft.Checked);
		}

		private void repeatMenuItemLeft_Click(object sender, System.EventArgs e)
		{
			MediaPlayerLeft.settings.setMode("loop", repeatMenuItemLeft.Checked);
		}

		/// <summary>
		/// Any rate other than 1 or 0.5, such as one set elsewhere, falls to the last branch and
		/// returns to 1. The label names the rate now in effect.
		/// </summary>
		private void slowMenuItemLeft_Click(object sender, System.EventArgs e)
		{
            // 1x ==> 0.5x ==> 0.25x ==> 1
			if (this.MediaPlayerLeft.settings.rate == 1)
			{
				this.MediaPlayerLeft.settings.rate = 0.5;
                slowMenuItemLeft.Text = "Slow";
            }
			else if (this.MediaPlayerLeft.settings.rate == 0.5)
			{
				this.MediaPlayerLeft.settings.rate = 0.25;
                slowMenuItemLeft.Text = "Slowest";
			}
			else
			{
				this.MediaPlayerLeft.settings.rate = 1;
                slowMenuItemLeft.Text = "Normal";
			}
		}

		private void addVidFilesMenuItemLeft_Click(object sender, System.EventArgs e)
		{
			// Each filter is a display text followed by its patterns, separated by "|". The
			// patterns match the extensions AddMulipleSongsLeft accepts.
			string filter = "All Video Formats|*.mpeg;*.mpg;*.asf;*.asx;*.avi;*.wmv;*.mov";
			filter += "|MPEG Files|*.mpeg;*.mpg";
			filter += "|Audio Video Files|*.avi";
			filter += "|Windows Media Video Files|*.wmv";
			filter += "|All Files|*.*";

			openFileDialog1.Multiselect = true;
			openFileDialog1.Filter = filter;
			// Clears the designer's placeholder name so the dialog does not prefill it.
			openFileDialog1.FileName = "";
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				this.Cursor = Cursors.WaitCursor;

				foreach (string filename in openFileDialog1.FileNames)
				{
					// Each file goes through the existence check. The working flag is not raised,
					// so CurrentPlaylistChange refreshes the song count.
					PlayListAddLeft(filename);
				}
				this.Cursor = Cursors.Default;  //must be at the end, will allow form update events to fire...
			}
		}

		private void addVidDirMenuItemLeft_Click(object sender, System.EventArgs e)
		{
			folderBrowserDialog1.Description="Select folder...";
			folderBrowserDialog1.ShowNewFolderButton=false;

			if(folderBrowserDialog1.ShowDialog()== DialogResult.OK)
			{
				this.Cursor = Cursors.WaitCursor;
				DirFilesAddLeft(folderBrowserDialog1.SelectedPath);
				SongCountLeft.Text = MediaPlayerLeft.currentPlaylist.count.ToString() + " songs";
				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// SelectedIndices come in ascending order.
		/// </summary>
		private void removeVidMenuItemLeft_Click(object sender, System.EventArgs e)
		{
			System.Collections.ArrayList arrIndexSelected = new System.Collections.ArrayList();
			this.Cursor = Cursors.WaitCursor;
			m_PlayListWorkingLeft = true;

			//save selected indices
			foreach (int i in lstPlaylistLeft.SelectedIndices)
			{
				arrIndexSelected.Add(i);
			}

			//reverse the ascending indices so removing does not shift the remaining ones
			arrIndexSelected.Reverse();

			//Items will remove bottom to top
			foreach (int i in arrIndexSelected)
			{
				// Selected rows 1 and 3 are removed as 3, then 1, so row 1 still means the same
				// song.
				PlayListRemoveLeft(i);
			}
			m_PlayListWorkingLeft = false;
			SongCountLeft.Text = MediaPlayerLeft.currentPlaylist.count.ToString() + " songs";
			this.Cursor = Cursors.Default;
		}

		private void removeAllVidMenuItemLeft_Click(object sender, System.EventArgs e)
		{
			ClipSlideShowLeft_Clear();
		}

		/// <summary>
		/// The last search text is passed in, and the Find form can store a new one through
		/// FindTextLeft.
		/// </summary>
		private void findMenuItemLeft_Click(object sender, System.EventArgs e)
		{
			Find frmFind = new Find(this, m_FindTextLeft, Find.TargetSide.Left);
			frmFind.ShowDialog();
		}

		/// <summary>
		/// Plays the first playlist item whose sourceURL equals TrackURL exactly. No match does
		/// nothing.
		/// </summary>
		public void PlaylerPlayLeft(string TrackURL)
		{
			//Find the TrackNumberIndex for TrackURL
			for (int i = 0; i < this.MediaPlayerLeft.currentPlaylist.count; i++)
			{
				if (this.MediaPlayerLeft.currentPlaylist[i].sourceURL == TrackURL)
				{
					PlaylerPlayLeft(i);
					break;
				}
			}
		}

		/// <summary>
		/// TrackNumberIndex must be between 0 and count - 1.
		/// </summary>
		public void PlaylerPlayLeft(int TrackNumberIndex)
		{
			this.MediaPlayerLeft.Ctlcontrols.playItem(this.MediaPlayerLeft.currentPlaylist[TrackNumberIndex]);
		}

		/// <summary>
		/// An empty playlist is saved by deleting the group's .dat file, so the next load sees the
		/// group as having no file.
		/// </summary>
		private void PlaylistSaveLeft(string PlayListName)
		{
            // Create playlist dir if needed
            string playlistsFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\My Videos";
            if (Directory.Exists(playlistsFolder) == false)
            {
                try
                {
                    Directory.CreateDirectory(playlistsFolder);
                }
                catch (Exception err)
                {
                    MessageBox.Show("Cannot create My Videos folder, " + err.Message, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

			//If playlist count = 0 then remove existing .dat file and return
			if (this.MediaPlayerLeft.currentPlaylist.count == 0)
			{
				try
				{
					// File.Delete does not throw for a missing file, and the folder is known to
					// exist at this point.
					File.Delete(playlistsFolder + "\\" + PlayListName + ".dat");
				}
				catch (Exception err)
				{
					MessageBox.Show("Cannot remove playlist file, " + err.Message, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				return;
			}

            //save playlist in My Videos folder
			StreamWriter objSW = null;
			this.Cursor = Cursors.WaitCursor;

			try
			{
				// CreateText overwrites any earlier file for this group.
				objSW = File.CreateText(playlistsFolder + "\\" + PlayListName + ".dat");
				for (int i = 0; i <= this.MediaPlayerLeft.currentPlaylist.count - 1; i++)
				{
					objSW.WriteLine(this.MediaPlayerLeft.currentPlaylist[i].sourceURL);
				}
				lblPlaylistHelpLeft.Text = "Playlist saved";
			}
			catch (Exception errSave)
			{
				lblPlaylistHelpLeft.Text = "Error saving playlist";
				MessageBox.Show("Error saving playlist, " + errSave.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				if (objSW != null) objSW.Close();
			}
			this.Cursor = Cursors.Default;  //must be at the end, will allow form update events to fire...
		}

		/// <summary>
		/// Playlist file: "My Videos" under the Personal folder, named after the group plus ".dat".
		/// It holds one sourceURL per line, in playlist order. A missing folder or file gives an
		/// empty, unchanged playlist.
		/// </summary>
		private void PlayListLoadLeft(string PlayListName)
		{
			int tooManyErr = 0;
			string strData = null;
			StreamReader objSR = null;

			//remove all files from the playlist
			ClipSlideShowLeft_Clear();

            string playlistsFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\My Videos";
            if (!Directory.Exists(playlistsFolder) || !File.Exists(playlistsFolder + "\\" + PlayListName + ".dat"))
            {
                m_PlayListChangedLeft = false;
                return;
            }

            this.Cursor = Cursors.WaitCursor;
			m_PlayListWorkingLeft = true;
			try
			{
                objSR = File.OpenText(playlistsFolder + "\\" + PlayListName + ".dat");
				while (objSR.Peek() != -1)
				{
					strData = objSR.ReadLine();
					// Blank lines are skipped.
					if (strData.Trim() != "")
					{
						try
						{
							PlayListAddLeft(strData, true);
						}
						catch (Exception errAdd)
						{
							// Up to three entries that fail to add, such as missing files, are
							// skipped. The fourth failure abandons the rest of the file, and the
							// songs already added stay.
							tooManyErr++; // prevent endless error loop
							if (tooManyErr > 3)
							{
								throw errAdd;
							}
						}
					}
				}
				lblPlaylistHelpLeft.Text = "Playlist loaded";
			}
			catch (Exception err)
			{
				lblPlaylistHelpLeft.Text = "Error loading playlist";
				MessageBox.Show("Error loading playlist, " + err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				if (objSR != null) objSR.Close();
			}

			// Cleared after loading so that loading alone does not count as an edit and trigger a
			// save.
			m_PlayListChangedLeft = false;
			m_PlayListWorkingLeft = false;
			SongCountLeft.Text = MediaPlayerLeft.currentPlaylist.count.ToString() + " songs";

			// start playing video
			if ((MediaPlayerLeft.currentPlaylist.count > 0) && MediaPlayerLeft.settings.getMode("shuffle"))
				MediaPlayerLeft.Ctlcontrols.next();
				
			this.Cursor = Cursors.Default;  //must be at the end, will allow form update events to fire...
		}

		private void PlayListAddLeft(string FileName)
		{
			PlayListAddLeft(FileName, true);
		}

		private void PlayListAddLeft(string FileName, bool CheckFileExist)
		{
			// Null or blank names are ignored, so blank lines add nothing.
			if ((FileName == null) || (FileName.Trim() == ""))
			{
				return;
			}
			
			// Throws for a missing file when checking is on. Callers that must not throw pass
			// false.
			if (CheckFileExist && !File.Exists(FileName))
			{
				throw new Exception("File not found, " + FileName);
			}
			
			//Add it to the player
			int n = this.MediaPlayerLeft.currentPlaylist.count;
			// Each item's "index" info must equal its position in the player playlist, and that
			// position must match its row in lstPlaylistLeft. MediaPlayerLeft_CurrentItemChange
			// selects the row by reading this value. The count is taken before appending, so
			// adding to 3 items stores "3".
			WMPLib.IWMPMedia newMedia = MediaPlayerLeft.newMedia(FileName);
			newMedia.setItemInfo("index", n.ToString());
			this.MediaPlayerLeft.currentPlaylist.appendItem(newMedia);

			//Add it to the list
			lstPlaylistLeft.Items.Add(Path.GetFileNameWithoutExtension(FileName));

			//Update help
			lblPlaylistHelpLeft.Text = "Supports drag and drop";
		}

		/// <summary>
		/// Renumbering happens before the removal, while positions are still the old ones. Removing
		/// position 2 from 5 items changes the stored "index" of items 3 and 4 to 2 and 3. A
		/// negative index, meaning no selection, does nothing.
		/// </summary>
		private void PlayListRemoveLeft(int TrackNumberIndex)
		{
			if (TrackNumberIndex < 0)
			{
				return;
			}

			//Update "index" for all files with a higher index, after this files will be removed properly
			for (int i = TrackNumberIndex + 1; i <= this.MediaPlayerLeft.currentPlaylist.count - 1; i++)
				this.MediaPlayerLeft.currentPlaylist[i].setItemInfo("index", Convert.ToString(i - 1));
				          
			//Remove from player playlist
			this.MediaPlayerLeft.currentPlaylist.removeItem(this.MediaPlayerLeft.currentPlaylist[TrackNumberIndex]);

			//Remove from list box
			lstPlaylistLeft.Items.RemoveAt(TrackNumberIndex);

			//Make sure we do not have an index out of bound exception
			if (TrackNumberIndex > this.MediaPlayerLeft.currentPlaylist.count - 1)
			{
				// After the last row is removed, the row above it is selected. Removing row 4 from
				// 5 items leaves 4, so row 3 is selected. When the list becomes empty, count - 1
				// is -1, which clears the selection.
				lstPlaylistLeft.SelectedIndex = this.MediaPlayerLeft.currentPlaylist.count - 1;
			}
			else
			{
				lstPlaylistLeft.SelectedIndex = TrackNumberIndex;
			}

			//Clear playlist if no more items exist
			if (this.MediaPlayerLeft.currentPlaylist.count == 0)
				ClipSlideShowLeft_Clear();
		}

		/// <summary>
		/// The item's "index" must match its row. The add, remove and move code keeps these values
		/// in line.
		/// </summary>
		private void MediaPlayerLeft_CurrentItemChange(object sender, AxWMPLib._WMPOCXEvents_CurrentItemChangeEvent e)
		{
			//Announce track in list box
			lstPlaylistLeft.SelectedIndex = Convert.ToInt32(this.MediaPlayerLeft.currentMedia.getItemInfo("index"));
		}

		/// <summary>
		/// While the working flag is set, batch operations update the song count themselves once
		/// they finish. The changed flag is set in every case, so any playlist change marks the
		/// group for saving.
		/// </summary>
		private void MediaPlayerLeft_CurrentPlaylistChange(object sender, AxWMPLib._WMPOCXEvents_CurrentPlaylistChangeEvent e)
		{
			// The song count is refreshed here only when no batch operation holds the working
			// flag.
			if (m_PlayListWorkingLeft == false)
			{
				SongCountLeft.Text = MediaPlayerLeft.currentPlaylist.count.ToString() + " songs";
			}
			m_PlayListChangedLeft = true;
		}
		private void lstPlaylistLeft_DoubleClick(object sender, System.EventArgs e)
		{
			if (lstPlaylistLeft.SelectedIndex < 0)
			{
				return;
			}
			PlaylerPlayLeft(lstPlaylistLeft.SelectedIndex);
			lblPlaylistHelpLeft.Text = "Supports drag and drop";
		}

		/// <summary>
		/// The key is matched by name. SelectedIndex -1 is handled inside PlayListRemoveLeft.
		/// </summary>
		private void lstPlaylistLeft_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//Delete song in the list
			if (e.KeyCode.ToString() == "Delete")
			{
				this.Cursor = Cursors.WaitCursor;
				PlayListRemoveLeft(lstPlaylistLeft.SelectedIndex);
				this.Cursor = Cursors.Default;  //must be at the end, will allow form update events to fire...
			}
		}

		private void lstPlaylistLeft_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			AddMulipleSongsLeft((string[])e.Data.GetData(DataFormats.FileDrop));
			SongCountLeft.Text = MediaPlayerLeft.currentPlaylist.count.ToString() + " songs";
			this.Cursor = Cursors.Default;  //must be at the end, will allow form update events to fire...
		}

		/// <summary>
		/// Only file drops get an effect. Any other data keeps the default None, so it cannot be
		/// dropped.
		/// </summary>
		private void lstPlaylistLeft_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			//need to allow for drag and drop 
			if (e.Data.GetDataPresent(DataFormats.FileDrop, false)) 
			{ 
				e.Effect = DragDropEffects.All; 
			}
		}

		/// <summary>
		/// Records the row selected at press, for comparison in MouseUp.
		/// </summary>
		private void lstPlaylistLeft_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			//record current song
			if (e.Button == MouseButtons.Left)
			{
				m_MoveIndexLeft = lstPlaylistLeft.SelectedIndex;
			}
		}

		private void lstPlaylistLeft_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			int uTop = -1;
			// A move happens only when the row selected at press differs from the row selected at
			// release, and a row is selected at release.
			if (e.Button == MouseButtons.Left && m_MoveIndexLeft != lstPlaylistLeft.SelectedIndex && lstPlaylistLeft.SelectedIndex != -1)
			{
				string sTempName = lstPlaylistLeft.Items[m_MoveIndexLeft].ToString();
				// Both playlist and list box are reordered the same way, so rows and playlist
				// positions stay aligned.
				int iNewIndex = lstPlaylistLeft.SelectedIndex;

				//move track in play list
				MediaPlayerLeft.currentPlaylist.moveItem(m_MoveIndexLeft, lstPlaylistLeft.SelectedIndex);

				//remove track from list
				lstPlaylistLeft.Items.RemoveAt(m_MoveIndexLeft);

				//update list with applied moved track
				if (m_MoveIndexLeft > iNewIndex)
				{
					// The two branches insert identically and differ only in where renumbering
					// starts: the lower of the old and new positions.
					lstPlaylistLeft.Items.Insert(iNewIndex, sTempName);
					lstPlaylistLeft.SelectedIndex = iNewIndex;

					//fix index from new position to top
					uTop = lstPlaylistLeft.SelectedIndex;
				}
				else
				{
					lstPlaylistLeft.Items.Insert(iNewIndex, sTempName);
					lstPlaylistLeft.SelectedIndex = iNewIndex;

					//fix index from old position to top
					uTop = m_MoveIndexLeft;
				}

				//after reposition reset indexes to account for track move
				for (int i = uTop; i <= this.MediaPlayerLeft.currentPlaylist.count - 1; i++)
					this.MediaPlayerLeft.currentPlaylist[i].setItemInfo("index", Convert.ToString(i));
			}
		}

		private void deleteMenuItemLeft_Click(object sender, System.EventArgs e)
		{
			int TrackNumberIndex = lstPlaylistLeft.SelectedIndex;
			if (TrackNumberIndex < 0)
			{
				return;
			}

			// The path is read before removal, because removal drops the item it comes from.
			string FileName = this.MediaPlayerLeft.currentPlaylist[TrackNumberIndex].sourceURL;

			m_PlayListWorkingLeft = true;
			// The entry leaves the playlist even if the delete below fails.
			PlayListRemoveLeft(TrackNumberIndex);
			m_PlayListWorkingLeft = false;
			SongCountLeft.Text = MediaPlayerLeft.currentPlaylist.count.ToString() + " songs";
			
			//Delete file
			try
			{
				File.Delete(FileName);
			}
			catch (Exception err)
			{
				MessageBox.Show("Could not delete file, error=" + err.Message, "Error Deleting File", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Only the name part is edited; the original folder and extension are kept.
		/// GetDirectoryName of a file at a drive root, such as "C:\a.avi", already ends in a
		/// backslash, hence the check.
		/// </summary>
		private void renameMenuItemLeft_Click(object sender, System.EventArgs e)
		{
			int TrackNumberIndex = lstPlaylistLeft.SelectedIndex;

			if (TrackNumberIndex < 0)
			{
				return;
			}

			//File name path to song selected
			string sFileName = this.MediaPlayerLeft.currentPlaylist[TrackNumberIndex].sourceURL;

			//File name only, no path
			string sNameOnly = Path.GetFileNameWithoutExtension(sFileName);

			//File extension only
			string sExtOnly = Path.GetExtension(sFileName);

			//File path in name with ending slash
			string sPathOnly = Path.GetDirectoryName(sFileName);
			//make sure path ends with backslash
			if (sPathOnly.EndsWith("\\") == false)
			{
				sPathOnly = sPathOnly + "\\";
			}

			//create and display input box
			Common.Forms.Inputbox frmInput = new Common.Forms.Inputbox("Rename File","Enter new file name",sNameOnly);
			frmInput.ShowDialog();
			//show method waits for the return value and holds execution
			if (frmInput.Result == Common.Forms.Inputbox.FormResult.OK)
			{
				//remove song from playlist before renaming
				m_PlayListWorkingLeft = true;
				// After removal, the song is re-added at the end of the list, not at its old
				// position.
				PlayListRemoveLeft(TrackNumberIndex);
				m_PlayListWorkingLeft = false;

				//now do the fancy rename of the file
				try
				{
					File.Move(sFileName, sPathOnly + frmInput.Value + sExtOnly);
				}
				catch (Exception err)
				{
					MessageBox.Show("Could not rename file, error=" + err.Message, "Error Renaming File", MessageBoxButtons.OK, MessageBoxIcon.Error);
					//keep the song in the playlist under its old name
					PlayListAddLeft(sFileName, false);
					return;
				}
				// The new path is added with an existence check.
				PlayListAddLeft(sPathOnly + frmInput.Value + sExtOnly);
			}
		}

		/// <summary>
		/// The entry is removed before the move and never re-added, whether or not the move
		/// succeeds. The file keeps its name and extension in the chosen folder.
		/// </summary>
		private void moveMenuItemLeft_Click(object sender, System.EventArgs e)
		{
			int TrackNumberIndex = lstPlaylistLeft.SelectedIndex;

			if (TrackNumberIndex < 0)
			{
				return;
			}

			//File name path to song selected
			string sFileName = this.MediaPlayerLeft.currentPlaylist[TrackNumberIndex].sourceURL;

			//File name only, no path
			string sNameOnly = Path.GetFileNameWithoutExtension(sFileName);

			//File extension only
			string sExtOnly = Path.GetExtension(sFileName);

			//show dialog and check for the ok result
			DialogResult dResult = folderBrowserDialog1.ShowDialog();
			if (dResult == DialogResult.OK)  //directory selected
			{
				//remove file from playlist, the directory call sends back a path only
				m_PlayListWorkingLeft = true;
				PlayListRemoveLeft(TrackNumberIndex);
				m_PlayListWorkingLeft = false;
				SongCountLeft.Text = MediaPlayerLeft.currentPlaylist.count.ToString() + " songs";

				//now do the fancy move of the file
				try
				{
					string dirPath = folderBrowserDialog1.SelectedPath;
					if (dirPath.EndsWith("\\") == false)
					{
						dirPath = dirPath + "\\";
					}
					// File.Move throws if a file with the same name already exists in the target
					// folder. That case ends in the message below.
					File.Move(sFileName, dirPath + sNameOnly + sExtOnly);
				}
				catch(Exception err)
				{
					MessageBox.Show("Could not move file, error=" + err.Message, "Error Moving File", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		/// <summary>
		/// Used both by "Remove All Videos" and before each load. After "Remove All Videos", the
		/// next save finds the playlist empty and deletes the group's file.
		/// </summary>
		private void ClipSlideShowLeft_Clear()
		{
			//clear playlist and list
			this.MediaPlayerLeft.currentPlaylist.clear();
			lstPlaylistLeft.Items.Clear();
			SongCountLeft.Text = MediaPlayerLeft.currentPlaylist.count.ToString() + " songs";
			lblPlaylistHelpLeft.Text = "Playlist empty (supports drag and drop)";
		}

		/// <summary>
		/// The files of the chosen folder come first, then every subfolder depth-first. The field
		/// collects the paths across the recursion and is released afterwards.
		/// </summary>
		private void DirFilesAddLeft(string Folder)
		{

			m_FindFilesLeft = new ArrayList();  //new found files ArrayList
			// A failure reading the chosen folder itself is not caught here; it goes to the
			// caller.
			string[] findFiles = Directory.GetFiles(Folder, "*.*");	 // return all files in the current folder

			//add files to ArrayList
			foreach (string strFile in findFiles)
			{
				m_FindFilesLeft.Add(strFile);
			}
			DirSearchLeft(Folder);

			AddMulipleSongsLeft((string[])(m_FindFilesLeft.ToArray(typeof(string))));  //(string[])ArrayList to array conversion

			//done with arraylist, null it
			m_FindFilesLeft = null;
		}

		private void DirSearchLeft(string sDir)
		{
			foreach (string d in Directory.GetDirectories(sDir))
			{
				try  //an unreadable folder is skipped, its siblings are still searched
				{
					foreach (string f in Directory.GetFiles(d, "*.*"))
					{
						m_FindFilesLeft.Add(f);
					}
					DirSearchLeft(d);	// recursive call
				}
				catch(Exception excpt)
				{
					Console.WriteLine(excpt.Message);
				}
			}
		}

		/// <summary>
		/// Only names ending in one of the listed extensions are added, compared in lower case.
		/// Other files are ignored without notice. Directories, which can arrive through drag and
		/// drop, are expanded recursively.
		/// </summary>
		private void AddMulipleSongsLeft(string[] SongFiles)
		{
			m_PlayListWorkingLeft = true;  //need to disable playlist change updates while adding files
			string strTmp;
			foreach (string s in SongFiles)
			{
				strTmp = s.ToLower();
				if (strTmp.EndsWith("mpeg") || strTmp.EndsWith("mpg") || strTmp.EndsWith("asf") || strTmp.EndsWith("asx") || strTmp.EndsWith("avi") || strTmp.EndsWith("wmv") || strTmp.EndsWith("mov"))
				{
					PlayListAddLeft(s);
				}
				else if (Directory.Exists(s) == true)  //found a directory, recursively add songs
				{
					DirFilesAddLeft(s);
				}
			}
			m_PlayListWorkingLeft = false;
		}
        #endregion

        #region Clip show code - Right

        /// <summary>
        /// The right side mirrors the left, with its own fields and the same rules. Both sides
        /// share the groups.txt names and their .dat files.
        /// </summary>
        private string m_CurrentPlaylistNameRight = "";
        private string m_FindTextRight = "";
        private int m_MoveIndexRight = -1;
        private ArrayList m_FindFilesRight;
        private bool m_PlayListWorkingRight;
        private bool m_PlayListChangedRight;

        public string FindTextRight
        {
            set { m_FindTextRight = value; }
            get { return m_FindTextRight; }
        }

        /// <summary>
        /// Media player current play list property, used by Find form
        /// </summary>
        public WMPLib.IWMPPlaylist MediaPlayerPlaylistRight
        {
            get
            {
                return MediaPlayerRight.currentPlaylist;
            }
        }

        /// <summary>
        /// list box playlist property, used by Find form
        /// </summary>
        public ListBox ListBoxPlaylistRight
        {
            get
            {
                return lstPlaylistRight;
            }
        }

        /// <summary>
        /// Group selection
        /// </summary>
        private void GroupListRight_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            //Make sure the current group is saved before updating it
            if (m_CurrentPlaylistNameRight != "" && m_PlayListChangedRight)
                PlaylistSaveRight(m_CurrentPlaylistNameRight);

            //Update playlist
            PlayListLoadRight(GroupListRight.Items[GroupListRight.SelectedIndex].ToString());

            //Store current group name
            m_CurrentPlaylistNameRight = GroupListRight.Items[GroupListRight.SelectedIndex].ToString();
        }

        private void shuffleMenuItemRight_Click(object sender, System.EventArgs e)
        {
            MediaPlayerRight.settings.setMode("shuffle", shuffleMenuItemRight.Checked);
        }

        private void repeatMenuItemRight_Click(object sender, System.EventArgs e)
        {
            MediaPlayerRight.settings.setMode("loop", repeatMenuItemRight.Checked);
        }

        private void slowMenuItemRight_Click(object sender, System.EventArgs e)
        {
            // 1x ==> 0.5x ==> 0.25x ==> 1
            if (this.MediaPlayerRight.settings.rate == 1)
            {
                this.MediaPlayerRight.settings.rate = 0.5;
                slowMenuItemRight.Text = "Slow";
            }
            else if (this.MediaPlayerRight.settings.rate == 0.5)
            {
                this.MediaPlayerRight.settings.rate = 0.25;
                slowMenuItemRight.Text = "Slowest";
            }
            else
            {
                this.MediaPlayerRight.settings.rate = 1;
                slowMenuItemRight.Text = "Normal";
            }
        }

        private void addVidFilesMenuItemRight_Click(object sender, System.EventArgs e)
        {
            string filter = "All Video Formats|*.mpeg;*.mpg;*.asf;*.asx;*.avi;*.wmv;*.mov";
            filter += "|MPEG Files|*.mpeg;*.mpg";
            filter += "|Audio Video Files|*.avi";
            filter += "|Windows Media Video Files|*.wmv";
            filter += "|All Files|*.*";

            openFileDialog1.Multiselect = true;
            openFileDialog1.Filter = filter;
            openFileDialog1.FileName = "";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.Cursor = Cursors.WaitCursor;

                foreach (string filename in openFileDialog1.FileNames)
                {
                    PlayListAddRight(filename);
                }
                this.Cursor = Cursors.Default;  //must be at the end, will allow form update events to fire...
            }
        }

        private void addVidDirMenuItemRight_Click(object sender, System.EventArgs e)
        {
            folderBrowserDialog1.Description = "Select folder...";
            folderBrowserDialog1.ShowNewFolderButton = false;

            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                this.Cursor = Cursors.WaitCursor;
                DirFilesAddRight(folderBrowserDialog1.SelectedPath);
                SongCountRight.Text = MediaPlayerRight.currentPlaylist.count.ToString() + " songs";
                this.Cursor = Cursors.Default;
            }
        }

        private void removeVidMenuItemRight_Click(object sender, System.EventArgs e)
        {
            System.Collections.ArrayList arrIndexSelected = new System.Collections.ArrayList();
            this.Cursor = Cursors.WaitCursor;
            m_PlayListWorkingRight = true;

            //save selected indices
            foreach (int i in lstPlaylistRight.SelectedIndices)
            {
                arrIndexSelected.Add(i);
            }

            //reverse the ascending indices so removing does not shift the remaining ones
            arrIndexSelected.Reverse();

            //Items will remove bottom to top
            foreach (int i in arrIndexSelected)
            {
                PlayListRemoveRight(i);
            }
            m_PlayListWorkingRight = false;
            SongCountRight.Text = MediaPlayerRight.currentPlaylist.count.ToString() + " songs";
            this.Cursor = Cursors.Default;
        }

        private void removeAllVidMenuItemRight_Click(object sender, System.EventArgs e)
        {
            ClipSlideShowRight_Clear();
        }

        private void findMenuItemRight_Click(object sender, System.EventArgs e)
        {
            Find frmFind = new Find(this, m_FindTextRight, Find.TargetSide.Right);
            frmFind.ShowDialog();
        }

        public void PlaylerPlayRight(string TrackURL)
        {
            //Find the TrackNumberIndex for TrackURL
            for (int i = 0; i < this.MediaPlayerRight.currentPlaylist.count; i++)
            {
                if (this.MediaPlayerRight.currentPlaylist[i].sourceURL == TrackURL)
                {
                    PlaylerPlayRight(i);
                    break;
                }
            }
        }

        public void PlaylerPlayRight(int TrackNumberIndex)
        {
            this.MediaPlayerRight.Ctlcontrols.playItem(this.MediaPlayerRight.currentPlaylist[TrackNumberIndex]);
        }

        /// <summary>
        /// Writes the same group file as PlaylistSaveLeft when both sides have the same group
        /// selected.
        /// </summary>
        private void PlaylistSaveRight(string PlayListName)
        {
            // Create playlist dir if needed
            string playlistsFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\My Videos";
            if (Directory.Exists(playlistsFolder) == false)
            {
                try
                {
                    Directory.CreateDirectory(playlistsFolder);
                }
                catch (Exception err)
                {
                    MessageBox.Show("Cannot create My Videos folder, " + err.Message, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            //If playlist count = 0 then remove existing .dat file and return
            if (this.MediaPlayerRight.currentPlaylist.count == 0)
            {
                try
                {
                    File.Delete(playlistsFolder + "\\" + PlayListName + ".dat");
                }
                catch (Exception err)
                {
                    MessageBox.Show("Cannot remove playlist file, " + err.Message, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                return;
            }

            //save playlist in My Videos folder
            StreamWriter objSW = null;
            this.Cursor = Cursors.WaitCursor;

            try
            {
                objSW = File.CreateText(playlistsFolder + "\\" + PlayListName + ".dat");
                for (int i = 0; i <= this.MediaPlayerRight.currentPlaylist.count - 1; i++)
                {
                    objSW.WriteLine(this.MediaPlayerRight.currentPlaylist[i].sourceURL);
                }
                lblPlaylistHelpRight.Text = "Playlist saved";
            }
            catch (Exception errSave)
            {
                lblPlaylistHelpRight.Text = "Error saving playlist";
                MessageBox.Show("Error saving playlist, " + errSave.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (objSW != null) objSW.Close();
            }
            this.Cursor = Cursors.Default;  //must be at the end, will allow form update events to fire...
        }

        private void PlayListLoadRight(string PlayListName)
        {
            int tooManyErr = 0;
            string strData = null;
            StreamReader objSR = null;

            //remove all files from the playlist
            ClipSlideShowRight_Clear();

            string playlistsFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\My Videos";
            if (!Directory.Exists(playlistsFolder) || !File.Exists(playlistsFolder + "\\" + PlayListName + ".dat"))
            {
                // A missing folder or file gives an empty, unchanged playlist, as on the left.
                m_PlayListChangedRight = false;
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            m_PlayListWorkingRight = true;
            try
            {
                objSR = File.OpenText(playlistsFolder + "\\" + PlayListName + ".dat");
                while (objSR.Peek() != -1)
                {
                    strData = objSR.ReadLine();
                    if (strData.Trim() != "")
                    {
                        try
                        {
                            PlayListAddRight(strData, true);
                        }
                        catch (Exception errAdd)
                        {
                            tooManyErr++; // prevent endless error loop
                            if (tooManyErr > 3)
                            {
                                throw errAdd;
                            }
                        }
                    }
                }
                lblPlaylistHelpRight.Text = "Playlist loaded";
            }
            catch (Exception err)
            {
                lblPlaylistHelpRight.Text = "Error loading playlist";
                MessageBox.Show("Error loading playlist, " + err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (objSR != null) objSR.Close();
            }

            m_PlayListChangedRight = false;
            m_PlayListWorkingRight = false;
            SongCountRight.Text = MediaPlayerRight.currentPlaylist.count.ToString() + " songs";

            // start playing video
            if ((MediaPlayerRight.currentPlaylist.count > 0) && MediaPlayerRight.settings.getMode("shuffle"))
                MediaPlayerRight.Ctlcontrols.next();

            this.Cursor = Cursors.Default;  //must be at the end, will allow form update events to fire...
        }

        private void PlayListAddRight(string FileName)
        {
            PlayListAddRight(FileName, true);
        }

        private void PlayListAddRight(string FileName, bool CheckFileExist)
        {
            if ((FileName == null) || (FileName.Trim() == ""))
            {
                return;
            }

            if (CheckFileExist && !File.Exists(FileName))
            {
                throw new Exception("File not found, " + FileName);
            }

            //Add it to the player
            int n = this.MediaPlayerRight.currentPlaylist.count;
            // The same "index" rule as on the left applies: the stored value equals the item's
            // position and its list box row.
            WMPLib.IWMPMedia newMedia = MediaPlayerRight.newMedia(FileName);
            newMedia.setItemInfo("index", n.ToString());
            this.MediaPlayerRight.currentPlaylist.appendItem(newMedia);

            //Add it to the list
            lstPlaylistRight.Items.Add(Path.GetFileNameWithoutExtension(FileName));

            //Update help
            lblPlaylistHelpRight.Text = "Supports drag and drop";
        }

        private void PlayListRemoveRight(int TrackNumberIndex)
        {
            if (TrackNumberIndex < 0)
            {
                return;
            }

            //Update "index" for all files with a higher index, after this files will be removed properly
            for (int i = TrackNumberIndex + 1; i <= this.MediaPlayerRight.currentPlaylist.count - 1; i++)
                this.MediaPlayerRight.currentPlaylist[i].setItemInfo("index", Convert.ToString(i - 1));

            //Remove from player playlist
            this.MediaPlayerRight.currentPlaylist.removeItem(this.MediaPlayerRight.currentPlaylist[TrackNumberIndex]);

            //Remove from list box
            lstPlaylistRight.Items.RemoveAt(TrackNumberIndex);

            //Make sure we do not have an index out of bound exception
            if (TrackNumberIndex > this.MediaPlayerRight.currentPlaylist.count - 1)
            {
                lstPlaylistRight.SelectedIndex = this.MediaPlayerRight.currentPlaylist.count - 1;
            }
            else
            {
                lstPlaylistRight.SelectedIndex = TrackNumberIndex;
            }

            //Clear playlist if no more items exist
            if (this.MediaPlayerRight.currentPlaylist.count == 0)
                ClipSlideShowRight_Clear();
        }

        private void MediaPlayerRight_CurrentItemChange(object sender, AxWMPLib._WMPOCXEvents_CurrentItemChangeEvent e)
        {
            //Announce track in list box
            lstPlaylistRight.SelectedIndex = Convert.ToInt32(this.MediaPlayerRight.currentMedia.getItemInfo("index"));
        }

        private void MediaPlayerRight_CurrentPlaylistChange(object sender, AxWMPLib._WMPOCXEvents_CurrentPlaylistChangeEvent e)
        {
            if (m_PlayListWorkingRight == false)
            {
                SongCountRight.Text = MediaPlayerRight.currentPlaylist.count.ToString() + " songs";
            }
            m_PlayListChangedRight = true;
        }

        private void lstPlaylistRight_DoubleClick(object sender, System.EventArgs e)
        {
            if (lstPlaylistRight.SelectedIndex < 0)
            {
                return;
            }
            PlaylerPlayRight(lstPlaylistRight.SelectedIndex);
            lblPlaylistHelpRight.Text = "Supports drag and drop";
        }

        private void lstPlaylistRight_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //Delete song in the list
            if (e.KeyCode.ToString() == "Delete")
            {
                this.Cursor = Cursors.WaitCursor;
                PlayListRemoveRight(lstPlaylistRight.SelectedIndex);
                this.Cursor = Cursors.Default;  //must be at the end, will allow form update events to fire...
            }
        }

        private void lstPlaylistRight_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            AddMulipleSongsRight((string[])e.Data.GetData(DataFormats.FileDrop));
            SongCountRight.Text = MediaPlayerRight.currentPlaylist.count.ToString() + " songs";
            this.Cursor = Cursors.Default;  //must be at the end, will allow form update events to fire...
        }

        private void lstPlaylistRight_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            //need to allow for drag and drop 
            if (e.Data.GetDataPresent(DataFormats.FileDrop, false))
            {
                e.Effect = DragDropEffects.All;
            }
        }

        private void lstPlaylistRight_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            //record current song
            if (e.Button == MouseButtons.Left)
            {
                m_MoveIndexRight = lstPlaylistRight.SelectedIndex;
            }
        }

        private void lstPlaylistRight_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            int uTop = -1;
            if (e.Button == MouseButtons.Left && m_MoveIndexRight != lstPlaylistRight.SelectedIndex && lstPlaylistRight.SelectedIndex != -1)
            {
                string sTempName = lstPlaylistRight.Items[m_MoveIndexRight].ToString();
                int iNewIndex = lstPlaylistRight.SelectedIndex;

                //move track in play list
                MediaPlayerRight.currentPlaylist.moveItem(m_MoveIndexRight, lstPlaylistRight.SelectedIndex);

                //remove track from list
                lstPlaylistRight.Items.RemoveAt(m_MoveIndexRight);

                //update list with applied moved track
                if (m_MoveIndexRight > iNewIndex)
                {
                    // As on the left, renumbering starts at the lower of the old and new
                    // positions.
                    lstPlaylistRight.Items.Insert(iNewIndex, sTempName);
                    lstPlaylistRight.SelectedIndex = iNewIndex;

                    //fix index from new position to top
                    uTop = lstPlaylistRight.SelectedIndex;
                }
                else
                {
                    lstPlaylistRight.Items.Insert(iNewIndex, sTempName);
                    lstPlaylistRight.SelectedIndex = iNewIndex;

                    //fix index from old position to top
                    uTop = m_MoveIndexRight;
                }

                //after reposition reset indexes to account for track move
                for (int i = uTop; i <= this.MediaPlayerRight.currentPlaylist.count - 1; i++)
                    this.MediaPlayerRight.currentPlaylist[i].setItemInfo("index", Convert.ToString(i));
            }
        }

        private void deleteMenuItemRight_Click(object sender, System.EventArgs e)
        {
            int TrackNumberIndex = lstPlaylistRight.SelectedIndex;
            if (TrackNumberIndex < 0)
            {
                return;
            }

            string FileName = this.MediaPlayerRight.currentPlaylist[TrackNumberIndex].sourceURL;

            m_PlayListWorkingRight = true;
            PlayListRemoveRight(TrackNumberIndex);
            m_PlayListWorkingRight = false;
            SongCountRight.Text = MediaPlayerRight.currentPlaylist.count.ToString() + " songs";

            //Delete file
            try
            {
                File.Delete(FileName);
            }
            catch (Exception err)
            {
                MessageBox.Show("Could not delete file, error=" + err.Message, "Error Deleting File", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void renameMenuItemRight_Click(object sender, System.EventArgs e)
        {
            int TrackNumberIndex = lstPlaylistRight.SelectedIndex;

            if (TrackNumberIndex < 0)
            {
                return;
            }

            //File name path to song selected
            string sFileName = this.MediaPlayerRight.currentPlaylist[TrackNumberIndex].sourceURL;

            //File name only, no path
            string sNameOnly = Path.GetFileNameWithoutExtension(sFileName);

            //File extension only
            string sExtOnly = Path.GetExtension(sFileName);

            //File path in name with ending slash
            string sPathOnly = Path.GetDirectoryName(sFileName);
            //make sure path ends with backslash
            if (sPathOnly.EndsWith("\\") == false)
            {
                sPathOnly = sPathOnly + "\\";
            }

            //create and display input box
            Common.Forms.Inputbox frmInput = new Common.Forms.Inputbox("Rename File", "Enter new file name", sNameOnly);
            frmInput.ShowDialog();
            //show method waits for the return value and holds execution
            if (frmInput.Result == Common.Forms.Inputbox.FormResult.OK)
            {
                //remove song from playlist before renaming
                m_PlayListWorkingRight = true;
                PlayListRemoveRight(TrackNumberIndex);
                m_PlayListWorkingRight = false;

                //now do the fancy rename of the file
                try
                {
                    File.Move(sFileName, sPathOnly + frmInput.Value + sExtOnly);
                }
                catch (Exception err)
                {
                    MessageBox.Show("Could not rename file, error=" + err.Message, "Error Renaming File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    //keep the song in the playlist under its old name
                    PlayListAddRight(sFileName, false);
                    return;
                }
                PlayListAddRight(sPathOnly + frmInput.Value + sExtOnly);
            }
        }

        private void moveMenuItemRight_Click(object sender, System.EventArgs e)
        {
            int TrackNumberIndex = lstPlaylistRight.SelectedIndex;

            if (TrackNumberIndex < 0)
            {
                return;
            }

            //File name path to song selected
            string sFileName = this.MediaPlayerRight.currentPlaylist[TrackNumberIndex].sourceURL;

            //File name only, no path
            string sNameOnly = Path.GetFileNameWithoutExtension(sFileName);

            //File extension only
            string sExtOnly = Path.GetExtension(sFileName);

            //show dialog and check for the ok result
            DialogResult dResult = folderBrowserDialog1.ShowDialog();
            if (dResult == DialogResult.OK)  //directory selected
            {
                //remove file from playlist, the directory call sends back a path only
                m_PlayListWorkingRight = true;
                PlayListRemoveRight(TrackNumberIndex);
                m_PlayListWorkingRight = false;
                SongCountRight.Text = MediaPlayerRight.currentPlaylist.count.ToString() + " songs";

                //now do the fancy move of the file
                try
                {
                    string dirPath = folderBrowserDialog1.SelectedPath;
                    if (dirPath.EndsWith("\\") == false)
                    {
                        dirPath = dirPath + "\\";
                    }
                    File.Move(sFileName, dirPath + sNameOnly + sExtOnly);
                }
                catch (Exception err)
                {
                    MessageBox.Show("Could not move file, error=" + err.Message, "Error Moving File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void ClipSlideShowRight_Clear()
        {
            //clear playlist and list
            this.MediaPlayerRight.currentPlaylist.clear();
            lstPlaylistRight.Items.Clear();
            SongCountRight.Text = MediaPlayerRight.currentPlaylist.count.ToString() + " songs";
            lblPlaylistHelpRight.Text = "Playlist empty (supports drag and drop)";
        }

        private void DirFilesAddRight(string Folder)
        {

            m_FindFilesRight = new ArrayList();  //new found files ArrayList
            string[] findFiles = Directory.GetFiles(Folder, "*.*");	 // return all files in the current folder

            //add files to ArrayList
            foreach (string strFile in findFiles)
            {
                m_FindFilesRight.Add(strFile);
            }
            DirSearchRight(Folder);

            AddMulipleSongsRight((string[])(m_FindFilesRight.ToArray(typeof(string))));  //(string[])ArrayList to array conversion

            //done with arraylist, null it
            m_FindFilesRight = null;
        }

        private void DirSearchRight(string sDir)
        {
            foreach (string d in Directory.GetDirectories(sDir))
            {
                try  //an unreadable folder is skipped, its siblings are still searched
                {
                    foreach (string f in Directory.GetFiles(d, "*.*"))
                    {
                        m_FindFilesRight.Add(f);
                    }
                    DirSearchRight(d);	// recursive call
                }
                catch (Exception excpt)
                {
                    Console.WriteLine(excpt.Message);
                }
            }
        }

        private void AddMulipleSongsRight(string[] SongFiles)
        {
            m_PlayListWorkingRight = true;  //need to disable playlist change updates while adding files
            string strTmp;
            foreach (string s in SongFiles)
            {
                strTmp = s.ToLower();
                if (strTmp.EndsWith("mpeg") || strTmp.EndsWith("mpg") || strTmp.EndsWith("asf") || strTmp.EndsWith("asx") || strTmp.EndsWith("avi") || strTmp.EndsWith("wmv") || strTmp.EndsWith("mov"))
                {
                    PlayListAddRight(s);
                }
                else if (Directory.Exists(s) == true)  //found a directory, recursively add songs
                {
                    DirFilesAddRight(s);
                }
            }
            m_PlayListWorkingRight = false;
        }
        #endregion
    }
}
