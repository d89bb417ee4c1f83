/*
 * These tests cover the profile editor and ProfileList. They create a profile from an existing
 * one, rename and edit one in place, refuse invalid input, map the volume bar to percents, and
 * delete profiles down to the last. Each change is made through the form's controls and a named
 * handler. It is then checked in the editor's combo boxes, in the form's Profiles field or in
 * TiVo_Profiles.xml reloaded from Harness.Dir. The last test checks that both Load methods return
 * null instead of throwing.
 */
using System.IO;
using System.Windows.Forms;
using PritaLix;
using Xunit;

public class ProfileTests
{
	[Fact]
	public void ANewProfileReachesTheListsAndTheFile()
	{
		MainForm form = Harness.Open();
		ComboBox editor = Harness.Get<ComboBox>(form, "cmbProfiles");
		// The profile selected here is the one the new profile takes its settings from, which is
		// why the saved file later shows FQ-VBR values.
		editor.SelectedItem = "TiVo - Fixed Quality (FQ-VBR)";
		Harness.Click(form, "OnNewProfileClick");
		Harness.Get<TextBox>(form, "txtProfile").Text = "Mine";
		Harness.Click(form, "OnSaveProfileClick");
		Assert.Contains("Mine", editor.Items.Cast());
		Assert.Contains("Mine", Harness.Get<ComboBox>(form, "cmbDefProf").Items.Cast());
		// Adding a profile puts it in the default-profile list but leaves the chosen default
		// unchanged.
		Assert.Equal("TiVo - Standard (CBR)", Harness.Get<ComboBox>(form, "cmbDefProf").Text);
		form.Close();
		// Read back after Close from the file in Harness.Dir, not from the form's in-memory list.
		Profile saved = ProfileList.Load(Harness.Dir, "TiVo_Profiles.xml").GetProfile("Mine");
		Assert.Equal("MPEG-2 > FQ-VBR", saved.GetMode());
		Assert.Equal(4, saved.GetQScale());
		Assert.Equal(256, saved.GetVolume());
	}

	[Fact]
	public void TheSelectedProfileIsRenamedAndChangedInPlace()
	{
		MainForm form = Harness.Open();
		ComboBox editor = Harness.Get<ComboBox>(form, "cmbProfiles");
		editor.SelectedItem = "TiVo - Standard (CBR)";
		Harness.Get<TextBox>(form, "txtProfile").Text = "Renamed";
		// The bitrate box holds text with a unit, and the saved profile returns just the number.
		Harness.Get<ComboBox>(form, "cmbVSBitrate").Text = "2048 kbps";
		Harness.Click(form, "OnSaveProfileClick");
		// Renaming keeps the count at four because the selected entry is replaced, not copied.
		Assert.Equal(4, editor.Items.Count);
		Assert.DoesNotContain("TiVo - Standard (CBR)", editor.Items.Cast());
		ProfileList profiles = Harness.Get<ProfileList>(form, "Profiles");
		Assert.Equal(2048, profiles.GetProfile("Renamed").GetVBitrate());
		Assert.Null(profiles.GetProfile("TiVo - Standard (CBR)"));
		form.Dispose();
	}

	[Fact]
	public void AnAverageProfileRefusesAMinRateThatIsNoNumber()
	{
		MainForm form = Harness.Open();
		Harness.Get<ComboBox>(form, "cmbProfiles").SelectedItem = "TiVo - Average (A-VBR)";
		Harness.Get<TextBox>(form, "txtMin").Text = "low";
		using (Dialogs boxes = new Dialogs(DialogResult.OK))
		{
			Harness.Click(form, "OnSaveProfileClick");
			Assert.Equal(new[] { "You may only enter a Whole number (1-2000) for the VBR Min Rate." }, boxes.Texts);
		}
		// The refused value never reaches the profile, which keeps its earlier minimum of 1024.
		Assert.Equal(1024, Harness.Get<ProfileList>(form, "Profiles").GetProfile("TiVo - Average (A-VBR)").GetMinRate());
		form.Dispose();
	}

	[Fact]
	public void TheVolumeBarShowsWholePercentsThatApplyStores()
	{
		MainForm form = Harness.Open();
		Harness.Get<ComboBox>(form, "cmbProfiles").SelectedItem = "TiVo - Standard (CBR)";
		TrackBar bar = Harness.Get<TrackBar>(form, "tbVolume");
		TextBox percent = Harness.Get<TextBox>(form, "txtASVolume");
		// The expected texts fit 12.5% per bar step: 8 steps is 100%, and 9 steps is 112.5, shown
		// as the whole percent 112%.
		Assert.Equal(8, bar.Value);
		Assert.Equal("100%", percent.Text);
		bar.Value = 9;
		Harness.Click(form, "OnVolumeScrolled");
		Assert.Equal("112%", percent.Text);
		bar.Value += bar.SmallChange;
		Harness.Click(form, "OnVolumeScrolled");
		Assert.Equal("137%", percent.Text);
		Harness.Click(form, "OnSaveProfileClick");
		Assert.Equal(350, Harness.Get<ProfileList>(form, "Profiles").GetProfile("TiVo - Standard (CBR)").GetVolume());
		form.Dispose();
	}

	[Fact]
	public void ProfilesAreDeletedButNeverTheLast()
	{
		MainForm form = Harness.Open();
		ComboBox editor = Harness.Get<ComboBox>(form, "cmbProfiles");
		using (Dialogs boxes = new Dialogs(DialogResult.Yes))
		{
			// Deleting at index 0 with every confirmation answered Yes shrinks the list to one
			// entry.
			while (editor.Items.Count > 1)
			{
				editor.SelectedIndex = 0;
				Harness.Click(form, "OnDeleteProfileClick");
			}
			// One more delete with a single profile left is refused, and its message is the last
			// box shown.
			Harness.Click(form, "OnDeleteProfileClick");
			Assert.Equal("There must be at least 1 profile at all times.", boxes.Texts[boxes.Texts.Count - 1]);
		}
		Assert.Single(Harness.Get<ProfileList>(form, "Profiles").GetProfiles());
		Assert.Single(Harness.Get<ComboBox>(form, "cmbPPprof").Items);
		form.Dispose();
	}

	[Fact]
	public void LoadGivesNullForAMissingOrBrokenFile()
	{
		Directory.CreateDirectory(Harness.Work);
		File.WriteAllText(Path.Combine(Harness.Work, "broken.xml"), "<profiles><Profile name=");
		Assert.Null(ProfileList.Load(Harness.Work, "missing.xml"));
		Assert.Null(ProfileList.Load(Harness.Work, "broken.xml"));
		Assert.Null(TwoDList.Load(Harness.Work, "missing.xml"));
		Assert.Null(TwoDList.Load(Harness.Work, "broken.xml"));
	}
}

static class ItemsExtensions
{
	/// <summary>
	/// Lets Assert.Contains and Assert.DoesNotContain take a ComboBox item collection, which is not
	/// a generic IEnumerable.
	/// </summary>
	public static System.Collections.Generic.IEnumerable<object> Cast(this ComboBox.ObjectCollection items)
	{
		return System.Linq.Enumerable.Cast<object>(items);
	}
}
