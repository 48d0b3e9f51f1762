/*
 * Shows a Crystal report built from a SQL query that the user shapes with on-screen filters. The
 * user picks a subject (customer type, type plus group, one customer, or a sub-classification) and
 * a time scope (day, month, year, date range, or all). Each query is a fixed base text, then a
 * subject condition, then a time condition, all joined as plain strings; combo values pass through
 * SqlText first. On load the code fills two parent lists and their dependent child lists. Changing
 * a parent refills its child. A single customer is chosen in a separate search form, which writes
 * the choice back through GetValue.
 */
using System;
using System.ComponentModel;
using System.Data;
using CauHinhSerVer_version2;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using ConnetData;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using App.Singletons;

namespace PellaLio.Admin
{
    public class frmxemdanhsachkhachang_no : DevComponents.DotNetBar.OfficeForm
    {
        public string TAIKHOAN;
        private ComboBoxEx cbophanloai;
        private LabelX labelX1;
        private LabelX labelX2;
        private LabelX labelX3;
        private ComboBoxEx cbophanloaicon;
        private ButtonX btn_xem;
        private ComboBoxEx cb_khachhang;
        private CheckBoxX rdb_khoang;
        private DateTimeInput dtnam;
        private DateTimeInput dtngayketthuc;
        private DateTimeInput dtngaybatdau;
        private DateTimeInput dtngay;
        private ComboBoxEx cbonhomkhach;
        private GroupPanel groupPanel1;
        private DateTimeInput dtthang;
        private CheckBoxX rdb_nam;
        private ComboBoxEx cboloaikhach;
        private CheckBoxX rdb_thang;
        private CheckBoxX rdb_tatca;
        private CheckBoxX rdb_ngay;
        private CheckBoxX chk_phanloai;
        private CheckBoxX chk_khachhang;
        private CheckBoxX chknhomkhachhang;
        private CheckBoxX chk_loaikh;
        private GroupPanel groupPanel2;
        private CrystalReportViewer crystalReportViewer1;
        /// <summary>
        /// Connection settings handed to every laydulieutable_He call in this form, for both the
        /// lookup lists and the report queries.
        /// </summary>
        CauHinhSerVer_version2.ConnectionConfig Kn = new CauHinhSerVer_version2.ConnectionConfig();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only the controls are built here. The lookup queries run in the Load handler, so they
        /// wait until the form is first shown.
        /// </summary>
        public frmxemdanhsachkhachang_no()
        {
            InitializeComponent();
        }
           /// <summary>
           /// Binds the customer-type list. Its ValueMember, Name_CustomerType, is the value that
           /// AddDataToCbohinh, DieuKienLoaiKH and DieuKienNhomKH later put into their SQL.
           /// </summary>
           private void ncc()
           {
               DataTable dtnhom = CL.XL_THAYDOI.laydulieutable_He(Kn, "select * from tbl_CustomerType");
               cboloaikhach.DataSource = dtnhom;
               cboloaikhach.DisplayMember = "Sel_CustomerType";
               cboloaikhach.ValueMember = "Name_CustomerType";
        }

           /// <summary>
           /// Binds the parent classification list. AddData_phanloaicon reads its SelectedValue to
           /// filter the child list, so this must run before that method.
           /// </summary>
           private void AddData_phanloai()
           {
               DataTable dt = CL.XL_THAYDOI.laydulieutable_He(Kn, StringTable.bsf(129195));
               cbophanloai.DataSource = dt;
               cbophanloai.DisplayMember = StringTable.bsf(73513);
               cbophanloai.ValueMember = StringTable.bsf(23348);
           }

           /// <summary>
           /// Refills the group list from the selected customer type. The literal tail closes the
           /// quoted value and keeps only rows with TrangThai=1. When the type has no matching
           /// groups, the list is unbound, so groups left over from the previous type cannot feed
           /// DieuKienNhomKH.
           /// </summary>
           private void AddDataToCbohinh()
           {
               DataTable dt = CL.XL_THAYDOI.laydulieutable_He(Kn, Commons.Syslabnel("tbl_NhomKhack_select") + SqlText(cboloaikhach.SelectedValue) + "' and TrangThai=1");
               if (Convert.ToInt32(dt.Rows.Count) > 0)
               {
                   cbonhomkhach.DataSource = dt;
                   cbonhomkhach.DisplayMember = "Sel_NhomKhack";
                   cbonhomkhach.ValueMember = "Name_NhomKhack";
               }
               else
               {
                   cbonhomkhach.DataSource = null;
               }
           }

           /// <summary>
           /// Refills the child classification list from the parent's SelectedValue. An empty
           /// result unbinds the list, so its SelectedValue, which DieuKienPhanLoai reads, cannot
           /// hold an entry that belongs to an earlier parent.
           /// </summary>
           private void AddData_phanloaicon()
           {
               DataTable dt = CL.XL_THAYDOI.laydulieutable_He(Kn, StringTable.bsf(124843) + SqlText(cbophanloai.SelectedValue) + StringTable.bsf(1737));
               if (Convert.ToInt32(dt.Rows.Count) > 0)
               {
                   cbophanloaicon.DataSource = dt;
                   cbophanloaicon.DisplayMember = StringTable.bsf(125043);
                   cbophanloaicon.ValueMember = StringTable.bsf(89362);
               }
               else
               {
                   cbophanloaicon.DataSource = null;
               }
           }

