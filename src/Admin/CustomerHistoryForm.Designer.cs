using DevComponents.Editors.DateTimeAdv;
using DevComponents.Editors;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class CustomerHistoryForm : DevComponents.DotNetBar.OfficeForm
    {
        private void InitializeComponent()
        {
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.CrystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cbhoso = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lblten = new DevComponents.DotNetBar.LabelX();
            this.LabelX3 = new DevComponents.DotNetBar.LabelX();
            this.LabelX4 = new DevComponents.DotNetBar.LabelX();
            this.cbcuahang = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbgoshop = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.ButtonX1 = new DevComponents.DotNetBar.ButtonX();
            this.ckchonall = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.dthientaitu_booking = new global::DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dthientaiden_booking = new global::DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dthientai_booking = new global::DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtsudungtu = new global::DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtsudungden = new global::DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.cbketqua = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.ckchonall_damua = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbtinhtrangdon = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.ckckphatsinhtailieu_dieutri = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ckckphatsinhtailieu_thucte = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ckc_hen_ql_thamkham = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ckcbooking_ql_thamkham = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ckckhongbooking_ql_thamkham = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ckc_hen_ql_kd = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ckcbooking_ql_kd = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanel1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dthientaitu_booking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dthientaiden_booking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dthientai_booking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtsudungtu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtsudungden)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.CrystalReportViewer1);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(1046, 499);
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.TabIndex = 0;
            // 
            // CrystalReportViewer1
            // 
            this.CrystalReportViewer1.ActiveViewIndex = -1;
            this.CrystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CrystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.CrystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CrystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.CrystalReportViewer1.Name = "CrystalReportViewer1";
            this.CrystalReportViewer1.Size = new System.Drawing.Size(1046, 499);
            this.CrystalReportViewer1.TabIndex = 0;
            this.CrystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            // 
            // groupPanel2
            // 
            this.groupPanel2.AutoScroll = true;
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.cbhoso);
            this.groupPanel2.Controls.Add(this.lblten);
            this.groupPanel2.Controls.Add(this.LabelX3);
            this.groupPanel2.Controls.Add(this.LabelX4);
            this.groupPanel2.Controls.Add(this.cbcuahang);
            this.groupPanel2.Controls.Add(this.cbgoshop);
            this.groupPanel2.Controls.Add(this.ButtonX1);
            this.groupPanel2.Controls.Add(this.ckchonall);
            this.groupPanel2.Controls.Add(this.dthientaitu_booking);
            this.groupPanel2.Controls.Add(this.dthientaiden_booking);
            this.groupPanel2.Controls.Add(this.dthientai_booking);
            this.groupPanel2.Controls.Add(this.dtsudungtu);
            this.groupPanel2.Controls.Add(this.dtsudungden);
            this.groupPanel2.Controls.Add(this.cbketqua);
            this.groupPanel2.Controls.Add(this.ckchonall_damua);
            this.groupPanel2.Controls.Add(this.cbtinhtrangdon);
            this.groupPanel2.Controls.Add(this.ckckphatsinhtailieu_dieutri);
            this.groupPanel2.Controls.Add(this.ckckphatsinhtailieu_thucte);
            this.groupPanel2.Controls.Add(this.ckc_hen_ql_thamkham);
            this.groupPanel2.Controls.Add(this.ckcbooking_ql_thamkham);
            this.groupPanel2.Controls.Add(this.ckckhongbooking_ql_thamkham);
            this.groupPanel2.Controls.Add(this.ckc_hen_ql_kd);
            this.groupPanel2.Controls.Add(this.ckcbooking_ql_kd);
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupPanel2.Location = new System.Drawing.Point(0, 0);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(251, 499);
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            // 
            // 
            // 
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.TabIndex = 1;
            // 
            // cbhoso
            // 
            this.cbhoso.DisplayMember = "Text";
            this.cbhoso.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbhoso.FormattingEnabled = true;
            this.cbhoso.ItemHeight = 14;
            this.cbhoso.Location = new System.Drawing.Point(4, 291);
            this.cbhoso.Name = "cbhoso";
            this.cbhoso.Size = new System.Drawing.Size(236, 20);
            this.cbhoso.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.cbhoso.TabIndex = 13;
            this.cbhoso.SelectedIndexChanged += new System.EventHandler(this.cbhoso_SelectedIndexChanged);
            // 
            // lblten
            // 
            this.lblten.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblten.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblten.Location = new System.Drawing.Point(4, 257);
            this.lblten.Name = "lblten";
            this.lblten.Size = new System.Drawing.Size(120, 32);
            this.lblten.TabIndex = 12;
            this.lblten.Text = "Hồ sơ";
            // 
            // LabelX3
            // 
            this.LabelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.LabelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX3.Location = new System.Drawing.Point(4, 210);
            this.LabelX3.Name = "LabelX3";
            this.LabelX3.Size = new System.Drawing.Size(120, 14);
            this.LabelX3.TabIndex = 5;
            this.LabelX3.Text = "Sử dụng dịch vụ";
            // 
            // LabelX4
            // 
            this.LabelX4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.LabelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX4.Location = new System.Drawing.Point(4, 157);
            this.LabelX4.Name = "LabelX4";
            this.LabelX4.Size = new System.Drawing.Size(120, 32);
            this.LabelX4.TabIndex = 4;
            this.LabelX4.Text = "Cửa hàng";
            // 
            // cbcuahang
            // 
            this.cbcuahang.DisplayMember = "Text";
            this.cbcuahang.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbcuahang.FormattingEnabled = true;
            this.cbcuahang.ItemHeight = 14;
            this.cbcuahang.Location = new System.Drawing.Point(4, 190);
            this.cbcuahang.Name = "cbcuahang";
            this.cbcuahang.Size = new System.Drawing.Size(236, 20);
            this.cbcuahang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.cbcuahang.TabIndex = 11;
            // 
            // cbgoshop
            // 
            this.cbgoshop.DisplayMember = "Text";
            this.cbgoshop.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbgoshop.FormattingEnabled = true;
            this.cbgoshop.ItemHeight = 14;
            this.cbgoshop.Location = new System.Drawing.Point(4, 224);
            this.cbgoshop.Name = "cbgoshop";
            this.cbgoshop.Size = new System.Drawing.Size(236, 20);
            this.cbgoshop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.cbgoshop.TabIndex = 10;
            this.cbgoshop.Click += new System.EventHandler(this.cbgoshop_Click);
            // 
            // ButtonX1
            // 
            this.ButtonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButtonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.ButtonX1.Location = new System.Drawing.Point(4, 340);
            this.ButtonX1.Name = "ButtonX1";
            this.ButtonX1.Size = new System.Drawing.Size(75, 24);
            this.ButtonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.ButtonX1.TabIndex = 6;
            this.ButtonX1.Text = "&Xem";
            this.ButtonX1.Click += new System.EventHandler(this.ButtonX1_Click);
            // 
            // ckchonall
            // 
            this.ckchonall.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.ckchonall.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ckchonall.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.ckchonall.Location = new System.Drawing.Point(4, 3);
            this.ckchonall.Name = "ckchonall";
            this.ckchonall.Size = new System.Drawing.Size(99, 23);
            this.ckchonall.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.ckchonall.TabIndex = 0;
            this.ckchonall.Text = "Tất cả";
            // 
            // dthientaitu_booking
            // 
            // 
            // 
            // 
            this.dthientaitu_booking.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dthientaitu_booking.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dthientaitu_booking.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dthientaitu_booking.ButtonDropDown.Visible = true;
            this.dthientaitu_booking.CustomFormat = "dd/MM/yyyy";
            this.dthientaitu_booking.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dthientaitu_booking.IsPopupCalendarOpen = false;
            this.dthientaitu_booking.Location = new System.Drawing.Point(49, 60);
            // 
            // 
            // 
            this.dthientaitu_booking.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dthientaitu_booking.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dthientaitu_booking.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dthientaitu_booking.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dthientaitu_booking.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dthientaitu_booking.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dthientaitu_booking.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dthientaitu_booking.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dthientaitu_booking.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dthientaitu_booking.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dthientaitu_booking.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dthientaitu_booking.MonthCalendar.DisplayMonth = new System.DateTime(2011, 12, 1, 0, 0, 0, 0);
            this.dthientaitu_booking.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dthientaitu_booking.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dthientaitu_booking.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dthientaitu_booking.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dthientaitu_booking.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dthientaitu_booking.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dthientaitu_booking.MonthCalendar.TodayButtonVisible = true;
            this.dthientaitu_booking.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dthientaitu_booking.Name = "dthientaitu_booking";
            this.dthientaitu_booking.Size = new System.Drawing.Size(103, 20);
            this.dthientaitu_booking.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.dthientaitu_booking.TabIndex = 3;
            // 
            // dthientaiden_booking
            // 
            // 
            // 
            // 
            this.dthientaiden_booking.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dthientaiden_booking.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dthientaiden_booking.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dthientaiden_booking.ButtonDropDown.Visible = true;
            this.dthientaiden_booking.CustomFormat = "dd/MM/yyyy";
            this.dthientaiden_booking.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dthientaiden_booking.IsPopupCalendarOpen = false;
            this.dthientaiden_booking.Location = new System.Drawing.Point(140, 60);
            // 
            // 
            // 
            this.dthientaiden_booking.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dthientaiden_booking.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dthientaiden_booking.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dthientaiden_booking.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dthientaiden_booking.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dthientaiden_booking.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dthientaiden_booking.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dthientaiden_booking.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dthientaiden_booking.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dthientaiden_booking.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dthientaiden_booking.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dthientaiden_booking.MonthCalendar.DisplayMonth = new System.DateTime(2011, 12, 1, 0, 0, 0, 0);
            this.dthientaiden_booking.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dthientaiden_booking.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dthientaiden_booking.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dthientaiden_booking.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dthientaiden_booking.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dthientaiden_booking.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dthientaiden_booking.MonthCalendar.TodayButtonVisible = true;
            this.dthientaiden_booking.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dthientaiden_booking.Name = "dthientaiden_booking";
            this.dthientaiden_booking.Size = new System.Drawing.Size(103, 20);
            this.dthientaiden_booking.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.dthientaiden_booking.TabIndex = 4;
            // 
            // dthientai_booking
            // 
            // 
            // 
            // 
            this.dthientai_booking.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dthientai_booking.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dthientai_booking.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dthientai_booking.ButtonDropDown.Visible = true;
            this.dthientai_booking.CustomFormat = "dd/MM/yyyy";
            this.dthientai_booking.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dthientai_booking.IsPopupCalendarOpen = false;
            this.dthientai_booking.Location = new System.Drawing.Point(49, 34);
            // 
            // 
            // 
            this.dthientai_booking.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dthientai_booking.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dthientai_booking.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dthientai_booking.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dthientai_booking.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dthientai_booking.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dthientai_booking.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dthientai_booking.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dthientai_booking.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dthientai_booking.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dthientai_booking.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dthientai_booking.MonthCalendar.DisplayMonth = new System.DateTime(2011, 12, 1, 0, 0, 0, 0);
            this.dthientai_booking.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dthientai_booking.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dthientai_booking.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dthientai_booking.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dthientai_booking.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dthientai_booking.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dthientai_booking.MonthCalendar.TodayButtonVisible = true;
            this.dthientai_booking.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dthientai_booking.Name = "dthientai_booking";
            this.dthientai_booking.Size = new System.Drawing.Size(103, 20);
            this.dthientai_booking.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.dthientai_booking.TabIndex = 2;
            // 
            // dtsudungtu
            // 
            // 
            // 
            // 
            this.dtsudungtu.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtsudungtu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtsudungtu.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtsudungtu.ButtonDropDown.Visible = true;
            this.dtsudungtu.CustomFormat = "dd/MM/yyyy";
            this.dtsudungtu.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtsudungtu.IsPopupCalendarOpen = false;
            this.dtsudungtu.Location = new System.Drawing.Point(49, 86);
            // 
            // 
            // 
            this.dtsudungtu.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtsudungtu.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtsudungtu.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtsudungtu.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtsudungtu.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtsudungtu.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtsudungtu.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtsudungtu.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtsudungtu.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtsudungtu.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtsudungtu.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtsudungtu.MonthCalendar.DisplayMonth = new System.DateTime(2011, 12, 1, 0, 0, 0, 0);
            this.dtsudungtu.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtsudungtu.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtsudungtu.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtsudungtu.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtsudungtu.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtsudungtu.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtsudungtu.MonthCalendar.TodayButtonVisible = true;
            this.dtsudungtu.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtsudungtu.Name = "dtsudungtu";
            this.dtsudungtu.Size = new System.Drawing.Size(103, 20);
            this.dtsudungtu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.dtsudungtu.TabIndex = 7;
            // 
            // dtsudungden
            // 
            // 
            // 
            // 
            this.dtsudungden.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtsudungden.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtsudungden.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtsudungden.ButtonDropDown.Visible = true;
            this.dtsudungden.CustomFormat = "dd/MM/yyyy";
            this.dtsudungden.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtsudungden.IsPopupCalendarOpen = false;
            this.dtsudungden.Location = new System.Drawing.Point(140, 86);
            // 
            // 
            // 
            this.dtsudungden.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtsudungden.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtsudungden.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtsudungden.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtsudungden.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtsudungden.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtsudungden.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtsudungden.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtsudungden.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtsudungden.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtsudungden.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtsudungden.MonthCalendar.DisplayMonth = new System.DateTime(2011, 12, 1, 0, 0, 0, 0);
            this.dtsudungden.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtsudungden.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtsudungden.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtsudungden.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtsudungden.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtsudungden.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtsudungden.MonthCalendar.TodayButtonVisible = true;
            this.dtsudungden.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtsudungden.Name = "dtsudungden";
            this.dtsudungden.Size = new System.Drawing.Size(103, 20);
            this.dtsudungden.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.dtsudungden.TabIndex = 8;
            // 
            // cbketqua
            // 
            this.cbketqua.DisplayMember = "Text";
            this.cbketqua.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbketqua.FormattingEnabled = true;
            this.cbketqua.ItemHeight = 14;
            this.cbketqua.Location = new System.Drawing.Point(49, 112);
            this.cbketqua.Name = "cbketqua";
            this.cbketqua.Size = new System.Drawing.Size(194, 20);
            this.cbketqua.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.cbketqua.TabIndex = 10;
            // 
            // ckchonall_damua
            // 
            this.ckchonall_damua.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.ckchonall_damua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ckchonall_damua.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.ckchonall_damua.Location = new System.Drawing.Point(49, 139);
            this.ckchonall_damua.Name = "ckchonall_damua";
            this.ckchonall_damua.Size = new System.Drawing.Size(99, 17);
            this.ckchonall_damua.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.ckchonall_damua.TabIndex = 11;
            this.ckchonall_damua.Text = "Ấn nút mua hàng";
            // 
            // cbtinhtrangdon
            // 
            this.cbtinhtrangdon.DisplayMember = "Text";
            this.cbtinhtrangdon.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbtinhtrangdon.FormattingEnabled = true;
            this.cbtinhtrangdon.ItemHeight = 14;
            this.cbtinhtrangdon.Location = new System.Drawing.Point(4, 315);
            this.cbtinhtrangdon.Name = "cbtinhtrangdon";
            this.cbtinhtrangdon.Size = new System.Drawing.Size(236, 20);
            this.cbtinhtrangdon.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.cbtinhtrangdon.TabIndex = 14;
            this.cbtinhtrangdon.SelectedIndexChanged += new System.EventHandler(this.cbtinhtrangdon_SelectedIndexChanged);
            // 
            // ckckphatsinhtailieu_dieutri
            // 
            this.ckckphatsinhtailieu_dieutri.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.ckckphatsinhtailieu_dieutri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ckckphatsinhtailieu_dieutri.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.ckckphatsinhtailieu_dieutri.Location = new System.Drawing.Point(4, 418);
            this.ckckphatsinhtailieu_dieutri.Name = "ckckphatsinhtailieu_dieutri";
            this.ckckphatsinhtailieu_dieutri.Size = new System.Drawing.Size(139, 17);
            this.ckckphatsinhtailieu_dieutri.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.ckckphatsinhtailieu_dieutri.TabIndex = 18;
            this.ckckphatsinhtailieu_dieutri.Text = "Phát sinh tài liệu thu điều trị";
            // 
            // ckckphatsinhtailieu_thucte
            // 
            this.ckckphatsinhtailieu_thucte.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.ckckphatsinhtailieu_thucte.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ckckphatsinhtailieu_thucte.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.ckckphatsinhtailieu_thucte.Location = new System.Drawing.Point(4, 395);
            this.ckckphatsinhtailieu_thucte.Name = "ckckphatsinhtailieu_thucte";
            this.ckckphatsinhtailieu_thucte.Size = new System.Drawing.Size(160, 17);
            this.ckckphatsinhtailieu_thucte.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.ckckphatsinhtailieu_thucte.TabIndex = 17;
            this.ckckphatsinhtailieu_thucte.Text = "Phát sinh tài liệu thu thực tế";
            // 
            // ckc_hen_ql_thamkham
            // 
            this.ckc_hen_ql_thamkham.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.ckc_hen_ql_thamkham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ckc_hen_ql_thamkham.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.ckc_hen_ql_thamkham.Location = new System.Drawing.Point(4, 464);
            this.ckc_hen_ql_thamkham.Name = "ckc_hen_ql_thamkham";
            this.ckc_hen_ql_thamkham.Size = new System.Drawing.Size(139, 17);
            this.ckc_hen_ql_thamkham.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.ckc_hen_ql_thamkham.TabIndex = 20;
            this.ckc_hen_ql_thamkham.Text = "Quản lý thăm khám hẹn";
            // 
            // ckcbooking_ql_thamkham
            // 
            this.ckcbooking_ql_thamkham.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.ckcbooking_ql_thamkham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ckcbooking_ql_thamkham.Location = new System.Drawing.Point(4, 441);
            this.ckcbooking_ql_thamkham.Name = "ckcbooking_ql_thamkham";
            this.ckcbooking_ql_thamkham.Size = new System.Drawing.Size(190, 17);
            this.ckcbooking_ql_thamkham.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.ckcbooking_ql_thamkham.TabIndex = 19;
            this.ckcbooking_ql_thamkham.Text = "Quản lý thăm khám không hẹn có";
            // 
            // ckckhongbooking_ql_thamkham
            // 
            this.ckckhongbooking_ql_thamkham.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.ckckhongbooking_ql_thamkham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ckckhongbooking_ql_thamkham.Location = new System.Drawing.Point(4, 487);
            this.ckckhongbooking_ql_thamkham.Name = "ckckhongbooking_ql_thamkham";
            this.ckckhongbooking_ql_thamkham.Size = new System.Drawing.Size(153, 17);
            this.ckckhongbooking_ql_thamkham.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.ckckhongbooking_ql_thamkham.TabIndex = 21;
            this.ckckhongbooking_ql_thamkham.Text = "Quản lý thăm khám 0 hẹn";
            // 
            // ckc_hen_ql_kd
            // 
            this.ckc_hen_ql_kd.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.ckc_hen_ql_kd.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ckc_hen_ql_kd.Location = new System.Drawing.Point(4, 531);
            this.ckc_hen_ql_kd.Name = "ckc_hen_ql_kd";
            this.ckc_hen_ql_kd.Size = new System.Drawing.Size(139, 17);
            this.ckc_hen_ql_kd.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.ckc_hen_ql_kd.TabIndex = 23;
            this.ckc_hen_ql_kd.Text = "Quản lý kinh doanh hẹn";
            // 
            // ckcbooking_ql_kd
            // 
            this.ckcbooking_ql_kd.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.ckcbooking_ql_kd.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ckcbooking_ql_kd.Location = new System.Drawing.Point(4, 508);
            this.ckcbooking_ql_kd.Name = "ckcbooking_ql_kd";
            this.ckcbooking_ql_kd.Size = new System.Drawing.Size(190, 17);
            this.ckcbooking_ql_kd.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.ckcbooking_ql_kd.TabIndex = 22;
            this.ckcbooking_ql_kd.Text = "Quản lý kinh doanh không hẹn có";
            // 
            // CustomerHistoryForm
            // 
            this.ClientSize = new System.Drawing.Size(1046, 499);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.groupPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "frmxemlichsukhachno";
            this.Text = "frmxemlichsukhachno";
            this.Load += new System.EventHandler(this.CustomerHistoryForm_Load);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dthientaitu_booking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dthientaiden_booking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dthientai_booking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtsudungtu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtsudungden)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private GroupPanel groupPanel1;

        private CrystalDecisions.Windows.Forms.CrystalReportViewer CrystalReportViewer1;

        private GroupPanel groupPanel2;

        private ComboBoxEx cbhoso;

        private LabelX lblten;

        private LabelX LabelX3;

        private LabelX LabelX4;

        private ComboBoxEx cbcuahang;

        private ComboBoxEx cbgoshop;

        private ButtonX ButtonX1;

        private CheckBoxX ckchonall;

        private DateTimeInput dthientaitu_booking;

        private DateTimeInput dthientaiden_booking;

        private DateTimeInput dthientai_booking;

        private DateTimeInput dtsudungtu;

        private DateTimeInput dtsudungden;

        private ComboBoxEx cbketqua;

        private CheckBoxX ckchonall_damua;

        private ComboBoxEx cbtinhtrangdon;

        private CheckBoxX ckckphatsinhtailieu_dieutri;

        private CheckBoxX ckckphatsinhtailieu_thucte;

        private CheckBoxX ckc_hen_ql_thamkham;

        private CheckBoxX ckcbooking_ql_thamkham;

        private CheckBoxX ckckhongbooking_ql_thamkham;

        private CheckBoxX ckc_hen_ql_kd;

        private CheckBoxX ckcbooking_ql_kd;

        private IContainer components = null;

        public string TAIKHOAN;

        private CauHinhSerVer_version2.ConnectionConfig pellalio = new CauHinhSerVer_version2.ConnectionConfig();
    }
}
