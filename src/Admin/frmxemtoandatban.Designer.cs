using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    partial class frmxemtoandatban
    {
          private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
          private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
          private DevComponents.DotNetBar.Controls.DataGridViewX dnHThongTinBanAn;
          private System.Windows.Forms.GroupBox groupBox4;
          private DevComponents.DotNetBar.Controls.CheckBoxX ckbHoanThanh;
          private DevComponents.DotNetBar.Controls.CheckBoxX ckbSudung;
          private DevComponents.DotNetBar.Controls.CheckBoxX ckbTrong;
          private DevComponents.DotNetBar.ButtonX btnLuu;
          private DevComponents.Editors.DateTimeAdv.DateTimeInput pkKetThucHoaDon;
          private DevComponents.Editors.DateTimeAdv.DateTimeInput pkBatDauHoaDon;
          private DevComponents.Editors.DateTimeAdv.DateTimeInput pkBatDauHoaDonSuDung;
          private DevComponents.DotNetBar.LabelX lab1;
          private DevComponents.DotNetBar.Controls.CheckBoxX KiemTraHoaDonCongVan;
          private DevComponents.Editors.DateTimeAdv.DateTimeInput pkKetThucSuDung;
          private DevComponents.Editors.DateTimeAdv.DateTimeInput pkBatDauSuDung;

          private System.ComponentModel.IContainer components = null;

          CauHinhSerVer_version2.ConnectionConfig m_DataAccess = new CauHinhSerVer_version2.ConnectionConfig();
         

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lab1 = new DevComponents.DotNetBar.LabelX();
            this.KiemTraHoaDonCongVan = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.pkKetThucSuDung = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.pkBatDauSuDung = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.pkBatDauHoaDonSuDung = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.pkKetThucHoaDon = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.pkBatDauHoaDon = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.ckbHoanThanh = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ckbSudung = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ckbTrong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.dnHThongTinBanAn = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.groupPanel1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pkKetThucSuDung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pkBatDauSuDung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pkBatDauHoaDonSuDung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pkKetThucHoaDon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pkBatDauHoaDon)).BeginInit();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dnHThongTinBanAn)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.groupBox4);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(863, 322);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 1;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.lab1);
            this.groupBox4.Controls.Add(this.KiemTraHoaDonCongVan);
            this.groupBox4.Controls.Add(this.pkKetThucSuDung);
            this.groupBox4.Controls.Add(this.pkBatDauSuDung);
            this.groupBox4.Controls.Add(this.btnLuu);
            this.groupBox4.Controls.Add(this.pkBatDauHoaDonSuDung);
            this.groupBox4.Controls.Add(this.pkKetThucHoaDon);
            this.groupBox4.Controls.Add(this.pkBatDauHoaDon);
            this.groupBox4.Controls.Add(this.ckbHoanThanh);
            this.groupBox4.Controls.Add(this.ckbSudung);
            this.groupBox4.Controls.Add(this.ckbTrong);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(4, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(852, 311);
            this.groupBox4.TabIndex = 17;
            this.groupBox4.TabStop = false;
            // 
            // lab1
            // 
            this.lab1.BackColor = System.Drawing.Color.Transparent;
            this.lab1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lab1.Location = new System.Drawing.Point(302, 24);
            this.lab1.Name = "lab1";
            this.lab1.Size = new System.Drawing.Size(124, 21);
            this.lab1.TabIndex = 76;
            this.lab1.Text = "Ngày kết thúc : ";
            // 
            // KiemTraHoaDonCongVan
            // 
            this.KiemTraHoaDonCongVan.BackColor = System.Drawing.Color.Transparent;
            this.KiemTraHoaDonCongVan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KiemTraHoaDonCongVan.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.KiemTraHoaDonCongVan.Location = new System.Drawing.Point(632, 13);
            this.KiemTraHoaDonCongVan.Name = "KiemTraHoaDonCongVan";
            this.KiemTraHoaDonCongVan.Size = new System.Drawing.Size(199, 45);
            this.KiemTraHoaDonCongVan.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.KiemTraHoaDonCongVan.TabIndex = 74;
            this.KiemTraHoaDonCongVan.Text = "Xem theo bàn ăn ";
            // 
            // pkKetThucSuDung
            // 
            this.pkKetThucSuDung.BackgroundStyle.Class = "DateTimeInputBackground";
            this.pkKetThucSuDung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pkKetThucSuDung.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.F4;
            this.pkKetThucSuDung.ButtonDropDown.Visible = true;
            this.pkKetThucSuDung.CustomFormat = "dd/MM/yyyy";
            this.pkKetThucSuDung.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.pkKetThucSuDung.IsPopupCalendarOpen = false;
            this.pkKetThucSuDung.Location = new System.Drawing.Point(351, 162);
            this.pkKetThucSuDung.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.pkKetThucSuDung.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pkKetThucSuDung.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.pkKetThucSuDung.MonthCalendar.ClearButtonVisible = true;
            this.pkKetThucSuDung.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.pkKetThucSuDung.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.pkKetThucSuDung.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.pkKetThucSuDung.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pkKetThucSuDung.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.pkKetThucSuDung.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.pkKetThucSuDung.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pkKetThucSuDung.MonthCalendar.DisplayMonth = new System.DateTime(2016, 7, 1, 0, 0, 0, 0);
            this.pkKetThucSuDung.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.pkKetThucSuDung.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.pkKetThucSuDung.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pkKetThucSuDung.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.pkKetThucSuDung.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pkKetThucSuDung.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pkKetThucSuDung.MonthCalendar.TodayButtonVisible = true;
            this.pkKetThucSuDung.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.pkKetThucSuDung.Name = "pkKetThucSuDung";
            this.pkKetThucSuDung.Size = new System.Drawing.Size(278, 32);
            this.pkKetThucSuDung.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pkKetThucSuDung.TabIndex = 69;
            // 
            // pkBatDauSuDung
            // 
            this.pkBatDauSuDung.BackgroundStyle.Class = "DateTimeInputBackground";
            this.pkBatDauSuDung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pkBatDauSuDung.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.F4;
            this.pkBatDauSuDung.ButtonDropDown.Visible = true;
            this.pkBatDauSuDung.CustomFormat = "dd/MM/yyyy";
            this.pkBatDauSuDung.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.pkBatDauSuDung.IsPopupCalendarOpen = false;
            this.pkBatDauSuDung.Location = new System.Drawing.Point(11, 161);
            this.pkBatDauSuDung.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.pkBatDauSuDung.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pkBatDauSuDung.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.pkBatDauSuDung.MonthCalendar.ClearButtonVisible = true;
            this.pkBatDauSuDung.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.pkBatDauSuDung.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.pkBatDauSuDung.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.pkBatDauSuDung.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pkBatDauSuDung.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.pkBatDauSuDung.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.pkBatDauSuDung.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pkBatDauSuDung.MonthCalendar.DisplayMonth = new System.DateTime(2016, 7, 1, 0, 0, 0, 0);
            this.pkBatDauSuDung.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.pkBatDauSuDung.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.pkBatDauSuDung.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pkBatDauSuDung.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.pkBatDauSuDung.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pkBatDauSuDung.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pkBatDauSuDung.MonthCalendar.TodayButtonVisible = true;
            this.pkBatDauSuDung.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.pkBatDauSuDung.Name = "pkBatDauSuDung";
            this.pkBatDauSuDung.Size = new System.Drawing.Size(278, 32);
            this.pkBatDauSuDung.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pkBatDauSuDung.TabIndex = 67;
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnLuu.Location = new System.Drawing.Point(645, 208);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(148, 30);
            this.btnLuu.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnLuu.TabIndex = 70;
            this.btnLuu.Text = "Xem";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // pkBatDauHoaDonSuDung
            // 
            this.pkBatDauHoaDonSuDung.BackgroundStyle.Class = "DateTimeInputBackground";
            this.pkBatDauHoaDonSuDung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pkBatDauHoaDonSuDung.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.F4;
            this.pkBatDauHoaDonSuDung.ButtonDropDown.Visible = true;
            this.pkBatDauHoaDonSuDung.CustomFormat = "MM/dd/yyyy";
            this.pkBatDauHoaDonSuDung.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.pkBatDauHoaDonSuDung.IsPopupCalendarOpen = false;
            this.pkBatDauHoaDonSuDung.Location = new System.Drawing.Point(11, 114);
            this.pkBatDauHoaDonSuDung.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.pkBatDauHoaDonSuDung.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pkBatDauHoaDonSuDung.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.pkBatDauHoaDonSuDung.MonthCalendar.ClearButtonVisible = true;
            this.pkBatDauHoaDonSuDung.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.pkBatDauHoaDonSuDung.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.pkBatDauHoaDonSuDung.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.pkBatDauHoaDonSuDung.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pkBatDauHoaDonSuDung.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.pkBatDauHoaDonSuDung.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.pkBatDauHoaDonSuDung.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pkBatDauHoaDonSuDung.MonthCalendar.DisplayMonth = new System.DateTime(2016, 7, 1, 0, 0, 0, 0);
            this.pkBatDauHoaDonSuDung.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.pkBatDauHoaDonSuDung.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.pkBatDauHoaDonSuDung.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pkBatDauHoaDonSuDung.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.pkBatDauHoaDonSuDung.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pkBatDauHoaDonSuDung.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pkBatDauHoaDonSuDung.MonthCalendar.TodayButtonVisible = true;
            this.pkBatDauHoaDonSuDung.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.pkBatDauHoaDonSuDung.Name = "pkBatDauHoaDonSuDung";
            this.pkBatDauHoaDonSuDung.Size = new System.Drawing.Size(278, 32);
            this.pkBatDauHoaDonSuDung.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pkBatDauHoaDonSuDung.TabIndex = 68;
            // 
            // pkKetThucHoaDon
            // 
            this.pkKetThucHoaDon.BackgroundStyle.Class = "DateTimeInputBackground";
            this.pkKetThucHoaDon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pkKetThucHoaDon.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.F4;
            this.pkKetThucHoaDon.ButtonDropDown.Visible = true;
            this.pkKetThucHoaDon.CustomFormat = "dd/MM/yyyy";
            this.pkKetThucHoaDon.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.pkKetThucHoaDon.IsPopupCalendarOpen = false;
            this.pkKetThucHoaDon.Location = new System.Drawing.Point(11, 261);
            this.pkKetThucHoaDon.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.pkKetThucHoaDon.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pkKetThucHoaDon.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.pkKetThucHoaDon.MonthCalendar.ClearButtonVisible = true;
            this.pkKetThucHoaDon.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.pkKetThucHoaDon.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.pkKetThucHoaDon.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.pkKetThucHoaDon.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pkKetThucHoaDon.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.pkKetThucHoaDon.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.pkKetThucHoaDon.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pkKetThucHoaDon.MonthCalendar.DisplayMonth = new System.DateTime(2016, 7, 1, 0, 0, 0, 0);
            this.pkKetThucHoaDon.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.pkKetThucHoaDon.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.pkKetThucHoaDon.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pkKetThucHoaDon.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.pkKetThucHoaDon.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pkKetThucHoaDon.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pkKetThucHoaDon.MonthCalendar.TodayButtonVisible = true;
            this.pkKetThucHoaDon.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.pkKetThucHoaDon.Name = "pkKetThucHoaDon";
            this.pkKetThucHoaDon.Size = new System.Drawing.Size(278, 32);
            this.pkKetThucHoaDon.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pkKetThucHoaDon.TabIndex = 73;
            // 
            // pkBatDauHoaDon
            // 
            this.pkBatDauHoaDon.BackgroundStyle.Class = "DateTimeInputBackground";
            this.pkBatDauHoaDon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pkBatDauHoaDon.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.F4;
            this.pkBatDauHoaDon.ButtonDropDown.Visible = true;
            this.pkBatDauHoaDon.CustomFormat = "dd/MM/yyyy";
            this.pkBatDauHoaDon.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.pkBatDauHoaDon.IsPopupCalendarOpen = false;
            this.pkBatDauHoaDon.Location = new System.Drawing.Point(11, 214);
            this.pkBatDauHoaDon.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.pkBatDauHoaDon.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pkBatDauHoaDon.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.pkBatDauHoaDon.MonthCalendar.ClearButtonVisible = true;
            this.pkBatDauHoaDon.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.pkBatDauHoaDon.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.pkBatDauHoaDon.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.pkBatDauHoaDon.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pkBatDauHoaDon.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.pkBatDauHoaDon.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.pkBatDauHoaDon.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pkBatDauHoaDon.MonthCalendar.DisplayMonth = new System.DateTime(2016, 7, 1, 0, 0, 0, 0);
            this.pkBatDauHoaDon.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.pkBatDauHoaDon.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.pkBatDauHoaDon.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pkBatDauHoaDon.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.pkBatDauHoaDon.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pkBatDauHoaDon.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pkBatDauHoaDon.MonthCalendar.TodayButtonVisible = true;
            this.pkBatDauHoaDon.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.pkBatDauHoaDon.Name = "pkBatDauHoaDon";
            this.pkBatDauHoaDon.Size = new System.Drawing.Size(278, 32);
            this.pkBatDauHoaDon.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pkBatDauHoaDon.TabIndex = 72;
            // 
            // ckbHoanThanh
            // 
            this.ckbHoanThanh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ckbHoanThanh.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.ckbHoanThanh.Checked = true;
            this.ckbHoanThanh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbHoanThanh.CheckValue = "Y";
            this.ckbHoanThanh.Location = new System.Drawing.Point(632, 119);
            this.ckbHoanThanh.Name = "ckbHoanThanh";
            this.ckbHoanThanh.Size = new System.Drawing.Size(95, 23);
            this.ckbHoanThanh.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ckbHoanThanh.TabIndex = 64;
            this.ckbHoanThanh.Text = "Hoàn thành";
            // 
            // ckbSudung
            // 
            this.ckbSudung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ckbSudung.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.ckbSudung.Location = new System.Drawing.Point(351, 62);
            this.ckbSudung.Name = "ckbSudung";
            this.ckbSudung.Size = new System.Drawing.Size(148, 23);
            this.ckbSudung.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ckbSudung.TabIndex = 63;
            this.ckbSudung.Text = "Đang sử dụng";
            // 
            // ckbTrong
            // 
            this.ckbTrong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ckbTrong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.ckbTrong.Location = new System.Drawing.Point(11, 61);
            this.ckbTrong.Name = "ckbTrong";
            this.ckbTrong.Size = new System.Drawing.Size(95, 23);
            this.ckbTrong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ckbTrong.TabIndex = 62;
            this.ckbTrong.Text = "Bàn trống";
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.dnHThongTinBanAn);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel2.Location = new System.Drawing.Point(0, 322);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(863, 364);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 2;
            this.groupPanel2.Text = "Kết quả";
            // 
            // dnHThongTinBanAn
            // 
            this.dnHThongTinBanAn.AllowUserToAddRows = false;
            this.dnHThongTinBanAn.AllowUserToDeleteRows = false;
            this.dnHThongTinBanAn.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dnHThongTinBanAn.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dnHThongTinBanAn.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dnHThongTinBanAn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dnHThongTinBanAn.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(162)))), ((int)(((byte)(0)))));
            this.dnHThongTinBanAn.Location = new System.Drawing.Point(0, 0);
            this.dnHThongTinBanAn.Name = "dnHThongTinBanAn";
            this.dnHThongTinBanAn.Size = new System.Drawing.Size(863, 362);
            this.dnHThongTinBanAn.TabIndex = 69;
            // 
            // frmxemtoandatban
            // 
            this.ClientSize = new System.Drawing.Size(863, 686);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.groupPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmxemtoandatban";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Xem toàn bộ bàn ăn ";
            this.Load += new System.EventHandler(this.frmxemtoandatban_Load);
            this.groupPanel1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pkKetThucSuDung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pkBatDauSuDung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pkBatDauHoaDonSuDung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pkKetThucHoaDon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pkBatDauHoaDon)).EndInit();
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dnHThongTinBanAn)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private void frmxemtoandatban_Load(object sender, EventArgs e)
        {
            pkBatDauHoaDon.Value = DateTime.Now;
            pkBatDauHoaDonSuDung.Value = DateTime.Now;
            pkKetThucHoaDon.Value = DateTime.Now;
            pkBatDauSuDung.Value = DateTime.Now;
            pkKetThucSuDung.Value = DateTime.Now;
        }

        private void ShowByDay()
        {
            try
            {
                string strSQL = "SELECT * FROM dbo.BBHoaDon";
                strSQL = strSQL + " WHERE DAY(dtBatDau) = '" + pkBatDauHoaDon.Value.Day + "' AND MONTH(dtBatDau) = '" + pkBatDauHoaDon.Value.Month + "' AND YEAR(dtBatDau) = '" + pkBatDauHoaDon.Value.Year + "'";
                DataTable a = cls.IDWORK4NET.HandleDataBase.getDataTable(m_DataAccess, strSQL);
                if (a.Rows.Count > 0) dnHThongTinBanAn.DataSource = a;
                else dnHThongTinBanAn.DataSource = null;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Thông báo");
            }
        }

        private void ShowByMonth()
        {
            try
            {
                string strSQL = "SELECT * FROM dbo.BBHoaDon";
                strSQL = strSQL + " WHERE MONTH(dtBatDau) = '" + pkBatDauHoaDonSuDung.Value.Month + "' AND YEAR(dtBatDau) = '" + pkBatDauHoaDonSuDung.Value.Year + "'";
                DataTable a = cls.IDWORK4NET.HandleDataBase.getDataTable(m_DataAccess, strSQL);
                if (a.Rows.Count > 0) dnHThongTinBanAn.DataSource = a;
                else dnHThongTinBanAn.DataSource = null;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Thông báo");
            }
        }

        private void ShowByYear()
        {
            try
            {
                string strSQL = "SELECT * FROM dbo.BBHoaDon";
                strSQL = strSQL + " WHERE YEAR(dtBatDau) = '" + pkKetThucHoaDon.Value.Year + "'";
                DataTable a = cls.IDWORK4NET.HandleDataBase.getDataTable(m_DataAccess, strSQL);
                if (a.Rows.Count > 0) dnHThongTinBanAn.DataSource = a;
                else dnHThongTinBanAn.DataSource = null;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Thông báo");
            }
        }

        private void ShowByDateRange()
        {
            try
            {
                string strSQL = "SELECT * FROM dbo.BBHoaDon";
                strSQL = strSQL + " WHERE dtBatDau>= @tungay AND  dtBatDau< @denngay";
                // The bounds go as parameters, from the start day's midnight to the midnight after the end day, whatever the pickers' clock time.
                DataTable a = cls.IDWORK4NET.HandleDataBase.getDataTable(m_DataAccess, strSQL, new SqlParameter("@tungay", pkBatDauSuDung.Value.Date), new SqlParameter("@denngay", pkKetThucSuDung.Value.Date.AddDays(1)));
                if (a.Rows.Count > 0) dnHThongTinBanAn.DataSource = a;
                else dnHThongTinBanAn.DataSource = null;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Thông báo");
            }
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            if (ckbHoanThanh.Checked == true)
            {
                ShowByDay();
            }
            else if (ckbTrong.Checked == true)
            {
                ShowByMonth();
            }
            else if (ckbSudung.Checked == true)
            {
                ShowByYear();
            }
            else if (KiemTraHoaDonCongVan.Checked == true)
            {
                ShowByDateRange();
            }
        }
    }
}
