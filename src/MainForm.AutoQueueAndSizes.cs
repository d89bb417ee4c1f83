/*
 * Copies a chosen file and its matching .THM file from the PC folder to the PSP folder. A timer
 * scans a watch folder and either queues recent video files or starts transcoding them. It also
 * enables the auto-queue options only when the converter folder is valid, describes a profile's
 * quality and estimated output sizes, and sets a file's creation date, optionally renaming it. The
 * folder label texts, currentPass, hasQueuedItems and lvQJob are shared form state.
 * OnProfileChanged fills the bitrate boxes with a " kbps" suffix, which UpdateSizeEstimates strips
 * before parsing.
 */
using System;
using System.Resources;
using System.Drawing.PieChart;
using System.IO;
using System.Collections;
using System.Reflection;
using System.Windows.Forms;
using ZalnetraUI.Controls;


namespace PritaLix
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Builds parallel source and target path arrays, where entry i of one is copied to entry i
		/// of the other, and runs them as one copy job owned by this window. After the copy,
		/// whether or not it failed, the PSP list and the disk usage display are refreshed.
		/// </summary>
		private void CopyToPspFolder(string fileName)
		{
			FileOperation job = new FileOperation();
			ArrayList sourceList = new ArrayList();
			ArrayList destinationList = new ArrayList();

			sourceList.Add( this.lblDirPC.Text + @"\" + fileName );
			destinationList.Add( this.lblDirPSP.Text + @"\" + fileName );

			// The last four characters are taken to be a dot and a three-letter extension, so
			// MOVIE.MP4 gives MOVIE.THM.
			string thumbnailName = fileName.Substring( 0, fileName.Length-4 ) + ".THM";

			// The thumbnail is added only if it exists in the PC folder, so a video without one is
			// copied alone.
			if ( File.Exists( this.lblDirPC.Text + @"\" + thumbnailName ) )
			{
				sourceList.Add(this.lblDirPC.Text + @"\" + thumbnailName);
				destinationList.Add(this.lblDirPSP.Text + @"\" + thumbnailName);
			}

			string[] sourcePaths = new string[sourceList.Count];
			string[] destinationPaths = new string[destinationList.Count];

			sourceList.CopyTo(sourcePaths, 0);
			destinationList.CopyTo(destinationPaths, 0);

			job.Operation = FileOperation.OperationType.Copy;
			job.OwnerHandle = this.Handle;
			job.SourceFiles = sourcePaths;
			job.TargetFiles = destinationPaths;

			bool succeeded = job.Execute();
			if ( succeeded == false )
			{
				MessageBox.Show( GetString( "autoCMsgBoxText1" ), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning );
			}

			this.PopulateFileList(1, lblDirPSP.Text);
			this.UpdateDiskUsage();
		}

		private void OnAutoQueueTick(object sender, System.EventArgs e)
		{
			// Stopping the timer first keeps ticks from overlapping while the folder scan and
			// transcoding start run. Every path out restarts it, including the early return below.
			this.tmrAutoQueue.Stop();

			if ( chkLogging.Checked==true)
			{
				this.rtbLog.Text = this.rtbLog.Text + "*** Automatic Queue Tick" + Environment.NewLine;
			}

			string watchFolder = txtAutoFolder.Text;

			try
			{
				if ( Directory.Exists(watchFolder) == false )
				{
					tmrAutoQueue.Start();
					return;
				}
					
				// Collects the files in the watch folder and in its direct subfolders, one level
				// deep. It first counts them all to size the array, then fills it with top-level
				// files followed by each subfolder's files.
				int fileCount = 0;
				string[] subFolders = Directory.GetDirectories( watchFolder );

				foreach ( string subFolder in subFolders )
					fileCount = fileCount + Directory.GetFiles( subFolder ).Length;

				fileCount = fileCount + Directory.GetFiles( watchFolder ).Length;

				string[] allFiles = new string[fileCount];
				Directory.GetFiles( watchFolder ).CopyTo( allFiles, 0 );

				fileCount = Directory.GetFiles( watchFolder ).Length;
				foreach ( string subFolder in subFolders )
				{
					Directory.GetFiles( subFolder ).CopyTo( allFiles, fileCount );
					fileCount = fileCount + Directory.GetFiles( subFolder ).Length;
				}
				
				foreach ( string filePath in allFiles )
				{
					// Extensions are matched on the final three characters, ignoring case.
					if  (
							filePath.ToLower().EndsWith( "avi" ) ||
							filePath.ToLower().EndsWith( "mpg" ) ||
							filePath.ToLower().EndsWith( "wmv" ) ||
							filePath.ToLower().EndsWith( "vob" ) ||
							filePath.ToLower().EndsWith( "mov" )
						)
					{
						FileInfo info = new FileInfo( filePath );

						DateTime created = info.CreationTime;
						DateTime modified = info.LastWriteTime;

						DateTime newest;

						// Uses whichever is later, the creation time or the last write time.
						if ( DateTime.Compare( created, modified ) > 0 )
							newest = created;
						else
							newest = modified;

						// txtAutoMinQ is a number of minutes. With "10" at 12:00 the threshold is
						// 11:50, and only files touched after 11:50 are handled. Text that is not
						// a number throws and is reported by the general catch.
						DateTime threshold = DateTime.Now.AddMinutes( -int.Parse( txtAutoMinQ.Text ) );

						if ( DateTime.Compare( newest, threshold )>0 )
						{
							// While a pass is running (currentPass not 0), the file is added as a
							// queue row holding the path, a title, the default profile and the
							// device. Otherwise transcoding starts at once with the same profile
							// and device.
							if ( currentPass!=0 )
							{
								if ( chkLogging.Checked==true )
								{
									this.rtbLog.Text = this.rtbLog.Text + "*** Queueing: " + filePath + Environment.NewLine;
								}

								ListViewItem item = new ListViewItem( filePath );
								// The title is the file name with its last four characters (the
								// extension) removed.
								string title = this.GetFileName( filePath ).Substring( 0, this.GetFileName( filePath ).Length-4 );

								ListViewItem.ListViewSubItem titleItem = new ListViewItem.ListViewSubItem( item, title );
								ListViewItem.ListViewSubItem profileItem = new ListViewItem.ListViewSubItem( item, cmbDefProf.Text );
								ListViewItem.ListViewSubItem deviceItem = new ListViewItem.ListViewSubItem( item, this.cmbDevice.Text );

								item.SubItems.Add( titleItem );
								item.SubItems.Add( profileItem );
								item.SubItems.Add( deviceItem );
								lvQJob.Items.Add( item );

								hasQueuedItems = true;
							}
							else
							{
								if ( chkLogging.Checked==true )
								{
									this.rtbLog.Text = this.rtbLog.Text + "*** Queue Empty" + Environment.NewLine;
									this.rtbLog.Text = this.rtbLog.Text + "*** Transcoding: " + filePath + Environment.NewLine;
								}

								StartTranscoding( filePath, cmbDefProf.Text, this.cmbDevice.Text );
							}
						}
					}
				}
			}
			catch( IOException )
			{
				MessageBox.Show( GetString( "autoQMsgBoxText2" ) );
			}
			catch( UnauthorizedAccessException )
			{
				MessageBox.Show( GetString( "autoQMsgBoxText3" ) );
			}
			catch( Exception ex )
			{
				MessageBox.Show( GetString( "autoQMsgBoxText1" ) + ex );
			}

			tmrAutoQueue.Start();
		}

		private void OnBrowseZalnetraFolderClick(object sender, System.EventArgs e)
		{
			Shell32.ShellClass shell = new Shell32.ShellClass();
			Shell32.Folder2 folder = (Shell32.Folder2)shell.BrowseForFolder( 0, "Select a directory.", 0,  System.Reflection.Missing.Value);

			if ( folder!=null )
				txtZalnetra.Text = folder.Self.Path;

			this.UpdateAutoQueueState();
		}

		private void UpdateAutoQueueState()
		{
			// The auto-queue and auto-move options are enabled only when the folder exists and
			// holds the expected executable. Otherwise both warning labels are shown and the
			// options are disabled.
			if ( Directory.Exists( this.txtZalnetra.Text ) && File.Exists( this.txtZalnetra.Text + @"\videora.exe" ) )
			{
				this.lblAuto8.Visible = false;
				this.lblAuto9.Visible = false;

				chkAutoQueue.Enabled = true;
				chkAutoMove.Enabled = true;
			}
			else
			{
				this.lblAuto8.Visible = true;
				this.lblAuto9.Visible = true;

				chkAutoQueue.Enabled = false;
				chkAutoMove.Enabled = false;
			}
		}

		private void OnProfileChanged(object sender, System.EventArgs e)
		{
			// A null selection returns early, leaving all the labels as they were.
			string  profileName= (string)this.cmbPPprof.SelectedItem;
			if ( profileName==null )
				return;

			Profile profile = Profiles.GetProfile( profileName );

			cmbPPvb.Text = profile.GetVBitrate().ToString() + " kbps";
			cmbPPab.Text = profile.GetABitrate().ToString() + " kbps";

			// Only these two resolutions have a description. Any other resolution leaves lblPPres
			// unchanged.
			if ( profile.GetResolution()=="368x208" )
				lblPPres.Text = GetString( "picText13" );
			else
			if ( profile.GetResolution()=="320x240" )
				lblPPres.Text = GetString( "picText14" );

			this.grpPPsize.Enabled = true;
			this.grpPPbit.Enabled = true;

			string quality;

			// A video bitrate of 0 means the profile is quality-based. The tier then comes from
			// QScale: 10 or more is the lowest tier, 5 or less the highest, and 6 to 9 the middle.
			// With no fixed bitrate no size can be estimated, so the size labels are cleared and
			// both groups disabled.
			if ( profile.GetVBitrate()==0 )
			{
				if ( profile.GetQScale() >= 10 )
					quality = GetString( "picText15" );
				else
				if ( profile.GetQScale() <= 5 )
					quality = GetString( "picText17" );
				else
					quality = GetString( "picText16" );

				this.ResetSizeLabels ( );
				this.grpPPsize.Enabled = false;
				this.grpPPbit.Enabled = false;
			}
			else
			if ( profile.GetVBitrate() < 512 )
				quality = GetString( "picText15" );
			else
			if ( profile.GetVBitrate() >= 768 )
				quality = GetString( "picText17" );
			else
				quality = GetString( "picText16" );

			// A frame rate above 15 gets one suffix; 15 or below gets the other.
			if ( profile.GetFramerate() >  15.0 )
				quality = quality + " - " + GetString( "picText18" );
			else
				quality = quality + " - " + GetString( "picText19" );

			this.lblPPvid.Text = quality;

			// Audio tiers are below 64 kbps, 64 to 95, and 96 and up. The suffix is chosen by
			// whether there are exactly 2 channels.
			if ( profile.GetABitrate()<64 )
				quality = GetString( "picText15" );
			else
			if ( profile.GetABitrate()>=96 )
				quality = GetString( "picText17" );
			else
				quality = GetString( "picText16" );

			if ( profile.GetAChannels()==2 )
				quality = quality + " - " + GetString( "picText20" );
			else
				quality = quality + " - " + GetString( "picText21" );

			this.lblPPaud.Text = quality;

			if ( profile.GetVBitrate()!=0 )
				this.UpdateSizeEstimates();
		}

		private void OnSetDefaultProfileClick(object sender, System.EventArgs e)
		{
			// The combo boxes are filled from the value read back from settings, not from the text
			// just passed in.
			AppSettings.SetDefaultProfile( this.cmbPPprof.Text );
			this.cmbDefProf.Text = AppSettings.GetDefaultProfile();
			this.cmbQEdit.Text = AppSettings.GetDefaultProfile();
			this.cmbPPprof.Text = AppSettings.GetDefaultProfile();
		}

		private void OnCalculateClick(object sender, System.EventArgs e)
		{
			this.UpdateSizeEstimates();
		}

		private void UpdateSizeEstimates()
		{
			int bitrate = 0;
			// Removes the five-character " kbps" suffix from each box and adds video and audio
			// into one total in kbps.
			bitrate = bitrate + int.Parse( cmbPPvb.Text.Substring(0, cmbPPvb.Text.Length-5) );
			bitrate = bitrate + int.Parse( this.cmbPPab.Text.Substring(0, this.cmbPPab.Text.Length-5) );

			int[] minutes = new int[5]{ 23, 30, 43, 60, 120};
			int index;
			int seconds;
			double sizeMb;
			int totalSeconds;
			double totalMb;

			for ( index=0; index<minutes.Length; index++ )
			{
				seconds = minutes[index] * 60;
				// Size in MB is seconds times kbps, divided by 8 and then 1024. The division by 8
				// is integer division. For example, 23 minutes at 768+128 kbps gives 1380*896/8 =
				// 154560, then /1024.0 = 150.9375, shown as 150.94 MB.
				sizeMb = seconds * bitrate/8/1024.0;
				sizeMb = Math.Round( sizeMb, 2 );

				if ( index==0 )
					this.lblPPl23.Text = "23 " + GetString( "picText4" ) + ": " + sizeMb.ToString() + " MB";
				else
				if ( index==1 )
					this.lblPPl30.Text = "30 " + GetString( "picText4" ) + ": " + sizeMb.ToString() + " MB";
				else
				if ( index==2 )
					this.lblPPl43.Text = "43 " + GetString( "picText4" ) + ": " + sizeMb.ToString() + " MB";
				else
				if ( index==3 )
					this.lblPPl60.Text = "1 " + GetString( "picText12" ) + ": " + sizeMb.ToString() + " MB";
				else
				if ( index==4 )
					this.lblPPl120.Text = "2 " + GetString( "picText3" ) + ": " + sizeMb.ToString() + " MB";
			}

			try
			{
				// The total length is hours*3600 + minutes*60 + seconds. If any box does not
				// parse, a warning is shown, but the per-length labels set above are kept.
				totalSeconds = int.Parse( txtVlHour.Text )*60*60 + int.Parse( txtVlMin.Text )*60 + int.Parse( txtVlSec.Text );
				totalMb = totalSeconds*bitrate/8/1024.0;
				totalMb = Math.Round( totalMb, 2 );

				lblPPtotal.Text = GetString( "picText11" ) + ": " + totalMb.ToString() + " MB";
			}
			catch( Exception )
			{
				MessageBox.Show( GetString( "picMsgBoxText1" ), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning );
			}
		}

		private void ResetSizeLabels()
		{
			this.lblPPtotal.Text = GetString( "picText11" ) + ":";
			this.lblPPl23.Text = "23 " + GetString( "picText4" ) + ":";
			this.lblPPl30.Text = "30 " + GetString( "picText4" ) + ":";
			this.lblPPl43.Text = "43 " + GetString( "picText4" ) + ":";
			this.lblPPl60.Text = "1 " + GetString( "picText12" ) + ":";
			this.lblPPl120.Text = "2 " + GetString( "picText3" ) + ":";
		}

		private void OnApplyCreationDate(object sender, System.EventArgs e)
		{
			try
			{
				bool fromFirstList = true;
				string folder = "";
				string selectedName = "";

				// The folder and name come from whichever list still has a selection. If neither
				// list has one, SelectedItems[0] throws and the last catch reports it. If both do,
				// folder and name stay empty.
				if ( lvPCFiles.SelectedItems.Count==0 )
				{
					folder = this.lblDirPSP.Text + @"\";
					selectedName = lvPSPFiles.SelectedItems[0].Text;
					fromFirstList = false;
				}

				if ( lvPSPFiles.SelectedItems.Count==0 )
				{
					folder = this.lblDirPC.Text + @"\";
					selectedName = lvPCFiles.SelectedItems[0].Text;
					fromFirstList = true;
				}

				// A changed name in txtPropFile triggers a rename. It is allowed only if the name
				// starts with M4V or MAQ, ends with .MP4, and no file of that name already exists
				// in the folder. Otherwise a warning is shown and no date is applied.
				if ( txtPropFile.Text!=selectedName )
				{
					if( txtPropFile.Text.StartsWith( "M4V" ) || txtPropFile.Text.StartsWith( "MAQ" ) )
					{
						if ( txtPropFile.Text.EndsWith( ".MP4" ) )
						{
							if ( File.Exists( folder + txtPropFile.Text )==false )
								RenameFile( folder, selectedName, txtPropFile.Text );
							else
							{
								MessageBox.Show( GetString( "fileInfoMsgBox3" ), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning );
								return;
							}
						}
						else
						{
							MessageBox.Show( GetString( "fileInfoMsgBox4" ), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning );
							return;
						}
					}
					else
					{
						MessageBox.Show( GetString( "fileInfoMsgBox4" ), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning );
						return;
					}
				}

				// Takes the date from one picker and the time of day from the other, with
				// milliseconds left at zero.
				DateTime creationTime = new DateTime( dtpPropDate.Value.Year, dtpPropDate.Value.Month, dtpPropDate.Value.Day, dtpPropTime.Value.Hour, dtpPropTime.Value.Minute, dtpPropTime.Value.Second );
				FileInfo fileInfo = new FileInfo( folder + txtPropFile.Text );
				fileInfo.CreationTime = creationTime;

				// Reloads the list the file came from and selects the row with the new name, so a
				// renamed file stays selected.
				if ( fromFirstList==true )
				{
					this.PopulateFileList( 0, lblDirPC.Text );

					for ( int index=0; index < lvPCFiles.Items.Count; index++ )
					{
						if ( lvPCFiles.Items[index].Text==txtPropFile.Text )
						{
							lvPCFiles.Focus();
							lvPCFiles.Items[index].Selected = true;
						}
					}
				}
				else
				{
					this.PopulateFileList( 1, lblDirPSP.Text );

					for ( int index=0; index < lvPSPFiles.Items.Count; index++ )
					{
						if ( lvPSPFiles.Items[index].Text==txtPropFile.Text )
						{
							lvPSPFiles.Focus();
							lvPSPFiles.Items[index].Selected = true;
						}
					}
				}
			}
			catch ( IOException ioEx  )
			{
				MessageBox.Show( GetString( "copyMsgBoxText2" ) + "\n" + ioEx );
			}
			catch ( UnauthorizedAccessException accessEx )
			{
				MessageBox.Show( GetString( "copyMsgBoxText3" ) + "\n" + accessEx );
			}
			catch ( Exception ex )
			{
				MessageBox.Show( GetString( "copyMsgBoxText4" ) + ": " + ex );
			}
		}
	}
}
