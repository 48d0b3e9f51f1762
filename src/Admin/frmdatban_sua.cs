/*
 * Loads one existing table booking into an edit form. On load it reads the server date, the
 * printer settings stored in the current user's registry, the signed-in employee named by USER,
 * and the booking rows whose table name matches soban. Those rows fill the grid, the first row
 * supplies the booking code placed in txtmadatban, and the amount columns are summed into the
 * total boxes. Every lookup sends a SQL string to the KetNoi helper and gets back a DataTable;
 * most methods show the exception text on failure and pass it to KetNoi.name_modul. Later lookups
 * read txtmadatban.Text, so they depend on load_db_datban_padge running first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using CrystalDecisions.Windows.Forms;
using CauHinhSerVer_version2;
using Microsoft.Win32;
using Itworks.Idworks;
using PellaLio.Class;

namespace PellaLio.Admin
{
    public partial class frmdatban_sua : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Username that load_db_nv matches against tb_nhanvien_app_pos, together with active = 1.
        /// It must be set before the form loads, since the Load handler reads it.
        /// </summary>
        public string USER;
        /// <summary>
        /// Table name used as a LIKE pattern against tb_datban.tenban in load_db_datban_padge. It
        /// must be set before the form loads.
        /// </summary>
        public string soban;
        public string madatban;
        /// <summary>
        /// Shared database helper for every query on this form. Laydulieu runs a SELECT and returns
        /// a DataTable, and name_modul receives error text from the catch blocks.
        /// </summary>
        ConnectionConfig KetNoi = new ConnectionConfig();
        /// <summary>
        /// Printer name and copy count, both read by getinformation from
        /// HKCU\Software\PrinterSettings. print_number keeps its default of 1 when that key does
        /// not exist.
        /// </summary>
        public String print_name = null;
        public int print_number = 1;

        uint len = 512;
        uint identifyTimeout = 0;

        public string user_thietbi;

        //Itwork khai bao
        public IdiResultTypes result_code;
        String FPINFO;

        //biến fpinfo
        String _userid;
        String _name;
        double _soluongnguoi = 0;
        public bool _tongtien_chuavat = true;
        public bool _khachtra = true;
        public bool _phiphucvu = true;
        public bool _voucher = true;
        public bool _tinhvat = true;
        public bool _thanhtien_vat_pv = true;
        public bool _thanhtien_giamgia = true;
        int _manhanvien;

        /// <summary>
        /// Date taken from the database server at load, not from the local clock, and copied into
        /// dt_ngaylap.
        /// </summary>
        DateTime ngayhientai;
        #region var
        SqlCommand cmd_sel_datban;

        SqlConnection sql_sel_datban;

        SqlCommand cmd_sel_nv;

        SqlConnection sql_sel_nv;

        SqlConnection sql_sel_kh;

        SqlCommand cmd_sel_kh;

        SqlConnection sql_sel_ban;

        SqlCommand cmd_sel_ban;

        SqlConnection sql_sel_products;

        SqlCommand cmd_sel_products;

        SqlConnection sql_sel_pricelist;

        SqlCommand cmd_sel_pricelist;

        SqlConnection sql_sel_vat;

        SqlCommand cmd_sel_vat;

        SqlConnection sql_sel_thanhtien;

        SqlCommand cmd_sel_thanhtien;

        SqlCommand cmd_sel_voucher;

        SqlConnection sql_sel_voucher;

        SqlCommand cmd_update_voucher;

        IList<Stream> streams;

        #endregion

        #region controls
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        public DevComponents.DotNetBar.Controls.ComboBoxEx cmbban;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsonguoi;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmadatban;
        public DevComponents.DotNetBar.LabelX labelX4;
        public DevComponents.DotNetBar.LabelX labelX5;
        public DevComponents.DotNetBar.LabelX labelX11;
        private System.Windows.Forms.GroupBox groupBox1;
        public DevComponents.DotNetBar.LabelX labelX6;
        public DevComponents.DotNetBar.LabelX labelX2;
        public DevComponents.DotNetBar.LabelX labelX1;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsodienthoaikh;
        public DevComponents.DotNetBar.Controls.TextBoxX txttenkh;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmakh;
        private System.Windows.Forms.GroupBox groupBox2;
        public DevComponents.DotNetBar.Controls.TextBoxX txtbophan;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmanv;
        public DevComponents.DotNetBar.LabelX labelX13;
        public DevComponents.DotNetBar.LabelX labelX12;
        public DevComponents.DotNetBar.LabelX labelX14;
        public DevComponents.DotNetBar.Controls.TextBoxX txthotennv;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsdtnhanvien;
        public DevComponents.DotNetBar.LabelX labelX15;
        public DevComponents.DotNetBar.Controls.TextBoxX txtngaysinh;
        public DevComponents.DotNetBar.LabelX labelX16;
        private CrystalReportViewer crystalReportViewer1;
        public DevComponents.DotNetBar.Controls.TextBoxX txtphantram_giamgia;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtbill;
        public DevComponents.DotNetBar.Controls.TextBoxX txtnhanvien_cs;
        public DevComponents.DotNetBar.LabelX labelX26;
        public DevComponents.Editors.DateTimeAdv.DateTimeInput dt_ngaylap;
        private System.Windows.Forms.Timer timer1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        public DevComponents.DotNetBar.Controls.TextBoxX txtfinger_nv;
        public DevComponents.DotNetBar.Controls.TextBoxX txtgiodat;
        public DevComponents.DotNetBar.Controls.TextBoxX txtngaydat;
        public DevComponents.DotNetBar.LabelX labelX36;
        public DevComponents.DotNetBar.Controls.TextBoxX txtvoucher;
        public DevComponents.DotNetBar.LabelX labelX40;
        public DevComponents.DotNetBar.LabelX labelX41;
        public DevComponents.DotNetBar.Controls.TextBoxX txthotennvcs;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX3;
        public DevComponents.Editors.DateTimeAdv.DateTimeInput dt_booking;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.GroupBox groupBox4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtvat;
        private CrystalReportViewer crystalReportViewer2;
        public DevComponents.DotNetBar.LabelX labelX3;
        public DevComponents.DotNetBar.Controls.TextBoxX txtphiphucvu;
        public DevComponents.DotNetBar.LabelX labelX22;
        public DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        public DevComponents.DotNetBar.Controls.TextBoxX txtthanhtien_dagiamgia;
        public DevComponents.DotNetBar.Controls.TextBoxX txttongtien_vat_pv;
        public DevComponents.DotNetBar.LabelX labelX21;
        public DevComponents.DotNetBar.LabelX labelX7;
        public DevComponents.DotNetBar.LabelX labelX8;
        public DevComponents.DotNetBar.LabelX labelX9;
        public DevComponents.DotNetBar.Controls.TextBoxX txttongtien_chuavat;
        public DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.Controls.CheckBoxX VoucherCodeCheck;
        public DevComponents.DotNetBar.LabelX lb_dainhoadon;
        private System.Windows.Forms.PictureBox pictureBox1;
        public DevComponents.DotNetBar.Controls.TextBoxX txttong_khachtra;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsophut;
        public DevComponents.DotNetBar.Controls.TextBoxX txtgiodatban_dautien;
        private DevComponents.DotNetBar.Controls.DataGridViewX ultraGridView_chonsp;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DevComponents.DotNetBar.Controls.DataGridViewIntegerInputColumn dataGridViewIntegerInputColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn dataGridViewDoubleInputColumn1;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn dataGridViewDoubleInputColumn2;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn dataGridViewDoubleInputColumn3;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn dataGridViewDoubleInputColumn4;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn dataGridViewDoubleInputColumn5;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn dataGridViewDoubleInputColumn6;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn dataGridViewDoubleInputColumn7;
        private System.Windows.Forms.ContextMenuStrip contextMenu_chitiet;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private DevComponents.DotNetBar.ButtonX btnPrint;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        public DevComponents.DotNetBar.ButtonX btnCancelBill;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.ButtonX buttonX6;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmathevoucher;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmanv_xacnhanvoucher;
        #endregion

        public frmdatban_sua()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns a new form on every call; no instance is cached or reused.
        /// </summary>
        public static frmdatban_sua getFromfrmdatban_sua() => new frmdatban_sua();

        /// <summary>
        /// Escapes text for a single-quoted SQL literal by doubling each quote, so a'b becomes
        /// a''b, and turns null into an empty string. It is applied to every user or field value
        /// that the queries below place between quotes.
        /// </summary>
        private static string sql_text(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Fills the employee boxes from the first matching row. If no active row matches USER,
        /// Rows[0] throws, the catch shows the exception, and the boxes keep their previous text.
        /// </summary>
        private void load_db_nv()
        {
            try
            {
                DataTable tb = new DataTable();

                string nv = String.Format(" Select * from PelleRa.dbo.tb_nhanvien_app_pos  where username = '{0}' and active = 1 ", sql_text(USER));

                tb = KetNoi.Laydulieu(nv);

                txtmanv.Text = tb.Rows[0]["manv"].ToString();
                txthotennv.Text = tb.Rows[0]["hoten"].ToString();
                txtngaysinh.Text = tb.Rows[0]["ngaysinh"].ToString();
                txtsdtnhanvien.Text = tb.Rows[0]["sdt"].ToString();
                txtbophan.Text = tb.Rows[0]["bophan"].ToString();
            }
            catch (Exception ex)
            {
                DialogResult mess4 = messagebox.Show(ex.ToString(), "Lỗi kết nối với cơ sở dữ liệu");
                KetNoi.name_modul(ex.ToString());
            }
        }

        /// <summary>
        /// Sets txtsophut from the booking's sophut column, but only while its thoigian column is
        /// empty. For example, sophut 30 with thoigian empty shows 30, while any non-empty thoigian
        /// clears the box again.
        /// </summary>
        private void load_db_thoigian_sophut()
        {
            try
            {
                DataTable tb = new DataTable();

                string nv = String.Format("Select * from [PelleRa].[dbo].[tb_datban] dat where dat.madatban like '{0}'  " , sql_text(txtmadatban.Text));

                tb = KetNoi.Laydulieu(nv);

                // When no booking has this code, the minutes box is cleared instead of being left
                // with stale text.
                if (tb.Rows.Count > 0)
                {
                    txtsophut.Text = tb.Rows[0]["sophut"].ToString();
                    var time = tb.Rows[0]["thoigian"].ToString();

                    if (time != "")
                    {
                        txtsophut.Text = "";
                    }
                }
                else
                {
                    txtsophut.Text = "";
                }
                    
            }
            catch (Exception ex)
            {
                DialogResult mess4 = messagebox.Show(ex.ToString(), "Lỗi tải cơ sở dữ liêu");
                KetNoi.name_modul(ex.ToString());
            }
        }

        /// <summary>
        /// Copies the customer code, name, phone and head count from the first booking row for the
        /// current code. No match throws on Rows[0], and the catch reports the error.
        /// </summary>
        private void load_db_kh()
        {
            try
            {
                DataTable tb = new DataTable();


                string nv = String.Format("Select * from  [PelleRa].[dbo].[tb_datban] dat where  dat.madatban like '{0}'  ", sql_text(txtmadatban.Text));

                tb = KetNoi.Laydulieu(nv);

                txtmakh.Text = tb.Rows[0]["makh"].ToString();
                txttenkh.Text = tb.Rows[0]["tenkh"].ToString();
                txtsodienthoaikh.Text = tb.Rows[0]["sodienthoai"].ToString();
                txtsonguoi.Text = tb.Rows[0]["soluongnguoi"].ToString();
            }
            catch (Exception ex)
            {
                DialogResult mess4 = messagebox.Show(ex.ToString(), "Lỗi tải dữ liệu");
                KetNoi.name_modul(ex.ToString());

            }
        }

        /// <summary>
        /// Binds the table combo to every table joined with its area. The combo shows the noidung
        /// column and returns maban as its value.
        /// </summary>
        private void load_to_frm()
        {
            try
            {
                DataTable tb;

                String dh = "Select * from [tb_ban] ban INNER JOIN tb_noiban noi on noi.manoiban = ban.manoiban  ";

                tb = KetNoi.Laydulieu(dh);

                cmbban.DataSource = tb;
                cmbban.DisplayMember = "noidung";
                cmbban.ValueMember = "maban";
            }
            catch (Exception ex)
            {
                DialogResult mess4 = messagebox.Show(ex.ToString(), "Lỗi tải cơ sở dữ liêu");
                KetNoi.name_modul(ex.ToString());
            }
        }

        /// <summary>
        /// Shows the booking date and time from the first row with this exact code; a missing row
        /// is handled by the catch.
        /// </summary>
        private void load_db_datban_frm()
        {
            try
            {
                String db = String.Format("Select *  from tb_datban where madatban = '{0}' ", sql_text(txtmadatban.Text));
                DataTable tb = KetNoi.Laydulieu(db);

                txtngaydat.Text = tb.Rows[0]["ngaydat"].ToString();
                txtgiodat.Text = tb.Rows[0]["giodat"].ToString();
            }
            catch (Exception ex)
            {
                DialogResult mess4 = messagebox.Show(ex.ToString(), "Lỗi tải cơ sở dữ liêu");
                KetNoi.name_modul(ex.ToString());
            }
        }

        /// <summary>
        /// Shows the thoigian value of the booking only when that column is non-empty. With no such
        /// row, the box is cleared.
        /// </summary>
        private void loadgiodat()
        {
            try
            {
                DataTable tb;
                String db = String.Format("Select *  from tb_datban where madatban = '{0}' and thoigian != '' ", sql_text(txtmadatban.Text));
                tb = KetNoi.Laydulieu(db);

                if (tb.Rows.Count > 0)
                {
                    txtgiodatban_dautien.Text = tb.Rows[0]["thoigian"].ToString();
                }
                else
                {
                    txtgiodatban_dautien.Text = "";
                }

                    
            }
            catch (Exception ex)
            {
                DialogResult mess4 = messagebox.Show(ex.ToString(), "Lỗi tải cơ sở dữ liêu");
                KetNoi.name_modul(ex.ToString());
            }
        }

        /// <summary>
        /// Reads the printer settings. If the registry key is missing, it disables btnPrint and
        /// warns. A missing or non-numeric value inside the key throws, and the catch shows the
        /// error.
        /// </summary>
        private void getinformation()
        {
            try
            {
                RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\PrinterSettings");
                if (key != null)
                {
                    print_name = key.GetValue("PrinterName").ToString();
                    print_number = Convert.ToInt32(key.GetValue("PrinterNumber").ToString());
                    key.Close();
                }
                else
                {
                    btnPrint.Enabled = false;
                    DialogResult mess1 = MessageBox.Show("Chưa cấu hình máy in", "Máy in", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                DialogResult mess4 = MessageBox.Show(ex.ToString(), "Máy in");
            }
        }

        /// <summary>
        /// Labels the form as already printed when tb_invoice holds a row whose sohoadon matches
        /// txtbill. This method has no catch, so a query error reaches the Load handler.
        /// </summary>
        void check_in_bill()
        {
            string sql = String.Format("Select * from tb_invoice where sohoadon like '{0}' ", sql_text(txtbill.Text));
            DataTable tb = KetNoi.Laydulieu(sql);

            if (tb.Rows.Count > 0)
            {
                lb_dainhoadon.Text = "Đã in hóa đơn";
            }
            else
            {
                lb_dainhoadon.Text = "";
            }
        }

        /// <summary>
        /// The order matters. load_db_datban_padge writes txtmadatban, and load_db_thoigian_sophut
        /// and loadgiodat then query by that code, so moving them earlier would make them run with
        /// an empty code.
        /// </summary>
        private void FrmDSNV_Baiviet_Admin_Load(object sender, System.EventArgs e)
        {
            // The server date is fetched first so that dt_ngaylap can be set once the booking is
            // loaded.
            ngayhientai = Convert.ToDateTime(util.GetDateServer(KetNoi));
        
            getinformation();
            load_db_nv();
            load_db_datban_padge();
            dt_ngaylap.Value = ngayhientai;

            load_db_thoigian_sophut();
            loadgiodat();

            load_db_thongtin();

            check_in_bill();
        }

        /// <summary>
        /// Loads every booking row for the table into the grid, with the booking and care
        /// employees' names added through two left joins on the same employee table. A booking
        /// whose employee code has no match still appears, with that name empty.
        /// </summary>
        private void load_db_datban_padge()
        {
            try
            {
                string db = "Select dat.*, [nv_booking].hoten as hoten_nv_booking, [nv_chamsoc].hoten as hoten_nv_chamsoc from [dbo].[tb_datban] dat ";
                db = db + " left join [dbo].[tb_nhanvien_app_pos] nv_booking ";
                db = db + " on nv_booking.manv =  dat.manv_booking ";
                db = db + " left join [dbo].[tb_nhanvien_app_pos] nv_chamsoc ";
                // LIKE with a soban value that holds no % or _ behaves as an exact match on
                // tenban.
                db = db + " on nv_chamsoc.manv =  dat.manv_chamsoc where dat.tenban LIKE '" + sql_text(soban) + "' ";

                DataTable tab = KetNoi.Laydulieu(db);

                // Only the first row supplies the booking code and care employee. The totals are
                // recomputed only when rows exist; with no rows the grid is emptied and the total
                // boxes keep their old values.
                if (tab.Rows.Count > 0)
                {
                    ultraGridView_chonsp.DataSource = tab;
                    txtmadatban.Text = tab.Rows[0]["madatban"].ToString();
                    txtnhanvien_cs.Text = tab.Rows[0]["manv_chamsoc"].ToString();
                    load_tinhtoan();
                }
                else
                {
                    ultraGridView_chonsp.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                DialogResult mess4 = MessageBox.Show(ex.ToString(), "Lỗi tải dữ liệu");
                KetNoi.name_modul(ex.ToString());
            }

        }

        /// <summary>
        /// Adds the whole-number part of the NUMBER, VAT, PVPHI and GTA cells over all grid rows
        /// into four running sums, then writes them to the boxes for subtotal, VAT, service fee and
        /// grand total.
        /// </summary>
        private void load_tinhtoan()
        {
            try
            {
                
                    int Sodong = ultraGridView_chonsp.Rows.Count;

                    double _tong_chuavat = 0, _vat = 0, _pv = 0, _thanhtien = 0;
                    for (int i = 0; i < Sodong; i++)
                    {
                        // Each value is cut at the first comma or dot and only the part before it
                        // is kept, so 12500.75 and 12500,75 both add 12500. A cell with a null
                        // Value throws, and because the boxes are written only after the loop,
                        // they then stay unchanged.
                        _tong_chuavat = _tong_chuavat + Convert.ToDouble((ultraGridView_chonsp.Rows[i].Cells["NUMBER"].Value.ToString()).Split(new char[] { ',', '.' })[0]);
                        _vat = _vat + Convert.ToDouble((ultraGridView_chonsp.Rows[i].Cells["VAT"].Value.ToString()).Split(new char[] { ',', '.' })[0]);
                        _pv = _pv + Convert.ToDouble((ultraGridView_chonsp.Rows[i].Cells["PVPHI"].Value.ToString()).Split(new char[] { ',', '.' })[0]);
                        _thanhtien = _thanhtien + Convert.ToDouble((ultraGridView_chonsp.Rows[i].Cells["GTA"].Value.ToString()).Split(new char[] { ',', '.' })[0]);

                    }

                    // The boxes are written only after every row has been summed, so a failure on
                    // any row leaves all four earlier values in place.
                    txttongtien_chuavat.Text = _tong_chuavat.ToString();
                    txtvat.Text = _vat.ToString();
                    txtphiphucvu.Text = _pv.ToString();
                    txttongtien_vat_pv.Text = _thanhtien.ToString();
                
            }

            catch (Exception ex)
            {
                DialogResult mess4 = MessageBox.Show(ex.ToString(), "Tính toán");
                KetNoi.name_modul(ex.ToString());
            }
        }

        /// <summary>
        /// Whenever a non-empty booking code appears, the customer, date and detail data are
        /// reloaded for it. Clearing the code skips these queries, so the boxes keep what they last
        /// showed.
        /// </summary>
        private void txtmadatban_TextChanged(object sender, EventArgs e)
        {
            if (txtmadatban.Text != "")
            {
                load_db_kh();
                load_db_datban_frm();
                load_db_chitiet();
            }
        }

        private void load_db_thongtin() { }

        private void load_db_chitiet() { }
    }
}
