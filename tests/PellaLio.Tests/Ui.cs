using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CauHinhSerVer_version2;
using DevComponents.DotNetBar;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PellaLio.Tests
{
	// Runs the program's forms on an STA thread and answers the modal dialogs they open from a timer.
	static class Ui
	{
		public static readonly string Server = Environment.GetEnvironmentVariable("PELLALIO_SQL_SERVER") ?? "127.0.0.1,14330";

		public static void Settings(string server)
		{
			ConnectionConfig.FileName = Path.Combine(Path.GetTempPath(), "pellalio-tests", "CauHinhSerVer.txt");
			Directory.CreateDirectory(Path.GetDirectoryName(ConnectionConfig.FileName));
			if (server == null)
				File.Delete(ConnectionConfig.FileName);
			else
				File.WriteAllLines(ConnectionConfig.FileName, new[] { server, "PelleRa", "sa", "x" });
		}

		// A field of the object's class or of a class it derives from (frmxemlichs's are frmlichsukhachhang's).
		public static T Get<T>(object o, string name)
		{
			Type t = o.GetType();
			while (t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance) == null)
				t = t.BaseType;
			return (T)t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
		}

		public static object Call(object o, string name, params object[] args)
		{
			try
			{
				return o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}
		}

		// Shows frmMain as Program does. On each tick the topmost open dialog (not a screen hosted in a tab) is handed to answer (its type name, the
		// dialog), posted so that a dialog it opens gets its own ticks. Returns frmMain after its Load, still answering until it
		// closes; seen holds the names of the dialogs met, in order.
		public static frmMain Start(Action<string, Form> answer, List<string> seen)
		{
			frmMain main = new frmMain();
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 150 };
			timer.Tick += (s, e) =>
			{
				Form f = Application.OpenForms.Cast<Form>().LastOrDefault(o => o != main && o.Visible && o.TopLevel);
				if (f == null)
					return;
				string name = f.GetType().Name == "MessageBoxForm" ? "message" : f.GetType().Name;
				if (seen.Count == 0 || seen[seen.Count - 1] != name)
					seen.Add(name);
				f.BeginInvoke(new Action(() => { if (f.Visible) answer(name, f); }));
			};
			// An exception left to the message loop is reported as .NET's exception dialog would be, and the program goes on
			// (Mono's own handling disposes the form whose Load threw and ends the next modal loop at once).
			ThreadExceptionEventHandler report = (s, e) => seen.Add("exception");
			Application.ThreadException += report;
			main.FormClosed += (s, e) => { timer.Dispose(); Application.ThreadException -= report; };
			timer.Start();
			main.Show();
			return main;
		}

		public static void Sta(Action body)
		{
			Exception error = null;
			Thread t = new Thread(() => { try { body(); } catch (Exception e) { error = e; } }) { IsBackground = true };
			t.SetApartmentState(ApartmentState.STA);
			t.Start();
			Assert.True(t.Join(60000), "the UI thread did not finish");
			if (error != null)
				throw new Exception(error.Message, error);
		}

		// Empties a table, then inserts the rows, their values as parameters.
		public static void Rows(string table, string columns, params object[][] rows)
		{
			using (SqlConnection con = new ConnectionConfig().sKetNoiSQL())
			{
				new SqlCommand("DELETE FROM " + table, con).ExecuteNonQuery();
				foreach (object[] row in rows)
				{
					SqlCommand cmd = new SqlCommand("INSERT INTO " + table + " (" + columns + ") VALUES (" + string.Join(", ", row.Select((v, i) => "@p" + i)) + ")", con);
					for (int i = 0; i < row.Length; i++)
						cmd.Parameters.AddWithValue("@p" + i, row[i]);
					cmd.ExecuteNonQuery();
				}
			}
		}

		// Runs frmMain's handler as its ribbon button would (no right is granted, so the button stays disabled) and returns
		// the screen it hosts in the new tab.
		public static T Host<T>(frmMain main, string handler) where T : Form
		{
			Call(main, handler, null, EventArgs.Empty);
			SuperTabControl tabs = Get<SuperTabControl>(main, "TabControl");
			return (T)((SuperTabItem)tabs.Tabs[tabs.Tabs.Count - 1]).AttachedControl.Controls[0];
		}

		// Fills the login dialog and presses its login button.
		public static void Login(Form f, string account, string password)
		{
			Get<Control>(f, "txttaikhoan").Text = account;
			Get<Control>(f, "txtmatkhau").Text = password;
			Get<Button>(f, "btndangnhap").PerformClick();
		}
	}
}
