using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using CauHinhSerVer_version2;
using DevComponents.DotNetBar;
using Xunit;

namespace PellaLio.Tests
{
	public class SettingsTests
	{
		// With no settings file the start opens the server settings; what is saved there is what ConnectionConfig
		// connects with, and the dialog shows it when opened again.
		[Fact]
		public void SavedSettingsAreWhatConnectionConfigConnectsWith()
		{
			Ui.Settings(null);
			List<string> seen = new List<string>();
			string shown = null;
			Ui.Sta(() =>
			{
				frmMain main = Ui.Start((name, f) =>
				{
					Ui.Get<Control>(f, "txtserver").Text = Ui.Server;
					Ui.Get<Control>(f, "txtdatabase").Text = "PelleRa";
					Ui.Get<Control>(f, "txtuser").Text = "sa";
					Ui.Get<Control>(f, "txtpassword").Text = "x";
					Ui.Get<Button>(f, "btnluu").PerformClick();
				}, seen);
				main.Close();
				frmCauHinhSerVer again = new frmCauHinhSerVer();
				again.Show();
				shown = Ui.Get<Control>(again, "txtserver").Text;
				again.Close();
			});
			Assert.Equal(new[] { "frmCauHinhSerVer" }, seen);
			Assert.Equal(Ui.Server, shown);
			using (var con = new ConnectionConfig().sKetNoiSQL())
			{
				Assert.Equal(ConnectionState.Open, con.State);
				Assert.Equal(Ui.Server, con.DataSource);
			}
		}

		// A saved server that does not answer: the connection fails and Load's catch opens the settings again.
		[Fact]
		public void UnreachableServerOpensSettings()
		{
			Ui.Settings("127.0.0.1,1");
			List<string> seen = new List<string>();
			Ui.Sta(() => Ui.Start((name, f) => f.Close(), seen).Close());
			Assert.Equal(new[] { "frmCauHinhSerVer" }, seen);
		}
	}

	public class ThemeTests
	{
		// The start applies the fifth theme; choosing a name in the quick-access combo sets that theme.
		[Fact]
		public void ThemeChoiceSetsStyle()
		{
			Ui.Settings(null);
			Ui.Sta(() =>
			{
				frmMain main = Ui.Start((name, f) => f.Close(), new List<string>());
				ComboBoxItem combo = Ui.Get<ComboBoxItem>(main, "StyleComboBox");
				StyleManager style = Ui.Get<StyleManager>(main, "AppStyleManager");
				Assert.Equal(6, combo.Items.Count);
				Assert.Equal(eStyle.Office2010Black, style.ManagerStyle);
				combo.SelectedIndex = combo.Items.IndexOf("Bạc");
				Assert.Equal(eStyle.Office2007Silver, style.ManagerStyle);
				combo.SelectedIndex = combo.Items.IndexOf("Đen");
				Assert.Equal(eStyle.Office2007Black, style.ManagerStyle);
				main.Close();
			});
		}
	}
}
