/*
 * Declares the application's main window as a partial Windows Forms class. It holds fields for the
 * controls on its tabs: a conversion queue with a current-job panel, PC and PSP file lists with a
 * memory-stick pie chart, settings, profiles, a bitrate picker, a log and an about page. It also
 * holds a few boolean and integer state fields and references to helper objects. Both constructors
 * run InitializeComponent first, and the integer overload can then mark the form to start
 * minimized. Dispose releases the designer's component container before handing off to Form.
 */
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
        /// Win32 import that reports a volume's free and total space in bytes for any directory on
        /// that volume. lpFreeBytesAvailable counts only the bytes the calling user may use, so it
        /// can be smaller than lpTotalNumberOfFreeBytes when quotas apply. A false return means the
        /// call failed, and the three out values should then be ignored.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        public static extern bool GetDiskFreeSpaceEx(string lpDirectoryName, out ulong lpFreeBytesAvailable, out ulong lpTotalNumberOfBytes, out ulong lpTotalNumberOfFreeBytes);

        private bool hasQueuedItems = false;

        /// <summary>
        /// Only the MainForm(int) constructor sets this, and only when its argument is 1; the
        /// parameterless constructor leaves it false.
        /// </summary>
        private bool startMinimized = false;

        private bool isPspListMouseDown = false;

        private bool isPcListMouseDown = false;

        private bool isClearingSelection = false;

        private bool isRestoring = false;

        /// <summary>
        /// These two counters start at zero for every new form instance.
        /// </summary>
        private int currentTab = 0;

        private int currentPass = 0;

        /// <summary>
        /// Designer container for non-visual components. Dispose disposes it only when it is not
        /// null, so leaving it unassigned is harmless.
        /// </summary>
        private IContainer components;

        private Panel pnlHeader;

        private PictureBox picLogo;

        private NotifyIcon trayIcon;

        private ContextMenu TrayMenu;

        private MenuItem RestoreMenuItem;

        private MenuItem ExitMenuItem;

        /// <summary>
        /// Windows Forms timers raise Tick on the UI thread, so their handlers can read and change
        /// controls without marshalling calls.
        /// </summary>
        private System.Windows.Forms.Timer tmrAutoQueue;

        private System.Windows.Forms.Timer tmrMinimize;

        private Panel pnlProgram;

        private Panel pnlMenu;

        private Splitter splMenu;

        private TabControl tabProgram;

        private TabPage tabConvert;

        private Panel pnlConvert;

        private GroupBox grpQueue;

        private Button cmdQNewJob;

        private ListView lvQJob;

        private Button cmdQAdd;

        private Button cmdQDel;

        private GroupBox grpEditJob;

        private Label lblQDevice;

        private ComboBox cmbQDevice;

        private Label lblQFilename;

        private Label lblQTitle;

        private TextBox txtQTitle;

        private Button cmdQEdit;

        private Label lblQProfile;

        private ComboBox cmbQEdit;

        private GroupBox grpCurrJob;

        private Label lblCurPriority;

        private ComboBox cmbCurPriority;

        private TextBox txtCurBitrate;

        private TextBox txtCurSec;

        private TextBox txtCurSize;

        private TextBox txtCurFrame;

        private Label lblProgress;

        private TextBox txtTimeLeft;

        private TextBox txtTimeDone;

        private Label lblTimeLeft;

        private Label lblTimeDone;

        private Label lblBitrate;

        private Button cmdAbort;

        private Label lblSize;

        private Label lblTime;

        private Label lblFrame;

        private Label lblTrans;

        private ProgressBar pbTrans;

        private TabPage tabCopyPSP;

        private Panel pnlCopy;

        private TabControl tabCopy;

        private TabPage tabCopyMain;

        private Button cmdPlayVid;

        private Button cmdCopyPSP;

        private Button cmdCopyPC;

        private GroupBox grpMemStick;

        private Label lblPieColor3;

        private Label lblPieColor2;

        private Label lblPieColor1;

        private Label lblMSOther;

        private Label lblMSMovies;

        private Label lblMSTotal;

        private Label lblMSFree;

        /// <summary>
        /// PieChartControl comes from the System.Drawing.PieChart namespace imported at the top,
        /// not from the framework itself.
        /// </summary>
        private PieChartControl pieChart;

        private Button cmdMovePC;

        private Button cmdMovePSP;

        private Button cmdDelVid;

        private TabPage tabCopyFile;

        private GroupBox grpFileProp;

        private DateTimePicker dtpPropTime;

        private DateTimePicker dtpPropDate;

        private Label lblPropTime;

        private Label lblPropSize;

        private Button cmdProp;

        private TextBox txtPropFile;

        private Label lblProp2;

        private Label lblProp3;

        private Panel pnlPSPcopy;

        private PictureBox picPSP;

        private Label lblMyPSP;

        private Label lblDirPSP;

        private Button cmdRefreshPSP;

        private ListView lvPSPFiles;

        private Panel pnlPCcopy;

        private ListView lvPCFiles;

        private PictureBox picPC;

        private Label lblDirPC;

        private Label lblMyPC;

        private Button cmdRefreshPC;

        private TabPage tabSetup;

        private Panel pnlSetup;

        private TabControl tabMain;

        private TabPage tabSettings;

        private Label lblPriority;

        private ComboBox cmbPriority;

        private GroupBox grpSetApp;

        private Label lblSettingsS;

        private CheckBox chkStartup;

        private Label lblLang;

        private ComboBox cmbLang;

        private Label lblDevice;

        private ComboBox cmbDevice;

        private Button cmdPspDrive;

        private GroupBox grpPSPCast;

        private Label lblAuto9;

        private Button cmdZalnetraF;

        private TextBox txtZalnetra;

        private Label lblAuto7;

        private Label lblAuto8;

        private Label lblAuto6;

        private TextBox txtAutoMinQ;

        private Label lblAuto5;

        private Button cmdAutoFolder;

        private TextBox txtAutoFolder;

        private Label lblAuto4;

        private CheckBox chkAutoQueue;

        private ComboBox cmbDefProf;

        private Label lblDefProf;

        private Button cmdSetSave;

        private Label lblPSPDrive;

        private Button cmdSetFolder;

        private TextBox txtOutput;

        private Label lblOutput;

        private TabPage tabProfiles;

        private Button cmdSetProf;

        private Button cmdDelProf;

        private Button cmdNewProf;

        private Label lblProfiles;

        private ComboBox cmbProfiles;

        private Label lblProfileName;

        private TextBox txtProfile;

        private GroupBox grpAudSet;

        private Label lblSample;

        private ComboBox cmbSample;

        private TrackBar tbVolume;

        private Label lblChannels;

        private ComboBox cmbASChan;

        private TextBox txtASVolume;

        private ComboBox cmbASBitrate;

        private Label lblVolume;

        private Label lblAudioBR;

        private GroupBox grpVidSet;

        private ComboBox cmbAspect;

        private Label lblAspect;

        private Label lblKeyInt;

        private TextBox txtKeyInt;

        private Label lblQMax;

        private TextBox txtQMax;

        private Label lblQMin;

        private TextBox txtQMin;

        private Label lblVBitrate;

        private ComboBox cmbVSMode;

        private Label lblMode;

        private Label lblAVS;

        private Button cmdAVS;

        private TextBox txtVSavs;

        private GroupBox grpCrop;

        private NumericUpDown nudBottom;

        private NumericUpDown nudRight;

        private NumericUpDown nudTop;

        private NumericUpDown nudLeft;

        private CheckBox chkCrop;

        private TextBox txtVSFlags;

        private Label lblFlags;

        private Label lblPasses;

        private ComboBox cmbVSFrame;

        private ComboBox cmbVSRes;

        private Label lblFramerate;

        private ComboBox cmbVSPass;

        private Label lblRes;

        private Label lblMin;

        private TextBox txtMin;

        private Label lblMax;

        private TextBox txtMax;

        private ComboBox cmbVSBitrate;

        private TabPage tabPicker;

        private GroupBox grpPPabout;

        private GroupBox grpPPbit;

        private Label lblPP11;

        private Label lblPP10;

        private ComboBox cmbPPab;

        private ComboBox cmbPPvb;

        private Button cmdCalcPP;

        private Label lblPPaud;

        private Label lblPPvid;

        private Label lblPP4;

        private Label lblPP3;

        private Label lblPP2;

        private Label lblPPres;

        private GroupBox grpPPsize;

        private Label lblPPl120;

        private Label lblPPl60;

        private Label lblPPl43;

        private Label lblPPl30;

        private Label lblPPl23;

        private Label lblPPtotal;

        private Label lblPP9;

        private TextBox txtVlSec;

        private Label lblPP8;

        private TextBox txtVlMin;

        private Label lblPP7;

        private TextBox txtVlHour;

        private Label lblPP6;

        private Label lblPP5;

        private Button cmdSetPP;

        private ComboBox cmbPPprof;

        private Label lblPP1;

        private TabPage tabLog;

        private Button cmdClear;

        private CheckBox chkLogging;

        private RichTextBox rtbLog;

        private TabPage tabAbout;

        private Panel pnlAbout;

        private GroupBox grpAbout;

        private Label lblAbout3;

        private Label lblCopyright;

        private Label lblAbout2;

        private Label lblVersion;

        private Label lblAbout1;

        private GroupBox grpDonate;

        private LinkLabel llDonate1;

        private Label lblDonate1;

        private PictureBox picZalnetra;

        private ColumnHeader chQFile;

        private ColumnHeader chQTitle;

        private ColumnHeader chQProfile;

        private ColumnHeader chQDevice;

        private ColumnHeader chPSPFile;

        private ColumnHeader chPSPSize;

        private ColumnHeader chPSPTitle;

        private ColumnHeader chPSPDate;

        private ColumnHeader chPCFile;

        private ColumnHeader chPCSize;

        private ColumnHeader chPCTitle;

        private ColumnHeader chPCDate;

        private ImageList ilMain;

        private Label lblMenuCover;

        /// <summary>
        /// TreeListView comes from the ZalnetraUI ListViewEx namespace imported at the top, not
        /// from standard Windows Forms.
        /// </summary>
        private TreeListView tlvMenu;

        private CheckBox chkQShutdown;

        private TextBox txtPspDir;

        private ProcessRunner Encoder;

        private ConversionEngine Engine;

        private ProfileList Profiles;

        private Settings AppSettings;

        private TwoDList Scripts;

        private CheckBox chkAutoMove;

        #region Dynamic Members

        /// <summary>
        /// Non-generic Hashtable, so every value comes back as object and must be cast by the
        /// caller. Looking up a key that is absent returns null instead of throwing, so callers
        /// that read from it should expect null for a missing entry.
        /// </summary>
        private Hashtable Strings;

        #endregion

        /// <summary>
        /// Default constructor. It only builds the controls, so startMinimized keeps its initial
        /// false and the window opens normally.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Overload that builds the controls first and only then reads its argument, so the flag is
        /// set on a fully initialized form.
        /// </summary>
        public MainForm(int i)
        {
            InitializeComponent();

            // Only the exact value 1 turns on minimized start. For example, 0, 2 or -1 fall
            // through and behave the same as the parameterless constructor.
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
            // disposing is true only when Dispose was called explicitly, not from a finalizer.
            // Managed objects such as the component container may be touched only in that case.
            if (disposing)
            {
                // The null check covers a form whose container was never created, so disposal does
                // not throw in that case.
                if (components != null)
                    components.Dispose();
            }
            // This runs on both paths, whether or not disposing is true, so Form always gets the
            // chance to release its own window handle and child controls.
            base.Dispose(disposing);
        }
    }
}
