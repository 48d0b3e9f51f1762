/*
 * Filters rows from the database by a chosen date period and shows them in a grid with totals
 * underneath. The user ticks a day, month, year or date-range check box, may type a search term,
 * and presses the button. button5_Click picks the matching query builder. Each builder appends
 * date conditions, plus one more condition when a term is given, to a shared SQL prefix. It runs
 * the query through FunctionSQL.Show_Data on the shared connection config and binds the result.
 * in1HoaDon then fills the total boxes, and each total box reformats its own text on change,
 * guarded by a per-box flag.
 */
using System;
using System.ComponentModel;
using System.Data;
using CauHinhSerVer_version2;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data.SqlClient;
using WorkSpace.Helper.Data.SQLServer;
using App.Singletons;

namespace PellaLio.Admin
{
    /// <summary>
    /// Form based on DotNetBar's OfficeForm. Its state lives in its controls and three toggle
    /// flags, so every query reads the pickers' and search box's current values at the moment it
    /// runs.
    /// </summary>
    public class frmhoadon_baocao : OfficeForm
    {
        #region==Khai bao====
        /// <summary>
        /// Connection settings handed to every FunctionSQL.Show_Data call in this form; created
        /// once per form instance.
        /// </summary>
        CauHinhSerVer_version2.ConnectionConfig cic = new CauHinhSerVer_version2.ConnectionConfig();
        public string TAIKHOAN;
        /// <summary>
        /// _khachtra, _ftienno and _text3 each guard one total box's TextChanged handler. True
        /// means the next change should be reformatted; false means the next change is the
        /// handler's own reformatted write and must not be reformatted again.
        /// </summary>
        public Boolean _khachtra = true;
        public Boolean _ftienno = true;
        public Boolean _text3 = true;

        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput date_tu;
        private DevComponents.DotNetBar.Controls.CheckBoxX ck_nam;
        private DevComponents.DotNetBar.Controls.CheckBoxX ck_thang;
        private DevComponents.DotNetBar.Controls.CheckBoxX ck_ngay;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput date1_to;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput date_den;
        private DevComponents.DotNetBar.ButtonX button5;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dtgvhoadon;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtkhach;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX ck_khoang;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput date2_den;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput date2_tu;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tt;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_t3;
        private DevComponents.DotNetBar.Controls.TextBoxX tk1;
        #endregion

        /// <summary>
        /// Only builds the controls; the pickers get their starting values later, in the Load
        /// handler.
        /// </summary>
        public frmhoadon_baocao()
        {
            InitializeComponent();
        }

