/*
 * Shows rows of the Khach_tra table in a Crystal report, filtered by the Ngaytra column and, if
 * asked, by customer name. On load the form fills cboClient from the khach_hang table.
 * btnXem_Click reads checkBoxX2 to checkBoxX5 to pick a day, month, year or date-range filter, and
 * reads checkBoxX1 to choose between the query over all customers and the one limited to the name
 * shown in cboClient. Each query method builds its SQL, fetches a DataTable through
 * clsKetNoi.laybang, binds it to a new CrystalReport_khachtra and hands that to
 * crystalReportViewer1, so the latest query replaces whatever the viewer showed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Data.SqlClient;
using ConnetData;

namespace PellaLio.Admin
{
    public partial class PaymentViewForm : DevComponents.DotNetBar.OfficeForm
    {
        #region Khoi tao cac bien

        private DevComponents.DotNetBar.Controls.ComboBoxEx cboClient;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX btnXem;
        /// <summary>
        /// When checked, every filter runs its customer-limited variant, which matches rows on the
        /// name text in cboClient.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeInputNam;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeInputDenNgay;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeInputTuNgay;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeInputNgay;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeInputThang;
        /// <summary>
        /// checkBoxX2, checkBoxX3, checkBoxX4 and checkBoxX5 select the filter that uses
        /// dateTimeInputNgay, dateTimeInputThang, dateTimeInputNam and the
        /// dateTimeInputTuNgay/dateTimeInputDenNgay pair respectively, matching the rows they share
        /// in InitializeComponent. They do not exclude one another, so several can be checked at
        /// once.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX3;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX4;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX5;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        /// <summary>
        /// InitializeComponent never assigns this, so Dispose checks it for null before releasing
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Used by the load handler and by every query method. laybang takes a query string,
        /// optionally with SqlParameter values, and returns a DataTable.
        /// </summary>
        private CauHinhSerVer_version2.ConnectionConfig clsKetNoi = new CauHinhSerVer_version2.ConnectionConfig();
      

        #endregion
        public PaymentViewForm()
        {
            // Builds the controls and wires the Load and Click handlers, so it must run before
            // anything reads the pickers or the combo box.
            InitializeComponent();            
        }
        /// <summary>
        /// hàm giai phong tài nguyên
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // True when called through Dispose(), so owned components are released here; false
            // skips straight to the base class.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// groupPanel1 fills the form and holds groupPanel3, docked to the top at 160 pixels with
        /// the filter controls, and groupPanel2, which holds the report viewer. Each filter
        /// checkbox sits at x=10 on the same row as its picker. The BeginInit and SuspendLayout
        /// calls pair with EndInit and ResumeLayout at the end so the settings apply together.
        /// </summary>
        private void InitializeComponent()
        {
            this.cboClient = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.btnXem = new DevComponents.DotNetBar.ButtonX();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.dateTimeInputNam = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dateTimeInputDenNgay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dateTimeInputTuNgay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dateTimeInputNgay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dateTimeInputThang = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.checkBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInputNam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInputDenNgay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInputTuNgay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInputNgay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInputThang)).BeginInit();
            this.groupPanel1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnXem
            // 
            this.btnXem.Location = new System.Drawing.Point(350, 126);
            this.btnXem.Size = new System.Drawing.Size(100, 23);
            this.btnXem.Click += new System.EventHandler(this.btnXem_Click);
            // 
            // groupPanel1
            // 
            this.groupPanel1.Controls.Add(this.groupPanel2);
            this.groupPanel1.Controls.Add(this.groupPanel3);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // groupPanel2
            // 
            this.groupPanel2.Controls.Add(this.crystalReportViewer1);
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // groupPanel3
            // 
            this.groupPanel3.Controls.Add(this.cboClient);
            this.groupPanel3.Controls.Add(this.dateTimeInputTuNgay);
            this.groupPanel3.Controls.Add(this.dateTimeInputDenNgay);
            this.groupPanel3.Controls.Add(this.dateTimeInputThang);
            this.groupPanel3.Controls.Add(this.dateTimeInputNam);
            this.groupPanel3.Controls.Add(this.labelX1);
            this.groupPanel3.Controls.Add(this.dateTimeInputNgay);
            this.groupPanel3.Controls.Add(this.checkBoxX5);
            this.groupPanel3.Controls.Add(this.checkBoxX1);
            this.groupPanel3.Controls.Add(this.checkBoxX2);
            this.groupPanel3.Controls.Add(this.checkBoxX4);
            this.groupPanel3.Controls.Add(this.btnXem);
            this.groupPanel3.Controls.Add(this.checkBoxX3);
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel3.Size = new System.Drawing.Size(600, 160);
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(10, 10);
            this.labelX1.Size = new System.Drawing.Size(100, 23);
            // 
            // cboClient
            // 
            this.cboClient.Location = new System.Drawing.Point(115, 10);
            this.cboClient.Size = new System.Drawing.Size(230, 23);
            // 
            // checkBoxX1
            // 
            this.checkBoxX1.Location = new System.Drawing.Point(350, 10);
            this.checkBoxX1.Size = new System.Drawing.Size(100, 23);
            // 
            // checkBoxX2
            // 
            this.checkBoxX2.Location = new System.Drawing.Point(10, 126);
            this.checkBoxX2.Size = new System.Drawing.Size(100, 23);
            // 
            // dateTimeInputTuNgay
            // 
            this.dateTimeInputTuNgay.Location = new System.Drawing.Point(115, 39);
            this.dateTimeInputTuNgay.Size = new System.Drawing.Size(230, 23);
            // 
            // dateTimeInputDenNgay
            // 
            this.dateTimeInputDenNgay.Location = new System.Drawing.Point(350, 39);
            this.dateTimeInputDenNgay.Size = new System.Drawing.Size(230, 23);
            // 
            // checkBoxX3
            // 
            this.checkBoxX3.Location = new System.Drawing.Point(10, 68);
            this.checkBoxX3.Size = new System.Drawing.Size(100, 23);
            // 
            // dateTimeInputThang
            // 
            this.dateTimeInputThang.Location = new System.Drawing.Point(115, 68);
            this.dateTimeInputThang.Size = new System.Drawing.Size(230, 23);
            // 
            // checkBoxX4
            // 
            this.checkBoxX4.Location = new System.Drawing.Point(10, 97);
            this.checkBoxX4.Size = new System.Drawing.Size(100, 23);
            // 
            // dateTimeInputNam
            // 
            this.dateTimeInputNam.Location = new System.Drawing.Point(115, 97);
            this.dateTimeInputNam.Size = new System.Drawing.Size(230, 23);
            // 
            // checkBoxX5
            // 
            this.checkBoxX5.Location = new System.Drawing.Point(10, 39);
            this.checkBoxX5.Size = new System.Drawing.Size(100, 23);
            // 
            // dateTimeInputNgay
            // 
            this.dateTimeInputNgay.Location = new System.Drawing.Point(115, 126);
            this.dateTimeInputNgay.Size = new System.Drawing.Size(230, 23);
            // 
            // PaymentViewForm
            // 
            this.Controls.Add(this.groupPanel1);
            this.Load += new System.EventHandler(this.frmlistbanchay_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInputNam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInputDenNgay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInputTuNgay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInputNgay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInputThang)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
       
        private void btnXem_Click(object sender, EventArgs e)
        {
            // The four checks are separate ifs, not else-ifs. With several boxes checked, each
            // query runs in this order and the last one's report stays in the viewer: checkBoxX2
            // and checkBoxX5 both checked leaves the date-range report. With none checked, nothing
            // runs.
            if (checkBoxX2.Checked) { if (checkBoxX1.Checked) tatcaphieukhachhangdunggiangannhat(); else timkiemngay(); }
            if (checkBoxX3.Checked) { if (checkBoxX1.Checked) khachhangtheothang(); else timthang(); }
            if (checkBoxX4.Checked) { if (checkBoxX1.Checked) khachhangtheonam(); else timnam(); }
            if (checkBoxX5.Checked) { if (checkBoxX1.Checked) tatcaphieukhachhangdunggianhaxay(); else timngay(); }
        }

        private void frmlistbanchay_Load(object sender, EventArgs e)
        {
            try
            {
                string query = "select Mã_khách_hàng, Tên_khách_hàng from khach_hang";
                DataTable kh = clsKetNoi.laybang(query);
                cboClient.DataSource = kh;
                // The members name columns of the DataTable bound on the line above.
                cboClient.DisplayMember = "Tên_khách_hàng";
                cboClient.ValueMember = "Mã_khách_hàng";
                // -1 clears the first row that binding selects, so no customer appears chosen
                // until the user picks one.
                cboClient.SelectedIndex = -1;                
            }
            catch (Exception ex)
            {
                // On failure the combo box stays unbound and the form stays open.
                DialogResult dlr = System.Windows.Forms.MessageBox.Show(ex.Message, "Lỗi load khách hàng");//sytem
            }
        }       

        /// <summary>
        /// All customers, limited to rows whose Ngaytra falls on the calendar day in
        /// dateTimeInputNgay, ignoring its time.
        /// </summary>
        private void timkiemngay()
        {
            try
            {
                string query = "select * from Khach_tra";
                query += " Where ";
                // 1=1 lets each later filter start with "and".
                query += " 1=1";
                // Each closing quote begins the next appended piece, so day 7 and month 3 give
                // Day(Ngaytra)='7' and Month(Ngaytra)='3' and Year(...)='...'. The quoted digits
                // are compared with the integer results of Day, Month and Year.
                query += " and Day(Ngaytra)='" + dateTimeInputNgay.Value.Day;
                query += "' and Month(Ngaytra)='" + dateTimeInputNgay.Value.Month;
                query += "' and Year(Ngaytra)='" + dateTimeInputNgay.Value.Year + "'";
                DataTable hd = clsKetNoi.laybang(query);
                // A new report object is built on every call and replaces the one the viewer held.
                CrystalReport_khachtra rpt = new CrystalReport_khachtra();
                rpt.SetDataSource(hd);
                crystalReportViewer1.ReportSource = rpt;
                crystalReportViewer1.Zoom(1);
            }
            catch (Exception ex)
            {
                // The viewer keeps its previous report when the query or binding fails.
                DialogResult dlr = System.Windows.Forms.MessageBox.Show(ex.Message, "Lỗi xem Bán hàng");//sytem              
            }
        }

        /// <summary>
        /// All customers for the month and year in dateTimeInputThang. The picker's day is ignored.
        /// </summary>
        private void timthang()
        {
            try
            {
                string query = "select * from Khach_tra";
                query += " Where ";
                query += " 1=1";
                query += " and Month(Ngaytra)='" + dateTimeInputThang.Value.Month;
                query += "' and Year(Ngaytra)='" + dateTimeInputThang.Value.Year + "'";
                DataTable hd = clsKetNoi.laybang(query);
                CrystalReport_khachtra rpt = new CrystalReport_khachtra();
                rpt.SetDataSource(hd);
                crystalReportViewer1.ReportSource = rpt;
                crystalReportViewer1.Zoom(1);
            }
            catch (Exception ex)
            {
                DialogResult dlr = System.Windows.Forms.MessageBox.Show(ex.Message, "Lỗi xem Bán hàng");//sytem              
            }
        }

        /// <summary>
        /// All customers for the year in dateTimeInputNam. The picker's month and day are ignored.
        /// </summary>
        private void timnam()
        {
            try
            {
                string query = "select * from Khach_tra";
                query += " Where ";
                query += " 1=1";
                query += " and Year(Ngaytra)='" + dateTimeInputNam.Value.Year + "'";
                DataTable hd = clsKetNoi.laybang(query);
                CrystalReport_khachtra rpt = new CrystalReport_khachtra();
                rpt.SetDataSource(hd);
                crystalReportViewer1.ReportSource = rpt;
                crystalReportViewer1.Zoom(1);
            }
            catch (Exception ex)
            {
                DialogResult dlr = System.Windows.Forms.MessageBox.Show(ex.Message, "Lỗi xem Bán hàng");//sytem              
            }
        }

        /// <summary>
        /// All customers over a span of whole days from dateTimeInputTuNgay to
        /// dateTimeInputDenNgay.
        /// </summary>
        private void timngay()
        {
            try
            {              
                    string query = "select * from Khach_tra";
                    query += " Where ";
                    query += " 1=1";
                    // The DateTime values go as parameters, whatever the culture, from the start
                    // day's midnight to the midnight after the end day, whatever the pickers' time.
                    query += " and Ngaytra>=@tungay";
                    query += " and Ngaytra<@denngay";
                    // Start and end both on the 5th give Ngaytra at or after the 5th at 00:00 and
                    // before the 6th at 00:00, one full day. An end day before the start day
                    // yields no rows.
                    DataTable hd = clsKetNoi.laybang(query, new SqlParameter("@tungay", dateTimeInputTuNgay.Value.Date), new SqlParameter("@denngay", dateTimeInputDenNgay.Value.Date.AddDays(1)));
                    CrystalReport_khachtra rpt = new CrystalReport_khachtra();
                    rpt.SetDataSource(hd);
                    crystalReportViewer1.ReportSource = rpt;
                    crystalReportViewer1.Zoom(1);
            }
            catch (Exception ex)
            {
                DialogResult dlr = System.Windows.Forms.MessageBox.Show(ex.Message, "Lỗi xem Bán hàng");//sytem              
            }
        }

        /// <summary>
        /// The single-day filter of timkiemngay, limited to rows whose Ten_khach_hang equals
        /// cboClient.Text.
        /// </summary>
        private void tatcaphieukhachhangdunggiangannhat()
        {
            try
            {
                string query = "select * from Khach_tra";
                query += " Where ";
                // This matches the displayed name, not the Mã_khách_hàng bound as ValueMember.
                // Doubling each single quote keeps a name containing an apostrophe inside the SQL
                // literal.
                query += " Ten_khach_hang='" + cboClient.Text.Replace("'", "''") + "'";
                query += " and Day(Ngaytra)='" + dateTimeInputNgay.Value.Day;
                query += "' and Month(Ngaytra)='" + dateTimeInputNgay.Value.Month;
                query += "' and Year(Ngaytra)='" + dateTimeInputNgay.Value.Year + "'";

                DataTable hd = clsKetNoi.laybang(query);
                CrystalReport_khachtra rpt = new CrystalReport_khachtra();
                rpt.SetDataSource(hd);
                crystalReportViewer1.ReportSource = rpt;
                crystalReportViewer1.Zoom(1);
            }
            catch (Exception ex)
            {
                DialogResult dlr = System.Windows.Forms.MessageBox.Show(ex.Message, "Lỗi xem Bán hàng");//sytem              
            }
        }

        /// <summary>
        /// The month filter of timthang, limited to the customer named in cboClient.
        /// </summary>
        private void khachhangtheothang()
        {
            try
            {
                string query = "select * from Khach_tra";
                query += " Where ";
                query += " Ten_khach_hang='" + cboClient.Text.Replace("'", "''") + "'";
                query += " and Month(Ngaytra)='" + dateTimeInputThang.Value.Month;
                query += "' and Year(Ngaytra)='" + dateTimeInputThang.Value.Year + "'";

                DataTable hd = clsKetNoi.laybang(query);
                CrystalReport_khachtra rpt = new CrystalReport_khachtra();
                rpt.SetDataSource(hd);
                crystalReportViewer1.ReportSource = rpt;
                crystalReportViewer1.Zoom(1);
            }
            catch (Exception ex)
            {
                DialogResult dlr = System.Windows.Forms.MessageBox.Show(ex.Message, "Lỗi xem Bán hàng");//sytem              
            }
        }

        /// <summary>
        /// The year filter of timnam, limited to the customer named in cboClient.
        /// </summary>
        private void khachhangtheonam()
        {
            try
            {
                string query = "select * from Khach_tra";
                query += " Where ";
                query += " Ten_khach_hang='" + cboClient.Text.Replace("'", "''") + "'";
                query += " and Year(Ngaytra)='" + dateTimeInputNam.Value.Year + "'";

                DataTable hd = clsKetNoi.laybang(query);
                CrystalReport_khachtra rpt = new CrystalReport_khachtra();
                rpt.SetDataSource(hd);
                crystalReportViewer1.ReportSource = rpt;
                crystalReportViewer1.Zoom(1);
            }
            catch (Exception ex)
            {
                DialogResult dlr = System.Windows.Forms.MessageBox.Show(ex.Message, "Lỗi xem Bán hàng");//sytem              
            }
        }

        private void tatcaphieukhachhangdunggianhaxay()
        {
            try
            {
                string query = "select * from Khach_tra";
                query += " Where ";
                query += " Ten_khach_hang='" + cboClient.Text.Replace("'", "''") + "'";
                // The same date range as timngay, but limited to the chosen customer.
                query += " and Ngaytra>=@tungay";
                query += " and Ngaytra<@denngay";

                // The same parameter values as timngay, so the end day is included through its
                // last moment.
                DataTable hd = clsKetNoi.laybang(query, new SqlParameter("@tungay", dateTimeInputTuNgay.Value.Date), new SqlParameter("@denngay", dateTimeInputDenNgay.Value.Date.AddDays(1)));
                CrystalReport_khachtra rpt = new CrystalReport_khachtra();
                rpt.SetDataSource(hd);
                crystalReportViewer1.ReportSource = rpt;
                crystalReportViewer1.Zoom(1);
            }
            catch (Exception ex)
            {
                DialogResult dlr = System.Windows.Forms.MessageBox.Show(ex.Message, "Lỗi xem Bán hàng");//sytem              
            }
        }
    }
}
