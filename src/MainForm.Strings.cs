/*
 * Keeps the form's English interface texts in a map and returns them by key. LoadStrings fills the
 * shared Strings field with one entry per label, title or message, and GetString reads that same
 * field back. The keys are grouped by prefix for the screen or feature they serve, such as menu,
 * transcoding, copying, settings, profiles and first-run setup. A delegate type for line-received
 * events is declared next to the class in the same namespace.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Drawing;

namespace PritaLix
{

	public partial class MainForm : Form
	{
		/// <summary>
		/// Fills Strings with the default English texts, one key for each label, title or
		/// message. It must run before any GetString call, because lookups only see what was added
		/// here. Each key may appear only once in this list, or two entries would collide in the
		/// map.
		/// </summary>
		private void LoadStrings()
		{
			// Titles for the four main menu entries, numbered in the order shown.
			this.Strings.Add("menuTitle1","Convert");
			this.Strings.Add("menuTitle2","Move");
			this.Strings.Add("menuTitle3","Setup");
			this.Strings.Add("menuTitle4","About");
			// Message box texts for the main form, for failing to load, confirming quit while work
			// is queued, and failing to close.
			this.Strings.Add("mainMsgBoxText1","PritaLix failed to load.Please report this error and try reinstalling PritaLix.");
			this.Strings.Add("mainMsgBoxText2","You are currently converting a file and/or have files in your queue. Are you sure you want to quit PritaLix?");
			this.Strings.Add("mainMsgBoxText3","PritaLix failed to close.Please report this error and try reinstalling PritaLix.");
			// Status titles for the transcoding job display, from an empty queue through thumbnail
			// generation, both passes, and the final result.
			this.Strings.Add("transTitle1","No Jobs Queued");
			this.Strings.Add("transTitle2","Generating Thumbnail...Please Wait");
			// These two values begin with a space, so text appended directly after another title
			// keeps a gap between the words.
			this.Strings.Add("transTitle3"," (1st Pass)");
			this.Strings.Add("transTitle4"," (2nd Pass)");
			this.Strings.Add("transTitle5","Starting 1st Pass...Please Wait");
			this.Strings.Add("transTitle6","Starting 2nd Pass...Please Wait");
			this.Strings.Add("transTitle7","Transcode Complete");
			this.Strings.Add("transTitle8","Transcode Failed");
			this.Strings.Add("transTitle9","Starting Job...Please Wait");
			// Error texts for a transcode that ends early. Each names its own cause, so a caller
			// can pick one per failure case.
			this.Strings.Add("transError1","Transcode Canceled");
			this.Strings.Add("transError2","Transcode Failed - This video codec is not supported");
			this.Strings.Add("transError3","Transcode Failed - The resolution you specified is too large");
			this.Strings.Add("transError4","Transcode Failed - Both audio and video streams cannot be found");
			this.Strings.Add("transError5","Transcode Failed - This video codec is not supported (Can't find headers)");
			this.Strings.Add("transError6","Transcode Failed - AviSynth not found. Please re-install.");
			// Labels for the live transcode statistics. Each ends in a colon with no trailing
			// space, so any value placed after it supplies its own spacing.
			this.Strings.Add("transStats1","Frame:");
			this.Strings.Add("transStats2","Filesize:");
			this.Strings.Add("transStats3","Processed:");
			this.Strings.Add("transStats4","Bitrate:");
			this.Strings.Add("transStats5","File Location:");
			// Group titles that tell editing an existing job apart from creating a new one, paired
			// with the Apply and Start button texts below.
			this.Strings.Add("convertGroup3","Edit Transcoding Job");
			this.Strings.Add("convertGroup4","New Transcoding Job");
			this.Strings.Add("convertButton5","Apply");
			this.Strings.Add("convertButton6","Start");
			this.Strings.Add("convertMsgBoxText1","Are you sure you want to abort the current conversion?");
			// This prompt ends with a space, so the name of the queue item can be appended right
			// after it.
			this.Strings.Add("convertMsgBoxText2","Are you sure you want to remove this item from the queue: ");
			this.Strings.Add("convertMsgBoxTitle1","Confirm Abort Conversion");
			this.Strings.Add("convertMsgBoxTitle2","Confirm Queue Remove");
			this.Strings.Add("convertOpenDlgTitle","Select a Video File");
			// Captions for the storage summary, separating movie files, other files, free space
			// and total space.
			this.Strings.Add("msTitle1","Movie Files");
			this.Strings.Add("msTitle2","Other Files");
			this.Strings.Add("msTitle3","Free Space");
			this.Strings.Add("msTitle4","Total Space");
			this.Strings.Add("copyText4","File Size");
			// Texts for copying to the PSP. The two copyMsgText entries for a missing directory
			// are separate words meant to sit around a path.
			this.Strings.Add("copyMsgBoxText1","Please connect your PSP to your PC");
			this.Strings.Add("copyMsgBoxText2","Error: Drive not ready or directory does not exist");
			this.Strings.Add("copyMsgBoxText3","Error: Drive or directory access denied");
			this.Strings.Add("copyMsgBoxText4","Error");
			this.Strings.Add("copyMsgText1","Directory");
			this.Strings.Add("copyMsgText2","does not exist");
			this.Strings.Add("copyMsgText3","Error Copying File");
			this.Strings.Add("copyMsgText4","Error Moving File");
			this.Strings.Add("copyMsgText5","Error Deleting File");
			this.Strings.Add("copyMsgBoxTitle1","PSP not Found");
			this.Strings.Add("fileInfoMsgBox1","You must select a video from the My Computer List");
			this.Strings.Add("fileInfoMsgBox2","Error: Could not change title ");
			this.Strings.Add("fileInfoMsgBox3","A file with the same name already exists. Please use a different name.");
			// The # marks are literal characters in the message and show the digit positions of
			// the expected file name.
			this.Strings.Add("fileInfoMsgBox4","Filename must be in M4V#####.MP4 (SP) or MAQ#####.MP4 (H264) format");
			this.Strings.Add("setButton1","Browse");
			this.Strings.Add("setMsgBoxText1","You must restart PritaLix for the new language settings to take effect");
			this.Strings.Add("setMsgBoxText2","PritaLix failed to save settings. Please report this error.");
			this.Strings.Add("setMsgBoxText3","Output Directory could not be automatically created. Please select another directory.");
			// The number ranges in these texts are only message text; LoadStrings checks no values
			// against them.
			this.Strings.Add("setMsgBoxText4","You may only enter a Whole number (10001-99999) for the Video Number.");
			this.Strings.Add("setMsgBoxText5","You may only enter a Whole number (1-1000000) for the Automatic Copying Minutes.");
			this.Strings.Add("setMsgBoxText6","You may only enter a Whole number (1-1000000) for the Automatic Queuing Minutes.");
			this.Strings.Add("setMsgBoxText7","Automatic Queue Directory could not be automatically created. Please select another directory.");
			this.Strings.Add("autoQMsgBoxText1","Error: ");
			// (char)10 is a line feed. Here it sits before the closing period, so the period
			// appears on a line of its own.
			this.Strings.Add("autoQMsgBoxText2","Error: Drive not ready or directory does not exist"+ (char)10+".");
			// This value ends with a line feed followed by an empty string, so the stored text
			// ends in a line break.
			this.Strings.Add("autoQMsgBoxText3","Error: Drive or directory access denied."+ (char)10+"");
			this.Strings.Add("autoCMsgBoxText1","Error: Could not copy file");
			this.Strings.Add("proGroup3","Bitrate:");
			this.Strings.Add("proText7","QScale:");
			// Profile validation messages. Each format hint uses # for a digit position and names
			// the unit that the field expects.
			this.Strings.Add("proMsgBoxText1","There must be at least 1 profile at all times.");
			this.Strings.Add("proMsgBoxText2","Are you sure you want to delete profile: ");
			this.Strings.Add("proMsgBoxText3","You must enter a name for your new profile.");
			this.Strings.Add("proMsgBoxText4","Video Resolution must be in the format: ###x###");
			this.Strings.Add("proMsgBoxText5","Video Framrate must be in the format: ##.### fps. Note: Decimal place is not required.");
			this.Strings.Add("proMsgBoxText6","Video Framrate must be a NUMBER in the format: ##.### fps. Note: Decimal place is not required.");
			this.Strings.Add("proMsgBoxText7","Video Bitrate must be in the format: #### kbps");
			this.Strings.Add("proMsgBoxText8","Video Bitrate must be a NUMBER in the format: #### kbps");
			this.Strings.Add("proMsgBoxText9","You may only enter a Whole number (1-2000) for the VBR Min Rate.");
			this.Strings.Add("proMsgBoxText10","You may only enter a Whole number (1-2000) for the VBR Max Rate.");
			this.Strings.Add("proMsgBoxText11","You may only enter a Whole number (1-99) for the VBR Qscale.");
			this.Strings.Add("proMsgBoxText12","Audio Bitrate must be in the format: ### kbps");
			this.Strings.Add("proMsgBoxText13","Audio Bitrate must be a NUMBER in the format: ### kbps");
			this.Strings.Add("proMsgBoxText14","Sampling Frequency must be in the format: ##### Hz");
			this.Strings.Add("proMsgBoxText15","Sampling Frequency must be a NUMBER in the format: ##### Hz");
			this.Strings.Add("proMsgBoxText16","Volume must be in the format: ###%");
			this.Strings.Add("proMsgBoxText17","Volume must be a NUMBER in the format: ###%");
			// One message per crop edge, so the reported text names the side whose pixel count is
			// odd.
			this.Strings.Add("proMsgBoxText18","Number of top pixels to crop must be divisible by 2");
			this.Strings.Add("proMsgBoxText19","Number of bottom pixels to crop must be divisible by 2");
			this.Strings.Add("proMsgBoxText20","Number of left pixels to crop must be divisible by 2");
			this.Strings.Add("proMsgBoxText21","Number of right pixels to crop must be divisible by 2");
			this.Strings.Add("proMsgBoxText22","Please enter a vaild AviSynth file location");
			// Texts for the picture and size options, including singular and plural time units and
			// the names of the quality and audio choices.
			this.Strings.Add("picText3","Hours");
			this.Strings.Add("picText4","Minutes");
			this.Strings.Add("picText11","Total Size");
			this.Strings.Add("picText12","Hour");
			this.Strings.Add("picText13","Good for 16:9 content (HDTV, PDTV, DS, DVD, Widescreen)");
			// In a Windows Forms control that uses mnemonics, && is shown as a single ampersand,
			// so the label reads Pan & Scan.
			this.Strings.Add("picText14","Good for 4:3 content (TV, SDTV, VCD, Pan && Scan)");
			this.Strings.Add("picText15","Normal");
			this.Strings.Add("picText16","Medium");
			this.Strings.Add("picText17","Best");
			this.Strings.Add("picText18","More Fluid");
			this.Strings.Add("picText19","Less Fluid");
			this.Strings.Add("picText20","Stereo");
			this.Strings.Add("picText21","Mono");
			this.Strings.Add("picMsgBoxText1","You must enter only whole number for the video length");
			this.Strings.Add("aboutText3","Version");
			// Titles and labels for making a thumbnail from the original source video.
			this.Strings.Add("preTitle1","Create Thumbnail from Video");
			this.Strings.Add("preTitle2","Creating Thumbnail...Please Wait");
			this.Strings.Add("preTitle3","Thumbnail Created");
			this.Strings.Add("preGroup1","Original Source File");
			this.Strings.Add("preText1","Time Elapsed (sec):");
			this.Strings.Add("preText2","Make Thumbnail");
			this.Strings.Add("preMsgBoxText1","You must specify the original source video (NOT THE MP4 FILE).");
			this.Strings.Add("fstText1","PSP Drive:");
			// The \" escapes put literal double quotes around the button name inside the message.
			this.Strings.Add("fstText2","Please connect your PSP to your PC or insert your Memory Stick Duo card into your flash reader and click \"Search for PSP\". If you don't have a PSP or don't have your PSP/MS connected to your PC right now, you can still use PritaLix, however you must manually specify what drive to find your PSP/MS.");
			// Each \\ becomes one backslash, so the message shows the path as X:\MP_ROOT\100MNV01.
			this.Strings.Add("fstText3","By choosing to manually specify your PSP directory, you are responsible for having the following directory structure on your PSP X:\\MP_ROOT\\100MNV01 (X: being whatever your PSP's drive letter is, will usually be labled \"Removable Disk\" and will have a \"PSP\" directory in it). You will have to create these folders manually or re-run this automatic setup at a later time in order to playback videos on your PSP. ");
			this.Strings.Add("fstTitle1","Welcome to");
			this.Strings.Add("fstTitle2","Searching for PSP...");
			this.Strings.Add("fstTitle3","PSP Found!");
			this.Strings.Add("fstTitle4","PSP Not Found!");
			this.Strings.Add("fstCheck1","Manually Specify PSP Directory");
			this.Strings.Add("fstButton1","Search for PSP");
			this.Strings.Add("fstButton2","Done");
		}

		/// <summary>
		/// Looks a key up in Strings and casts the result to string. No fallback text is supplied
		/// here, so an unknown key returns whatever the Strings indexer gives for it, passed
		/// through the cast. A stored value that is not a string makes the cast throw.
		/// </summary>
		public string GetString(string key)
		{
			return (string) this.Strings[key];
		}
	}
	/// <summary>
	/// Handler signature that takes a sender and a LineReceivedEventArgs. It is declared at
	/// namespace level, outside MainForm, so any type in PritaLix can use it.
	/// </summary>
	public delegate void LineReceivedEventHandler(object sender, LineReceivedEventArgs e);
}