        #region=====Ham loc==
        /// <summary>
        /// Day filter on date_tu. Day, month and year are appended as unpadded integers, so day 5
        /// is written as 5, not 05.
        /// </summary>
        private void l_ngay()
        {
            try
            {
                // The first five fragments form a prefix shared by every filter method; only the
                // appended conditions differ between them.
                string sql = StringTable.bsf(49575);
                sql += StringTable.bsf(49791);
                sql += StringTable.bsf(50047);
                sql += StringTable.bsf(50279);
                sql += StringTable.bsf(50559);
                sql += StringTable.bsf(50869) + date_tu.Value.Day
                   + StringTable.bsf(50922) + date_tu.Value.Month
                   + StringTable.bsf(50981) + date_tu.Value.Year
                   + StringTable.bsf(1737);
                // This first run only tests for rows. If there are rows, the query runs a second
                // time to produce the table bound to the grid. With none, the grid is unbound, so
                // in1HoaDon sees zero rows and blanks the totals.
                DataTable dt = FunctionSQL.Show_Data(cic, sql);
                if (dt.Rows.Count > 0)
                {
                    dtgvhoadon.DataSource = FunctionSQL.Show_Data(cic, sql);
                }
                else
                {
                    dtgvhoadon.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                // A failed query or binding is reported in a message box, and the grid keeps
                // whatever it showed before.
                DevComponents.DotNetBar.MessageBoxEx.Show(ex.Message, StringTable.bsf(3755));
            }
        }
        /// <summary>
        /// Same day filter as l_ngay, plus one more condition built from the search box tk1.
        /// </summary>
        private void l_ngay_tk()
        {
            try
            {
                string sql = StringTable.bsf(49575);
                sql += StringTable.bsf(49791);
                sql += StringTable.bsf(50047);
                sql += StringTable.bsf(50279);
                sql += StringTable.bsf(50559);
                sql += StringTable.bsf(50869) + date_tu.Value.Day
                   + StringTable.bsf(50922) + date_tu.Value.Month
                   + StringTable.bsf(50981) + date_tu.Value.Year
                   + StringTable.bsf(1737);
                // Single quotes in the search text are doubled so the term stays inside its SQL
                // string literal; for example, a'b is sent as a''b.
                sql += StringTable.bsf(51038) + tk1.Text.Replace("'", "''") + StringTable.bsf(4536);
                DataTable dt = FunctionSQL.Show_Data(cic, sql);
                if (dt.Rows.Count > 0)
                {
                    dtgvhoadon.DataSource = FunctionSQL.Show_Data(cic, sql);
                }
                else
                {
                    dtgvhoadon.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show(ex.Message, StringTable.bsf(3755));
            }
        }
        /// <summary>
        /// Month filter: takes the month and year from date_den and ignores its day, so any day
        /// within the month gives the same rows.
        /// </summary>
        private void l_thang()
        {
            try
            {
                string sql = StringTable.bsf(49575);
                sql += StringTable.bsf(49791);
                sql += StringTable.bsf(50047);
                sql += StringTable.bsf(50279);
                sql += StringTable.bsf(50559);
                sql += StringTable.bsf(51075) + date_den.Value.Month
                   + StringTable.bsf(50981) + date_den.Value.Year
                   + StringTable.bsf(1737);
                DataTable dt = FunctionSQL.Show_Data(cic, sql);
                if (dt.Rows.Count > 0)
                {
                    dtgvhoadon.DataSource = FunctionSQL.Show_Data(cic, sql);
                }
                else
                {
                    dtgvhoadon.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show(ex.Message, StringTable.bsf(3755));
            }
        }
        /// <summary>
        /// Month filter of l_thang plus the search-box condition, with quotes doubled as in
        /// l_ngay_tk.
        /// </summary>
        private void l_thang_tk()
        {
            try
            {
                string sql = StringTable.bsf(49575);
                sql += StringTable.bsf(49791);
                sql += StringTable.bsf(50047);
                sql += StringTable.bsf(50279);
                sql += StringTable.bsf(50559);
                sql += StringTable.bsf(51075) + date_den.Value.Month
                   + StringTable.bsf(50981) + date_den.Value.Year
                   + StringTable.bsf(1737);
                sql += StringTable.bsf(51038) + tk1.Text.Replace("'", "''") + StringTable.bsf(4536);
                DataTable dt = FunctionSQL.Show_Data(cic, sql);
                if (dt.Rows.Count > 0)
                {
                    dtgvhoadon.DataSource = FunctionSQL.Show_Data(cic, sql);
                }
                else
                {
                    dtgvhoadon.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show(ex.Message, StringTable.bsf(3755));
            }
        }
        /// <summary>
        /// Year filter: only the year part of date1_to goes into the condition.
        /// </summary>
        private void l_nam()
        {
            try
            {
                string sql = StringTable.bsf(49575);
                sql += StringTable.bsf(49791);
                sql += StringTable.bsf(50047);
                sql += StringTable.bsf(50279);
                sql += StringTable.bsf(50559);
                sql += StringTable.bsf(51132) + date1_to.Value.Year + StringTable.bsf(1737);
                DataTable dt = FunctionSQL.Show_Data(cic, sql);
                if (dt.Rows.Count > 0)
                {
                    dtgvhoadon.DataSource = FunctionSQL.Show_Data(cic, sql);
                }
                else
                {
                    dtgvhoadon.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show(ex.Message, StringTable.bsf(3755));
            }
        }
        /// <summary>
        /// Year filter of l_nam plus the search-box condition.
        /// </summary>
        private void l_nam_tk()
        {
            try
            {
                string sql = StringTable.bsf(49575);
                sql += StringTable.bsf(49791);
                sql += StringTable.bsf(50047);
                sql += StringTable.bsf(50279);
                sql += StringTable.bsf(50559);
                sql += StringTable.bsf(51132) + date1_to.Value.Year + StringTable.bsf(1737);
                sql += StringTable.bsf(51038) + tk1.Text.Replace("'", "''") + StringTable.bsf(4536);
                DataTable dt = FunctionSQL.Show_Data(cic, sql);
                if (dt.Rows.Count > 0)
                {
                    dtgvhoadon.DataSource = FunctionSQL.Show_Data(cic, sql);
                }
                else
                {
                    dtgvhoadon.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show(ex.Message, StringTable.bsf(3755));
            }
        }
        /// <summary>
        /// The range bounds are written as yyyyMMdd HH:mm:ss, a form the server reads the same
        /// whatever the machine's culture or the server's date order.
        /// </summary>
        private void l_khoang()
        {
            try
            {
                string sql = StringTable.bsf(49575);
                sql += StringTable.bsf(49791);
                sql += StringTable.bsf(50047);
                sql += StringTable.bsf(50279);
                sql += StringTable.bsf(50559);
                // Bounds are taken from date2_tu first and date2_den second, and are not
                // reordered. A start later than the end is sent to the server as is.
                sql += StringTable.bsf(51187) + ConnectionConfig.SqlDate(date2_tu.Value)
                   + StringTable.bsf(1918) + ConnectionConfig.SqlDate(date2_den.Value)
                   + StringTable.bsf(1737);
                DataTable dt = FunctionSQL.Show_Data(cic, sql);
                if (dt.Rows.Count > 0)
                {
                    dtgvhoadon.DataSource = FunctionSQL.Show_Data(cic, sql);
                }
                else
                {
                    dtgvhoadon.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show(ex.Message, StringTable.bsf(3755));
            }
        }
        /// <summary>
        /// Range filter of l_khoang plus the search-box condition, with the same bound order.
        /// </summary>
        private void l_khoang_tk()
        {
            try
            {
                string sql = StringTable.bsf(49575);
                sql += StringTable.bsf(49791);
                sql += StringTable.bsf(50047);
                sql += StringTable.bsf(50279);
                sql += StringTable.bsf(50559);
                sql += StringTable.bsf(51187) + ConnectionConfig.SqlDate(date2_tu.Value)
                   + StringTable.bsf(1918) + ConnectionConfig.SqlDate(date2_den.Value)
                   + StringTable.bsf(1737);
                sql += StringTable.bsf(51038) + tk1.Text.Replace("'", "''") + StringTable.bsf(4536);
                DataTable dt = FunctionSQL.Show_Data(cic, sql);
                if (dt.Rows.Count > 0)
                {
                    dtgvhoadon.DataSource = FunctionSQL.Show_Data(cic, sql);
                }
                else
                {
                    dtgvhoadon.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show(ex.Message, StringTable.bsf(3755));
            }
        }
        #endregion

        #region=====Load Form====
        /// <summary>
        /// Every picker starts at the current moment, so pressing the button straight away filters
        /// on today, this month, this year, or a range collapsed to one moment.
        /// </summary>
        private void frmhoadon_baocao_Load(object sender, EventArgs e)
        {
            date_tu.Value = DateTime.Now;
            date_den.Value = DateTime.Now;
            date1_to.Value = DateTime.Now;
            date2_tu.Value = DateTime.Now;
            date2_den.Value = DateTime.Now;
        }
        /// <summary>
        /// Runs the query builder for each ticked check box, choosing the plain or _tk variant by
        /// whether the search box is empty. The ticks are not exclusive. With several ticked, each
        /// matching query runs in day, month, year, range order, and the grid keeps the last
        /// result. With none ticked, no query runs and the grid is left unchanged.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            if (ck_ngay.Checked == true && tk1.Text == "")
            {
                l_ngay();
            }
            if (ck_thang.Checked == true && tk1.Text == "")
            {
                l_thang();
            }
            if (ck_nam.Checked == true && tk1.Text == "")
            {
                l_nam();
            }
            if (ck_khoang.Checked == true && tk1.Text == "")
            {
                l_khoang();
            }
            if (ck_ngay.Checked == true && tk1.Text != "")
            {
                l_ngay_tk();
            }
            if (ck_thang.Checked == true && tk1.Text != "")
            {
                l_thang_tk();
            }
            if (ck_nam.Checked == true && tk1.Text != "")
            {
                l_nam_tk();
            }
            if (ck_khoang.Checked == true && tk1.Text != "")
            {
                l_khoang_tk();
            }
            // Totals are recomputed from whatever the grid holds now, even when no query ran.
            in1HoaDon();
        }
        /// <summary>
        /// Writes the grid's row count into txt_t3. It also writes the running sums of two named
        /// grid columns into txt_tt and txtkhach.
        /// </summary>
        private void in1HoaDon()
        {
            try
            {
                int sodong = dtgvhoadon.Rows.Count;
                double tongkhach = 0;
                double tongtt = 0;
                if (sodong > 0)
                {
                    for (int i = 0; i < sodong; i++)
                    {
                        // Each write to these boxes raises their TextChanged handler, which
                        // reformats the text. The row count is rewritten with the same value on
                        // every pass.
                        txt_t3.Text = sodong.ToString();
                        tongtt += Convert.ToDouble(dtgvhoadon.Rows[i].Cells[StringTable.bsf(51242)].Value.ToString());
                        txt_tt.Text = tongtt.ToString();
                        tongkhach += Convert.ToDouble(dtgvhoadon.Rows[i].Cells[StringTable.bsf(51255)].Value.ToString());
                        txtkhach.Text = tongkhach.ToString();
                    }
                }
                else
                {
                    // With no rows, all three boxes are blanked rather than set to zero.
                    txt_t3.Text = "";
                    txt_tt.Text = "";
                    txtkhach.Text = "";
                }
            }
            catch (Exception ex)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show(ex.Message, StringTable.bsf(51284));
            }
        }
        #endregion

        #region====Tien tools=====

        /// <summary>
        /// TextChanged handler for txtkhach. While _khachtra is true, it checks the text with
        /// KiemtraTien.KiemtraCELL. If the check passes, it trims a character given by
        /// IntConstants, parses the number, clears the flag and writes the number back formatted
        /// with a StringTable pattern. That write raises TextChanged again. This time the flag is
        /// false, so the else branch only resets it and moves the caret to the end, which prevents
        /// endless reformatting.
        /// </summary>
        private void cellcong(object sender, EventArgs e)
        {
            try
            {
                if (_khachtra == true)
                {
                    String txt = txtkhach.Text;
                    if (PellaLio.Admin.KiemtraTien.KiemtraCELL(txt) == true)
                    {
                        double a;
                        a = Convert.ToDouble(txtkhach.Text.Trim((char)IntConstants.brh(29968)));
                        // Cleared before the write below so the nested TextChanged it triggers
                        // lands in the else branch.
                        _khachtra = false;
                        txtkhach.Text = a.ToString(StringTable.bsf(3762));
                    }
                }
                else
                {
                    _khachtra = true;
                    // Setting a zero-length selection at TextLength keeps the caret after the last
                    // character of the reformatted text.
                    txtkhach.Select(txtkhach.TextLength, 0);
                }
            }
            catch (Exception f)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show(f.Message, StringTable.bsf(3777));
            }
        }

        /// <summary>
        /// Same toggle scheme as cellcong, applied to txt_tt with its own flag _ftienno, so the two
        /// boxes never interfere.
        /// </summary>
        private void cellcong_tt(object sender, EventArgs e)
        {
            try
            {
                if (_ftienno == true)
                {
                    String txt = txt_tt.Text;
                    if (PellaLio.Admin.KiemtraTien.KiemtraCELL(txt) == true)
                    {
                        double a;
                        a = Convert.ToDouble(txt_tt.Text.Trim((char)IntConstants.brh(30020)));
                        _ftienno = false;
                        txt_tt.Text = a.ToString(StringTable.bsf(3762));
                    }
                }
                else
                {
                    _ftienno = true;
                    txt_tt.Select(txt_tt.TextLength, 0);
                }
            }
            catch (Exception f)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show(f.Message, StringTable.bsf(3777));
            }
        }

        /// <summary>
        /// Same toggle scheme, for the row-count box txt_t3, guarded by _text3.
        /// </summary>
        private void cellcong_tt3(object sender, EventArgs e)
        {
            try
            {
                if (_text3 == true)
                {
                    String txt = txt_t3.Text;
                    if (PellaLio.Admin.KiemtraTien.KiemtraCELL(txt) == true)
                    {
                        double a;
                        a = Convert.ToDouble(txt_t3.Text.Trim((char)IntConstants.brh(30072)));
                        _text3 = false;
                        txt_t3.Text = a.ToString(StringTable.bsf(3762));
                    }
                }
                else
                {
                    _text3 = true;
                    txt_t3.Select(txt_t3.TextLength, 0);
                }
            }
            catch (Exception f)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show(f.Message, StringTable.bsf(3777));
            }
        }

        #endregion

        /// <summary>
        /// Releases the designer component container when disposing, then lets the base form
        /// dispose itself and its child controls.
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
        /// Creates the controls and nests them in the two group panels and the totals panel. It
        /// wires the button's Click, the three total boxes' TextChanged and the form's Load to the
        /// handlers above. Layout stays suspended, and the pickers and grid stay inside BeginInit,
        /// until all properties are set; then they are ended and resumed.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.tk1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.ck_khoang = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.date2_den = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.date2_tu = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.button5 = new DevComponents.DotNetBar.ButtonX();
            this.ck_nam = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ck_thang = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ck_ngay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.date_den = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.date1_to = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.date_tu = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.dtgvhoadon = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_t3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_tt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtkhach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date2_den)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date2_tu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_den)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date1_to)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_tu)).BeginInit();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtgvhoadon)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(30092);
            this.groupPanel1.Controls.Add(this.tk1);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.Controls.Add(this.ck_khoang);
            this.groupPanel1.Controls.Add(this.date2_den);
            this.groupPanel1.Controls.Add(this.date2_tu);
            this.groupPanel1.Controls.Add(this.button5);
            this.groupPanel1.Controls.Add(this.ck_nam);
            this.groupPanel1.Controls.Add(this.ck_thang);
            this.groupPanel1.Controls.Add(this.ck_ngay);
            this.groupPanel1.Controls.Add(this.date_den);
            this.groupPanel1.Controls.Add(this.date1_to);
            this.groupPanel1.Controls.Add(this.date_tu);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Dock = (System.Windows.Forms.DockStyle)IntConstants.brh(30096);
            this.groupPanel1.Location = new System.Drawing.Point(IntConstants.brh(30100), IntConstants.brh(30104));
            this.groupPanel1.Name = StringTable.bsf(418);
            this.groupPanel1.Size = new System.Drawing.Size(IntConstants.brh(30108), IntConstants.brh(30112));
            this.groupPanel1.Style.BackColor2SchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(30116);
            this.groupPanel1.Style.BackColorGradientAngle = IntConstants.brh(30120);
            this.groupPanel1.Style.BackColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(30124);
            this.groupPanel1.Style.BorderBottom = (DevComponents.DotNetBar.eStyleBorderType)IntConstants.brh(30128);
            this.groupPanel1.Style.BorderBottomWidth = IntConstants.brh(30132);
            this.groupPanel1.Style.BorderColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(30136);
            this.groupPanel1.Style.BorderLeft = (DevComponents.DotNetBar.eStyleBorderType)IntConstants.brh(30140);
            this.groupPanel1.Style.BorderLeftWidth = IntConstants.brh(30144);
            this.groupPanel1.Style.BorderRight = (DevComponents.DotNetBar.eStyleBorderType)IntConstants.brh(30148);
            this.groupPanel1.Style.BorderRightWidth = IntConstants.brh(30152);
            this.groupPanel1.Style.BorderTop = (DevComponents.DotNetBar.eStyleBorderType)IntConstants.brh(30156);
            this.groupPanel1.Style.BorderTopWidth = IntConstants.brh(30160);
            this.groupPanel1.Style.CornerDiameter = IntConstants.brh(30164);
            this.groupPanel1.Style.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30168);
            this.groupPanel1.Style.TextAlignment = (DevComponents.DotNetBar.eStyleTextAlignment)IntConstants.brh(30172);
            this.groupPanel1.Style.TextColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(30176);
            this.groupPanel1.Style.TextLineAlignment = (DevComponents.DotNetBar.eStyleTextAlignment)IntConstants.brh(30180);
            this.groupPanel1.StyleMouseDown.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30184);
            this.groupPanel1.StyleMouseOver.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30188);
            this.groupPanel1.TabIndex = IntConstants.brh(30192);
            // 
            // tk1
            // 
            this.tk1.Border.Class = StringTable.bsf(2170);
            this.tk1.Border.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30196);
            this.tk1.Location = new System.Drawing.Point(IntConstants.brh(30200), IntConstants.brh(30204));
            this.tk1.Name = StringTable.bsf(51311);
            this.tk1.Size = new System.Drawing.Size(IntConstants.brh(30208), IntConstants.brh(30212));
            this.tk1.TabIndex = IntConstants.brh(30216);
            this.tk1.WatermarkText = StringTable.bsf(51328);
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30220);
            this.labelX1.Location = new System.Drawing.Point(IntConstants.brh(30224), IntConstants.brh(30228));
            this.labelX1.Name = StringTable.bsf(43);
            this.labelX1.Size = new System.Drawing.Size(IntConstants.brh(30232), IntConstants.brh(30236));
            this.labelX1.TabIndex = IntConstants.brh(30240);
            this.labelX1.Text = StringTable.bsf(58);
            // 
            // ck_khoang
            // 
            this.ck_khoang.BackColor = System.Drawing.Color.Transparent;
            this.ck_khoang.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30244);
            this.ck_khoang.CheckBoxStyle = (DevComponents.DotNetBar.eCheckBoxStyle)IntConstants.brh(30248);
            this.ck_khoang.Location = new System.Drawing.Point(IntConstants.brh(30252), IntConstants.brh(30256));
            this.ck_khoang.Name = StringTable.bsf(75);
            this.ck_khoang.Size = new System.Drawing.Size(IntConstants.brh(30260), IntConstants.brh(30264));
            this.ck_khoang.Style = (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(30268);
            this.ck_khoang.TabIndex = IntConstants.brh(30272);
            this.ck_khoang.Text = StringTable.bsf(92);
            // 
            // date2_den
            // 
            this.date2_den.BackgroundStyle.Class = StringTable.bsf(107);
            this.date2_den.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30276);
            this.date2_den.ButtonDropDown.Shortcut = (DevComponents.DotNetBar.eShortcut)IntConstants.brh(30280);
            this.date2_den.ButtonDropDown.Visible = IntConstants.brh(30284) != 0;
            this.date2_den.CustomFormat = StringTable.bsf(51371);
            this.date2_den.Format = (DevComponents.Editors.eDateTimePickerFormat)IntConstants.brh(30288);
            this.date2_den.IsPopupCalendarOpen = IntConstants.brh(30292) != 0;
            this.date2_den.Location = new System.Drawing.Point(IntConstants.brh(30296), IntConstants.brh(30300));
            this.date2_den.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[IntConstants.brh(30304)];
            this.date2_den.MonthCalendar.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30308);
            this.date2_den.MonthCalendar.CalendarDimensions = new System.Drawing.Size(IntConstants.brh(30312), IntConstants.brh(30316));
            this.date2_den.MonthCalendar.ClearButtonVisible = IntConstants.brh(30320) != 0;
            this.date2_den.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(30324);
            this.date2_den.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = IntConstants.brh(30328);
            this.date2_den.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(30332);
            this.date2_den.MonthCalendar.CommandsBackgroundStyle.BorderTop = (DevComponents.DotNetBar.eStyleBorderType)IntConstants.brh(30336);
            this.date2_den.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(30340);
            this.date2_den.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = IntConstants.brh(30344);
            this.date2_den.MonthCalendar.CommandsBackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30348);
            this.date2_den.MonthCalendar.DisplayMonth = new System.DateTime(IntConstants.brh(30352), IntConstants.brh(30356), IntConstants.brh(30360), IntConstants.brh(30364), IntConstants.brh(30368), IntConstants.brh(30372), IntConstants.brh(30376));
            this.date2_den.MonthCalendar.MarkedDates = new System.DateTime[IntConstants.brh(30380)];
            this.date2_den.MonthCalendar.MonthlyMarkedDates = new System.DateTime[IntConstants.brh(30384)];
            this.date2_den.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(30388);
            this.date2_den.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = IntConstants.brh(30392);
            this.date2_den.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(30396);
            this.date2_den.MonthCalendar.NavigationBackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30400);
            this.date2_den.MonthCalendar.TodayButtonVisible = IntConstants.brh(30404) != 0;
            this.date2_den.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[IntConstants.brh(30408)];
            this.date2_den.Name = StringTable.bsf(189);
            this.date2_den.Size = new System.Drawing.Size(IntConstants.brh(30412), IntConstants.brh(30416));
            this.date2_den.Style = (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(30420);
            this.date2_den.TabIndex = IntConstants.brh(30424);
            // 
            // date2_tu
            // 
            this.date2_tu.BackgroundStyle.Class = StringTable.bsf(107);
            this.date2_tu.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30428);
            this.date2_tu.ButtonDropDown.Shortcut = (DevComponents.DotNetBar.eShortcut)IntConstants.brh(30432);
            this.date2_tu.ButtonDropDown.Visible = IntConstants.brh(30436) != 0;
            this.date2_tu.CustomFormat = StringTable.bsf(51371);
            this.date2_tu.Format = (DevComponents.Editors.eDateTimePickerFormat)IntConstants.brh(30440);
            this.date2_tu.IsPopupCalendarOpen = IntConstants.brh(30444) != 0;
            this.date2_tu.Location = new System.Drawing.Point(IntConstants.brh(30448), IntConstants.brh(30452));
            this.date2_tu.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[IntConstants.brh(30456)];
            this.date2_tu.MonthCalendar.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30460);
            this.date2_tu.MonthCalendar.CalendarDimensions = new System.Drawing.Size(IntConstants.brh(30464), IntConstants.brh(30468));
            this.date2_tu.MonthCalendar.ClearButtonVisible = IntConstants.brh(30472) != 0;
            this.date2_tu.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(30476);
            this.date2_tu.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = IntConstants.brh(30480);
            this.date2_tu.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(30484);
            this.date2_tu.MonthCalendar.CommandsBackgroundStyle.BorderTop = (DevComponents.DotNetBar.eStyleBorderType)IntConstants.brh(30488);
            this.date2_tu.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(30492);
            this.date2_tu.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = IntConstants.brh(30496);
            this.date2_tu.MonthCalendar.CommandsBackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30500);
            this.date2_tu.MonthCalendar.DisplayMonth = new System.DateTime(IntConstants.brh(30504), IntConstants.brh(30508), IntConstants.brh(30512), IntConstants.brh(30516), IntConstants.brh(30520), IntConstants.brh(30524), IntConstants.brh(30528));
            this.date2_tu.MonthCalendar.MarkedDates = new System.DateTime[IntConstants.brh(30532)];
            this.date2_tu.MonthCalendar.MonthlyMarkedDates = new System.DateTime[IntConstants.brh(30536)];
            this.date2_tu.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(30540);
            this.date2_tu.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = IntConstants.brh(30544);
            this.date2_tu.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(30548);
            this.date2_tu.MonthCalendar.NavigationBackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30552);
            this.date2_tu.MonthCalendar.TodayButtonVisible = IntConstants.brh(30556) != 0;
            this.date2_tu.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[IntConstants.brh(30560)];
            this.date2_tu.Name = StringTable.bsf(210);
            this.date2_tu.Size = new System.Drawing.Size(IntConstants.brh(30564), IntConstants.brh(30568));
            this.date2_tu.Style = (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(30572);
            this.date2_tu.TabIndex = IntConstants.brh(30576);
            // 
            // button5
            // 
            this.button5.AccessibleRole = (System.Windows.Forms.AccessibleRole)IntConstants.brh(30580);
            this.button5.ColorTable = (DevComponents.DotNetBar.eButtonColor)IntConstants.brh(30584);
            this.button5.Location = new System.Drawing.Point(IntConstants.brh(30588), IntConstants.brh(30592));
            this.button5.Name = StringTable.bsf(51394);
            this.button5.Size = new System.Drawing.Size(IntConstants.brh(30596), IntConstants.brh(30600));
            this.button5.Style = (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(30604);
            this.button5.TabIndex = IntConstants.brh(30608);
            this.button5.Text = StringTable.bsf(246);
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // ck_nam
            // 
            this.ck_nam.BackColor = System.Drawing.Color.Transparent;
            this.ck_nam.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30612);
            this.ck_nam.CheckBoxStyle = (DevComponents.DotNetBar.eCheckBoxStyle)IntConstants.brh(30616);
            this.ck_nam.Location = new System.Drawing.Point(IntConstants.brh(30620), IntConstants.brh(30624));
            this.ck_nam.Name = StringTable.bsf(366);
            this.ck_nam.Size = new System.Drawing.Size(IntConstants.brh(30628), IntConstants.brh(30632));
            this.ck_nam.Style = (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(30636);
            this.ck_nam.TabIndex = IntConstants.brh(30640);
            this.ck_nam.Text = StringTable.bsf(381);
            // 
            // ck_thang
            // 
            this.ck_thang.BackColor = System.Drawing.Color.Transparent;
            this.ck_thang.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30644);
            this.ck_thang.CheckBoxStyle = (DevComponents.DotNetBar.eCheckBoxStyle)IntConstants.brh(30648);
            this.ck_thang.Location = new System.Drawing.Point(IntConstants.brh(30652), IntConstants.brh(30656));
            this.ck_thang.Name = StringTable.bsf(388);
            this.ck_thang.Size = new System.Drawing.Size(IntConstants.brh(30660), IntConstants.brh(30664));
            this.ck_thang.Style = (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(30668);
            this.ck_thang.TabIndex = IntConstants.brh(30672);
            this.ck_thang.Text = StringTable.bsf(407);
            // 
            // ck_ngay
            // 
            this.ck_ngay.BackColor = System.Drawing.Color.Transparent;
            this.ck_ngay.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30676);
            this.ck_ngay.CheckBoxStyle = (DevComponents.DotNetBar.eCheckBoxStyle)IntConstants.brh(30680);
            this.ck_ngay.Location = new System.Drawing.Point(IntConstants.brh(30684), IntConstants.brh(30688));
            this.ck_ngay.Name = StringTable.bsf(340);
            this.ck_ngay.Size = new System.Drawing.Size(IntConstants.brh(30692), IntConstants.brh(30696));
            this.ck_ngay.Style = (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(30700);
            this.ck_ngay.TabIndex = IntConstants.brh(30704);
            this.ck_ngay.Text = StringTable.bsf(357);
            // 
            // date_den
            // 
            this.date_den.BackgroundStyle.Class = StringTable.bsf(107);
            this.date_den.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30708);
            this.date_den.ButtonDropDown.Shortcut = (DevComponents.DotNetBar.eShortcut)IntConstants.brh(30712);
            this.date_den.ButtonDropDown.Visible = IntConstants.brh(30716) != 0;
            this.date_den.CustomFormat = StringTable.bsf(253);
            this.date_den.Format = (DevComponents.Editors.eDateTimePickerFormat)IntConstants.brh(30720);
            this.date_den.IsPopupCalendarOpen = IntConstants.brh(30724) != 0;
            this.date_den.Location = new System.Drawing.Point(IntConstants.brh(30728), IntConstants.brh(30732));
            this.date_den.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[IntConstants.brh(30736)];
            this.date_den.MonthCalendar.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30740);
            this.date_den.MonthCalendar.CalendarDimensions = new System.Drawing.Size(IntConstants.brh(30744), IntConstants.brh(30748));
            this.date_den.MonthCalendar.ClearButtonVisible = IntConstants.brh(30752) != 0;
            this.date_den.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(30756);
            this.date_den.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = IntConstants.brh(30760);
            this.date_den.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(30764);
            this.date_den.MonthCalendar.CommandsBackgroundStyle.BorderTop = (DevComponents.DotNetBar.eStyleBorderType)IntConstants.brh(30768);
            this.date_den.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(30772);
            this.date_den.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = IntConstants.brh(30776);
            this.date_den.MonthCalendar.CommandsBackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30780);
            this.date_den.MonthCalendar.DisplayMonth = new System.DateTime(IntConstants.brh(30784), IntConstants.brh(30788), IntConstants.brh(30792), IntConstants.brh(30796), IntConstants.brh(30800), IntConstants.brh(30804), IntConstants.brh(30808));
            this.date_den.MonthCalendar.MarkedDates = new System.DateTime[IntConstants.brh(30812)];
            this.date_den.MonthCalendar.MonthlyMarkedDates = new System.DateTime[IntConstants.brh(30816)];
            this.date_den.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(30820);
            this.date_den.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = IntConstants.brh(30824);
            this.date_den.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(30828);
            this.date_den.MonthCalendar.NavigationBackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30832);
            this.date_den.MonthCalendar.TodayButtonVisible = IntConstants.brh(30836) != 0;
            this.date_den.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[IntConstants.brh(30840)];
            this.date_den.Name = StringTable.bsf(268);
            this.date_den.Size = new System.Drawing.Size(IntConstants.brh(30844), IntConstants.brh(30848));
            this.date_den.Style = (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(30852);
            this.date_den.TabIndex = IntConstants.brh(30856);
            // 
            // date1_to
            // 
            this.date1_to.BackgroundStyle.Class = StringTable.bsf(107);
            this.date1_to.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30860);
            this.date1_to.ButtonDropDown.Shortcut = (DevComponents.DotNetBar.eShortcut)IntConstants.brh(30864);
            this.date1_to.ButtonDropDown.Visible = IntConstants.brh(30868) != 0;
            this.date1_to.CustomFormat = StringTable.bsf(283);
            this.date1_to.Format = (DevComponents.Editors.eDateTimePickerFormat)IntConstants.brh(30872);
            this.date1_to.IsPopupCalendarOpen = IntConstants.brh(30876) != 0;
            this.date1_to.Location = new System.Drawing.Point(IntConstants.brh(30880), IntConstants.brh(30884));
            this.date1_to.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[IntConstants.brh(30888)];
            this.date1_to.MonthCalendar.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30892);
            this.date1_to.MonthCalendar.CalendarDimensions = new System.Drawing.Size(IntConstants.brh(30896), IntConstants.brh(30900));
            this.date1_to.MonthCalendar.ClearButtonVisible = IntConstants.brh(30904) != 0;
            this.date1_to.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(30908);
            this.date1_to.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = IntConstants.brh(30912);
            this.date1_to.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(30916);
            this.date1_to.MonthCalendar.CommandsBackgroundStyle.BorderTop = (DevComponents.DotNetBar.eStyleBorderType)IntConstants.brh(30920);
            this.date1_to.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(30924);
            this.date1_to.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = IntConstants.brh(30928);
            this.date1_to.MonthCalendar.CommandsBackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30932);
            this.date1_to.MonthCalendar.DisplayMonth = new System.DateTime(IntConstants.brh(30936), IntConstants.brh(30940), IntConstants.brh(30944), IntConstants.brh(30948), IntConstants.brh(30952), IntConstants.brh(30956), IntConstants.brh(30960));
            this.date1_to.MonthCalendar.MarkedDates = new System.DateTime[IntConstants.brh(30964)];
            this.date1_to.MonthCalendar.MonthlyMarkedDates = new System.DateTime[IntConstants.brh(30968)];
            this.date1_to.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(30972);
            this.date1_to.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = IntConstants.brh(30976);
            this.date1_to.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(30980);
            this.date1_to.MonthCalendar.NavigationBackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(30984);
            this.date1_to.MonthCalendar.TodayButtonVisible = IntConstants.brh(30988) != 0;
            this.date1_to.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[IntConstants.brh(30992)];
            this.date1_to.Name = StringTable.bsf(292);
            this.date1_to.Size = new System.Drawing.Size(IntConstants.brh(30996), IntConstants.brh(31000));
            this.date1_to.Style = (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(31004);
            this.date1_to.TabIndex = IntConstants.brh(31008);
            // 
            // date_tu
            // 
            this.date_tu.BackgroundStyle.Class = StringTable.bsf(107);
            this.date_tu.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(31012);
            this.date_tu.ButtonDropDown.Shortcut = (DevComponents.DotNetBar.eShortcut)IntConstants.brh(31016);
            this.date_tu.ButtonDropDown.Visible = IntConstants.brh(31020) != 0;
            this.date_tu.CustomFormat = StringTable.bsf(303);
            this.date_tu.Format = (DevComponents.Editors.eDateTimePickerFormat)IntConstants.brh(31024);
            this.date_tu.IsPopupCalendarOpen = IntConstants.brh(31028) != 0;
            this.date_tu.Location = new System.Drawing.Point(IntConstants.brh(31032), IntConstants.brh(31036));
            this.date_tu.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[IntConstants.brh(31040)];
            this.date_tu.MonthCalendar.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(31044);
            this.date_tu.MonthCalendar.CalendarDimensions = new System.Drawing.Size(IntConstants.brh(31048), IntConstants.brh(31052));
            this.date_tu.MonthCalendar.ClearButtonVisible = IntConstants.brh(31056) != 0;
            this.date_tu.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(31060);
            this.date_tu.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = IntConstants.brh(31064);
            this.date_tu.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(31068);
            this.date_tu.MonthCalendar.CommandsBackgroundStyle.BorderTop = (DevComponents.DotNetBar.eStyleBorderType)IntConstants.brh(31072);
            this.date_tu.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(31076);
            this.date_tu.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = IntConstants.brh(31080);
            this.date_tu.MonthCalendar.CommandsBackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(31084);
            this.date_tu.MonthCalendar.DisplayMonth = new System.DateTime(IntConstants.brh(31088), IntConstants.brh(31092), IntConstants.brh(31096), IntConstants.brh(31100), IntConstants.brh(31104), IntConstants.brh(31108), IntConstants.brh(31112));
            this.date_tu.MonthCalendar.MarkedDates = new System.DateTime[IntConstants.brh(31116)];
            this.date_tu.MonthCalendar.MonthlyMarkedDates = new System.DateTime[IntConstants.brh(31120)];
            this.date_tu.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(31124);
            this.date_tu.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = IntConstants.brh(31128);
            this.date_tu.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(31132);
            this.date_tu.MonthCalendar.NavigationBackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(31136);
            this.date_tu.MonthCalendar.TodayButtonVisible = IntConstants.brh(31140) != 0;
            this.date_tu.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[IntConstants.brh(31144)];
            this.date_tu.Name = StringTable.bsf(324);
            this.date_tu.Size = new System.Drawing.Size(IntConstants.brh(31148), IntConstants.brh(31152));
            this.date_tu.Style = (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(31156);
            this.date_tu.TabIndex = IntConstants.brh(31160);
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(31164);
            this.groupPanel2.Controls.Add(this.dtgvhoadon);
            this.groupPanel2.Controls.Add(this.panel1);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Dock = (System.Windows.Forms.DockStyle)IntConstants.brh(31168);
            this.groupPanel2.Location = new System.Drawing.Point(IntConstants.brh(31172), IntConstants.brh(31176));
            this.groupPanel2.Name = StringTable.bsf(8882);
            this.groupPanel2.Size = new System.Drawing.Size(IntConstants.brh(31180), IntConstants.brh(31184));
            this.groupPanel2.Style.BackColor2SchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(31188);
            this.groupPanel2.Style.BackColorGradientAngle = IntConstants.brh(31192);
            this.groupPanel2.Style.BackColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(31196);
            this.groupPanel2.Style.BorderBottom = (DevComponents.DotNetBar.eStyleBorderType)IntConstants.brh(31200);
            this.groupPanel2.Style.BorderBottomWidth = IntConstants.brh(31204);
            this.groupPanel2.Style.BorderColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(31208);
            this.groupPanel2.Style.BorderLeft = (DevComponents.DotNetBar.eStyleBorderType)IntConstants.brh(31212);
            this.groupPanel2.Style.BorderLeftWidth = IntConstants.brh(31216);
            this.groupPanel2.Style.BorderRight = (DevComponents.DotNetBar.eStyleBorderType)IntConstants.brh(31220);
            this.groupPanel2.Style.BorderRightWidth = IntConstants.brh(31224);
            this.groupPanel2.Style.BorderTop = (DevComponents.DotNetBar.eStyleBorderType)IntConstants.brh(31228);
            this.groupPanel2.Style.BorderTopWidth = IntConstants.brh(31232);
            this.groupPanel2.Style.CornerDiameter = IntConstants.brh(31236);
            this.groupPanel2.Style.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(31240);
            this.groupPanel2.Style.TextAlignment = (DevComponents.DotNetBar.eStyleTextAlignment)IntConstants.brh(31244);
            this.groupPanel2.Style.TextColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntConstants.brh(31248);
            this.groupPanel2.Style.TextLineAlignment = (DevComponents.DotNetBar.eStyleTextAlignment)IntConstants.brh(31252);
            this.groupPanel2.StyleMouseDown.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(31256);
            this.groupPanel2.StyleMouseOver.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(31260);
            this.groupPanel2.TabIndex = IntConstants.brh(31264);
            // 
            // dtgvhoadon
            // 
            this.dtgvhoadon.AllowUserToAddRows = IntConstants.brh(31268) != 0;
            this.dtgvhoadon.AllowUserToDeleteRows = IntConstants.brh(31272) != 0;
            this.dtgvhoadon.AutoSizeColumnsMode = (System.Windows.Forms.DataGridViewAutoSizeColumnsMode)IntConstants.brh(31276);
            this.dtgvhoadon.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)IntConstants.brh(31280);
            dataGridViewCellStyle1.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)IntConstants.brh(31284);
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font(StringTable.bsf(460), IntConstants.mlp(31288), (System.Drawing.FontStyle)IntConstants.brh(31292), (System.Drawing.GraphicsUnit)IntConstants.brh(31296), (byte)IntConstants.brh(31300));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = (System.Windows.Forms.DataGridViewTriState)IntConstants.brh(31304);
            this.dtgvhoadon.DefaultCellStyle = dataGridViewCellStyle1;
            this.dtgvhoadon.Dock = (System.Windows.Forms.DockStyle)IntConstants.brh(31308);
            this.dtgvhoadon.GridColor = System.Drawing.Color.FromArgb(IntConstants.brh(31312), IntConstants.brh(31316), IntConstants.brh(31320));
            this.dtgvhoadon.Location = new System.Drawing.Point(IntConstants.brh(31324), IntConstants.brh(31328));
            this.dtgvhoadon.Name = StringTable.bsf(8938);
            this.dtgvhoadon.ReadOnly = IntConstants.brh(31332) != 0;
            this.dtgvhoadon.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)IntConstants.brh(31336);
            this.dtgvhoadon.Size = new System.Drawing.Size(IntConstants.brh(31340), IntConstants.brh(31344));
            this.dtgvhoadon.TabIndex = IntConstants.brh(31348);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.txt_t3);
            this.panel1.Controls.Add(this.txt_tt);
            this.panel1.Controls.Add(this.txtkhach);
            this.panel1.Controls.Add(this.textBoxX1);
            this.panel1.Controls.Add(this.textBoxX2);
            this.panel1.Controls.Add(this.textBoxX3);
            this.panel1.Dock = (System.Windows.Forms.DockStyle)IntConstants.brh(31352);
            this.panel1.Location = new System.Drawing.Point(IntConstants.brh(31356), IntConstants.brh(31360));
            this.panel1.Name = StringTable.bsf(38670);
            this.panel1.Size = new System.Drawing.Size(IntConstants.brh(31364), IntConstants.brh(31368));
            this.panel1.TabIndex = IntConstants.brh(31372);
            // 
            // txt_t3
            // 
            this.txt_t3.Border.Class = StringTable.bsf(2170);
            this.txt_t3.Border.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(31376);
            this.txt_t3.Location = new System.Drawing.Point(IntConstants.brh(31380), IntConstants.brh(31384));
            this.txt_t3.Name = StringTable.bsf(51407);
            this.txt_t3.ReadOnly = IntConstants.brh(31388) != 0;
            this.txt_t3.Size = new System.Drawing.Size(IntConstants.brh(31392), IntConstants.brh(31396));
            this.txt_t3.TabIndex = IntConstants.brh(31400);
            this.txt_t3.TextChanged += new System.EventHandler(this.cellcong_tt3);
            // 
            // txt_tt
            // 
            this.txt_tt.Border.Class = StringTable.bsf(2170);
            this.txt_tt.Border.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(31404);
            this.txt_tt.Location = new System.Drawing.Point(IntConstants.brh(31408), IntConstants.brh(31412));
            this.txt_tt.Name = StringTable.bsf(51424);
            this.txt_tt.ReadOnly = IntConstants.brh(31416) != 0;
            this.txt_tt.Size = new System.Drawing.Size(IntConstants.brh(31420), IntConstants.brh(31424));
            this.txt_tt.TabIndex = IntConstants.brh(31428);
            this.txt_tt.TextChanged += new System.EventHandler(this.cellcong_tt);
            // 
            // txtkhach
            // 
            this.txtkhach.Border.Class = StringTable.bsf(2170);
            this.txtkhach.Border.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(31432);
            this.txtkhach.Location = new System.Drawing.Point(IntConstants.brh(31436), IntConstants.brh(31440));
            this.txtkhach.Name = StringTable.bsf(51443);
            this.txtkhach.ReadOnly = IntConstants.brh(31444) != 0;
            this.txtkhach.Size = new System.Drawing.Size(IntConstants.brh(31448), IntConstants.brh(31452));
            this.txtkhach.TabIndex = IntConstants.brh(31456);
            this.txtkhach.TextChanged += new System.EventHandler(this.cellcong);
            // 
            // textBoxX1
            // 
            this.textBoxX1.Border.Class = StringTable.bsf(2170);
            this.textBoxX1.Border.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(31460);
            this.textBoxX1.Location = new System.Drawing.Point(IntConstants.brh(31464), IntConstants.brh(31468));
            this.textBoxX1.Name = StringTable.bsf(51482);
            this.textBoxX1.ReadOnly = IntConstants.brh(31472) != 0;
            this.textBoxX1.Size = new System.Drawing.Size(IntConstants.brh(31476), IntConstants.brh(31480));
            this.textBoxX1.TabIndex = IntConstants.brh(31484);
            this.textBoxX1.Text = StringTable.bsf(51501);
            // 
            // textBoxX2
            // 
            this.textBoxX2.Border.Class = StringTable.bsf(2170);
            this.textBoxX2.Border.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(31488);
            this.textBoxX2.Location = new System.Drawing.Point(IntConstants.brh(31492), IntConstants.brh(31496));
            this.textBoxX2.Name = StringTable.bsf(51528);
            this.textBoxX2.ReadOnly = IntConstants.brh(31500) != 0;
            this.textBoxX2.Size = new System.Drawing.Size(IntConstants.brh(31504), IntConstants.brh(31508));
            this.textBoxX2.TabIndex = IntConstants.brh(31512);
            this.textBoxX2.Text = StringTable.bsf(51547);
            // 
            // textBoxX3
            // 
            this.textBoxX3.Border.Class = StringTable.bsf(2170);
            this.textBoxX3.Border.CornerType = (DevComponents.DotNetBar.eCornerType)IntConstants.brh(31516);
            this.textBoxX3.Location = new System.Drawing.Point(IntConstants.brh(31520), IntConstants.brh(31524));
            this.textBoxX3.Name = StringTable.bsf(51586);
            this.textBoxX3.ReadOnly = IntConstants.brh(31528) != 0;
            this.textBoxX3.Size = new System.Drawing.Size(IntConstants.brh(31532), IntConstants.brh(31536));
            this.textBoxX3.TabIndex = IntConstants.brh(31540);
            this.textBoxX3.Text = StringTable.bsf(51605);
            // 
            // frmhoadon_baocao
            // 
            this.ClientSize = new System.Drawing.Size(IntConstants.brh(31544), IntConstants.brh(31548));
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.groupPanel1);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)IntConstants.brh(31552);
            this.Name = StringTable.bsf(51620);
            this.Text = StringTable.bsf(51653);
            this.Load += new System.EventHandler(this.frmhoadon_baocao_Load);
            this.groupPanel1.ResumeLayout(IntConstants.brh(31556) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.date2_den)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date2_tu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_den)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date1_to)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_tu)).EndInit();
            this.groupPanel2.ResumeLayout(IntConstants.brh(31560) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.dtgvhoadon)).EndInit();
            this.panel1.ResumeLayout(IntConstants.brh(31564) != 0);
            this.ResumeLayout(IntConstants.brh(31568) != 0);
        }
    }
}
