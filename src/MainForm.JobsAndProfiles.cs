/*
 * Runs queued conversion jobs and edits encoding profiles on the main form. StartJob builds a
 * ConversionEngine for each job, and StartCurrentPass launches a new ProcessRunner for each pass.
 * When a runner finishes, the engine is asked for the next pass, and a result of 0 leads to
 * FinishQueue; a stopped runner leads to OnJobAborted. Both paths take the next item from lvQJob
 * while hasQueuedItems is set, so the queue is worked through one job at a time. The profile half
 * loads a selected Profile into the editor controls, swaps the choice lists by video mode, and
 * saves the form after ValidateProfile, branching on an edit state kept by Profiles.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Globalization;
using ZalnetraUI.Controls;
using Shell32;

namespace PritaLix {
	public partial class MainForm : System.Windows.Forms.Form {

		/// <summary>
		/// Each job gets a fresh ConversionEngine that replaces the previous one. It is built from
		/// the queued source, title, profile name and device, plus the output folder in txtOutput
		/// and a temp folder beside the executable.
		/// </summary>
		private void StartJob(string source, string title, string profileName, string device) {
			// currentPass holds the current pass number here. Starting at 1 makes
			// StartCurrentPass apply the profile, and OnPassCompleted then chains further passes
			// until Engine.GetNextPass returns 0.
			currentPass = 1;
			Engine = new ConversionEngine(
				source,
				title,
				profileName,
				txtOutput.Text,
				Application.StartupPath + "\\temp",
				device
			);

			StartCurrentPass();
		}

		/// <summary>
		/// This needs at least one item in lvQJob, or Items[0] throws. Callers only reach it
		/// while hasQueuedItems is true.
		/// </summary>
		private void ProcessNextQueueItem() {
			// The head of lvQJob is read as a job: the item text is the source, and sub-items 1, 2
			// and 3 give the title, profile name and device, in the order StartJob takes them.
			StartJob(
				lvQJob.Items[0].Text,
				lvQJob.Items[0].SubItems[1].Text,
				lvQJob.Items[0].SubItems[2].Text,
				lvQJob.Items[0].SubItems[3].Text
			);

			// The head is removed only after StartJob has begun the first pass, so the list shows
			// only jobs still waiting.
			lvQJob.Items.Remove(lvQJob.Items[0]);

			// When the last item leaves the queue, the job editor gets its empty labels and the
			// default profile and is disabled. hasQueuedItems is cleared, so finishing and
			// aborting stop chaining.
			if (lvQJob.Items.Count == 0) {
				hasQueuedItems = false;
				grpEditJob.Text = GetString("convertGroup3");
				txtQTitle.Text = "";
				cmbQEdit.Text = AppSettings.GetDefaultProfile();
				cmdQEdit.Text = GetString("convertButton5");
				grpEditJob.Enabled = false;
			}
		}

		/// <summary>
		/// Resets the progress display for a new title; the priority box stays disabled until
		/// StartCurrentPass enables it again.
		/// </summary>
		public void ShowTitleAndClearFields(string title) {
			lblTrans.Text = title;
			txtCurFrame.Text = "";
			txtCurSize.Text = "";
			txtCurSec.Text = "";
			txtCurBitrate.Text = "";
			txtTimeDone.Text = "";
			txtTimeLeft.Text = "";
			lblProgress.Text = "";
			cmbCurPriority.Text = "";
			cmbCurPriority.Enabled = false;
		}

		/// <summary>
		/// Returns the text after the last '.', lower-cased: "Clip.Part.AVI" gives "avi". A name
		/// with no dot comes back whole and lower-cased, and a name ending in '.' gives an empty
		/// string.
		/// </summary>
		private string GetFileExtension(string fileName) {
			string name = fileName;
			string[] parts = name.Split('.');
			return parts[parts.Length - 1].ToLower(); 
		}

		/// <summary>
		/// The runner is cancelled only after the user answers Yes; No leaves the running pass
		/// alone.
		/// </summary>
		private void ConfirmCancel(object sender, System.EventArgs e) {
			DialogResult result = MessageBox.Show(GetString("convertMsgBoxText1"), GetString("convertMsgBoxTitle1"), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);

			// Encoder is null until the first job starts.
			if (result == DialogResult.Yes && Encoder != null) {
				Encoder.Cancel();
			}
		}

		private void StartCurrentPass() {
			string executable = "";
			string arguments = "";
			// Engine setup only runs while currentPass is between 1 and Engine.GetLastPass().
			// Outside that range currentPass is set to 0, and the runner below still starts with an
			// empty executable and empty arguments.
			if (currentPass > 0 && currentPass <= Engine.GetLastPass()) {
				if (currentPass == 1) {
					Engine.SetProfile(
						Profiles.GetProfile(Engine.GetProfileName())
					);
				}

				Engine.StartPass(
					currentPass,
					this
				);

				// Executable and arguments are asked for after StartPass, for the same pass
				// number, with the executable resolved against the application folder.
				executable = Engine.GetExecutable(currentPass, Application.StartupPath);

				arguments = Engine.GetArguments(currentPass);
			}
			else {
				currentPass = 0;
			}

			// The command line is written to the log before the process starts, even when both
			// parts are empty.
			AppendLog("### " + executable + " " + arguments + System.Environment.NewLine);
			cmbCurPriority.Enabled = true;
			// The new pass starts with the priority chosen in cmbPriority, which is copied into
			// cmbCurPriority for changes while it runs.
			cmbCurPriority.Text = cmbPriority.Text;
			// Each pass gets a new ProcessRunner with its own handlers. OnPassCompleted therefore
			// re-enters StartCurrentPass once per pass, not once per file.
			Encoder = new ProcessRunner(this);
			Encoder.FileName = executable;
			Encoder.Arguments = arguments;
			Encoder.Priority = cmbPriority.Text;
			// Error and standard output go to the same handler, so both streams reach the log and
			// the engine line by line.
			Encoder.ErrorReceived += new LineReceivedEventHandler(OnJobOutput);
			Encoder.OutputReceived += new LineReceivedEventHandler(OnJobOutput);
			Encoder.Finished += new System.EventHandler(OnPassCompleted);
			Encoder.Stopped += new System.EventHandler(OnJobAborted);
			Encoder.Start();
		}

		private void OnJobOutput(object sender, LineReceivedEventArgs e) {
			if (chkLogging.Checked) {
				// The log text is rebuilt with each line appended, but only while logging is
				// checked; the engine below sees every line either way.
				rtbLog.Text = rtbLog.Text + e.Text + System.Environment.NewLine;
			}

			// The current pass number goes along with each line, so the engine reads output per
			// pass.
			Engine.ReadOutputLine(currentPass, e.Text, this);
		}

		private void OnPassCompleted(object sender, System.EventArgs e) {
			// The engine decides the order of passes. Any nonzero result goes back to
			// StartCurrentPass on a new runner, and 0 ends the job.
			currentPass = Engine.GetNextPass(currentPass);
			if (currentPass == 0) {
				FinishQueue();
			}
			else {
				StartCurrentPass();
			}
		}

		private void OnJobAborted(object sender, System.EventArgs e) {
			// currentPass is reset to 0 before cleanup, marking that no pass is running.
			currentPass = 0;
			// The title is replaced by the error text and the fields are cleared, unless the title
			// already starts with the "transTitle8" text, in which case it stays on screen.
			if (!lblTrans.Text.StartsWith(GetString("transTitle8"))) {
				ShowTitleAndClearFields(GetString("transError1"));
			}

			pbTrans.Value = 0;
			// Engine cleanup runs before the next queued job starts, because StartJob replaces
			// Engine.
			Engine.CleanUpAfterAbort(this);

			if (hasQueuedItems) {
				ProcessNextQueueItem();
			}
		}

		private void FinishQueue() {
			currentPass = 0;
			// The engine finishes the job first. The file name for the auto-move is then read from
			// the same Engine, before a next job replaces it.
			Engine.FinishJob(
				this
			);

			pbTrans.Value = 0;
			if (chkAutoMove.Checked) {
				CopyToPspFolder(Engine.GetCurrentFileName());
			}

			// The next job starts here, and its last pass leads back into FinishQueue, so the
			// queue drains through these events one job after another.
			if (hasQueuedItems) {
				ProcessNextQueueItem();
			}
			else {
				// The tray text and the optional shutdown happen only once no queued job remains,
				// so a shutdown waits for the whole queue.
				trayIcon.Text = "PritaLix - No Jobs Queued";

				if(chkQShutdown.Checked) {
					WindowsShutdown.ShutdownNow();
				}
			}

		}

		private void OnCurrentPriorityChanged(object sender, System.EventArgs e) {
			// lblProgress is emptied by ShowTitleAndClearFields. The priority is sent only while
			// it holds text.
			if (lblProgress.Text != "") {
				Encoder.SetPriority(cmbCurPriority.Text);
			}
		}

		private void OnProfileSelected(object sender, System.EventArgs e) {
			// A null selection, such as after the list was cleared, leaves the editor untouched.
			string profileName = (string) cmbProfiles.SelectedItem;
			if (profileName == null) {
				return;
			}

			Profile profile = Profiles.GetProfile(profileName);
			// Each profile value is shown in the text form that ValidateProfile expects when it is
			// saved again.
			txtProfile.Text = profile.getName();
			cmbVSMode.Text = profile.GetMode();
			// FQ-VBR modes relabel the bitrate box and show the profile's q-scale instead of a
			// bitrate.
			if (cmbVSMode.Text.EndsWith("FQ-VBR")) {
				lblVBitrate.Text = GetString("proText7");
				cmbVSBitrate.Text = profile.GetQScale().ToString();
			}
			else {
				lblVBitrate.Text = GetString("proGroup3");
				// The " kbps" suffix is required by ValidateProfile for every mode except FQ-VBR.
				// FQ-VBR stores a bare q-scale number instead.
				cmbVSBitrate.Text = profile.GetVBitrate().ToString() + " kbps";
			}

			txtMin.Text = profile.GetMinRate().ToString();
			txtMax.Text = profile.GetMaxRate().ToString();
			txtQMin.Text = profile.GetQMin().ToString();
			txtQMax.Text = profile.GetQMax().ToString();
			cmbVSRes.Text = profile.GetResolution();
			// en-US formatting writes frame rates with a '.' decimal, such as "29.97 fps".
			// ValidateProfile parses them back with the invariant culture.
			System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("en-US");
			System.Globalization.NumberFormatInfo numberFormat = culture.NumberFormat;
			string frameRate = profile.GetFramerate().ToString(numberFormat);
			// A frame rate of 0 is shown as "Input", and ValidateProfile accepts that without
			// parsing.
			if (profile.GetFramerate() != 0) {
				cmbVSFrame.Text = frameRate + " fps";
			}
			else {
				cmbVSFrame.Text = "Input";                
			}

			// A pass count of 1 shows "One"; any other count shows "Two".
			if (profile.GetPasses() == 1) {
				cmbVSPass.Text = "One";
			}
			else {
				cmbVSPass.Text = "Two";
			}

			cmbAspect.Text = profile.GetAspect();
			cmbASBitrate.Text = profile.GetABitrate().ToString() + " kbps";
			// One channel shows "Mono"; any other count shows "Stereo".
			if (profile.GetAChannels() == 1) {
				cmbASChan.Text = "Mono";
			}
			else {
				cmbASChan.Text = "Stereo";
			}

			// A volume of 256 means 100%, so 512 shows "200%". The track bar counts 12.5% a step,
			// as OnVolumeScrolled reads it, so 100% gives 8 and 800 gives 312% and a value of 24.
			// Any volume above 1280, which is 500%, stays at the bar's end, 40.
			int volumePercent = (int) (profile.GetVolume() / 256.0 * 100.0);
			txtASVolume.Text = volumePercent.ToString() + "%";
			if (profile.GetVolume() > 1280) {
				tbVolume.Value = 40;
			}
			else {
				tbVolume.Value = volumePercent * 8 / 100;
			}

			// A sample rate of 0 shows "Input". Otherwise 48000, for example, shows "48000 Hz",
			// which ValidateProfile accepts after cutting " Hz".
			if (profile.GetSampleRate() != 0) {
				cmbSample.Text = profile.GetSampleRate() + " Hz";
			}
			else {
				cmbSample.Text = "Input";
			}

			txtVSFlags.Text = profile.GetCustFlags();
			chkCrop.Checked = profile.GetCrop();
			grpCrop.Enabled = chkCrop.Checked;
			nudTop.Value = profile.GetCropTop();
			nudBottom.Value = profile.GetCropBottom();
			nudLeft.Value = profile.GetCropLeft();
			nudRight.Value = profile.GetCropRight();
			txtVSavs.Text = profile.GetAvsFile();
			txtKeyInt.Text = profile.GetGopSize().ToString();
			cmdDelProf.Enabled = true;
			// Edit state 2 tells OnSaveProfileClick to update the selected profile rather than
			// create one.
			Profiles.SetEditState(2);
		}

		private void OnNewProfileClick(object sender, System.EventArgs e) {
			// Edit state 1 makes the next save build a new profile. Only the name and rate limits
			// are reset here, so the other fields carry over from whatever the editor shows.
			Profiles.SetEditState(1);
			cmdDelProf.Enabled = false;
			txtProfile.Text = "";
			txtMin.Text = "0";
			txtMax.Text = "0";
		}

		private void OnDeleteProfileClick(object sender, System.EventArgs e) {
			// The last remaining profile can't be deleted; a warning is shown instead.
			if (cmbProfiles.Items.Count == 1) {
				MessageBox.Show(GetString("proMsgBoxText1"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			DialogResult result = MessageBox.Show(GetString("proMsgBoxText2") + cmbProfiles.SelectedItem, "Confirm Profile Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
			if (result == DialogResult.Yes) {
				cmdDelProf.Enabled = false;
				// After removal the lists are rebuilt and the edit state returns to 0, so Save
				// does nothing until a profile is selected or a new one is begun.
				Profiles.RemoveProfile(cmbProfiles.SelectedItem);
				RefreshProfileLists();
				Profiles.SetEditState(0);
			}
		}

		private void OnSaveProfileClick(object sender, System.EventArgs e) {
			if (!ValidateProfile()) {
				return;
			}

			// Save branches on Profiles.GetEditState(). A value of 1 builds a new Profile and 2
			// updates the selected one. Any other value saves nothing.
			if (Profiles.GetEditState() == 1) {
				// A new profile is filled from the form's text values. After it is added, the
				// lists are rebuilt and it is selected by name.
				Profile newProfile = new Profile();
				newProfile.UpdateFromStrings(txtProfile.Text, cmbVSMode.Text, cmbVSBitrate.Text, txtMin.Text, txtMax.Text, txtQMin.Text, txtQMax.Text, cmbVSRes.Text, cmbVSFrame.Text, cmbVSPass.Text, cmbAspect.Text, cmbASBitrate.Text, cmbASChan.Text, txtASVolume.Text, cmbSample.Text, chkCrop.Checked, nudTop.Text, nudBottom.Text, nudLeft.Text, nudRight.Text, txtVSFlags.Text, txtVSavs.Text, txtKeyInt.Text);
				Profiles.AddProfile(newProfile);
				RefreshProfileLists();
				cmbProfiles.Text = newProfile.getName();
				cmdDelProf.Enabled = false;
				Profiles.SetEditState(0);
				return;
			}

			if (Profiles.GetEditState() == 2) {
				Profile profile = Profiles.GetProfile(cmbProfiles.SelectedItem);
				// The old entry is taken out of the combo box first; RefreshProfileLists rebuilds
				// the list afterwards from Profiles.
				cmbProfiles.Items.Remove(cmbProfiles.SelectedItem);
				// On a rename the profile is removed under its old name, renamed with SetName and
				// added again. Only then is it updated from the form.
				if (txtProfile.Text != profile.getName()) {
					Profiles.RemoveProfile(profile.getName());
					profile.SetName(txtProfile.Text);
					Profiles.AddProfile(profile);
				}

				profile.UpdateFromStrings(txtProfile.Text, cmbVSMode.Text, cmbVSBitrate.Text, txtMin.Text, txtMax.Text, txtQMin.Text, txtQMax.Text, cmbVSRes.Text, cmbVSFrame.Text, cmbVSPass.Text, cmbAspect.Text, cmbASBitrate.Text, cmbASChan.Text, txtASVolume.Text, cmbSample.Text, chkCrop.Checked, nudTop.Text, nudBottom.Text, nudLeft.Text, nudRight.Text, txtVSFlags.Text, txtVSavs.Text, txtKeyInt.Text);
				// The edit state stays at 2 after this save, so further saves keep updating the
				// same profile.
				Profiles.SetChanged(true);
				RefreshProfileLists();
				cmbProfiles.Text = profile.getName();
				cmdDelProf.Enabled = false;
			}
		}

		private void RefreshProfileLists() {
			// All four profile boxes are cleared and refilled from the same Profiles collection,
			// so each shows the same set after any add, remove or rename.
			cmbProfiles.Items.Clear();
			FillProfileList(cmbProfiles, Profiles.GetProfiles());
			cmbDefProf.Items.Clear();
			FillProfileList(cmbDefProf, Profiles.GetProfiles());
			// cmbProfiles keeps no text here. Callers set it after refreshing.
			cmbDefProf.Text = AppSettings.GetDefaultProfile();
			cmbQEdit.Items.Clear();
			FillProfileList(cmbQEdit, Profiles.GetProfiles());
			cmbQEdit.Text = AppSettings.GetDefaultProfile();
			cmbPPprof.Items.Clear();
			FillProfileList(cmbPPprof, Profiles.GetProfiles());
			cmbPPprof.Text = AppSettings.GetDefaultProfile();
		}

		private void OnVolumeScrolled(object sender, System.EventArgs e) {
			// Each track bar step is 12.5%, shown as a whole percent: 8 gives "100%", 9 gives
			// "112%" and 40 gives "500%".
			txtASVolume.Text = (tbVolume.Value * 25 / 2) + "%";
		}

		private void OnCropCheckedChanged(object sender, System.EventArgs e) {
			grpCrop.Enabled = chkCrop.Checked;
		}

		private void OnBrowseAviSynthClick(object sender, System.EventArgs e) {
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Filter = "AviSynth Files|*.avs";
			dialog.Title = "Select a AviSynth File";   
			if (dialog.ShowDialog() == DialogResult.OK) {
				txtVSavs.Text = dialog.FileName;
			} 
		}

		private void OnVideoModeChanged(object sender, System.EventArgs e) {
			// Only modes starting with "MPEG-2 >" reload the lists; any other mode leaves every
			// list and control as it is.
			if (cmbVSMode.Text.StartsWith("MPEG-2 >")) {
				SetAspectControlsVisible(true);
				cmbVSBitrate.Items.Clear();
				// FQ-VBR offers bare q-scale values 2 to 15, matching ValidateProfile, which
				// parses the bitrate without " kbps" in that mode. The other modes offer 1024 to
				// 8192 kbps in steps of 1024.
				if (cmbVSMode.Text == "MPEG-2 > FQ-VBR") {
					cmbVSBitrate.Items.AddRange(
						new Object[] { "2", "3", "4", "5", "6", "7", "8", "9", "10",
							"11", "12", "13", "14", "15" });
				} else {
					cmbVSBitrate.Items.AddRange(
						new Object[] { "1024 kbps", "2048 kbps", "3072 kbps",
						"4096 kbps", "5120 kbps", "6144 kbps", "7168 kbps", "8192 kbps" });
				}

				// A-VBR shows the minimum and maximum rate fields, and QC-VBR shows the q-scale
				// limits. Whichever set is hidden is reset to "0".
				if (cmbVSMode.Text == "MPEG-2 > A-VBR") {
					SetAvbrControlsVisible(true);
				}
				else {
					SetAvbrControlsVisible(false);
				}
				
				if (cmbVSMode.Text == "MPEG-2 > QC-VBR") {
					SetQcvbrControlsVisible(true);
				}
				else {
					SetQcvbrControlsVisible(false);
				}
				
				cmbVSRes.Items.Clear();
				cmbVSRes.Items.AddRange(
					new Object[] { "352x480", "480x480", "544x480", "704x480", "720x480" }
				);
				
				cmbVSFrame.Items.Clear();
				cmbVSFrame.Items.AddRange(
					new Object[] { "29.97 fps" }
				);
				
				cmbVSPass.Items.Clear();
				cmbVSPass.Items.AddRange(
					new Object[] { "One", "Two" }
				);

				// Each mode change resets the editor to one pass and a 1:1 aspect.
				cmbVSPass.Text = "One";
				cmbAspect.Items.Clear();
				cmbAspect.Items.AddRange(
					new Object[] { "1:1", "4:3", "16:9" }
				);

				cmbAspect.Text = "1:1";
				cmbASBitrate.Items.Clear();
				cmbASBitrate.Items.AddRange(
					new Object[] { "32 kbps", "48 kbps", "64 kbps", "80 kbps",
						"96 kbps", "112 kbps", "128 kbps", "192 kbps",
						"256 kbps", "512 kbps" }
				);

				cmbSample.Items.Clear();
				cmbSample.Items.AddRange(
					new Object[] { "Input", "24000 Hz", "44100 Hz", "48000 Hz" }
				);
			}
		}

		private void SetAvbrControlsVisible(bool visible) {
			lblMin.Visible = visible;
			lblMax.Visible = visible;
			txtMin.Visible = visible;
			txtMax.Visible = visible;
			// Hidden rate fields are set to "0", so a profile saved in another mode stores 0 for
			// both; ValidateProfile parses them only in A-VBR.
			if (!visible) {
				txtMin.Text = "0";
			}
			
			if (!visible) {
				txtMax.Text = "0";
			}
		}

		private void SetQcvbrControlsVisible(bool visible) {
			lblQMin.Visible = visible;
			lblQMax.Visible = visible;
			txtQMin.Visible = visible;
			txtQMax.Visible = visible;
			if (!visible) {
				txtQMin.Text = "0";
			}

			if (!visible) {
				txtQMax.Text = "0";
			}
		}

		private void SetAspectControlsVisible(bool visible) {
			// The key-interval controls are hidden and set to "0" whatever visible is. Only the
			// aspect controls follow the argument, and hiding them resets the aspect to "1:1".
			lblKeyInt.Visible = false;
			txtKeyInt.Visible = false;
			txtKeyInt.Text = "0";
			lblAspect.Visible = visible;
			cmbAspect.Visible = visible;
			if (!visible) {
				cmbAspect.Text = "1:1";
			}
		}

		/// <summary>
		/// The checks run in order, and the first one that fails shows its own warning and returns
		/// false, so at most one message appears per save.
		/// </summary>
		private bool ValidateProfile() {
			if (txtProfile.Text == "") {
				MessageBox.Show(GetString("proMsgBoxText3"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			// Resolutions longer than seven characters are refused: "720x480" passes, while
			// "1280x720", with eight, fails.
			if (cmbVSRes.Text.Length > 7) {
				MessageBox.Show(GetString("proMsgBoxText4"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (!cmbVSFrame.Text.EndsWith(" fps") && cmbVSFrame.Text != "Input") {
				MessageBox.Show(GetString("proMsgBoxText5"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			try {
				if (cmbVSFrame.Text != "Input") {
					// Cutting the last four characters drops " fps", so "29.97 fps" leaves
					// "29.97", which is parsed with the invariant culture.
					double.Parse(cmbVSFrame.Text.Substring(0, cmbVSFrame.Text.Length - 4), CultureInfo.InvariantCulture);
				}
			}
			catch (Exception) {
				MessageBox.Show(GetString("proMsgBoxText6"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (!cmbVSMode.Text.EndsWith("FQ-VBR") && !cmbVSBitrate.Text.EndsWith(" kbps")) {
				MessageBox.Show(GetString("proMsgBoxText7"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			try {
				if (!cmbVSMode.Text.EndsWith("FQ-VBR")) {
					// Cutting five characters drops " kbps": "2048 kbps" leaves "2048".
					int.Parse(cmbVSBitrate.Text.Substring(0, cmbVSBitrate.Text.Length - 5));
				}
			}
			catch (Exception) {
				MessageBox.Show(GetString("proMsgBoxText8"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			try {
				// Both minimum and maximum rate are parsed only when the format text is exactly
				// "MPEG-2 > A-VBR".
				if (cmbVSMode.Text == "MPEG-2 > A-VBR") {
					int.Parse(txtMin.Text);
				}
			}
			catch (Exception) {
				MessageBox.Show(GetString("proMsgBoxText9"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			try {
				if (cmbVSMode.Text == "MPEG-2 > A-VBR") {
					int.Parse(txtMax.Text);
				}
			}
			catch (Exception) {
				MessageBox.Show(GetString("proMsgBoxText10"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			try {
				if (cmbVSMode.Text.EndsWith("FQ-VBR")) {
					// For FQ-VBR the whole text must be a plain integer, such as "6"; "6 kbps"
					// fails here.
					int.Parse(cmbVSBitrate.Text);
				}
			}
			catch (Exception) {
				MessageBox.Show(GetString("proMsgBoxText11"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (!cmbASBitrate.Text.EndsWith(" kbps")) {
				MessageBox.Show(GetString("proMsgBoxText12"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			try {
				// The audio bitrate is cut the same way: "128 kbps" leaves "128".
				int.Parse(cmbASBitrate.Text.Substring(0, cmbASBitrate.Text.Length - 5));
			}
			catch (Exception) {
				MessageBox.Show(GetString("proMsgBoxText13"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (!cmbSample.Text.EndsWith(" Hz") && cmbSample.Text != "Input") {
				MessageBox.Show(GetString("proMsgBoxText14"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			try {
				if (cmbSample.Text != "Input") {
					// "44100 Hz" minus three characters leaves "44100"; "Input" skips parsing.
					int.Parse(cmbSample.Text.Substring(0, cmbSample.Text.Length - 3));
				}
			}
			catch (Exception) {
				MessageBox.Show(GetString("proMsgBoxText15"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (!txtASVolume.Text.EndsWith("%")) {
				MessageBox.Show(GetString("proMsgBoxText16"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			try {
				// "112%" without the sign leaves "112"; a fraction such as "112.5%" fails the
				// integer parse.
				int.Parse(txtASVolume.Text.Substring(0, txtASVolume.Text.Length - 1));
			}
			catch (Exception) {
				MessageBox.Show(GetString("proMsgBoxText17"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			// Crop edges must be even: a value of 3 leaves remainder 1 and is refused.
			if (nudTop.Value % 2 == 1) {
				MessageBox.Show(GetString("proMsgBoxText18"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (nudBottom.Value % 2 == 1) {
				MessageBox.Show(GetString("proMsgBoxText19"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (nudLeft.Value % 2 == 1) {
				MessageBox.Show(GetString("proMsgBoxText20"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (nudRight.Value % 2 == 1) {
				MessageBox.Show(GetString("proMsgBoxText21"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			// An empty AviSynth path is allowed; a path that is given must name an existing file.
			if (txtVSavs.Text != "" && !File.Exists(txtVSavs.Text)) {
				MessageBox.Show(GetString("proMsgBoxText22"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			return true;
		}
	}
}
