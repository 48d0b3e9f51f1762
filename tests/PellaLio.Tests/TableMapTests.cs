using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PellaLio.Admin;
using Xunit;

namespace PellaLio.Tests
{
	// The table map's plain tiles, opened from frmMain's handler after the admin login (the map's Load fails on its hidden gate
	// query): a click on TableTile117 as the map shows it runs its handler, which looks its table (an empty name, the tile
	// names being hidden) up in HOADON, and the tile's refresh afterwards fails on its hidden query.
	public class TableMapTests
	{
		public TableMapTests()
		{
			Ui.Settings(Ui.Server);
		}

		// Returns the names of the dialogs met; shown gets the texts of the named controls of frmdatban_sua.
		static List<string> ClickTile(List<string> shown, params string[] controls)
		{
			List<string> seen = new List<string>();
			Ui.Sta(() =>
			{
				List<Form> opened = new List<Form>();
				frmMain main = Ui.Start((name, f) =>
				{
					if (name == "frmdangnhap")
						Ui.Login(f, "admin", "admin");
					else
					{
						if (name == "frmdatban_sua")
							foreach (string c in controls)
								shown.Add(Ui.Get<Control>(f, c).Text);
						opened.Add(f);
						f.Close();
					}
				}, seen);
				frmdanhsachban map = Ui.Host<frmdanhsachban>(main, "OnOpenSalesListClick");
				// TableTile117 is the fifth tile of the map's bottom row.
				Button tile = (Button)Ui.Get<Control>(map, "TilePanel").Controls[2].Controls[4];
				Assert.ThrowsAny<Exception>(() => tile.PerformClick());
				opened.ForEach(f => f.Dispose());
				main.Close();
			});
			return seen;
		}

		// An unpaid bill opens frmdatban_sua on the table's booking: the employee logged in, the customer, and the totals of
		// the table's two rows (the fraction dropped), not of another table's.
		[Fact]
		public void UnpaidBillOpensTheTablesBooking()
		{
			Ui.Rows("HOADON", "soban, dathanhtoan", new object[] { "", 0 });
			Ui.Rows("tb_datban", "madatban, tenban, makh, tenkh, sodienthoai, soluongnguoi, ngaydat, giodat, sophut, manv_booking, manv_chamsoc, NUMBER, VAT, PVPHI, GTA",
				new object[] { "DB01", "", "KH1", "Lan", "0901", 4, new DateTime(2026, 12, 13), "19:00", 30, "NV01", "NV01", 125000.5, 12500, 6250, 143750 },
				new object[] { "DB01", "", "KH1", "Lan", "0901", 4, new DateTime(2026, 12, 13), "19:00", 30, "NV01", "NV01", 50000, 5000, 2500, 57500 },
				new object[] { "DB02", "B2", "KH2", "Minh", "0902", 2, new DateTime(2026, 12, 13), "20:00", 15, "NV01", "NV01", 90000, 9000, 4500, 103500 });
			List<string> shown = new List<string>();
			List<string> seen = ClickTile(shown, "txtmanv", "txthotennv", "txtmadatban", "txtmakh", "txttenkh", "txtsonguoi", "txtsophut", "txttongtien_chuavat", "txtvat", "txtphiphucvu", "txttongtien_vat_pv");
			Assert.Equal(new[] { "NV01", "Administrator", "DB01", "KH1", "Lan", "4", "30", "175000", "17500", "8750", "201250" }, shown);
			Assert.Equal(new[] { "exception", "message", "frmdatban_sua" }, seen.GetRange(seen.Count - 3, 3));
		}

		// No unpaid bill for the table (a paid one, another table's unpaid one) opens frmdatban_them instead.
		[Fact]
		public void NoUnpaidBillOpensTheAddForm()
		{
			Ui.Rows("HOADON", "soban, dathanhtoan", new object[] { "", 1 }, new object[] { "B2", 0 });
			List<string> seen = ClickTile(null);
			Assert.Equal(new[] { "exception", "frmdatban_them" }, seen.GetRange(seen.Count - 2, 2));
		}
	}
}
