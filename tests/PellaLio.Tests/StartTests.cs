using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using CauHinhSerVer_version2;
using DevComponents.DotNetBar;
using Xunit;

namespace PellaLio.Tests
{
	public class StartTests
	{
		// The start: frmMain shows its ribbon, connects and opens the login over it; closing the login leaves no account.
		[Fact]
		public void StartShowsMainWindowAndLogin()
		{
			Ui.Settings(Ui.Server);
			List<string> seen = new List<string>();
			Ui.Sta(() =>
			{
				bool mainShown = false;
				frmMain main = null;
				main = Ui.Start((name, f) => { mainShown |= name == "frmdangnhap" && Application.OpenForms[0].Visible; f.Close(); }, seen);
				Assert.True(mainShown);
				Assert.Equal("frmdangnhap", seen[0]);
				Assert.True(Ui.Get<RibbonControl>(main, "MainRibbonControl").Visible);
				Assert.True(Ui.Get<ButtonItem>(main, "OpenButton").Visible);
				Assert.True(string.IsNullOrEmpty(Ui.Get<LabelItem>(main, "AccountLabel").Text));
				main.Close();
			});
		}

		// A good pair sets the account in the status bar; the user-info and rights queries then fail on their hidden
		// SQL, so an error box shows and Load's catch opens the server settings.
		[Fact]
		public void GoodLoginSetsAccountLabel()
		{
			Ui.Settings(Ui.Server);
			List<string> seen = new List<string>();
			Ui.Sta(() =>
			{
				frmMain main = Ui.Start((name, f) =>
				{
					if (name == "frmdangnhap")
						Ui.Login(f, "admin", "admin");
					else
						f.Close();
				}, seen);
				Assert.Equal("admin", Ui.Get<LabelItem>(main, "AccountLabel").Text);
				Assert.Equal(new[] { "frmdangnhap", "message", "frmCauHinhSerVer" }, seen);
				main.Close();
			});
		}

		// An empty field and a wrong password are each refused with a message, and the dialog stays open.
		[Fact]
		public void WrongOrEmptyLoginIsRefused()
		{
			Ui.Settings(Ui.Server);
			List<string> seen = new List<string>();
			Ui.Sta(() =>
			{
				int tries = 0;
				frmMain main = Ui.Start((name, f) =>
				{
					if (name == "frmdangnhap" && tries < 2)
						Ui.Login(f, "admin", tries++ == 0 ? "" : "wrong");
					else
						f.Close();
				}, seen);
				Assert.Equal(new[] { "frmdangnhap", "message", "frmdangnhap", "message", "frmdangnhap" }, seen.GetRange(0, 5));
				Assert.True(string.IsNullOrEmpty(Ui.Get<LabelItem>(main, "AccountLabel").Text));
				main.Close();
			});
		}

		// The rights query is built around the account from hidden pieces: it reaches the server, which refuses it.
		[Fact]
		public void RightsQueryFailsOnTheServer()
		{
			Ui.Settings(Ui.Server);
			Ui.Sta(() =>
			{
				frmMain main = Ui.Start((name, f) => f.Close(), new List<string>());
				Ui.Get<LabelItem>(main, "AccountLabel").Text = "admin";
				SqlException e = Assert.Throws<SqlException>(() => Ui.Call(main, "LoadProductRows"));
				Assert.Contains("admin", e.Message);
				main.Close();
			});
		}
	}
}
