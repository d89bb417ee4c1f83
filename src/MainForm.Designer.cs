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

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MainForm));
			ZalnetraUI.Controls.ListViewEx.ToggleColumnHeader toggleColumnHeader1 = new ZalnetraUI.Controls.ListViewEx.ToggleColumnHeader();
			ZalnetraUI.Controls.ListViewEx.TreeListNode treeListNode1 = new ZalnetraUI.Controls.ListViewEx.TreeListNode();
			ZalnetraUI.Controls.ListViewEx.TreeListNode treeListNode2 = new ZalnetraUI.Controls.ListViewEx.TreeListNode();
			ZalnetraUI.Controls.ListViewEx.TreeListNode treeListNode3 = new ZalnetraUI.Controls.ListViewEx.TreeListNode();
			ZalnetraUI.Controls.ListViewEx.TreeListNode treeListNode4 = new ZalnetraUI.Controls.ListViewEx.TreeListNode();
			this.pnlHeader = new System.Windows.Forms.Panel();
			this.picLogo = new System.Windows.Forms.PictureBox();
			this.trayIcon = new System.Windows.Forms.NotifyIcon(this.components);
			this.TrayMenu = new System.Windows.Forms.ContextMenu();
			this.RestoreMenuItem = new System.Windows.Forms.MenuItem();
			this.ExitMenuItem = new System.Windows.Forms.MenuItem();
			this.tmrAutoQueue = new System.Windows.Forms.Timer(this.components);
			this.pnlProgram = new System.Windows.Forms.Panel();
			this.tabProgram = new System.Windows.Forms.TabControl();
			this.tabConvert = new System.Windows.Forms.TabPage();
			this.pnlConvert = new System.Windows.Forms.Panel();
			this.grpQueue = new System.Windows.Forms.GroupBox();
			this.chkQShutdown = new System.Windows.Forms.CheckBox();
			this.cmdQNewJob = new System.Windows.Forms.Button();
			this.lvQJob = new System.Windows.Forms.ListView();
			this.chQFile = new System.Windows.Forms.ColumnHeader();
			this.chQTitle = new System.Windows.Forms.ColumnHeader();
			this.chQProfile = new System.Windows.Forms.ColumnHeader();
			this.chQDevice = new System.Windows.Forms.ColumnHeader();
			this.cmdQAdd = new System.Windows.Forms.Button();
			this.cmdQDel = new System.Windows.Forms.Button();
			this.grpEditJob = new System.Windows.Forms.GroupBox();
			this.lblQDevice = new System.Windows.Forms.Label();
			this.cmbQDevice = new System.Windows.Forms.ComboBox();
			this.lblQFilename = new System.Windows.Forms.Label();
			this.lblQTitle = new System.Windows.Forms.Label();
			this.txtQTitle = new System.Windows.Forms.TextBox();
			this.cmdQEdit = new System.Windows.Forms.Button();
			this.lblQProfile = new System.Windows.Forms.Label();
			this.cmbQEdit = new System.Windows.Forms.ComboBox();
			this.grpCurrJob = new System.Windows.Forms.GroupBox();
			this.lblCurPriority = new System.Windows.Forms.Label();
			this.cmbCurPriority = new System.Windows.Forms.ComboBox();
			this.txtCurBitrate = new System.Windows.Forms.TextBox();
			this.txtCurSec = new System.Windows.Forms.TextBox();
			this.txtCurSize = new System.Windows.Forms.TextBox();
			this.txtCurFrame = new System.Windows.Forms.TextBox();
			this.lblProgress = new System.Windows.Forms.Label();
			this.txtTimeLeft = new System.Windows.Forms.TextBox();
			this.txtTimeDone = new System.Windows.Forms.TextBox();
			this.lblTimeLeft = new System.Windows.Forms.Label();
			this.lblTimeDone = new System.Windows.Forms.Label();
			this.lblBitrate = new System.Windows.Forms.Label();
			this.cmdAbort = new System.Windows.Forms.Button();
			this.lblSize = new System.Windows.Forms.Label();
			this.lblTime = new System.Windows.Forms.Label();
			this.lblFrame = new System.Windows.Forms.Label();
			this.lblTrans = new System.Windows.Forms.Label();
			this.pbTrans = new System.Windows.Forms.ProgressBar();
			this.tabCopyPSP = new System.Windows.Forms.TabPage();
			this.pnlCopy = new System.Windows.Forms.Panel();
			this.tabCopy = new System.Windows.Forms.TabControl();
			this.tabCopyMain = new System.Windows.Forms.TabPage();
			this.cmdPlayVid = new System.Windows.Forms.Button();
			this.cmdCopyPSP = new System.Windows.Forms.Button();
			this.cmdCopyPC = new System.Windows.Forms.Button();
			this.grpMemStick = new System.Windows.Forms.GroupBox();
			this.lblPieColor3 = new System.Windows.Forms.Label();
			this.lblPieColor2 = new System.Windows.Forms.Label();
			this.lblPieColor1 = new System.Windows.Forms.Label();
			this.lblMSOther = new System.Windows.Forms.Label();
			this.lblMSMovies = new System.Windows.Forms.Label();
			this.lblMSTotal = new System.Windows.Forms.Label();
			this.lblMSFree = new System.Windows.Forms.Label();
			this.pieChart = new System.Drawing.PieChart.PieChartControl();
			this.cmdMovePC = new System.Windows.Forms.Button();
			this.cmdMovePSP = new System.Windows.Forms.Button();
			this.cmdDelVid = new System.Windows.Forms.Button();
			this.tabCopyFile = new System.Windows.Forms.TabPage();
			this.grpFileProp = new System.Windows.Forms.GroupBox();
			this.dtpPropTime = new System.Windows.Forms.DateTimePicker();
			this.dtpPropDate = new System.Windows.Forms.DateTimePicker();
			this.lblPropTime = new System.Windows.Forms.Label();
			this.lblPropSize = new System.Windows.Forms.Label();
			this.cmdProp = new System.Windows.Forms.Button();
			this.txtPropFile = new System.Windows.Forms.TextBox();
			this.lblProp2 = new System.Windows.Forms.Label();
			this.lblProp3 = new System.Windows.Forms.Label();
			this.pnlPSPcopy = new System.Windows.Forms.Panel();
			this.picPSP = new System.Windows.Forms.PictureBox();
			this.lblMyPSP = new System.Windows.Forms.Label();
			this.lblDirPSP = new System.Windows.Forms.Label();
			this.cmdRefreshPSP = new System.Windows.Forms.Button();
			this.lvPSPFiles = new System.Windows.Forms.ListView();
			this.chPSPFile = new System.Windows.Forms.ColumnHeader();
			this.chPSPSize = new System.Windows.Forms.ColumnHeader();
			this.chPSPTitle = new System.Windows.Forms.ColumnHeader();
			this.chPSPDate = new System.Windows.Forms.ColumnHeader();
			this.pnlPCcopy = new System.Windows.Forms.Panel();
			this.lvPCFiles = new System.Windows.Forms.ListView();
			this.chPCFile = new System.Windows.Forms.ColumnHeader();
			this.chPCSize = new System.Windows.Forms.ColumnHeader();
			this.chPCTitle = new System.Windows.Forms.ColumnHeader();
			this.chPCDate = new System.Windows.Forms.ColumnHeader();
			this.picPC = new System.Windows.Forms.PictureBox();
			this.lblDirPC = new System.Windows.Forms.Label();
			this.lblMyPC = new System.Windows.Forms.Label();
			this.cmdRefreshPC = new System.Windows.Forms.Button();
			this.tabSetup = new System.Windows.Forms.TabPage();
			this.pnlSetup = new System.Windows.Forms.Panel();
			this.tabMain = new System.Windows.Forms.TabControl();
			this.tabSettings = new System.Windows.Forms.TabPage();
			this.txtPspDir = new System.Windows.Forms.TextBox();
			this.lblPriority = new System.Windows.Forms.Label();
			this.cmbPriority = new System.Windows.Forms.ComboBox();
			this.grpSetApp = new System.Windows.Forms.GroupBox();
			this.lblSettingsS = new System.Windows.Forms.Label();
			this.chkStartup = new System.Windows.Forms.CheckBox();
			this.lblLang = new System.Windows.Forms.Label();
			this.cmbLang = new System.Windows.Forms.ComboBox();
			this.lblDevice = new System.Windows.Forms.Label();
			this.cmbDevice = new System.Windows.Forms.ComboBox();
			this.cmdPspDrive = new System.Windows.Forms.Button();
			this.grpPSPCast = new System.Windows.Forms.GroupBox();
			this.chkAutoMove = new System.Windows.Forms.CheckBox();
			this.lblAuto9 = new System.Windows.Forms.Label();
			this.cmdZalnetraF = new System.Windows.Forms.Button();
			this.txtZalnetra = new System.Windows.Forms.TextBox();
			this.lblAuto7 = new System.Windows.Forms.Label();
			this.lblAuto8 = new System.Windows.Forms.Label();
			this.lblAuto6 = new System.Windows.Forms.Label();
			this.txtAutoMinQ = new System.Windows.Forms.TextBox();
			this.lblAuto5 = new System.Windows.Forms.Label();
			this.cmdAutoFolder = new System.Windows.Forms.Button();
			this.txtAutoFolder = new System.Windows.Forms.TextBox();
			this.lblAuto4 = new System.Windows.Forms.Label();
			this.chkAutoQueue = new System.Windows.Forms.CheckBox();
			this.cmbDefProf = new System.Windows.Forms.ComboBox();
			this.lblDefProf = new System.Windows.Forms.Label();
			this.cmdSetSave = new System.Windows.Forms.Button();
			this.lblPSPDrive = new System.Windows.Forms.Label();
			this.cmdSetFolder = new System.Windows.Forms.Button();
			this.txtOutput = new System.Windows.Forms.TextBox();
			this.lblOutput = new System.Windows.Forms.Label();
			this.tabProfiles = new System.Windows.Forms.TabPage();
			this.cmdSetProf = new System.Windows.Forms.Button();
			this.cmdDelProf = new System.Windows.Forms.Button();
			this.cmdNewProf = new System.Windows.Forms.Button();
			this.lblProfiles = new System.Windows.Forms.Label();
			this.cmbProfiles = new System.Windows.Forms.ComboBox();
			this.lblProfileName = new System.Windows.Forms.Label();
			this.txtProfile = new System.Windows.Forms.TextBox();
			this.grpAudSet = new System.Windows.Forms.GroupBox();
			this.lblSample = new System.Windows.Forms.Label();
			this.cmbSample = new System.Windows.Forms.ComboBox();
			this.tbVolume = new System.Windows.Forms.TrackBar();
			this.lblChannels = new System.Windows.Forms.Label();
			this.cmbASChan = new System.Windows.Forms.ComboBox();
			this.txtASVolume = new System.Windows.Forms.TextBox();
			this.cmbASBitrate = new System.Windows.Forms.ComboBox();
			this.lblVolume = new System.Windows.Forms.Label();
			this.lblAudioBR = new System.Windows.Forms.Label();
			this.grpVidSet = new System.Windows.Forms.GroupBox();
			this.cmbAspect = new System.Windows.Forms.ComboBox();
			this.lblAspect = new System.Windows.Forms.Label();
			this.lblKeyInt = new System.Windows.Forms.Label();
			this.txtKeyInt = new System.Windows.Forms.TextBox();
			this.lblQMax = new System.Windows.Forms.Label();
			this.txtQMax = new System.Windows.Forms.TextBox();
			this.lblQMin = new System.Windows.Forms.Label();
			this.txtQMin = new System.Windows.Forms.TextBox();
			this.lblVBitrate = new System.Windows.Forms.Label();
			this.cmbVSMode = new System.Windows.Forms.ComboBox();
			this.lblMode = new System.Windows.Forms.Label();
			this.lblAVS = new System.Windows.Forms.Label();
			this.cmdAVS = new System.Windows.Forms.Button();
			this.txtVSavs = new System.Windows.Forms.TextBox();
			this.grpCrop = new System.Windows.Forms.GroupBox();
			this.nudBottom = new System.Windows.Forms.NumericUpDown();
			this.nudRight = new System.Windows.Forms.NumericUpDown();
			this.nudTop = new System.Windows.Forms.NumericUpDown();
			this.nudLeft = new System.Windows.Forms.NumericUpDown();
			this.chkCrop = new System.Windows.Forms.CheckBox();
			this.txtVSFlags = new System.Windows.Forms.TextBox();
			this.lblFlags = new System.Windows.Forms.Label();
			this.lblPasses = new System.Windows.Forms.Label();
			this.cmbVSFrame = new System.Windows.Forms.ComboBox();
			this.cmbVSRes = new System.Windows.Forms.ComboBox();
			this.lblFramerate = new System.Windows.Forms.Label();
			this.cmbVSPass = new System.Windows.Forms.ComboBox();
			this.lblRes = new System.Windows.Forms.Label();
			this.lblMin = new System.Windows.Forms.Label();
			this.txtMin = new System.Windows.Forms.TextBox();
			this.lblMax = new System.Windows.Forms.Label();
			this.txtMax = new System.Windows.Forms.TextBox();
			this.cmbVSBitrate = new System.Windows.Forms.ComboBox();
			this.tabPicker = new System.Windows.Forms.TabPage();
			this.grpPPabout = new System.Windows.Forms.GroupBox();
			this.grpPPbit = new System.Windows.Forms.GroupBox();
			this.lblPP11 = new System.Windows.Forms.Label();
			this.lblPP10 = new System.Windows.Forms.Label();
			this.cmbPPab = new System.Windows.Forms.ComboBox();
			this.cmbPPvb = new System.Windows.Forms.ComboBox();
			this.cmdCalcPP = new System.Windows.Forms.Button();
			this.lblPPaud = new System.Windows.Forms.Label();
			this.lblPPvid = new System.Windows.Forms.Label();
			this.lblPP4 = new System.Windows.Forms.Label();
			this.lblPP3 = new System.Windows.Forms.Label();
			this.lblPP2 = new System.Windows.Forms.Label();
			this.lblPPres = new System.Windows.Forms.Label();
			this.grpPPsize = new System.Windows.Forms.GroupBox();
			this.lblPPl120 = new System.Windows.Forms.Label();
			this.lblPPl60 = new System.Windows.Forms.Label();
			this.lblPPl43 = new System.Windows.Forms.Label();
			this.lblPPl30 = new System.Windows.Forms.Label();
			this.lblPPl23 = new System.Windows.Forms.Label();
			this.lblPPtotal = new System.Windows.Forms.Label();
			this.lblPP9 = new System.Windows.Forms.Label();
			this.txtVlSec = new System.Windows.Forms.TextBox();
			this.lblPP8 = new System.Windows.Forms.Label();
			this.txtVlMin = new System.Windows.Forms.TextBox();
			this.lblPP7 = new System.Windows.Forms.Label();
			this.txtVlHour = new System.Windows.Forms.TextBox();
			this.lblPP6 = new System.Windows.Forms.Label();
			this.lblPP5 = new System.Windows.Forms.Label();
			this.cmdSetPP = new System.Windows.Forms.Button();
			this.cmbPPprof = new System.Windows.Forms.ComboBox();
			this.lblPP1 = new System.Windows.Forms.Label();
			this.tabLog = new System.Windows.Forms.TabPage();
			this.cmdClear = new System.Windows.Forms.Button();
			this.chkLogging = new System.Windows.Forms.CheckBox();
			this.rtbLog = new System.Windows.Forms.RichTextBox();
			this.tabAbout = new System.Windows.Forms.TabPage();
			this.pnlAbout = new System.Windows.Forms.Panel();
			this.grpAbout = new System.Windows.Forms.GroupBox();
			this.lblAbout3 = new System.Windows.Forms.Label();
			this.lblCopyright = new System.Windows.Forms.Label();
			this.lblAbout2 = new System.Windows.Forms.Label();
			this.lblAbout1 = new System.Windows.Forms.Label();
			this.lblVersion = new System.Windows.Forms.Label();
			this.grpDonate = new System.Windows.Forms.GroupBox();
			this.llDonate1 = new System.Windows.Forms.LinkLabel();
			this.lblDonate1 = new System.Windows.Forms.Label();
			this.picZalnetra = new System.Windows.Forms.PictureBox();
			this.splMenu = new System.Windows.Forms.Splitter();
			this.pnlMenu = new System.Windows.Forms.Panel();
			this.lblMenuCover = new System.Windows.Forms.Label();
			this.tlvMenu = new ZalnetraUI.Controls.ListViewEx.TreeListView();
			this.ilMain = new System.Windows.Forms.ImageList(this.components);
			this.pnlHeader.SuspendLayout();
			this.pnlProgram.SuspendLayout();
			this.tabProgram.SuspendLayout();
			this.tabConvert.SuspendLayout();
			this.pnlConvert.SuspendLayout();
			this.grpQueue.SuspendLayout();
			this.grpEditJob.SuspendLayout();
			this.grpCurrJob.SuspendLayout();
			this.tabCopyPSP.SuspendLayout();
			this.pnlCopy.SuspendLayout();
			this.tabCopy.SuspendLayout();
			this.tabCopyMain.SuspendLayout();
			this.grpMemStick.SuspendLayout();
			this.tabCopyFile.SuspendLayout();
			this.grpFileProp.SuspendLayout();
			this.pnlPSPcopy.SuspendLayout();
			this.pnlPCcopy.SuspendLayout();
			this.tabSetup.SuspendLayout();
			this.pnlSetup.SuspendLayout();
			this.tabMain.SuspendLayout();
			this.tabSettings.SuspendLayout();
			this.grpSetApp.SuspendLayout();
			this.grpPSPCast.SuspendLayout();
			this.tabProfiles.SuspendLayout();
			this.grpAudSet.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbVolume)).BeginInit();
			this.grpVidSet.SuspendLayout();
			this.grpCrop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudBottom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudRight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudTop)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudLeft)).BeginInit();
			this.tabPicker.SuspendLayout();
			this.grpPPabout.SuspendLayout();
			this.grpPPbit.SuspendLayout();
			this.grpPPsize.SuspendLayout();
			this.tabLog.SuspendLayout();
			this.tabAbout.SuspendLayout();
			this.pnlAbout.SuspendLayout();
			this.grpAbout.SuspendLayout();
			this.grpDonate.SuspendLayout();
			this.pnlMenu.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlHeader
			// 
			this.pnlHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlHeader.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlHeader.BackgroundImage")));
			this.pnlHeader.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.picLogo});
			this.pnlHeader.Name = "pnlHeader";
			this.pnlHeader.Size = new System.Drawing.Size(1016, 50);
			this.pnlHeader.TabIndex = 4;
			// 
			// picLogo
			// 
			this.picLogo.Image = ((System.Drawing.Image)(resources.GetObject("picLogo.Image")));
			this.picLogo.Name = "picLogo";
			this.picLogo.Size = new System.Drawing.Size(500, 60);
			this.picLogo.TabIndex = 0;
			this.picLogo.TabStop = false;
			// 
			// trayIcon
			// 
			this.trayIcon.ContextMenu = this.TrayMenu;
			this.trayIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("trayIcon.Icon")));
			this.trayIcon.Text = "PritaLix";
			this.trayIcon.DoubleClick += new System.EventHandler(this.OnTrayIconDoubleClick);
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
			// pnlProgram
			// 
			this.pnlProgram.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlProgram.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.tabProgram,
																					 this.splMenu,
																					 this.pnlMenu});
			this.pnlProgram.Location = new System.Drawing.Point(0, 28);
			this.pnlProgram.Name = "pnlProgram";
			this.pnlProgram.Size = new System.Drawing.Size(1016, 676);
			this.pnlProgram.TabIndex = 8;
			// 
			// tabProgram
			// 
			this.tabProgram.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.tabConvert,
																					 this.tabCopyPSP,
																					 this.tabSetup,
																					 this.tabAbout});
			this.tabProgram.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabProgram.Location = new System.Drawing.Point(184, 0);
			this.tabProgram.Name = "tabProgram";
			this.tabProgram.SelectedIndex = 0;
			this.tabProgram.Size = new System.Drawing.Size(832, 676);
			this.tabProgram.TabIndex = 8;
			// 
			// tabConvert
			// 
			this.tabConvert.BackColor = System.Drawing.Color.White;
			this.tabConvert.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.pnlConvert});
			this.tabConvert.Location = new System.Drawing.Point(4, 22);
			this.tabConvert.Name = "tabConvert";
			this.tabConvert.Size = new System.Drawing.Size(824, 650);
			this.tabConvert.TabIndex = 0;
			this.tabConvert.Text = "Convert";
			// 
			// pnlConvert
			// 
			this.pnlConvert.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlConvert.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.grpQueue,
																					 this.grpCurrJob});
			this.pnlConvert.Name = "pnlConvert";
			this.pnlConvert.Size = new System.Drawing.Size(824, 650);
			this.pnlConvert.TabIndex = 5;
			// 
			// grpQueue
			// 
			this.grpQueue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.grpQueue.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.chkQShutdown,
																				   this.cmdQNewJob,
																				   this.lvQJob,
																				   this.cmdQAdd,
																				   this.cmdQDel,
																				   this.grpEditJob});
			this.grpQueue.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.grpQueue.Location = new System.Drawing.Point(8, 160);
			this.grpQueue.Name = "grpQueue";
			this.grpQueue.Size = new System.Drawing.Size(808, 484);
			this.grpQueue.TabIndex = 6;
			this.grpQueue.TabStop = false;
			this.grpQueue.Text = "Transcoding Queue";
			// 
			// chkQShutdown
			// 
			this.chkQShutdown.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.chkQShutdown.Location = new System.Drawing.Point(168, 56);
			this.chkQShutdown.Name = "chkQShutdown";
			this.chkQShutdown.Size = new System.Drawing.Size(144, 32);
			this.chkQShutdown.TabIndex = 7;
			this.chkQShutdown.Text = "Shutdown PC upon completion";
			// 
			// cmdQNewJob
			// 
			this.cmdQNewJob.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdQNewJob.Location = new System.Drawing.Point(168, 16);
			this.cmdQNewJob.Name = "cmdQNewJob";
			this.cmdQNewJob.Size = new System.Drawing.Size(144, 32);
			this.cmdQNewJob.TabIndex = 6;
			this.cmdQNewJob.Text = "Transcode New Video";
			this.cmdQNewJob.Click += new System.EventHandler(this.OnAddSingleFileClick);
			// 
			// lvQJob
			// 
			this.lvQJob.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lvQJob.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																					 this.chQFile,
																					 this.chQTitle,
																					 this.chQProfile,
																					 this.chQDevice});
			this.lvQJob.FullRowSelect = true;
			this.lvQJob.Location = new System.Drawing.Point(8, 96);
			this.lvQJob.Name = "lvQJob";
			this.lvQJob.Size = new System.Drawing.Size(792, 380);
			this.lvQJob.TabIndex = 0;
			this.lvQJob.View = System.Windows.Forms.View.Details;
			this.lvQJob.SelectedIndexChanged += new System.EventHandler(this.OnQueueSelectionChanged);
			// 
			// chQFile
			// 
			this.chQFile.Text = "File";
			this.chQFile.Width = 270;
			// 
			// chQTitle
			// 
			this.chQTitle.Text = "Title";
			this.chQTitle.Width = 202;
			// 
			// chQProfile
			// 
			this.chQProfile.Text = "Profile";
			this.chQProfile.Width = 224;
			// 
			// chQDevice
			// 
			this.chQDevice.Text = "Device";
			// 
			// cmdQAdd
			// 
			this.cmdQAdd.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdQAdd.Location = new System.Drawing.Point(8, 16);
			this.cmdQAdd.Name = "cmdQAdd";
			this.cmdQAdd.Size = new System.Drawing.Size(144, 32);
			this.cmdQAdd.TabIndex = 1;
			this.cmdQAdd.Text = "One-Click Transcode";
			this.cmdQAdd.Click += new System.EventHandler(this.OnAddFilesClick);
			// 
			// cmdQDel
			// 
			this.cmdQDel.Enabled = false;
			this.cmdQDel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdQDel.Location = new System.Drawing.Point(8, 56);
			this.cmdQDel.Name = "cmdQDel";
			this.cmdQDel.Size = new System.Drawing.Size(144, 32);
			this.cmdQDel.TabIndex = 2;
			this.cmdQDel.Text = "Remove Video From Queue";
			this.cmdQDel.Click += new System.EventHandler(this.OnRemoveQueueItemClick);
			// 
			// grpEditJob
			// 
			this.grpEditJob.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.grpEditJob.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.lblQDevice,
																					 this.cmbQDevice,
																					 this.lblQFilename,
																					 this.lblQTitle,
																					 this.txtQTitle,
																					 this.cmdQEdit,
																					 this.lblQProfile,
																					 this.cmbQEdit});
			this.grpEditJob.Enabled = false;
			this.grpEditJob.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.grpEditJob.Location = new System.Drawing.Point(352, 16);
			this.grpEditJob.Name = "grpEditJob";
			this.grpEditJob.Size = new System.Drawing.Size(448, 72);
			this.grpEditJob.TabIndex = 5;
			this.grpEditJob.TabStop = false;
			this.grpEditJob.Text = "Edit Transcoding Job";
			// 
			// lblQDevice
			// 
			this.lblQDevice.Location = new System.Drawing.Point(8, 76);
			this.lblQDevice.Name = "lblQDevice";
			this.lblQDevice.Size = new System.Drawing.Size(88, 16);
			this.lblQDevice.TabIndex = 9;
			this.lblQDevice.Text = "Device:";
			this.lblQDevice.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// cmbQDevice
			// 
			this.cmbQDevice.Location = new System.Drawing.Point(96, 72);
			this.cmbQDevice.Name = "cmbQDevice";
			this.cmbQDevice.Size = new System.Drawing.Size(256, 21);
			this.cmbQDevice.Sorted = true;
			this.cmbQDevice.TabIndex = 10;
			this.cmbQDevice.Text = "PSP";
			// 
			// lblQFilename
			// 
			this.lblQFilename.Location = new System.Drawing.Point(360, 16);
			this.lblQFilename.Name = "lblQFilename";
			this.lblQFilename.Size = new System.Drawing.Size(80, 16);
			this.lblQFilename.TabIndex = 8;
			this.lblQFilename.Visible = false;
			// 
			// lblQTitle
			// 
			this.lblQTitle.Location = new System.Drawing.Point(8, 20);
			this.lblQTitle.Name = "lblQTitle";
			this.lblQTitle.Size = new System.Drawing.Size(88, 16);
			this.lblQTitle.TabIndex = 7;
			this.lblQTitle.Text = "Title:";
			this.lblQTitle.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// txtQTitle
			// 
			this.txtQTitle.Location = new System.Drawing.Point(96, 16);
			this.txtQTitle.Name = "txtQTitle";
			this.txtQTitle.Size = new System.Drawing.Size(256, 20);
			this.txtQTitle.TabIndex = 6;
			this.txtQTitle.Text = "";
			// 
			// cmdQEdit
			// 
			this.cmdQEdit.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdQEdit.Location = new System.Drawing.Point(360, 40);
			this.cmdQEdit.Name = "cmdQEdit";
			this.cmdQEdit.Size = new System.Drawing.Size(80, 24);
			this.cmdQEdit.TabIndex = 5;
			this.cmdQEdit.Text = "Apply";
			this.cmdQEdit.Click += new System.EventHandler(this.OnConvertButtonClick);
			// 
			// lblQProfile
			// 
			this.lblQProfile.Location = new System.Drawing.Point(8, 44);
			this.lblQProfile.Name = "lblQProfile";
			this.lblQProfile.Size = new System.Drawing.Size(88, 16);
			this.lblQProfile.TabIndex = 3;
			this.lblQProfile.Text = "Quality Profile:";
			this.lblQProfile.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// cmbQEdit
			// 
			this.cmbQEdit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbQEdit.Location = new System.Drawing.Point(96, 40);
			this.cmbQEdit.Name = "cmbQEdit";
			this.cmbQEdit.Size = new System.Drawing.Size(256, 21);
			this.cmbQEdit.Sorted = true;
			this.cmbQEdit.TabIndex = 4;
			// 
			// grpCurrJob
			// 
			this.grpCurrJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.grpCurrJob.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.lblCurPriority,
																					 this.cmbCurPriority,
																					 this.txtCurBitrate,
																					 this.txtCurSec,
																					 this.txtCurSize,
																					 this.txtCurFrame,
																					 this.lblProgress,
																					 this.txtTimeLeft,
																					 this.txtTimeDone,
																					 this.lblTimeLeft,
																					 this.lblTimeDone,
																					 this.lblBitrate,
																					 this.cmdAbort,
																					 this.lblSize,
																					 this.lblTime,
																					 this.lblFrame,
																					 this.lblTrans,
																					 this.pbTrans});
			this.grpCurrJob.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.grpCurrJob.Location = new System.Drawing.Point(8, 8);
			this.grpCurrJob.Name = "grpCurrJob";
			this.grpCurrJob.Size = new System.Drawing.Size(808, 144);
			this.grpCurrJob.TabIndex = 3;
			this.grpCurrJob.TabStop = false;
			this.grpCurrJob.Text = "Current Transcoding Job";
			// 
			// lblCurPriority
			// 
			this.lblCurPriority.Location = new System.Drawing.Point(544, 92);
			this.lblCurPriority.Name = "lblCurPriority";
			this.lblCurPriority.Size = new System.Drawing.Size(72, 16);
			this.lblCurPriority.TabIndex = 43;
			this.lblCurPriority.Text = "Priority:";
			// 
			// cmbCurPriority
			// 
			this.cmbCurPriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCurPriority.Enabled = false;
			this.cmbCurPriority.Items.AddRange(new object[] {
																"Low",
																"BelowNormal",
																"Normal",
																"AboveNormal",
																"High"});
			this.cmbCurPriority.Location = new System.Drawing.Point(616, 88);
			this.cmbCurPriority.Name = "cmbCurPriority";
			this.cmbCurPriority.Size = new System.Drawing.Size(64, 21);
			this.cmbCurPriority.TabIndex = 42;
			this.cmbCurPriority.SelectedIndexChanged += new System.EventHandler(this.OnCurrentPriorityChanged);
			// 
			// txtCurBitrate
			// 
			this.txtCurBitrate.Location = new System.Drawing.Point(240, 112);
			this.txtCurBitrate.Name = "txtCurBitrate";
			this.txtCurBitrate.ReadOnly = true;
			this.txtCurBitrate.Size = new System.Drawing.Size(80, 20);
			this.txtCurBitrate.TabIndex = 16;
			this.txtCurBitrate.Text = "";
			// 
			// txtCurSec
			// 
			this.txtCurSec.Location = new System.Drawing.Point(240, 88);
			this.txtCurSec.Name = "txtCurSec";
			this.txtCurSec.ReadOnly = true;
			this.txtCurSec.Size = new System.Drawing.Size(80, 20);
			this.txtCurSec.TabIndex = 15;
			this.txtCurSec.Text = "";
			// 
			// txtCurSize
			// 
			this.txtCurSize.Location = new System.Drawing.Point(72, 112);
			this.txtCurSize.Name = "txtCurSize";
			this.txtCurSize.ReadOnly = true;
			this.txtCurSize.Size = new System.Drawing.Size(80, 20);
			this.txtCurSize.TabIndex = 14;
			this.txtCurSize.Text = "";
			// 
			// txtCurFrame
			// 
			this.txtCurFrame.Location = new System.Drawing.Point(72, 88);
			this.txtCurFrame.Name = "txtCurFrame";
			this.txtCurFrame.ReadOnly = true;
			this.txtCurFrame.Size = new System.Drawing.Size(80, 20);
			this.txtCurFrame.TabIndex = 13;
			this.txtCurFrame.Text = "";
			// 
			// lblProgress
			// 
			this.lblProgress.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.lblProgress.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblProgress.Location = new System.Drawing.Point(736, 52);
			this.lblProgress.Name = "lblProgress";
			this.lblProgress.Size = new System.Drawing.Size(64, 24);
			this.lblProgress.TabIndex = 12;
			this.lblProgress.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// txtTimeLeft
			// 
			this.txtTimeLeft.Location = new System.Drawing.Point(440, 112);
			this.txtTimeLeft.Name = "txtTimeLeft";
			this.txtTimeLeft.ReadOnly = true;
			this.txtTimeLeft.Size = new System.Drawing.Size(88, 20);
			this.txtTimeLeft.TabIndex = 11;
			this.txtTimeLeft.Text = "";
			// 
			// txtTimeDone
			// 
			this.txtTimeDone.Location = new System.Drawing.Point(440, 88);
			this.txtTimeDone.Name = "txtTimeDone";
			this.txtTimeDone.ReadOnly = true;
			this.txtTimeDone.Size = new System.Drawing.Size(88, 20);
			this.txtTimeDone.TabIndex = 10;
			this.txtTimeDone.Text = "";
			// 
			// lblTimeLeft
			// 
			this.lblTimeLeft.Location = new System.Drawing.Point(336, 116);
			this.lblTimeLeft.Name = "lblTimeLeft";
			this.lblTimeLeft.Size = new System.Drawing.Size(104, 16);
			this.lblTimeLeft.TabIndex = 9;
			this.lblTimeLeft.Text = "Time Remaining:";
			// 
			// lblTimeDone
			// 
			this.lblTimeDone.Location = new System.Drawing.Point(336, 92);
			this.lblTimeDone.Name = "lblTimeDone";
			this.lblTimeDone.Size = new System.Drawing.Size(104, 16);
			this.lblTimeDone.TabIndex = 8;
			this.lblTimeDone.Text = "Elapsed Time:";
			// 
			// lblBitrate
			// 
			this.lblBitrate.Location = new System.Drawing.Point(168, 116);
			this.lblBitrate.Name = "lblBitrate";
			this.lblBitrate.Size = new System.Drawing.Size(72, 16);
			this.lblBitrate.TabIndex = 7;
			this.lblBitrate.Text = "Bitrate:";
			// 
			// cmdAbort
			// 
			this.cmdAbort.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.cmdAbort.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdAbort.Location = new System.Drawing.Point(720, 96);
			this.cmdAbort.Name = "cmdAbort";
			this.cmdAbort.Size = new System.Drawing.Size(80, 32);
			this.cmdAbort.TabIndex = 6;
			this.cmdAbort.Text = "Abort";
			this.cmdAbort.Click += new System.EventHandler(this.ConfirmCancel);
			// 
			// lblSize
			// 
			this.lblSize.Location = new System.Drawing.Point(8, 116);
			this.lblSize.Name = "lblSize";
			this.lblSize.Size = new System.Drawing.Size(64, 16);
			this.lblSize.TabIndex = 4;
			this.lblSize.Text = "Filesize:";
			// 
			// lblTime
			// 
			this.lblTime.Location = new System.Drawing.Point(168, 92);
			this.lblTime.Name = "lblTime";
			this.lblTime.Size = new System.Drawing.Size(72, 16);
			this.lblTime.TabIndex = 3;
			this.lblTime.Text = "Processed:";
			// 
			// lblFrame
			// 
			this.lblFrame.Location = new System.Drawing.Point(8, 92);
			this.lblFrame.Name = "lblFrame";
			this.lblFrame.Size = new System.Drawing.Size(64, 16);
			this.lblFrame.TabIndex = 2;
			this.lblFrame.Text = "Frame:";
			// 
			// lblTrans
			// 
			this.lblTrans.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.lblTrans.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTrans.Location = new System.Drawing.Point(8, 16);
			this.lblTrans.Name = "lblTrans";
			this.lblTrans.Size = new System.Drawing.Size(792, 32);
			this.lblTrans.TabIndex = 1;
			this.lblTrans.Text = "No Jobs Queued";
			// 
			// pbTrans
			// 
			this.pbTrans.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.pbTrans.Location = new System.Drawing.Point(8, 48);
			this.pbTrans.Name = "pbTrans";
			this.pbTrans.Size = new System.Drawing.Size(704, 32);
			this.pbTrans.TabIndex = 0;
			// 
			// tabCopyPSP
			// 
			this.tabCopyPSP.BackColor = System.Drawing.Color.White;
			this.tabCopyPSP.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.pnlCopy});
			this.tabCopyPSP.Location = new System.Drawing.Point(4, 22);
			this.tabCopyPSP.Name = "tabCopyPSP";
			this.tabCopyPSP.Size = new System.Drawing.Size(824, 650);
			this.tabCopyPSP.TabIndex = 1;
			this.tabCopyPSP.Text = "Copy";
			this.tabCopyPSP.Visible = false;
			// 
			// pnlCopy
			// 
			this.pnlCopy.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlCopy.BackColor = System.Drawing.Color.White;
			this.pnlCopy.Controls.AddRange(new System.Windows.Forms.Control[] {
																				  this.tabCopy,
																				  this.pnlPSPcopy,
																				  this.pnlPCcopy});
			this.pnlCopy.Name = "pnlCopy";
			this.pnlCopy.Size = new System.Drawing.Size(824, 650);
			this.pnlCopy.TabIndex = 6;
			// 
			// tabCopy
			// 
			this.tabCopy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.tabCopy.Controls.AddRange(new System.Windows.Forms.Control[] {
																				  this.tabCopyMain,
																				  this.tabCopyFile});
			this.tabCopy.Location = new System.Drawing.Point(0, 508);
			this.tabCopy.Name = "tabCopy";
			this.tabCopy.SelectedIndex = 0;
			this.tabCopy.Size = new System.Drawing.Size(824, 144);
			this.tabCopy.TabIndex = 24;
			// 
			// tabCopyMain
			// 
			this.tabCopyMain.BackColor = System.Drawing.Color.White;
			this.tabCopyMain.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.cmdPlayVid,
																					  this.cmdCopyPSP,
																					  this.cmdCopyPC,
																					  this.grpMemStick,
																					  this.cmdMovePC,
																					  this.cmdMovePSP,
																					  this.cmdDelVid});
			this.tabCopyMain.Location = new System.Drawing.Point(4, 22);
			this.tabCopyMain.Name = "tabCopyMain";
			this.tabCopyMain.Size = new System.Drawing.Size(816, 118);
			this.tabCopyMain.TabIndex = 0;
			this.tabCopyMain.Text = "Main";
			// 
			// cmdPlayVid
			// 
			this.cmdPlayVid.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.cmdPlayVid.Enabled = false;
			this.cmdPlayVid.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdPlayVid.Location = new System.Drawing.Point(8, 16);
			this.cmdPlayVid.Name = "cmdPlayVid";
			this.cmdPlayVid.Size = new System.Drawing.Size(112, 32);
			this.cmdPlayVid.TabIndex = 12;
			this.cmdPlayVid.Text = "Play Video on PC";
			this.cmdPlayVid.Click += new System.EventHandler(this.OnPlayVideoClick);
			// 
			// cmdCopyPSP
			// 
			this.cmdCopyPSP.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.cmdCopyPSP.Enabled = false;
			this.cmdCopyPSP.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdCopyPSP.Location = new System.Drawing.Point(136, 16);
			this.cmdCopyPSP.Name = "cmdCopyPSP";
			this.cmdCopyPSP.Size = new System.Drawing.Size(112, 32);
			this.cmdCopyPSP.TabIndex = 6;
			this.cmdCopyPSP.Text = "Copy Video to PC TiVo Folder";
			this.cmdCopyPSP.Click += new System.EventHandler(this.OnCopyToPspClick);
			// 
			// cmdCopyPC
			// 
			this.cmdCopyPC.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.cmdCopyPC.Enabled = false;
			this.cmdCopyPC.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdCopyPC.Location = new System.Drawing.Point(264, 16);
			this.cmdCopyPC.Name = "cmdCopyPC";
			this.cmdCopyPC.Size = new System.Drawing.Size(112, 32);
			this.cmdCopyPC.TabIndex = 9;
			this.cmdCopyPC.Text = "Copy Video to PC";
			this.cmdCopyPC.Click += new System.EventHandler(this.OnCopyToPcClick);
			// 
			// grpMemStick
			// 
			this.grpMemStick.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.grpMemStick.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.lblPieColor3,
																					  this.lblPieColor2,
																					  this.lblPieColor1,
																					  this.lblMSOther,
																					  this.lblMSMovies,
																					  this.lblMSTotal,
																					  this.lblMSFree,
																					  this.pieChart});
			this.grpMemStick.Location = new System.Drawing.Point(424, 4);
			this.grpMemStick.Name = "grpMemStick";
			this.grpMemStick.Size = new System.Drawing.Size(384, 110);
			this.grpMemStick.TabIndex = 8;
			this.grpMemStick.TabStop = false;
			this.grpMemStick.Text = "PSP Disk Space";
			// 
			// lblPieColor3
			// 
			this.lblPieColor3.BackColor = System.Drawing.Color.DodgerBlue;
			this.lblPieColor3.Location = new System.Drawing.Point(168, 64);
			this.lblPieColor3.Name = "lblPieColor3";
			this.lblPieColor3.Size = new System.Drawing.Size(16, 16);
			this.lblPieColor3.TabIndex = 7;
			// 
			// lblPieColor2
			// 
			this.lblPieColor2.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.lblPieColor2.Location = new System.Drawing.Point(168, 40);
			this.lblPieColor2.Name = "lblPieColor2";
			this.lblPieColor2.Size = new System.Drawing.Size(16, 16);
			this.lblPieColor2.TabIndex = 6;
			// 
			// lblPieColor1
			// 
			this.lblPieColor1.BackColor = System.Drawing.Color.IndianRed;
			this.lblPieColor1.Location = new System.Drawing.Point(168, 16);
			this.lblPieColor1.Name = "lblPieColor1";
			this.lblPieColor1.Size = new System.Drawing.Size(16, 16);
			this.lblPieColor1.TabIndex = 5;
			// 
			// lblMSOther
			// 
			this.lblMSOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMSOther.Location = new System.Drawing.Point(200, 40);
			this.lblMSOther.Name = "lblMSOther";
			this.lblMSOther.Size = new System.Drawing.Size(176, 16);
			this.lblMSOther.TabIndex = 4;
			this.lblMSOther.Text = "Other Files:";
			// 
			// lblMSMovies
			// 
			this.lblMSMovies.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMSMovies.Location = new System.Drawing.Point(200, 16);
			this.lblMSMovies.Name = "lblMSMovies";
			this.lblMSMovies.Size = new System.Drawing.Size(176, 16);
			this.lblMSMovies.TabIndex = 3;
			this.lblMSMovies.Text = "Movies Files:";
			// 
			// lblMSTotal
			// 
			this.lblMSTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMSTotal.Location = new System.Drawing.Point(200, 88);
			this.lblMSTotal.Name = "lblMSTotal";
			this.lblMSTotal.Size = new System.Drawing.Size(176, 16);
			this.lblMSTotal.TabIndex = 2;
			this.lblMSTotal.Text = "Total Space:";
			// 
			// lblMSFree
			// 
			this.lblMSFree.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMSFree.Location = new System.Drawing.Point(200, 64);
			this.lblMSFree.Name = "lblMSFree";
			this.lblMSFree.Size = new System.Drawing.Size(176, 16);
			this.lblMSFree.TabIndex = 1;
			this.lblMSFree.Text = "Free Space:";
			// 
			// pieChart
			// 
			this.pieChart.Location = new System.Drawing.Point(8, 16);
			this.pieChart.Name = "pieChart";
			this.pieChart.Size = new System.Drawing.Size(144, 88);
			this.pieChart.TabIndex = 0;
			this.pieChart.ToolTips = null;
			// 
			// cmdMovePC
			// 
			this.cmdMovePC.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.cmdMovePC.Enabled = false;
			this.cmdMovePC.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdMovePC.Location = new System.Drawing.Point(264, 64);
			this.cmdMovePC.Name = "cmdMovePC";
			this.cmdMovePC.Size = new System.Drawing.Size(112, 32);
			this.cmdMovePC.TabIndex = 11;
			this.cmdMovePC.Text = "Move Video to PC";
			this.cmdMovePC.Click += new System.EventHandler(this.OnMoveToPcClick);
			// 
			// cmdMovePSP
			// 
			this.cmdMovePSP.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.cmdMovePSP.Enabled = false;
			this.cmdMovePSP.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdMovePSP.Location = new System.Drawing.Point(136, 64);
			this.cmdMovePSP.Name = "cmdMovePSP";
			this.cmdMovePSP.Size = new System.Drawing.Size(112, 32);
			this.cmdMovePSP.TabIndex = 10;
			this.cmdMovePSP.Text = "Move Video to PC TiVo Folder";
			this.cmdMovePSP.Click += new System.EventHandler(this.OnMoveToPspClick);
			// 
			// cmdDelVid
			// 
			this.cmdDelVid.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.cmdDelVid.Enabled = false;
			this.cmdDelVid.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdDelVid.Location = new System.Drawing.Point(8, 64);
			this.cmdDelVid.Name = "cmdDelVid";
			this.cmdDelVid.Size = new System.Drawing.Size(112, 32);
			this.cmdDelVid.TabIndex = 13;
			this.cmdDelVid.Text = "Delete Video";
			this.cmdDelVid.Click += new System.EventHandler(this.OnDeleteClick);
			// 
			// tabCopyFile
			// 
			this.tabCopyFile.BackColor = System.Drawing.Color.White;
			this.tabCopyFile.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.grpFileProp});
			this.tabCopyFile.Location = new System.Drawing.Point(4, 22);
			this.tabCopyFile.Name = "tabCopyFile";
			this.tabCopyFile.Size = new System.Drawing.Size(816, 118);
			this.tabCopyFile.TabIndex = 1;
			this.tabCopyFile.Text = "File Info";
			this.tabCopyFile.Visible = false;
			// 
			// grpFileProp
			// 
			this.grpFileProp.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.dtpPropTime,
																					  this.dtpPropDate,
																					  this.lblPropTime,
																					  this.lblPropSize,
																					  this.cmdProp,
																					  this.txtPropFile,
																					  this.lblProp2,
																					  this.lblProp3});
			this.grpFileProp.Location = new System.Drawing.Point(304, 8);
			this.grpFileProp.Name = "grpFileProp";
			this.grpFileProp.Size = new System.Drawing.Size(472, 106);
			this.grpFileProp.TabIndex = 19;
			this.grpFileProp.TabStop = false;
			this.grpFileProp.Text = "File Properties";
			// 
			// dtpPropTime
			// 
			this.dtpPropTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.dtpPropTime.Location = new System.Drawing.Point(232, 64);
			this.dtpPropTime.Name = "dtpPropTime";
			this.dtpPropTime.ShowUpDown = true;
			this.dtpPropTime.Size = new System.Drawing.Size(88, 20);
			this.dtpPropTime.TabIndex = 25;
			// 
			// dtpPropDate
			// 
			this.dtpPropDate.CustomFormat = "";
			this.dtpPropDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpPropDate.Location = new System.Drawing.Point(72, 64);
			this.dtpPropDate.Name = "dtpPropDate";
			this.dtpPropDate.Size = new System.Drawing.Size(96, 20);
			this.dtpPropDate.TabIndex = 24;
			// 
			// lblPropTime
			// 
			this.lblPropTime.Location = new System.Drawing.Point(336, 44);
			this.lblPropTime.Name = "lblPropTime";
			this.lblPropTime.Size = new System.Drawing.Size(128, 16);
			this.lblPropTime.TabIndex = 23;
			this.lblPropTime.Text = "Running Time: 03:34:34";
			this.lblPropTime.Visible = false;
			// 
			// lblPropSize
			// 
			this.lblPropSize.Location = new System.Drawing.Point(336, 20);
			this.lblPropSize.Name = "lblPropSize";
			this.lblPropSize.Size = new System.Drawing.Size(128, 16);
			this.lblPropSize.TabIndex = 22;
			this.lblPropSize.Text = "File Size:";
			// 
			// cmdProp
			// 
			this.cmdProp.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdProp.Location = new System.Drawing.Point(400, 72);
			this.cmdProp.Name = "cmdProp";
			this.cmdProp.Size = new System.Drawing.Size(64, 24);
			this.cmdProp.TabIndex = 21;
			this.cmdProp.Text = "Apply";
			this.cmdProp.Click += new System.EventHandler(this.OnApplyCreationDate);
			// 
			// txtPropFile
			// 
			this.txtPropFile.Location = new System.Drawing.Point(72, 40);
			this.txtPropFile.Name = "txtPropFile";
			this.txtPropFile.Size = new System.Drawing.Size(248, 20);
			this.txtPropFile.TabIndex = 20;
			this.txtPropFile.Text = "";
			// 
			// lblProp2
			// 
			this.lblProp2.Location = new System.Drawing.Point(8, 44);
			this.lblProp2.Name = "lblProp2";
			this.lblProp2.Size = new System.Drawing.Size(56, 16);
			this.lblProp2.TabIndex = 16;
			this.lblProp2.Text = "Filename:";
			// 
			// lblProp3
			// 
			this.lblProp3.Location = new System.Drawing.Point(8, 68);
			this.lblProp3.Name = "lblProp3";
			this.lblProp3.Size = new System.Drawing.Size(56, 16);
			this.lblProp3.TabIndex = 17;
			this.lblProp3.Text = "Date:";
			// 
			// pnlPSPcopy
			// 
			this.pnlPSPcopy.BackColor = System.Drawing.Color.White;
			this.pnlPSPcopy.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.picPSP,
																					 this.lblMyPSP,
																					 this.lblDirPSP,
																					 this.cmdRefreshPSP,
																					 this.lvPSPFiles});
			this.pnlPSPcopy.Location = new System.Drawing.Point(416, 0);
			this.pnlPSPcopy.Name = "pnlPSPcopy";
			this.pnlPSPcopy.Size = new System.Drawing.Size(408, 512);
			this.pnlPSPcopy.TabIndex = 23;
			// 
			// picPSP
			// 
			this.picPSP.Image = ((System.Drawing.Image)(resources.GetObject("picPSP.Image")));
			this.picPSP.Location = new System.Drawing.Point(8, 6);
			this.picPSP.Name = "picPSP";
			this.picPSP.Size = new System.Drawing.Size(40, 40);
			this.picPSP.TabIndex = 15;
			this.picPSP.TabStop = false;
			// 
			// lblMyPSP
			// 
			this.lblMyPSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMyPSP.Location = new System.Drawing.Point(48, 8);
			this.lblMyPSP.Name = "lblMyPSP";
			this.lblMyPSP.Size = new System.Drawing.Size(208, 24);
			this.lblMyPSP.TabIndex = 18;
			this.lblMyPSP.Text = "My PSP";
			// 
			// lblDirPSP
			// 
			this.lblDirPSP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.lblDirPSP.Location = new System.Drawing.Point(56, 32);
			this.lblDirPSP.Name = "lblDirPSP";
			this.lblDirPSP.Size = new System.Drawing.Size(264, 16);
			this.lblDirPSP.TabIndex = 19;
			// 
			// cmdRefreshPSP
			// 
			this.cmdRefreshPSP.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.cmdRefreshPSP.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdRefreshPSP.Location = new System.Drawing.Point(336, 16);
			this.cmdRefreshPSP.Name = "cmdRefreshPSP";
			this.cmdRefreshPSP.Size = new System.Drawing.Size(72, 24);
			this.cmdRefreshPSP.TabIndex = 21;
			this.cmdRefreshPSP.Text = "Refresh";
			this.cmdRefreshPSP.Click += new System.EventHandler(this.OnRefreshPspClick);
			// 
			// lvPSPFiles
			// 
			this.lvPSPFiles.AllowDrop = true;
			this.lvPSPFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lvPSPFiles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																						 this.chPSPFile,
																						 this.chPSPSize,
																						 this.chPSPTitle,
																						 this.chPSPDate});
			this.lvPSPFiles.FullRowSelect = true;
			this.lvPSPFiles.Location = new System.Drawing.Point(0, 48);
			this.lvPSPFiles.Name = "lvPSPFiles";
			this.lvPSPFiles.Size = new System.Drawing.Size(408, 464);
			this.lvPSPFiles.TabIndex = 0;
			this.lvPSPFiles.View = System.Windows.Forms.View.Details;
			this.lvPSPFiles.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnPspListMouseDown);
			this.lvPSPFiles.DragDrop += new System.Windows.Forms.DragEventHandler(this.OnPspListDragDrop);
			this.lvPSPFiles.DragEnter += new System.Windows.Forms.DragEventHandler(this.OnPspListDragEnter);
			this.lvPSPFiles.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnPspListMouseMove);
			this.lvPSPFiles.SelectedIndexChanged += new System.EventHandler(this.OnPspListSelectionChanged);
			// 
			// chPSPFile
			// 
			this.chPSPFile.Text = "File";
			this.chPSPFile.Width = 110;
			// 
			// chPSPSize
			// 
			this.chPSPSize.Text = "Size";
			this.chPSPSize.Width = 70;
			// 
			// chPSPTitle
			// 
			this.chPSPTitle.Text = "Title";
			this.chPSPTitle.Width = 300;
			// 
			// chPSPDate
			// 
			this.chPSPDate.Text = "Creation Date";
			this.chPSPDate.Width = 140;
			// 
			// pnlPCcopy
			// 
			this.pnlPCcopy.BackColor = System.Drawing.Color.White;
			this.pnlPCcopy.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.lvPCFiles,
																					this.picPC,
																					this.lblDirPC,
																					this.lblMyPC,
																					this.cmdRefreshPC});
			this.pnlPCcopy.Name = "pnlPCcopy";
			this.pnlPCcopy.Size = new System.Drawing.Size(408, 512);
			this.pnlPCcopy.TabIndex = 22;
			// 
			// lvPCFiles
			// 
			this.lvPCFiles.AllowDrop = true;
			this.lvPCFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lvPCFiles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																						this.chPCFile,
																						this.chPCSize,
																						this.chPCTitle,
																						this.chPCDate});
			this.lvPCFiles.FullRowSelect = true;
			this.lvPCFiles.Location = new System.Drawing.Point(0, 48);
			this.lvPCFiles.Name = "lvPCFiles";
			this.lvPCFiles.Size = new System.Drawing.Size(408, 464);
			this.lvPCFiles.TabIndex = 1;
			this.lvPCFiles.View = System.Windows.Forms.View.Details;
			this.lvPCFiles.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnPcListMouseDown);
			this.lvPCFiles.DragDrop += new System.Windows.Forms.DragEventHandler(this.OnPcListDragDrop);
			this.lvPCFiles.DragEnter += new System.Windows.Forms.DragEventHandler(this.OnPcListDragEnter);
			this.lvPCFiles.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnPcListMouseMove);
			this.lvPCFiles.SelectedIndexChanged += new System.EventHandler(this.OnPcListSelectionChanged);
			// 
			// chPCFile
			// 
			this.chPCFile.Text = "File";
			this.chPCFile.Width = 110;
			// 
			// chPCSize
			// 
			this.chPCSize.Text = "Size";
			this.chPCSize.Width = 70;
			// 
			// chPCTitle
			// 
			this.chPCTitle.Text = "Title";
			this.chPCTitle.Width = 300;
			// 
			// chPCDate
			// 
			this.chPCDate.Text = "Creation Date";
			this.chPCDate.Width = 140;
			// 
			// picPC
			// 
			this.picPC.Image = ((System.Drawing.Image)(resources.GetObject("picPC.Image")));
			this.picPC.Location = new System.Drawing.Point(8, 6);
			this.picPC.Name = "picPC";
			this.picPC.Size = new System.Drawing.Size(40, 40);
			this.picPC.TabIndex = 14;
			this.picPC.TabStop = false;
			// 
			// lblDirPC
			// 
			this.lblDirPC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.lblDirPC.Location = new System.Drawing.Point(64, 32);
			this.lblDirPC.Name = "lblDirPC";
			this.lblDirPC.Size = new System.Drawing.Size(264, 16);
			this.lblDirPC.TabIndex = 17;
			// 
			// lblMyPC
			// 
			this.lblMyPC.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMyPC.Location = new System.Drawing.Point(56, 8);
			this.lblMyPC.Name = "lblMyPC";
			this.lblMyPC.Size = new System.Drawing.Size(112, 24);
			this.lblMyPC.TabIndex = 16;
			this.lblMyPC.Text = "My Computer";
			// 
			// cmdRefreshPC
			// 
			this.cmdRefreshPC.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.cmdRefreshPC.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdRefreshPC.Location = new System.Drawing.Point(336, 16);
			this.cmdRefreshPC.Name = "cmdRefreshPC";
			this.cmdRefreshPC.Size = new System.Drawing.Size(72, 24);
			this.cmdRefreshPC.TabIndex = 20;
			this.cmdRefreshPC.Text = "Refresh";
			this.cmdRefreshPC.Click += new System.EventHandler(this.OnRefreshPcClick);
			// 
			// tabSetup
			// 
			this.tabSetup.BackColor = System.Drawing.Color.White;
			this.tabSetup.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.pnlSetup});
			this.tabSetup.Location = new System.Drawing.Point(4, 22);
			this.tabSetup.Name = "tabSetup";
			this.tabSetup.Size = new System.Drawing.Size(824, 650);
			this.tabSetup.TabIndex = 2;
			this.tabSetup.Text = "Setup";
			this.tabSetup.Visible = false;
			// 
			// pnlSetup
			// 
			this.pnlSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlSetup.BackColor = System.Drawing.Color.White;
			this.pnlSetup.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.tabMain});
			this.pnlSetup.Name = "pnlSetup";
			this.pnlSetup.Size = new System.Drawing.Size(824, 650);
			this.pnlSetup.TabIndex = 6;
			// 
			// tabMain
			// 
			this.tabMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.tabMain.Controls.AddRange(new System.Windows.Forms.Control[] {
																				  this.tabSettings,
																				  this.tabProfiles,
																				  this.tabPicker,
																				  this.tabLog});
			this.tabMain.Name = "tabMain";
			this.tabMain.SelectedIndex = 0;
			this.tabMain.Size = new System.Drawing.Size(824, 650);
			this.tabMain.TabIndex = 3;
			// 
			// tabSettings
			// 
			this.tabSettings.BackColor = System.Drawing.Color.White;
			this.tabSettings.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.txtPspDir,
																					  this.lblPriority,
																					  this.cmbPriority,
																					  this.grpSetApp,
																					  this.lblDevice,
																					  this.cmbDevice,
																					  this.cmdPspDrive,
																					  this.grpPSPCast,
																					  this.cmbDefProf,
																					  this.lblDefProf,
																					  this.cmdSetSave,
																					  this.lblPSPDrive,
																					  this.cmdSetFolder,
																					  this.txtOutput,
																					  this.lblOutput});
			this.tabSettings.Location = new System.Drawing.Point(4, 22);
			this.tabSettings.Name = "tabSettings";
			this.tabSettings.Size = new System.Drawing.Size(816, 624);
			this.tabSettings.TabIndex = 1;
			this.tabSettings.Text = "Settings";
			// 
			// txtPspDir
			// 
			this.txtPspDir.Location = new System.Drawing.Point(120, 104);
			this.txtPspDir.Name = "txtPspDir";
			this.txtPspDir.Size = new System.Drawing.Size(232, 20);
			this.txtPspDir.TabIndex = 43;
			this.txtPspDir.Text = "";
			// 
			// lblPriority
			// 
			this.lblPriority.Location = new System.Drawing.Point(8, 140);
			this.lblPriority.Name = "lblPriority";
			this.lblPriority.Size = new System.Drawing.Size(104, 16);
			this.lblPriority.TabIndex = 42;
			this.lblPriority.Text = "Process Priority:";
			// 
			// cmbPriority
			// 
			this.cmbPriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPriority.Items.AddRange(new object[] {
															 "Low",
															 "BelowNormal",
															 "Normal",
															 "AboveNormal",
															 "High"});
			this.cmbPriority.Location = new System.Drawing.Point(120, 136);
			this.cmbPriority.Name = "cmbPriority";
			this.cmbPriority.Size = new System.Drawing.Size(104, 21);
			this.cmbPriority.TabIndex = 41;
			// 
			// grpSetApp
			// 
			this.grpSetApp.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.lblSettingsS,
																					this.chkStartup,
																					this.lblLang,
																					this.cmbLang});
			this.grpSetApp.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.grpSetApp.Location = new System.Drawing.Point(456, 8);
			this.grpSetApp.Name = "grpSetApp";
			this.grpSetApp.Size = new System.Drawing.Size(320, 72);
			this.grpSetApp.TabIndex = 31;
			this.grpSetApp.TabStop = false;
			this.grpSetApp.Text = "Application Settings";
			// 
			// lblSettingsS
			// 
			this.lblSettingsS.Location = new System.Drawing.Point(8, 44);
			this.lblSettingsS.Name = "lblSettingsS";
			this.lblSettingsS.Size = new System.Drawing.Size(192, 16);
			this.lblSettingsS.TabIndex = 20;
			this.lblSettingsS.Text = "Launch during Windows Startup:";
			// 
			// chkStartup
			// 
			this.chkStartup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.chkStartup.Location = new System.Drawing.Point(200, 44);
			this.chkStartup.Name = "chkStartup";
			this.chkStartup.Size = new System.Drawing.Size(16, 16);
			this.chkStartup.TabIndex = 21;
			// 
			// lblLang
			// 
			this.lblLang.Location = new System.Drawing.Point(8, 20);
			this.lblLang.Name = "lblLang";
			this.lblLang.Size = new System.Drawing.Size(64, 16);
			this.lblLang.TabIndex = 25;
			this.lblLang.Text = "Language:";
			// 
			// cmbLang
			// 
			this.cmbLang.Items.AddRange(new object[] {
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
			this.cmbLang.Location = new System.Drawing.Point(80, 16);
			this.cmbLang.Name = "cmbLang";
			this.cmbLang.Size = new System.Drawing.Size(232, 21);
			this.cmbLang.TabIndex = 24;
			// 
			// lblDevice
			// 
			this.lblDevice.Location = new System.Drawing.Point(8, 12);
			this.lblDevice.Name = "lblDevice";
			this.lblDevice.Size = new System.Drawing.Size(112, 16);
			this.lblDevice.TabIndex = 29;
			this.lblDevice.Text = "One-Click Device:";
			// 
			// cmbDevice
			// 
			this.cmbDevice.Enabled = false;
			this.cmbDevice.Items.AddRange(new object[] {
														   "Chinese - Taiwan [zh-TW]",
														   "Czech - Czech Republic [cs-CZ]",
														   "Dutch - The Netherlands [nl-NL]",
														   "English - Canada [en-CA]",
														   "English - United States [en-US]",
														   "French - France [fr-FR]",
														   "Italian - Italy [it-IT]",
														   "Portuguese - Brazil [pt-BR]",
														   "Spanish - Venezuela [es-VE]"});
			this.cmbDevice.Location = new System.Drawing.Point(120, 8);
			this.cmbDevice.Name = "cmbDevice";
			this.cmbDevice.Size = new System.Drawing.Size(248, 21);
			this.cmbDevice.TabIndex = 28;
			this.cmbDevice.Text = "iPod";
			// 
			// cmdPspDrive
			// 
			this.cmdPspDrive.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdPspDrive.Location = new System.Drawing.Point(360, 102);
			this.cmdPspDrive.Name = "cmdPspDrive";
			this.cmdPspDrive.Size = new System.Drawing.Size(72, 24);
			this.cmdPspDrive.TabIndex = 23;
			this.cmdPspDrive.Text = "Browse";
			this.cmdPspDrive.Click += new System.EventHandler(this.BrowsePspFolder);
			// 
			// grpPSPCast
			// 
			this.grpPSPCast.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.chkAutoMove,
																					 this.lblAuto9,
																					 this.cmdZalnetraF,
																					 this.txtZalnetra,
																					 this.lblAuto7,
																					 this.lblAuto8,
																					 this.lblAuto6,
																					 this.txtAutoMinQ,
																					 this.lblAuto5,
																					 this.cmdAutoFolder,
																					 this.txtAutoFolder,
																					 this.lblAuto4,
																					 this.chkAutoQueue});
			this.grpPSPCast.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.grpPSPCast.Location = new System.Drawing.Point(8, 176);
			this.grpPSPCast.Name = "grpPSPCast";
			this.grpPSPCast.Size = new System.Drawing.Size(768, 192);
			this.grpPSPCast.TabIndex = 22;
			this.grpPSPCast.TabStop = false;
			this.grpPSPCast.Text = "ITVCasting";
			// 
			// chkAutoMove
			// 
			this.chkAutoMove.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.chkAutoMove.Location = new System.Drawing.Point(8, 56);
			this.chkAutoMove.Name = "chkAutoMove";
			this.chkAutoMove.Size = new System.Drawing.Size(264, 24);
			this.chkAutoMove.TabIndex = 24;
			this.chkAutoMove.Text = "Automatically Move Files to Device Drive";
			// 
			// lblAuto9
			// 
			this.lblAuto9.BackColor = System.Drawing.Color.Red;
			this.lblAuto9.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAuto9.ForeColor = System.Drawing.Color.White;
			this.lblAuto9.Location = new System.Drawing.Point(272, 56);
			this.lblAuto9.Name = "lblAuto9";
			this.lblAuto9.Size = new System.Drawing.Size(32, 32);
			this.lblAuto9.TabIndex = 23;
			this.lblAuto9.Text = "x";
			this.lblAuto9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cmdZalnetraF
			// 
			this.cmdZalnetraF.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdZalnetraF.Location = new System.Drawing.Point(552, 22);
			this.cmdZalnetraF.Name = "cmdZalnetraF";
			this.cmdZalnetraF.Size = new System.Drawing.Size(72, 24);
			this.cmdZalnetraF.TabIndex = 22;
			this.cmdZalnetraF.Text = "Browse";
			this.cmdZalnetraF.Click += new System.EventHandler(this.OnBrowseZalnetraFolderClick);
			// 
			// txtZalnetra
			// 
			this.txtZalnetra.Location = new System.Drawing.Point(168, 24);
			this.txtZalnetra.Name = "txtZalnetra";
			this.txtZalnetra.Size = new System.Drawing.Size(368, 20);
			this.txtZalnetra.TabIndex = 21;
			this.txtZalnetra.Text = "";
			// 
			// lblAuto7
			// 
			this.lblAuto7.Location = new System.Drawing.Point(8, 24);
			this.lblAuto7.Name = "lblAuto7";
			this.lblAuto7.Size = new System.Drawing.Size(160, 16);
			this.lblAuto7.TabIndex = 20;
			this.lblAuto7.Text = "Zalnetra Install Directory:";
			// 
			// lblAuto8
			// 
			this.lblAuto8.Location = new System.Drawing.Point(320, 56);
			this.lblAuto8.Name = "lblAuto8";
			this.lblAuto8.Size = new System.Drawing.Size(320, 40);
			this.lblAuto8.TabIndex = 19;
			this.lblAuto8.Text = "You must have Zalnetra installed to use the xCasting features. Click the image in" +
				" the About section for more details.";
			// 
			// lblAuto6
			// 
			this.lblAuto6.Location = new System.Drawing.Point(216, 152);
			this.lblAuto6.Name = "lblAuto6";
			this.lblAuto6.Size = new System.Drawing.Size(96, 16);
			this.lblAuto6.TabIndex = 12;
			this.lblAuto6.Text = "minutes";
			// 
			// txtAutoMinQ
			// 
			this.txtAutoMinQ.Enabled = false;
			this.txtAutoMinQ.Location = new System.Drawing.Point(168, 152);
			this.txtAutoMinQ.Name = "txtAutoMinQ";
			this.txtAutoMinQ.Size = new System.Drawing.Size(40, 20);
			this.txtAutoMinQ.TabIndex = 11;
			this.txtAutoMinQ.Text = "";
			// 
			// lblAuto5
			// 
			this.lblAuto5.Location = new System.Drawing.Point(8, 152);
			this.lblAuto5.Name = "lblAuto5";
			this.lblAuto5.Size = new System.Drawing.Size(160, 16);
			this.lblAuto5.TabIndex = 5;
			this.lblAuto5.Text = "Check folder every";
			// 
			// cmdAutoFolder
			// 
			this.cmdAutoFolder.Enabled = false;
			this.cmdAutoFolder.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdAutoFolder.Location = new System.Drawing.Point(552, 120);
			this.cmdAutoFolder.Name = "cmdAutoFolder";
			this.cmdAutoFolder.Size = new System.Drawing.Size(72, 24);
			this.cmdAutoFolder.TabIndex = 4;
			this.cmdAutoFolder.Text = "Browse";
			this.cmdAutoFolder.Click += new System.EventHandler(this.OnBrowseAutoQueueFolderClick);
			// 
			// txtAutoFolder
			// 
			this.txtAutoFolder.Enabled = false;
			this.txtAutoFolder.Location = new System.Drawing.Point(168, 120);
			this.txtAutoFolder.Name = "txtAutoFolder";
			this.txtAutoFolder.Size = new System.Drawing.Size(368, 20);
			this.txtAutoFolder.TabIndex = 3;
			this.txtAutoFolder.Text = "";
			// 
			// lblAuto4
			// 
			this.lblAuto4.Location = new System.Drawing.Point(8, 120);
			this.lblAuto4.Name = "lblAuto4";
			this.lblAuto4.Size = new System.Drawing.Size(160, 16);
			this.lblAuto4.TabIndex = 2;
			this.lblAuto4.Text = "Folder to check:";
			// 
			// chkAutoQueue
			// 
			this.chkAutoQueue.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.chkAutoQueue.Location = new System.Drawing.Point(8, 88);
			this.chkAutoQueue.Name = "chkAutoQueue";
			this.chkAutoQueue.Size = new System.Drawing.Size(264, 24);
			this.chkAutoQueue.TabIndex = 0;
			this.chkAutoQueue.Text = "Automatically Queue Files to Transcode";
			this.chkAutoQueue.CheckedChanged += new System.EventHandler(this.OnAutoQueueCheckedChanged);
			// 
			// cmbDefProf
			// 
			this.cmbDefProf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbDefProf.Location = new System.Drawing.Point(120, 40);
			this.cmbDefProf.Name = "cmbDefProf";
			this.cmbDefProf.Size = new System.Drawing.Size(312, 21);
			this.cmbDefProf.Sorted = true;
			this.cmbDefProf.TabIndex = 8;
			// 
			// lblDefProf
			// 
			this.lblDefProf.Location = new System.Drawing.Point(8, 44);
			this.lblDefProf.Name = "lblDefProf";
			this.lblDefProf.Size = new System.Drawing.Size(112, 16);
			this.lblDefProf.TabIndex = 7;
			this.lblDefProf.Text = "One-Click Profile:";
			// 
			// cmdSetSave
			// 
			this.cmdSetSave.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdSetSave.Location = new System.Drawing.Point(680, 424);
			this.cmdSetSave.Name = "cmdSetSave";
			this.cmdSetSave.Size = new System.Drawing.Size(96, 32);
			this.cmdSetSave.TabIndex = 6;
			this.cmdSetSave.Text = "Save";
			this.cmdSetSave.Click += new System.EventHandler(this.SaveSettings);
			// 
			// lblPSPDrive
			// 
			this.lblPSPDrive.Location = new System.Drawing.Point(8, 108);
			this.lblPSPDrive.Name = "lblPSPDrive";
			this.lblPSPDrive.Size = new System.Drawing.Size(112, 16);
			this.lblPSPDrive.TabIndex = 3;
			this.lblPSPDrive.Text = "Device Drive";
			// 
			// cmdSetFolder
			// 
			this.cmdSetFolder.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdSetFolder.Location = new System.Drawing.Point(360, 68);
			this.cmdSetFolder.Name = "cmdSetFolder";
			this.cmdSetFolder.Size = new System.Drawing.Size(72, 24);
			this.cmdSetFolder.TabIndex = 2;
			this.cmdSetFolder.Text = "Browse";
			this.cmdSetFolder.Click += new System.EventHandler(this.BrowseOutputFolder);
			// 
			// txtOutput
			// 
			this.txtOutput.Location = new System.Drawing.Point(120, 72);
			this.txtOutput.Name = "txtOutput";
			this.txtOutput.Size = new System.Drawing.Size(232, 20);
			this.txtOutput.TabIndex = 1;
			this.txtOutput.Text = "";
			// 
			// lblOutput
			// 
			this.lblOutput.Location = new System.Drawing.Point(8, 76);
			this.lblOutput.Name = "lblOutput";
			this.lblOutput.Size = new System.Drawing.Size(112, 32);
			this.lblOutput.TabIndex = 0;
			this.lblOutput.Text = "Output Videos to:";
			// 
			// tabProfiles
			// 
			this.tabProfiles.BackColor = System.Drawing.Color.White;
			this.tabProfiles.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.cmdSetProf,
																					  this.cmdDelProf,
																					  this.cmdNewProf,
																					  this.lblProfiles,
																					  this.cmbProfiles,
																					  this.lblProfileName,
																					  this.txtProfile,
																					  this.grpAudSet,
																					  this.grpVidSet});
			this.tabProfiles.Location = new System.Drawing.Point(4, 22);
			this.tabProfiles.Name = "tabProfiles";
			this.tabProfiles.Size = new System.Drawing.Size(816, 624);
			this.tabProfiles.TabIndex = 5;
			this.tabProfiles.Text = "Profiles";
			this.tabProfiles.Visible = false;
			// 
			// cmdSetProf
			// 
			this.cmdSetProf.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdSetProf.Location = new System.Drawing.Point(672, 400);
			this.cmdSetProf.Name = "cmdSetProf";
			this.cmdSetProf.Size = new System.Drawing.Size(96, 32);
			this.cmdSetProf.TabIndex = 8;
			this.cmdSetProf.Text = "Apply";
			this.cmdSetProf.Click += new System.EventHandler(this.OnSaveProfileClick);
			// 
			// cmdDelProf
			// 
			this.cmdDelProf.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdDelProf.Location = new System.Drawing.Point(672, 8);
			this.cmdDelProf.Name = "cmdDelProf";
			this.cmdDelProf.Size = new System.Drawing.Size(96, 32);
			this.cmdDelProf.TabIndex = 14;
			this.cmdDelProf.Text = "Remove Profile";
			this.cmdDelProf.Click += new System.EventHandler(this.OnDeleteProfileClick);
			// 
			// cmdNewProf
			// 
			this.cmdNewProf.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdNewProf.Location = new System.Drawing.Point(544, 8);
			this.cmdNewProf.Name = "cmdNewProf";
			this.cmdNewProf.Size = new System.Drawing.Size(96, 32);
			this.cmdNewProf.TabIndex = 13;
			this.cmdNewProf.Text = "New Profile";
			this.cmdNewProf.Click += new System.EventHandler(this.OnNewProfileClick);
			// 
			// lblProfiles
			// 
			this.lblProfiles.Location = new System.Drawing.Point(8, 16);
			this.lblProfiles.Name = "lblProfiles";
			this.lblProfiles.Size = new System.Drawing.Size(128, 16);
			this.lblProfiles.TabIndex = 12;
			this.lblProfiles.Text = "Existing Quality Profiles:";
			// 
			// cmbProfiles
			// 
			this.cmbProfiles.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbProfiles.Location = new System.Drawing.Point(136, 16);
			this.cmbProfiles.Name = "cmbProfiles";
			this.cmbProfiles.Size = new System.Drawing.Size(304, 21);
			this.cmbProfiles.Sorted = true;
			this.cmbProfiles.TabIndex = 11;
			this.cmbProfiles.SelectedIndexChanged += new System.EventHandler(this.OnProfileSelected);
			// 
			// lblProfileName
			// 
			this.lblProfileName.Location = new System.Drawing.Point(8, 48);
			this.lblProfileName.Name = "lblProfileName";
			this.lblProfileName.Size = new System.Drawing.Size(128, 16);
			this.lblProfileName.TabIndex = 6;
			this.lblProfileName.Text = "Profile Name:";
			// 
			// txtProfile
			// 
			this.txtProfile.Location = new System.Drawing.Point(136, 48);
			this.txtProfile.Name = "txtProfile";
			this.txtProfile.Size = new System.Drawing.Size(304, 20);
			this.txtProfile.TabIndex = 7;
			this.txtProfile.Text = "";
			// 
			// grpAudSet
			// 
			this.grpAudSet.Controls.AddRange(new System.Windows.Forms.Control[] {
																					lblSample,
																					cmbSample,
																					tbVolume,
																					lblChannels,
																					cmbASChan,
																					txtASVolume,
																					cmbASBitrate,
																					lblVolume,
																					lblAudioBR});
			this.grpAudSet.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.grpAudSet.Location = new System.Drawing.Point(16, 328);
			this.grpAudSet.Name = "grpAudSet";
			this.grpAudSet.Size = new System.Drawing.Size(512, 104);
			this.grpAudSet.TabIndex = 5;
			this.grpAudSet.TabStop = false;
			this.grpAudSet.Text = "Audio Settings";
			// 
			// lblSample
			// 
			this.lblSample.Location = new System.Drawing.Point(8, 52);
			this.lblSample.Name = "lblSample";
			this.lblSample.Size = new System.Drawing.Size(120, 16);
			this.lblSample.TabIndex = 16;
			this.lblSample.Text = "Sample Rate:";
			// 
			// cmbSample
			// 
			this.cmbSample.Items.AddRange(new object[] {
														   "24000 Hz"});
			this.cmbSample.Location = new System.Drawing.Point(136, 48);
			this.cmbSample.Name = "cmbSample";
			this.cmbSample.Size = new System.Drawing.Size(80, 21);
			this.cmbSample.TabIndex = 15;
			// 
			// tbVolume
			// 
			this.tbVolume.LargeChange = 10;
			this.tbVolume.Location = new System.Drawing.Point(288, 48);
			this.tbVolume.Maximum = 40;
			this.tbVolume.Name = "tbVolume";
			this.tbVolume.Size = new System.Drawing.Size(216, 45);
			this.tbVolume.SmallChange = 2;
			this.tbVolume.TabIndex = 14;
			this.tbVolume.TickFrequency = 2;
			this.tbVolume.Value = 8;
			this.tbVolume.Scroll += new System.EventHandler(this.OnVolumeScrolled);
			// 
			// lblChannels
			// 
			this.lblChannels.Location = new System.Drawing.Point(224, 20);
			this.lblChannels.Name = "lblChannels";
			this.lblChannels.Size = new System.Drawing.Size(72, 16);
			this.lblChannels.TabIndex = 13;
			this.lblChannels.Text = "Channels:";
			// 
			// cmbASChan
			// 
			this.cmbASChan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbASChan.Items.AddRange(new object[] {
														   "Mono",
														   "Stereo"});
			this.cmbASChan.Location = new System.Drawing.Point(296, 16);
			this.cmbASChan.Name = "cmbASChan";
			this.cmbASChan.Size = new System.Drawing.Size(136, 21);
			this.cmbASChan.TabIndex = 12;
			// 
			// txtASVolume
			// 
			this.txtASVolume.Location = new System.Drawing.Point(232, 72);
			this.txtASVolume.Name = "txtASVolume";
			this.txtASVolume.Size = new System.Drawing.Size(48, 20);
			this.txtASVolume.TabIndex = 11;
			this.txtASVolume.Text = "100%";
			// 
			// cmbASBitrate
			// 
			this.cmbASBitrate.Items.AddRange(new object[] {
															  "32 kbps",
															  "48 kbps",
															  "64 kbps",
															  "80 kbps",
															  "96 kbps",
															  "112 kbps",
															  "128 kbps"});
			this.cmbASBitrate.Location = new System.Drawing.Point(80, 16);
			this.cmbASBitrate.Name = "cmbASBitrate";
			this.cmbASBitrate.Size = new System.Drawing.Size(136, 21);
			this.cmbASBitrate.TabIndex = 10;
			// 
			// lblVolume
			// 
			this.lblVolume.Location = new System.Drawing.Point(224, 52);
			this.lblVolume.Name = "lblVolume";
			this.lblVolume.Size = new System.Drawing.Size(64, 16);
			this.lblVolume.TabIndex = 1;
			this.lblVolume.Text = "Volume:";
			// 
			// lblAudioBR
			// 
			this.lblAudioBR.Location = new System.Drawing.Point(8, 20);
			this.lblAudioBR.Name = "lblAudioBR";
			this.lblAudioBR.Size = new System.Drawing.Size(64, 16);
			this.lblAudioBR.TabIndex = 0;
			this.lblAudioBR.Text = "Bitrate:";
			// 
			// grpVidSet
			// 
			this.grpVidSet.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.cmbAspect,
																					this.lblAspect,
																					this.lblKeyInt,
																					this.txtKeyInt,
																					this.lblQMax,
																					this.txtQMax,
																					this.lblQMin,
																					this.txtQMin,
																					this.lblVBitrate,
																					this.cmbVSMode,
																					this.lblMode,
																					this.lblAVS,
																					this.cmdAVS,
																					this.txtVSavs,
																					this.grpCrop,
																					this.chkCrop,
																					this.txtVSFlags,
																					this.lblFlags,
																					this.lblPasses,
																					this.cmbVSFrame,
																					this.cmbVSRes,
																					this.lblFramerate,
																					this.cmbVSPass,
																					this.lblRes,
																					this.lblMin,
																					this.txtMin,
																					this.lblMax,
																					this.txtMax,
																					this.cmbVSBitrate});
			this.grpVidSet.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.grpVidSet.Location = new System.Drawing.Point(16, 88);
			this.grpVidSet.Name = "grpVidSet";
			this.grpVidSet.Size = new System.Drawing.Size(752, 216);
			this.grpVidSet.TabIndex = 4;
			this.grpVidSet.TabStop = false;
			this.grpVidSet.Text = "Video Settings";
			// 
			// cmbAspect
			// 
			this.cmbAspect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbAspect.Items.AddRange(new object[] {
														   "1:1",
														   "16:9"});
			this.cmbAspect.Location = new System.Drawing.Point(216, 112);
			this.cmbAspect.Name = "cmbAspect";
			this.cmbAspect.Size = new System.Drawing.Size(56, 21);
			this.cmbAspect.TabIndex = 38;
			// 
			// lblAspect
			// 
			this.lblAspect.Location = new System.Drawing.Point(136, 108);
			this.lblAspect.Name = "lblAspect";
			this.lblAspect.Size = new System.Drawing.Size(72, 32);
			this.lblAspect.TabIndex = 37;
			this.lblAspect.Text = "Aspect Ratio:";
			this.lblAspect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblKeyInt
			// 
			this.lblKeyInt.Location = new System.Drawing.Point(8, 108);
			this.lblKeyInt.Name = "lblKeyInt";
			this.lblKeyInt.Size = new System.Drawing.Size(72, 32);
			this.lblKeyInt.TabIndex = 36;
			this.lblKeyInt.Text = "Keyframe Interval:";
			// 
			// txtKeyInt
			// 
			this.txtKeyInt.Location = new System.Drawing.Point(80, 112);
			this.txtKeyInt.MaxLength = 4;
			this.txtKeyInt.Name = "txtKeyInt";
			this.txtKeyInt.Size = new System.Drawing.Size(32, 20);
			this.txtKeyInt.TabIndex = 35;
			this.txtKeyInt.Text = "0";
			// 
			// lblQMax
			// 
			this.lblQMax.Location = new System.Drawing.Point(328, 84);
			this.lblQMax.Name = "lblQMax";
			this.lblQMax.Size = new System.Drawing.Size(48, 16);
			this.lblQMax.TabIndex = 34;
			this.lblQMax.Text = "QMax:";
			// 
			// txtQMax
			// 
			this.txtQMax.Location = new System.Drawing.Point(384, 80);
			this.txtQMax.MaxLength = 4;
			this.txtQMax.Name = "txtQMax";
			this.txtQMax.Size = new System.Drawing.Size(32, 20);
			this.txtQMax.TabIndex = 33;
			this.txtQMax.Text = "0";
			// 
			// lblQMin
			// 
			this.lblQMin.Location = new System.Drawing.Point(232, 84);
			this.lblQMin.Name = "lblQMin";
			this.lblQMin.Size = new System.Drawing.Size(48, 16);
			this.lblQMin.TabIndex = 32;
			this.lblQMin.Text = "QMin:";
			// 
			// txtQMin
			// 
			this.txtQMin.Location = new System.Drawing.Point(288, 80);
			this.txtQMin.MaxLength = 4;
			this.txtQMin.Name = "txtQMin";
			this.txtQMin.Size = new System.Drawing.Size(32, 20);
			this.txtQMin.TabIndex = 31;
			this.txtQMin.Text = "0";
			// 
			// lblVBitrate
			// 
			this.lblVBitrate.Location = new System.Drawing.Point(232, 20);
			this.lblVBitrate.Name = "lblVBitrate";
			this.lblVBitrate.Size = new System.Drawing.Size(88, 16);
			this.lblVBitrate.TabIndex = 30;
			this.lblVBitrate.Text = "Bitrate:";
			// 
			// cmbVSMode
			// 
			this.cmbVSMode.Location = new System.Drawing.Point(80, 16);
			this.cmbVSMode.Name = "cmbVSMode";
			this.cmbVSMode.Size = new System.Drawing.Size(136, 21);
			this.cmbVSMode.TabIndex = 29;
			this.cmbVSMode.SelectedIndexChanged += new System.EventHandler(this.OnVideoModeChanged);
			// 
			// lblMode
			// 
			this.lblMode.Location = new System.Drawing.Point(8, 20);
			this.lblMode.Name = "lblMode";
			this.lblMode.Size = new System.Drawing.Size(56, 16);
			this.lblMode.TabIndex = 28;
			this.lblMode.Text = "Mode:";
			// 
			// lblAVS
			// 
			this.lblAVS.Location = new System.Drawing.Point(8, 176);
			this.lblAVS.Name = "lblAVS";
			this.lblAVS.Size = new System.Drawing.Size(128, 16);
			this.lblAVS.TabIndex = 27;
			this.lblAVS.Text = "AVS Script:";
			// 
			// cmdAVS
			// 
			this.cmdAVS.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdAVS.Location = new System.Drawing.Point(504, 176);
			this.cmdAVS.Name = "cmdAVS";
			this.cmdAVS.Size = new System.Drawing.Size(72, 24);
			this.cmdAVS.TabIndex = 26;
			this.cmdAVS.Text = "Browse";
			this.cmdAVS.Click += new System.EventHandler(this.OnBrowseAviSynthClick);
			// 
			// txtVSavs
			// 
			this.txtVSavs.Location = new System.Drawing.Point(136, 176);
			this.txtVSavs.Name = "txtVSavs";
			this.txtVSavs.Size = new System.Drawing.Size(360, 20);
			this.txtVSavs.TabIndex = 25;
			this.txtVSavs.Text = "";
			// 
			// grpCrop
			// 
			this.grpCrop.Controls.AddRange(new System.Windows.Forms.Control[] {
																				  this.nudBottom,
																				  this.nudRight,
																				  this.nudTop,
																				  this.nudLeft});
			this.grpCrop.Enabled = false;
			this.grpCrop.Location = new System.Drawing.Point(600, 56);
			this.grpCrop.Name = "grpCrop";
			this.grpCrop.Size = new System.Drawing.Size(144, 112);
			this.grpCrop.TabIndex = 23;
			this.grpCrop.TabStop = false;
			// 
			// nudBottom
			// 
			this.nudBottom.Increment = new System.Decimal(new int[] {
																		2,
																		0,
																		0,
																		0});
			this.nudBottom.Location = new System.Drawing.Point(48, 80);
			this.nudBottom.Maximum = new System.Decimal(new int[] {
																	  1000,
																	  0,
																	  0,
																	  0});
			this.nudBottom.Name = "nudBottom";
			this.nudBottom.Size = new System.Drawing.Size(48, 20);
			this.nudBottom.TabIndex = 25;
			this.nudBottom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// nudRight
			// 
			this.nudRight.Increment = new System.Decimal(new int[] {
																	   2,
																	   0,
																	   0,
																	   0});
			this.nudRight.Location = new System.Drawing.Point(88, 48);
			this.nudRight.Maximum = new System.Decimal(new int[] {
																	 1000,
																	 0,
																	 0,
																	 0});
			this.nudRight.Name = "nudRight";
			this.nudRight.Size = new System.Drawing.Size(48, 20);
			this.nudRight.TabIndex = 24;
			this.nudRight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// nudTop
			// 
			this.nudTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.nudTop.Increment = new System.Decimal(new int[] {
																	 2,
																	 0,
																	 0,
																	 0});
			this.nudTop.Location = new System.Drawing.Point(48, 16);
			this.nudTop.Maximum = new System.Decimal(new int[] {
																   1000,
																   0,
																   0,
																   0});
			this.nudTop.Name = "nudTop";
			this.nudTop.Size = new System.Drawing.Size(48, 20);
			this.nudTop.TabIndex = 23;
			this.nudTop.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// nudLeft
			// 
			this.nudLeft.Increment = new System.Decimal(new int[] {
																	  2,
																	  0,
																	  0,
																	  0});
			this.nudLeft.Location = new System.Drawing.Point(8, 48);
			this.nudLeft.Maximum = new System.Decimal(new int[] {
																	1000,
																	0,
																	0,
																	0});
			this.nudLeft.Name = "nudLeft";
			this.nudLeft.Size = new System.Drawing.Size(48, 20);
			this.nudLeft.TabIndex = 22;
			this.nudLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// chkCrop
			// 
			this.chkCrop.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.chkCrop.Location = new System.Drawing.Point(600, 16);
			this.chkCrop.Name = "chkCrop";
			this.chkCrop.Size = new System.Drawing.Size(144, 32);
			this.chkCrop.TabIndex = 21;
			this.chkCrop.Text = "Crop Input Video (By pixel)";
			this.chkCrop.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.chkCrop.CheckedChanged += new System.EventHandler(this.OnCropCheckedChanged);
			// 
			// txtVSFlags
			// 
			this.txtVSFlags.Location = new System.Drawing.Point(136, 144);
			this.txtVSFlags.Name = "txtVSFlags";
			this.txtVSFlags.Size = new System.Drawing.Size(440, 20);
			this.txtVSFlags.TabIndex = 20;
			this.txtVSFlags.Text = "";
			// 
			// lblFlags
			// 
			this.lblFlags.Location = new System.Drawing.Point(8, 144);
			this.lblFlags.Name = "lblFlags";
			this.lblFlags.Size = new System.Drawing.Size(128, 28);
			this.lblFlags.TabIndex = 19;
			this.lblFlags.Text = "Custom FFMPEG Flags:";
			// 
			// lblPasses
			// 
			this.lblPasses.Location = new System.Drawing.Point(8, 80);
			this.lblPasses.Name = "lblPasses";
			this.lblPasses.Size = new System.Drawing.Size(72, 16);
			this.lblPasses.TabIndex = 17;
			this.lblPasses.Text = "Passes:";
			// 
			// cmbVSFrame
			// 
			this.cmbVSFrame.Items.AddRange(new object[] {
															"14.985 fps",
															"29.97 fps"});
			this.cmbVSFrame.Location = new System.Drawing.Point(320, 48);
			this.cmbVSFrame.Name = "cmbVSFrame";
			this.cmbVSFrame.Size = new System.Drawing.Size(136, 21);
			this.cmbVSFrame.TabIndex = 9;
			// 
			// cmbVSRes
			// 
			this.cmbVSRes.Items.AddRange(new object[] {
														  "176x120",
														  "240x176",
														  "320x176",
														  "320x240",
														  "368x208",
														  "384x160",
														  "416x176",
														  "400x192",
														  "480x160"});
			this.cmbVSRes.Location = new System.Drawing.Point(80, 48);
			this.cmbVSRes.Name = "cmbVSRes";
			this.cmbVSRes.Size = new System.Drawing.Size(136, 21);
			this.cmbVSRes.TabIndex = 7;
			// 
			// lblFramerate
			// 
			this.lblFramerate.Location = new System.Drawing.Point(232, 48);
			this.lblFramerate.Name = "lblFramerate";
			this.lblFramerate.Size = new System.Drawing.Size(88, 28);
			this.lblFramerate.TabIndex = 5;
			this.lblFramerate.Text = "Framerate:";
			// 
			// cmbVSPass
			// 
			this.cmbVSPass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbVSPass.Items.AddRange(new object[] {
														   "One",
														   "Two"});
			this.cmbVSPass.Location = new System.Drawing.Point(80, 80);
			this.cmbVSPass.Name = "cmbVSPass";
			this.cmbVSPass.Size = new System.Drawing.Size(136, 21);
			this.cmbVSPass.TabIndex = 4;
			// 
			// lblRes
			// 
			this.lblRes.Location = new System.Drawing.Point(8, 52);
			this.lblRes.Name = "lblRes";
			this.lblRes.Size = new System.Drawing.Size(72, 16);
			this.lblRes.TabIndex = 1;
			this.lblRes.Text = "Resolution:";
			// 
			// lblMin
			// 
			this.lblMin.Location = new System.Drawing.Point(472, 20);
			this.lblMin.Name = "lblMin";
			this.lblMin.Size = new System.Drawing.Size(72, 16);
			this.lblMin.TabIndex = 13;
			this.lblMin.Text = "Min Rate:";
			// 
			// txtMin
			// 
			this.txtMin.Location = new System.Drawing.Point(544, 16);
			this.txtMin.MaxLength = 4;
			this.txtMin.Name = "txtMin";
			this.txtMin.Size = new System.Drawing.Size(32, 20);
			this.txtMin.TabIndex = 13;
			this.txtMin.Text = "0";
			// 
			// lblMax
			// 
			this.lblMax.Location = new System.Drawing.Point(472, 52);
			this.lblMax.Name = "lblMax";
			this.lblMax.Size = new System.Drawing.Size(64, 16);
			this.lblMax.TabIndex = 14;
			this.lblMax.Text = "Max Rate:";
			// 
			// txtMax
			// 
			this.txtMax.Location = new System.Drawing.Point(544, 48);
			this.txtMax.MaxLength = 4;
			this.txtMax.Name = "txtMax";
			this.txtMax.Size = new System.Drawing.Size(32, 20);
			this.txtMax.TabIndex = 14;
			this.txtMax.Text = "0";
			// 
			// cmbVSBitrate
			// 
			this.cmbVSBitrate.Items.AddRange(new object[] {
															  "128 kbps",
															  "256 kbps",
															  "384 kbps",
															  "512 kbps",
															  "576 kbps",
															  "640 kbps",
															  "768 kbps",
															  "900 kbps",
															  "1500 kbps"});
			this.cmbVSBitrate.Location = new System.Drawing.Point(320, 16);
			this.cmbVSBitrate.Name = "cmbVSBitrate";
			this.cmbVSBitrate.Size = new System.Drawing.Size(136, 21);
			this.cmbVSBitrate.TabIndex = 8;
			// 
			// tabPicker
			// 
			this.tabPicker.BackColor = System.Drawing.Color.White;
			this.tabPicker.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.grpPPabout,
																					this.cmdSetPP,
																					this.cmbPPprof,
																					this.lblPP1});
			this.tabPicker.Location = new System.Drawing.Point(4, 22);
			this.tabPicker.Name = "tabPicker";
			this.tabPicker.Size = new System.Drawing.Size(816, 624);
			this.tabPicker.TabIndex = 6;
			this.tabPicker.Text = "Profile Picker";
			this.tabPicker.Visible = false;
			// 
			// grpPPabout
			// 
			this.grpPPabout.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.grpPPbit,
																					 this.lblPPaud,
																					 this.lblPPvid,
																					 this.lblPP4,
																					 this.lblPP3,
																					 this.lblPP2,
																					 this.lblPPres,
																					 this.grpPPsize});
			this.grpPPabout.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.grpPPabout.Location = new System.Drawing.Point(8, 40);
			this.grpPPabout.Name = "grpPPabout";
			this.grpPPabout.Size = new System.Drawing.Size(768, 304);
			this.grpPPabout.TabIndex = 12;
			this.grpPPabout.TabStop = false;
			this.grpPPabout.Text = "About Profile";
			// 
			// grpPPbit
			// 
			this.grpPPbit.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.lblPP11,
																				   this.lblPP10,
																				   this.cmbPPab,
																				   this.cmbPPvb,
																				   this.cmdCalcPP});
			this.grpPPbit.Location = new System.Drawing.Point(616, 96);
			this.grpPPbit.Name = "grpPPbit";
			this.grpPPbit.Size = new System.Drawing.Size(144, 200);
			this.grpPPbit.TabIndex = 14;
			this.grpPPbit.TabStop = false;
			this.grpPPbit.Text = "Custom Bitrate";
			// 
			// lblPP11
			// 
			this.lblPP11.Location = new System.Drawing.Point(8, 104);
			this.lblPP11.Name = "lblPP11";
			this.lblPP11.Size = new System.Drawing.Size(128, 16);
			this.lblPP11.TabIndex = 4;
			this.lblPP11.Text = "Audio";
			this.lblPP11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lblPP10
			// 
			this.lblPP10.Location = new System.Drawing.Point(8, 40);
			this.lblPP10.Name = "lblPP10";
			this.lblPP10.Size = new System.Drawing.Size(128, 16);
			this.lblPP10.TabIndex = 3;
			this.lblPP10.Text = "Video";
			this.lblPP10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// cmbPPab
			// 
			this.cmbPPab.Items.AddRange(new object[] {
														  "32 kbps",
														  "48 kbps",
														  "64 kbps",
														  "80 kbps",
														  "96 kbps",
														  "112 kbps",
														  "128 kbps"});
			this.cmbPPab.Location = new System.Drawing.Point(16, 128);
			this.cmbPPab.Name = "cmbPPab";
			this.cmbPPab.Size = new System.Drawing.Size(112, 21);
			this.cmbPPab.TabIndex = 2;
			// 
			// cmbPPvb
			// 
			this.cmbPPvb.Items.AddRange(new object[] {
														 "128 kbps",
														 "256 kbps",
														 "384 kbps",
														 "512 kbps",
														 "576 kbps",
														 "640 kbps",
														 "768 kbps",
														 "900 kbps",
														 "1500 kbps"});
			this.cmbPPvb.Location = new System.Drawing.Point(16, 64);
			this.cmbPPvb.Name = "cmbPPvb";
			this.cmbPPvb.Size = new System.Drawing.Size(112, 21);
			this.cmbPPvb.TabIndex = 1;
			// 
			// cmdCalcPP
			// 
			this.cmdCalcPP.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdCalcPP.Location = new System.Drawing.Point(16, 160);
			this.cmdCalcPP.Name = "cmdCalcPP";
			this.cmdCalcPP.Size = new System.Drawing.Size(112, 24);
			this.cmdCalcPP.TabIndex = 0;
			this.cmdCalcPP.Text = "Calculate";
			this.cmdCalcPP.Click += new System.EventHandler(this.OnCalculateClick);
			// 
			// lblPPaud
			// 
			this.lblPPaud.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPPaud.Location = new System.Drawing.Point(200, 64);
			this.lblPPaud.Name = "lblPPaud";
			this.lblPPaud.Size = new System.Drawing.Size(560, 24);
			this.lblPPaud.TabIndex = 5;
			this.lblPPaud.Text = "Medium - Stereo";
			// 
			// lblPPvid
			// 
			this.lblPPvid.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPPvid.Location = new System.Drawing.Point(200, 40);
			this.lblPPvid.Name = "lblPPvid";
			this.lblPPvid.Size = new System.Drawing.Size(560, 24);
			this.lblPPvid.TabIndex = 4;
			this.lblPPvid.Text = "High - (Good Framerate)";
			// 
			// lblPP4
			// 
			this.lblPP4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPP4.Location = new System.Drawing.Point(8, 64);
			this.lblPP4.Name = "lblPP4";
			this.lblPP4.Size = new System.Drawing.Size(192, 24);
			this.lblPP4.TabIndex = 3;
			this.lblPP4.Text = "Audio Quality:";
			// 
			// lblPP3
			// 
			this.lblPP3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPP3.Location = new System.Drawing.Point(8, 40);
			this.lblPP3.Name = "lblPP3";
			this.lblPP3.Size = new System.Drawing.Size(192, 24);
			this.lblPP3.TabIndex = 2;
			this.lblPP3.Text = "Video Quality:";
			// 
			// lblPP2
			// 
			this.lblPP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPP2.Location = new System.Drawing.Point(8, 16);
			this.lblPP2.Name = "lblPP2";
			this.lblPP2.Size = new System.Drawing.Size(192, 24);
			this.lblPP2.TabIndex = 1;
			this.lblPP2.Text = "Resolution:";
			// 
			// lblPPres
			// 
			this.lblPPres.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPPres.Location = new System.Drawing.Point(200, 16);
			this.lblPPres.Name = "lblPPres";
			this.lblPPres.Size = new System.Drawing.Size(560, 24);
			this.lblPPres.TabIndex = 0;
			this.lblPPres.Text = "Good for 16:9 content (HDTV, PDTV, DS, DVD, Widescreen)";
			// 
			// grpPPsize
			// 
			this.grpPPsize.Controls.AddRange(new System.Windows.Forms.Control[] {
																					lblPPl120,
																					lblPPl60,
																					lblPPl43,
																					lblPPl30,
																					lblPPl23,
																					lblPPtotal,
																					lblPP9,
																					txtVlSec,
																					lblPP8,
																					txtVlMin,
																					lblPP7,
																					txtVlHour,
																					lblPP6,
																					lblPP5});
			this.grpPPsize.Location = new System.Drawing.Point(8, 96);
			this.grpPPsize.Name = "grpPPsize";
			this.grpPPsize.Size = new System.Drawing.Size(600, 200);
			this.grpPPsize.TabIndex = 13;
			this.grpPPsize.TabStop = false;
			this.grpPPsize.Text = "Output Filesize Estimate";
			// 
			// lblPPl120
			// 
			this.lblPPl120.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPPl120.Location = new System.Drawing.Point(400, 168);
			this.lblPPl120.Name = "lblPPl120";
			this.lblPPl120.Size = new System.Drawing.Size(192, 23);
			this.lblPPl120.TabIndex = 14;
			this.lblPPl120.Text = "2 Hours:";
			// 
			// lblPPl60
			// 
			this.lblPPl60.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPPl60.Location = new System.Drawing.Point(400, 144);
			this.lblPPl60.Name = "lblPPl60";
			this.lblPPl60.Size = new System.Drawing.Size(192, 23);
			this.lblPPl60.TabIndex = 13;
			this.lblPPl60.Text = "1 Hour: ";
			// 
			// lblPPl43
			// 
			this.lblPPl43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPPl43.Location = new System.Drawing.Point(400, 120);
			this.lblPPl43.Name = "lblPPl43";
			this.lblPPl43.Size = new System.Drawing.Size(192, 23);
			this.lblPPl43.TabIndex = 12;
			this.lblPPl43.Text = "43 Minutes:";
			// 
			// lblPPl30
			// 
			this.lblPPl30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPPl30.Location = new System.Drawing.Point(400, 96);
			this.lblPPl30.Name = "lblPPl30";
			this.lblPPl30.Size = new System.Drawing.Size(192, 23);
			this.lblPPl30.TabIndex = 11;
			this.lblPPl30.Text = "30 Minutes:";
			// 
			// lblPPl23
			// 
			this.lblPPl23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPPl23.Location = new System.Drawing.Point(400, 72);
			this.lblPPl23.Name = "lblPPl23";
			this.lblPPl23.Size = new System.Drawing.Size(192, 23);
			this.lblPPl23.TabIndex = 10;
			this.lblPPl23.Text = "23 Minutes:";
			// 
			// lblPPtotal
			// 
			this.lblPPtotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPPtotal.Location = new System.Drawing.Point(88, 168);
			this.lblPPtotal.Name = "lblPPtotal";
			this.lblPPtotal.Size = new System.Drawing.Size(232, 24);
			this.lblPPtotal.TabIndex = 9;
			this.lblPPtotal.Text = "Total Size:";
			// 
			// lblPP9
			// 
			this.lblPP9.Location = new System.Drawing.Point(160, 124);
			this.lblPP9.Name = "lblPP9";
			this.lblPP9.Size = new System.Drawing.Size(72, 16);
			this.lblPP9.TabIndex = 8;
			this.lblPP9.Text = "Seconds";
			// 
			// txtVlSec
			// 
			this.txtVlSec.Location = new System.Drawing.Point(128, 120);
			this.txtVlSec.MaxLength = 2;
			this.txtVlSec.Name = "txtVlSec";
			this.txtVlSec.Size = new System.Drawing.Size(24, 20);
			this.txtVlSec.TabIndex = 7;
			this.txtVlSec.Text = "0";
			// 
			// lblPP8
			// 
			this.lblPP8.Location = new System.Drawing.Point(160, 100);
			this.lblPP8.Name = "lblPP8";
			this.lblPP8.Size = new System.Drawing.Size(72, 16);
			this.lblPP8.TabIndex = 6;
			this.lblPP8.Text = "Minutes";
			// 
			// txtVlMin
			// 
			this.txtVlMin.Location = new System.Drawing.Point(128, 96);
			this.txtVlMin.MaxLength = 2;
			this.txtVlMin.Name = "txtVlMin";
			this.txtVlMin.Size = new System.Drawing.Size(24, 20);
			this.txtVlMin.TabIndex = 5;
			this.txtVlMin.Text = "0";
			// 
			// lblPP7
			// 
			this.lblPP7.Location = new System.Drawing.Point(160, 76);
			this.lblPP7.Name = "lblPP7";
			this.lblPP7.Size = new System.Drawing.Size(72, 16);
			this.lblPP7.TabIndex = 4;
			this.lblPP7.Text = "Hours";
			// 
			// txtVlHour
			// 
			this.txtVlHour.Location = new System.Drawing.Point(128, 72);
			this.txtVlHour.MaxLength = 3;
			this.txtVlHour.Name = "txtVlHour";
			this.txtVlHour.Size = new System.Drawing.Size(24, 20);
			this.txtVlHour.TabIndex = 3;
			this.txtVlHour.Text = "0";
			// 
			// lblPP6
			// 
			this.lblPP6.Location = new System.Drawing.Point(8, 72);
			this.lblPP6.Name = "lblPP6";
			this.lblPP6.Size = new System.Drawing.Size(120, 32);
			this.lblPP6.TabIndex = 2;
			this.lblPP6.Text = "Video Length:";
			// 
			// lblPP5
			// 
			this.lblPP5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPP5.Location = new System.Drawing.Point(8, 16);
			this.lblPP5.Name = "lblPP5";
			this.lblPP5.Size = new System.Drawing.Size(576, 48);
			this.lblPP5.TabIndex = 1;
			this.lblPP5.Text = "These are ESTIMATES. Actual size may be a bit larger or smaller.";
			// 
			// cmdSetPP
			// 
			this.cmdSetPP.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdSetPP.Location = new System.Drawing.Point(560, 8);
			this.cmdSetPP.Name = "cmdSetPP";
			this.cmdSetPP.Size = new System.Drawing.Size(80, 24);
			this.cmdSetPP.TabIndex = 11;
			this.cmdSetPP.Text = "Save";
			this.cmdSetPP.Click += new System.EventHandler(this.OnSetDefaultProfileClick);
			// 
			// cmbPPprof
			// 
			this.cmbPPprof.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPPprof.Location = new System.Drawing.Point(232, 8);
			this.cmbPPprof.Name = "cmbPPprof";
			this.cmbPPprof.Size = new System.Drawing.Size(312, 21);
			this.cmbPPprof.Sorted = true;
			this.cmbPPprof.TabIndex = 10;
			this.cmbPPprof.SelectedIndexChanged += new System.EventHandler(this.OnProfileChanged);
			// 
			// lblPP1
			// 
			this.lblPP1.Location = new System.Drawing.Point(48, 12);
			this.lblPP1.Name = "lblPP1";
			this.lblPP1.Size = new System.Drawing.Size(176, 16);
			this.lblPP1.TabIndex = 9;
			this.lblPP1.Text = "One-Click Profile:";
			this.lblPP1.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// tabLog
			// 
			this.tabLog.BackColor = System.Drawing.Color.White;
			this.tabLog.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.cmdClear,
																				 this.chkLogging,
																				 this.rtbLog});
			this.tabLog.Location = new System.Drawing.Point(4, 22);
			this.tabLog.Name = "tabLog";
			this.tabLog.Size = new System.Drawing.Size(816, 624);
			this.tabLog.TabIndex = 3;
			this.tabLog.Text = "Console";
			this.tabLog.Visible = false;
			// 
			// cmdClear
			// 
			this.cmdClear.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.cmdClear.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdClear.Location = new System.Drawing.Point(704, 8);
			this.cmdClear.Name = "cmdClear";
			this.cmdClear.Size = new System.Drawing.Size(96, 32);
			this.cmdClear.TabIndex = 2;
			this.cmdClear.Text = "Clear Console";
			this.cmdClear.Click += new System.EventHandler(this.ClearLog);
			// 
			// chkLogging
			// 
			this.chkLogging.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.chkLogging.Location = new System.Drawing.Point(16, 8);
			this.chkLogging.Name = "chkLogging";
			this.chkLogging.Size = new System.Drawing.Size(240, 24);
			this.chkLogging.TabIndex = 1;
			this.chkLogging.Text = "Enable Debug Console";
			// 
			// rtbLog
			// 
			this.rtbLog.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.rtbLog.HideSelection = false;
			this.rtbLog.Location = new System.Drawing.Point(8, 48);
			this.rtbLog.Name = "rtbLog";
			this.rtbLog.ReadOnly = true;
			this.rtbLog.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
			this.rtbLog.Size = new System.Drawing.Size(800, 572);
			this.rtbLog.TabIndex = 0;
			this.rtbLog.TabStop = false;
			this.rtbLog.Text = "";
			// 
			// tabAbout
			// 
			this.tabAbout.BackColor = System.Drawing.Color.White;
			this.tabAbout.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.pnlAbout});
			this.tabAbout.Location = new System.Drawing.Point(4, 22);
			this.tabAbout.Name = "tabAbout";
			this.tabAbout.Size = new System.Drawing.Size(824, 650);
			this.tabAbout.TabIndex = 3;
			this.tabAbout.Text = "About";
			this.tabAbout.Visible = false;
			// 
			// pnlAbout
			// 
			this.pnlAbout.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlAbout.BackColor = System.Drawing.Color.White;
			this.pnlAbout.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.grpAbout,
																				   this.grpDonate,
																				   this.picZalnetra});
			this.pnlAbout.Name = "pnlAbout";
			this.pnlAbout.Size = new System.Drawing.Size(824, 650);
			this.pnlAbout.TabIndex = 6;
			// 
			// grpAbout
			// 
			this.grpAbout.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.grpAbout.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.lblAbout3,
																				   this.lblCopyright,
																				   this.lblAbout2,
																				   this.lblAbout1,
																				   this.lblVersion});
			this.grpAbout.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.grpAbout.Location = new System.Drawing.Point(416, 8);
			this.grpAbout.Name = "grpAbout";
			this.grpAbout.Size = new System.Drawing.Size(384, 224);
			this.grpAbout.TabIndex = 2;
			this.grpAbout.TabStop = false;
			this.grpAbout.Text = "About";
			// 
			// lblAbout3
			// 
			this.lblAbout3.Location = new System.Drawing.Point(16, 184);
			this.lblAbout3.Name = "lblAbout3";
			this.lblAbout3.Size = new System.Drawing.Size(360, 16);
			this.lblAbout3.TabIndex = 9;
			this.lblAbout3.Text = "All trademarks and copyrights are owned by their respective owners";
			this.lblAbout3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lblCopyright
			// 
			this.lblCopyright.BackColor = System.Drawing.Color.Transparent;
			this.lblCopyright.Location = new System.Drawing.Point(16, 200);
			this.lblCopyright.Name = "lblCopyright";
			this.lblCopyright.Size = new System.Drawing.Size(360, 16);
			this.lblCopyright.TabIndex = 8;
			this.lblCopyright.Text = "© 2005 Zalnetra Holdings. All Rights Reserved. ";
			this.lblCopyright.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lblAbout2
			// 
			this.lblAbout2.Location = new System.Drawing.Point(16, 80);
			this.lblAbout2.Name = "lblAbout2";
			this.lblAbout2.Size = new System.Drawing.Size(360, 72);
			this.lblAbout2.TabIndex = 2;
			this.lblAbout2.Text = "Dana Whitfield, FFMPEG Team,  x264 Team, MobileHackers";
			// 
			// lblAbout1
			// 
			this.lblAbout1.Location = new System.Drawing.Point(16, 48);
			this.lblAbout1.Name = "lblAbout1";
			this.lblAbout1.Size = new System.Drawing.Size(360, 32);
			this.lblAbout1.TabIndex = 0;
			this.lblAbout1.Text = "The Zalnetra iPod Converter was developed by the Zalnetra Development Team. We\'d lik" +
				"e to thank following individuals/groups:";
			// 
			// lblVersion
			// 
			this.lblVersion.BackColor = System.Drawing.Color.White;
			this.lblVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblVersion.ForeColor = System.Drawing.Color.Black;
			this.lblVersion.Location = new System.Drawing.Point(16, 16);
			this.lblVersion.Name = "lblVersion";
			this.lblVersion.Size = new System.Drawing.Size(360, 24);
			this.lblVersion.TabIndex = 1;
			this.lblVersion.Text = "Version";
			this.lblVersion.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// grpDonate
			// 
			this.grpDonate.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.grpDonate.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.llDonate1,
																					this.lblDonate1});
			this.grpDonate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.grpDonate.Location = new System.Drawing.Point(24, 8);
			this.grpDonate.Name = "grpDonate";
			this.grpDonate.Size = new System.Drawing.Size(384, 224);
			this.grpDonate.TabIndex = 1;
			this.grpDonate.TabStop = false;
			this.grpDonate.Text = "Donations";
			// 
			// llDonate1
			// 
			this.llDonate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.llDonate1.Location = new System.Drawing.Point(8, 104);
			this.llDonate1.Name = "llDonate1";
			this.llDonate1.Size = new System.Drawing.Size(368, 32);
			this.llDonate1.TabIndex = 1;
			this.llDonate1.TabStop = true;
			this.llDonate1.Text = "Click Here to Donate";
			this.llDonate1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.llDonate1.VisitedLinkColor = System.Drawing.Color.Blue;
			this.llDonate1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnDonateLinkClicked);
			// 
			// lblDonate1
			// 
			this.lblDonate1.Location = new System.Drawing.Point(16, 16);
			this.lblDonate1.Name = "lblDonate1";
			this.lblDonate1.Size = new System.Drawing.Size(360, 48);
			this.lblDonate1.TabIndex = 0;
			this.lblDonate1.Text = "The Zalnetra iPod Converter is freeware. If you enjoy using this software and woul" +
				"d like to help support its development, please consider making a donation.";
			// 
			// picZalnetra
			// 
			this.picZalnetra.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.picZalnetra.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picZalnetra.Image = ((System.Drawing.Image)(resources.GetObject("picZalnetra.Image")));
			this.picZalnetra.Location = new System.Drawing.Point(24, 242);
			this.picZalnetra.Name = "picZalnetra";
			this.picZalnetra.Size = new System.Drawing.Size(776, 220);
			this.picZalnetra.TabIndex = 0;
			this.picZalnetra.TabStop = false;
			this.picZalnetra.Click += new System.EventHandler(this.OnWebsiteLinkClick);
			// 
			// splMenu
			// 
			this.splMenu.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(229)), ((System.Byte)(252)));
			this.splMenu.Location = new System.Drawing.Point(180, 0);
			this.splMenu.Name = "splMenu";
			this.splMenu.Size = new System.Drawing.Size(4, 676);
			this.splMenu.TabIndex = 1;
			this.splMenu.TabStop = false;
			this.splMenu.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.OnSplitterMoved);
			// 
			// pnlMenu
			// 
			this.pnlMenu.Controls.AddRange(new System.Windows.Forms.Control[] {
																				  this.lblMenuCover,
																				  this.tlvMenu});
			this.pnlMenu.Dock = System.Windows.Forms.DockStyle.Left;
			this.pnlMenu.Name = "pnlMenu";
			this.pnlMenu.Size = new System.Drawing.Size(180, 676);
			this.pnlMenu.TabIndex = 0;
			// 
			// lblMenuCover
			// 
			this.lblMenuCover.Name = "lblMenuCover";
			this.lblMenuCover.Size = new System.Drawing.Size(180, 34);
			this.lblMenuCover.TabIndex = 1;
			// 
			// tlvMenu
			// 
			this.tlvMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.tlvMenu.BackColor = System.Drawing.SystemColors.Window;
			this.tlvMenu.BorderStyle = System.Windows.Forms.BorderStyle.None;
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
			this.tlvMenu.Columns.AddRange(new ZalnetraUI.Controls.ListViewEx.ToggleColumnHeader[] {
																									 toggleColumnHeader1});
			this.tlvMenu.ColumnSortColor = System.Drawing.Color.Gainsboro;
			this.tlvMenu.ColumnTrackColor = System.Drawing.Color.WhiteSmoke;
			this.tlvMenu.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tlvMenu.GridLineColor = System.Drawing.Color.WhiteSmoke;
			this.tlvMenu.HeaderMenu = null;
			this.tlvMenu.ItemHeight = 20;
			this.tlvMenu.ItemMenu = null;
			this.tlvMenu.LabelEdit = false;
			this.tlvMenu.Location = new System.Drawing.Point(0, 12);
			this.tlvMenu.Name = "tlvMenu";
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
			this.tlvMenu.Nodes.AddRange(new ZalnetraUI.Controls.ListViewEx.TreeListNode[] {
																							 treeListNode1,
																							 treeListNode2,
																							 treeListNode3,
																							 treeListNode4});
			this.tlvMenu.RowSelectColor = System.Drawing.SystemColors.Highlight;
			this.tlvMenu.RowTrackColor = System.Drawing.Color.WhiteSmoke;
			this.tlvMenu.ShowLines = true;
			this.tlvMenu.ShowRootLines = true;
			this.tlvMenu.Size = new System.Drawing.Size(180, 656);
			this.tlvMenu.SmallImageList = this.ilMain;
			this.tlvMenu.StateImageList = null;
			this.tlvMenu.TabIndex = 0;
			this.tlvMenu.Text = "treeListView1";
			this.tlvMenu.SelectedItemChanged += new System.EventHandler(this.OnMenuSelectionChanged);
			// 
			// ilMain
			// 
			this.ilMain.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.ilMain.ImageSize = new System.Drawing.Size(16, 16);
			this.ilMain.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilMain.ImageStream")));
			this.ilMain.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// MainForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(1016, 704);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.pnlHeader,
																		  this.pnlProgram});
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "PritaLix";
			this.Text = "PritaLix";
			this.Resize += new System.EventHandler(this.OnFormResize);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.OnFormClosing);
			this.Load += new System.EventHandler(this.OnFormLoad);
			this.pnlHeader.ResumeLayout(false);
			this.pnlProgram.ResumeLayout(false);
			this.tabProgram.ResumeLayout(false);
			this.tabConvert.ResumeLayout(false);
			this.pnlConvert.ResumeLayout(false);
			this.grpQueue.ResumeLayout(false);
			this.grpEditJob.ResumeLayout(false);
			this.grpCurrJob.ResumeLayout(false);
			this.tabCopyPSP.ResumeLayout(false);
			this.pnlCopy.ResumeLayout(false);
			this.tabCopy.ResumeLayout(false);
			this.tabCopyMain.ResumeLayout(false);
			this.grpMemStick.ResumeLayout(false);
			this.tabCopyFile.ResumeLayout(false);
			this.grpFileProp.ResumeLayout(false);
			this.pnlPSPcopy.ResumeLayout(false);
			this.pnlPCcopy.ResumeLayout(false);
			this.tabSetup.ResumeLayout(false);
			this.pnlSetup.ResumeLayout(false);
			this.tabMain.ResumeLayout(false);
			this.tabSettings.ResumeLayout(false);
			this.grpSetApp.ResumeLayout(false);
			this.grpPSPCast.ResumeLayout(false);
			this.tabProfiles.ResumeLayout(false);
			this.grpAudSet.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tbVolume)).EndInit();
			this.grpVidSet.ResumeLayout(false);
			this.grpCrop.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nudBottom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudRight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudTop)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudLeft)).EndInit();
			this.tabPicker.ResumeLayout(false);
			this.grpPPabout.ResumeLayout(false);
			this.grpPPbit.ResumeLayout(false);
			this.grpPPsize.ResumeLayout(false);
			this.tabLog.ResumeLayout(false);
			this.tabAbout.ResumeLayout(false);
			this.pnlAbout.ResumeLayout(false);
			this.grpAbout.ResumeLayout(false);
			this.grpDonate.ResumeLayout(false);
			this.pnlMenu.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
