/*
 * Tests how the program starts and its menu. Opening with the shipped files shows four profiles,
 * the standard default and a Videos output folder, and closing writes settings.xml and the profile
 * file back. The menu's second entry opens the Move section with a disk-usage pie chart, and the
 * first entry returns to Convert.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PritaLix;
using Xunit;

public class StartTests
{
	[Fact]
	public void LoadsTheShippedFilesAndWritesThemBackOnClose()
	{
		using (Dialogs boxes = new Dialogs(DialogResult.OK))
		{
			MainForm form = Harness.Open(null, true);
			ComboBox defaultProfile = Harness.Get<ComboBox>(form, "cmbDefProf");
			Assert.Equal(4, defaultProfile.Items.Count);
			Assert.Equal("TiVo - Standard (CBR)", defaultProfile.Text);
			Assert.Equal(4, Harness.Get<ComboBox>(form, "cmbProfiles").Items.Count);
			Assert.NotNull(Harness.Get<ComboBox>(form, "cmbProfiles").SelectedItem);
			Assert.Equal(Application.StartupPath + "\\Videos", Harness.Get<TextBox>(form, "txtOutput").Text);
			// Both files are deleted before Close, so their presence afterwards shows that Close
			// wrote them again.
			File.Delete(Path.Combine(Harness.Dir, "settings.xml"));
			File.Delete(Path.Combine(Harness.Dir, "TiVo_Profiles.xml"));
			form.Close();
			Assert.Empty(boxes.Texts);
		}
		Assert.False(Settings.Load(Harness.Dir).GetFirstTime());
		Assert.Equal(4, ProfileList.Load(Harness.Dir, "TiVo_Profiles.xml").GetProfiles().Count);
	}

	[Fact]
	public void TheMenuOpensTheMoveSectionWithItsDiskUsage()
	{
		MainForm form = Harness.Open();
		File.WriteAllText(Path.Combine(Harness.Work, "TiVo", "show.mpg"), "video");
		ListView menu = Harness.Get<ListView>(form, "tlvMenu");
		menu.Items[1].Selected = true;
		Application.DoEvents();
		Assert.Same(Harness.Get<TabPage>(form, "tabCopyPSP"), Harness.Get<TabControl>(form, "tabProgram").SelectedTab);
		Assert.Equal("show.mpg", Harness.Get<ListView>(form, "lvPSPFiles").Items[0].Text);
		decimal[] slices = Harness.Get<System.Drawing.PieChart.PieChartControl>(form, "pieChart").Values;
		// The slices are percents, so rounded to six places they add up to 100, and the first
		// slice is greater than zero.
		Assert.Equal(100m, decimal.Round(slices.Sum(), 6));
		Assert.True(slices[0] > 0);
		// Clearing first leaves item 0 as the only selected menu entry.
		menu.SelectedItems.Clear();
		menu.Items[0].Selected = true;
		Application.DoEvents();
		Assert.Same(Harness.Get<TabPage>(form, "tabConvert"), Harness.Get<TabControl>(form, "tabProgram").SelectedTab);
		form.Dispose();
	}
}