        /// <summary>
        /// Order matters. Each parent list is bound before its child query runs, because the child
        /// query reads the parent's SelectedValue. All five date pickers then start at the time
        /// returned by DateTime_CurrentTime, so the first report covers the current period.
        /// </summary>
        private void frmxemdanhsachkhachang_no_Load(object sender, EventArgs e)
        {
            AddData_phanloai();
            CL.XL_FUNCTION.ifselectedIndexChange(cbophanloai, 1);
            AddData_phanloaicon();
            ncc();
            CL.XL_FUNCTION.ifselectedIndexChange(cboloaikhach, 1);
            AddDataToCbohinh();
               dtngay.Value=CL.XL_FUNCTION.DateTime_CurrentTime();
               dtthang.Value=CL.XL_FUNCTION.DateTime_CurrentTime();
               dtnam.Value=CL.XL_FUNCTION.DateTime_CurrentTime();
               dtngaybatdau.Value=CL.XL_FUNCTION.DateTime_CurrentTime();
               dtngayketthuc.Value=CL.XL_FUNCTION.DateTime_CurrentTime();
        }

        /// <summary>
        /// Keeps the group list in step with the chosen customer type.
        /// </summary>
        private void cboloaikhach_SelectedIndexChanged(object sender, EventArgs e)
        {
            AddDataToCbohinh();
        }

        /// <summary>
        /// Keeps the child classification list in step with the chosen parent.
        /// </summary>
        private void cbophanloai_SelectedIndexChanged(object sender, EventArgs e)
        {
            AddData_phanloaicon();
        }

        /// <summary>
        /// Doubles each single quote so that the value stays inside the quoted SQL literal it is
        /// placed in. For example, O'Hara becomes O''Hara.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        #region UTBL_SQLStringQuery

        /// <summary>
        /// The shared start of every report query. Each of the builders below appends its condition
        /// text directly after it.
        /// </summary>
        private string CauTruyVanGoc()
        {
            return StringTable.bsf(129236) + StringTable.bsf(129384) + StringTable.bsf(129576);
        }

        /// <summary>
        /// Condition on the selected customer type. The value is quoted and escaped, and bsf(1737)
        /// is the closing fragment that every builder here ends with.
        /// </summary>
        private string DieuKienLoaiKH()
        {
            return StringTable.bsf(129752) + SqlText(cboloaikhach.SelectedValue) + StringTable.bsf(1737);
        }

        /// <summary>
        /// Starts with the same fragment as the type condition, then adds the selected group. A
        /// group therefore only matches within its own customer type.
        /// </summary>
        private string DieuKienNhomKH()
        {
            return StringTable.bsf(129752) + SqlText(cboloaikhach.SelectedValue) + StringTable.bsf(126482) + SqlText(cbonhomkhach.SelectedValue) + StringTable.bsf(1737);
        }

        /// <summary>
        /// Reads the combo's Text rather than its SelectedValue, because GetValue fills in Text
        /// with the code chosen in the search form.
        /// </summary>
        private string DieuKienKhachHang()
        {
            return StringTable.bsf(130329) + SqlText(cb_khachhang.Text) + StringTable.bsf(1737);
        }

        /// <summary>
        /// Condition on the selected child classification. It uses SelectedValue, so an unbound
        /// child list yields an empty value here.
        /// </summary>
        private string DieuKienPhanLoai()
        {
            return StringTable.bsf(130591) + SqlText(cbophanloaicon.SelectedValue) + StringTable.bsf(1737);
        }

        /// <summary>
        /// Day, month and year are appended as separate plain integers, with no quoting. For
        /// example, 5 March 2024 adds 5, 3 and 2024 between the fragments.
        /// </summary>
        private string DieuKienNgay()
        {
            return StringTable.bsf(125910) + dtngay.Value.Day + StringTable.bsf(125959) + dtngay.Value.Month + StringTable.bsf(126014) + dtngay.Value.Year + StringTable.bsf(1737);
        }

        /// <summary>
        /// Matches on month and year only, so any day inside the picked month qualifies.
        /// </summary>
        private string DieuKienThang()
        {
            return StringTable.bsf(126067) + dtthang.Value.Month + StringTable.bsf(126014) + dtthang.Value.Year + StringTable.bsf(1737);
        }

        /// <summary>
        /// Matches on year only.
        /// </summary>
        private string DieuKienNam()
        {
            return StringTable.bsf(126120) + dtnam.Value.Year + StringTable.bsf(1737);
        }

        /// <summary>
        /// The two dates are appended as yyyyMMdd HH:mm:ss, a form the server reads the same whatever
        /// the machine's culture or the server's date order, and include the time of day. They do
        /// not pass through SqlText.
        /// </summary>
        private string DieuKienKhoang()
        {
            return StringTable.bsf(130014) + ConnectionConfig.SqlDate(dtngaybatdau.Value) + StringTable.bsf(1918) + ConnectionConfig.SqlDate(dtngayketthuc.Value) + StringTable.bsf(1737);
        }

        /// <summary>
        /// Same day/month/year split as DieuKienNgay, but with separate fragments. The
        /// classification reports use these in place of the general date conditions.
        /// </summary>
        private string DieuKienNgay_PhanLoai()
        {
            return StringTable.bsf(130855) + dtngay.Value.Day + StringTable.bsf(130906) + dtngay.Value.Month + StringTable.bsf(130963) + dtngay.Value.Year + StringTable.bsf(1737);
        }

