/*
 * Builds and shows a customer-history report in a Crystal viewer from filters picked in the left
 * panel. On load it fills the profile and status combos from the database through the shared
 * ConnectionConfig, then fills the store and result combos from whatever those two have selected,
 * and keeps them in step on later selection changes. The Xem button picks a base query (status,
 * status plus result, customer text or store), adds a date filter chosen by a second option, and
 * hands the SQL to ShowReport. The customer box is filled by a search form that calls back into
 * GetValue.
 */
using System;
using System.Data;
using CauHinhSerVer_version2;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace PellaLio.Admin
{
	public partial class CustomerHistoryForm : DevComponents.DotNetBar.OfficeForm
	{
		public CustomerHistoryForm()
		{
			this.InitializeComponent();
		}

		private void LoadStatusCombo()
		{
			DataTable table = this.pellalio.GetDataTable("");
			this.cbtinhtrangdon.DataSource = table;
			this.cbtinhtrangdon.DisplayMember = "";
			this.cbtinhtrangdon.ValueMember = "";
		}

		private void LoadProfileCombo()
		{
			DataTable table = this.pellalio.GetDataTable("");
			this.cbhoso.DataSource = table;
			this.cbhoso.DisplayMember = "";
			this.cbhoso.ValueMember = "";
		}

		/// <summary>
		/// Reads the status combo's SelectedValue, so it must run after LoadStatusCombo has bound
		/// that combo and a row is selected.
		/// </summary>
		private void LoadResultCombo()
		{
			string sql = "" + this.cbtinhtrangdon.SelectedValue + "";
			DataTable table = this.pellalio.GetDataTable(sql);
			if (table.Rows.Count > 0)
			{
				this.cbketqua.DataSource = table;
				this.cbketqua.DisplayMember = "";
				this.cbketqua.ValueMember = "";
			}
			else
			{
				// With no rows the old result list is cleared rather than left in place, so it
				// never shows results for a different status.
				this.cbketqua.DataSource = null;
			}
		}

		private void LoadStoreCombo()
		{
			// Depends on cbhoso already being bound and selected, which is why the load handler
			// fills profiles first.
			string sql = "" + this.cbhoso.SelectedValue + "";
			DataTable table = this.pellalio.GetDataTable(sql);
			if (table.Rows.Count > 0)
			{
				this.cbcuahang.DataSource = table;
				this.cbcuahang.DisplayMember = "";
				this.cbcuahang.ValueMember = "";
			}
			else
			{
				this.cbcuahang.DataSource = null;
			}
		}

		/// <summary>
		/// The order matters: each parent combo is bound and given index 0 before the child loader
		/// reads its SelectedValue. An empty parent table makes the SelectedIndex = 0 assignment
		/// throw.
		/// </summary>
		private void CustomerHistoryForm_Load(object sender, EventArgs e)
		{
			this.LoadProfileCombo();
			this.cbhoso.SelectedIndex = 0;
			this.LoadStatusCombo();
			this.cbtinhtrangdon.SelectedIndex = 0;
			this.LoadResultCombo();
			this.LoadStoreCombo();
			// The five date inputs all start at the current moment, so the first report covers
			// only today until the user changes them.
			this.dtsudungden.Value = DateTime.Now;
			this.dtsudungtu.Value = DateTime.Now;
			this.dthientaitu_booking.Value = DateTime.Now;
			this.dthientai_booking.Value = DateTime.Now;
			this.dthientaiden_booking.Value = DateTime.Now;
		}

		private void cbtinhtrangdon_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.LoadResultCombo();
		}

		private string BuildBaseQuery()
		{
			string sql = "";
			sql += "";
			sql += "";
			return sql;
		}

		private string BuildStatusQuery()
		{
			// Each Build method starts from BuildBaseQuery and appends one combo value, and the
			// result then goes through exactly one Add filter method.
			return this.BuildBaseQuery() + "" + this.cbtinhtrangdon.SelectedValue + "";
		}

		private string BuildStatusResultQuery()
		{
			return this.BuildBaseQuery() + "" + this.cbtinhtrangdon.SelectedValue + "" + this.cbketqua.SelectedValue + "";
		}

		private string BuildCustomerQuery()
		{
			// Single quotes in the free-typed customer text are doubled before being embedded, so
			// O'Hara becomes O''Hara. The other builders embed SelectedValue as it is.
			return this.BuildBaseQuery() + "" + this.cbgoshop.Text.Replace("'", "''") + "";
		}

		private string BuildStoreQuery()
		{
			return this.BuildBaseQuery() + "" + this.cbcuahang.SelectedValue + "";
		}

		private string AddDayFilter(string sql)
		{
			// Day, month and year are appended as separate integers taken from dtsudungden.
			DateTime date = this.dtsudungden.Value;
			return sql + "" + date.Day + "" + date.Month + "" + date.Year + "";
		}

		private string AddMonthFilter(string sql)
		{
			// Uses only month and year of dtsudungtu, so the day picked in that input has no
			// effect.
			DateTime date = this.dtsudungtu.Value;
			return sql + "" + date.Month + "" + date.Year + "";
		}

		private string AddYearFilter(string sql)
		{
			return sql + "" + this.dthientaitu_booking.Value.Year + "";
		}

		private string AddRangeFilter(string sql)
		{
			// The range runs from dthientai_booking to dthientaiden_booking, both formatted by
			// ConnectionConfig.SqlDate.
			return sql + "" + ConnectionConfig.SqlDate(this.dthientai_booking.Value) + "" + ConnectionConfig.SqlDate(this.dthientaiden_booking.Value) + "";
		}

		private string AddAllFilter(string sql)
		{
			return sql + "";
		}

		private void ShowReport(string sql)
		{
			DataTable table = this.pellalio.GetDataTable(sql);
			CrystalReport_lichsukh_no report = new CrystalReport_lichsukh_no();
			report.SetDataSource(table);
			// The new report is attached before the previous one is disposed, so the viewer never
			// holds a disposed document.
			ReportDocument previous = this.CrystalReportViewer1.ReportSource as ReportDocument;
			this.CrystalReportViewer1.ReportSource = report;
			if (previous != null) previous.Dispose();
			this.CrystalReportViewer1.Zoom(1);
		}

		/// <summary>
		/// Callback target for the search form; only the code goes into the customer box, while
		/// name and phone are ignored.
		/// </summary>
		public void GetValue(string ma, string ten, string sdt)
		{
			this.cbgoshop.Text = ma;
		}

		private void ButtonX1_Click(object sender, EventArgs e)
		{
			// The checks are independent ifs, not else-ifs, so several matching combinations each
			// run a query and call ShowReport in turn, and the viewer ends on the last one. With
			// ckc_hen_ql_kd also checked, the status-only report runs first and is then replaced
			// by the status-plus-result one.
			try
			{
				// The first checkbox picks the query builder and the second picks the date filter.
				if (this.ckcbooking_ql_kd.Checked && this.ckc_hen_ql_thamkham.Checked)
				{
					this.ShowReport(this.AddDayFilter(this.BuildStatusQuery()));
				}
				if (this.ckcbooking_ql_kd.Checked && this.ckckphatsinhtailieu_dieutri.Checked)
				{
					this.ShowReport(this.AddMonthFilter(this.BuildStatusQuery()));
				}
				if (this.ckcbooking_ql_kd.Checked && this.ckchonall_damua.Checked)
				{
					this.ShowReport(this.AddYearFilter(this.BuildStatusQuery()));
				}
				if (this.ckcbooking_ql_kd.Checked && this.ckchonall.Checked)
				{
					this.ShowReport(this.AddRangeFilter(this.BuildStatusQuery()));
				}
				if (this.ckcbooking_ql_kd.Checked && this.ckckphatsinhtailieu_thucte.Checked)
				{
					this.ShowReport(this.AddAllFilter(this.BuildStatusQuery()));
				}
				if (this.ckcbooking_ql_kd.Checked && this.ckc_hen_ql_thamkham.Checked && this.ckc_hen_ql_kd.Checked)
				{
					this.ShowReport(this.AddDayFilter(this.BuildStatusResultQuery()));
				}
				if (this.ckcbooking_ql_kd.Checked && this.ckckphatsinhtailieu_dieutri.Checked && this.ckc_hen_ql_kd.Checked)
				{
					this.ShowReport(this.AddMonthFilter(this.BuildStatusResultQuery()));
				}
				if (this.ckcbooking_ql_kd.Checked && this.ckchonall_damua.Checked && this.ckc_hen_ql_kd.Checked)
				{
					this.ShowReport(this.AddYearFilter(this.BuildStatusResultQuery()));
				}
				if (this.ckcbooking_ql_kd.Checked && this.ckchonall.Checked && this.ckc_hen_ql_kd.Checked)
				{
					this.ShowReport(this.AddRangeFilter(this.BuildStatusResultQuery()));
				}
				if (this.ckcbooking_ql_kd.Checked && this.ckckphatsinhtailieu_thucte.Checked && this.ckc_hen_ql_kd.Checked)
				{
					this.ShowReport(this.AddAllFilter(this.BuildStatusResultQuery()));
				}
				if (this.ckckhongbooking_ql_thamkham.Checked && this.ckc_hen_ql_thamkham.Checked)
				{
					this.ShowReport(this.AddDayFilter(this.BuildCustomerQuery()));
				}
				if (this.ckckhongbooking_ql_thamkham.Checked && this.ckckphatsinhtailieu_dieutri.Checked)
				{
					this.ShowReport(this.AddMonthFilter(this.BuildCustomerQuery()));
				}
				if (this.ckckhongbooking_ql_thamkham.Checked && this.ckchonall_damua.Checked)
				{
					this.ShowReport(this.AddYearFilter(this.BuildCustomerQuery()));
				}
				if (this.ckckhongbooking_ql_thamkham.Checked && this.ckchonall.Checked)
				{
					this.ShowReport(this.AddRangeFilter(this.BuildCustomerQuery()));
				}
				if (this.ckckhongbooking_ql_thamkham.Checked && this.ckckphatsinhtailieu_thucte.Checked)
				{
					this.ShowReport(this.AddAllFilter(this.BuildCustomerQuery()));
				}
				if (this.ckcbooking_ql_thamkham.Checked && this.ckc_hen_ql_thamkham.Checked)
				{
					this.ShowReport(this.AddDayFilter(this.BuildStoreQuery()));
				}
				if (this.ckcbooking_ql_thamkham.Checked && this.ckckphatsinhtailieu_dieutri.Checked)
				{
					this.ShowReport(this.AddMonthFilter(this.BuildStoreQuery()));
				}
				if (this.ckcbooking_ql_thamkham.Checked && this.ckchonall_damua.Checked)
				{
					this.ShowReport(this.AddYearFilter(this.BuildStoreQuery()));
				}
				if (this.ckcbooking_ql_thamkham.Checked && this.ckchonall.Checked)
				{
					this.ShowReport(this.AddRangeFilter(this.BuildStoreQuery()));
				}
				if (this.ckcbooking_ql_thamkham.Checked && this.ckckphatsinhtailieu_thucte.Checked)
				{
					this.ShowReport(this.AddAllFilter(this.BuildStoreQuery()));
				}
			}
			catch (Exception ex)
			{
				// Any database or report error is shown to the user and leaves the current report
				// in place.
				MessageBox.Show(ex.Message, "");
			}
		}

		private void cbhoso_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.LoadStoreCombo();
		}

		private void cbgoshop_Click(object sender, EventArgs e)
		{
			try
			{
				frmtimkhachang_booking _timkhachang = new frmtimkhachang_booking();
				// The delegate links the search form back to this form, so a choice made there
				// writes into cbgoshop.Text via GetValue.
				_timkhachang.GetData = new frmtimkhachang_booking.GetString(this.GetValue);
				// Shown non-modally, so this handler returns at once and the customer box updates
				// later through the callback.
				_timkhachang.Show();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Thông báo");
			}
		}
	}
}
