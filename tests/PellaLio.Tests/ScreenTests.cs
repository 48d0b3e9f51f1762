using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using PellaLio.Admin;
using Xunit;

namespace PellaLio.Tests
{
	// The three screens with plain SQL, hosted by frmMain's handlers; each test's rows, one inside the filter and one outside.
	public class ScreenTests
	{
		static readonly DateTime Inside = new DateTime(2025, 3, 14, 10, 0, 0);

		public ScreenTests()
		{
			Ui.Settings(Ui.Server);
		}

		// Returns the names of the dialogs met, the login first.
		static List<string> Run<T>(string handler, Action<T> body) where T : System.Windows.Forms.Form
		{
			List<string> seen = new List<string>();
			Ui.Sta(() =>
			{
				frmMain main = Ui.Start((name, f) => f.Close(), seen);
				body(Ui.Host<T>(main, handler));
				main.Close();
			});
			return seen;
		}

		// By date range, the bounds passed as parameters and taken as whole days: the pickers as Load leaves them hold today's
		// invoices; a range holds its own, also under a day-first culture.
		[Fact]
		public void TableViewShowsInvoicesOfTheRange()
		{
			Ui.Rows("BBHoaDon", "dtBatDau", new object[] { Inside }, new object[] { new DateTime(2025, 11, 2, 10, 0, 0) }, new object[] { DateTime.Today });
			List<string> seen = Run<frmxemtoandatban>("OpenTableViewForm", screen =>
			{
				Func<object[]> shown = () => ((DataTable)Ui.Get<DataGridViewX>(screen, "dnHThongTinBanAn").DataSource)?.Rows.Cast<DataRow>().Select(r => r["dtBatDau"]).ToArray();
				Ui.Get<CheckBoxX>(screen, "ckbHoanThanh").Checked = false;
				Ui.Get<CheckBoxX>(screen, "KiemTraHoaDonCongVan").Checked = true;
				Ui.Get<ButtonX>(screen, "btnLuu").PerformClick();
				Assert.Equal(new object[] { DateTime.Today }, shown());
				Ui.Get<DateTimeInput>(screen, "pkBatDauSuDung").Value = new DateTime(2025, 3, 1);
				Ui.Get<DateTimeInput>(screen, "pkKetThucSuDung").Value = new DateTime(2025, 3, 31);
				Ui.Get<ButtonX>(screen, "btnLuu").PerformClick();
				Assert.Equal(new object[] { Inside }, shown());
				Thread.CurrentThread.CurrentCulture = new CultureInfo("en-GB");
				Ui.Get<ButtonX>(screen, "btnLuu").PerformClick();
				Assert.Equal(new object[] { Inside }, shown());
			});
			Assert.DoesNotContain("message", seen);
		}