        /// <summary>
        /// Month and year version of the classification date condition.
        /// </summary>
        private string DieuKienThang_PhanLoai()
        {
            return StringTable.bsf(131018) + dtthang.Value.Month + StringTable.bsf(130963) + dtthang.Value.Year + StringTable.bsf(1737);
        }

        /// <summary>
        /// Year version of the classification date condition.
        /// </summary>
        private string DieuKienNam_PhanLoai()
        {
            return StringTable.bsf(131073) + dtnam.Value.Year + StringTable.bsf(1737);
        }

        /// <summary>
        /// Binds a fresh report instance to the query result and jumps back to the first page.
        /// Without that jump, the viewer could stay on a page number that no longer exists in the
        /// new data. The report it replaces is disposed, so that repeated views do not pile up.
        /// </summary>
        private void HienThiBaoCao(string sql)
        {
            DataTable dt = CL.XL_THAYDOI.laydulieutable_He(Kn, sql);
            CrystalReport_khachhang_no rpdoc = new CrystalReport_khachhang_no();
            rpdoc.SetDataSource(dt);
            // The old source is read before the swap and disposed only after the new one is
            // assigned, so the viewer never points at a disposed document.
            ReportDocument cu = crystalReportViewer1.ReportSource as ReportDocument;
            crystalReportViewer1.ReportSource = rpdoc;
            if (cu != null) cu.Dispose();
            crystalReportViewer1.ShowNthPage(1);
        }

        /// <summary>
        /// Each of the twenty methods below only joins the base query, one subject condition and
        /// one time condition, then passes the text to HienThiBaoCao.
        /// </summary>
        private void utbl_LoaiKH_Ngay_Select()
        {
            HienThiBaoCao(CauTruyVanGoc() + DieuKienLoaiKH() + DieuKienNgay());
        }

        private void utbl_LoaiKH_Thang_Select()
        {
            HienThiBaoCao(CauTruyVanGoc() + DieuKienLoaiKH() + DieuKienThang());
        }

        private void utbl_LoaiKH_Nam_Select()
        {
            HienThiBaoCao(CauTruyVanGoc() + DieuKienLoaiKH() + DieuKienNam());
        }

        private void utbl_LoaiKH_Khoang_Select()
        {
            HienThiBaoCao(CauTruyVanGoc() + DieuKienLoaiKH() + DieuKienKhoang());
        }

        /// <summary>
        /// bsf(130071) stands where a date condition would go, so the all-time reports share the
        /// same base and subject parts.
        /// </summary>
        private void utbl_LoaiKH_TatCa_Select()
        {
            HienThiBaoCao(CauTruyVanGoc() + DieuKienLoaiKH() + StringTable.bsf(130071));
        }

        private void utbl_NhomKH_Ngay_Select()
        {
            HienThiBaoCao(CauTruyVanGoc() + DieuKienNhomKH() + DieuKienNgay());
        }

        private void utbl_NhomKH_Thang_Select()
        {
            HienThiBaoCao(CauTruyVanGoc() + DieuKienNhomKH() + DieuKienThang());
        }

        private void utbl_NhomKH_Nam_Select()
        {
            HienThiBaoCao(CauTruyVanGoc() + DieuKienNhomKH() + DieuKienNam());
        }

        private void utbl_NhomKH_Khoang_Select()
        {
            HienThiBaoCao(CauTruyVanGoc() + DieuKienNhomKH() + DieuKienKhoang());
        }

        private void utbl_NhomKH_TatCa_Select()
        {
            HienThiBaoCao(CauTruyVanGoc() + DieuKienNhomKH() + StringTable.bsf(130071));
        }

        /// <summary>
        /// Callback for the customer search form. Only the code argument is stored, and
        /// DieuKienKhachHang reads it back from cb_khachhang.Text.
        /// </summary>
        public void GetValue(string ma, string ten, string sdt)
        {
            cb_khachhang.Text = ma;
        }

        private void utbl_KhachHang_Ngay_Select()
        {
            HienThiBaoCao(CauTruyVanGoc() + DieuKienKhachHang() + DieuKienNgay());
        }

        private void utbl_KhachHang_Thang_Select()
        {
            HienThiBaoCao(CauTruyVanGoc() + DieuKienKhachHang() + DieuKienThang());
        }

        private void utbl_KhachHang_Nam_Select()
        {
            HienThiBaoCao(CauTruyVanGoc() + DieuKienKhachHang() + DieuKienNam());
        }

        private void utbl_KhachHang_Khoang_Select()
        {
            HienThiBaoCao(CauTruyVanGoc() + DieuKienKhachHang() + DieuKienKhoang());
        }

        private void utbl_KhachHang_TatCa_Select()
        {
            HienThiBaoCao(CauTruyVanGoc() + DieuKienKhachHang() + StringTable.bsf(130071));
        }

        /// <summary>
        /// Only the classification subject uses the _PhanLoai date fragments. The range case,
        /// however, reuses the general DieuKienKhoang.
        /// </summary>
        private void utbl_PhanLoai_Ngay_Select()
        {
            HienThiBaoCao(CauTruyVanGoc() + DieuKienPhanLoai() + DieuKienNgay_PhanLoai());
        }

        private void utbl_PhanLoai_Thang_Select()
        {
            HienThiBaoCao(CauTruyVanGoc() + DieuKienPhanLoai() + DieuKienThang_PhanLoai());
        }

        private void utbl_PhanLoai_Nam_Select()
        {
            HienThiBaoCao(CauTruyVanGoc() + DieuKienPhanLoai() + DieuKienNam_PhanLoai());
        }

