using System;
using System.Windows.Forms;
using System.IO;
using System.Globalization;
using ZalnetraUI.Controls;
using Shell32;

namespace PritaLix {
	public partial class MainForm : System.Windows.Forms.Form {

		private void QueueJob(string source, string destination, string profileName, string option) {
			// errorCount holds the current pass number here. Starting at 1 makes StartCurrentJob
			// apply the profile, and OnJobCompleted then chains further passes until Engine.GetNextPass
			// returns 0.
			errorCount = 1;
			Engine = new ConversionEngine(
				source,
				destination,
				profileName,
				ProxyTextBox.Text,
				Application.StartupPath + "\\temp",
				option
			);

			StartCurrentJob();
		}

		/// <summary>
		/// This needs at least one item in FileListView, or Items[0] throws. Callers only reach it
		/// while hasQueuedItems is true.
		/// </summary>
		private void ProcessNextQueueItem() {
			QueueJob(
				FileListView.Items[0].Text,
				FileListView.Items[0].SubItems[1].Text,
				FileListView.Items[0].SubItems[2].Text,
				FileListView.Items[0].SubItems[3].Text
			);

			// Items[0] is read before it is removed. When the list becomes empty, hasQueuedItems
			// is cleared so FinishQueue and OnJobAborted stop chaining.
			FileListView.Items.Remove(FileListView.Items[0]);

			if (FileListView.Items.Count == 0) {
				hasQueuedItems = false;
				OutputGroup.Text = GetString("convertGroup3");
				OutputPathTextBox.Text = "";
				ResolutionComboBox.Text = AppSettings.GetDefaultProfile();
				BrowseButton.Text = GetString("convertButton5");
				OutputGroup.Enabled = false;
			}
		}

		public void ShowTitleAndClearFields(string title) {
			ElapsedLabel.Text = title;
			DurationTextBox.Text = "";
			FrameRateTextBox.Text = "";
			HeightTextBox.Text = "";
			WidthTextBox.Text = "";
			EndTimeTextBox.Text = "";
			StartTimeTextBox.Text = "";
			DurationLabel.Text = "";
			BitrateComboBox.Text = "";
			BitrateComboBox.Enabled = false;
		}

		private string GetFileExtension(string fileName) {
			string name = fileName;
			string[] parts = name.Split('.');
			// A name with no dot returns the whole name lowercased. "a.b.MP4" gives "mp4".
			return parts[parts.Length - 1].ToLower(); 
		}

		private void ConfirmCancel(object sender, System.EventArgs e) {
			DialogResult result = MessageBox.Show(GetString("convertMsgBoxText1"), GetString("convertMsgBoxTitle1"), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);

			// Statistics is null until the first job starts.
			if (result == DialogResult.Yes && Statistics != null) {
				Statistics.Cancel();
			}
		}

		private void StartCurrentJob() {
			string executable = "";
			string arguments = "";
			// Engine setup only runs while errorCount is between 1 and Engine.GetLastPass().
			// Outside that range errorCount is set to 0, and the runner below still starts with an
			// empty executable and empty arguments.
			if (errorCount > 0 && errorCount <= Engine.GetLastPass()) {
				// The profile is handed to Engine only on the first pass. Later passes reuse that
				// setup.
				if (errorCount == 1) {
					Engine.SetProfile(
						Profiles.GetProfile(Engine.GetProfileName())
					);
				}

				Engine.StartPass(
					errorCount,
					this
				);

				executable = Engine.GetExecutable(errorCount, Application.StartupPath);

				arguments = Engine.GetArguments(errorCount);
			}
			else {
				errorCount = 0;
			}

			// The full command line is logged before the process starts.
			AppendLog("### " + executable + " " + arguments + System.Environment.NewLine);
			BitrateComboBox.Enabled = true;
			BitrateComboBox.Text = LanguageComboBox.Text;
			// Each pass gets a new ProcessRunner with its own handlers. OnJobCompleted therefore
			// re-enters StartCurrentJob once per pass, not once per file.
			Statistics = new ProcessRunner(this);
			Statistics.FileName = executable;
			Statistics.Arguments = arguments;
			Statistics.Priority = LanguageComboBox.Text;
			Statistics.ErrorReceived += new ConverterEventHandler(OnJobOutput);
			Statistics.OutputReceived += new ConverterEventHandler(OnJobOutput);
			Statistics.Finished += new System.EventHandler(OnJobCompleted);
			Statistics.Stopped += new System.EventHandler(OnJobAborted);
			Statistics.Start();
		}

