using System;
using System.Windows.Forms;
using System.Collections;
using System.Drawing;

namespace PritaLix
{

	public partial class MainForm : Form
	{
		/// <summary>
		/// Fills ConversionMap with the default English texts, one key for each label, title or
		/// message. It must run before any GetString call, because lookups only see what was added
		/// here. Each key may appear only once in this list, or two entries would collide in the
		/// map.
		/// </summary>
		private void LoadStrings()
		{
			this.ConversionMap.Add("menuTitle1","Convert");
			this.ConversionMap.Add("menuTitle2","Move");
			this.ConversionMap.Add("menuTitle3","Setup");
			this.ConversionMap.Add("menuTitle4","About");
			this.ConversionMap.Add("mainMsgBoxText1","PritaLix failed to load.Please report this error and try reinstalling PritaLix.");
			this.ConversionMap.Add("mainMsgBoxText2","You are currently converting a file and/or have files in your queue. Are you sure you want to quit PritaLix?");
			this.ConversionMap.Add("mainMsgBoxText3","PritaLix failed to close.Please report this error and try reinstalling PritaLix.");
			this.ConversionMap.Add("transTitle1","No Jobs Queued");
			this.ConversionMap.Add("transTitle2","Generating Thumbnail...Please Wait");
			// The leading space is part of the value, so this suffix can be joined straight onto
			// another title. The 2nd Pass text below is built the same way.
			this.ConversionMap.Add("transTitle3"," (1st Pass)");
			this.ConversionMap.Add("transTitle4"," (2nd Pass)");
			this.ConversionMap.Add("transTitle5","Starting 1st Pass...Please Wait");
			this.ConversionMap.Add("transTitle6","Starting 2nd Pass...Please Wait");
			this.ConversionMap.Add("transTitle7","Transcode Complete");
			this.ConversionMap.Add("transTitle8","Transcode Failed");
			this.ConversionMap.Add("transTitle9","Starting Job...Please Wait");
			this.ConversionMap.Add("transError1","Transcode Canceled");
			this.ConversionMap.Add("transError2","Transcode Failed - This video codec is not supported");
			this.ConversionMap.Add("transError3","Transcode Failed - The resolution you specified is too large");
			this.ConversionMap.Add("transError4","Transcode Failed - Both audio and video streams cannot be found");
			this.ConversionMap.Add("transError5","Transcode Failed - This video codec is not supported (Can't find headers)");
			this.ConversionMap.Add("transError6","Transcode Failed - AviSynth not found. Please re-install.");
			this.ConversionMap.Add("transStats1","Frame:");
			this.ConversionMap.Add("transStats2","Filesize:");
			this.ConversionMap.Add("transStats3","Processed:");
			this.ConversionMap.Add("transStats4","Bitrate:");
			this.ConversionMap.Add("transStats5","File Location:");
			this.ConversionMap.Add("convertGroup3","Edit Transcoding Job");
			this.ConversionMap.Add("convertGroup4","New Transcoding Job");
			this.ConversionMap.Add("convertButton5","Apply");
			this.ConversionMap.Add("convertButton6","Start");
			this.ConversionMap.Add("convertMsgBoxText1","Are you sure you want to abort the current conversion?");
			// The trailing ": " lets the item's name follow directly. The other texts that end in
			// a space, such as fileInfoMsgBox2, proMsgBoxText2 and autoQMsgBoxText1, are built the
			// same way.
			this.ConversionMap.Add("convertMsgBoxText2","Are you sure you want to remove this item from the queue: ");
			this.ConversionMap.Add("convertMsgBoxTitle1","Confirm Abort Conversion");
			this.ConversionMap.Add("convertMsgBoxTitle2","Confirm Queue Remove");
			this.ConversionMap.Add("convertOpenDlgTitle","Select a Video File");
			this.ConversionMap.Add("msTitle1","Movie Files");
			this.ConversionMap.Add("msTitle2","Other Files");
			this.ConversionMap.Add("msTitle3","Free Space");
			this.ConversionMap.Add("msTitle4","Total Space");
			this.ConversionMap.Add("copyText4","File Size");
			this.ConversionMap.Add("copyMsgBoxText1","Please connect your PSP to your PC");
			this.ConversionMap.Add("copyMsgBoxText2","Error: Drive not ready or directory does not exist");
			this.ConversionMap.Add("copyMsgBoxText3","Error: Drive or directory access denied");
			this.ConversionMap.Add("copyMsgBoxText4","Error");
			this.ConversionMap.Add("copyMsgText1","Directory");
			this.ConversionMap.Add("copyMsgText2","does not exist");
			this.ConversionMap.Add("copyMsgText3","Error Copying File");
			this.ConversionMap.Add("copyMsgText4","Error Moving File");
			this.ConversionMap.Add("copyMsgText5","Error Deleting File");
			this.ConversionMap.Add("copyMsgBoxTitle1","PSP not Found");
			this.ConversionMap.Add("fileInfoMsgBox1","You must select a video from the My Computer List");
			this.ConversionMap.Add("fileInfoMsgBox2","Error: Could not change title ");
			this.ConversionMap.Add("fileInfoMsgBox3","A file with the same name already exists. Please use a different name.");
			// The ##### part is five digits. setMsgBoxText4 limits the video number to
			// 10001-99999, which is always five digits, so these two texts should change together.
			this.ConversionMap.Add("fileInfoMsgBox4","Filename must be in M4V#####.MP4 (SP) or MAQ#####.MP4 (H264) format");
			this.ConversionMap.Add("setButton1","Browse");
			this.ConversionMap.Add("setMsgBoxText1","You must restart PritaLix for the new language settings to take effect");
			this.ConversionMap.Add("setMsgBoxText2","PritaLix failed to save settings. Please report this error.");
			this.ConversionMap.Add("setMsgBoxText3","Output Directory could not be automatically created. Please select another directory.");
			this.ConversionMap.Add("setMsgBoxText4","You may only enter a Whole number (10001-99999) for the Video Number.");
			this.ConversionMap.Add("setMsgBoxText5","You may only enter a Whole number (1-1000000) for the Automatic Copying Minutes.");
			this.ConversionMap.Add("setMsgBoxText6","You may only enter a Whole number (1-1000000) for the Automatic Queuing Minutes.");
			this.ConversionMap.Add("setMsgBoxText7","Automatic Queue Directory could not be automatically created. Please select another directory.");
			this.ConversionMap.Add("autoQMsgBoxText1","Error: ");
			// (char)10 is a line feed, so anything after it shows on a new line in the message
			// box.
			this.ConversionMap.Add("autoQMsgBoxText2","Error: Drive not ready or directory does not exist"+ (char)10+".");
			// This text ends with a line feed and nothing after it.
			this.ConversionMap.Add("autoQMsgBoxText3","Error: Drive or directory access denied."+ (char)10+"");
			this.ConversionMap.Add("autoCMsgBoxText1","Error: Could not copy file");
			this.ConversionMap.Add("proGroup3","Bitrate:");
			this.ConversionMap.Add("proText7","QScale:");
			this.ConversionMap.Add("proMsgBoxText1","There must be at least 1 profile at all times.");
			this.ConversionMap.Add("proMsgBoxText2","Are you sure you want to delete profile: ");
			this.ConversionMap.Add("proMsgBoxText3","You must enter a name for your new profile.");
			this.ConversionMap.Add("proMsgBoxText4","Video Resolution must be in the format: ###x###");
			this.ConversionMap.Add("proMsgBoxText5","Video Framrate must be in the format: ##.### fps. Note: Decimal place is not required.");
			this.ConversionMap.Add("proMsgBoxText6","Video Framrate must be a NUMBER in the format: ##.### fps. Note: Decimal place is not required.");
			this.ConversionMap.Add("proMsgBoxText7","Video Bitrate must be in the format: #### kbps");
			this.ConversionMap.Add("proMsgBoxText8","Video Bitrate must be a NUMBER in the format: #### kbps");
			this.ConversionMap.Add("proMsgBoxText9","You may only enter a Whole number (1-2000) for the VBR Min Rate.");
			this.ConversionMap.Add("proMsgBoxText10","You may only enter a Whole number (1-2000) for the VBR Max Rate.");
			this.ConversionMap.Add("proMsgBoxText11","You may only enter a Whole number (1-99) for the VBR Qscale.");
			this.ConversionMap.Add("proMsgBoxText12","Audio Bitrate must be in the format: ### kbps");
			this.ConversionMap.Add("proMsgBoxText13","Audio Bitrate must be a NUMBER in the format: ### kbps");
			this.ConversionMap.Add("proMsgBoxText14","Sampling Frequency must be in the format: ##### Hz");
			this.ConversionMap.Add("proMsgBoxText15","Sampling Frequency must be a NUMBER in the format: ##### Hz");
			this.ConversionMap.Add("proMsgBoxText16","Volume must be in the format: ###%");
			this.ConversionMap.Add("proMsgBoxText17","Volume must be a NUMBER in the format: ###%");
			this.ConversionMap.Add("proMsgBoxText18","Number of top pixels to crop must be divisible by 2");
			this.ConversionMap.Add("proMsgBoxText19","Number of bottom pixels to crop must be divisible by 2");
			this.ConversionMap.Add("proMsgBoxText20","Number of left pixels to crop must be divisible by 2");
			this.ConversionMap.Add("proMsgBoxText21","Number of right pixels to crop must be divisible by 2");
			this.ConversionMap.Add("proMsgBoxText22","Please enter a vaild AviSynth file location");
			this.ConversionMap.Add("picText3","Hours");
			this.ConversionMap.Add("picText4","Minutes");
			this.ConversionMap.Add("picText11","Total Size");
			this.ConversionMap.Add("picText12","Hour");
			this.ConversionMap.Add("picText13","Good for 16:9 content (HDTV, PDTV, DS, DVD, Widescreen)");
			// In Windows Forms control text a single & marks a mnemonic and is not drawn, so && is
			// needed to show one ampersand.
			this.ConversionMap.Add("picText14","Good for 4:3 content (TV, SDTV, VCD, Pan && Scan)");
			this.ConversionMap.Add("picText15","Normal");
			this.ConversionMap.Add("picText16","Medium");
			this.ConversionMap.Add("picText17","Best");
			this.ConversionMap.Add("picText18","More Fluid");
			this.ConversionMap.Add("picText19","Less Fluid");
			this.ConversionMap.Add("picText20","Stereo");
			this.ConversionMap.Add("picText21","Mono");
			this.ConversionMap.Add("picMsgBoxText1","You must enter only whole number for the video length");
			this.ConversionMap.Add("aboutText3","Version");
			this.ConversionMap.Add("preTitle1","Create Thumbnail from Video");
			this.ConversionMap.Add("preTitle2","Creating Thumbnail...Please Wait");
			this.ConversionMap.Add("preTitle3","Thumbnail Created");
			this.ConversionMap.Add("preGroup1","Original Source File");
			this.ConversionMap.Add("preText1","Time Elapsed (sec):");
			this.ConversionMap.Add("preText2","Make Thumbnail");
			this.ConversionMap.Add("preMsgBoxText1","You must specify the original source video (NOT THE MP4 FILE).");
			this.ConversionMap.Add("fstText1","PSP Drive:");
			// \" puts literal double quotes into the text.
			this.ConversionMap.Add("fstText2","Please connect your PSP to your PC or insert your Memory Stick Duo card into your flash reader and click \"Search for PSP\". If you don't have a PSP or don't have your PSP/MS connected to your PC right now, you can still use PritaLix, however you must manually specify what drive to find your PSP/MS.");
			// Each \\ yields one backslash, so the path reads X:\MP_ROOT\100MNV01 on screen.
			this.ConversionMap.Add("fstText3","By choosing to manually specify your PSP directory, you are responsible for having the following directory structure on your PSP X:\\MP_ROOT\\100MNV01 (X: being whatever your PSP's drive letter is, will usually be labled \"Removable Disk\" and will have a \"PSP\" directory in it). You will have to create these folders manually or re-run this automatic setup at a later time in order to playback videos on your PSP. ");
			this.ConversionMap.Add("fstTitle1","Welcome to");
			this.ConversionMap.Add("fstTitle2","Searching for PSP...");
			this.ConversionMap.Add("fstTitle3","PSP Found!");
			this.ConversionMap.Add("fstTitle4","PSP Not Found!");
			this.ConversionMap.Add("fstCheck1","Manually Specify PSP Directory");
			this.ConversionMap.Add("fstButton1","Search for PSP");
			this.ConversionMap.Add("fstButton2","Done");
		}

		/// <summary>
		/// Returns the text stored under key. Every value added in LoadStrings is a string literal,
		/// so the cast holds for those entries. A non-string value put into the map elsewhere would
		/// make the cast throw InvalidCastException.
		/// </summary>
		public string GetString(string key)
		{
			return (string) this.ConversionMap[key];
		}
	}
	public delegate void ConverterEventHandler(object sender, LineReceivedEventArgs e);
}