        private void utbl_PhanLoai_Khoang_Select()
        {
            HienThiBaoCao(CauTruyVanGoc() + DieuKienPhanLoai() + DieuKienKhoang());
        }

        private void utbl_PhanLoai_TatCa_Select()
        {
            HienThiBaoCao(CauTruyVanGoc() + DieuKienPhanLoai() + StringTable.bsf(130071));
        }

        #endregion

        #region UTBL_FunctionDoSomething

        /// <summary>
        /// Click handler for btn_xem. The tests are separate ifs, not else-ifs, so every matching
        /// pair runs in turn and the viewer is left showing the last one. For example, with
        /// customer type, group and Month all ticked, the type-by-month report runs first and is
        /// then replaced by the group-by-month report.
        /// </summary>
        private void ThucThiTatCaCacThaoTacReport(object sender, EventArgs e)
        {
            try
            {
                if (chk_loaikh.Checked == true && rdb_ngay.Checked == true)
                {
                    utbl_LoaiKH_Ngay_Select();
                }
                if (chk_loaikh.Checked == true && rdb_thang.Checked == true)
                {
                    utbl_LoaiKH_Thang_Select();
                }
                if (chk_loaikh.Checked == true && rdb_nam.Checked == true)
                {
                    utbl_LoaiKH_Nam_Select();
                }
                if (chk_loaikh.Checked == true && rdb_khoang.Checked == true)
                {
                    utbl_LoaiKH_Khoang_Select();
                }
                if (chk_loaikh.Checked == true && rdb_tatca.Checked == true)
                {
                    utbl_LoaiKH_TatCa_Select();
                }
                // These group branches also require chk_loaikh, because the group condition is
                // built on top of the type condition.
                if (chk_loaikh.Checked == true && rdb_ngay.Checked == true && chknhomkhachhang.Checked == true)
                {
                    utbl_NhomKH_Ngay_Select();
                }
                if (chk_loaikh.Checked == true && rdb_thang.Checked == true && chknhomkhachhang.Checked == true)
                {
                    utbl_NhomKH_Thang_Select();
                }
                if (chk_loaikh.Checked == true && rdb_nam.Checked == true && chknhomkhachhang.Checked == true)
                {
                    utbl_NhomKH_Nam_Select();
                }
                if (chk_loaikh.Checked == true && rdb_khoang.Checked == true && chknhomkhachhang.Checked == true)
                {
                    utbl_NhomKH_Khoang_Select();
                }
                if (chk_loaikh.Checked == true && rdb_tatca.Checked == true && chknhomkhachhang.Checked == true)
                {
                    utbl_NhomKH_TatCa_Select();
                }
                if (chk_khachhang.Checked == true && rdb_ngay.Checked == true)
                {
                    utbl_KhachHang_Ngay_Select();
                }
                if (chk_khachhang.Checked == true && rdb_thang.Checked == true)
                {
                    utbl_KhachHang_Thang_Select();
                }
                if (chk_khachhang.Checked == true && rdb_nam.Checked == true)
                {
                    utbl_KhachHang_Nam_Select();
                }
                if (chk_khachhang.Checked == true && rdb_khoang.Checked == true)
                {
                    utbl_KhachHang_Khoang_Select();
                }
                if (chk_khachhang.Checked == true && rdb_tatca.Checked == true)
                {
                    utbl_KhachHang_TatCa_Select();
                }
                if (chk_phanloai.Checked == true && rdb_ngay.Checked == true)
                {
                    utbl_PhanLoai_Ngay_Select();
                }
                if (chk_phanloai.Checked == true && rdb_thang.Checked == true)
                {
                    utbl_PhanLoai_Thang_Select();
                }
                if (chk_phanloai.Checked == true && rdb_nam.Checked == true)
                {
                    utbl_PhanLoai_Nam_Select();
                }
                if (chk_phanloai.Checked == true && rdb_khoang.Checked == true)
                {
                    utbl_PhanLoai_Khoang_Select();
                }
                if (chk_phanloai.Checked == true && rdb_tatca.Checked == true)
                {
                    utbl_PhanLoai_TatCa_Select();
                }
            }
            catch(Exception ex)
            {
                // Any exception from a query or from report binding stops the remaining branches
                // and is shown as a message box. The form stays open.
                DialogResult dlr = MessageBox.Show(CL.XL_EXP.Xl_exp(ex), StringTable.bsf(3755));
            }
        }

        #endregion

        /// <summary>
        /// Opens the search form centred and hands it GetValue as its GetData delegate, so the
        /// chosen customer code flows back into cb_khachhang.
        /// </summary>
        private void cb_khachhang_Click(object sender, EventArgs e)
        {
            try
            {
                frmtimkhachang_booking frm = CL.XL_GUIOBJ.fr_tkh();
                frm.GetData = new frmtimkhachang_booking.GetString(GetValue);
                CL.XL_FUNCTION.ShowForms_Center(frm);
            }
            catch (Exception ex)
            { DialogResult dlr = MessageBox.Show(CL.XL_EXP.Xl_exp(ex), StringTable.bsf(9262)); }
        }