		private void OnJobOutput(object sender, LineReceivedEventArgs e) {
			if (AutoScrollCheckBox.Checked) {
				// Only checked lines reach the log box. Engine still receives every line. Each
				// append rebuilds the whole Text string.
				LogTextBox.Text = LogTextBox.Text + e.Text + System.Environment.NewLine;
			}

			Engine.ReadOutputLine(errorCount, e.Text, this);
		}

		private void OnJobCompleted(object sender, System.EventArgs e) {
			errorCount = Engine.GetNextPass(errorCount);
			if (errorCount == 0) {
				FinishQueue();
			}
			else {
				StartCurrentJob();
			}
		}

		private void OnJobAborted(object sender, System.EventArgs e) {
			errorCount = 0;
			// A title that already starts with the transTitle8 text is kept instead of being
			// replaced with the error text.
			if (!ElapsedLabel.Text.StartsWith(GetString("transTitle8"))) {
				ShowTitleAndClearFields(GetString("transError1"));
			}

			ConversionProgressBar.Value = 0;
			Engine.CleanUpAfterAbort(this);

			if (hasQueuedItems) {
				ProcessNextQueueItem();
			}
		}

		private void FinishQueue() {
			errorCount = 0;
			Engine.FinishJob(
				this
			);

			ConversionProgressBar.Value = 0;
			if (ShowHiddenCheckBox.Checked) {
				ConvertFile(Engine.GetCurrentFileName());
			}

			if (hasQueuedItems) {
				ProcessNextQueueItem();
			}
			else {
				TrayIcon.Text = "PritaLix - No Jobs Queued";

				if(PreviewEnabledCheckBox.Checked) {
					// Shutdown happens only after the last queued file finishes and the checkbox
					// is set.
					WindowsShutdown.ShutdownNow();
				}
			}

		}

		private void OnSubmitInputClick(object sender, System.EventArgs e) {
			// DurationLabel is emptied by ShowTitleAndClearFields. The priority is sent only while
			// it holds text.
			if (DurationLabel.Text != "") {
				Statistics.SetPriority(BitrateComboBox.Text);
			}
		}

