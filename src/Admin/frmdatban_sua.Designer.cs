using System;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;

namespace PellaLio.Admin
{
    partial class frmdatban_sua
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupPanel1 = new GroupPanel();
            this.buttonX1 = new ButtonX();
            this.groupPanel2 = new GroupPanel();
            this.labelX10 = new LabelX();
            this.groupPanel3 = new GroupPanel();
            this.groupPanel4 = new GroupPanel();
            this.cmbban = new ComboBoxEx();
            this.txtsonguoi = new TextBoxX();
            this.txtmadatban = new TextBoxX();
            this.labelX4 = new LabelX();
            this.labelX5 = new LabelX();
            this.labelX11 = new LabelX();
            this.groupBox1 = new GroupBox();
            this.labelX6 = new LabelX();
            this.labelX2 = new LabelX();
            this.labelX1 = new LabelX();
            this.txtsodienthoaikh = new TextBoxX();
            this.txttenkh = new TextBoxX();
            this.txtmakh = new TextBoxX();
            this.groupBox2 = new GroupBox();
            this.txtbophan = new TextBoxX();
            this.txtmanv = new TextBoxX();
            this.labelX13 = new LabelX();
            this.labelX12 = new LabelX();
            this.labelX14 = new LabelX();
            this.txthotennv = new TextBoxX();
            this.txtsdtnhanvien = new TextBoxX();
            this.labelX15 = new LabelX();
            this.txtngaysinh = new TextBoxX();
            this.labelX16 = new LabelX();
            this.crystalReportViewer1 = new CrystalReportViewer();
            this.txtphantram_giamgia = new TextBoxX();
            this.groupBox3 = new GroupBox();
            this.txtbill = new TextBoxX();
            this.txtnhanvien_cs = new TextBoxX();
            this.labelX26 = new LabelX();
            this.dt_ngaylap = new DateTimeInput();
            this.timer1 = new Timer(this.components);
            this.buttonX2 = new ButtonX();
            this.txtfinger_nv = new TextBoxX();
            this.txtgiodat = new TextBoxX();
            this.txtngaydat = new TextBoxX();
            this.labelX36 = new LabelX();
            this.txtvoucher = new TextBoxX();
            this.labelX40 = new LabelX();
            this.labelX41 = new LabelX();
            this.txthotennvcs = new TextBoxX();
            this.textBoxX1 = new TextBoxX();
            this.textBoxX2 = new TextBoxX();
            this.textBoxX3 = new TextBoxX();
            this.dt_booking = new DateTimeInput();
            this.textBox1 = new TextBox();
            this.textBox2 = new TextBox();
            this.groupBox4 = new GroupBox();
            this.txtvat = new TextBoxX();
            this.crystalReportViewer2 = new CrystalReportViewer();
            this.labelX3 = new LabelX();
            this.txtphiphucvu = new TextBoxX();
            this.labelX22 = new LabelX();
            this.labelX37 = new LabelX();
            this.buttonX3 = new ButtonX();
            this.txtthanhtien_dagiamgia = new TextBoxX();
            this.txttongtien_vat_pv = new TextBoxX();
            this.labelX21 = new LabelX();
            this.labelX7 = new LabelX();
            this.labelX8 = new LabelX();
            this.labelX9 = new LabelX();
            this.txttongtien_chuavat = new TextBoxX();
            this.labelX18 = new LabelX();
            this.VoucherCodeCheck = new CheckBoxX();
            this.lb_dainhoadon = new LabelX();
            this.pictureBox1 = new PictureBox();
            this.txttong_khachtra = new TextBoxX();
            this.txtsophut = new TextBoxX();
            this.txtgiodatban_dautien = new TextBoxX();
            this.ultraGridView_chonsp = new DataGridViewX();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.dataGridViewIntegerInputColumn1 = new DataGridViewIntegerInputColumn();
            this.dataGridViewCheckBoxColumn1 = new DataGridViewCheckBoxColumn();
            this.dataGridViewDoubleInputColumn1 = new DataGridViewDoubleInputColumn();
            this.dataGridViewDoubleInputColumn2 = new DataGridViewDoubleInputColumn();
            this.dataGridViewDoubleInputColumn3 = new DataGridViewDoubleInputColumn();
            this.dataGridViewDoubleInputColumn4 = new DataGridViewDoubleInputColumn();
            this.dataGridViewDoubleInputColumn5 = new DataGridViewDoubleInputColumn();
            this.dataGridViewDoubleInputColumn6 = new DataGridViewDoubleInputColumn();
            this.dataGridViewDoubleInputColumn7 = new DataGridViewDoubleInputColumn();
            this.contextMenu_chitiet = new ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new ToolStripMenuItem();
            this.toolStripMenuItem2 = new ToolStripMenuItem();
            this.toolStripMenuItem3 = new ToolStripMenuItem();
            this.toolStripMenuItem4 = new ToolStripMenuItem();
            this.btnPrint = new ButtonX();
            this.buttonX5 = new ButtonX();
            this.btnCancelBill = new ButtonX();
            this.labelX23 = new LabelX();
            this.labelX24 = new LabelX();
            this.labelX25 = new LabelX();
            this.buttonX6 = new ButtonX();
            this.txtmathevoucher = new TextBoxX();
            this.txtmanv_xacnhanvoucher = new TextBoxX();
            this.SuspendLayout();
            this.ultraGridView_chonsp.Columns.AddRange(new DataGridViewColumn[] {
                this.dataGridViewTextBoxColumn1, this.dataGridViewTextBoxColumn2, this.dataGridViewTextBoxColumn3, this.dataGridViewTextBoxColumn4, this.dataGridViewIntegerInputColumn1,
                this.dataGridViewCheckBoxColumn1, this.dataGridViewDoubleInputColumn1, this.dataGridViewDoubleInputColumn2, this.dataGridViewDoubleInputColumn3, this.dataGridViewDoubleInputColumn4,
                this.dataGridViewDoubleInputColumn5, this.dataGridViewDoubleInputColumn6, this.dataGridViewDoubleInputColumn7
            });
            this.ultraGridView_chonsp.AllowUserToAddRows = false;
            this.contextMenu_chitiet.Items.AddRange(new ToolStripItem[] { this.toolStripMenuItem1, this.toolStripMenuItem2, this.toolStripMenuItem3, this.toolStripMenuItem4 });
            this.txtmadatban.TextChanged += new EventHandler(this.txtmadatban_TextChanged);
            this.groupPanel1.Location = new Point(12, 438);
            this.groupPanel1.Size = new Size(230, 60);
            this.buttonX1.Location = new Point(12, 12);
            this.buttonX1.Size = new Size(230, 23);
            this.groupPanel2.Location = new Point(247, 438);
            this.groupPanel2.Size = new Size(230, 60);
            this.labelX10.Location = new Point(247, 12);
            this.labelX10.Size = new Size(230, 23);
            this.groupPanel3.Location = new Point(482, 438);
            this.groupPanel3.Size = new Size(230, 60);
            this.groupPanel4.Location = new Point(717, 438);
            this.groupPanel4.Size = new Size(230, 60);
            this.cmbban.Location = new Point(482, 12);
            this.cmbban.Size = new Size(230, 23);
            this.txtsonguoi.Location = new Point(717, 12);
            this.txtsonguoi.Size = new Size(230, 23);
            this.txtmadatban.Location = new Point(952, 12);
            this.txtmadatban.Size = new Size(230, 23);
            this.labelX4.Location = new Point(12, 40);
            this.labelX4.Size = new Size(230, 23);
            this.labelX5.Location = new Point(247, 40);
            this.labelX5.Size = new Size(230, 23);
            this.labelX11.Location = new Point(482, 40);
            this.labelX11.Size = new Size(230, 23);
            this.groupBox1.Location = new Point(952, 438);
            this.groupBox1.Size = new Size(230, 60);
            this.labelX6.Location = new Point(717, 40);
            this.labelX6.Size = new Size(230, 23);
            this.labelX2.Location = new Point(952, 40);
            this.labelX2.Size = new Size(230, 23);
            this.labelX1.Location = new Point(12, 68);
            this.labelX1.Size = new Size(230, 23);
            this.txtsodienthoaikh.Location = new Point(247, 68);
            this.txtsodienthoaikh.Size = new Size(230, 23);
            this.txttenkh.Location = new Point(482, 68);
            this.txttenkh.Size = new Size(230, 23);
            this.txtmakh.Location = new Point(717, 68);
            this.txtmakh.Size = new Size(230, 23);
            this.groupBox2.Location = new Point(12, 504);
            this.groupBox2.Size = new Size(230, 60);
            this.txtbophan.Location = new Point(952, 68);
            this.txtbophan.Size = new Size(230, 23);
            this.txtmanv.Location = new Point(12, 96);
            this.txtmanv.Size = new Size(230, 23);
            this.labelX13.Location = new Point(247, 96);
            this.labelX13.Size = new Size(230, 23);
            this.labelX12.Location = new Point(482, 96);
            this.labelX12.Size = new Size(230, 23);
            this.labelX14.Location = new Point(717, 96);
            this.labelX14.Size = new Size(230, 23);
            this.txthotennv.Location = new Point(952, 96);
            this.txthotennv.Size = new Size(230, 23);
            this.txtsdtnhanvien.Location = new Point(12, 124);
            this.txtsdtnhanvien.Size = new Size(230, 23);
            this.labelX15.Location = new Point(247, 124);
            this.labelX15.Size = new Size(230, 23);
            this.txtngaysinh.Location = new Point(482, 124);
            this.txtngaysinh.Size = new Size(230, 23);
            this.labelX16.Location = new Point(717, 124);
            this.labelX16.Size = new Size(230, 23);
            this.crystalReportViewer1.Location = new Point(247, 504);
            this.crystalReportViewer1.Size = new Size(230, 60);
            this.txtphantram_giamgia.Location = new Point(952, 124);
            this.txtphantram_giamgia.Size = new Size(230, 23);
            this.groupBox3.Location = new Point(482, 504);
            this.groupBox3.Size = new Size(230, 60);
            this.txtbill.Location = new Point(12, 152);
            this.txtbill.Size = new Size(230, 23);
            this.txtnhanvien_cs.Location = new Point(247, 152);
            this.txtnhanvien_cs.Size = new Size(230, 23);
            this.labelX26.Location = new Point(482, 152);
            this.labelX26.Size = new Size(230, 23);
            this.dt_ngaylap.Location = new Point(717, 152);
            this.dt_ngaylap.Size = new Size(230, 23);
            this.buttonX2.Location = new Point(952, 152);
            this.buttonX2.Size = new Size(230, 23);
            this.txtfinger_nv.Location = new Point(12, 180);
            this.txtfinger_nv.Size = new Size(230, 23);
            this.txtgiodat.Location = new Point(247, 180);
            this.txtgiodat.Size = new Size(230, 23);
            this.txtngaydat.Location = new Point(482, 180);
            this.txtngaydat.Size = new Size(230, 23);
            this.labelX36.Location = new Point(717, 180);
            this.labelX36.Size = new Size(230, 23);
            this.txtvoucher.Location = new Point(952, 180);
            this.txtvoucher.Size = new Size(230, 23);
            this.labelX40.Location = new Point(12, 208);
            this.labelX40.Size = new Size(230, 23);
            this.labelX41.Location = new Point(247, 208);
            this.labelX41.Size = new Size(230, 23);
            this.txthotennvcs.Location = new Point(482, 208);
            this.txthotennvcs.Size = new Size(230, 23);
            this.textBoxX1.Location = new Point(717, 208);
            this.textBoxX1.Size = new Size(230, 23);
            this.textBoxX2.Location = new Point(952, 208);
            this.textBoxX2.Size = new Size(230, 23);
            this.textBoxX3.Location = new Point(12, 236);
            this.textBoxX3.Size = new Size(230, 23);
            this.dt_booking.Location = new Point(247, 236);
            this.dt_booking.Size = new Size(230, 23);
            this.textBox1.Location = new Point(482, 236);
            this.textBox1.Size = new Size(230, 23);
            this.textBox2.Location = new Point(717, 236);
            this.textBox2.Size = new Size(230, 23);
            this.groupBox4.Location = new Point(717, 504);
            this.groupBox4.Size = new Size(230, 60);
            this.txtvat.Location = new Point(952, 236);
            this.txtvat.Size = new Size(230, 23);
            this.crystalReportViewer2.Location = new Point(952, 504);
            this.crystalReportViewer2.Size = new Size(230, 60);
            this.labelX3.Location = new Point(12, 264);
            this.labelX3.Size = new Size(230, 23);
            this.txtphiphucvu.Location = new Point(247, 264);
            this.txtphiphucvu.Size = new Size(230, 23);
            this.labelX22.Location = new Point(482, 264);
            this.labelX22.Size = new Size(230, 23);
            this.labelX37.Location = new Point(717, 264);
            this.labelX37.Size = new Size(230, 23);
            this.buttonX3.Location = new Point(952, 264);
            this.buttonX3.Size = new Size(230, 23);
            this.txtthanhtien_dagiamgia.Location = new Point(12, 292);
            this.txtthanhtien_dagiamgia.Size = new Size(230, 23);
            this.txttongtien_vat_pv.Location = new Point(247, 292);
            this.txttongtien_vat_pv.Size = new Size(230, 23);
            this.labelX21.Location = new Point(482, 292);
            this.labelX21.Size = new Size(230, 23);
            this.labelX7.Location = new Point(717, 292);
            this.labelX7.Size = new Size(230, 23);
            this.labelX8.Location = new Point(952, 292);
            this.labelX8.Size = new Size(230, 23);
            this.labelX9.Location = new Point(12, 320);
            this.labelX9.Size = new Size(230, 23);
            this.txttongtien_chuavat.Location = new Point(247, 320);
            this.txttongtien_chuavat.Size = new Size(230, 23);
            this.labelX18.Location = new Point(482, 320);
            this.labelX18.Size = new Size(230, 23);
            this.VoucherCodeCheck.Location = new Point(717, 320);
            this.VoucherCodeCheck.Size = new Size(230, 23);
            this.lb_dainhoadon.Location = new Point(952, 320);
            this.lb_dainhoadon.Size = new Size(230, 23);
            this.pictureBox1.Location = new Point(12, 570);
            this.pictureBox1.Size = new Size(230, 60);
            this.txttong_khachtra.Location = new Point(12, 348);
            this.txttong_khachtra.Size = new Size(230, 23);
            this.txtsophut.Location = new Point(247, 348);
            this.txtsophut.Size = new Size(230, 23);
            this.txtgiodatban_dautien.Location = new Point(482, 348);
            this.txtgiodatban_dautien.Size = new Size(230, 23);
            this.ultraGridView_chonsp.Location = new Point(12, 642);
            this.ultraGridView_chonsp.Size = new Size(1170, 150);
            this.btnPrint.Location = new Point(717, 348);
            this.btnPrint.Size = new Size(230, 23);
            this.buttonX5.Location = new Point(952, 348);
            this.buttonX5.Size = new Size(230, 23);
            this.btnCancelBill.Location = new Point(12, 376);
            this.btnCancelBill.Size = new Size(230, 23);
            this.labelX23.Location = new Point(247, 376);
            this.labelX23.Size = new Size(230, 23);
            this.labelX24.Location = new Point(482, 376);
            this.labelX24.Size = new Size(230, 23);
            this.labelX25.Location = new Point(717, 376);
            this.labelX25.Size = new Size(230, 23);
            this.buttonX6.Location = new Point(952, 376);
            this.buttonX6.Size = new Size(230, 23);
            this.txtmathevoucher.Location = new Point(12, 404);
            this.txtmathevoucher.Size = new Size(230, 23);
            this.txtmanv_xacnhanvoucher.Location = new Point(247, 404);
            this.txtmanv_xacnhanvoucher.Size = new Size(230, 23);
            this.ClientSize = new Size(1194, 804);
            this.Controls.AddRange(new Control[] {
                this.groupPanel1, this.buttonX1, this.groupPanel2, this.labelX10, this.groupPanel3, this.groupPanel4,
                this.cmbban, this.txtsonguoi, this.txtmadatban, this.labelX4, this.labelX5, this.labelX11,
                this.groupBox1, this.labelX6, this.labelX2, this.labelX1, this.txtsodienthoaikh, this.txttenkh,
                this.txtmakh, this.groupBox2, this.txtbophan, this.txtmanv, this.labelX13, this.labelX12,
                this.labelX14, this.txthotennv, this.txtsdtnhanvien, this.labelX15, this.txtngaysinh, this.labelX16,
                this.crystalReportViewer1, this.txtphantram_giamgia, this.groupBox3, this.txtbill, this.txtnhanvien_cs, this.labelX26,
                this.dt_ngaylap, this.buttonX2, this.txtfinger_nv, this.txtgiodat, this.txtngaydat, this.labelX36,
                this.txtvoucher, this.labelX40, this.labelX41, this.txthotennvcs, this.textBoxX1, this.textBoxX2,
                this.textBoxX3, this.dt_booking, this.textBox1, this.textBox2, this.groupBox4, this.txtvat,
                this.crystalReportViewer2, this.labelX3, this.txtphiphucvu, this.labelX22, this.labelX37, this.buttonX3,
                this.txtthanhtien_dagiamgia, this.txttongtien_vat_pv, this.labelX21, this.labelX7, this.labelX8, this.labelX9,
                this.txttongtien_chuavat, this.labelX18, this.VoucherCodeCheck, this.lb_dainhoadon, this.pictureBox1, this.txttong_khachtra,
                this.txtsophut, this.txtgiodatban_dautien, this.ultraGridView_chonsp, this.btnPrint, this.buttonX5, this.btnCancelBill,
                this.labelX23, this.labelX24, this.labelX25, this.buttonX6, this.txtmathevoucher, this.txtmanv_xacnhanvoucher
            });
            this.Load += new EventHandler(this.FrmDSNV_Baiviet_Admin_Load);
            this.ResumeLayout(false);
        }
    }
}
