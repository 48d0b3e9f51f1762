/*
 * Builds report queries from the date pickers and an optional employee ID, runs them through
 * ConnectionConfig and binds the result to grdhoadon. The button handler picks loaders from the
 * checked boxes, and txtIDNV decides between the all-staff and per-employee variant of each.
 * ShowTotal then writes the grid's row count. Each loader catches its own exceptions and shows the
 * message.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using CauHinhSerVer_version2;

namespace PellaLio.Admin
{
	public partial class frmhoadon_baocao_cashier
	{
		public string TAIKHOAN;

		/// <summary>
		/// One instance per form, used by ShowResult for every query.
		/// </summary>
		private ConnectionConfig connectionConfig = new ConnectionConfig();

		public frmhoadon_baocao_cashier()
		{
			InitializeComponent();
		}

		/// <summary>
		/// A query with no rows sets DataSource to null, so results from an earlier click are
		/// cleared rather than left on screen.
		/// </summary>
		private void ShowResult(string sql)
		{
			DataTable table = connectionConfig.GetDataTable(sql);
			if (table.Rows.Count > 0)
			{
				grdhoadon.DataSource = connectionConfig.GetDataTable(sql);
			}
			else
			{
				grdhoadon.DataSource = null;
			}
		}

		private void LoadByDay()
		{
			try
			{
				string sql = "" + "" + "";
				DateTime day = dtpHienTai.Value;
				// The date parts go in as plain integers, so 5 March 2024 adds 5, 3 and 2024 with
				// no zero padding.
				sql = string.Concat(new object[] { sql, "", day.Day, "", day.Month, "", day.Year, "" });
				ShowResult(sql);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "");
			}
		}

		private void LoadByDayForEmployee()
		{
			try
			{
				string sql = "" + "" + "";
				DateTime day = dtpHienTai.Value;
				sql = string.Concat(new object[] { sql, "", day.Day, "", day.Month, "", day.Year, "" });
				// Doubling single quotes turns an ID such as ab'c into ab''c, so it cannot close a
				// quoted SQL literal early.
				sql = string.Concat(sql, "", txtIDNV.Text.Replace("'", "''"), "");
				ShowResult(sql);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "");
			}
		}

		private void LoadByMonth()
		{
			try
			{
				string sql = "" + "" + "";
				// Only the month and year of txtuCuoi are used. Its day is ignored.
				DateTime month = txtuCuoi.Value;
				sql = string.Concat(new object[] { sql, "", month.Month, "", month.Year, "" });
				ShowResult(sql);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "");
			}
		}

		private void LoadByMonthForEmployee()
		{
			try
			{
				string sql = "" + "" + "";
				DateTime month = txtuCuoi.Value;
				sql = string.Concat(new object[] { sql, "", month.Month, "", month.Year, "" });
				sql = string.Concat(sql, "", txtIDNV.Text.Replace("'", "''"), "");
				ShowResult(sql);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "");
			}
		}

		private void LoadByYear()
		{
			try
			{
				string sql = "" + "" + "";
				// The year comes from txtuDau, not from dtpHienTai.
				sql = string.Concat(new object[] { sql, "", txtuDau.Value.Year, "" });
				ShowResult(sql);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "");
			}
		}

		private void LoadByYearForEmployee()
		{
			try
			{
				string sql = "" + "" + "";
				sql = string.Concat(new object[] { sql, "", txtuDau.Value.Year, "" });
				sql = string.Concat(sql, "", txtIDNV.Text.Replace("'", "''"), "");
				ShowResult(sql);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "");
			}
		}

		private void LoadByPeriod()
		{
			try
			{
				string sql = "" + "" + "";
				// The range runs from txDau to txCuoi, each formatted by ConnectionConfig.SqlDate.
				sql = string.Concat(new object[] { sql, "", ConnectionConfig.SqlDate(txDau.Value), "", ConnectionConfig.SqlDate(txCuoi.Value), "" });
				ShowResult(sql);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "");
			}
		}

		private void LoadByPeriodForEmployee()
		{
			try
			{
				string sql = "" + "" + "";
				sql = string.Concat(new object[] { sql, "", ConnectionConfig.SqlDate(txDau.Value), "", ConnectionConfig.SqlDate(txCuoi.Value), "" });
				sql = string.Concat(sql, "", txtIDNV.Text.Replace("'", "''"), "");
				ShowResult(sql);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "");
			}
		}

		/// <summary>
		/// Every picker starts at the current moment, so a first click reports on today, this month
		/// or this year.
		/// </summary>
		private void frmhoadon_baocao_cashier_Load(object sender, EventArgs e)
		{
			dtpHienTai.Value = DateTime.Now;
			txtuCuoi.Value = DateTime.Now;
			txtuDau.Value = DateTime.Now;
			txDau.Value = DateTime.Now;
			txCuoi.Value = DateTime.Now;
		}

		/// <summary>
		/// The grid disallows added rows, so Rows.Count equals the bound data rows. A count of zero
		/// leaves the total blank.
		/// </summary>
		private void ShowTotal()
		{
			try
			{
				int count = grdhoadon.Rows.Count;
				if (count > 0)
				{
					for (int i = 0; i < count; i++)
					{
						txttongcong.Text = count.ToString();
					}
				}
				else
				{
					txttongcong.Text = "";
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "");
			}
		}

		/// <summary>
		/// These are separate ifs, not else-if. When several boxes are checked, each matching
		/// loader runs and the last one decides what the grid shows. With none checked, the grid
		/// keeps its previous data.
		/// </summary>
		private void btthuchien_Click(object sender, EventArgs e)
		{
			// An empty txtIDNV picks the all-staff loader. Any text, even spaces, picks the
			// per-employee loader.
			if (chbxhuy.Checked && txtIDNV.Text == "")
			{
				LoadByDay();
			}
			if (chbxkhongthucthu.Checked && txtIDNV.Text == "")
			{
				LoadByMonth();
			}
			if (chbxthu.Checked && txtIDNV.Text == "")
			{
				LoadByYear();
			}
			if (chbxcacnhan.Checked && txtIDNV.Text == "")
			{
				LoadByPeriod();
			}
			if (chbxhuy.Checked && txtIDNV.Text != "")
			{
				LoadByDayForEmployee();
			}
			if (chbxkhongthucthu.Checked && txtIDNV.Text != "")
			{
				LoadByMonthForEmployee();
			}
			if (chbxthu.Checked && txtIDNV.Text != "")
			{
				LoadByYearForEmployee();
			}
			if (chbxcacnhan.Checked && txtIDNV.Text != "")
			{
				LoadByPeriodForEmployee();
			}
			ShowTotal();
		}
	}

}
