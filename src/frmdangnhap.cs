/*
 * A login dialog that checks the typed account and password against active rows of
 * tb_nhanvien_app_pos. On a match it stores the account in taikhoan_dangnhap and closes with
 * DialogResult OK.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using CauHinhSerVer_version2;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace PellaLio
{
    public class frmdangnhap : OfficeForm
    {
        /// <summary>
        /// Set only after a successful match; otherwise it stays null.
        /// </summary>
        public string taikhoan_dangnhap;
        private LabelX lbltaikhoan, lblmatkhau;
        private TextBoxX txttaikhoan, txtmatkhau;
        private ButtonX btndangnhap, btnthoat;

        public frmdangnhap()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// AcceptButton and CancelButton make Enter run the login and Escape run Thoát.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbltaikhoan = new LabelX();
            this.lblmatkhau = new LabelX();
            this.txttaikhoan = new TextBoxX();
            this.txtmatkhau = new TextBoxX();
            this.btndangnhap = new ButtonX();
            this.btnthoat = new ButtonX();
            this.SuspendLayout();
            this.lbltaikhoan.Location = new System.Drawing.Point(12, 12);
            this.lbltaikhoan.Size = new System.Drawing.Size(90, 23);
            this.lbltaikhoan.Text = "Tài khoản";
            this.lblmatkhau.Location = new System.Drawing.Point(12, 41);
            this.lblmatkhau.Size = new System.Drawing.Size(90, 23);
            this.lblmatkhau.Text = "Mật khẩu";
            this.txttaikhoan.Location = new System.Drawing.Point(108, 12);
            this.txttaikhoan.Size = new System.Drawing.Size(190, 22);
            this.txttaikhoan.TabIndex = 0;
            this.txtmatkhau.Location = new System.Drawing.Point(108, 41);
            this.txtmatkhau.PasswordChar = '*';
            this.txtmatkhau.Size = new System.Drawing.Size(190, 22);
            this.txtmatkhau.TabIndex = 1;
            this.btndangnhap.Location = new System.Drawing.Point(108, 76);
            this.btndangnhap.Size = new System.Drawing.Size(92, 28);
            this.btndangnhap.TabIndex = 2;
            this.btndangnhap.Text = "Đăng nhập";
            this.btndangnhap.Click += new EventHandler(this.btndangnhap_Click);
            this.btnthoat.Location = new System.Drawing.Point(206, 76);
            this.btnthoat.Size = new System.Drawing.Size(92, 28);
            this.btnthoat.TabIndex = 3;
            this.btnthoat.Text = "Thoát";
            this.btnthoat.Click += new EventHandler(this.btnthoat_Click);
            this.AcceptButton = this.btndangnhap;
            this.CancelButton = this.btnthoat;
            this.ClientSize = new System.Drawing.Size(314, 118);
            this.Controls.AddRange(new Control[] { this.lbltaikhoan, this.lblmatkhau, this.txttaikhoan, this.txtmatkhau, this.btndangnhap, this.btnthoat });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "frmdangnhap";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Đăng nhập";
            this.ResumeLayout(false);
        }

        private void btndangnhap_Click(object sender, EventArgs e)
        {
            // Only empty boxes are caught here; a box holding just spaces still goes to the query.
            if (this.txttaikhoan.Text == "" || this.txtmatkhau.Text == "")
            {
                MessageBoxEx.Show("Vui lòng nhập tài khoản và mật khẩu", "Thông báo");
                return;
            }
            try
            {
                // Errors such as a missing configuration file or an unreachable server are caught
                // below and shown as their message, and the dialog stays open.
                using (SqlConnection con = new ConnectionConfig().sKetNoiSQL())
                {
                    SqlCommand cmd = new SqlCommand("SELECT username FROM tb_nhanvien_app_pos WHERE username = @username AND password = @password AND active = 1", con);
                    cmd.Parameters.Add(new SqlParameter("@username", this.txttaikhoan.Text));
                    cmd.Parameters.Add(new SqlParameter("@password", this.txtmatkhau.Text));
                    // ExecuteScalar returns null when no row matches, so a wrong password and an
                    // inactive account show the same message.
                    if (cmd.ExecuteScalar() == null)
                    {
                        MessageBoxEx.Show("Sai tài khoản hoặc mật khẩu", "Thông báo");
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.Message, "Thông báo");
                return;
            }
            this.taikhoan_dangnhap = this.txttaikhoan.Text;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnthoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
