/*
 * Runs the main window of the converter. It restores settings, profiles, scripts and window layout
 * at load, writes them back at close, and hides the window to the tray icon when it is minimized.
 * Files picked in the add dialogs may first be rewritten through AvsScriptBuilder into a script
 * output path. Each file then either starts at once through StartJob, when currentPass is 0, or
 * becomes a row in lvQJob with title, profile and device columns. OnFormLoad must run first,
 * because the other handlers read the AppSettings, Profiles, Scripts and Strings it sets;
 * currentPass, hasQueuedItems and currentTab are shared across the handlers.
 */
using System;             
using System.Drawing;
using System.Threading;
using System.Collections;
using System.Drawing.Text;
using System.Windows.Forms;
using System.ComponentModel;
using ZalnetraUI.Controls.ListViewEx;
namespace PritaLix {
	public partial class MainForm: Form {

		[STAThread]
		private static void Main(string[] args) {
			// Only a first argument of exactly "-t" builds the form through the integer
			// constructor; any other arguments, or none, use the parameterless one.
			if (args.Length !=0 && args[0]=="-t") {
				Application.Run(new MainForm(1));
			} else {
				Application.Run(new MainForm());
			}
		}

		#region Events - Private
		/// <summary>
		/// Every step sits in one try block, so an exception at any step skips all later steps and
		/// shows a single message box with the exception text.
		/// </summary>
		private void OnFormLoad(object sender, EventArgs e) {
			try {
				// AppSettings must exist before anything else here runs, since every later step
				// and OnFormClosing read or write it.
				AppSettings = Settings.Load(Application.StartupPath);  
				if (AppSettings.GetLang()==null) {
					AppSettings.SetLang("English - United States [en-US]");
				}
				cmbLang.Text = AppSettings.GetLang();
				Strings = new Hashtable();
				// Strings starts as an empty table; English text is filled by LoadStrings, while
				// any other language goes through ApplyLanguage.
				if (cmbLang.Text !="English - United States [en-US]") {
					ApplyLanguage();
				} else {
					LoadStrings();
				}       
				
				// Load TiVo profiles into the profile lists
				string profileFile = "TiVo_Profiles.xml";     
				Profiles = ProfileList.Load(Application.StartupPath, profileFile);
				// If the profile file cannot be loaded, a new ProfileList is built from the
				// startup path and none of the four profile boxes is filled.
				if (Profiles==null) {
					Profiles = new ProfileList(Application.StartupPath);                     
				} else {
                    // Each control gets the same names in the same order, and FillProfileList
                    // selects index 0 in each.
                    FillProfileList(cmbProfiles, Profiles.GetProfiles());
                    FillProfileList(cmbDefProf, Profiles.GetProfiles());
                    FillProfileList(cmbQEdit, Profiles.GetProfiles());
                    FillProfileList(cmbPPprof, Profiles.GetProfiles());
				}

				// Load scripts
				Scripts = TwoDList.Load(Application.StartupPath,
				                               "scripts.xml");
				// The same fallback as for profiles; the add handlers use Scripts.Find to map a
				// file extension to an avs script entry.
				if (Scripts==null) {
					Scripts = new TwoDList(Application.StartupPath);                         
				}                 

				// First launch: set default folders
				if (AppSettings.GetFirstTime()) {
					// These defaults apply only on first launch, and the cleared flag persists
					// only once OnFormClosing calls Settings.Save.
					AppSettings.SetOutputDir(Application.StartupPath + "\\Videos");
					AppSettings.SetPspDir(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\My TiVo Recordings");
					// - Disable function for next program launch
					AppSettings.SetFirstTime(false);
				}
				
				// Populate paths for convert to text-boxes				
                txtOutput.Text = AppSettings.GetOutputDir();
                lblDirPC.Text = AppSettings.GetOutputDir();
                txtPspDir.Text = AppSettings.GetPspDir();
                lblDirPSP.Text = AppSettings.GetPspDir();
				lblDirPC.Text = txtOutput.Text;

				cmbDefProf.Text = AppSettings.GetDefaultProfile();
				cmbQEdit.Text = AppSettings.GetDefaultProfile();
				cmbPPprof.Text = AppSettings.GetDefaultProfile();

				
				// Globe Options
                cmbPriority.Text = AppSettings.GetPriority();
                chkAutoMove.Checked = AppSettings.GetAutoM();
                chkAutoQueue.Checked = AppSettings.GetAutoQ();
                txtAutoFolder.Text = AppSettings.GetAutoQDir();
                txtAutoMinQ.Text = AppSettings.GetAutoQTime();
				// The stored value is minutes as text, so "15" gives 15 * 60 * 1000 = 900000 ms.
				// An empty value keeps the timer's existing Interval, and non-numeric text throws
				// into the catch and skips the rest of the load.
				if (AppSettings.GetAutoQTime() != "") {
					tmrAutoQueue.Interval = int.Parse(AppSettings.GetAutoQTime()) * 60 * 1000;
				}
				// The tick handler is always attached, but the timer only starts when the saved
				// auto-queue setting was checked.
				tmrAutoQueue.Tick += new EventHandler(OnAutoQueueTick);
				if (chkAutoQueue.Checked) {
					tmrAutoQueue.Start();
				}
                txtZalnetra.Text = AppSettings.GetZalnetraDir();
				UpdateAutoQueueState();
				
				StartupRegistryChecker startupChecker = new StartupRegistryChecker();
				// Run-at-startup is read from whether the value named "ZalnetraTiVoConverter",
				// which SaveSettings writes, exists, not from its contents.
				if (startupChecker.GetValue("ZalnetraTiVoConverter") ==null) {
					chkStartup.Checked = false;
				} else {
					chkStartup.Checked = true;
				}
				
				// Position and resize Form and column widths
				// - Restore Form Size
				if (AppSettings.GetWindowState() !=null) {
					// The stored form is "Top,Left,Width,Height", as written by OnFormClosing;
					// "100,50,800,600" gives Top 100, Left 50, Width 800 and Height 600.
					string[] bounds = AppSettings.GetWindowState().Split(new char[] {','});
					Top = int.Parse(bounds[0]);
					Left = int.Parse(bounds[1]);
					Width = int.Parse(bounds[2]);
					Height = int.Parse(bounds[3]);
				}
				// - Restore List Columns Size
				if (AppSettings.GetColWidth() !=null) {
					// Thirteen entries are read. Entry 12 is the menu panel width, and the menu
					// tree's first column is set 10 pixels narrower, so 180 gives 170.
					string[] widths = AppSettings.GetColWidth().Split(new char[] {','});
					chQFile.Width = int.Parse(widths[0]);
					chQTitle.Width = int.Parse(widths[1]);
					chQProfile.Width = int.Parse(widths[2]);
					chPCFile.Width = int.Parse(widths[3]);
					chPCSize.Width = int.Parse(widths[4]);
					chPCTitle.Width = int.Parse(widths[5]);
					chPCDate.Width = int.Parse(widths[6]);
					chPSPFile.Width = int.Parse(widths[7]);
					chPSPSize.Width = int.Parse(widths[8]);
					chPSPTitle.Width = int.Parse(widths[9]);
					chPSPDate.Width = int.Parse(widths[10]);
					chQDevice.Width = int.Parse(widths[11]);
					tlvMenu.Columns[0].Width = int.Parse(widths[12]) - 10;
					pnlMenu.Width = int.Parse(widths[12]);
				}

				// - Resize controls (Transcode - ListView & TextBox)

				pnlPCcopy.Height = (pnlCopy.Height - 144);
				pnlPSPcopy.Height = (pnlCopy.Height - 144);

				// ShowTab returns early when currentTab already equals 3, so this selects tabAbout
				// only if currentTab held another value.
				ShowTab(3);
				// The minimize goes through a 50 ms WinForms timer whose tick calls
				// OnMinimizeToTray, so it can only happen after this handler has returned to the
				// message loop.
				if (startMinimized) {
					tmrMinimize = new System.Windows.Forms.Timer();
					tmrMinimize.Interval = 50;
					tmrMinimize.Tick += new EventHandler(OnMinimizeToTray);
					tmrMinimize.Start();
				}
				// This runs last, so its fixed texts replace any window title and labels set
				// earlier during the load.
				ApplyDeviceTexts();
			} catch (Exception ex) {
				MessageBox.Show(GetString("mainMsgBoxText1") + "\n" + ex, "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void ApplyDeviceTexts() {
			Text = "Videora TiVo Converter";
			tlvMenu.Nodes[1].ImageIndex = 5;
			cmbDevice.Text = "TiVo";
			lblMyPSP.Text = "My TiVo Folder (on PC)";
			grpMemStick.Text = "PC Disk Space";
			cmdCopyPSP.Text = "Copy Video to TiVo Folder";
			cmdMovePSP.Text = "Move Video to TiVo Folder";
			// Only the version label uses a localized prefix; the other texts here are fixed
			// English.
			lblVersion.Text = GetString("aboutText3") + ": 0.80";
			// AddRange appends, so each call adds the four modes again.
			cmbVSMode.Items.AddRange(new object[] { "MPEG-2 > CBR", "MPEG-2 > FQ-VBR", "MPEG-2 > A-VBR", "MPEG-2 > QC-VBR" });
			// The two long labels are replaced only when the language name starts with "English".
			if (cmbLang.Text.StartsWith("English")) {
				lblDonate1.Text = "The " + Text + " is freeware. If you enjoy using this software and would like to help support its development, please consider making a donation.";
				lblAbout1.Text = "The " + Text + " was developed by the Videora Development Team. We'd like to thank following individuals/groups:";
			}
			// Items[1] needs at least two profile entries; with fewer it throws, and OnFormLoad's
			// catch reports the error.
			cmbProfiles.SelectedItem = cmbProfiles.Items[1];
		}

		/// <summary>
		/// Answering No cancels the close before anything is saved. Otherwise the settings and
		/// profiles are written, and a failed write only shows a message while the form still
		/// closes.
		/// </summary>
		private void OnFormClosing(object sender, CancelEventArgs e) {
			// A nonzero currentPass is treated as a conversion in progress, as in the add handlers
			// where it makes new files queue instead of starting. Quitting then, or with items
			// still listed, needs confirmation.
			if (currentPass!=0 || hasQueuedItems) {
				DialogResult result = MessageBox.Show(GetString("mainMsgBoxText2"), "Quit PritaLix", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (result ==DialogResult.No) {
					e.Cancel = true;
					return;
				}
			}

			try {
				string windowState = AppSettings.GetWindowState();
				// When Top is -32000, the bounds loaded at startup are kept instead of the current
				// ones.
				if (Top !=-32000) {
					windowState = Top + "," + Left + "," + Width + "," + Height;
				}

				// The order here must match the indices read back in OnFormLoad: twelve column
				// widths, then pnlMenu.Width as entry 12.
				string columnWidths =
					chQFile.Width + "," + chQTitle.Width + "," + chQProfile.Width + "," + chPCFile.Width +
					"," + chPCSize.Width + "," + chPCTitle.Width + "," + chPCDate.Width + "," + chPSPFile.Width +
					"," + chPSPSize.Width + "," + chPSPTitle.Width + "," + chPSPDate.Width + "," + chQDevice.Width + "," + pnlMenu.Width;
				// Update takes its values by position, so the arguments must stay in this order
				// for each one to land under its own setting.
				AppSettings.Update(txtOutput.Text, cmbDefProf.Text, txtPspDir.Text, chkAutoMove.Checked, chkAutoQueue.Checked, txtAutoMinQ.Text, txtAutoFolder.Text, txtZalnetra.Text, windowState, columnWidths, cmbLang.Text, cmbPriority.Text);
				
				Settings.Save(Application.StartupPath, AppSettings);
				// Profiles is saved under the same file name OnFormLoad loads it from.
				Profiles.Save("TiVo_Profiles.xml");
			} catch (Exception ex) {
				MessageBox.Show(GetString("mainMsgBoxText3") + "\n" + ex, "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void OnFormResize(object sender, EventArgs e) {
			// Minimizing hides the form behind the tray icon and skips the layout below, except
			// while the tray restores the form.
			if (FormWindowState.Minimized == WindowState && !isRestoring) {
				trayIcon.Visible = true;
				Hide();
				return;
			}
			// The two panels share the form width less 8 and 184. A 1000-pixel form gives 808, so
			// each panel is 396 wide, and pnlPSPcopy starts 8 pixels after pnlPCcopy.
			int width = Size.Width - 8 - 184;
			pnlPCcopy.Width = width / 2 - 8;
			pnlPCcopy.Height = pnlCopy.Height - 144;

			pnlPSPcopy.Location = new Point(pnlPCcopy.Width + 8, pnlPSPcopy.Location.Y);
			pnlPSPcopy.Width = width / 2 - 8;
			pnlPSPcopy.Height = pnlCopy.Height - 144;

		}

		/// <summary>
		/// The names come from the Hashtable's values, so their order follows the table's
		/// enumeration, not insertion or alphabetical order.
		/// </summary>
		private void FillProfileList(ListControl control, Hashtable profiles) {
			SingleField[] fields = new SingleField[profiles.Count];
			profiles.Values.CopyTo(fields, 0);

			// Add items to specified control           
			if (control.GetType() == typeof(ComboBox)) {
				foreach (SingleField field in fields) {
					((ComboBox) control).Items.Add(field.getName());
				}
			}

			if (control.GetType() == typeof(ListBox)) {
				foreach (SingleField field in fields) {
					((ListBox) control).Items.Add(field.getName());
				}
			}

			// With an empty table the control has no items to select at index 0.
			control.SelectedIndex = 0;
		}

		/// <summary>
		/// Each call exchanges the box's Image and BackgroundImage, so a second call undoes the
		/// first; a sender that is not a PictureBox makes the cast throw.
		/// </summary>
		private void SwapPictureImage(object sender, EventArgs e) {
			// Cast object sender into PictureBox
			PictureBox picture = (PictureBox) sender;
			// Put a place holder into PictureBox
			Image image = picture.Image;
			picture.Image = picture.BackgroundImage;
			picture.BackgroundImage = image;
		}

		/// <summary>
		/// Has the same body as SwapPictureImage.
		/// </summary>
		private void SwapPictureImageSecond(object sender, EventArgs e) {
			// Cast object sender into PictureBox
			PictureBox picture = (PictureBox) sender;
			// Put a place holder into PictureBox
			Image image = picture.Image;
			picture.Image = picture.BackgroundImage;
			picture.BackgroundImage = image;
		}

		/// <summary>
		/// The selected node's text is compared with the localized titles 1 to 4, which map to tabs
		/// 0 to 3. This needs Strings loaded, and a text matching none of them leaves the tab as it
		/// is.
		/// </summary>
		private void OnMenuSelectionChanged(object sender, EventArgs e) {
			
			if (tlvMenu.SelectedNodes[0].Text ==GetString("menuTitle1")) {
				ShowTab(0);
			}
			if (tlvMenu.SelectedNodes[0].Text ==GetString("menuTitle2")) {
				ShowTab(1);
			}
			if (tlvMenu.SelectedNodes[0].Text ==GetString("menuTitle3")) {
				ShowTab(2);
			}
			if (tlvMenu.SelectedNodes[0].Text ==GetString("menuTitle4")) {
				ShowTab(3);
			}
		}

		private void ShowTab(int tab) {   
			// currentTab holds the index of the current tab, so asking for the tab already
			// shown does nothing.
			if (currentTab==tab) {
				return;
			}     
				currentTab = tab;
			// A value outside 0 to 3 is still stored in currentTab but selects no page.
			switch (currentTab) {
				case 0:
					tabProgram.SelectedTab = tabConvert;
				break;
				case 1:
					// The copy tab rebuilds both file lists, list 0 from the PC folder label and
					// list 1 from the TiVo folder label, and the disk usage each time it becomes
					// current.
					PopulateFileList(0, lblDirPC.Text);
					PopulateFileList(1, lblDirPSP.Text);
					UpdateDiskUsage();
					tabProgram.SelectedTab = tabCopyPSP;
				break;
				case 2:
					tabProgram.SelectedTab = tabSetup;
				break;
				case 3:
					tabProgram.SelectedTab = tabAbout;
				break;
			}
		}

		private void OnSplitterMoved(object sender, SplitterEventArgs e) {
			// Keeps the menu column 6 pixels narrower than the splitter's X position, so a
			// splitter at 190 gives a width of 184.
			tlvMenu.Columns[0].Width = splMenu.Location.X - 6;
		}

                #endregion
		#region Methods - Public
		/// <summary>
		/// When logging is unchecked the text is dropped; some handlers write to rtbLog directly
		/// after making the same check.
		/// </summary>
		public void AppendLog(string text) {
			if (chkLogging.Checked) {
				rtbLog.Text += text + Environment.NewLine;
			}
		}

		/// <summary>
		/// Field codes 1 to 7 select a status box or the progress label; any other code changes
		/// nothing.
		/// </summary>
		public void SetStatusText(int field, string text) {
			if (field ==1) {
				txtCurFrame.Text = text;
			}
			if (field ==2) {
				txtCurSize.Text = text;
			}
			if (field ==3) {
				txtCurSec.Text = text;
			}
			if (field ==4) {
				txtCurBitrate.Text = text;
			}
			if (field ==5) {
				txtTimeDone.Text = text;
			}
			if (field ==6) {
				txtTimeLeft.Text = text;
			}
			if (field ==7) {
				lblProgress.Text = text;
			}
		}

		public int GetProgress() {
			return pbTrans.Value;
		}

		/// <summary>
		/// The value goes straight to the ProgressBar, which throws if it lies outside the bar's
		/// Minimum to Maximum range.
		/// </summary>
		public void SetProgress(int value) {
			pbTrans.Value = value;
		}

		public string GetTranscodeTitle() {
			// The title is kept only as this label's text.
			return lblTrans.Text;
		}

		public void SetTranscodeTitle(string title) {
			lblTrans.Text = title;
		}

                #endregion
		#region Methods - Conversion Tab                                            
		/// <summary>
		/// Clearing the selection only disables the delete button and leaves the edit group as it
		/// was.
		/// </summary>
		private void OnQueueSelectionChanged(object sender, EventArgs e) {
			if (lvQJob.SelectedItems.Count == 0) {
				cmdQDel.Enabled = false;
				return;
			}

			// Unlock GUI for editing
			grpEditJob.Text = GetString("convertGroup3");
			// This text puts the edit group in edit mode, and OnConvertButtonClick checks for it
			// before writing the fields back into the selected row. Columns 1 to 3 hold title,
			// profile and device, in the order the add handlers build them.
			cmdQEdit.Text = GetString("convertButton5");
			txtQTitle.Text = lvQJob.SelectedItems[0].SubItems[1].Text;
			cmbQEdit.Text = lvQJob.SelectedItems[0].SubItems[2].Text;
			cmbQDevice.Text = lvQJob.SelectedItems[0].SubItems[3].Text;
			cmdQDel.Enabled = true;
			grpEditJob.Enabled = true;      
		}

		private void OnAddFilesClick(object sender, EventArgs e) {
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Filter = "Media Files|*.avi;*.mpg;*.wmv;*.wma;*.asf;*.vob;*.mov;*.tivo;*.avs;|AVI Files|*.avi|MPEG Files|*.mpg|WMV Files|*.wmv;*.wma;*.asf;|VOB Files|*.vob|QuickTime Files|*.mov|TivoToGo Files|*.tivo|AviSynth Files|*.avs|All Files|*.*";
			dialog.Title = GetString("convertOpenDlgTitle");
			dialog.Multiselect = true;
			if (dialog.ShowDialog() != DialogResult.OK) {
				return;
			}
			string[] files = dialog.FileNames;
			// One file and several files take separate paths; the single file is started or queued
			// and the method returns.
			if (files.Length == 1) {
				string script;
				string profileScript = Profiles.GetProfile(cmbDefProf.Text).GetAvsFile();
				AvsScriptBuilder scriptBuilder;
				AvsScriptBuilder profileBuilder;

				// Script choice: if the extension has a Scripts entry, the path is startup\avs
				// plus that entry's script file, but a non-empty profile avs file replaces it.
				// Without an entry, only the profile avs file is used, and with neither the file
				// is used unchanged.
				if (Scripts.Find(GetFileExtension(dialog.FileName)) != null) {
					script = Application.StartupPath + "\\avs\\" + Scripts.Find(GetFileExtension(dialog.FileName)).GetScriptFile();

					if (profileScript != "" && profileScript != null) {
						script = profileScript;
					}

					scriptBuilder = new AvsScriptBuilder(dialog.FileName, script);
					// The closed dialog's FileName only carries the builder's output path to the
					// code below.
					dialog.FileName = scriptBuilder.GetOutputPath();
				} else if (profileScript != "" && profileScript != null) {
					profileBuilder = new AvsScriptBuilder(dialog.FileName, profileScript);
					dialog.FileName = profileBuilder.GetOutputPath(); 
				}
                
				// A nonzero currentPass queues the file as a row; 0 starts it at once through
				// StartTranscoding.
				if (currentPass!=0) {
					// Write Status Entry
					if (chkLogging.Checked) 
						rtbLog.Text += "*** Queueing: " + dialog.FileName + Environment.NewLine;
										
					// Setup ListViewItem Columns
					ListViewItem item = new ListViewItem(dialog.FileName);
					// The title drops the last four characters, so "show.avi" becomes "show".
					string title = GetFileName(dialog.FileName).Substring(0, GetFileName(dialog.FileName).Length - 4);   
					ListViewItem.ListViewSubItem titleItem = new ListViewItem.ListViewSubItem(item, title);
					ListViewItem.ListViewSubItem profileItem  = new ListViewItem.ListViewSubItem(item, cmbDefProf.Text);
					ListViewItem.ListViewSubItem deviceItem = new ListViewItem.ListViewSubItem(item, cmbDevice.Text);
					// Add ListViewItem Columns and Add to List
					item.SubItems.Add(titleItem);           
					item.SubItems.Add(profileItem);
					item.SubItems.Add(deviceItem);
					lvQJob.Items.Add(item);
					// Set Indicator
					hasQueuedItems = true;
				} else {
					// Write Status Entry
					if (chkLogging.Checked) {
						AppendLog("*** Queue Empty");
						AppendLog("*** Transcoding: " + dialog.FileName);
					}                                                               
					StartTranscoding(dialog.FileName, cmbDefProf.Text, cmbDevice.Text);
				}
				return;
			}
			// With nothing converting, file 0 starts and the loop begins at index 1. So three
			// files picked with currentPass at 0 give one transcode and two queued rows; otherwise
			// all three are queued.
			int firstQueued=0;
			if (currentPass == 0) {
				string firstScript;
				AvsScriptBuilder firstBuilder, firstProfileBuilder;
				// Add Shows to Transcoding
				firstScript = Profiles.GetProfile(cmbDefProf.Text).GetAvsFile();
				if (Scripts.Find(GetFileExtension(files[0])) != null) {
					string scriptPath = Application.StartupPath + "\\avs\\" + Scripts.Find(GetFileExtension(files[0])).GetScriptFile();

					if (firstScript != "" && firstScript != null) {
						scriptPath = firstScript;
					}
					firstBuilder = new AvsScriptBuilder(files[0], scriptPath);
					files[0] = firstBuilder.GetOutputPath();
				} else if (firstScript != "" && firstScript != null) {
					firstProfileBuilder = new AvsScriptBuilder(files[0], firstScript);
					files[0] = firstProfileBuilder.GetOutputPath();
				}

				if (chkLogging.Checked) {
					AppendLog("*** Queue Empty");
					AppendLog("*** Transcoding: " + files[0]);	
				}				
				StartTranscoding(files[0], cmbDefProf.Text, cmbDevice.Text);
				firstQueued++;
			}
			for (int index=firstQueued; index < files.Length; index++) {
				// The profile avs file is read again for each file, though always from the same
				// default profile.
				string profileScript = Profiles.GetProfile(cmbDefProf.Text).GetAvsFile();
				
				if (Scripts.Find(GetFileExtension(files[index])) != null) {

					string scriptPath = Application.StartupPath + "\\avs\\" + Scripts.Find(GetFileExtension(files[index])).GetScriptFile();
				
					if (profileScript != "" && profileScript != null) {
						scriptPath = profileScript;
					}
					AvsScriptBuilder scriptBuilder = new AvsScriptBuilder(files[index], scriptPath);
					files[index] = scriptBuilder.GetOutputPath();
				} else if (profileScript != "" && profileScript != null) {
					AvsScriptBuilder profileBuilder = new AvsScriptBuilder(files[index], profileScript);
					files[index] = profileBuilder.GetOutputPath();
				}
				

				if (chkLogging.Checked) 
					rtbLog.Text += "*** Queueing: " + files[index] + Environment.NewLine;
								
				ListViewItem item = new ListViewItem(files[index]);
				string title = GetFileName(files[index]).Substring(0, GetFileName(files[index]).Length - 4);   
				ListViewItem.ListViewSubItem titleItem = new ListViewItem.ListViewSubItem(item, title);
				ListViewItem.ListViewSubItem profileItem = new ListViewItem.ListViewSubItem(item, cmbDefProf.Text);
				ListViewItem.ListViewSubItem deviceItem = new ListViewItem.ListViewSubItem(item, cmbDevice.Text);
				item.SubItems.Add(titleItem);
				item.SubItems.Add(profileItem);
				item.SubItems.Add(deviceItem);
				lvQJob.Items.Add(item);
				// OnFormClosing checks this flag before it lets the program quit.
				hasQueuedItems = true;
			}
		}

		private void OnRemoveQueueItemClick(object sender, EventArgs e) {
			// Needs a selected row, which holds whenever cmdQDel has been enabled by
			// OnQueueSelectionChanged.
			DialogResult result = MessageBox.Show(GetString("convertMsgBoxText2") + lvQJob.SelectedItems[0].Text, GetString("convertMsgBoxTitle2"), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (result ==DialogResult.Yes) {
				lvQJob.Items.Remove(lvQJob.SelectedItems[0]);
				// The flag is cleared only when the last row is removed.
				if (lvQJob.Items.Count == 0) {
					hasQueuedItems = false;
				}
				cmdQDel.Enabled = false;
				cmbQEdit.Text = AppSettings.GetDefaultProfile();
				grpEditJob.Enabled = false;
			}
		}

		/// <summary>
		/// The edit group switches to add mode before the dialog opens. Cancelling the dialog
		/// leaves add mode active, with an empty title and lblQFilename unchanged.
		/// </summary>
		private void OnAddSingleFileClick(object sender, EventArgs e) {
			grpEditJob.Text = GetString("convertGroup4");
			cmdQEdit.Text = GetString("convertButton6");
			txtQTitle.Text = "";
			cmbQEdit.Text = cmbDefProf.Text;
			grpEditJob.Enabled = true;
			
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Filter = "Media Files|*.avi;*.mpg;*.wmv;*.wma;*.asf;*.vob;*.mov;*.tivo;*.avs;|AVI Files|*.avi|MPEG Files|*.mpg|WMV Files|*.wmv;*.wma;*.asf;|VOB Files|*.vob|QuickTime Files|*.mov|TivoToGo Files|*.tivo|AviSynth Files|*.avs|All Files|*.*";
			dialog.Title = GetString("convertOpenDlgTitle");
			if (dialog.ShowDialog() == DialogResult.OK) {
				lblQFilename.Text = dialog.FileName;
				// The title is the file name without its last four characters, as in the other add
				// paths.
				txtQTitle.Text = GetFileName(lblQFilename.Text).Substring(0, GetFileName(lblQFilename.Text).Length - 4);
			}
		}

		/// <summary>
		/// The button text picks the action. convertButton5 writes the fields into the selected
		/// row's columns 1 to 3, convertButton6 adds the file in lblQFilename as a new job, and any
		/// other text does nothing.
		/// </summary>
		private void OnConvertButtonClick(object sender, EventArgs e) {
			if (cmdQEdit.Text == GetString("convertButton5")) {
				// With no selection, editing is abandoned: the profile box resets to the default
				// and the group is disabled.
				if (lvQJob.SelectedItems.Count == 0 || lvQJob.Items.Count == 0) {
					cmbQEdit.Text = AppSettings.GetDefaultProfile();
					grpEditJob.Enabled = false;
					return;
				}
				lvQJob.SelectedItems[0].SubItems[1].Text = txtQTitle.Text;
				lvQJob.SelectedItems[0].SubItems[2].Text = cmbQEdit.Text;
				lvQJob.SelectedItems[0].SubItems[3].Text = cmbQDevice.Text;
				return;
			}
			if (cmdQEdit.Text == GetString("convertButton6")) {
				string profileScript = Profiles.GetProfile(cmbQEdit.Text).GetAvsFile();
				
				// Uses the same script choice as OnAddFilesClick, but takes the profile picked in
				// cmbQEdit instead of the default one.
				if (Scripts.Find(GetFileExtension(lblQFilename.Text)) != null) {
					string scriptPath = Application.StartupPath + "\\avs\\" + Scripts.Find(GetFileExtension(lblQFilename.Text)).GetScriptFile();
					
					if (profileScript != "" && profileScript != null) {
						scriptPath = profileScript;
					}
					AvsScriptBuilder scriptBuilder = new AvsScriptBuilder(lblQFilename.Text, scriptPath);
					// The label is overwritten with the builder's output, so the path queued or
					// started is the script path.
					lblQFilename.Text = scriptBuilder.GetOutputPath();
				} else if (profileScript != "" && profileScript != null) {
					AvsScriptBuilder profileBuilder = new AvsScriptBuilder(lblQFilename.Text, profileScript);
					lblQFilename.Text = profileBuilder.GetOutputPath();
				}


				if (currentPass!=0) {
					// Write Status Entry
					if (chkLogging.Checked) {
						rtbLog.Text += "*** Queueing: " + lblQFilename.Text + Environment.NewLine;
					}
				
					// Setup ListViewItem Columns
					ListViewItem item = new ListViewItem(lblQFilename.Text);
					ListViewItem.ListViewSubItem titleItem = new ListViewItem.ListViewSubItem(item, txtQTitle.Text);
					ListViewItem.ListViewSubItem profileItem = new ListViewItem.ListViewSubItem(item, cmbQEdit.Text);
					ListViewItem.ListViewSubItem deviceItem = new ListViewItem.ListViewSubItem(item, cmbDevice.Text);
					// Add ListViewItem Columns and Add to List
					item.SubItems.Add(titleItem);
					item.SubItems.Add(profileItem);
					item.SubItems.Add(deviceItem);
					lvQJob.Items.Add(item);
					hasQueuedItems = true;
				} else {
					// Write Status Entry

					if (chkLogging.Checked) {
						rtbLog.Text += "*** Queue Empty" + Environment.NewLine;
						rtbLog.Text += "*** Transcoding: " + lblQFilename.Text + Environment.NewLine;
					}
					// StartJob gets the title typed by the user rather than one derived from the
					// file name.
					StartJob(lblQFilename.Text, txtQTitle.Text, cmbQEdit.Text, cmbQDevice.Text);
				}
                // Whether the job was queued or started, the group returns to edit mode and is
                // disabled until a row is selected again.
                grpEditJob.Text = GetString("convertGroup3");
				txtQTitle.Text = "";
				cmbQEdit.Text = AppSettings.GetDefaultProfile();
                cmdQEdit.Text = GetString("convertButton5");
				grpEditJob.Enabled = false;
			}
		}
        /// <summary>
        /// Derives the title by dropping the file name's last four characters, then hands
        /// everything to StartJob.
        /// </summary>
        private void StartTranscoding(string fileName, string profile, string device) {
            string title = GetFileName(fileName).Substring(0, GetFileName(fileName).Length - 4);
            StartJob(fileName, title, profile, device);
        }
        #endregion
	}
}