		// By day, the numbers written bare: the same day of another month stays out. (GetRoomIN then fails on the grid's
		// four columns and shows its own message.) A click on a total box formats a sum of one decimal digit, as GetRoomIN writes it.
		[Fact]
		public void HistoryShowsGuestsOfTheDay()
		{
			Ui.Rows("SUBSIDIARYGUEST", "CUSTOMERINDEX, CUSTOMERASC, CUSTOMERNAME, ROOMDEP, WORKINGDATE",
				new object[] { 1, "A1", "Khách một", "101", Inside }, new object[] { 2, "A2", "Khách hai", "102", Inside.AddMonths(1) });
			Run<frmxemlichs>("OpenHistoryForm", screen =>
			{
				Ui.Get<CheckBoxX>(screen, "chkWork").Checked = true;
				Ui.Get<DateTimeInput>(screen, "dtpCin").Value = Inside.Date;
				Ui.Get<ButtonX>(screen, "ButtonX1").PerformClick();
				Assert.Equal("Khách một", Assert.Single(Ui.Get<DataGridViewX>(screen, "dgvList").Rows.Cast<System.Windows.Forms.DataGridViewRow>()).Cells["CUSTOMERNAME"].Value);
				foreach (TextBoxX box in new[] { "txttext3", "txtNccand", "txtReceivable", "txtNo", "txtKhachTra" }.Select(name => Ui.Get<TextBoxX>(screen, name)))
				{
					box.Text = 12.5.ToString();
					typeof(System.Windows.Forms.Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
					Assert.Equal("12.50", box.Text);
				}
			});
		}

		// By period, the bounds passed as parameters and taken as whole days: the pickers as Load leaves them hold today's
		// guests; a period holds its own, also under a day-first culture.
		[Fact]
		public void HistoryShowsGuestsOfThePeriod()
		{
			Ui.Rows("SUBSIDIARYGUEST", "CUSTOMERINDEX, CUSTOMERASC, CUSTOMERNAME, ROOMDEP, WORKINGDATE", new object[] { 1, "A1", "Khách một", "101", Inside },
				new object[] { 2, "A2", "Khách hai", "102", Inside.AddMonths(1) }, new object[] { 3, "A3", "Khách ba", "103", DateTime.Today });
			Run<frmxemlichs>("OpenHistoryForm", screen =>
			{
				Func<object[]> shown = () => Ui.Get<DataGridViewX>(screen, "dgvList").Rows.Cast<System.Windows.Forms.DataGridViewRow>().Select(r => r.Cells["CUSTOMERNAME"].Value).ToArray();
				Ui.Get<CheckBoxX>(screen, "chkLeader").Checked = true;
				Ui.Get<ButtonX>(screen, "ButtonX1").PerformClick();
				Assert.Equal(new object[] { "Khách ba" }, shown());
				Ui.Get<DateTimeInput>(screen, "dtpLeaDate").Value = new DateTime(2025, 3, 1);
				Ui.Get<DateTimeInput>(screen, "dtpLeaDen").Value = new DateTime(2025, 3, 31);
				Thread.CurrentThread.CurrentCulture = new CultureInfo("en-GB");
				Ui.Get<ButtonX>(screen, "ButtonX1").PerformClick();
				Assert.Equal(new object[] { "Khách một" }, shown());
			});
		}

		// By month for the chosen customer, the numbers written quoted: another customer and another year stay out. Then by
		// range of that one day under a day-first culture, the bounds going as parameters and taken as whole days.
		[Fact]
		public void CustomerPaymentsShowTheChosenCustomersMonth()
		{
			Ui.Rows("khach_hang", "Mã_khách_hàng, Tên_khách_hàng", new object[] { "KH1", "Anh Ba" }, new object[] { "KH2", "Chị Tư" });
			Ui.Rows("Khach_tra", "Ten_khach_hang, Ngaytra", new object[] { "Anh Ba", Inside }, new object[] { "Chị Tư", Inside }, new object[] { "Anh Ba", Inside.AddYears(-1) });
			List<string> seen = Run<PaymentViewForm>("OpenCustomerReturnForm", screen =>
			{
				Ui.Get<ComboBoxEx>(screen, "cboClient").SelectedValue = "KH1";
				Ui.Get<CheckBoxX>(screen, "checkBoxX1").Checked = true;
				Ui.Get<CheckBoxX>(screen, "checkBoxX3").Checked = true;
				Ui.Get<DateTimeInput>(screen, "dateTimeInputThang").Value = Inside.AddDays(5);
				Ui.Get<ButtonX>(screen, "btnXem").PerformClick();
				DataTable rows = ((ReportDocument)Ui.Get<CrystalReportViewer>(screen, "crystalReportViewer1").ReportSource).DataSource;
				DataRow row = Assert.Single(rows.Rows.Cast<DataRow>());
				Assert.Equal(new object[] { "Anh Ba", Inside }, new[] { row["Ten_khach_hang"], row["Ngaytra"] });
				Thread.CurrentThread.CurrentCulture = new CultureInfo("en-GB");
				Ui.Get<CheckBoxX>(screen, "checkBoxX3").Checked = false;
				Ui.Get<CheckBoxX>(screen, "checkBoxX5").Checked = true;
				Ui.Get<DateTimeInput>(screen, "dateTimeInputTuNgay").Value = Inside.Date;
				Ui.Get<DateTimeInput>(screen, "dateTimeInputDenNgay").Value = Inside.Date;
				Ui.Get<ButtonX>(screen, "btnXem").PerformClick();
				rows = ((ReportDocument)Ui.Get<CrystalReportViewer>(screen, "crystalReportViewer1").ReportSource).DataSource;
				Assert.Equal("Anh Ba", Assert.Single(rows.Rows.Cast<DataRow>())["Ten_khach_hang"]);
			});
			Assert.DoesNotContain("message", seen);
		}
	}
}