		private void OnProfileSelected(object sender, System.EventArgs e) {
			string profileName = (string) LicenseComboBox.SelectedItem;
			if (profileName == null) {
				return;
			}

			Profile profile = Profiles.GetProfile(profileName);
			CopyrightTextBox.Text = profile.getName();
			CropComboBox.Text = profile.GetMode();
			if (CropComboBox.Text.EndsWith("FQ-VBR")) {
				CropLabel.Text = GetString("proText7");
				WatermarkPositionComboBox.Text = profile.GetQScale().ToString();
			}
			else {
				CropLabel.Text = GetString("proGroup3");
				// The " kbps" suffix is required by ValidateInputs for every mode except FQ-VBR.
				// FQ-VBR stores a bare q-scale number instead.
				WatermarkPositionComboBox.Text = profile.GetVBitrate().ToString() + " kbps";
			}

			WatermarkTextBox.Text = profile.GetMinRate().ToString();
			WatermarkPathTextBox.Text = profile.GetMaxRate().ToString();
			BitDepthTextBox.Text = profile.GetQMin().ToString();
			ChannelsTextBox.Text = profile.GetQMax().ToString();
			FadeComboBox.Text = profile.GetResolution();
			// en-US formatting writes frame rates with a '.' decimal, such as "29.97 fps".
			// ValidateInputs parses them back with the invariant culture.
			System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("en-US");
			System.Globalization.NumberFormatInfo numberFormat = culture.NumberFormat;
			string frameRate = profile.GetFramerate().ToString(numberFormat);
			// A frame rate of 0 is shown as "Input", and ValidateInputs accepts that without
			// parsing.
			if (profile.GetFramerate() != 0) {
				DelayUnitComboBox.Text = frameRate + " fps";
			}
			else {
				DelayUnitComboBox.Text = "Input";                
			}

			// Any pass count other than 1 is shown as "Two".
			if (profile.GetPasses() == 1) {
				TransitionComboBox.Text = "One";
			}
			else {
				TransitionComboBox.Text = "Two";
			}

			AudioCodecComboBox.Text = profile.GetAspect();
			ContainerComboBox.Text = profile.GetABitrate().ToString() + " kbps";
			if (profile.GetAChannels() == 1) {
				SkinComboBox.Text = "Mono";
			}
			else {
				SkinComboBox.Text = "Stereo";
			}

			// A volume of 256 means 100%, so 512 shows "200%". The track bar counts 12.5% a step,
			// as OnQualityScrolled reads it, so 100% gives 8 and 800 gives 312% and a value of 24.
			// Any volume above 1280, which is 500%, stays at the bar's end, 40.
			int volumePercent = (int) (profile.GetVolume() / 256.0 * 100.0);
			NotesTextBox.Text = volumePercent.ToString() + "%";
			if (profile.GetVolume() > 1280) {
				VolumeTrackBar.Value = 40;
			}
			else {
				VolumeTrackBar.Value = volumePercent * 8 / 100;
			}

			if (profile.GetSampleRate() != 0) {
				LanguagePackComboBox.Text = profile.GetSampleRate() + " Hz";
			}
			else {
				LanguagePackComboBox.Text = "Input";
			}

			LoopCountTextBox.Text = profile.GetCustFlags();
			LoopCheckBox.Checked = profile.GetCrop();
			TimingGroup.Enabled = LoopCheckBox.Checked;
			SecondsUpDown.Value = profile.GetCropTop();
			HoursUpDown.Value = profile.GetCropBottom();
			MillisecondsUpDown.Value = profile.GetCropLeft();
			MinutesUpDown.Value = profile.GetCropRight();
			PreviewPathTextBox.Text = profile.GetAvsFile();
			SampleRateTextBox.Text = profile.GetGopSize().ToString();
			VisitWebsiteButton.Enabled = true;
			Profiles.SetEditState(2);
		}

		private void OnProfileCleared(object sender, System.EventArgs e) {
			Profiles.SetEditState(1);
			VisitWebsiteButton.Enabled = false;
			CopyrightTextBox.Text = "";
			WatermarkTextBox.Text = "0";
			WatermarkPathTextBox.Text = "0";
		}

