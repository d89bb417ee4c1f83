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

		/// <summary>
		/// Windows Forms needs a single-threaded apartment for dialogs and the clipboard.
		/// </summary>
		[STAThread]
		private static void Main(string[] args) {
			// Only the first argument is examined, and it must equal "-t" exactly.
			if (args.Length !=0 && args[0]=="-t") {
				Application.Run(new MainForm(1));
			} else {
				Application.Run(new MainForm());
			}
		}

		#region Events - Private
		private void OnFormLoad(object sender, EventArgs e) {
			try {
				AppSettings = Settings.Load(Application.StartupPath);  
				if (AppSettings.GetLang()==null) {
					AppSettings.SetLang("English - United States [en-US]");
				}
				ThemeComboBox.Text = AppSettings.GetLang();
				ConversionMap = new Hashtable();
				// English uses the built-in strings, and any other language goes through
				// ApplyLanguage.
				if (ThemeComboBox.Text !="English - United States [en-US]") {
					ApplyLanguage();
				} else {
					LoadStrings();
				}       
				
				// Load TiVo profiles into the profile lists
				string profileFile = "TiVo_Profiles.xml";     
				Profiles = ProfileList.Load(Application.StartupPath, profileFile);
				// Without a profile file, an empty list is created and the profile combo boxes
				// stay unfilled.
				if (Profiles==null) {
					Profiles = new ProfileList(Application.StartupPath);                     
				} else {
                    FillProfileList(LicenseComboBox, Profiles.GetProfiles());
                    FillProfileList(LogLevelComboBox, Profiles.GetProfiles());
                    FillProfileList(ResolutionComboBox, Profiles.GetProfiles());
                    FillProfileList(ChannelMixComboBox, Profiles.GetProfiles());
				}

				// Load scripts
				ResultGrid = TwoDList.Load(Application.StartupPath,
				                               "scripts.xml");
				if (ResultGrid==null) {
					ResultGrid = new TwoDList(Application.StartupPath);                         
				}                 

				// First launch: set default folders
				if (AppSettings.GetFirstTime()) {
					AppSettings.SetOutputDir(Application.StartupPath + "\\Videos");
					AppSettings.SetPspDir(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\My TiVo Recordings");
					// - Disable function for next program launch
					AppSettings.SetFirstTime(false);
				}
				
				// Populate paths for convert to text-boxes				
                ProxyTextBox.Text = AppSettings.GetOutputDir();
                HistoryCountLabel.Text = AppSettings.GetOutputDir();
                SearchTextBox.Text = AppSettings.GetPspDir();
                TotalTimeLabel.Text = AppSettings.GetPspDir();
				HistoryCountLabel.Text = ProxyTextBox.Text;

				LogLevelComboBox.Text = AppSettings.GetDefaultProfile();
				ResolutionComboBox.Text = AppSettings.GetDefaultProfile();
				ChannelMixComboBox.Text = AppSettings.GetDefaultProfile();

				
				// Globe Options
                LanguageComboBox.Text = AppSettings.GetPriority();
                ShowHiddenCheckBox.Checked = AppSettings.GetAutoM();
                VerboseLogCheckBox.Checked = AppSettings.GetAutoQ();
                LogPathTextBox.Text = AppSettings.GetAutoQDir();
                CacheSizeTextBox.Text = AppSettings.GetAutoQTime();
				if (AppSettings.GetAutoQTime() != "") {
					// The setting is in minutes, so "5" becomes 5 * 60 * 1000 = 300000 ms. An
					// empty value keeps the timer's existing interval. A non-numeric value throws
					// into the catch below.
					UpdateTimer.Interval = int.Parse(AppSettings.GetAutoQTime()) * 60 * 1000;
				}
				// The handler is attached on every load, but the timer only runs when the
				// auto-queue box is checked.
				UpdateTimer.Tick += new EventHandler(OnAutoQueueTick);
				if (VerboseLogCheckBox.Checked) {
					UpdateTimer.Start();
				}
                TempFolderTextBox.Text = AppSettings.GetZalneTraDir();
				UpdateAutoQueueState();
				
				StartupRegistryChecker startupChecker = new StartupRegistryChecker();
				string device = "";
				device = "TiVo";
				// Run-at-startup is read from whether the value named "ZalnetraTiVoConverter",
				// which SaveSettings writes, exists, not from its contents.
				if (startupChecker.GetValue("Zalnetra" + device + "Converter") ==null) {
					RunAtStartupCheckBox.Checked = false;
				} else {
					RunAtStartupCheckBox.Checked = true;
				}
				
				// Position and resize Form and column widths
				// - Restore Form Size
				if (AppSettings.GetWindowState() !=null) {
					// The stored string must be four comma-separated integers in the order Top,
					// Left, Width, Height, as written in OnFormClosing. Fewer parts or a
					// non-number throws, and the catch below then skips every later step of
					// loading.
					string[] bounds = AppSettings.GetWindowState().Split(new char[] {','});
					Top = int.Parse(bounds[0]);
					Left = int.Parse(bounds[1]);
					Width = int.Parse(bounds[2]);
					Height = int.Parse(bounds[3]);
				}
				// - Restore List Columns Size
				if (AppSettings.GetColWidth() !=null) {
					string[] widths = AppSettings.GetColWidth().Split(new char[] {','});
					NameColumn.Width = int.Parse(widths[0]);
					SizeColumn.Width = int.Parse(widths[1]);
					DurationColumn.Width = int.Parse(widths[2]);
					TypeColumn.Width = int.Parse(widths[3]);
					ErrorColumn.Width = int.Parse(widths[4]);
					CodecColumn.Width = int.Parse(widths[5]);
					CountColumn.Width = int.Parse(widths[6]);
					StatusColumn.Width = int.Parse(widths[7]);
					ProgressColumn.Width = int.Parse(widths[8]);
					PathColumn.Width = int.Parse(widths[9]);
					DateColumn.Width = int.Parse(widths[10]);
					FormatColumn.Width = int.Parse(widths[11]);
					// The tree column is kept 10 pixels narrower than the panel, so a saved 200
					// gives a column of 190.
					ProfileTreeView.Columns[0].Width = int.Parse(widths[12]) - 10;
					StatusPanel.Width = int.Parse(widths[12]);
				}

				// - Resize controls (Transcode - ListView & TextBox)

				HistoryPanel.Height = (ProfilesPanel.Height - 144);
				StatsPanel.Height = (ProfilesPanel.Height - 144);

				ShowTab(3);
				if (startMinimized) {
					// OnMinimizeToTray runs on a 50 ms timer tick from the message loop, not
					// inside this Load handler.
					ProgressTimer = new System.Windows.Forms.Timer();
					ProgressTimer.Interval = 50;
					ProgressTimer.Tick += new EventHandler(OnMinimizeToTray);
					ProgressTimer.Start();
				}
				// This needs the strings loaded above, since it calls GetString.
				ApplyLocalizedText();
			} catch (Exception ex) {
				// Any failure stops the remaining load steps, and controls set after that point
				// keep their designer values.
				MessageBox.Show(GetString("mainMsgBoxText1") + "\n" + ex, "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void ApplyLocalizedText() {
			Text = "Videora TiVo Converter";
			ProfileTreeView.Nodes[1].ImageIndex = 5;
			PriorityComboBox.Text = "TiVo";
			AverageTimeLabel.Text = "My TiVo Folder (on PC)";
			ProfileInfoGroup.Text = "PC Disk Space";
			DeleteProfileButton.Text = "Copy Video to TiVo Folder";
			ImportProfileButton.Text = "Move Video to TiVo Folder";
			FaqLabel.Text = GetString("aboutText3") + ": 0.80";
			CropComboBox.Items.AddRange(new object[] { "MPEG-2 > CBR", "MPEG-2 > FQ-VBR", "MPEG-2 > A-VBR", "MPEG-2 > QC-VBR" });
			if (ThemeComboBox.Text.StartsWith("English")) {
				SupportLabel.Text = "The " + Text + " is freeware. If you enjoy using this software and would like to help support its development, please consider making a donation.";
				ContactLabel.Text = "The " + Text + " was developed by the Videora Development Team. We'd like to thank following individuals/groups:";
			}
			// This needs at least two profiles in the list, or it throws.
			LicenseComboBox.SelectedItem = LicenseComboBox.Items[1];
		}

		private void OnFormClosing(object sender, CancelEventArgs e) {
			// A nonzero errorCount is treated as a conversion in progress, as in the add handlers
			// where it makes new files queue instead of starting. Quitting then, or with items
			// still listed, needs confirmation.
			if (errorCount!=0 || hasQueuedItems) {
				DialogResult result = MessageBox.Show(GetString("mainMsgBoxText2"), "Quit PritaLix", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (result ==DialogResult.No) {
					e.Cancel = true;
					return;
				}
			}

			try {
				string windowState = AppSettings.GetWindowState();
				// Windows places a minimized window at -32000, so those bounds are not saved and
				// the previously stored value is written back instead.
				if (Top !=-32000) {
					windowState = Top + "," + Left + "," + Width + "," + Height;
				}

				// The order here must match the indices read back in OnFormLoad: twelve column
				// widths, then StatusPanel.Width as entry 12.
				string columnWidths =
					NameColumn.Width + "," + SizeColumn.Width + "," + DurationColumn.Width + "," + TypeColumn.Width +
					"," + ErrorColumn.Width + "," + CodecColumn.Width + "," + CountColumn.Width + "," + StatusColumn.Width +
					"," + ProgressColumn.Width + "," + PathColumn.Width + "," + DateColumn.Width + "," + FormatColumn.Width + "," + StatusPanel.Width;
				// Argument order must match Settings.Update's parameter list.
				AppSettings.Update(ProxyTextBox.Text, LogLevelComboBox.Text, SearchTextBox.Text, ShowHiddenCheckBox.Checked, VerboseLogCheckBox.Checked, CacheSizeTextBox.Text, LogPathTextBox.Text, TempFolderTextBox.Text, windowState, columnWidths, ThemeComboBox.Text, LanguageComboBox.Text);
				
				// Settings are saved before profiles, so a failure in Profiles.Save leaves the
				// settings file written.
				Settings.Save(Application.StartupPath, AppSettings);
				string profileFile = "";
				profileFile = "TiVo_Profiles.xml";
				Profiles.Save(profileFile);
			} catch (Exception ex) {
				MessageBox.Show(GetString("mainMsgBoxText3") + "\n" + ex, "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void OnFormResize(object sender, EventArgs e) {
			// Minimizing hides the form behind the tray icon and skips the layout below, except
			// while the tray restores the form.
			if (FormWindowState.Minimized == WindowState && !isRestoring) {
				TrayIcon.Visible = true;
				Hide();
				return;
			}
			// The two panels share the form width less 8 and 184. A 1000-pixel form gives 808, so
			// each panel is 396 wide, and StatsPanel starts 8 pixels after HistoryPanel.
			int width = Size.Width - 8 - 184;
			HistoryPanel.Width = width / 2 - 8;
			HistoryPanel.Height = ProfilesPanel.Height - 144;

			StatsPanel.Location = new Point(HistoryPanel.Width + 8, StatsPanel.Location.Y);
			StatsPanel.Width = width / 2 - 8;
			StatsPanel.Height = ProfilesPanel.Height - 144;

		}

		/// <summary>
		/// Hashtable order is unspecified, so items do not follow the profile file's order. Only an
		/// exact ComboBox or ListBox type is filled. Items are appended, and SelectedIndex = 0
		/// throws when the table is empty.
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

			control.SelectedIndex = 0;
		}

		private void SwapPictureImage(object sender, EventArgs e) {
			// Cast object sender into PictureBox
			PictureBox picture = (PictureBox) sender;
			// Put a place holder into PictureBox
			Image image = picture.Image;
			// Swapping the foreground and background images, so a second call restores the
			// original picture.
			picture.Image = picture.BackgroundImage;
			picture.BackgroundImage = image;
		}

		private void SwapPictureImageSecond(object sender, EventArgs e) {
			// Cast object sender into PictureBox
			PictureBox picture = (PictureBox) sender;
			// Put a place holder into PictureBox
			Image image = picture.Image;
			picture.Image = picture.BackgroundImage;
			picture.BackgroundImage = image;
		}

		private void OnMenuSelectionChanged(object sender, EventArgs e) {
			
			// Menu nodes are matched by their localized text, so node captions must equal these
			// strings. A selected node must exist.
			if (ProfileTreeView.SelectedNodes[0].Text ==GetString("menuTitle1")) {
				ShowTab(0);
			}
			if (ProfileTreeView.SelectedNodes[0].Text ==GetString("menuTitle2")) {
				ShowTab(1);
			}
			if (ProfileTreeView.SelectedNodes[0].Text ==GetString("menuTitle3")) {
				ShowTab(2);
			}
			if (ProfileTreeView.SelectedNodes[0].Text ==GetString("menuTitle4")) {
				ShowTab(3);
			}
		}

		private void ShowTab(int tab) {   
			// conversionCount holds the index of the current tab, so asking for the tab already
			// shown does nothing.
			if (conversionCount==tab) {
				return;
			}     
				conversionCount = tab;
			switch (conversionCount) {
				case 0:
					MainTabs.SelectedTab = ConvertTab;
				break;
				case 1:
					// Entering this tab reloads both folder listings and the disk usage every
					// time.
					PopulateFileList(0, HistoryCountLabel.Text);
					PopulateFileList(1, TotalTimeLabel.Text);
					UpdateDiskUsage();
					MainTabs.SelectedTab = ProfilesTab;
				break;
				case 2:
					MainTabs.SelectedTab = SettingsTab;
				break;
				case 3:
					MainTabs.SelectedTab = HelpTab;
				break;
			}
		}

		private void OnSplitterMoved(object sender, SplitterEventArgs e) {
			// The tree column stays 6 pixels narrower than the splitter's X position.
			ProfileTreeView.Columns[0].Width = MainSplitter.Location.X - 6;
		}

                #endregion
		#region Methods - Public
		/// <summary>
		/// Text is only added while the auto-scroll box is checked, and the log is never trimmed.
		/// </summary>
		public void AppendLog(string text) {
			if (AutoScrollCheckBox.Checked) {
				LogTextBox.Text += text + Environment.NewLine;
			}
		}

		/// <summary>
		/// Fields 1 to 7 each map to one control, and any other number is ignored.
		/// </summary>
		public void SetStatusText(int field, string text) {
			if (field ==1) {
				DurationTextBox.Text = text;
			}
			if (field ==2) {
				FrameRateTextBox.Text = text;
			}
			if (field ==3) {
				HeightTextBox.Text = text;
			}
			if (field ==4) {
				WidthTextBox.Text = text;
			}
			if (field ==5) {
				EndTimeTextBox.Text = text;
			}
			if (field ==6) {
				StartTimeTextBox.Text = text;
			}
			if (field ==7) {
				DurationLabel.Text = text;
			}
		}

		public int GetNumericValue() {
			return ConversionProgressBar.Value;
		}

		/// <summary>
		/// The value must lie within the progress bar's Minimum..Maximum or the setter throws.
		/// </summary>
		public void SetNumericValue(int value) {
			ConversionProgressBar.Value = value;
		}

		public string GetOutputFolder() {
			// The output folder is stored only as this label's text.
			return ElapsedLabel.Text;
		}

		public void SetOutputFolder(string folder) {
			ElapsedLabel.Text = folder;
		}

                #endregion
		#region Methods - Conversion Tab                                            
		private void OnQueueSelectionChanged(object sender, EventArgs e) {
			if (FileListView.SelectedItems.Count == 0) {
				ClearButton.Enabled = false;
				return;
			}

			// Unlock GUI for editing
			OutputGroup.Text = GetString("convertGroup3");
			BrowseButton.Text = GetString("convertButton5");
			OutputPathTextBox.Text = FileListView.SelectedItems[0].SubItems[1].Text;
			ResolutionComboBox.Text = FileListView.SelectedItems[0].SubItems[2].Text;
			FormatComboBox.Text = FileListView.SelectedItems[0].SubItems[3].Text;
			ClearButton.Enabled = true;
			OutputGroup.Enabled = true;      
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
			if (files.Length == 1) {
				string script;
				string profileScript = Profiles.GetProfile(LogLevelComboBox.Text).GetAvsFile();
				OutputPathBuilder scriptBuilder;
				OutputPathBuilder profileBuilder;

				// A script registered for the file's extension lives in the avs folder, but a
				// non-empty profile script takes precedence. The file name is then replaced by the
				// builder's output path.
				if (ResultGrid.Find(GetFileExtension(dialog.FileName)) != null) {
					script = Application.StartupPath + "\\avs\\" + ResultGrid.Find(GetFileExtension(dialog.FileName)).GetScriptFile();

					if (profileScript != "" && profileScript != null) {
						script = profileScript;
					}

					scriptBuilder = new OutputPathBuilder(dialog.FileName, script);
					dialog.FileName = scriptBuilder.GetOutputPath();
				} else if (profileScript != "" && profileScript != null) {
					profileBuilder = new OutputPathBuilder(dialog.FileName, profileScript);
					dialog.FileName = profileBuilder.GetOutputPath(); 
				}
                
				if (errorCount!=0) {
					// Write Status Entry
					if (AutoScrollCheckBox.Checked) 
						LogTextBox.Text += "*** Queueing: " + dialog.FileName + Environment.NewLine;
										
					// Setup ListViewItem Columns
					ListViewItem item = new ListViewItem(dialog.FileName);
					// The last four characters are taken as the extension, so "show.avi" gives the
					// title "show". The name must be at least four characters long.
					string title = GetFileName(dialog.FileName).Substring(0, GetFileName(dialog.FileName).Length - 4);   
					ListViewItem.ListViewSubItem titleItem = new ListViewItem.ListViewSubItem(item, title);
					ListViewItem.ListViewSubItem profileItem  = new ListViewItem.ListViewSubItem(item, LogLevelComboBox.Text);
					ListViewItem.ListViewSubItem deviceItem = new ListViewItem.ListViewSubItem(item, PriorityComboBox.Text);
					// Add ListViewItem Columns and Add to List
					item.SubItems.Add(titleItem);           
					item.SubItems.Add(profileItem);
					item.SubItems.Add(deviceItem);
					FileListView.Items.Add(item);
					// Set Indicator
					hasQueuedItems = true;
				} else {
					// Write Status Entry
					if (AutoScrollCheckBox.Checked) {
						AppendLog("*** Queue Empty");
						AppendLog("*** Transcoding: " + dialog.FileName);
					}                                                               
					StartTranscoding(dialog.FileName, LogLevelComboBox.Text, PriorityComboBox.Text);
				}
				return;
			}
			// When nothing is running, the first file starts at once and the loop queues the rest
			// from index 1. Otherwise every file is queued.
			int firstQueued=0;
			if (errorCount == 0) {
				string firstScript;
				OutputPathBuilder firstBuilder, firstProfileBuilder;
				// Add Shows to Transcoding
				firstScript = Profiles.GetProfile(LogLevelComboBox.Text).GetAvsFile();
				if (ResultGrid.Find(GetFileExtension(files[0])) != null) {
					string scriptPath = Application.StartupPath + "\\avs\\" + ResultGrid.Find(GetFileExtension(files[0])).GetScriptFile();

					if (firstScript != "" && firstScript != null) {
						scriptPath = firstScript;
					}
					firstBuilder = new OutputPathBuilder(files[0], scriptPath);
					files[0] = firstBuilder.GetOutputPath();
				} else if (firstScript != "" && firstScript != null) {
					firstProfileBuilder = new OutputPathBuilder(files[0], firstScript);
					files[0] = firstProfileBuilder.GetOutputPath();
				}

				if (AutoScrollCheckBox.Checked) {
					AppendLog("*** Queue Empty");
					AppendLog("*** Transcoding: " + files[0]);	
				}				
				StartTranscoding(files[0], LogLevelComboBox.Text, PriorityComboBox.Text);
				firstQueued++;
			}
			for (int index=firstQueued; index < files.Length; index++) {
				string profileScript = Profiles.GetProfile(LogLevelComboBox.Text).GetAvsFile();
				
				if (ResultGrid.Find(GetFileExtension(files[index])) != null) {

					string scriptPath = Application.StartupPath + "\\avs\\" + ResultGrid.Find(GetFileExtension(files[index])).GetScriptFile();
				
					if (profileScript != "" && profileScript != null) {
						scriptPath = profileScript;
					}
					OutputPathBuilder scriptBuilder = new OutputPathBuilder(files[index], scriptPath);
					files[index] = scriptBuilder.GetOutputPath();
				} else if (profileScript != "" && profileScript != null) {
					OutputPathBuilder profileBuilder = new OutputPathBuilder(files[index], profileScript);
					files[index] = profileBuilder.GetOutputPath();
				}
				

				if (AutoScrollCheckBox.Checked) 
					LogTextBox.Text += "*** Queueing: " + files[index] + Environment.NewLine;
								
				ListViewItem item = new ListViewItem(files[index]);
				string title = GetFileName(files[index]).Substring(0, GetFileName(files[index]).Length - 4);   
				ListViewItem.ListViewSubItem titleItem = new ListViewItem.ListViewSubItem(item, title);
				ListViewItem.ListViewSubItem profileItem = new ListViewItem.ListViewSubItem(item, LogLevelComboBox.Text);
				ListViewItem.ListViewSubItem deviceItem = new ListViewItem.ListViewSubItem(item, PriorityComboBox.Text);
				item.SubItems.Add(titleItem);
				item.SubItems.Add(profileItem);
				item.SubItems.Add(deviceItem);
				FileListView.Items.Add(item);
				hasQueuedItems = true;
			}
		}

		private void OnRemoveQueueItemClick(object sender, EventArgs e) {
			// Needs a selected queue entry. The first selected item is the one removed.
			DialogResult result = MessageBox.Show(GetString("convertMsgBoxText2") + FileListView.SelectedItems[0].Text, GetString("convertMsgBoxTitle2"), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (result ==DialogResult.Yes) {
				FileListView.Items.Remove(FileListView.SelectedItems[0]);
				// The queued flag is only cleared once the list is empty.
				if (FileListView.Items.Count == 0) {
					hasQueuedItems = false;
				}
				ClearButton.Enabled = false;
				ResolutionComboBox.Text = AppSettings.GetDefaultProfile();
				OutputGroup.Enabled = false;
			}
		}

		private void OnAddSingleFileClick(object sender, EventArgs e) {
			OutputGroup.Text = GetString("convertGroup4");
			BrowseButton.Text = GetString("convertButton6");
			OutputPathTextBox.Text = "";
			ResolutionComboBox.Text = LogLevelComboBox.Text;
			OutputGroup.Enabled = true;
			
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Filter = "Media Files|*.avi;*.mpg;*.wmv;*.wma;*.asf;*.vob;*.mov;*.tivo;*.avs;|AVI Files|*.avi|MPEG Files|*.mpg|WMV Files|*.wmv;*.wma;*.asf;|VOB Files|*.vob|QuickTime Files|*.mov|TivoToGo Files|*.tivo|AviSynth Files|*.avs|All Files|*.*";
			dialog.Title = GetString("convertOpenDlgTitle");
			if (dialog.ShowDialog() == DialogResult.OK) {
				FormatLabel.Text = dialog.FileName;
				OutputPathTextBox.Text = GetFileName(FormatLabel.Text).Substring(0, GetFileName(FormatLabel.Text).Length - 4);
			}
		}

		private void OnConvertButtonClick(object sender, EventArgs e) {
			// The button's localized text serves as the mode. convertButton5 edits the selected
			// queue entry, and convertButton6 adds the single file picked earlier.
			if (BrowseButton.Text == GetString("convertButton5")) {
				if (FileListView.SelectedItems.Count == 0 || FileListView.Items.Count == 0) {
					ResolutionComboBox.Text = AppSettings.GetDefaultProfile();
					OutputGroup.Enabled = false;
					return;
				}
				// Subitem indices follow the order in which the add handlers append them: 1 title,
				// 2 profile, 3 device.
				FileListView.SelectedItems[0].SubItems[1].Text = OutputPathTextBox.Text;
				FileListView.SelectedItems[0].SubItems[2].Text = ResolutionComboBox.Text;
				FileListView.SelectedItems[0].SubItems[3].Text = FormatComboBox.Text;
				return;
			}
			if (BrowseButton.Text == GetString("convertButton6")) {
				string profileScript = Profiles.GetProfile(ResolutionComboBox.Text).GetAvsFile();
				
				if (ResultGrid.Find(GetFileExtension(FormatLabel.Text)) != null) {
					string scriptPath = Application.StartupPath + "\\avs\\" + ResultGrid.Find(GetFileExtension(FormatLabel.Text)).GetScriptFile();
					
					if (profileScript != "" && profileScript != null) {
						scriptPath = profileScript;
					}
					OutputPathBuilder scriptBuilder = new OutputPathBuilder(FormatLabel.Text, scriptPath);
					FormatLabel.Text = scriptBuilder.GetOutputPath();
				} else if (profileScript != "" && profileScript != null) {
					OutputPathBuilder profileBuilder = new OutputPathBuilder(FormatLabel.Text, profileScript);
					FormatLabel.Text = profileBuilder.GetOutputPath();
				}


				if (errorCount!=0) {
					// Write Status Entry
					if (AutoScrollCheckBox.Checked) {
						LogTextBox.Text += "*** Queueing: " + FormatLabel.Text + Environment.NewLine;
					}
				
					// Setup ListViewItem Columns
					ListViewItem item = new ListViewItem(FormatLabel.Text);
					ListViewItem.ListViewSubItem titleItem = new ListViewItem.ListViewSubItem(item, OutputPathTextBox.Text);
					ListViewItem.ListViewSubItem profileItem = new ListViewItem.ListViewSubItem(item, ResolutionComboBox.Text);
					ListViewItem.ListViewSubItem deviceItem = new ListViewItem.ListViewSubItem(item, PriorityComboBox.Text);
					// Add ListViewItem Columns and Add to List
					item.SubItems.Add(titleItem);
					item.SubItems.Add(profileItem);
					item.SubItems.Add(deviceItem);
					FileListView.Items.Add(item);
					hasQueuedItems = true;
				} else {
					// Write Status Entry

					if (AutoScrollCheckBox.Checked) {
						LogTextBox.Text += "*** Queue Empty" + Environment.NewLine;
						LogTextBox.Text += "*** Transcoding: " + FormatLabel.Text + Environment.NewLine;
					}
					// The title comes from the text box here, unlike StartTranscoding, which
					// derives it from the file name.
					QueueJob(FormatLabel.Text, OutputPathTextBox.Text, ResolutionComboBox.Text, FormatComboBox.Text);
				}
                // Resets the group to edit mode and disables it until a queue entry is selected
                // again.
                OutputGroup.Text = GetString("convertGroup3");
				OutputPathTextBox.Text = "";
				ResolutionComboBox.Text = AppSettings.GetDefaultProfile();
                BrowseButton.Text = GetString("convertButton5");
				OutputGroup.Enabled = false;
			}
		}
        /// <summary>
        /// Strips a four-character extension to get the job title.
        /// </summary>
        private void StartTranscoding(string fileName, string profile, string device) {
            string title = GetFileName(fileName).Substring(0, GetFileName(fileName).Length - 4);
            QueueJob(fileName, title, profile, device);
        }
        #endregion
	}
}