        /// <summary>
        /// Disposes designer-created components before the base form. The report document in the
        /// viewer is released separately by HienThiBaoCao when it is replaced.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls. It wires the events: Load fills the lists, the two
        /// parent combos refill their children, clicking the customer combo opens the search form,
        /// and btn_xem runs the report dispatch. The time-scope options are CheckBoxX controls
        /// drawn as radio buttons. The date pickers and layout changes are wrapped in
        /// BeginInit/EndInit and Suspend/ResumeLayout.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbophanloai = new ComboBoxEx();
            this.labelX1 = new LabelX();
            this.labelX2 = new LabelX();
            this.labelX3 = new LabelX();
            this.cbophanloaicon = new ComboBoxEx();
            this.btn_xem = new ButtonX();
            this.cb_khachhang = new ComboBoxEx();
            this.rdb_khoang = new CheckBoxX();
            this.dtnam = new DateTimeInput();
            this.dtngayketthuc = new DateTimeInput();
            this.dtngaybatdau = new DateTimeInput();
            this.dtngay = new DateTimeInput();
            this.cbonhomkhach = new ComboBoxEx();
            this.groupPanel1 = new GroupPanel();
            this.dtthang = new DateTimeInput();
            this.rdb_nam = new CheckBoxX();
            this.cboloaikhach = new ComboBoxEx();
            this.rdb_thang = new CheckBoxX();
            this.rdb_tatca = new CheckBoxX();
            this.rdb_ngay = new CheckBoxX();
            this.chk_phanloai = new CheckBoxX();
            this.chk_khachhang = new CheckBoxX();
            this.chknhomkhachhang = new CheckBoxX();
            this.chk_loaikh = new CheckBoxX();
            this.groupPanel2 = new GroupPanel();
            this.crystalReportViewer1 = new CrystalReportViewer();
            ((ISupportInitialize)(this.dtnam)).BeginInit();
            ((ISupportInitialize)(this.dtngayketthuc)).BeginInit();
            ((ISupportInitialize)(this.dtngaybatdau)).BeginInit();
            ((ISupportInitialize)(this.dtngay)).BeginInit();
            this.groupPanel1.SuspendLayout();
            ((ISupportInitialize)(this.dtthang)).BeginInit();
            this.groupPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbophanloai
            // 
            this.cbophanloai.DisplayMember = StringTable.bsf(10868);
            this.cbophanloai.DrawMode = DrawMode.OwnerDrawFixed;
            this.cbophanloai.FormattingEnabled = true;
            this.cbophanloai.ItemHeight = 14;
            this.cbophanloai.Location = new Point(110, 32);
            this.cbophanloai.Name = "cbophanloai";
            this.cbophanloai.Size = new Size(180, 20);
            this.cbophanloai.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cbophanloai.TabIndex = 5;
            this.cbophanloai.SelectedIndexChanged += new EventHandler(this.cbophanloai_SelectedIndexChanged);
            // 
            // labelX1
            // 
            this.labelX1.BackColor = Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX1.Location = new Point(5, 32);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(100, 23);
            this.labelX1.TabIndex = 4;
            this.labelX1.Text = StringTable.bsf(22003);
            // 
            // labelX2
            // 
            this.labelX2.BackColor = Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX2.Location = new Point(715, 86);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new Size(35, 23);
            this.labelX2.TabIndex = 17;
            this.labelX2.Text = StringTable.bsf(37326);
            // 
            // labelX3
            // 
            this.labelX3.BackColor = Color.Transparent;
            this.labelX3.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX3.Location = new Point(870, 86);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new Size(35, 23);
            this.labelX3.TabIndex = 19;
            this.labelX3.Text = StringTable.bsf(58);
            // 
            // cbophanloaicon
            // 
            this.cbophanloaicon.DisplayMember = StringTable.bsf(10868);
            this.cbophanloaicon.DrawMode = DrawMode.OwnerDrawFixed;
            this.cbophanloaicon.FormattingEnabled = true;
            this.cbophanloaicon.ItemHeight = 14;
            this.cbophanloaicon.Location = new Point(405, 32);
            this.cbophanloaicon.Name = "cbophanloaicon";
            this.cbophanloaicon.Size = new Size(180, 20);
            this.cbophanloaicon.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cbophanloaicon.TabIndex = 7;
            // 
            // btn_xem
            // 
            this.btn_xem.AccessibleRole = AccessibleRole.PushButton;
            this.btn_xem.ColorTable = eButtonColor.OrangeWithBackground;
            this.btn_xem.Location = new Point(405, 86);
            this.btn_xem.Name = "btn_xem";
            this.btn_xem.Size = new Size(90, 23);
            this.btn_xem.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btn_xem.TabIndex = 22;
            this.btn_xem.Text = StringTable.bsf(246);
            this.btn_xem.Click += new EventHandler(this.ThucThiTatCaCacThaoTacReport);
            // 
            // cb_khachhang
            // 
            this.cb_khachhang.DisplayMember = StringTable.bsf(10868);
            this.cb_khachhang.DrawMode = DrawMode.OwnerDrawFixed;
            this.cb_khachhang.FormattingEnabled = true;
            this.cb_khachhang.ItemHeight = 14;
            this.cb_khachhang.Location = new Point(110, 59);
            this.cb_khachhang.Name = "cb_khachhang";
            this.cb_khachhang.Size = new Size(180, 20);
            this.cb_khachhang.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cb_khachhang.TabIndex = 9;
            this.cb_khachhang.Click += new EventHandler(this.cb_khachhang_Click);
            // 
            // rdb_khoang
            // 
            this.rdb_khoang.BackColor = Color.Transparent;
            this.rdb_khoang.BackgroundStyle.CornerType = eCornerType.Square;
            this.rdb_khoang.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            this.rdb_khoang.Location = new Point(620, 86);
            this.rdb_khoang.Name = "rdb_khoang";
            this.rdb_khoang.Size = new Size(90, 23);
            this.rdb_khoang.Style = eDotNetBarStyle.StyleManagerControlled;
            this.rdb_khoang.TabIndex = 16;
            this.rdb_khoang.Text = StringTable.bsf(92);
            // 
            // dtnam
            // 
            this.dtnam.BackgroundStyle.Class = StringTable.bsf(107);
            this.dtnam.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtnam.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.dtnam.ButtonDropDown.Visible = true;
            this.dtnam.CustomFormat = StringTable.bsf(283);
            this.dtnam.Format = eDateTimePickerFormat.Custom;
            this.dtnam.IsPopupCalendarOpen = false;
            this.dtnam.Location = new Point(715, 59);
            this.dtnam.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.dtnam.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtnam.MonthCalendar.CalendarDimensions = new Size(1, 1);
            this.dtnam.MonthCalendar.ClearButtonVisible = true;
            this.dtnam.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.dtnam.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtnam.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.dtnam.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.dtnam.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.dtnam.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtnam.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.dtnam.MonthCalendar.DisplayMonth = new DateTime(2015, 1, 1, 0, 0, 0, 0);
            this.dtnam.MonthCalendar.MarkedDates = new DateTime[0];
            this.dtnam.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.dtnam.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.dtnam.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtnam.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.dtnam.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.dtnam.MonthCalendar.TodayButtonVisible = true;
            this.dtnam.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.dtnam.Name = "dtnam";
            this.dtnam.Size = new Size(120, 20);
            this.dtnam.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dtnam.TabIndex = 15;
            // 
            // dtngayketthuc
            // 
            this.dtngayketthuc.BackgroundStyle.Class = StringTable.bsf(107);
            this.dtngayketthuc.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtngayketthuc.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.dtngayketthuc.ButtonDropDown.Visible = true;
            this.dtngayketthuc.CustomFormat = StringTable.bsf(154);
            this.dtngayketthuc.Format = eDateTimePickerFormat.Custom;
            this.dtngayketthuc.IsPopupCalendarOpen = false;
            this.dtngayketthuc.Location = new Point(905, 86);
            this.dtngayketthuc.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.dtngayketthuc.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtngayketthuc.MonthCalendar.CalendarDimensions = new Size(1, 1);
            this.dtngayketthuc.MonthCalendar.ClearButtonVisible = true;
            this.dtngayketthuc.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.dtngayketthuc.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtngayketthuc.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.dtngayketthuc.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.dtngayketthuc.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.dtngayketthuc.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtngayketthuc.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.dtngayketthuc.MonthCalendar.DisplayMonth = new DateTime(2015, 1, 1, 0, 0, 0, 0);
            this.dtngayketthuc.MonthCalendar.MarkedDates = new DateTime[0];
            this.dtngayketthuc.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.dtngayketthuc.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.dtngayketthuc.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtngayketthuc.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.dtngayketthuc.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.dtngayketthuc.MonthCalendar.TodayButtonVisible = true;
            this.dtngayketthuc.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.dtngayketthuc.Name = "dtngayketthuc";
            this.dtngayketthuc.Size = new Size(110, 20);
            this.dtngayketthuc.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dtngayketthuc.TabIndex = 20;
            // 
            // dtngaybatdau
            // 
            this.dtngaybatdau.BackgroundStyle.Class = StringTable.bsf(107);
            this.dtngaybatdau.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtngaybatdau.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.dtngaybatdau.ButtonDropDown.Visible = true;
            this.dtngaybatdau.CustomFormat = StringTable.bsf(154);
            this.dtngaybatdau.Format = eDateTimePickerFormat.Custom;
            this.dtngaybatdau.IsPopupCalendarOpen = false;
            this.dtngaybatdau.Location = new Point(755, 86);
            this.dtngaybatdau.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.dtngaybatdau.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtngaybatdau.MonthCalendar.CalendarDimensions = new Size(1, 1);
            this.dtngaybatdau.MonthCalendar.ClearButtonVisible = true;
            this.dtngaybatdau.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.dtngaybatdau.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtngaybatdau.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.dtngaybatdau.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.dtngaybatdau.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.dtngaybatdau.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtngaybatdau.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.dtngaybatdau.MonthCalendar.DisplayMonth = new DateTime(2015, 1, 1, 0, 0, 0, 0);
            this.dtngaybatdau.MonthCalendar.MarkedDates = new DateTime[0];
            this.dtngaybatdau.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.dtngaybatdau.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.dtngaybatdau.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtngaybatdau.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.dtngaybatdau.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.dtngaybatdau.MonthCalendar.TodayButtonVisible = true;
            this.dtngaybatdau.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.dtngaybatdau.Name = "dtngaybatdau";
            this.dtngaybatdau.Size = new Size(110, 20);
            this.dtngaybatdau.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dtngaybatdau.TabIndex = 18;
            // 
            // dtngay
            // 
            this.dtngay.BackgroundStyle.Class = StringTable.bsf(107);
            this.dtngay.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtngay.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.dtngay.ButtonDropDown.Visible = true;
            this.dtngay.CustomFormat = StringTable.bsf(303);
            this.dtngay.Format = eDateTimePickerFormat.Custom;
            this.dtngay.IsPopupCalendarOpen = false;
            this.dtngay.Location = new Point(715, 5);
            this.dtngay.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.dtngay.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtngay.MonthCalendar.CalendarDimensions = new Size(1, 1);
            this.dtngay.MonthCalendar.ClearButtonVisible = true;
            this.dtngay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.dtngay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtngay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.dtngay.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.dtngay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.dtngay.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtngay.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.dtngay.MonthCalendar.DisplayMonth = new DateTime(2015, 1, 1, 0, 0, 0, 0);
            this.dtngay.MonthCalendar.MarkedDates = new DateTime[0];
            this.dtngay.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.dtngay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.dtngay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtngay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.dtngay.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.dtngay.MonthCalendar.TodayButtonVisible = true;
            this.dtngay.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.dtngay.Name = "dtngay";
            this.dtngay.Size = new Size(120, 20);
            this.dtngay.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dtngay.TabIndex = 11;
            // 
            // cbonhomkhach
            // 
            this.cbonhomkhach.DisplayMember = StringTable.bsf(10868);
            this.cbonhomkhach.DrawMode = DrawMode.OwnerDrawFixed;
            this.cbonhomkhach.FormattingEnabled = true;
            this.cbonhomkhach.ItemHeight = 14;
            this.cbonhomkhach.Location = new Point(405, 5);
            this.cbonhomkhach.Name = "cbonhomkhach";
            this.cbonhomkhach.Size = new Size(180, 20);
            this.cbonhomkhach.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cbonhomkhach.TabIndex = 3;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.cbophanloai);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Controls.Add(this.cbophanloaicon);
            this.groupPanel1.Controls.Add(this.cb_khachhang);
            this.groupPanel1.Controls.Add(this.btn_xem);
            this.groupPanel1.Controls.Add(this.rdb_khoang);
            this.groupPanel1.Controls.Add(this.dtnam);
            this.groupPanel1.Controls.Add(this.dtngayketthuc);
            this.groupPanel1.Controls.Add(this.dtngaybatdau);
            this.groupPanel1.Controls.Add(this.dtthang);
            this.groupPanel1.Controls.Add(this.dtngay);
            this.groupPanel1.Controls.Add(this.cbonhomkhach);
            this.groupPanel1.Controls.Add(this.rdb_nam);
            this.groupPanel1.Controls.Add(this.cboloaikhach);
            this.groupPanel1.Controls.Add(this.rdb_thang);
            this.groupPanel1.Controls.Add(this.rdb_tatca);
            this.groupPanel1.Controls.Add(this.rdb_ngay);
            this.groupPanel1.Controls.Add(this.chk_phanloai);
            this.groupPanel1.Controls.Add(this.chk_khachhang);
            this.groupPanel1.Controls.Add(this.chknhomkhachhang);
            this.groupPanel1.Controls.Add(this.chk_loaikh);
            this.groupPanel1.Dock = DockStyle.Top;
            this.groupPanel1.Location = new Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new Size(1030, 135);
            this.groupPanel1.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel1.TabIndex = 0;
            // 
            // dtthang
            // 
            this.dtthang.BackgroundStyle.Class = StringTable.bsf(107);
            this.dtthang.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtthang.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.dtthang.ButtonDropDown.Visible = true;
            this.dtthang.CustomFormat = StringTable.bsf(253);
            this.dtthang.Format = eDateTimePickerFormat.Custom;
            this.dtthang.IsPopupCalendarOpen = false;
            this.dtthang.Location = new Point(715, 32);
            this.dtthang.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.dtthang.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtthang.MonthCalendar.CalendarDimensions = new Size(1, 1);
            this.dtthang.MonthCalendar.ClearButtonVisible = true;
            this.dtthang.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.dtthang.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtthang.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.dtthang.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.dtthang.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.dtthang.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtthang.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.dtthang.MonthCalendar.DisplayMonth = new DateTime(2015, 1, 1, 0, 0, 0, 0);
            this.dtthang.MonthCalendar.MarkedDates = new DateTime[0];
            this.dtthang.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.dtthang.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.dtthang.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtthang.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.dtthang.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.dtthang.MonthCalendar.TodayButtonVisible = true;
            this.dtthang.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.dtthang.Name = "dtthang";
            this.dtthang.Size = new Size(120, 20);
            this.dtthang.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dtthang.TabIndex = 13;
            // 
            // rdb_nam
            // 
            this.rdb_nam.BackColor = Color.Transparent;
            this.rdb_nam.BackgroundStyle.CornerType = eCornerType.Square;
            this.rdb_nam.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            this.rdb_nam.Location = new Point(620, 59);
            this.rdb_nam.Name = "rdb_nam";
            this.rdb_nam.Size = new Size(90, 23);
            this.rdb_nam.Style = eDotNetBarStyle.StyleManagerControlled;
            this.rdb_nam.TabIndex = 14;
            this.rdb_nam.Text = StringTable.bsf(124359);
            // 
            // cboloaikhach
            // 
            this.cboloaikhach.DisplayMember = StringTable.bsf(10868);
            this.cboloaikhach.DrawMode = DrawMode.OwnerDrawFixed;
            this.cboloaikhach.FormattingEnabled = true;
            this.cboloaikhach.ItemHeight = 14;
            this.cboloaikhach.Location = new Point(110, 5);
            this.cboloaikhach.Name = "cboloaikhach";
            this.cboloaikhach.Size = new Size(180, 20);
            this.cboloaikhach.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cboloaikhach.TabIndex = 1;
            this.cboloaikhach.SelectedIndexChanged += new EventHandler(this.cboloaikhach_SelectedIndexChanged);
            // 
            // rdb_thang
            // 
            this.rdb_thang.BackColor = Color.Transparent;
            this.rdb_thang.BackgroundStyle.CornerType = eCornerType.Square;
            this.rdb_thang.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            this.rdb_thang.Location = new Point(620, 32);
            this.rdb_thang.Name = "rdb_thang";
            this.rdb_thang.Size = new Size(90, 23);
            this.rdb_thang.Style = eDotNetBarStyle.StyleManagerControlled;
            this.rdb_thang.TabIndex = 12;
            this.rdb_thang.Text = StringTable.bsf(124395);
            // 
            // rdb_tatca
            // 
            this.rdb_tatca.BackColor = Color.Transparent;
            this.rdb_tatca.BackgroundStyle.CornerType = eCornerType.Square;
            this.rdb_tatca.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            this.rdb_tatca.Location = new Point(300, 86);
            this.rdb_tatca.Name = "rdb_tatca";
            this.rdb_tatca.Size = new Size(100, 23);
            this.rdb_tatca.Style = eDotNetBarStyle.StyleManagerControlled;
            this.rdb_tatca.TabIndex = 21;
            this.rdb_tatca.Text = StringTable.bsf(124443);
            // 
            // rdb_ngay
            // 
            this.rdb_ngay.BackColor = Color.Transparent;
            this.rdb_ngay.BackgroundStyle.CornerType = eCornerType.Square;
            this.rdb_ngay.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            this.rdb_ngay.Location = new Point(620, 5);
            this.rdb_ngay.Name = "rdb_ngay";
            this.rdb_ngay.Size = new Size(90, 23);
            this.rdb_ngay.Style = eDotNetBarStyle.StyleManagerControlled;
            this.rdb_ngay.TabIndex = 10;
            this.rdb_ngay.Text = StringTable.bsf(77097);
            // 
            // chk_phanloai
            // 
            this.chk_phanloai.BackColor = Color.Transparent;
            this.chk_phanloai.BackgroundStyle.CornerType = eCornerType.Square;
            this.chk_phanloai.Location = new Point(300, 32);
            this.chk_phanloai.Name = "chk_phanloai";
            this.chk_phanloai.Size = new Size(100, 23);
            this.chk_phanloai.Style = eDotNetBarStyle.StyleManagerControlled;
            this.chk_phanloai.TabIndex = 6;
            this.chk_phanloai.Text = StringTable.bsf(124517);
            // 
            // chk_khachhang
            // 
            this.chk_khachhang.BackColor = Color.Transparent;
            this.chk_khachhang.BackgroundStyle.CornerType = eCornerType.Square;
            this.chk_khachhang.Location = new Point(5, 59);
            this.chk_khachhang.Name = "chk_khachhang";
            this.chk_khachhang.Size = new Size(100, 23);
            this.chk_khachhang.Style = eDotNetBarStyle.StyleManagerControlled;
            this.chk_khachhang.TabIndex = 8;
            this.chk_khachhang.Text = StringTable.bsf(9898);
            // 
            // chknhomkhachhang
            // 
            this.chknhomkhachhang.BackColor = Color.Transparent;
            this.chknhomkhachhang.BackgroundStyle.CornerType = eCornerType.Square;
            this.chknhomkhachhang.Location = new Point(300, 5);
            this.chknhomkhachhang.Name = "chknhomkhachhang";
            this.chknhomkhachhang.Size = new Size(100, 23);
            this.chknhomkhachhang.Style = eDotNetBarStyle.StyleManagerControlled;
            this.chknhomkhachhang.TabIndex = 2;
            this.chknhomkhachhang.Text = StringTable.bsf(92924);
            // 
            // chk_loaikh
            // 
            this.chk_loaikh.BackColor = Color.Transparent;
            this.chk_loaikh.BackgroundStyle.CornerType = eCornerType.Square;
            this.chk_loaikh.Location = new Point(5, 5);
            this.chk_loaikh.Name = "chk_loaikh";
            this.chk_loaikh.Size = new Size(100, 23);
            this.chk_loaikh.Style = eDotNetBarStyle.StyleManagerControlled;
            this.chk_loaikh.TabIndex = 0;
            this.chk_loaikh.Text = StringTable.bsf(68821);
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.crystalReportViewer1);
            this.groupPanel2.Dock = DockStyle.Fill;
            this.groupPanel2.Location = new Point(0, 135);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new Size(1030, 515);
            this.groupPanel2.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel2.TabIndex = 1;
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.crystalReportViewer1.Cursor = Cursors.Default;
            this.crystalReportViewer1.Dock = DockStyle.Fill;
            this.crystalReportViewer1.Location = new Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new Size(1024, 509);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ToolPanelView = ToolPanelViewType.None;
            // 
            // frmxemdanhsachkhachang_no
            // 
            this.ClientSize = new Size(1030, 650);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.groupPanel1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "frmxemdanhsachkhachang_no";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.frmxemdanhsachkhachang_no_Load);
            ((ISupportInitialize)(this.dtnam)).EndInit();
            ((ISupportInitialize)(this.dtngayketthuc)).EndInit();
            ((ISupportInitialize)(this.dtngaybatdau)).EndInit();
            ((ISupportInitialize)(this.dtngay)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            ((ISupportInitialize)(this.dtthang)).EndInit();
            this.groupPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
