/*
 * A dialog that loads the four connection values from ConnectionConfig.FileName into its text
 * boxes and writes them back one per line, in the order sKetNoiSQL reads them.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace CauHinhSerVer_version2
{
    public class frmCauHinhSerVer : OfficeForm
    {
        private LabelX lblserver, lbldatabase, lbluser, lblpassword;
        private TextBoxX txtserver, txtdatabase, txtuser, txtpassword;
        private ButtonX btnluu, btnthoat;

        public frmCauHinhSerVer()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblserver = new LabelX();
            this.lbldatabase = new LabelX();
            this.lbluser = new LabelX();
            this.lblpassword = new LabelX();
            this.txtserver = new TextBoxX();
            this.txtdatabase = new TextBoxX();
            this.txtuser = new TextBoxX();
            this.txtpassword = new TextBoxX();
            this.btnluu = new ButtonX();
            this.btnthoat = new ButtonX();
            this.SuspendLayout();
            this.lblserver.Location = new System.Drawing.Point(12, 12);
            this.lblserver.Size = new System.Drawing.Size(100, 23);
            this.lblserver.Text = "Máy chủ";
            this.lbldatabase.Location = new System.Drawing.Point(12, 41);
            this.lbldatabase.Size = new System.Drawing.Size(100, 23);
            this.lbldatabase.Text = "Cơ sở dữ liệu";
            this.lbluser.Location = new System.Drawing.Point(12, 70);
            this.lbluser.Size = new System.Drawing.Size(100, 23);
            this.lbluser.Text = "Tài khoản";
            this.lblpassword.Location = new System.Drawing.Point(12, 99);
            this.lblpassword.Size = new System.Drawing.Size(100, 23);
            this.lblpassword.Text = "Mật khẩu";
            this.txtserver.Location = new System.Drawing.Point(118, 12);
            this.txtserver.Size = new System.Drawing.Size(200, 22);
            this.txtserver.TabIndex = 0;
            this.txtdatabase.Location = new System.Drawing.Point(118, 41);
            this.txtdatabase.Size = new System.Drawing.Size(200, 22);
            this.txtdatabase.TabIndex = 1;
            this.txtuser.Location = new System.Drawing.Point(118, 70);
            this.txtuser.Size = new System.Drawing.Size(200, 22);
            this.txtuser.TabIndex = 2;
            this.txtpassword.Location = new System.Drawing.Point(118, 99);
            this.txtpassword.PasswordChar = '*';
            this.txtpassword.Size = new System.Drawing.Size(200, 22);
            this.txtpassword.TabIndex = 3;
            this.btnluu.Location = new System.Drawing.Point(118, 134);
            this.btnluu.Size = new System.Drawing.Size(95, 28);
            this.btnluu.TabIndex = 4;
            this.btnluu.Text = "Lưu";
            this.btnluu.Click += new EventHandler(this.btnluu_Click);
            this.btnthoat.Location = new System.Drawing.Point(223, 134);
            this.btnthoat.Size = new System.Drawing.Size(95, 28);
            this.btnthoat.TabIndex = 5;
            this.btnthoat.Text = "Thoát";
            this.btnthoat.Click += new EventHandler(this.btnthoat_Click);
            this.ClientSize = new System.Drawing.Size(334, 176);
            this.Controls.AddRange(new Control[] { this.lblserver, this.lbldatabase, this.lbluser, this.lblpassword, this.txtserver, this.txtdatabase, this.txtuser, this.txtpassword, this.btnluu, this.btnthoat });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "frmCauHinhSerVer";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Cấu Hình Server";
            this.Load += new EventHandler(this.frmCauHinhSerVer_Load);
            this.ResumeLayout(false);
        }

        private void frmCauHinhSerVer_Load(object sender, EventArgs e)
        {
            // With no file yet, the boxes stay empty. If the file has fewer than four lines, only
            // the first boxes are filled.
            if (!File.Exists(ConnectionConfig.FileName))
                return;
            string[] s = File.ReadAllLines(ConnectionConfig.FileName);
            TextBoxX[] boxes = { this.txtserver, this.txtdatabase, this.txtuser, this.txtpassword };
            for (int i = 0; i < boxes.Length && i < s.Length; i++)
                boxes[i].Text = s[i];
        }

        private void btnluu_Click(object sender, EventArgs e)
        {
            // WriteAllLines fails if the folder is missing, so the folder is created first.
            // DialogResult OK lets a ShowDialog caller tell a save from Thoát.
            Directory.CreateDirectory(Path.GetDirectoryName(ConnectionConfig.FileName));
            File.WriteAllLines(ConnectionConfig.FileName, new string[] { this.txtserver.Text, this.txtdatabase.Text, this.txtuser.Text, this.txtpassword.Text });
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnthoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