		private void OnDeleteProfileClick(object sender, System.EventArgs e) {
			// The last remaining profile cannot be deleted.
			if (LicenseComboBox.Items.Count == 1) {
				MessageBox.Show(GetString("proMsgBoxText1"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			DialogResult result = MessageBox.Show(GetString("proMsgBoxText2") + LicenseComboBox.SelectedItem, "Confirm Profile Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
			if (result == DialogResult.Yes) {
				VisitWebsiteButton.Enabled = false;
				Profiles.RemoveProfile(LicenseComboBox.SelectedItem);
				RefreshProfileLists();
				Profiles.SetEditState(0);
			}
		}

		private void OnSaveProfileClick(object sender, System.EventArgs e) {
			if (!ValidateInputs()) {
				return;
			}

			// Save branches on Profiles.GetEditState(). A value of 1 builds a new Profile and 2 updates the
			// selected one. Any other value saves nothing.
			if (Profiles.GetEditState() == 1) {
				Profile newProfile = new Profile();
				newProfile.UpdateFromStrings(CopyrightTextBox.Text, CropComboBox.Text, WatermarkPositionComboBox.Text, WatermarkTextBox.Text, WatermarkPathTextBox.Text, BitDepthTextBox.Text, ChannelsTextBox.Text, FadeComboBox.Text, DelayUnitComboBox.Text, TransitionComboBox.Text, AudioCodecComboBox.Text, ContainerComboBox.Text, SkinComboBox.Text, NotesTextBox.Text, LanguagePackComboBox.Text, LoopCheckBox.Checked, SecondsUpDown.Text, HoursUpDown.Text, MillisecondsUpDown.Text, MinutesUpDown.Text, LoopCountTextBox.Text, PreviewPathTextBox.Text, SampleRateTextBox.Text);
				Profiles.AddProfile(newProfile);
				RefreshProfileLists();
				LicenseComboBox.Text = newProfile.getName();
				VisitWebsiteButton.Enabled = false;
				Profiles.SetEditState(0);
				return;
			}

			if (Profiles.GetEditState() == 2) {
				Profile profile = Profiles.GetProfile(LicenseComboBox.SelectedItem);
				// The selected name leaves the list before RefreshProfileLists rebuilds all lists
				// from Profiles.
				LicenseComboBox.Items.Remove(LicenseComboBox.SelectedItem);
				// A rename removes the old entry and adds the same object under the new name. The
				// fields are then written onto that object.
				if (CopyrightTextBox.Text != profile.getName()) {
					Profiles.RemoveProfile(profile.getName());
					profile.SetName(CopyrightTextBox.Text);
					Profiles.AddProfile(profile);
				}

				profile.UpdateFromStrings(CopyrightTextBox.Text, CropComboBox.Text, WatermarkPositionComboBox.Text, WatermarkTextBox.Text, WatermarkPathTextBox.Text, BitDepthTextBox.Text, ChannelsTextBox.Text, FadeComboBox.Text, DelayUnitComboBox.Text, TransitionComboBox.Text, AudioCodecComboBox.Text, ContainerComboBox.Text, SkinComboBox.Text, NotesTextBox.Text, LanguagePackComboBox.Text, LoopCheckBox.Checked, SecondsUpDown.Text, HoursUpDown.Text, MillisecondsUpDown.Text, MinutesUpDown.Text, LoopCountTextBox.Text, PreviewPathTextBox.Text, SampleRateTextBox.Text);
				Profiles.SetChanged(true);
				RefreshProfileLists();
				LicenseComboBox.Text = profile.getName();
				VisitWebsiteButton.Enabled = false;
			}
		}

		private void RefreshProfileLists() {
			LicenseComboBox.Items.Clear();
			FillProfileList(LicenseComboBox, Profiles.GetProfiles());
			LogLevelComboBox.Items.Clear();
			FillProfileList(LogLevelComboBox, Profiles.GetProfiles());
			// LicenseComboBox keeps no text here. Callers set it after refreshing.
			LogLevelComboBox.Text = AppSettings.GetDefaultProfile();
			ResolutionComboBox.Items.Clear();
			FillProfileList(ResolutionComboBox, Profiles.GetProfiles());
			ResolutionComboBox.Text = AppSettings.GetDefaultProfile();
			ChannelMixComboBox.Items.Clear();
			FillProfileList(ChannelMixComboBox, Profiles.GetProfiles());
			ChannelMixComboBox.Text = AppSettings.GetDefaultProfile();
		}

		private void OnQualityScrolled(object sender, System.EventArgs e) {
			// Each track bar step is 12.5%, shown as a whole percent: 8 gives "100%", 9 gives
			// "112%" and 40 gives "500%".
			NotesTextBox.Text = (VolumeTrackBar.Value * 25 / 2) + "%";
		}

		private void OnEnableBitrateChanged(object sender, System.EventArgs e) {
			TimingGroup.Enabled = LoopCheckBox.Checked;
		}

		private void OnBrowseAviSynthClick(object sender, System.EventArgs e) {
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Filter = "AviSynth Files|*.avs";
			dialog.Title = "Select a AviSynth File";   
			if (dialog.ShowDialog() == DialogResult.OK) {
				PreviewPathTextBox.Text = dialog.FileName;
			} 
		}

		private void OnVideoFormatChanged(object sender, System.EventArgs e) {
			// Only MPEG-2 formats repopulate the option lists. Other formats leave the current
			// lists in place.
			if (CropComboBox.Text.StartsWith("MPEG-2 >")) {
				SetAspectControlsVisible(true);
				WatermarkPositionComboBox.Items.Clear();
				if (CropComboBox.Text == "MPEG-2 > FQ-VBR") {
					WatermarkPositionComboBox.Items.AddRange(
						new Object[] { "2", "3", "4", "5", "6", "7", "8", "9", "10",
							"11", "12", "13", "14", "15" });
				} else {
					WatermarkPositionComboBox.Items.AddRange(
						new Object[] { "1024 kbps", "2048 kbps", "3072 kbps",
						"4096 kbps", "5120 kbps", "6144 kbps", "7168 kbps", "8192 kbps" });
				}

				if (CropComboBox.Text == "MPEG-2 > A-VBR") {
					SetAvbrControlsVisible(true);
				}
				else {
					SetAvbrControlsVisible(false);
				}
				
				if (CropComboBox.Text == "MPEG-2 > QC-VBR") {
					SetQcvbrControlsVisible(true);
				}
				else {
					SetQcvbrControlsVisible(false);
				}
				
				FadeComboBox.Items.Clear();
				FadeComboBox.Items.AddRange(
					new Object[] { "352x480", "480x480", "544x480", "704x480", "720x480" }
				);
				
				DelayUnitComboBox.Items.Clear();
				DelayUnitComboBox.Items.AddRange(
					new Object[] { "29.97 fps" }
				);
				
				TransitionComboBox.Items.Clear();
				TransitionComboBox.Items.AddRange(
					new Object[] { "One", "Two" }
				);

				TransitionComboBox.Text = "One";
				AudioCodecComboBox.Items.Clear();
				AudioCodecComboBox.Items.AddRange(
					new Object[] { "1:1", "4:3", "16:9" }
				);

				AudioCodecComboBox.Text = "1:1";
				ContainerComboBox.Items.Clear();
				ContainerComboBox.Items.AddRange(
					new Object[] { "32 kbps", "48 kbps", "64 kbps", "80 kbps",
						"96 kbps", "112 kbps", "128 kbps", "192 kbps",
						"256 kbps", "512 kbps" }
				);

				LanguagePackComboBox.Items.Clear();
				LanguagePackComboBox.Items.AddRange(
					new Object[] { "Input", "24000 Hz", "44100 Hz", "48000 Hz" }
				);
			}
		}

		private void SetAvbrControlsVisible(bool visible) {
			WatermarkLabel.Visible = visible;
			WatermarkPositionLabel.Visible = visible;
			WatermarkTextBox.Visible = visible;
			WatermarkPathTextBox.Visible = visible;
			// Hidden A-VBR fields are reset to "0" so that a saved profile carries 0 for them.
			if (!visible) {
				WatermarkTextBox.Text = "0";
			}
			
			if (!visible) {
				WatermarkPathTextBox.Text = "0";
			}
		}

		private void SetQcvbrControlsVisible(bool visible) {
			BitDepthLabel.Visible = visible;
			SampleRateLabel.Visible = visible;
			BitDepthTextBox.Visible = visible;
			ChannelsTextBox.Visible = visible;
			if (!visible) {
				BitDepthTextBox.Text = "0";
			}

			if (!visible) {
				ChannelsTextBox.Text = "0";
			}
		}

		private void SetAspectControlsVisible(bool visible) {
			// The GOP box is always hidden and reset to "0", whatever visible is.
			ChannelsLabel.Visible = false;
			SampleRateTextBox.Visible = false;
			SampleRateTextBox.Text = "0";
			AudioCodecLabel.Visible = visible;
			AudioCodecComboBox.Visible = visible;
			if (!visible) {
				AudioCodecComboBox.Text = "1:1";
			}
		}

		private bool ValidateInputs() {
			if (CopyrightTextBox.Text == "") {
				MessageBox.Show(GetString("proMsgBoxText3"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			// Resolutions may be at most 7 characters, like "720x480".
			if (FadeComboBox.Text.Length > 7) {
				MessageBox.Show(GetString("proMsgBoxText4"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (!DelayUnitComboBox.Text.EndsWith(" fps") && DelayUnitComboBox.Text != "Input") {
				MessageBox.Show(GetString("proMsgBoxText5"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			try {
				if (DelayUnitComboBox.Text != "Input") {
					// EndsWith above guarantees the 4-character " fps" suffix, so "29.97 fps"
					// becomes "29.97".
					double.Parse(DelayUnitComboBox.Text.Substring(0, DelayUnitComboBox.Text.Length - 4), CultureInfo.InvariantCulture);
				}
			}
			catch (Exception) {
				MessageBox.Show(GetString("proMsgBoxText6"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (!CropComboBox.Text.EndsWith("FQ-VBR") && !WatermarkPositionComboBox.Text.EndsWith(" kbps")) {
				MessageBox.Show(GetString("proMsgBoxText7"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			try {
				if (!CropComboBox.Text.EndsWith("FQ-VBR")) {
					// This strips the 5-character " kbps" suffix: "2048 kbps" becomes "2048".
					int.Parse(WatermarkPositionComboBox.Text.Substring(0, WatermarkPositionComboBox.Text.Length - 5));
				}
			}
			catch (Exception) {
				MessageBox.Show(GetString("proMsgBoxText8"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			try {
				// Both minimum and maximum rate are parsed only when the format text is exactly
				// "MPEG-2 > A-VBR".
				if (CropComboBox.Text == "MPEG-2 > A-VBR") {
					int.Parse(WatermarkTextBox.Text);
				}
			}
			catch (Exception) {
				MessageBox.Show(GetString("proMsgBoxText9"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			try {
				if (CropComboBox.Text == "MPEG-2 > A-VBR") {
					int.Parse(WatermarkPathTextBox.Text);
				}
			}
			catch (Exception) {
				MessageBox.Show(GetString("proMsgBoxText10"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			try {
				// FQ-VBR takes a bare integer such as "2" to "15", with no suffix.
				if (CropComboBox.Text.EndsWith("FQ-VBR")) {
					int.Parse(WatermarkPositionComboBox.Text);
				}
			}
			catch (Exception) {
				MessageBox.Show(GetString("proMsgBoxText11"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (!ContainerComboBox.Text.EndsWith(" kbps")) {
				MessageBox.Show(GetString("proMsgBoxText12"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			try {
				int.Parse(ContainerComboBox.Text.Substring(0, ContainerComboBox.Text.Length - 5));
			}
			catch (Exception) {
				MessageBox.Show(GetString("proMsgBoxText13"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (!LanguagePackComboBox.Text.EndsWith(" Hz") && LanguagePackComboBox.Text != "Input") {
				MessageBox.Show(GetString("proMsgBoxText14"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			try {
				if (LanguagePackComboBox.Text != "Input") {
					int.Parse(LanguagePackComboBox.Text.Substring(0, LanguagePackComboBox.Text.Length - 3));
				}
			}
			catch (Exception) {
				MessageBox.Show(GetString("proMsgBoxText15"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (!NotesTextBox.Text.EndsWith("%")) {
				MessageBox.Show(GetString("proMsgBoxText16"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			try {
				int.Parse(NotesTextBox.Text.Substring(0, NotesTextBox.Text.Length - 1));
			}
			catch (Exception) {
				MessageBox.Show(GetString("proMsgBoxText17"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			// Crop values must be even, so an odd whole value such as 3 is rejected.
			if (SecondsUpDown.Value % 2 == 1) {
				MessageBox.Show(GetString("proMsgBoxText18"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (HoursUpDown.Value % 2 == 1) {
				MessageBox.Show(GetString("proMsgBoxText19"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (MillisecondsUpDown.Value % 2 == 1) {
				MessageBox.Show(GetString("proMsgBoxText20"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (MinutesUpDown.Value % 2 == 1) {
				MessageBox.Show(GetString("proMsgBoxText21"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			// An empty AviSynth path is allowed. A non-empty one must point to an existing file.
			if (PreviewPathTextBox.Text != "" && !File.Exists(PreviewPathTextBox.Text)) {
				MessageBox.Show(GetString("proMsgBoxText22"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			return true;
		}
	}
}
