using System.Drawing.PieChart;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;
using ZalnetraUI.Controls.ListViewEx;
using ZalnetraUI;

namespace PritaLix
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Win32 call that reports disk space in bytes for the volume holding lpDirectoryName. The
        /// path can be any directory on that volume, not only its root. Free bytes available can be
        /// smaller than total free bytes when disk quotas apply to the calling user. A false return
        /// means the call failed and the out values should not be used.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        public static extern bool GetDiskFreeSpaceEx(string lpDirectoryName, out ulong lpFreeBytesAvailable, out ulong lpTotalNumberOfBytes, out ulong lpTotalNumberOfFreeBytes);

        /// <summary>
        /// These flags and counters belong to each form instance and start cleared for every new
        /// MainForm.
        /// </summary>
        private bool hasQueuedItems = false;

        private bool startMinimized = false;

        private bool isConverting = false;

        private bool isClosing = false;

        private bool isClearingSelection = false;

        private bool isRestoring = false;

        private int conversionCount = 0;

        private int errorCount = 0;

        /// <summary>
        /// Container filled by the designer. Everything added to it is disposed together with the
        /// form in Dispose.
        /// </summary>
        private IContainer components;

        private Panel HeaderPanel;

        private PictureBox LogoPictureBox;

        /// <summary>
        /// A NotifyIcon that is not disposed can stay visible in the notification area after the
        /// process ends. It has to be released along with the form.
        /// </summary>
        private NotifyIcon TrayIcon;

        private ContextMenu TrayMenu;

        private MenuItem RestoreMenuItem;

        private MenuItem ExitMenuItem;

        /// <summary>
        /// Windows Forms timers raise Tick on the UI thread. Handlers may update controls directly,
        /// but long work inside a tick freezes the window.
        /// </summary>
        private System.Windows.Forms.Timer UpdateTimer;

        private System.Windows.Forms.Timer ProgressTimer;

        private Panel TopPanel;

        private Panel StatusPanel;

        private Splitter MainSplitter;

        private TabControl MainTabs;

        private TabPage ConvertTab;

        private Panel ConvertPanel;

        private GroupBox SourceGroup;

        private Button AddFilesButton;

        private ListView FileListView;

        private Button RemoveButton;

        private Button ClearButton;

        private GroupBox OutputGroup;

        private Label OutputFolderLabel;

        private ComboBox FormatComboBox;

        private Label FormatLabel;

        private Label QualityLabel;

        private TextBox OutputPathTextBox;

        private Button BrowseButton;

        private Label ResolutionLabel;

        private ComboBox ResolutionComboBox;

        private GroupBox OptionsGroup;

        private Label BitrateLabel;

        private ComboBox BitrateComboBox;

        private TextBox WidthTextBox;

        private TextBox HeightTextBox;

        private TextBox FrameRateTextBox;

        private TextBox DurationTextBox;

        private Label DurationLabel;

        private TextBox StartTimeTextBox;

        private TextBox EndTimeTextBox;

        private Label StartTimeLabel;

        private Label EndTimeLabel;

        private Label ProgressLabel;

        private Button StartButton;

        private Label StatusLabel;

        private Label SpeedLabel;

        private Label EtaLabel;

        private Label ElapsedLabel;

        private ProgressBar ConversionProgressBar;

        private TabPage ProfilesTab;

        private Panel ProfilesPanel;

        private TabControl ProfileTabs;

        private TabPage ProfileEditTab;

        private Button NewProfileButton;

        private Button DeleteProfileButton;

        private Button SaveProfileButton;

        private GroupBox ProfileInfoGroup;

        private Label ProfileNameLabel;

        private Label ProfileCodecLabel;

        private Label ProfileSizeLabel;

        private Label ProfileDateLabel;

        private Label ProfileAuthorLabel;

        private Label ProfileTagsLabel;

        private Label ProfileNotesLabel;

        private PieChartControl SizePieChart;

        private Button ExportProfileButton;

        private Button ImportProfileButton;

        private Button ResetProfileButton;

        private TabPage StatisticsTab;

        private GroupBox DateRangeGroup;

        private DateTimePicker StartDatePicker;

        private DateTimePicker EndDatePicker;

        private Label StartDateLabel;

        private Label EndDateLabel;

        private Button ShowStatsButton;

        private TextBox StatsFilterTextBox;

        private Label TotalFilesLabel;

        private Label TotalSizeLabel;

        private Panel StatsPanel;

        private PictureBox StatsPictureBox;

        private Label AverageTimeLabel;

        private Label TotalTimeLabel;

        private Button ExportStatsButton;

        private ListView HistoryListView;

        private Panel HistoryPanel;

        private ListView ErrorListView;

        private PictureBox HistoryPictureBox;

        private Label HistoryCountLabel;

        private Label HistoryTotalLabel;

        private Button ClearHistoryButton;

        private TabPage SettingsTab;

        private Panel SettingsPanel;

        private TabControl SettingsTabs;

        private TabPage GeneralSettingsTab;

        private Label LanguageLabel;

        private ComboBox LanguageComboBox;

        private GroupBox StartupGroup;

        private Label StartupLabel;

        private CheckBox RunAtStartupCheckBox;

        private Label TempFolderLabel;

        private ComboBox ThemeComboBox;

        private Label ThemeLabel;

        private ComboBox PriorityComboBox;

        private Button ResetSettingsButton;

        private GroupBox AdvancedGroup;

        private Label ThreadsLabel;

        private Button BrowseTempButton;

        private TextBox TempFolderTextBox;

        private Label LogPathLabel;

        private Label LogLevelLabel;

        private Label CacheSizeLabel;

        private TextBox CacheSizeTextBox;

        private Label TimeoutLabel;

        private Button ClearCacheButton;

        private TextBox LogPathTextBox;

        private Label MaxRetriesLabel;

        private CheckBox VerboseLogCheckBox;

        private ComboBox LogLevelComboBox;

        private Label ProxyLabel;

        private Button TestConnectionButton;

        private Label ConnectionStatusLabel;

        private Button ApplyButton;

        private TextBox ProxyTextBox;

        private Label ProxyPortLabel;

        private TabPage AboutTab;

        private Button CheckUpdatesButton;

        private Button VisitWebsiteButton;

        private Button ReportBugButton;

        private Label VersionLabel;

        private ComboBox LicenseComboBox;

        private Label LicenseLabel;

        private TextBox CopyrightTextBox;

        private GroupBox ContactGroup;

        private Label EmailLabel;

        private ComboBox LanguagePackComboBox;

        private TrackBar VolumeTrackBar;

        private Label VolumeLabel;

        private ComboBox SkinComboBox;

        private TextBox NotesTextBox;

        private ComboBox ContainerComboBox;

        private Label ContainerLabel;

        private Label CodecLabel;

        private GroupBox ExtraGroup;

        private ComboBox AudioCodecComboBox;

        private Label AudioCodecLabel;

        private Label ChannelsLabel;

        private TextBox SampleRateTextBox;

        private Label SampleRateLabel;

        private TextBox ChannelsTextBox;

        private Label BitDepthLabel;

        private TextBox BitDepthTextBox;

        private Label CropLabel;

        private ComboBox CropComboBox;

        private Label RotationLabel;

        private Label FlipLabel;

        private Button PreviewButton;

        private TextBox PreviewPathTextBox;

        private GroupBox TimingGroup;

        private NumericUpDown HoursUpDown;

        private NumericUpDown MinutesUpDown;

        private NumericUpDown SecondsUpDown;

        private NumericUpDown MillisecondsUpDown;

        private CheckBox LoopCheckBox;

        private TextBox LoopCountTextBox;

        private Label LoopCountLabel;

        private Label DelayLabel;

        private ComboBox DelayUnitComboBox;

        private ComboBox FadeComboBox;

        private Label FadeLabel;

        private ComboBox TransitionComboBox;

        private Label TransitionLabel;

        private Label WatermarkLabel;

        private TextBox WatermarkTextBox;

        private Label WatermarkPositionLabel;

        private TextBox WatermarkPathTextBox;

        private ComboBox WatermarkPositionComboBox;

        private TabPage EffectsTab;

        private GroupBox VideoEffectsGroup;

        private GroupBox AudioEffectsGroup;

        private Label BrightnessLabel;

        private Label ContrastLabel;

        private ComboBox FilterComboBox;

        private ComboBox DeinterlaceComboBox;

        private Button PreviewEffectButton;

        private Label SaturationLabel;

        private Label HueLabel;

        private Label GammaLabel;

        private Label SharpenLabel;

        private Label BlurLabel;

        private Label NoiseLabel;

        private GroupBox VolumeGroup;

        private Label BassLabel;

        private Label TrebleLabel;

        private Label PanLabel;

        private Label ReverbLabel;

        private Label EqualizerLabel;

        private Label NormalizeLabel;

        private Label FadeInLabel;

        private TextBox FadeInTextBox;

        private Label FadeOutLabel;

        private TextBox FadeOutTextBox;

        private Label TrimLabel;

        private TextBox TrimTextBox;

        private Label SpeedChangeLabel;

        private Label ReverseLabel;

        private Button ApplyEffectsButton;

        private ComboBox ChannelMixComboBox;

        private Label ChannelMixLabel;

        private TabPage LogTab;

        private Button OpenLogButton;

        private CheckBox AutoScrollCheckBox;

        private RichTextBox LogTextBox;

        private TabPage HelpTab;

        private Panel HelpPanel;

        private GroupBox ShortcutsGroup;

        private Label ShortcutLabel;

        private Label ShortcutKeyLabel;

        private Label ShortcutDescriptionLabel;

        private Label FaqLabel;

        private Label ContactLabel;

        private GroupBox LinksGroup;

        private LinkLabel WebsiteLinkLabel;

        private Label SupportLabel;

        private PictureBox AboutPictureBox;

        private ColumnHeader NameColumn;

        private ColumnHeader SizeColumn;

        private ColumnHeader DurationColumn;

        private ColumnHeader FormatColumn;

        private ColumnHeader StatusColumn;

        private ColumnHeader ProgressColumn;

        private ColumnHeader PathColumn;

        private ColumnHeader DateColumn;

        private ColumnHeader TypeColumn;

        private ColumnHeader ErrorColumn;

        private ColumnHeader CodecColumn;

        private ColumnHeader CountColumn;

        private ImageList IconImageList;

        private Label TreeLabel;

        private TreeListView ProfileTreeView;

        private CheckBox PreviewEnabledCheckBox;

        private TextBox SearchTextBox;

        private ProcessRunner Statistics;

        private ConversionEngine Engine;

        private ProfileList Profiles;

        private Settings AppSettings;

        private TwoDList ResultGrid;

        private CheckBox ShowHiddenCheckBox;

        #region Dynamic Members

        /// <summary>
        /// Non-generic table: keys and values are typed as object, so reads need casts. Looking up
        /// a missing key returns null instead of throwing, so callers must handle null.
        /// </summary>
        private Hashtable ConversionMap;

        #endregion

        /// <summary>
        /// Parameterless constructor for the designer and for a normal start. startMinimized stays
        /// false.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only the value 1 asks for a minimized start. Any other value, including 0 or a negative
        /// number, gives the same form as the parameterless constructor.
        /// </summary>
        public MainForm(int i)
        {
            // Controls are built before the flag is set. The flag is only recorded here and takes
            // effect later, so setting it first would change nothing.
            InitializeComponent();

            if (i == 1)
            {
                startMinimized = true;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose call. On the finalizer
            // path (disposing false) they may already have been finalized, so touching them there
            // is unsafe.
            if (disposing)
            {
                // The null check covers a form whose InitializeComponent never assigned the
                // container, for example when it threw part way through.
                if (components != null)
                    components.Dispose();
            }
            // The base call must run on both paths and come last, so the Form releases its own
            // handle and child controls after the components above.
            base.Dispose(disposing);
        }
    }
}
