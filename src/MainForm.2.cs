using System;
using System.IO;
using System.Collections;
using System.Diagnostics;
using System.Threading;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace PritaLix
{
	public partial class MainForm : System.Windows.Forms.Form
	{

		/// <summary>
		/// Name strings and resource keys differ from field names; lookups use the strings.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MainForm));
			ZalnetraUI.Controls.ListViewEx.ToggleColumnHeader toggleColumnHeader1 = new ZalnetraUI.Controls.ListViewEx.ToggleColumnHeader();
			ZalnetraUI.Controls.ListViewEx.TreeListNode treeListNode1 = new ZalnetraUI.Controls.ListViewEx.TreeListNode();
			ZalnetraUI.Controls.ListViewEx.TreeListNode treeListNode2 = new ZalnetraUI.Controls.ListViewEx.TreeListNode();
			ZalnetraUI.Controls.ListViewEx.TreeListNode treeListNode3 = new ZalnetraUI.Controls.ListViewEx.TreeListNode();
			ZalnetraUI.Controls.ListViewEx.TreeListNode treeListNode4 = new ZalnetraUI.Controls.ListViewEx.TreeListNode();
			this.HeaderPanel = new System.Windows.Forms.Panel();
			this.LogoPictureBox = new System.Windows.Forms.PictureBox();
			this.TrayIcon = new System.Windows.Forms.NotifyIcon(this.components);
			this.TrayMenu = new System.Windows.Forms.ContextMenu();
			this.RestoreMenuItem = new System.Windows.Forms.MenuItem();
			this.ExitMenuItem = new System.Windows.Forms.MenuItem();
			this.UpdateTimer = new System.Windows.Forms.Timer(this.components);
			this.TopPanel = new System.Windows.Forms.Panel();
			this.MainTabs = new System.Windows.Forms.TabControl();
			this.ConvertTab = new System.Windows.Forms.TabPage();
			this.ConvertPanel = new System.Windows.Forms.Panel();
			this.SourceGroup = new System.Windows.Forms.GroupBox();
			this.PreviewEnabledCheckBox = new System.Windows.Forms.CheckBox();
			this.AddFilesButton = new System.Windows.Forms.Button();
			this.FileListView = new System.Windows.Forms.ListView();
			this.NameColumn = new System.Windows.Forms.ColumnHeader();
			this.SizeColumn = new System.Windows.Forms.ColumnHeader();
			this.DurationColumn = new System.Windows.Forms.ColumnHeader();
			this.FormatColumn = new System.Windows.Forms.ColumnHeader();
			this.RemoveButton = new System.Windows.Forms.Button();
			this.ClearButton = new System.Windows.Forms.Button();
			this.OutputGroup = new System.Windows.Forms.GroupBox();
			this.OutputFolderLabel = new System.Windows.Forms.Label();
			this.FormatComboBox = new System.Windows.Forms.ComboBox();
			this.FormatLabel = new System.Windows.Forms.Label();
			this.QualityLabel = new System.Windows.Forms.Label();
			this.OutputPathTextBox = new System.Windows.Forms.TextBox();
			this.BrowseButton = new System.Windows.Forms.Button();
			this.ResolutionLabel = new System.Windows.Forms.Label();
			this.ResolutionComboBox = new System.Windows.Forms.ComboBox();
			this.OptionsGroup = new System.Windows.Forms.GroupBox();
			this.BitrateLabel = new System.Windows.Forms.Label();
			this.BitrateComboBox = new System.Windows.Forms.ComboBox();
			this.WidthTextBox = new System.Windows.Forms.TextBox();
			this.HeightTextBox = new System.Windows.Forms.TextBox();
			this.FrameRateTextBox = new System.Windows.Forms.TextBox();
			this.DurationTextBox = new System.Windows.Forms.TextBox();
			this.DurationLabel = new System.Windows.Forms.Label();
			this.StartTimeTextBox = new System.Windows.Forms.TextBox();
			this.EndTimeTextBox = new System.Windows.Forms.TextBox();
			this.StartTimeLabel = new System.Windows.Forms.Label();
			this.EndTimeLabel = new System.Windows.Forms.Label();
			this.ProgressLabel = new System.Windows.Forms.Label();
			this.StartButton = new System.Windows.Forms.Button();
			this.StatusLabel = new System.Windows.Forms.Label();
			this.SpeedLabel = new System.Windows.Forms.Label();
			this.EtaLabel = new System.Windows.Forms.Label();
			this.ElapsedLabel = new System.Windows.Forms.Label();
			this.ConversionProgressBar = new System.Windows.Forms.ProgressBar();
			this.ProfilesTab = new System.Windows.Forms.TabPage();
			this.ProfilesPanel = new System.Windows.Forms.Panel();
			this.ProfileTabs = new System.Windows.Forms.TabControl();
			this.ProfileEditTab = new System.Windows.Forms.TabPage();
			this.NewProfileButton = new System.Windows.Forms.Button();
			this.DeleteProfileButton = new System.Windows.Forms.Button();
			this.SaveProfileButton = new System.Windows.Forms.Button();
			this.ProfileInfoGroup = new System.Windows.Forms.GroupBox();
			this.ProfileNameLabel = new System.Windows.Forms.Label();
			this.ProfileCodecLabel = new System.Windows.Forms.Label();
			this.ProfileSizeLabel = new System.Windows.Forms.Label();
			this.ProfileDateLabel = new System.Windows.Forms.Label();
			this.ProfileAuthorLabel = new System.Windows.Forms.Label();
			this.ProfileTagsLabel = new System.Windows.Forms.Label();
			this.ProfileNotesLabel = new System.Windows.Forms.Label();
			this.SizePieChart = new System.Drawing.PieChart.PieChartControl();
			this.ExportProfileButton = new System.Windows.Forms.Button();
			this.ImportProfileButton = new System.Windows.Forms.Button();
			this.ResetProfileButton = new System.Windows.Forms.Button();
			this.StatisticsTab = new System.Windows.Forms.TabPage();
			this.DateRangeGroup = new System.Windows.Forms.GroupBox();
			this.StartDatePicker = new System.Windows.Forms.DateTimePicker();
			this.EndDatePicker = new System.Windows.Forms.DateTimePicker();
			this.StartDateLabel = new System.Windows.Forms.Label();
			this.EndDateLabel = new System.Windows.Forms.Label();
			this.ShowStatsButton = new System.Windows.Forms.Button();
			this.StatsFilterTextBox = new System.Windows.Forms.TextBox();
			this.TotalFilesLabel = new System.Windows.Forms.Label();
			this.TotalSizeLabel = new System.Windows.Forms.Label();
			this.StatsPanel = new System.Windows.Forms.Panel();
			this.StatsPictureBox = new System.Windows.Forms.PictureBox();
			this.AverageTimeLabel = new System.Windows.Forms.Label();
			this.TotalTimeLabel = new System.Windows.Forms.Label();
			this.ExportStatsButton = new System.Windows.Forms.Button();
			this.HistoryListView = new System.Windows.Forms.ListView();
			this.StatusColumn = new System.Windows.Forms.ColumnHeader();
			this.ProgressColumn = new System.Windows.Forms.ColumnHeader();
			this.PathColumn = new System.Windows.Forms.ColumnHeader();
			this.DateColumn = new System.Windows.Forms.ColumnHeader();
			this.HistoryPanel = new System.Windows.Forms.Panel();
			this.ErrorListView = new System.Windows.Forms.ListView();
			this.TypeColumn = new System.Windows.Forms.ColumnHeader();
			this.ErrorColumn = new System.Windows.Forms.ColumnHeader();
			this.CodecColumn = new System.Windows.Forms.ColumnHeader();
			this.CountColumn = new System.Windows.Forms.ColumnHeader();
			this.HistoryPictureBox = new System.Windows.Forms.PictureBox();
			this.HistoryCountLabel = new System.Windows.Forms.Label();
			this.HistoryTotalLabel = new System.Windows.Forms.Label();
			this.ClearHistoryButton = new System.Windows.Forms.Button();
			this.SettingsTab = new System.Windows.Forms.TabPage();
			this.SettingsPanel = new System.Windows.Forms.Panel();
			this.SettingsTabs = new System.Windows.Forms.TabControl();
			this.GeneralSettingsTab = new System.Windows.Forms.TabPage();
			this.SearchTextBox = new System.Windows.Forms.TextBox();
			this.LanguageLabel = new System.Windows.Forms.Label();
			this.LanguageComboBox = new System.Windows.Forms.ComboBox();
			this.StartupGroup = new System.Windows.Forms.GroupBox();
			this.StartupLabel = new System.Windows.Forms.Label();
			this.RunAtStartupCheckBox = new System.Windows.Forms.CheckBox();
			this.TempFolderLabel = new System.Windows.Forms.Label();
			this.ThemeComboBox = new System.Windows.Forms.ComboBox();
			this.ThemeLabel = new System.Windows.Forms.Label();
			this.PriorityComboBox = new System.Windows.Forms.ComboBox();
			this.ResetSettingsButton = new System.Windows.Forms.Button();
			this.AdvancedGroup = new System.Windows.Forms.GroupBox();
			this.ShowHiddenCheckBox = new System.Windows.Forms.CheckBox();
			this.ThreadsLabel = new System.Windows.Forms.Label();
			this.BrowseTempButton = new System.Windows.Forms.Button();
			this.TempFolderTextBox = new System.Windows.Forms.TextBox();
			this.LogPathLabel = new System.Windows.Forms.Label();
			this.LogLevelLabel = new System.Windows.Forms.Label();
			this.CacheSizeLabel = new System.Windows.Forms.Label();
			this.CacheSizeTextBox = new System.Windows.Forms.TextBox();
			this.TimeoutLabel = new System.Windows.Forms.Label();
			this.ClearCacheButton = new System.Windows.Forms.Button();
			this.LogPathTextBox = new System.Windows.Forms.TextBox();
			this.MaxRetriesLabel = new System.Windows.Forms.Label();
			this.VerboseLogCheckBox = new System.Windows.Forms.CheckBox();
			this.LogLevelComboBox = new System.Windows.Forms.ComboBox();
			this.ProxyLabel = new System.Windows.Forms.Label();
			this.TestConnectionButton = new System.Windows.Forms.Button();
			this.ConnectionStatusLabel = new System.Windows.Forms.Label();
			this.ApplyButton = new System.Windows.Forms.Button();
			this.ProxyTextBox = new System.Windows.Forms.TextBox();
			this.ProxyPortLabel = new System.Windows.Forms.Label();
			this.AboutTab = new System.Windows.Forms.TabPage();
			this.CheckUpdatesButton = new System.Windows.Forms.Button();
			this.VisitWebsiteButton = new System.Windows.Forms.Button();
			this.ReportBugButton = new System.Windows.Forms.Button();
			this.VersionLabel = new System.Windows.Forms.Label();
			this.LicenseComboBox = new System.Windows.Forms.ComboBox();
			this.LicenseLabel = new System.Windows.Forms.Label();
			this.CopyrightTextBox = new System.Windows.Forms.TextBox();
			this.ContactGroup = new System.Windows.Forms.GroupBox();
			this.EmailLabel = new System.Windows.Forms.Label();
			this.LanguagePackComboBox = new System.Windows.Forms.ComboBox();
			this.VolumeTrackBar = new System.Windows.Forms.TrackBar();
			this.VolumeLabel = new System.Windows.Forms.Label();
			this.SkinComboBox = new System.Windows.Forms.ComboBox();
			this.NotesTextBox = new System.Windows.Forms.TextBox();
			this.ContainerComboBox = new System.Windows.Forms.ComboBox();
			this.ContainerLabel = new System.Windows.Forms.Label();
			this.CodecLabel = new System.Windows.Forms.Label();
			this.ExtraGroup = new System.Windows.Forms.GroupBox();
			this.AudioCodecComboBox = new System.Windows.Forms.ComboBox();
			this.AudioCodecLabel = new System.Windows.Forms.Label();
			this.ChannelsLabel = new System.Windows.Forms.Label();
			this.SampleRateTextBox = new System.Windows.Forms.TextBox();
			this.SampleRateLabel = new System.Windows.Forms.Label();
			this.ChannelsTextBox = new System.Windows.Forms.TextBox();
			this.BitDepthLabel = new System.Windows.Forms.Label();
			this.BitDepthTextBox = new System.Windows.Forms.TextBox();
			this.CropLabel = new System.Windows.Forms.Label();
			this.CropComboBox = new System.Windows.Forms.ComboBox();
			this.RotationLabel = new System.Windows.Forms.Label();
			this.FlipLabel = new System.Windows.Forms.Label();
			this.PreviewButton = new System.Windows.Forms.Button();
			this.PreviewPathTextBox = new System.Windows.Forms.TextBox();
			this.TimingGroup = new System.Windows.Forms.GroupBox();
			this.HoursUpDown = new System.Windows.Forms.NumericUpDown();
			this.MinutesUpDown = new System.Windows.Forms.NumericUpDown();
			this.SecondsUpDown = new System.Windows.Forms.NumericUpDown();
			this.MillisecondsUpDown = new System.Windows.Forms.NumericUpDown();
			this.LoopCheckBox = new System.Windows.Forms.CheckBox();
			this.LoopCountTextBox = new System.Windows.Forms.TextBox();
			this.LoopCountLabel = new System.Windows.Forms.Label();
			this.DelayLabel = new System.Windows.Forms.Label();
			this.DelayUnitComboBox = new System.Windows.Forms.ComboBox();
			this.FadeComboBox = new System.Windows.Forms.ComboBox();
			this.FadeLabel = new System.Windows.Forms.Label();
			this.TransitionComboBox = new System.Windows.Forms.ComboBox();
			this.TransitionLabel = new System.Windows.Forms.Label();
			this.WatermarkLabel = new System.Windows.Forms.Label();
			this.WatermarkTextBox = new System.Windows.Forms.TextBox();
			this.WatermarkPositionLabel = new System.Windows.Forms.Label();
			this.WatermarkPathTextBox = new System.Windows.Forms.TextBox();
			this.WatermarkPositionComboBox = new System.Windows.Forms.ComboBox();
			this.EffectsTab = new System.Windows.Forms.TabPage();
			this.VideoEffectsGroup = new System.Windows.Forms.GroupBox();
			this.AudioEffectsGroup = new System.Windows.Forms.GroupBox();
			this.BrightnessLabel = new System.Windows.Forms.Label();
			this.ContrastLabel = new System.Windows.Forms.Label();
			this.FilterComboBox = new System.Windows.Forms.ComboBox();
			this.DeinterlaceComboBox = new System.Windows.Forms.ComboBox();
			this.PreviewEffectButton = new System.Windows.Forms.Button();
			this.SaturationLabel = new System.Windows.Forms.Label();
			this.HueLabel = new System.Windows.Forms.Label();
			this.GammaLabel = new System.Windows.Forms.Label();
			this.SharpenLabel = new System.Windows.Forms.Label();
			this.BlurLabel = new System.Windows.Forms.Label();
			this.NoiseLabel = new System.Windows.Forms.Label();
			this.VolumeGroup = new System.Windows.Forms.GroupBox();
			this.BassLabel = new System.Windows.Forms.Label();
			this.TrebleLabel = new System.Windows.Forms.Label();
			this.PanLabel = new System.Windows.Forms.Label();
			this.ReverbLabel = new System.Windows.Forms.Label();
			this.EqualizerLabel = new System.Windows.Forms.Label();
			this.NormalizeLabel = new System.Windows.Forms.Label();
			this.FadeInLabel = new System.Windows.Forms.Label();
			this.FadeInTextBox = new System.Windows.Forms.TextBox();
			this.FadeOutLabel = new System.Windows.Forms.Label();
			this.FadeOutTextBox = new System.Windows.Forms.TextBox();
			this.TrimLabel = new System.Windows.Forms.Label();
			this.TrimTextBox = new System.Windows.Forms.TextBox();
			this.SpeedChangeLabel = new System.Windows.Forms.Label();
			this.ReverseLabel = new System.Windows.Forms.Label();
			this.ApplyEffectsButton = new System.Windows.Forms.Button();
			this.ChannelMixComboBox = new System.Windows.Forms.ComboBox();
			this.ChannelMixLabel = new System.Windows.Forms.Label();
			this.LogTab = new System.Windows.Forms.TabPage();
			this.OpenLogButton = new System.Windows.Forms.Button();
			this.AutoScrollCheckBox = new System.Windows.Forms.CheckBox();
			this.LogTextBox = new System.Windows.Forms.RichTextBox();
			this.HelpTab = new System.Windows.Forms.TabPage();
			this.HelpPanel = new System.Windows.Forms.Panel();
			this.ShortcutsGroup = new System.Windows.Forms.GroupBox();
			this.ShortcutLabel = new System.Windows.Forms.Label();
			this.ShortcutKeyLabel = new System.Windows.Forms.Label();
			this.ShortcutDescriptionLabel = new System.Windows.Forms.Label();
			this.ContactLabel = new System.Windows.Forms.Label();
			this.FaqLabel = new System.Windows.Forms.Label();
			this.LinksGroup = new System.Windows.Forms.GroupBox();
			this.WebsiteLinkLabel = new System.Windows.Forms.LinkLabel();
			this.SupportLabel = new System.Windows.Forms.Label();
			this.AboutPictureBox = new System.Windows.Forms.PictureBox();
			this.MainSplitter = new System.Windows.Forms.Splitter();
			this.StatusPanel = new System.Windows.Forms.Panel();
			this.TreeLabel = new System.Windows.Forms.Label();
			this.ProfileTreeView = new ZalnetraUI.Controls.ListViewEx.TreeListView();
			this.IconImageList = new System.Windows.Forms.ImageList(this.components);
			this.HeaderPanel.SuspendLayout();
			this.TopPanel.SuspendLayout();
			this.MainTabs.SuspendLayout();
			this.ConvertTab.SuspendLayout();
			this.ConvertPanel.SuspendLayout();
			this.SourceGroup.SuspendLayout();
			this.OutputGroup.SuspendLayout();
			this.OptionsGroup.SuspendLayout();
			this.ProfilesTab.SuspendLayout();
			this.ProfilesPanel.SuspendLayout();
			this.ProfileTabs.SuspendLayout();
			this.ProfileEditTab.SuspendLayout();
			this.ProfileInfoGroup.SuspendLayout();
			this.StatisticsTab.SuspendLayout();
			this.DateRangeGroup.SuspendLayout();
			this.StatsPanel.SuspendLayout();
			this.HistoryPanel.SuspendLayout();
			this.SettingsTab.SuspendLayout();
			this.SettingsPanel.SuspendLayout();
			this.SettingsTabs.SuspendLayout();
			this.GeneralSettingsTab.SuspendLayout();
			this.StartupGroup.SuspendLayout();
			this.AdvancedGroup.SuspendLayout();
			this.AboutTab.SuspendLayout();
			this.ContactGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.VolumeTrackBar)).BeginInit();
			this.ExtraGroup.SuspendLayout();
			this.TimingGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.HoursUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MinutesUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SecondsUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MillisecondsUpDown)).BeginInit();
			this.EffectsTab.SuspendLayout();
			this.VideoEffectsGroup.SuspendLayout();
			this.AudioEffectsGroup.SuspendLayout();
			this.VolumeGroup.SuspendLayout();
			this.LogTab.SuspendLayout();
			this.HelpTab.SuspendLayout();
			this.HelpPanel.SuspendLayout();
			this.ShortcutsGroup.SuspendLayout();
			this.LinksGroup.SuspendLayout();
			this.StatusPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// HeaderPanel
			// 
			this.HeaderPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.HeaderPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlHeader.BackgroundImage")));
			this.HeaderPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.LogoPictureBox});
			this.HeaderPanel.Name = "pnlHeader";
			this.HeaderPanel.Size = new System.Drawing.Size(1016, 50);
			this.HeaderPanel.TabIndex = 4;
			// 
			// LogoPictureBox
			// 
			this.LogoPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("picLogo.Image")));
			this.LogoPictureBox.Name = "picLogo";
			this.LogoPictureBox.Size = new System.Drawing.Size(500, 60);
			this.LogoPictureBox.TabIndex = 0;
			this.LogoPictureBox.TabStop = false;
			// 
			// TrayIcon
			// 
			this.TrayIcon.ContextMenu = this.TrayMenu;
			this.TrayIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("trayIcon.Icon")));
			this.TrayIcon.Text = "PritaLix";
			this.TrayIcon.DoubleClick += new System.EventHandler(this.OnTrayIconDoubleClick);
			// 
			// TrayMenu
			// 
			this.TrayMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																				 this.RestoreMenuItem,
																				 this.ExitMenuItem});
			// 
			// RestoreMenuItem
			// 
			this.RestoreMenuItem.Index = 0;
			this.RestoreMenuItem.Text = "Open PritaLix";
			this.RestoreMenuItem.Click += new System.EventHandler(this.OnRestoreMenuClick);
			// 
			// ExitMenuItem
			// 
			this.ExitMenuItem.Index = 1;
			this.ExitMenuItem.Text = "Exit";
			this.ExitMenuItem.Click += new System.EventHandler(this.OnExitMenuClick);
			// 
			// TopPanel
			// 
			this.TopPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.TopPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.MainTabs,
																					 this.MainSplitter,
																					 this.StatusPanel});
			this.TopPanel.Location = new System.Drawing.Point(0, 28);
			this.TopPanel.Name = "pnlProgram";
			this.TopPanel.Size = new System.Drawing.Size(1016, 676);
			this.TopPanel.TabIndex = 8;
			// 
			// MainTabs
			// 
			this.MainTabs.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.ConvertTab,
																					 this.ProfilesTab,
																					 this.SettingsTab,
																					 this.HelpTab});
			this.MainTabs.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MainTabs.Location = new System.Drawing.Point(184, 0);
			this.MainTabs.Name = "tabProgram";
			this.MainTabs.SelectedIndex = 0;
			this.MainTabs.Size = new System.Drawing.Size(832, 676);
			this.MainTabs.TabIndex = 8;
			// 
			// ConvertTab
			// 
			this.ConvertTab.BackColor = System.Drawing.Color.White;
			this.ConvertTab.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.ConvertPanel});
			this.ConvertTab.Location = new System.Drawing.Point(4, 22);
			this.ConvertTab.Name = "tabConvert";
			this.ConvertTab.Size = new System.Drawing.Size(824, 650);
			this.ConvertTab.TabIndex = 0;
			this.ConvertTab.Text = "Convert";
			// 
			// ConvertPanel
			// 
			this.ConvertPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ConvertPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.SourceGroup,
																					 this.OptionsGroup});
			this.ConvertPanel.Name = "pnlConvert";
			this.ConvertPanel.Size = new System.Drawing.Size(824, 650);
			this.ConvertPanel.TabIndex = 5;
			// 
			// SourceGroup
			// 
			this.SourceGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.SourceGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.PreviewEnabledCheckBox,
																				   this.AddFilesButton,
																				   this.FileListView,
																				   this.RemoveButton,
																				   this.ClearButton,
																				   this.OutputGroup});
			this.SourceGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.SourceGroup.Location = new System.Drawing.Point(8, 160);
			this.SourceGroup.Name = "grpQueue";
			this.SourceGroup.Size = new System.Drawing.Size(808, 484);
			this.SourceGroup.TabIndex = 6;
			this.SourceGroup.TabStop = false;
			this.SourceGroup.Text = "Transcoding Queue";
			// 
			// PreviewEnabledCheckBox
			// 
			this.PreviewEnabledCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PreviewEnabledCheckBox.Location = new System.Drawing.Point(168, 56);
			this.PreviewEnabledCheckBox.Name = "chkQShutdown";
			this.PreviewEnabledCheckBox.Size = new System.Drawing.Size(144, 32);
			this.PreviewEnabledCheckBox.TabIndex = 7;
			this.PreviewEnabledCheckBox.Text = "Shutdown PC upon completion";
			// 
			// AddFilesButton
			// 
			this.AddFilesButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.AddFilesButton.Location = new System.Drawing.Point(168, 16);
			this.AddFilesButton.Name = "cmdQNewJob";
			this.AddFilesButton.Size = new System.Drawing.Size(144, 32);
			this.AddFilesButton.TabIndex = 6;
			this.AddFilesButton.Text = "Transcode New Video";
			this.AddFilesButton.Click += new System.EventHandler(this.OnAddSingleFileClick);
			// 
			// FileListView
			// 
			this.FileListView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.FileListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																					 this.NameColumn,
																					 this.SizeColumn,
																					 this.DurationColumn,
																					 this.FormatColumn});
			this.FileListView.FullRowSelect = true;
			this.FileListView.Location = new System.Drawing.Point(8, 96);
			this.FileListView.Name = "lvQJob";
			this.FileListView.Size = new System.Drawing.Size(792, 380);
			this.FileListView.TabIndex = 0;
			this.FileListView.View = System.Windows.Forms.View.Details;
			this.FileListView.SelectedIndexChanged += new System.EventHandler(this.OnQueueSelectionChanged);
			// 
			// NameColumn
			// 
			this.NameColumn.Text = "File";
			this.NameColumn.Width = 270;
			// 
			// SizeColumn
			// 
			this.SizeColumn.Text = "Title";
			this.SizeColumn.Width = 202;
			// 
			// DurationColumn
			// 
			this.DurationColumn.Text = "Profile";
			this.DurationColumn.Width = 224;
			// 
			// FormatColumn
			// 
			this.FormatColumn.Text = "Device";
			// 
			// RemoveButton
			// 
			this.RemoveButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.RemoveButton.Location = new System.Drawing.Point(8, 16);
			this.RemoveButton.Name = "cmdQAdd";
			this.RemoveButton.Size = new System.Drawing.Size(144, 32);
			this.RemoveButton.TabIndex = 1;
			this.RemoveButton.Text = "One-Click Transcode";
			this.RemoveButton.Click += new System.EventHandler(this.OnAddFilesClick);
			// 
			// ClearButton
			// 
			this.ClearButton.Enabled = false;
			this.ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ClearButton.Location = new System.Drawing.Point(8, 56);
			this.ClearButton.Name = "cmdQDel";
			this.ClearButton.Size = new System.Drawing.Size(144, 32);
			this.ClearButton.TabIndex = 2;
			this.ClearButton.Text = "Remove Video From Queue";
			this.ClearButton.Click += new System.EventHandler(this.OnRemoveQueueItemClick);
			// 
			// OutputGroup
			// 
			this.OutputGroup.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.OutputGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.OutputFolderLabel,
																					 this.FormatComboBox,
																					 this.FormatLabel,
																					 this.QualityLabel,
																					 this.OutputPathTextBox,
																					 this.BrowseButton,
																					 this.ResolutionLabel,
																					 this.ResolutionComboBox});
			this.OutputGroup.Enabled = false;
			this.OutputGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.OutputGroup.Location = new System.Drawing.Point(352, 16);
			this.OutputGroup.Name = "grpEditJob";
			this.OutputGroup.Size = new System.Drawing.Size(448, 72);
			this.OutputGroup.TabIndex = 5;
			this.OutputGroup.TabStop = false;
			this.OutputGroup.Text = "Edit Transcoding Job";
			// 
			// OutputFolderLabel
			// 
			this.OutputFolderLabel.Location = new System.Drawing.Point(8, 76);
			this.OutputFolderLabel.Name = "lblQDevice";
			this.OutputFolderLabel.Size = new System.Drawing.Size(88, 16);
			this.OutputFolderLabel.TabIndex = 9;
			this.OutputFolderLabel.Text = "Device:";
			this.OutputFolderLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// FormatComboBox
			// 
			this.FormatComboBox.Location = new System.Drawing.Point(96, 72);
			this.FormatComboBox.Name = "cmbQDevice";
			this.FormatComboBox.Size = new System.Drawing.Size(256, 21);
			this.FormatComboBox.Sorted = true;
			this.FormatComboBox.TabIndex = 10;
			this.FormatComboBox.Text = "PSP";
			// 
			// FormatLabel
			// 
			this.FormatLabel.Location = new System.Drawing.Point(360, 16);
			this.FormatLabel.Name = "lblQFilename";
			this.FormatLabel.Size = new System.Drawing.Size(80, 16);
			this.FormatLabel.TabIndex = 8;
			this.FormatLabel.Visible = false;
			// 
			// QualityLabel
			// 
			this.QualityLabel.Location = new System.Drawing.Point(8, 20);
			this.QualityLabel.Name = "lblQTitle";
			this.QualityLabel.Size = new System.Drawing.Size(88, 16);
			this.QualityLabel.TabIndex = 7;
			this.QualityLabel.Text = "Title:";
			this.QualityLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// OutputPathTextBox
			// 
			this.OutputPathTextBox.Location = new System.Drawing.Point(96, 16);
			this.OutputPathTextBox.Name = "txtQTitle";
			this.OutputPathTextBox.Size = new System.Drawing.Size(256, 20);
			this.OutputPathTextBox.TabIndex = 6;
			this.OutputPathTextBox.Text = "";
			// 
			// BrowseButton
			// 
			this.BrowseButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.BrowseButton.Location = new System.Drawing.Point(360, 40);
			this.BrowseButton.Name = "cmdQEdit";
			this.BrowseButton.Size = new System.Drawing.Size(80, 24);
			this.BrowseButton.TabIndex = 5;
			this.BrowseButton.Text = "Apply";
			this.BrowseButton.Click += new System.EventHandler(this.OnConvertButtonClick);
			// 
			// ResolutionLabel
			// 
			this.ResolutionLabel.Location = new System.Drawing.Point(8, 44);
			this.ResolutionLabel.Name = "lblQProfile";
			this.ResolutionLabel.Size = new System.Drawing.Size(88, 16);
			this.ResolutionLabel.TabIndex = 3;
			this.ResolutionLabel.Text = "Quality Profile:";
			this.ResolutionLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// ResolutionComboBox
			// 
			this.ResolutionComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ResolutionComboBox.Location = new System.Drawing.Point(96, 40);
			this.ResolutionComboBox.Name = "cmbQEdit";
			this.ResolutionComboBox.Size = new System.Drawing.Size(256, 21);
			this.ResolutionComboBox.Sorted = true;
			this.ResolutionComboBox.TabIndex = 4;
			// 
			// OptionsGroup
			// 
			this.OptionsGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.OptionsGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.BitrateLabel,
																					 this.BitrateComboBox,
																					 this.WidthTextBox,
																					 this.HeightTextBox,
																					 this.FrameRateTextBox,
																					 this.DurationTextBox,
																					 this.DurationLabel,
																					 this.StartTimeTextBox,
																					 this.EndTimeTextBox,
																					 this.StartTimeLabel,
																					 this.EndTimeLabel,
																					 this.ProgressLabel,
																					 this.StartButton,
																					 this.StatusLabel,
																					 this.SpeedLabel,
																					 this.EtaLabel,
																					 this.ElapsedLabel,
																					 this.ConversionProgressBar});
			this.OptionsGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.OptionsGroup.Location = new System.Drawing.Point(8, 8);
			this.OptionsGroup.Name = "grpCurrJob";
			this.OptionsGroup.Size = new System.Drawing.Size(808, 144);
			this.OptionsGroup.TabIndex = 3;
			this.OptionsGroup.TabStop = false;
			this.OptionsGroup.Text = "Current Transcoding Job";
			// 
			// BitrateLabel
			// 
			this.BitrateLabel.Location = new System.Drawing.Point(544, 92);
			this.BitrateLabel.Name = "lblCurPriority";
			this.BitrateLabel.Size = new System.Drawing.Size(72, 16);
			this.BitrateLabel.TabIndex = 43;
			this.BitrateLabel.Text = "Priority:";
			// 
			// BitrateComboBox
			// 
			this.BitrateComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.BitrateComboBox.Enabled = false;
			this.BitrateComboBox.Items.AddRange(new object[] {
																"Low",
																"BelowNormal",
																"Normal",
																"AboveNormal",
																"High"});
			this.BitrateComboBox.Location = new System.Drawing.Point(616, 88);
			this.BitrateComboBox.Name = "cmbCurPriority";
			this.BitrateComboBox.Size = new System.Drawing.Size(64, 21);
			this.BitrateComboBox.TabIndex = 42;
			this.BitrateComboBox.SelectedIndexChanged += new System.EventHandler(this.OnSubmitInputClick);
			// 
			// WidthTextBox
			// 
			this.WidthTextBox.Location = new System.Drawing.Point(240, 112);
			this.WidthTextBox.Name = "txtCurBitrate";
			this.WidthTextBox.ReadOnly = true;
			this.WidthTextBox.Size = new System.Drawing.Size(80, 20);
			this.WidthTextBox.TabIndex = 16;
			this.WidthTextBox.Text = "";
			// 
			// HeightTextBox
			// 
			this.HeightTextBox.Location = new System.Drawing.Point(240, 88);
			this.HeightTextBox.Name = "txtCurSec";
			this.HeightTextBox.ReadOnly = true;
			this.HeightTextBox.Size = new System.Drawing.Size(80, 20);
			this.HeightTextBox.TabIndex = 15;
			this.HeightTextBox.Text = "";
			// 
			// FrameRateTextBox
			// 
			this.FrameRateTextBox.Location = new System.Drawing.Point(72, 112);
			this.FrameRateTextBox.Name = "txtCurSize";
			this.FrameRateTextBox.ReadOnly = true;
			this.FrameRateTextBox.Size = new System.Drawing.Size(80, 20);
			this.FrameRateTextBox.TabIndex = 14;
			this.FrameRateTextBox.Text = "";
			// 
			// DurationTextBox
			// 
			this.DurationTextBox.Location = new System.Drawing.Point(72, 88);
			this.DurationTextBox.Name = "txtCurFrame";
			this.DurationTextBox.ReadOnly = true;
			this.DurationTextBox.Size = new System.Drawing.Size(80, 20);
			this.DurationTextBox.TabIndex = 13;
			this.DurationTextBox.Text = "";
			// 
			// DurationLabel
			// 
			this.DurationLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.DurationLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.DurationLabel.Location = new System.Drawing.Point(736, 52);
			this.DurationLabel.Name = "lblProgress";
			this.DurationLabel.Size = new System.Drawing.Size(64, 24);
			this.DurationLabel.TabIndex = 12;
			this.DurationLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// StartTimeTextBox
			// 
			this.StartTimeTextBox.Location = new System.Drawing.Point(440, 112);
			this.StartTimeTextBox.Name = "txtTimeLeft";
			this.StartTimeTextBox.ReadOnly = true;
			this.StartTimeTextBox.Size = new System.Drawing.Size(88, 20);
			this.StartTimeTextBox.TabIndex = 11;
			this.StartTimeTextBox.Text = "";
			// 
			// EndTimeTextBox
			// 
			this.EndTimeTextBox.Location = new System.Drawing.Point(440, 88);
			this.EndTimeTextBox.Name = "txtTimeDone";
			this.EndTimeTextBox.ReadOnly = true;
			this.EndTimeTextBox.Size = new System.Drawing.Size(88, 20);
			this.EndTimeTextBox.TabIndex = 10;
			this.EndTimeTextBox.Text = "";
			// 
			// StartTimeLabel
			// 
			this.StartTimeLabel.Location = new System.Drawing.Point(336, 116);
			this.StartTimeLabel.Name = "lblTimeLeft";
			this.StartTimeLabel.Size = new System.Drawing.Size(104, 16);
			this.StartTimeLabel.TabIndex = 9;
			this.StartTimeLabel.Text = "Time Remaining:";
			// 
			// EndTimeLabel
			// 
			this.EndTimeLabel.Location = new System.Drawing.Point(336, 92);
			this.EndTimeLabel.Name = "lblTimeDone";
			this.EndTimeLabel.Size = new System.Drawing.Size(104, 16);
			this.EndTimeLabel.TabIndex = 8;
			this.EndTimeLabel.Text = "Elapsed Time:";
			// 
			// ProgressLabel
			// 
			this.ProgressLabel.Location = new System.Drawing.Point(168, 116);
			this.ProgressLabel.Name = "lblBitrate";
			this.ProgressLabel.Size = new System.Drawing.Size(72, 16);
			this.ProgressLabel.TabIndex = 7;
			this.ProgressLabel.Text = "Bitrate:";
			// 
			// StartButton
			// 
			this.StartButton.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.StartButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.StartButton.Location = new System.Drawing.Point(720, 96);
			this.StartButton.Name = "cmdAbort";
			this.StartButton.Size = new System.Drawing.Size(80, 32);
			this.StartButton.TabIndex = 6;
			this.StartButton.Text = "Abort";
			this.StartButton.Click += new System.EventHandler(this.ConfirmCancel);
			// 
			// StatusLabel
			// 
			this.StatusLabel.Location = new System.Drawing.Point(8, 116);
			this.StatusLabel.Name = "lblSize";
			this.StatusLabel.Size = new System.Drawing.Size(64, 16);
			this.StatusLabel.TabIndex = 4;
			this.StatusLabel.Text = "Filesize:";
			// 
			// SpeedLabel
			// 
			this.SpeedLabel.Location = new System.Drawing.Point(168, 92);
			this.SpeedLabel.Name = "lblTime";
			this.SpeedLabel.Size = new System.Drawing.Size(72, 16);
			this.SpeedLabel.TabIndex = 3;
			this.SpeedLabel.Text = "Processed:";
			// 
			// EtaLabel
			// 
			this.EtaLabel.Location = new System.Drawing.Point(8, 92);
			this.EtaLabel.Name = "lblFrame";
			this.EtaLabel.Size = new System.Drawing.Size(64, 16);
			this.EtaLabel.TabIndex = 2;
			this.EtaLabel.Text = "Frame:";
			// 
			// ElapsedLabel
			// 
			this.ElapsedLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.ElapsedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ElapsedLabel.Location = new System.Drawing.Point(8, 16);
			this.ElapsedLabel.Name = "lblTrans";
			this.ElapsedLabel.Size = new System.Drawing.Size(792, 32);
			this.ElapsedLabel.TabIndex = 1;
			this.ElapsedLabel.Text = "No Jobs Queued";
			// 
			// ConversionProgressBar
			// 
			this.ConversionProgressBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.ConversionProgressBar.Location = new System.Drawing.Point(8, 48);
			this.ConversionProgressBar.Name = "pbTrans";
			this.ConversionProgressBar.Size = new System.Drawing.Size(704, 32);
			this.ConversionProgressBar.TabIndex = 0;
			// 
			// ProfilesTab
			// 
			this.ProfilesTab.BackColor = System.Drawing.Color.White;
			this.ProfilesTab.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.ProfilesPanel});
			this.ProfilesTab.Location = new System.Drawing.Point(4, 22);
			this.ProfilesTab.Name = "tabCopyPSP";
			this.ProfilesTab.Size = new System.Drawing.Size(824, 650);
			this.ProfilesTab.TabIndex = 1;
			this.ProfilesTab.Text = "Copy";
			this.ProfilesTab.Visible = false;
			// 
			// ProfilesPanel
			// 
			this.ProfilesPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ProfilesPanel.BackColor = System.Drawing.Color.White;
			this.ProfilesPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																				  this.ProfileTabs,
																				  this.StatsPanel,
																				  this.HistoryPanel});
			this.ProfilesPanel.Name = "pnlCopy";
			this.ProfilesPanel.Size = new System.Drawing.Size(824, 650);
			this.ProfilesPanel.TabIndex = 6;
			// 
			// ProfileTabs
			// 
			this.ProfileTabs.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ProfileTabs.Controls.AddRange(new System.Windows.Forms.Control[] {
																				  this.ProfileEditTab,
																				  this.StatisticsTab});
			this.ProfileTabs.Location = new System.Drawing.Point(0, 508);
			this.ProfileTabs.Name = "tabCopy";
			this.ProfileTabs.SelectedIndex = 0;
			this.ProfileTabs.Size = new System.Drawing.Size(824, 144);
			this.ProfileTabs.TabIndex = 24;
			// 
			// ProfileEditTab
			// 
			this.ProfileEditTab.BackColor = System.Drawing.Color.White;
			this.ProfileEditTab.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.NewProfileButton,
																					  this.DeleteProfileButton,
																					  this.SaveProfileButton,
																					  this.ProfileInfoGroup,
																					  this.ExportProfileButton,
																					  this.ImportProfileButton,
																					  this.ResetProfileButton});
			this.ProfileEditTab.Location = new System.Drawing.Point(4, 22);
			this.ProfileEditTab.Name = "tabCopyMain";
			this.ProfileEditTab.Size = new System.Drawing.Size(816, 118);
			this.ProfileEditTab.TabIndex = 0;
			this.ProfileEditTab.Text = "Main";
			// 
			// NewProfileButton
			// 
			this.NewProfileButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.NewProfileButton.Enabled = false;
			this.NewProfileButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NewProfileButton.Location = new System.Drawing.Point(8, 16);
			this.NewProfileButton.Name = "cmdPlayVid";
			this.NewProfileButton.Size = new System.Drawing.Size(112, 32);
			this.NewProfileButton.TabIndex = 12;
			this.NewProfileButton.Text = "Play Video on PC";
			this.NewProfileButton.Click += new System.EventHandler(this.OnOpenFileClick);
			// 
			// DeleteProfileButton
			// 
			this.DeleteProfileButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.DeleteProfileButton.Enabled = false;
			this.DeleteProfileButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.DeleteProfileButton.Location = new System.Drawing.Point(136, 16);
			this.DeleteProfileButton.Name = "cmdCopyPSP";
			this.DeleteProfileButton.Size = new System.Drawing.Size(112, 32);
			this.DeleteProfileButton.TabIndex = 6;
			this.DeleteProfileButton.Text = "Copy Video to PC TiVo Folder";
			this.DeleteProfileButton.Click += new System.EventHandler(this.OnCopyToPspClick);
			// 
			// SaveProfileButton
			// 
			this.SaveProfileButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.SaveProfileButton.Enabled = false;
			this.SaveProfileButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.SaveProfileButton.Location = new System.Drawing.Point(264, 16);
			this.SaveProfileButton.Name = "cmdCopyPC";
			this.SaveProfileButton.Size = new System.Drawing.Size(112, 32);
			this.SaveProfileButton.TabIndex = 9;
			this.SaveProfileButton.Text = "Copy Video to PC";
			this.SaveProfileButton.Click += new System.EventHandler(this.OnCopyToPcClick);
			// 
			// ProfileInfoGroup
			// 
			this.ProfileInfoGroup.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.ProfileInfoGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.ProfileNameLabel,
																					  this.ProfileCodecLabel,
																					  this.ProfileSizeLabel,
																					  this.ProfileDateLabel,
																					  this.ProfileAuthorLabel,
																					  this.ProfileTagsLabel,
																					  this.ProfileNotesLabel,
																					  this.SizePieChart});
			this.ProfileInfoGroup.Location = new System.Drawing.Point(424, 4);
			this.ProfileInfoGroup.Name = "grpMemStick";
			this.ProfileInfoGroup.Size = new System.Drawing.Size(384, 110);
			this.ProfileInfoGroup.TabIndex = 8;
			this.ProfileInfoGroup.TabStop = false;
			this.ProfileInfoGroup.Text = "PSP Disk Space";
			// 
			// ProfileNameLabel
			// 
			this.ProfileNameLabel.BackColor = System.Drawing.Color.DodgerBlue;
			this.ProfileNameLabel.Location = new System.Drawing.Point(168, 64);
			this.ProfileNameLabel.Name = "lblPieColor3";
			this.ProfileNameLabel.Size = new System.Drawing.Size(16, 16);
			this.ProfileNameLabel.TabIndex = 7;
			// 
			// ProfileCodecLabel
			// 
			this.ProfileCodecLabel.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.ProfileCodecLabel.Location = new System.Drawing.Point(168, 40);
			this.ProfileCodecLabel.Name = "lblPieColor2";
			this.ProfileCodecLabel.Size = new System.Drawing.Size(16, 16);
			this.ProfileCodecLabel.TabIndex = 6;
			// 
			// ProfileSizeLabel
			// 
			this.ProfileSizeLabel.BackColor = System.Drawing.Color.IndianRed;
			this.ProfileSizeLabel.Location = new System.Drawing.Point(168, 16);
			this.ProfileSizeLabel.Name = "lblPieColor1";
			this.ProfileSizeLabel.Size = new System.Drawing.Size(16, 16);
			this.ProfileSizeLabel.TabIndex = 5;
			// 
			// ProfileDateLabel
			// 
			this.ProfileDateLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ProfileDateLabel.Location = new System.Drawing.Point(200, 40);
			this.ProfileDateLabel.Name = "lblMSOther";
			this.ProfileDateLabel.Size = new System.Drawing.Size(176, 16);
			this.ProfileDateLabel.TabIndex = 4;
			this.ProfileDateLabel.Text = "Other Files:";
			// 
			// ProfileAuthorLabel
			// 
			this.ProfileAuthorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ProfileAuthorLabel.Location = new System.Drawing.Point(200, 16);
			this.ProfileAuthorLabel.Name = "lblMSMovies";
			this.ProfileAuthorLabel.Size = new System.Drawing.Size(176, 16);
			this.ProfileAuthorLabel.TabIndex = 3;
			this.ProfileAuthorLabel.Text = "Movies Files:";
			// 
			// ProfileTagsLabel
			// 
			this.ProfileTagsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ProfileTagsLabel.Location = new System.Drawing.Point(200, 88);
			this.ProfileTagsLabel.Name = "lblMSTotal";
			this.ProfileTagsLabel.Size = new System.Drawing.Size(176, 16);
			this.ProfileTagsLabel.TabIndex = 2;
			this.ProfileTagsLabel.Text = "Total Space:";
			// 
			// ProfileNotesLabel
			// 
			this.ProfileNotesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ProfileNotesLabel.Location = new System.Drawing.Point(200, 64);
			this.ProfileNotesLabel.Name = "lblMSFree";
			this.ProfileNotesLabel.Size = new System.Drawing.Size(176, 16);
			this.ProfileNotesLabel.TabIndex = 1;
			this.ProfileNotesLabel.Text = "Free Space:";
			// 
			// SizePieChart
			// 
			this.SizePieChart.Location = new System.Drawing.Point(8, 16);
			this.SizePieChart.Name = "pieChart";
			this.SizePieChart.Size = new System.Drawing.Size(144, 88);
			this.SizePieChart.TabIndex = 0;
			this.SizePieChart.ToolTips = null;
			// 
			// ExportProfileButton
			// 
			this.ExportProfileButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.ExportProfileButton.Enabled = false;
			this.ExportProfileButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ExportProfileButton.Location = new System.Drawing.Point(264, 64);
			this.ExportProfileButton.Name = "cmdMovePC";
			this.ExportProfileButton.Size = new System.Drawing.Size(112, 32);
			this.ExportProfileButton.TabIndex = 11;
			this.ExportProfileButton.Text = "Move Video to PC";
			this.ExportProfileButton.Click += new System.EventHandler(this.OnMoveToPcClick);
			// 
			// ImportProfileButton
			// 
			this.ImportProfileButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.ImportProfileButton.Enabled = false;
			this.ImportProfileButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ImportProfileButton.Location = new System.Drawing.Point(136, 64);
			this.ImportProfileButton.Name = "cmdMovePSP";
			this.ImportProfileButton.Size = new System.Drawing.Size(112, 32);
			this.ImportProfileButton.TabIndex = 10;
			this.ImportProfileButton.Text = "Move Video to PC TiVo Folder";
			this.ImportProfileButton.Click += new System.EventHandler(this.OnMoveToPspClick);
			// 
			// ResetProfileButton
			// 
			this.ResetProfileButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.ResetProfileButton.Enabled = false;
			this.ResetProfileButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ResetProfileButton.Location = new System.Drawing.Point(8, 64);
			this.ResetProfileButton.Name = "cmdDelVid";
			this.ResetProfileButton.Size = new System.Drawing.Size(112, 32);
			this.ResetProfileButton.TabIndex = 13;
			this.ResetProfileButton.Text = "Delete Video";
			this.ResetProfileButton.Click += new System.EventHandler(this.OnDeleteClick);
			// 
			// StatisticsTab
			// 
			this.StatisticsTab.BackColor = System.Drawing.Color.White;
			this.StatisticsTab.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.DateRangeGroup});
			this.StatisticsTab.Location = new System.Drawing.Point(4, 22);
			this.StatisticsTab.Name = "tabCopyFile";
			this.StatisticsTab.Size = new System.Drawing.Size(816, 118);
			this.StatisticsTab.TabIndex = 1;
			this.StatisticsTab.Text = "File Info";
			this.StatisticsTab.Visible = false;
			// 
			// DateRangeGroup
			// 
			this.DateRangeGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.StartDatePicker,
																					  this.EndDatePicker,
																					  this.StartDateLabel,
																					  this.EndDateLabel,
																					  this.ShowStatsButton,
																					  this.StatsFilterTextBox,
																					  this.TotalFilesLabel,
																					  this.TotalSizeLabel});
			this.DateRangeGroup.Location = new System.Drawing.Point(304, 8);
			this.DateRangeGroup.Name = "grpFileProp";
			this.DateRangeGroup.Size = new System.Drawing.Size(472, 106);
			this.DateRangeGroup.TabIndex = 19;
			this.DateRangeGroup.TabStop = false;
			this.DateRangeGroup.Text = "File Properties";
			// 
			// StartDatePicker
			// 
			this.StartDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.StartDatePicker.Location = new System.Drawing.Point(232, 64);
			this.StartDatePicker.Name = "dtpPropTime";
			this.StartDatePicker.ShowUpDown = true;
			this.StartDatePicker.Size = new System.Drawing.Size(88, 20);
			this.StartDatePicker.TabIndex = 25;
			// 
			// EndDatePicker
			// 
			this.EndDatePicker.CustomFormat = "";
			this.EndDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.EndDatePicker.Location = new System.Drawing.Point(72, 64);
			this.EndDatePicker.Name = "dtpPropDate";
			this.EndDatePicker.Size = new System.Drawing.Size(96, 20);
			this.EndDatePicker.TabIndex = 24;
			// 
			// StartDateLabel
			// 
			this.StartDateLabel.Location = new System.Drawing.Point(336, 44);
			this.StartDateLabel.Name = "lblPropTime";
			this.StartDateLabel.Size = new System.Drawing.Size(128, 16);
			this.StartDateLabel.TabIndex = 23;
			this.StartDateLabel.Text = "Running Time: 03:34:34";
			this.StartDateLabel.Visible = false;
			// 
			// EndDateLabel
			// 
			this.EndDateLabel.Location = new System.Drawing.Point(336, 20);
			this.EndDateLabel.Name = "lblPropSize";
			this.EndDateLabel.Size = new System.Drawing.Size(128, 16);
			this.EndDateLabel.TabIndex = 22;
			this.EndDateLabel.Text = "File Size:";
			// 
			// ShowStatsButton
			// 
			this.ShowStatsButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ShowStatsButton.Location = new System.Drawing.Point(400, 72);
			this.ShowStatsButton.Name = "cmdProp";
			this.ShowStatsButton.Size = new System.Drawing.Size(64, 24);
			this.ShowStatsButton.TabIndex = 21;
			this.ShowStatsButton.Text = "Apply";
			this.ShowStatsButton.Click += new System.EventHandler(this.OnApplyCreationDate);
			// 
			// StatsFilterTextBox
			// 
			this.StatsFilterTextBox.Location = new System.Drawing.Point(72, 40);
			this.StatsFilterTextBox.Name = "txtPropFile";
			this.StatsFilterTextBox.Size = new System.Drawing.Size(248, 20);
			this.StatsFilterTextBox.TabIndex = 20;
			this.StatsFilterTextBox.Text = "";
			// 
			// TotalFilesLabel
			// 
			this.TotalFilesLabel.Location = new System.Drawing.Point(8, 44);
			this.TotalFilesLabel.Name = "lblProp2";
			this.TotalFilesLabel.Size = new System.Drawing.Size(56, 16);
			this.TotalFilesLabel.TabIndex = 16;
			this.TotalFilesLabel.Text = "Filename:";
			// 
			// TotalSizeLabel
			// 
			this.TotalSizeLabel.Location = new System.Drawing.Point(8, 68);
			this.TotalSizeLabel.Name = "lblProp3";
			this.TotalSizeLabel.Size = new System.Drawing.Size(56, 16);
			this.TotalSizeLabel.TabIndex = 17;
			this.TotalSizeLabel.Text = "Date:";
			// 
			// StatsPanel
			// 
			this.StatsPanel.BackColor = System.Drawing.Color.White;
			this.StatsPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.StatsPictureBox,
																					 this.AverageTimeLabel,
																					 this.TotalTimeLabel,
																					 this.ExportStatsButton,
																					 this.HistoryListView});
			this.StatsPanel.Location = new System.Drawing.Point(416, 0);
			this.StatsPanel.Name = "pnlPSPcopy";
			this.StatsPanel.Size = new System.Drawing.Size(408, 512);
			this.StatsPanel.TabIndex = 23;
			// 
			// StatsPictureBox
			// 
			this.StatsPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("picPSP.Image")));
			this.StatsPictureBox.Location = new System.Drawing.Point(8, 6);
			this.StatsPictureBox.Name = "picPSP";
			this.StatsPictureBox.Size = new System.Drawing.Size(40, 40);
			this.StatsPictureBox.TabIndex = 15;
			this.StatsPictureBox.TabStop = false;
			// 
			// AverageTimeLabel
			// 
			this.AverageTimeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.AverageTimeLabel.Location = new System.Drawing.Point(48, 8);
			this.AverageTimeLabel.Name = "lblMyPSP";
			this.AverageTimeLabel.Size = new System.Drawing.Size(208, 24);
			this.AverageTimeLabel.TabIndex = 18;
			this.AverageTimeLabel.Text = "My PSP";
			// 
			// TotalTimeLabel
			// 
			this.TotalTimeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.TotalTimeLabel.Location = new System.Drawing.Point(56, 32);
			this.TotalTimeLabel.Name = "lblDirPSP";
			this.TotalTimeLabel.Size = new System.Drawing.Size(264, 16);
			this.TotalTimeLabel.TabIndex = 19;
			// 
			// ExportStatsButton
			// 
			this.ExportStatsButton.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.ExportStatsButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ExportStatsButton.Location = new System.Drawing.Point(336, 16);
			this.ExportStatsButton.Name = "cmdRefreshPSP";
			this.ExportStatsButton.Size = new System.Drawing.Size(72, 24);
			this.ExportStatsButton.TabIndex = 21;
			this.ExportStatsButton.Text = "Refresh";
			this.ExportStatsButton.Click += new System.EventHandler(this.OnRefreshPspClick);
			// 
			// HistoryListView
			// 
			this.HistoryListView.AllowDrop = true;
			this.HistoryListView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.HistoryListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																						 this.StatusColumn,
																						 this.ProgressColumn,
																						 this.PathColumn,
																						 this.DateColumn});
			this.HistoryListView.FullRowSelect = true;
			this.HistoryListView.Location = new System.Drawing.Point(0, 48);
			this.HistoryListView.Name = "lvPSPFiles";
			this.HistoryListView.Size = new System.Drawing.Size(408, 464);
			this.HistoryListView.TabIndex = 0;
			this.HistoryListView.View = System.Windows.Forms.View.Details;
			this.HistoryListView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnPcListMouseDown);
			this.HistoryListView.DragDrop += new System.Windows.Forms.DragEventHandler(this.OnPcListDragDrop);
			this.HistoryListView.DragEnter += new System.Windows.Forms.DragEventHandler(this.OnPcListDragEnter);
			this.HistoryListView.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnPcListMouseMove);
			this.HistoryListView.SelectedIndexChanged += new System.EventHandler(this.OnPspListSelectionChanged);
			// 
			// StatusColumn
			// 
			this.StatusColumn.Text = "File";
			this.StatusColumn.Width = 110;
			// 
			// ProgressColumn
			// 
			this.ProgressColumn.Text = "Size";
			this.ProgressColumn.Width = 70;
			// 
			// PathColumn
			// 
			this.PathColumn.Text = "Title";
			this.PathColumn.Width = 300;
			// 
			// DateColumn
			// 
			this.DateColumn.Text = "Creation Date";
			this.DateColumn.Width = 140;
			// 
			// HistoryPanel
			// 
			this.HistoryPanel.BackColor = System.Drawing.Color.White;
			this.HistoryPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.ErrorListView,
																					this.HistoryPictureBox,
																					this.HistoryCountLabel,
																					this.HistoryTotalLabel,
																					this.ClearHistoryButton});
			this.HistoryPanel.Name = "pnlPCcopy";
			this.HistoryPanel.Size = new System.Drawing.Size(408, 512);
			this.HistoryPanel.TabIndex = 22;
			// 
			// ErrorListView
			// 
			this.ErrorListView.AllowDrop = true;
			this.ErrorListView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ErrorListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																						this.TypeColumn,
																						this.ErrorColumn,
																						this.CodecColumn,
																						this.CountColumn});
			this.ErrorListView.FullRowSelect = true;
			this.ErrorListView.Location = new System.Drawing.Point(0, 48);
			this.ErrorListView.Name = "lvPCFiles";
			this.ErrorListView.Size = new System.Drawing.Size(408, 464);
			this.ErrorListView.TabIndex = 1;
			this.ErrorListView.View = System.Windows.Forms.View.Details;
			this.ErrorListView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnPspListMouseDown);
			this.ErrorListView.DragDrop += new System.Windows.Forms.DragEventHandler(this.OnPspListDragDrop);
			this.ErrorListView.DragEnter += new System.Windows.Forms.DragEventHandler(this.OnPspListDragEnter);
			this.ErrorListView.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnPspListMouseMove);
			this.ErrorListView.SelectedIndexChanged += new System.EventHandler(this.OnPcListSelectionChanged);
			// 
			// TypeColumn
			// 
			this.TypeColumn.Text = "File";
			this.TypeColumn.Width = 110;
			// 
			// ErrorColumn
			// 
			this.ErrorColumn.Text = "Size";
			this.ErrorColumn.Width = 70;
			// 
			// CodecColumn
			// 
			this.CodecColumn.Text = "Title";
			this.CodecColumn.Width = 300;
			// 
			// CountColumn
			// 
			this.CountColumn.Text = "Creation Date";
			this.CountColumn.Width = 140;
			// 
			// HistoryPictureBox
			// 
			this.HistoryPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("picPC.Image")));
			this.HistoryPictureBox.Location = new System.Drawing.Point(8, 6);
			this.HistoryPictureBox.Name = "picPC";
			this.HistoryPictureBox.Size = new System.Drawing.Size(40, 40);
			this.HistoryPictureBox.TabIndex = 14;
			this.HistoryPictureBox.TabStop = false;
			// 
			// HistoryCountLabel
			// 
			this.HistoryCountLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.HistoryCountLabel.Location = new System.Drawing.Point(64, 32);
			this.HistoryCountLabel.Name = "lblDirPC";
			this.HistoryCountLabel.Size = new System.Drawing.Size(264, 16);
			this.HistoryCountLabel.TabIndex = 17;
			// 
			// HistoryTotalLabel
			// 
			this.HistoryTotalLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.HistoryTotalLabel.Location = new System.Drawing.Point(56, 8);
			this.HistoryTotalLabel.Name = "lblMyPC";
			this.HistoryTotalLabel.Size = new System.Drawing.Size(112, 24);
			this.HistoryTotalLabel.TabIndex = 16;
			this.HistoryTotalLabel.Text = "My Computer";
			// 
			// ClearHistoryButton
			// 
			this.ClearHistoryButton.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.ClearHistoryButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ClearHistoryButton.Location = new System.Drawing.Point(336, 16);
			this.ClearHistoryButton.Name = "cmdRefreshPC";
			this.ClearHistoryButton.Size = new System.Drawing.Size(72, 24);
			this.ClearHistoryButton.TabIndex = 20;
			this.ClearHistoryButton.Text = "Refresh";
			this.ClearHistoryButton.Click += new System.EventHandler(this.OnRefreshPcClick);
			// 
			// SettingsTab
			// 
			this.SettingsTab.BackColor = System.Drawing.Color.White;
			this.SettingsTab.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.SettingsPanel});
			this.SettingsTab.Location = new System.Drawing.Point(4, 22);
			this.SettingsTab.Name = "tabSetup";
			this.SettingsTab.Size = new System.Drawing.Size(824, 650);
			this.SettingsTab.TabIndex = 2;
			this.SettingsTab.Text = "Setup";
			this.SettingsTab.Visible = false;
			// 
			// SettingsPanel
			// 
			this.SettingsPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.SettingsPanel.BackColor = System.Drawing.Color.White;
			this.SettingsPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.SettingsTabs});
			this.SettingsPanel.Name = "pnlSetup";
			this.SettingsPanel.Size = new System.Drawing.Size(824, 650);
			this.SettingsPanel.TabIndex = 6;
			// 
			// SettingsTabs
			// 
			this.SettingsTabs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.SettingsTabs.Controls.AddRange(new System.Windows.Forms.Control[] {
																				  this.GeneralSettingsTab,
																				  this.AboutTab,
																				  this.EffectsTab,
																				  this.LogTab});
			this.SettingsTabs.Name = "tabMain";
			this.SettingsTabs.SelectedIndex = 0;
			this.SettingsTabs.Size = new System.Drawing.Size(824, 650);
			this.SettingsTabs.TabIndex = 3;
			// 
			// GeneralSettingsTab
			// 
			this.GeneralSettingsTab.BackColor = System.Drawing.Color.White;
			this.GeneralSettingsTab.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.SearchTextBox,
																					  this.LanguageLabel,
																					  this.LanguageComboBox,
																					  this.StartupGroup,
																					  this.ThemeLabel,
																					  this.PriorityComboBox,
																					  this.ResetSettingsButton,
																					  this.AdvancedGroup,
																					  this.LogLevelComboBox,
																					  this.ProxyLabel,
																					  this.TestConnectionButton,
																					  this.ConnectionStatusLabel,
																					  this.ApplyButton,
																					  this.ProxyTextBox,
																					  this.ProxyPortLabel});
			this.GeneralSettingsTab.Location = new System.Drawing.Point(4, 22);
			this.GeneralSettingsTab.Name = "tabSettings";
			this.GeneralSettingsTab.Size = new System.Drawing.Size(816, 624);
			this.GeneralSettingsTab.TabIndex = 1;
			this.GeneralSettingsTab.Text = "Settings";
			// 
			// SearchTextBox
			// 
			this.SearchTextBox.Location = new System.Drawing.Point(120, 104);
			this.SearchTextBox.Name = "txtPspDir";
			this.SearchTextBox.Size = new System.Drawing.Size(232, 20);
			this.SearchTextBox.TabIndex = 43;
			this.SearchTextBox.Text = "";
			// 
			// LanguageLabel
			// 
			this.LanguageLabel.Location = new System.Drawing.Point(8, 140);
			this.LanguageLabel.Name = "lblPriority";
			this.LanguageLabel.Size = new System.Drawing.Size(104, 16);
			this.LanguageLabel.TabIndex = 42;
			this.LanguageLabel.Text = "Process Priority:";
			// 
			// LanguageComboBox
			// 
			this.LanguageComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.LanguageComboBox.Items.AddRange(new object[] {
															 "Low",
															 "BelowNormal",
															 "Normal",
															 "AboveNormal",
															 "High"});
			this.LanguageComboBox.Location = new System.Drawing.Point(120, 136);
			this.LanguageComboBox.Name = "cmbPriority";
			this.LanguageComboBox.Size = new System.Drawing.Size(104, 21);
			this.LanguageComboBox.TabIndex = 41;
			// 
			// StartupGroup
			// 
			this.StartupGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.StartupLabel,
																					this.RunAtStartupCheckBox,
																					this.TempFolderLabel,
																					this.ThemeComboBox});
			this.StartupGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.StartupGroup.Location = new System.Drawing.Point(456, 8);
			this.StartupGroup.Name = "grpSetApp";
			this.StartupGroup.Size = new System.Drawing.Size(320, 72);
			this.StartupGroup.TabIndex = 31;
			this.StartupGroup.TabStop = false;
			this.StartupGroup.Text = "Application Settings";
			// 
			// StartupLabel
			// 
			this.StartupLabel.Location = new System.Drawing.Point(8, 44);
			this.StartupLabel.Name = "lblSettingsS";
			this.StartupLabel.Size = new System.Drawing.Size(192, 16);
			this.StartupLabel.TabIndex = 20;
			this.StartupLabel.Text = "Launch during Windows Startup:";
			// 
			// RunAtStartupCheckBox
			// 
			this.RunAtStartupCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.RunAtStartupCheckBox.Location = new System.Drawing.Point(200, 44);
			this.RunAtStartupCheckBox.Name = "chkStartup";
			this.RunAtStartupCheckBox.Size = new System.Drawing.Size(16, 16);
			this.RunAtStartupCheckBox.TabIndex = 21;
			// 
			// TempFolderLabel
			// 
			this.TempFolderLabel.Location = new System.Drawing.Point(8, 20);
			this.TempFolderLabel.Name = "lblLang";
			this.TempFolderLabel.Size = new System.Drawing.Size(64, 16);
			this.TempFolderLabel.TabIndex = 25;
			this.TempFolderLabel.Text = "Language:";
			// 
			// ThemeComboBox
			// 
			this.ThemeComboBox.Items.AddRange(new object[] {
														 "Chinese - Taiwan [zh-TW]",
														 "Czech - Czech Republic [cs-CZ]",
														 "Dutch - The Netherlands [nl-NL]",
														 "English - Canada [en-CA]",
														 "English - United States [en-US]",
														 "French - France [fr-FR]",
														 "German - Germany [de-DE]",
														 "Italian - Italy [it-IT]",
														 "Korean - Korea [ko-KR]",
														 "Polish - Poland [pl-PL]",
														 "Portuguese - Brazil [pt-BR]",
														 "Russian - Russia [ru-RU]",
														 "Spanish - Venezuela [es-VE]"});
			this.ThemeComboBox.Location = new System.Drawing.Point(80, 16);
			this.ThemeComboBox.Name = "cmbLang";
			this.ThemeComboBox.Size = new System.Drawing.Size(232, 21);
			this.ThemeComboBox.TabIndex = 24;
			// 
			// ThemeLabel
			// 
			this.ThemeLabel.Location = new System.Drawing.Point(8, 12);
			this.ThemeLabel.Name = "lblDevice";
			this.ThemeLabel.Size = new System.Drawing.Size(112, 16);
			this.ThemeLabel.TabIndex = 29;
			this.ThemeLabel.Text = "One-Click Device:";
			// 
			// PriorityComboBox
			// 
			this.PriorityComboBox.Enabled = false;
			this.PriorityComboBox.Items.AddRange(new object[] {
														   "Chinese - Taiwan [zh-TW]",
														   "Czech - Czech Republic [cs-CZ]",
														   "Dutch - The Netherlands [nl-NL]",
														   "English - Canada [en-CA]",
														   "English - United States [en-US]",
														   "French - France [fr-FR]",
														   "Italian - Italy [it-IT]",
														   "Portuguese - Brazil [pt-BR]",
														   "Spanish - Venezuela [es-VE]"});
			this.PriorityComboBox.Location = new System.Drawing.Point(120, 8);
			this.PriorityComboBox.Name = "cmbDevice";
			this.PriorityComboBox.Size = new System.Drawing.Size(248, 21);
			this.PriorityComboBox.TabIndex = 28;
			this.PriorityComboBox.Text = "iPod";
			// 
			// ResetSettingsButton
			// 
			this.ResetSettingsButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ResetSettingsButton.Location = new System.Drawing.Point(360, 102);
			this.ResetSettingsButton.Name = "cmdPspDrive";
			this.ResetSettingsButton.Size = new System.Drawing.Size(72, 24);
			this.ResetSettingsButton.TabIndex = 23;
			this.ResetSettingsButton.Text = "Browse";
			this.ResetSettingsButton.Click += new System.EventHandler(this.BrowseSourceFolder);
			// 
			// AdvancedGroup
			// 
			this.AdvancedGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.ShowHiddenCheckBox,
																					 this.ThreadsLabel,
																					 this.BrowseTempButton,
																					 this.TempFolderTextBox,
																					 this.LogPathLabel,
																					 this.LogLevelLabel,
																					 this.CacheSizeLabel,
																					 this.CacheSizeTextBox,
																					 this.TimeoutLabel,
																					 this.ClearCacheButton,
																					 this.LogPathTextBox,
																					 this.MaxRetriesLabel,
																					 this.VerboseLogCheckBox});
			this.AdvancedGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.AdvancedGroup.Location = new System.Drawing.Point(8, 176);
			this.AdvancedGroup.Name = "grpPSPCast";
			this.AdvancedGroup.Size = new System.Drawing.Size(768, 192);
			this.AdvancedGroup.TabIndex = 22;
			this.AdvancedGroup.TabStop = false;
			this.AdvancedGroup.Text = "ITVCasting";
			// 
			// ShowHiddenCheckBox
			// 
			this.ShowHiddenCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ShowHiddenCheckBox.Location = new System.Drawing.Point(8, 56);
			this.ShowHiddenCheckBox.Name = "chkAutoMove";
			this.ShowHiddenCheckBox.Size = new System.Drawing.Size(264, 24);
			this.ShowHiddenCheckBox.TabIndex = 24;
			this.ShowHiddenCheckBox.Text = "Automatically Move Files to Device Drive";
			// 
			// ThreadsLabel
			// 
			this.ThreadsLabel.BackColor = System.Drawing.Color.Red;
			this.ThreadsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ThreadsLabel.ForeColor = System.Drawing.Color.White;
			this.ThreadsLabel.Location = new System.Drawing.Point(272, 56);
			this.ThreadsLabel.Name = "lblAuto9";
			this.ThreadsLabel.Size = new System.Drawing.Size(32, 32);
			this.ThreadsLabel.TabIndex = 23;
			this.ThreadsLabel.Text = "x";
			this.ThreadsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// BrowseTempButton
			// 
			this.BrowseTempButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.BrowseTempButton.Location = new System.Drawing.Point(552, 22);
			this.BrowseTempButton.Name = "cmdZalnetraF";
			this.BrowseTempButton.Size = new System.Drawing.Size(72, 24);
			this.BrowseTempButton.TabIndex = 22;
			this.BrowseTempButton.Text = "Browse";
			this.BrowseTempButton.Click += new System.EventHandler(this.OnBrowseFolderClick);
			// 
			// TempFolderTextBox
			// 
			this.TempFolderTextBox.Location = new System.Drawing.Point(168, 24);
			this.TempFolderTextBox.Name = "txtZalnetra";
			this.TempFolderTextBox.Size = new System.Drawing.Size(368, 20);
			this.TempFolderTextBox.TabIndex = 21;
			this.TempFolderTextBox.Text = "";
			// 
			// LogPathLabel
			// 
			this.LogPathLabel.Location = new System.Drawing.Point(8, 24);
			this.LogPathLabel.Name = "lblAuto7";
			this.LogPathLabel.Size = new System.Drawing.Size(160, 16);
			this.LogPathLabel.TabIndex = 20;
			this.LogPathLabel.Text = "Zalnetra Install Directory:";
			// 
			// LogLevelLabel
			// 
			this.LogLevelLabel.Location = new System.Drawing.Point(320, 56);
			this.LogLevelLabel.Name = "lblAuto8";
			this.LogLevelLabel.Size = new System.Drawing.Size(320, 40);
			this.LogLevelLabel.TabIndex = 19;
			this.LogLevelLabel.Text = "You must have Zalnetra installed to use the xCasting features. Click the image in" +
				" the About section for more details.";
			// 
			// CacheSizeLabel
			// 
			this.CacheSizeLabel.Location = new System.Drawing.Point(216, 152);
			this.CacheSizeLabel.Name = "lblAuto6";
			this.CacheSizeLabel.Size = new System.Drawing.Size(96, 16);
			this.CacheSizeLabel.TabIndex = 12;
			this.CacheSizeLabel.Text = "minutes";
			// 
			// CacheSizeTextBox
			// 
			this.CacheSizeTextBox.Enabled = false;
			this.CacheSizeTextBox.Location = new System.Drawing.Point(168, 152);
			this.CacheSizeTextBox.Name = "txtAutoMinQ";
			this.CacheSizeTextBox.Size = new System.Drawing.Size(40, 20);
			this.CacheSizeTextBox.TabIndex = 11;
			this.CacheSizeTextBox.Text = "";
			// 
			// TimeoutLabel
			// 
			this.TimeoutLabel.Location = new System.Drawing.Point(8, 152);
			this.TimeoutLabel.Name = "lblAuto5";
			this.TimeoutLabel.Size = new System.Drawing.Size(160, 16);
			this.TimeoutLabel.TabIndex = 5;
			this.TimeoutLabel.Text = "Check folder every";
			// 
			// ClearCacheButton
			// 
			this.ClearCacheButton.Enabled = false;
			this.ClearCacheButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ClearCacheButton.Location = new System.Drawing.Point(552, 120);
			this.ClearCacheButton.Name = "cmdAutoFolder";
			this.ClearCacheButton.Size = new System.Drawing.Size(72, 24);
			this.ClearCacheButton.TabIndex = 4;
			this.ClearCacheButton.Text = "Browse";
			this.ClearCacheButton.Click += new System.EventHandler(this.OnBrowseAutoSaveFolderClick);
			// 
			// LogPathTextBox
			// 
			this.LogPathTextBox.Enabled = false;
			this.LogPathTextBox.Location = new System.Drawing.Point(168, 120);
			this.LogPathTextBox.Name = "txtAutoFolder";
			this.LogPathTextBox.Size = new System.Drawing.Size(368, 20);
			this.LogPathTextBox.TabIndex = 3;
			this.LogPathTextBox.Text = "";
			// 
			// MaxRetriesLabel
			// 
			this.MaxRetriesLabel.Location = new System.Drawing.Point(8, 120);
			this.MaxRetriesLabel.Name = "lblAuto4";
			this.MaxRetriesLabel.Size = new System.Drawing.Size(160, 16);
			this.MaxRetriesLabel.TabIndex = 2;
			this.MaxRetriesLabel.Text = "Folder to check:";
			// 
			// VerboseLogCheckBox
			// 
			this.VerboseLogCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.VerboseLogCheckBox.Location = new System.Drawing.Point(8, 88);
			this.VerboseLogCheckBox.Name = "chkAutoQueue";
			this.VerboseLogCheckBox.Size = new System.Drawing.Size(264, 24);
			this.VerboseLogCheckBox.TabIndex = 0;
			this.VerboseLogCheckBox.Text = "Automatically Queue Files to Transcode";
			this.VerboseLogCheckBox.CheckedChanged += new System.EventHandler(this.OnAutoSaveCheckedChanged);
			// 
			// LogLevelComboBox
			// 
			this.LogLevelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.LogLevelComboBox.Location = new System.Drawing.Point(120, 40);
			this.LogLevelComboBox.Name = "cmbDefProf";
			this.LogLevelComboBox.Size = new System.Drawing.Size(312, 21);
			this.LogLevelComboBox.Sorted = true;
			this.LogLevelComboBox.TabIndex = 8;
			// 
			// ProxyLabel
			// 
			this.ProxyLabel.Location = new System.Drawing.Point(8, 44);
			this.ProxyLabel.Name = "lblDefProf";
			this.ProxyLabel.Size = new System.Drawing.Size(112, 16);
			this.ProxyLabel.TabIndex = 7;
			this.ProxyLabel.Text = "One-Click Profile:";
			// 
			// TestConnectionButton
			// 
			this.TestConnectionButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.TestConnectionButton.Location = new System.Drawing.Point(680, 424);
			this.TestConnectionButton.Name = "cmdSetSave";
			this.TestConnectionButton.Size = new System.Drawing.Size(96, 32);
			this.TestConnectionButton.TabIndex = 6;
			this.TestConnectionButton.Text = "Save";
			this.TestConnectionButton.Click += new System.EventHandler(this.SaveSettings);
			// 
			// ConnectionStatusLabel
			// 
			this.ConnectionStatusLabel.Location = new System.Drawing.Point(8, 108);
			this.ConnectionStatusLabel.Name = "lblPSPDrive";
			this.ConnectionStatusLabel.Size = new System.Drawing.Size(112, 16);
			this.ConnectionStatusLabel.TabIndex = 3;
			this.ConnectionStatusLabel.Text = "Device Drive";
			// 
			// ApplyButton
			// 
			this.ApplyButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ApplyButton.Location = new System.Drawing.Point(360, 68);
			this.ApplyButton.Name = "cmdSetFolder";
			this.ApplyButton.Size = new System.Drawing.Size(72, 24);
			this.ApplyButton.TabIndex = 2;
			this.ApplyButton.Text = "Browse";
			this.ApplyButton.Click += new System.EventHandler(this.BrowseDownloadFolder);
			// 
			// ProxyTextBox
			// 
			this.ProxyTextBox.Location = new System.Drawing.Point(120, 72);
			this.ProxyTextBox.Name = "txtOutput";
			this.ProxyTextBox.Size = new System.Drawing.Size(232, 20);
			this.ProxyTextBox.TabIndex = 1;
			this.ProxyTextBox.Text = "";
			// 
			// ProxyPortLabel
			// 
			this.ProxyPortLabel.Location = new System.Drawing.Point(8, 76);
			this.ProxyPortLabel.Name = "lblOutput";
			this.ProxyPortLabel.Size = new System.Drawing.Size(112, 32);
			this.ProxyPortLabel.TabIndex = 0;
			this.ProxyPortLabel.Text = "Output Videos to:";
			// 
			// AboutTab
			// 
			this.AboutTab.BackColor = System.Drawing.Color.White;
			this.AboutTab.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.CheckUpdatesButton,
																					  this.VisitWebsiteButton,
																					  this.ReportBugButton,
																					  this.VersionLabel,
																					  this.LicenseComboBox,
																					  this.LicenseLabel,
																					  this.CopyrightTextBox,
																					  this.ContactGroup,
																					  this.ExtraGroup});
			this.AboutTab.Location = new System.Drawing.Point(4, 22);
			this.AboutTab.Name = "tabProfiles";
			this.AboutTab.Size = new System.Drawing.Size(816, 624);
			this.AboutTab.TabIndex = 5;
			this.AboutTab.Text = "Profiles";
			this.AboutTab.Visible = false;
			// 
			// CheckUpdatesButton
			// 
			this.CheckUpdatesButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.CheckUpdatesButton.Location = new System.Drawing.Point(672, 400);
			this.CheckUpdatesButton.Name = "cmdSetProf";
			this.CheckUpdatesButton.Size = new System.Drawing.Size(96, 32);
			this.CheckUpdatesButton.TabIndex = 8;
			this.CheckUpdatesButton.Text = "Apply";
			this.CheckUpdatesButton.Click += new System.EventHandler(this.OnSaveProfileClick);
			// 
			// VisitWebsiteButton
			// 
			this.VisitWebsiteButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.VisitWebsiteButton.Location = new System.Drawing.Point(672, 8);
			this.VisitWebsiteButton.Name = "cmdDelProf";
			this.VisitWebsiteButton.Size = new System.Drawing.Size(96, 32);
			this.VisitWebsiteButton.TabIndex = 14;
			this.VisitWebsiteButton.Text = "Remove Profile";
			this.VisitWebsiteButton.Click += new System.EventHandler(this.OnDeleteProfileClick);
			// 
			// ReportBugButton
			// 
			this.ReportBugButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ReportBugButton.Location = new System.Drawing.Point(544, 8);
			this.ReportBugButton.Name = "cmdNewProf";
			this.ReportBugButton.Size = new System.Drawing.Size(96, 32);
			this.ReportBugButton.TabIndex = 13;
			this.ReportBugButton.Text = "New Profile";
			this.ReportBugButton.Click += new System.EventHandler(this.OnProfileCleared);
			// 
			// VersionLabel
			// 
			this.VersionLabel.Location = new System.Drawing.Point(8, 16);
			this.VersionLabel.Name = "lblProfiles";
			this.VersionLabel.Size = new System.Drawing.Size(128, 16);
			this.VersionLabel.TabIndex = 12;
			this.VersionLabel.Text = "Existing Quality Profiles:";
			// 
			// LicenseComboBox
			// 
			this.LicenseComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.LicenseComboBox.Location = new System.Drawing.Point(136, 16);
			this.LicenseComboBox.Name = "cmbProfiles";
			this.LicenseComboBox.Size = new System.Drawing.Size(304, 21);
			this.LicenseComboBox.Sorted = true;
			this.LicenseComboBox.TabIndex = 11;
			this.LicenseComboBox.SelectedIndexChanged += new System.EventHandler(this.OnProfileSelected);
			// 
			// LicenseLabel
			// 
			this.LicenseLabel.Location = new System.Drawing.Point(8, 48);
			this.LicenseLabel.Name = "lblProfileName";
			this.LicenseLabel.Size = new System.Drawing.Size(128, 16);
			this.LicenseLabel.TabIndex = 6;
			this.LicenseLabel.Text = "Profile Name:";
			// 
			// CopyrightTextBox
			// 
			this.CopyrightTextBox.Location = new System.Drawing.Point(136, 48);
			this.CopyrightTextBox.Name = "txtProfile";
			this.CopyrightTextBox.Size = new System.Drawing.Size(304, 20);
			this.CopyrightTextBox.TabIndex = 7;
			this.CopyrightTextBox.Text = "";
			// 
			// ContactGroup
			// 
			this.ContactGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
																					EmailLabel,
																					LanguagePackComboBox,
																					VolumeTrackBar,
																					VolumeLabel,
																					SkinComboBox,
																					NotesTextBox,
																					ContainerComboBox,
																					ContainerLabel,
																					CodecLabel});
			this.ContactGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ContactGroup.Location = new System.Drawing.Point(16, 328);
			this.ContactGroup.Name = "grpAudSet";
			this.ContactGroup.Size = new System.Drawing.Size(512, 104);
			this.ContactGroup.TabIndex = 5;
			this.ContactGroup.TabStop = false;
			this.ContactGroup.Text = "Audio Settings";
			// 
			// EmailLabel
			// 
			this.EmailLabel.Location = new System.Drawing.Point(8, 52);
			this.EmailLabel.Name = "lblSample";
			this.EmailLabel.Size = new System.Drawing.Size(120, 16);
			this.EmailLabel.TabIndex = 16;
			this.EmailLabel.Text = "Sample Rate:";
			// 
			// LanguagePackComboBox
			// 
			this.LanguagePackComboBox.Items.AddRange(new object[] {
														   "24000 Hz"});
			this.LanguagePackComboBox.Location = new System.Drawing.Point(136, 48);
			this.LanguagePackComboBox.Name = "cmbSample";
			this.LanguagePackComboBox.Size = new System.Drawing.Size(80, 21);
			this.LanguagePackComboBox.TabIndex = 15;
			// 
			// VolumeTrackBar
			// 
			this.VolumeTrackBar.LargeChange = 10;
			this.VolumeTrackBar.Location = new System.Drawing.Point(288, 48);
			this.VolumeTrackBar.Maximum = 40;
			this.VolumeTrackBar.Name = "tbVolume";
			this.VolumeTrackBar.Size = new System.Drawing.Size(216, 45);
			this.VolumeTrackBar.SmallChange = 2;
			this.VolumeTrackBar.TabIndex = 14;
			this.VolumeTrackBar.TickFrequency = 2;
			this.VolumeTrackBar.Value = 8;
			this.VolumeTrackBar.Scroll += new System.EventHandler(this.OnQualityScrolled);
			// 
			// VolumeLabel
			// 
			this.VolumeLabel.Location = new System.Drawing.Point(224, 20);
			this.VolumeLabel.Name = "lblChannels";
			this.VolumeLabel.Size = new System.Drawing.Size(72, 16);
			this.VolumeLabel.TabIndex = 13;
			this.VolumeLabel.Text = "Channels:";
			// 
			// SkinComboBox
			// 
			this.SkinComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.SkinComboBox.Items.AddRange(new object[] {
														   "Mono",
														   "Stereo"});
			this.SkinComboBox.Location = new System.Drawing.Point(296, 16);
			this.SkinComboBox.Name = "cmbASChan";
			this.SkinComboBox.Size = new System.Drawing.Size(136, 21);
			this.SkinComboBox.TabIndex = 12;
			// 
			// NotesTextBox
			// 
			this.NotesTextBox.Location = new System.Drawing.Point(232, 72);
			this.NotesTextBox.Name = "txtASVolume";
			this.NotesTextBox.Size = new System.Drawing.Size(48, 20);
			this.NotesTextBox.TabIndex = 11;
			this.NotesTextBox.Text = "100%";
			// 
			// ContainerComboBox
			// 
			this.ContainerComboBox.Items.AddRange(new object[] {
															  "32 kbps",
															  "48 kbps",
															  "64 kbps",
															  "80 kbps",
															  "96 kbps",
															  "112 kbps",
															  "128 kbps"});
			this.ContainerComboBox.Location = new System.Drawing.Point(80, 16);
			this.ContainerComboBox.Name = "cmbASBitrate";
			this.ContainerComboBox.Size = new System.Drawing.Size(136, 21);
			this.ContainerComboBox.TabIndex = 10;
			// 
			// ContainerLabel
			// 
			this.ContainerLabel.Location = new System.Drawing.Point(224, 52);
			this.ContainerLabel.Name = "lblVolume";
			this.ContainerLabel.Size = new System.Drawing.Size(64, 16);
			this.ContainerLabel.TabIndex = 1;
			this.ContainerLabel.Text = "Volume:";
			// 
			// CodecLabel
			// 
			this.CodecLabel.Location = new System.Drawing.Point(8, 20);
			this.CodecLabel.Name = "lblAudioBR";
			this.CodecLabel.Size = new System.Drawing.Size(64, 16);
			this.CodecLabel.TabIndex = 0;
			this.CodecLabel.Text = "Bitrate:";
			// 
			// ExtraGroup
			// 
			this.ExtraGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.AudioCodecComboBox,
																					this.AudioCodecLabel,
																					this.ChannelsLabel,
																					this.SampleRateTextBox,
																					this.SampleRateLabel,
																					this.ChannelsTextBox,
																					this.BitDepthLabel,
																					this.BitDepthTextBox,
																					this.CropLabel,
																					this.CropComboBox,
																					this.RotationLabel,
																					this.FlipLabel,
																					this.PreviewButton,
																					this.PreviewPathTextBox,
																					this.TimingGroup,
																					this.LoopCheckBox,
																					this.LoopCountTextBox,
																					this.LoopCountLabel,
																					this.DelayLabel,
																					this.DelayUnitComboBox,
																					this.FadeComboBox,
																					this.FadeLabel,
																					this.TransitionComboBox,
																					this.TransitionLabel,
																					this.WatermarkLabel,
																					this.WatermarkTextBox,
																					this.WatermarkPositionLabel,
																					this.WatermarkPathTextBox,
																					this.WatermarkPositionComboBox});
			this.ExtraGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ExtraGroup.Location = new System.Drawing.Point(16, 88);
			this.ExtraGroup.Name = "grpVidSet";
			this.ExtraGroup.Size = new System.Drawing.Size(752, 216);
			this.ExtraGroup.TabIndex = 4;
			this.ExtraGroup.TabStop = false;
			this.ExtraGroup.Text = "Video Settings";
			// 
			// AudioCodecComboBox
			// 
			this.AudioCodecComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AudioCodecComboBox.Items.AddRange(new object[] {
														   "1:1",
														   "16:9"});
			this.AudioCodecComboBox.Location = new System.Drawing.Point(216, 112);
			this.AudioCodecComboBox.Name = "cmbAspect";
			this.AudioCodecComboBox.Size = new System.Drawing.Size(56, 21);
			this.AudioCodecComboBox.TabIndex = 38;
			// 
			// AudioCodecLabel
			// 
			this.AudioCodecLabel.Location = new System.Drawing.Point(136, 108);
			this.AudioCodecLabel.Name = "lblAspect";
			this.AudioCodecLabel.Size = new System.Drawing.Size(72, 32);
			this.AudioCodecLabel.TabIndex = 37;
			this.AudioCodecLabel.Text = "Aspect Ratio:";
			this.AudioCodecLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ChannelsLabel
			// 
			this.ChannelsLabel.Location = new System.Drawing.Point(8, 108);
			this.ChannelsLabel.Name = "lblKeyInt";
			this.ChannelsLabel.Size = new System.Drawing.Size(72, 32);
			this.ChannelsLabel.TabIndex = 36;
			this.ChannelsLabel.Text = "Keyframe Interval:";
			// 
			// SampleRateTextBox
			// 
			this.SampleRateTextBox.Location = new System.Drawing.Point(80, 112);
			this.SampleRateTextBox.MaxLength = 4;
			this.SampleRateTextBox.Name = "txtKeyInt";
			this.SampleRateTextBox.Size = new System.Drawing.Size(32, 20);
			this.SampleRateTextBox.TabIndex = 35;
			this.SampleRateTextBox.Text = "0";
			// 
			// SampleRateLabel
			// 
			this.SampleRateLabel.Location = new System.Drawing.Point(328, 84);
			this.SampleRateLabel.Name = "lblQMax";
			this.SampleRateLabel.Size = new System.Drawing.Size(48, 16);
			this.SampleRateLabel.TabIndex = 34;
			this.SampleRateLabel.Text = "QMax:";
			// 
			// ChannelsTextBox
			// 
			this.ChannelsTextBox.Location = new System.Drawing.Point(384, 80);
			this.ChannelsTextBox.MaxLength = 4;
			this.ChannelsTextBox.Name = "txtQMax";
			this.ChannelsTextBox.Size = new System.Drawing.Size(32, 20);
			this.ChannelsTextBox.TabIndex = 33;
			this.ChannelsTextBox.Text = "0";
			// 
			// BitDepthLabel
			// 
			this.BitDepthLabel.Location = new System.Drawing.Point(232, 84);
			this.BitDepthLabel.Name = "lblQMin";
			this.BitDepthLabel.Size = new System.Drawing.Size(48, 16);
			this.BitDepthLabel.TabIndex = 32;
			this.BitDepthLabel.Text = "QMin:";
			// 
			// BitDepthTextBox
			// 
			this.BitDepthTextBox.Location = new System.Drawing.Point(288, 80);
			this.BitDepthTextBox.MaxLength = 4;
			this.BitDepthTextBox.Name = "txtQMin";
			this.BitDepthTextBox.Size = new System.Drawing.Size(32, 20);
			this.BitDepthTextBox.TabIndex = 31;
			this.BitDepthTextBox.Text = "0";
			// 
			// CropLabel
			// 
			this.CropLabel.Location = new System.Drawing.Point(232, 20);
			this.CropLabel.Name = "lblVBitrate";
			this.CropLabel.Size = new System.Drawing.Size(88, 16);
			this.CropLabel.TabIndex = 30;
			this.CropLabel.Text = "Bitrate:";
			// 
			// CropComboBox
			// 
			this.CropComboBox.Location = new System.Drawing.Point(80, 16);
			this.CropComboBox.Name = "cmbVSMode";
			this.CropComboBox.Size = new System.Drawing.Size(136, 21);
			this.CropComboBox.TabIndex = 29;
			this.CropComboBox.SelectedIndexChanged += new System.EventHandler(this.OnVideoFormatChanged);
			// 
			// RotationLabel
			// 
			this.RotationLabel.Location = new System.Drawing.Point(8, 20);
			this.RotationLabel.Name = "lblMode";
			this.RotationLabel.Size = new System.Drawing.Size(56, 16);
			this.RotationLabel.TabIndex = 28;
			this.RotationLabel.Text = "Mode:";
			// 
			// FlipLabel
			// 
			this.FlipLabel.Location = new System.Drawing.Point(8, 176);
			this.FlipLabel.Name = "lblAVS";
			this.FlipLabel.Size = new System.Drawing.Size(128, 16);
			this.FlipLabel.TabIndex = 27;
			this.FlipLabel.Text = "AVS Script:";
			// 
			// PreviewButton
			// 
			this.PreviewButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PreviewButton.Location = new System.Drawing.Point(504, 176);
			this.PreviewButton.Name = "cmdAVS";
			this.PreviewButton.Size = new System.Drawing.Size(72, 24);
			this.PreviewButton.TabIndex = 26;
			this.PreviewButton.Text = "Browse";
			this.PreviewButton.Click += new System.EventHandler(this.OnBrowseAviSynthClick);
			// 
			// PreviewPathTextBox
			// 
			this.PreviewPathTextBox.Location = new System.Drawing.Point(136, 176);
			this.PreviewPathTextBox.Name = "txtVSavs";
			this.PreviewPathTextBox.Size = new System.Drawing.Size(360, 20);
			this.PreviewPathTextBox.TabIndex = 25;
			this.PreviewPathTextBox.Text = "";
			// 
			// TimingGroup
			// 
			this.TimingGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
																				  this.HoursUpDown,
																				  this.MinutesUpDown,
																				  this.SecondsUpDown,
																				  this.MillisecondsUpDown});
			this.TimingGroup.Enabled = false;
			this.TimingGroup.Location = new System.Drawing.Point(600, 56);
			this.TimingGroup.Name = "grpCrop";
			this.TimingGroup.Size = new System.Drawing.Size(144, 112);
			this.TimingGroup.TabIndex = 23;
			this.TimingGroup.TabStop = false;
			// 
			// HoursUpDown
			// 
			this.HoursUpDown.Increment = new System.Decimal(new int[] {
																		2,
																		0,
																		0,
																		0});
			this.HoursUpDown.Location = new System.Drawing.Point(48, 80);
			this.HoursUpDown.Maximum = new System.Decimal(new int[] {
																	  1000,
																	  0,
																	  0,
																	  0});
			this.HoursUpDown.Name = "nudBottom";
			this.HoursUpDown.Size = new System.Drawing.Size(48, 20);
			this.HoursUpDown.TabIndex = 25;
			this.HoursUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// MinutesUpDown
			// 
			this.MinutesUpDown.Increment = new System.Decimal(new int[] {
																	   2,
																	   0,
																	   0,
																	   0});
			this.MinutesUpDown.Location = new System.Drawing.Point(88, 48);
			this.MinutesUpDown.Maximum = new System.Decimal(new int[] {
																	 1000,
																	 0,
																	 0,
																	 0});
			this.MinutesUpDown.Name = "nudRight";
			this.MinutesUpDown.Size = new System.Drawing.Size(48, 20);
			this.MinutesUpDown.TabIndex = 24;
			this.MinutesUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// SecondsUpDown
			// 
			this.SecondsUpDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.SecondsUpDown.Increment = new System.Decimal(new int[] {
																	 2,
																	 0,
																	 0,
																	 0});
			this.SecondsUpDown.Location = new System.Drawing.Point(48, 16);
			this.SecondsUpDown.Maximum = new System.Decimal(new int[] {
																   1000,
																   0,
																   0,
																   0});
			this.SecondsUpDown.Name = "nudTop";
			this.SecondsUpDown.Size = new System.Drawing.Size(48, 20);
			this.SecondsUpDown.TabIndex = 23;
			this.SecondsUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// MillisecondsUpDown
			// 
			this.MillisecondsUpDown.Increment = new System.Decimal(new int[] {
																	  2,
																	  0,
																	  0,
																	  0});
			this.MillisecondsUpDown.Location = new System.Drawing.Point(8, 48);
			this.MillisecondsUpDown.Maximum = new System.Decimal(new int[] {
																	1000,
																	0,
																	0,
																	0});
			this.MillisecondsUpDown.Name = "nudLeft";
			this.MillisecondsUpDown.Size = new System.Drawing.Size(48, 20);
			this.MillisecondsUpDown.TabIndex = 22;
			this.MillisecondsUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// LoopCheckBox
			// 
			this.LoopCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.LoopCheckBox.Location = new System.Drawing.Point(600, 16);
			this.LoopCheckBox.Name = "chkCrop";
			this.LoopCheckBox.Size = new System.Drawing.Size(144, 32);
			this.LoopCheckBox.TabIndex = 21;
			this.LoopCheckBox.Text = "Crop Input Video (By pixel)";
			this.LoopCheckBox.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.LoopCheckBox.CheckedChanged += new System.EventHandler(this.OnEnableBitrateChanged);
			// 
			// LoopCountTextBox
			// 
			this.LoopCountTextBox.Location = new System.Drawing.Point(136, 144);
			this.LoopCountTextBox.Name = "txtVSFlags";
			this.LoopCountTextBox.Size = new System.Drawing.Size(440, 20);
			this.LoopCountTextBox.TabIndex = 20;
			this.LoopCountTextBox.Text = "";
			// 
			// LoopCountLabel
			// 
			this.LoopCountLabel.Location = new System.Drawing.Point(8, 144);
			this.LoopCountLabel.Name = "lblFlags";
			this.LoopCountLabel.Size = new System.Drawing.Size(128, 28);
			this.LoopCountLabel.TabIndex = 19;
			this.LoopCountLabel.Text = "Custom FFMPEG Flags:";
			// 
			// DelayLabel
			// 
			this.DelayLabel.Location = new System.Drawing.Point(8, 80);
			this.DelayLabel.Name = "lblPasses";
			this.DelayLabel.Size = new System.Drawing.Size(72, 16);
			this.DelayLabel.TabIndex = 17;
			this.DelayLabel.Text = "Passes:";
			// 
			// DelayUnitComboBox
			// 
			this.DelayUnitComboBox.Items.AddRange(new object[] {
															"14.985 fps",
															"29.97 fps"});
			this.DelayUnitComboBox.Location = new System.Drawing.Point(320, 48);
			this.DelayUnitComboBox.Name = "cmbVSFrame";
			this.DelayUnitComboBox.Size = new System.Drawing.Size(136, 21);
			this.DelayUnitComboBox.TabIndex = 9;
			// 
			// FadeComboBox
			// 
			this.FadeComboBox.Items.AddRange(new object[] {
														  "176x120",
														  "240x176",
														  "320x176",
														  "320x240",
														  "368x208",
														  "384x160",
														  "416x176",
														  "400x192",
														  "480x160"});
			this.FadeComboBox.Location = new System.Drawing.Point(80, 48);
			this.FadeComboBox.Name = "cmbVSRes";
			this.FadeComboBox.Size = new System.Drawing.Size(136, 21);
			this.FadeComboBox.TabIndex = 7;
			// 
			// FadeLabel
			// 
			this.FadeLabel.Location = new System.Drawing.Point(232, 48);
			this.FadeLabel.Name = "lblFramerate";
			this.FadeLabel.Size = new System.Drawing.Size(88, 28);
			this.FadeLabel.TabIndex = 5;
			this.FadeLabel.Text = "Framerate:";
			// 
			// TransitionComboBox
			// 
			this.TransitionComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.TransitionComboBox.Items.AddRange(new object[] {
														   "One",
														   "Two"});
			this.TransitionComboBox.Location = new System.Drawing.Point(80, 80);
			this.TransitionComboBox.Name = "cmbVSPass";
			this.TransitionComboBox.Size = new System.Drawing.Size(136, 21);
			this.TransitionComboBox.TabIndex = 4;
			// 
			// TransitionLabel
			// 
			this.TransitionLabel.Location = new System.Drawing.Point(8, 52);
			this.TransitionLabel.Name = "lblRes";
			this.TransitionLabel.Size = new System.Drawing.Size(72, 16);
			this.TransitionLabel.TabIndex = 1;
			this.TransitionLabel.Text = "Resolution:";
			// 
			// WatermarkLabel
			// 
			this.WatermarkLabel.Location = new System.Drawing.Point(472, 20);
			this.WatermarkLabel.Name = "lblMin";
			this.WatermarkLabel.Size = new System.Drawing.Size(72, 16);
			this.WatermarkLabel.TabIndex = 13;
			this.WatermarkLabel.Text = "Min Rate:";
			// 
			// WatermarkTextBox
			// 
			this.WatermarkTextBox.Location = new System.Drawing.Point(544, 16);
			this.WatermarkTextBox.MaxLength = 4;
			this.WatermarkTextBox.Name = "txtMin";
			this.WatermarkTextBox.Size = new System.Drawing.Size(32, 20);
			this.WatermarkTextBox.TabIndex = 13;
			this.WatermarkTextBox.Text = "0";
			// 
			// WatermarkPositionLabel
			// 
			this.WatermarkPositionLabel.Location = new System.Drawing.Point(472, 52);
			this.WatermarkPositionLabel.Name = "lblMax";
			this.WatermarkPositionLabel.Size = new System.Drawing.Size(64, 16);
			this.WatermarkPositionLabel.TabIndex = 14;
			this.WatermarkPositionLabel.Text = "Max Rate:";
			// 
			// WatermarkPathTextBox
			// 
			this.WatermarkPathTextBox.Location = new System.Drawing.Point(544, 48);
			this.WatermarkPathTextBox.MaxLength = 4;
			this.WatermarkPathTextBox.Name = "txtMax";
			this.WatermarkPathTextBox.Size = new System.Drawing.Size(32, 20);
			this.WatermarkPathTextBox.TabIndex = 14;
			this.WatermarkPathTextBox.Text = "0";
			// 
			// WatermarkPositionComboBox
			// 
			this.WatermarkPositionComboBox.Items.AddRange(new object[] {
															  "128 kbps",
															  "256 kbps",
															  "384 kbps",
															  "512 kbps",
															  "576 kbps",
															  "640 kbps",
															  "768 kbps",
															  "900 kbps",
															  "1500 kbps"});
			this.WatermarkPositionComboBox.Location = new System.Drawing.Point(320, 16);
			this.WatermarkPositionComboBox.Name = "cmbVSBitrate";
			this.WatermarkPositionComboBox.Size = new System.Drawing.Size(136, 21);
			this.WatermarkPositionComboBox.TabIndex = 8;
			// 
			// EffectsTab
			// 
			this.EffectsTab.BackColor = System.Drawing.Color.White;
			this.EffectsTab.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.VideoEffectsGroup,
																					this.ApplyEffectsButton,
																					this.ChannelMixComboBox,
																					this.ChannelMixLabel});
			this.EffectsTab.Location = new System.Drawing.Point(4, 22);
			this.EffectsTab.Name = "tabPicker";
			this.EffectsTab.Size = new System.Drawing.Size(816, 624);
			this.EffectsTab.TabIndex = 6;
			this.EffectsTab.Text = "Profile Picker";
			this.EffectsTab.Visible = false;
			// 
			// VideoEffectsGroup
			// 
			this.VideoEffectsGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.AudioEffectsGroup,
																					 this.SaturationLabel,
																					 this.HueLabel,
																					 this.GammaLabel,
																					 this.SharpenLabel,
																					 this.BlurLabel,
																					 this.NoiseLabel,
																					 this.VolumeGroup});
			this.VideoEffectsGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.VideoEffectsGroup.Location = new System.Drawing.Point(8, 40);
			this.VideoEffectsGroup.Name = "grpPPabout";
			this.VideoEffectsGroup.Size = new System.Drawing.Size(768, 304);
			this.VideoEffectsGroup.TabIndex = 12;
			this.VideoEffectsGroup.TabStop = false;
			this.VideoEffectsGroup.Text = "About Profile";
			// 
			// AudioEffectsGroup
			// 
			this.AudioEffectsGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.BrightnessLabel,
																				   this.ContrastLabel,
																				   this.FilterComboBox,
																				   this.DeinterlaceComboBox,
																				   this.PreviewEffectButton});
			this.AudioEffectsGroup.Location = new System.Drawing.Point(616, 96);
			this.AudioEffectsGroup.Name = "grpPPbit";
			this.AudioEffectsGroup.Size = new System.Drawing.Size(144, 200);
			this.AudioEffectsGroup.TabIndex = 14;
			this.AudioEffectsGroup.TabStop = false;
			this.AudioEffectsGroup.Text = "Custom Bitrate";
			// 
			// BrightnessLabel
			// 
			this.BrightnessLabel.Location = new System.Drawing.Point(8, 104);
			this.BrightnessLabel.Name = "lblPP11";
			this.BrightnessLabel.Size = new System.Drawing.Size(128, 16);
			this.BrightnessLabel.TabIndex = 4;
			this.BrightnessLabel.Text = "Audio";
			this.BrightnessLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// ContrastLabel
			// 
			this.ContrastLabel.Location = new System.Drawing.Point(8, 40);
			this.ContrastLabel.Name = "lblPP10";
			this.ContrastLabel.Size = new System.Drawing.Size(128, 16);
			this.ContrastLabel.TabIndex = 3;
			this.ContrastLabel.Text = "Video";
			this.ContrastLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// FilterComboBox
			// 
			this.FilterComboBox.Items.AddRange(new object[] {
														  "32 kbps",
														  "48 kbps",
														  "64 kbps",
														  "80 kbps",
														  "96 kbps",
														  "112 kbps",
														  "128 kbps"});
			this.FilterComboBox.Location = new System.Drawing.Point(16, 128);
			this.FilterComboBox.Name = "cmbPPab";
			this.FilterComboBox.Size = new System.Drawing.Size(112, 21);
			this.FilterComboBox.TabIndex = 2;
			// 
			// DeinterlaceComboBox
			// 
			this.DeinterlaceComboBox.Items.AddRange(new object[] {
														 "128 kbps",
														 "256 kbps",
														 "384 kbps",
														 "512 kbps",
														 "576 kbps",
														 "640 kbps",
														 "768 kbps",
														 "900 kbps",
														 "1500 kbps"});
			this.DeinterlaceComboBox.Location = new System.Drawing.Point(16, 64);
			this.DeinterlaceComboBox.Name = "cmbPPvb";
			this.DeinterlaceComboBox.Size = new System.Drawing.Size(112, 21);
			this.DeinterlaceComboBox.TabIndex = 1;
			// 
			// PreviewEffectButton
			// 
			this.PreviewEffectButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PreviewEffectButton.Location = new System.Drawing.Point(16, 160);
			this.PreviewEffectButton.Name = "cmdCalcPP";
			this.PreviewEffectButton.Size = new System.Drawing.Size(112, 24);
			this.PreviewEffectButton.TabIndex = 0;
			this.PreviewEffectButton.Text = "Calculate";
			this.PreviewEffectButton.Click += new System.EventHandler(this.OnBitrateChanged);
			// 
			// SaturationLabel
			// 
			this.SaturationLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.SaturationLabel.Location = new System.Drawing.Point(200, 64);
			this.SaturationLabel.Name = "lblPPaud";
			this.SaturationLabel.Size = new System.Drawing.Size(560, 24);
			this.SaturationLabel.TabIndex = 5;
			this.SaturationLabel.Text = "Medium - Stereo";
			// 
			// HueLabel
			// 
			this.HueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.HueLabel.Location = new System.Drawing.Point(200, 40);
			this.HueLabel.Name = "lblPPvid";
			this.HueLabel.Size = new System.Drawing.Size(560, 24);
			this.HueLabel.TabIndex = 4;
			this.HueLabel.Text = "High - (Good Framerate)";
			// 
			// GammaLabel
			// 
			this.GammaLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.GammaLabel.Location = new System.Drawing.Point(8, 64);
			this.GammaLabel.Name = "lblPP4";
			this.GammaLabel.Size = new System.Drawing.Size(192, 24);
			this.GammaLabel.TabIndex = 3;
			this.GammaLabel.Text = "Audio Quality:";
			// 
			// SharpenLabel
			// 
			this.SharpenLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.SharpenLabel.Location = new System.Drawing.Point(8, 40);
			this.SharpenLabel.Name = "lblPP3";
			this.SharpenLabel.Size = new System.Drawing.Size(192, 24);
			this.SharpenLabel.TabIndex = 2;
			this.SharpenLabel.Text = "Video Quality:";
			// 
			// BlurLabel
			// 
			this.BlurLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.BlurLabel.Location = new System.Drawing.Point(8, 16);
			this.BlurLabel.Name = "lblPP2";
			this.BlurLabel.Size = new System.Drawing.Size(192, 24);
			this.BlurLabel.TabIndex = 1;
			this.BlurLabel.Text = "Resolution:";
			// 
			// NoiseLabel
			// 
			this.NoiseLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.NoiseLabel.Location = new System.Drawing.Point(200, 16);
			this.NoiseLabel.Name = "lblPPres";
			this.NoiseLabel.Size = new System.Drawing.Size(560, 24);
			this.NoiseLabel.TabIndex = 0;
			this.NoiseLabel.Text = "Good for 16:9 content (HDTV, PDTV, DS, DVD, Widescreen)";
			// 
			// VolumeGroup
			// 
			this.VolumeGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
																					BassLabel,
																					TrebleLabel,
																					PanLabel,
																					ReverbLabel,
																					EqualizerLabel,
																					NormalizeLabel,
																					FadeInLabel,
																					FadeInTextBox,
																					FadeOutLabel,
																					FadeOutTextBox,
																					TrimLabel,
																					TrimTextBox,
																					SpeedChangeLabel,
																					ReverseLabel});
			this.VolumeGroup.Location = new System.Drawing.Point(8, 96);
			this.VolumeGroup.Name = "grpPPsize";
			this.VolumeGroup.Size = new System.Drawing.Size(600, 200);
			this.VolumeGroup.TabIndex = 13;
			this.VolumeGroup.TabStop = false;
			this.VolumeGroup.Text = "Output Filesize Estimate";
			// 
			// BassLabel
			// 
			this.BassLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.BassLabel.Location = new System.Drawing.Point(400, 168);
			this.BassLabel.Name = "lblPPl120";
			this.BassLabel.Size = new System.Drawing.Size(192, 23);
			this.BassLabel.TabIndex = 14;
			this.BassLabel.Text = "2 Hours:";
			// 
			// TrebleLabel
			// 
			this.TrebleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.TrebleLabel.Location = new System.Drawing.Point(400, 144);
			this.TrebleLabel.Name = "lblPPl60";
			this.TrebleLabel.Size = new System.Drawing.Size(192, 23);
			this.TrebleLabel.TabIndex = 13;
			this.TrebleLabel.Text = "1 Hour: ";
			// 
			// PanLabel
			// 
			this.PanLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanLabel.Location = new System.Drawing.Point(400, 120);
			this.PanLabel.Name = "lblPPl43";
			this.PanLabel.Size = new System.Drawing.Size(192, 23);
			this.PanLabel.TabIndex = 12;
			this.PanLabel.Text = "43 Minutes:";
			// 
			// ReverbLabel
			// 
			this.ReverbLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ReverbLabel.Location = new System.Drawing.Point(400, 96);
			this.ReverbLabel.Name = "lblPPl30";
			this.ReverbLabel.Size = new System.Drawing.Size(192, 23);
			this.ReverbLabel.TabIndex = 11;
			this.ReverbLabel.Text = "30 Minutes:";
			// 
			// EqualizerLabel
			// 
			this.EqualizerLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.EqualizerLabel.Location = new System.Drawing.Point(400, 72);
			this.EqualizerLabel.Name = "lblPPl23";
			this.EqualizerLabel.Size = new System.Drawing.Size(192, 23);
			this.EqualizerLabel.TabIndex = 10;
			this.EqualizerLabel.Text = "23 Minutes:";
			// 
			// NormalizeLabel
			// 
			this.NormalizeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.NormalizeLabel.Location = new System.Drawing.Point(88, 168);
			this.NormalizeLabel.Name = "lblPPtotal";
			this.NormalizeLabel.Size = new System.Drawing.Size(232, 24);
			this.NormalizeLabel.TabIndex = 9;
			this.NormalizeLabel.Text = "Total Size:";
			// 
			// FadeInLabel
			// 
			this.FadeInLabel.Location = new System.Drawing.Point(160, 124);
			this.FadeInLabel.Name = "lblPP9";
			this.FadeInLabel.Size = new System.Drawing.Size(72, 16);
			this.FadeInLabel.TabIndex = 8;
			this.FadeInLabel.Text = "Seconds";
			// 
			// FadeInTextBox
			// 
			this.FadeInTextBox.Location = new System.Drawing.Point(128, 120);
			this.FadeInTextBox.MaxLength = 2;
			this.FadeInTextBox.Name = "txtVlSec";
			this.FadeInTextBox.Size = new System.Drawing.Size(24, 20);
			this.FadeInTextBox.TabIndex = 7;
			this.FadeInTextBox.Text = "0";
			// 
			// FadeOutLabel
			// 
			this.FadeOutLabel.Location = new System.Drawing.Point(160, 100);
			this.FadeOutLabel.Name = "lblPP8";
			this.FadeOutLabel.Size = new System.Drawing.Size(72, 16);
			this.FadeOutLabel.TabIndex = 6;
			this.FadeOutLabel.Text = "Minutes";
			// 
			// FadeOutTextBox
			// 
			this.FadeOutTextBox.Location = new System.Drawing.Point(128, 96);
			this.FadeOutTextBox.MaxLength = 2;
			this.FadeOutTextBox.Name = "txtVlMin";
			this.FadeOutTextBox.Size = new System.Drawing.Size(24, 20);
			this.FadeOutTextBox.TabIndex = 5;
			this.FadeOutTextBox.Text = "0";
			// 
			// TrimLabel
			// 
			this.TrimLabel.Location = new System.Drawing.Point(160, 76);
			this.TrimLabel.Name = "lblPP7";
			this.TrimLabel.Size = new System.Drawing.Size(72, 16);
			this.TrimLabel.TabIndex = 4;
			this.TrimLabel.Text = "Hours";
			// 
			// TrimTextBox
			// 
			this.TrimTextBox.Location = new System.Drawing.Point(128, 72);
			this.TrimTextBox.MaxLength = 3;
			this.TrimTextBox.Name = "txtVlHour";
			this.TrimTextBox.Size = new System.Drawing.Size(24, 20);
			this.TrimTextBox.TabIndex = 3;
			this.TrimTextBox.Text = "0";
			// 
			// SpeedChangeLabel
			// 
			this.SpeedChangeLabel.Location = new System.Drawing.Point(8, 72);
			this.SpeedChangeLabel.Name = "lblPP6";
			this.SpeedChangeLabel.Size = new System.Drawing.Size(120, 32);
			this.SpeedChangeLabel.TabIndex = 2;
			this.SpeedChangeLabel.Text = "Video Length:";
			// 
			// ReverseLabel
			// 
			this.ReverseLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ReverseLabel.Location = new System.Drawing.Point(8, 16);
			this.ReverseLabel.Name = "lblPP5";
			this.ReverseLabel.Size = new System.Drawing.Size(576, 48);
			this.ReverseLabel.TabIndex = 1;
			this.ReverseLabel.Text = "These are ESTIMATES. Actual size may be a bit larger or smaller.";
			// 
			// ApplyEffectsButton
			// 
			this.ApplyEffectsButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ApplyEffectsButton.Location = new System.Drawing.Point(560, 8);
			this.ApplyEffectsButton.Name = "cmdSetPP";
			this.ApplyEffectsButton.Size = new System.Drawing.Size(80, 24);
			this.ApplyEffectsButton.TabIndex = 11;
			this.ApplyEffectsButton.Text = "Save";
			this.ApplyEffectsButton.Click += new System.EventHandler(this.ApplyProfileDefaults);
			// 
			// ChannelMixComboBox
			// 
			this.ChannelMixComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ChannelMixComboBox.Location = new System.Drawing.Point(232, 8);
			this.ChannelMixComboBox.Name = "cmbPPprof";
			this.ChannelMixComboBox.Size = new System.Drawing.Size(312, 21);
			this.ChannelMixComboBox.Sorted = true;
			this.ChannelMixComboBox.TabIndex = 10;
			this.ChannelMixComboBox.SelectedIndexChanged += new System.EventHandler(this.OnProfileChanged);
			// 
			// ChannelMixLabel
			// 
			this.ChannelMixLabel.Location = new System.Drawing.Point(48, 12);
			this.ChannelMixLabel.Name = "lblPP1";
			this.ChannelMixLabel.Size = new System.Drawing.Size(176, 16);
			this.ChannelMixLabel.TabIndex = 9;
			this.ChannelMixLabel.Text = "One-Click Profile:";
			this.ChannelMixLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// LogTab
			// 
			this.LogTab.BackColor = System.Drawing.Color.White;
			this.LogTab.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.OpenLogButton,
																				 this.AutoScrollCheckBox,
																				 this.LogTextBox});
			this.LogTab.Location = new System.Drawing.Point(4, 22);
			this.LogTab.Name = "tabLog";
			this.LogTab.Size = new System.Drawing.Size(816, 624);
			this.LogTab.TabIndex = 3;
			this.LogTab.Text = "Console";
			this.LogTab.Visible = false;
			// 
			// OpenLogButton
			// 
			this.OpenLogButton.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.OpenLogButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.OpenLogButton.Location = new System.Drawing.Point(704, 8);
			this.OpenLogButton.Name = "cmdClear";
			this.OpenLogButton.Size = new System.Drawing.Size(96, 32);
			this.OpenLogButton.TabIndex = 2;
			this.OpenLogButton.Text = "Clear Console";
			this.OpenLogButton.Click += new System.EventHandler(this.ClearOutputName);
			// 
			// AutoScrollCheckBox
			// 
			this.AutoScrollCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.AutoScrollCheckBox.Location = new System.Drawing.Point(16, 8);
			this.AutoScrollCheckBox.Name = "chkLogging";
			this.AutoScrollCheckBox.Size = new System.Drawing.Size(240, 24);
			this.AutoScrollCheckBox.TabIndex = 1;
			this.AutoScrollCheckBox.Text = "Enable Debug Console";
			// 
			// LogTextBox
			// 
			this.LogTextBox.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.LogTextBox.HideSelection = false;
			this.LogTextBox.Location = new System.Drawing.Point(8, 48);
			this.LogTextBox.Name = "rtbLog";
			this.LogTextBox.ReadOnly = true;
			this.LogTextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
			this.LogTextBox.Size = new System.Drawing.Size(800, 572);
			this.LogTextBox.TabIndex = 0;
			this.LogTextBox.TabStop = false;
			this.LogTextBox.Text = "";
			// 
			// HelpTab
			// 
			this.HelpTab.BackColor = System.Drawing.Color.White;
			this.HelpTab.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.HelpPanel});
			this.HelpTab.Location = new System.Drawing.Point(4, 22);
			this.HelpTab.Name = "tabAbout";
			this.HelpTab.Size = new System.Drawing.Size(824, 650);
			this.HelpTab.TabIndex = 3;
			this.HelpTab.Text = "About";
			this.HelpTab.Visible = false;
			// 
			// HelpPanel
			// 
			this.HelpPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.HelpPanel.BackColor = System.Drawing.Color.White;
			this.HelpPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.ShortcutsGroup,
																				   this.LinksGroup,
																				   this.AboutPictureBox});
			this.HelpPanel.Name = "pnlAbout";
			this.HelpPanel.Size = new System.Drawing.Size(824, 650);
			this.HelpPanel.TabIndex = 6;
			// 
			// ShortcutsGroup
			// 
			this.ShortcutsGroup.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.ShortcutsGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.ShortcutLabel,
																				   this.ShortcutKeyLabel,
																				   this.ShortcutDescriptionLabel,
																				   this.ContactLabel,
																				   this.FaqLabel});
			this.ShortcutsGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ShortcutsGroup.Location = new System.Drawing.Point(416, 8);
			this.ShortcutsGroup.Name = "grpAbout";
			this.ShortcutsGroup.Size = new System.Drawing.Size(384, 224);
			this.ShortcutsGroup.TabIndex = 2;
			this.ShortcutsGroup.TabStop = false;
			this.ShortcutsGroup.Text = "About";
			// 
			// ShortcutLabel
			// 
			this.ShortcutLabel.Location = new System.Drawing.Point(16, 184);
			this.ShortcutLabel.Name = "lblAbout3";
			this.ShortcutLabel.Size = new System.Drawing.Size(360, 16);
			this.ShortcutLabel.TabIndex = 9;
			this.ShortcutLabel.Text = "All trademarks and copyrights are owned by their respective owners";
			this.ShortcutLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// ShortcutKeyLabel
			// 
			this.ShortcutKeyLabel.BackColor = System.Drawing.Color.Transparent;
			this.ShortcutKeyLabel.Location = new System.Drawing.Point(16, 200);
			this.ShortcutKeyLabel.Name = "lblCopyright";
			this.ShortcutKeyLabel.Size = new System.Drawing.Size(360, 16);
			this.ShortcutKeyLabel.TabIndex = 8;
			this.ShortcutKeyLabel.Text = "© 2005 Zalnetra Holdings. All Rights Reserved. ";
			this.ShortcutKeyLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// ShortcutDescriptionLabel
			// 
			this.ShortcutDescriptionLabel.Location = new System.Drawing.Point(16, 80);
			this.ShortcutDescriptionLabel.Name = "lblAbout2";
			this.ShortcutDescriptionLabel.Size = new System.Drawing.Size(360, 72);
			this.ShortcutDescriptionLabel.TabIndex = 2;
			this.ShortcutDescriptionLabel.Text = "Dana Whitfield, FFMPEG Team,  x264 Team, MobileHackers";
			// 
			// ContactLabel
			// 
			this.ContactLabel.Location = new System.Drawing.Point(16, 48);
			this.ContactLabel.Name = "lblAbout1";
			this.ContactLabel.Size = new System.Drawing.Size(360, 32);
			this.ContactLabel.TabIndex = 0;
			this.ContactLabel.Text = "The Zalnetra iPod Converter was developed by the Zalnetra Development Team. We\'d lik" +
				"e to thank following individuals/groups:";
			// 
			// FaqLabel
			// 
			this.FaqLabel.BackColor = System.Drawing.Color.White;
			this.FaqLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FaqLabel.ForeColor = System.Drawing.Color.Black;
			this.FaqLabel.Location = new System.Drawing.Point(16, 16);
			this.FaqLabel.Name = "lblVersion";
			this.FaqLabel.Size = new System.Drawing.Size(360, 24);
			this.FaqLabel.TabIndex = 1;
			this.FaqLabel.Text = "Version";
			this.FaqLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// LinksGroup
			// 
			this.LinksGroup.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.LinksGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.WebsiteLinkLabel,
																					this.SupportLabel});
			this.LinksGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.LinksGroup.Location = new System.Drawing.Point(24, 8);
			this.LinksGroup.Name = "grpDonate";
			this.LinksGroup.Size = new System.Drawing.Size(384, 224);
			this.LinksGroup.TabIndex = 1;
			this.LinksGroup.TabStop = false;
			this.LinksGroup.Text = "Donations";
			// 
			// WebsiteLinkLabel
			// 
			this.WebsiteLinkLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.WebsiteLinkLabel.Location = new System.Drawing.Point(8, 104);
			this.WebsiteLinkLabel.Name = "llDonate1";
			this.WebsiteLinkLabel.Size = new System.Drawing.Size(368, 32);
			this.WebsiteLinkLabel.TabIndex = 1;
			this.WebsiteLinkLabel.TabStop = true;
			this.WebsiteLinkLabel.Text = "Click Here to Donate";
			this.WebsiteLinkLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.WebsiteLinkLabel.VisitedLinkColor = System.Drawing.Color.Blue;
			this.WebsiteLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnDonateLinkClicked);
			// 
			// SupportLabel
			// 
			this.SupportLabel.Location = new System.Drawing.Point(16, 16);
			this.SupportLabel.Name = "lblDonate1";
			this.SupportLabel.Size = new System.Drawing.Size(360, 48);
			this.SupportLabel.TabIndex = 0;
			this.SupportLabel.Text = "The Zalnetra iPod Converter is freeware. If you enjoy using this software and woul" +
				"d like to help support its development, please consider making a donation.";
			// 
			// AboutPictureBox
			// 
			this.AboutPictureBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.AboutPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.AboutPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("picZalnetra.Image")));
			this.AboutPictureBox.Location = new System.Drawing.Point(24, 242);
			this.AboutPictureBox.Name = "picZalnetra";
			this.AboutPictureBox.Size = new System.Drawing.Size(776, 220);
			this.AboutPictureBox.TabIndex = 0;
			this.AboutPictureBox.TabStop = false;
			this.AboutPictureBox.Click += new System.EventHandler(this.OnWebsiteLinkClick);
			// 
			// MainSplitter
			// 
			this.MainSplitter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(229)), ((System.Byte)(252)));
			this.MainSplitter.Location = new System.Drawing.Point(180, 0);
			this.MainSplitter.Name = "splMenu";
			this.MainSplitter.Size = new System.Drawing.Size(4, 676);
			this.MainSplitter.TabIndex = 1;
			this.MainSplitter.TabStop = false;
			this.MainSplitter.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.OnSplitterMoved);
			// 
			// StatusPanel
			// 
			this.StatusPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																				  this.TreeLabel,
																				  this.ProfileTreeView});
			this.StatusPanel.Dock = System.Windows.Forms.DockStyle.Left;
			this.StatusPanel.Name = "pnlMenu";
			this.StatusPanel.Size = new System.Drawing.Size(180, 676);
			this.StatusPanel.TabIndex = 0;
			// 
			// TreeLabel
			// 
			this.TreeLabel.Name = "lblMenuCover";
			this.TreeLabel.Size = new System.Drawing.Size(180, 34);
			this.TreeLabel.TabIndex = 1;
			// 
			// ProfileTreeView
			// 
			this.ProfileTreeView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ProfileTreeView.BackColor = System.Drawing.SystemColors.Window;
			this.ProfileTreeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
			toggleColumnHeader1.Hovered = false;
			toggleColumnHeader1.Image = null;
			toggleColumnHeader1.Index = 0;
			toggleColumnHeader1.Pressed = false;
			toggleColumnHeader1.ScaleStyle = ZalnetraUI.Controls.ListViewEx.ColumnScaleStyle.Maximum;
			toggleColumnHeader1.Selected = false;
			toggleColumnHeader1.Text = "Menu";
			toggleColumnHeader1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			toggleColumnHeader1.Visible = true;
			toggleColumnHeader1.Width = 174;
			this.ProfileTreeView.Columns.AddRange(new ZalnetraUI.Controls.ListViewEx.ToggleColumnHeader[] {
																									 toggleColumnHeader1});
			this.ProfileTreeView.ColumnSortColor = System.Drawing.Color.Gainsboro;
			this.ProfileTreeView.ColumnTrackColor = System.Drawing.Color.WhiteSmoke;
			this.ProfileTreeView.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ProfileTreeView.GridLineColor = System.Drawing.Color.WhiteSmoke;
			this.ProfileTreeView.HeaderMenu = null;
			this.ProfileTreeView.ItemHeight = 20;
			this.ProfileTreeView.ItemMenu = null;
			this.ProfileTreeView.LabelEdit = false;
			this.ProfileTreeView.Location = new System.Drawing.Point(0, 12);
			this.ProfileTreeView.Name = "tlvMenu";
			treeListNode1.BackColor = System.Drawing.SystemColors.Window;
			treeListNode1.Checked = false;
			treeListNode1.Focused = false;
			treeListNode1.Font = null;
			treeListNode1.ForeColor = System.Drawing.SystemColors.WindowText;
			treeListNode1.Hovered = false;
			treeListNode1.ImageIndex = 0;
			treeListNode1.Index = 0;
			treeListNode1.Selected = false;
			treeListNode1.StateImageIndex = 0;
			treeListNode1.Tag = null;
			treeListNode1.Text = "Convert";
			treeListNode1.UseItemStyleForSubItems = false;
			treeListNode2.BackColor = System.Drawing.SystemColors.Window;
			treeListNode2.Checked = false;
			treeListNode2.Focused = false;
			treeListNode2.Font = null;
			treeListNode2.ForeColor = System.Drawing.SystemColors.WindowText;
			treeListNode2.Hovered = false;
			treeListNode2.ImageIndex = 1;
			treeListNode2.Index = 1;
			treeListNode2.Selected = false;
			treeListNode2.StateImageIndex = 0;
			treeListNode2.Tag = null;
			treeListNode2.Text = "Move";
			treeListNode2.UseItemStyleForSubItems = false;
			treeListNode3.BackColor = System.Drawing.SystemColors.Window;
			treeListNode3.Checked = false;
			treeListNode3.Focused = false;
			treeListNode3.Font = null;
			treeListNode3.ForeColor = System.Drawing.SystemColors.WindowText;
			treeListNode3.Hovered = false;
			treeListNode3.ImageIndex = 2;
			treeListNode3.Index = 2;
			treeListNode3.Selected = false;
			treeListNode3.StateImageIndex = 0;
			treeListNode3.Tag = null;
			treeListNode3.Text = "Setup";
			treeListNode3.UseItemStyleForSubItems = false;
			treeListNode4.BackColor = System.Drawing.SystemColors.Window;
			treeListNode4.Checked = false;
			treeListNode4.Focused = false;
			treeListNode4.Font = null;
			treeListNode4.ForeColor = System.Drawing.SystemColors.WindowText;
			treeListNode4.Hovered = false;
			treeListNode4.ImageIndex = 3;
			treeListNode4.Index = 3;
			treeListNode4.Selected = false;
			treeListNode4.StateImageIndex = 0;
			treeListNode4.Tag = null;
			treeListNode4.Text = "About";
			treeListNode4.UseItemStyleForSubItems = false;
			this.ProfileTreeView.Nodes.AddRange(new ZalnetraUI.Controls.ListViewEx.TreeListNode[] {
																							 treeListNode1,
																							 treeListNode2,
																							 treeListNode3,
																							 treeListNode4});
			this.ProfileTreeView.RowSelectColor = System.Drawing.SystemColors.Highlight;
			this.ProfileTreeView.RowTrackColor = System.Drawing.Color.WhiteSmoke;
			this.ProfileTreeView.ShowLines = true;
			this.ProfileTreeView.ShowRootLines = true;
			this.ProfileTreeView.Size = new System.Drawing.Size(180, 656);
			this.ProfileTreeView.SmallImageList = this.IconImageList;
			this.ProfileTreeView.StateImageList = null;
			this.ProfileTreeView.TabIndex = 0;
			this.ProfileTreeView.Text = "treeListView1";
			this.ProfileTreeView.SelectedItemChanged += new System.EventHandler(this.OnMenuSelectionChanged);
			// 
			// IconImageList
			// 
			this.IconImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.IconImageList.ImageSize = new System.Drawing.Size(16, 16);
			this.IconImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilMain.ImageStream")));
			this.IconImageList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// MainForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(1016, 704);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.HeaderPanel,
																		  this.TopPanel});
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "PritaLix";
			this.Text = "PritaLix";
			this.Resize += new System.EventHandler(this.OnFormResize);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.OnFormClosing);
			this.Load += new System.EventHandler(this.OnFormLoad);
			this.HeaderPanel.ResumeLayout(false);
			this.TopPanel.ResumeLayout(false);
			this.MainTabs.ResumeLayout(false);
			this.ConvertTab.ResumeLayout(false);
			this.ConvertPanel.ResumeLayout(false);
			this.SourceGroup.ResumeLayout(false);
			this.OutputGroup.ResumeLayout(false);
			this.OptionsGroup.ResumeLayout(false);
			this.ProfilesTab.ResumeLayout(false);
			this.ProfilesPanel.ResumeLayout(false);
			this.ProfileTabs.ResumeLayout(false);
			this.ProfileEditTab.ResumeLayout(false);
			this.ProfileInfoGroup.ResumeLayout(false);
			this.StatisticsTab.ResumeLayout(false);
			this.DateRangeGroup.ResumeLayout(false);
			this.StatsPanel.ResumeLayout(false);
			this.HistoryPanel.ResumeLayout(false);
			this.SettingsTab.ResumeLayout(false);
			this.SettingsPanel.ResumeLayout(false);
			this.SettingsTabs.ResumeLayout(false);
			this.GeneralSettingsTab.ResumeLayout(false);
			this.StartupGroup.ResumeLayout(false);
			this.AdvancedGroup.ResumeLayout(false);
			this.AboutTab.ResumeLayout(false);
			this.ContactGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.VolumeTrackBar)).EndInit();
			this.ExtraGroup.ResumeLayout(false);
			this.TimingGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.HoursUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MinutesUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SecondsUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MillisecondsUpDown)).EndInit();
			this.EffectsTab.ResumeLayout(false);
			this.VideoEffectsGroup.ResumeLayout(false);
			this.AudioEffectsGroup.ResumeLayout(false);
			this.VolumeGroup.ResumeLayout(false);
			this.LogTab.ResumeLayout(false);
			this.HelpTab.ResumeLayout(false);
			this.HelpPanel.ResumeLayout(false);
			this.ShortcutsGroup.ResumeLayout(false);
			this.LinksGroup.ResumeLayout(false);
			this.StatusPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
