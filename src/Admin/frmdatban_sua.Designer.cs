using System;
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
