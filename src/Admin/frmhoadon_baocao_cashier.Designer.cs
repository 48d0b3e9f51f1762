namespace PellaLio.Admin
{
	partial class frmhoadon_baocao_cashier
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.txtIDNV = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblNV = new DevComponents.DotNetBar.LabelX();
			this.chbxcacnhan = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txCuoi = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.txDau = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.btthuchien = new DevComponents.DotNetBar.ButtonX();
			this.chbxthu = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.chbxkhongthucthu = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.chbxhuy = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtuCuoi = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.txtuDau = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.dtpHienTai = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.GroupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.grdhoadon = new DevComponents.DotNetBar.Controls.DataGridViewX();
			this.Panel1 = new System.Windows.Forms.Panel();
			this.txttongcong = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txttongsotemtruoc = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txttonghoadon = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.groupPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txCuoi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txDau)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtuCuoi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtuDau)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpHienTai)).BeginInit();
			this.GroupPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdhoadon)).BeginInit();
			this.Panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupPanel1
			// 
			this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel1.Controls.Add(this.txtIDNV);
			this.groupPanel1.Controls.Add(this.lblNV);
			this.groupPanel1.Controls.Add(this.chbxcacnhan);
			this.groupPanel1.Controls.Add(this.txCuoi);
			this.groupPanel1.Controls.Add(this.txDau);
			this.groupPanel1.Controls.Add(this.btthuchien);
			this.groupPanel1.Controls.Add(this.chbxthu);
			this.groupPanel1.Controls.Add(this.chbxkhongthucthu);
			this.groupPanel1.Controls.Add(this.chbxhuy);
			this.groupPanel1.Controls.Add(this.txtuCuoi);
			this.groupPanel1.Controls.Add(this.txtuDau);
			this.groupPanel1.Controls.Add(this.dtpHienTai);
			this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupPanel1.Location = new System.Drawing.Point(0, 0);
			this.groupPanel1.Name = "groupPanel1";
			this.groupPanel1.Size = new System.Drawing.Size(1135, 74);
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
			this.groupPanel1.TabIndex = 5;
			// 
			// txtIDNV
			// 
			this.txtIDNV.Border.Class = "TextBoxBorder";
			this.txtIDNV.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIDNV.Location = new System.Drawing.Point(55, 4);
			this.txtIDNV.Name = "txtIDNV";
			this.txtIDNV.Size = new System.Drawing.Size(142, 23);
			this.txtIDNV.TabIndex = 16;
			this.txtIDNV.WatermarkText = "";
			// 
			// lblNV
			// 
			this.lblNV.BackColor = System.Drawing.Color.Transparent;
			this.lblNV.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblNV.Location = new System.Drawing.Point(5, 3);
			this.lblNV.Name = "lblNV";
			this.lblNV.Size = new System.Drawing.Size(44, 22);
			this.lblNV.TabIndex = 15;
			this.lblNV.Text = "Nhân viên";
			// 
			// chbxcacnhan
			// 
			this.chbxcacnhan.BackColor = System.Drawing.Color.Transparent;
			this.chbxcacnhan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chbxcacnhan.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
			this.chbxcacnhan.Location = new System.Drawing.Point(5, 29);
			this.chbxcacnhan.Name = "chbxcacnhan";
			this.chbxcacnhan.Size = new System.Drawing.Size(136, 20);
			this.chbxcacnhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbxcacnhan.TabIndex = 14;
			this.chbxcacnhan.Text = "Hoá đơn của nhân viên";
			// 
			// txCuoi
			// 
			this.txCuoi.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txCuoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txCuoi.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.txCuoi.ButtonDropDown.Visible = true;
			this.txCuoi.CustomFormat = "";
			this.txCuoi.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
			this.txCuoi.IsPopupCalendarOpen = false;
			this.txCuoi.Location = new System.Drawing.Point(359, 4);
			this.txCuoi.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
			this.txCuoi.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txCuoi.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.txCuoi.MonthCalendar.ClearButtonVisible = true;
			this.txCuoi.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.txCuoi.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.txCuoi.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.txCuoi.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txCuoi.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.txCuoi.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.txCuoi.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txCuoi.MonthCalendar.DisplayMonth = new System.DateTime(2019, 12, 1, 0, 0, 0, 0);
			this.txCuoi.MonthCalendar.MarkedDates = new System.DateTime[0];
			this.txCuoi.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
			this.txCuoi.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.txCuoi.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.txCuoi.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.txCuoi.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txCuoi.MonthCalendar.TodayButtonVisible = true;
			this.txCuoi.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
			this.txCuoi.Name = "txCuoi";
			this.txCuoi.Size = new System.Drawing.Size(150, 20);
			this.txCuoi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txCuoi.TabIndex = 13;
			// 
			// txDau
			// 
			this.txDau.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txDau.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.txDau.ButtonDropDown.Visible = true;
			this.txDau.CustomFormat = "";
			this.txDau.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
			this.txDau.IsPopupCalendarOpen = false;
			this.txDau.Location = new System.Drawing.Point(203, 4);
			this.txDau.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
			this.txDau.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txDau.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.txDau.MonthCalendar.ClearButtonVisible = true;
			this.txDau.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.txDau.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.txDau.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.txDau.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txDau.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.txDau.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.txDau.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txDau.MonthCalendar.DisplayMonth = new System.DateTime(2019, 12, 1, 0, 0, 0, 0);
			this.txDau.MonthCalendar.MarkedDates = new System.DateTime[0];
			this.txDau.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
			this.txDau.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.txDau.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.txDau.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.txDau.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txDau.MonthCalendar.TodayButtonVisible = true;
			this.txDau.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
			this.txDau.Name = "txDau";
			this.txDau.Size = new System.Drawing.Size(150, 20);
			this.txDau.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txDau.TabIndex = 12;
			// 
			// btthuchien
			// 
			this.btthuchien.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btthuchien.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btthuchien.Location = new System.Drawing.Point(996, 28);
			this.btthuchien.Name = "btthuchien";
			this.btthuchien.Size = new System.Drawing.Size(133, 22);
			this.btthuchien.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.btthuchien.TabIndex = 11;
			this.btthuchien.Text = "Xem bản in thử";
			this.btthuchien.Click += new System.EventHandler(this.btthuchien_Click);
			// 
			// chbxthu
			// 
			this.chbxthu.BackColor = System.Drawing.Color.Transparent;
			this.chbxthu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chbxthu.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
			this.chbxthu.Location = new System.Drawing.Point(232, 29);
			this.chbxthu.Name = "chbxthu";
			this.chbxthu.Size = new System.Drawing.Size(107, 20);
			this.chbxthu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbxthu.TabIndex = 10;
			this.chbxthu.Text = "Đã thu tiền rồi";
			// 
			// chbxkhongthucthu
			// 
			this.chbxkhongthucthu.BackColor = System.Drawing.Color.Transparent;
			this.chbxkhongthucthu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chbxkhongthucthu.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
			this.chbxkhongthucthu.Location = new System.Drawing.Point(349, 29);
			this.chbxkhongthucthu.Name = "chbxkhongthucthu";
			this.chbxkhongthucthu.Size = new System.Drawing.Size(119, 20);
			this.chbxkhongthucthu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbxkhongthucthu.TabIndex = 9;
			this.chbxkhongthucthu.Text = "Chưa thu, nhưng xe ra";
			// 
			// chbxhuy
			// 
			this.chbxhuy.BackColor = System.Drawing.Color.Transparent;
			this.chbxhuy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chbxhuy.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
			this.chbxhuy.Location = new System.Drawing.Point(484, 29);
			this.chbxhuy.Name = "chbxhuy";
			this.chbxhuy.Size = new System.Drawing.Size(77, 20);
			this.chbxhuy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbxhuy.TabIndex = 8;
			this.chbxhuy.Text = "Đã huỷ bỏ";
			// 
			// txtuCuoi
			// 
			this.txtuCuoi.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txtuCuoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtuCuoi.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.txtuCuoi.ButtonDropDown.Visible = true;
			this.txtuCuoi.CustomFormat = "";
			this.txtuCuoi.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
			this.txtuCuoi.IsPopupCalendarOpen = false;
			this.txtuCuoi.Location = new System.Drawing.Point(671, 4);
			this.txtuCuoi.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
			this.txtuCuoi.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtuCuoi.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.txtuCuoi.MonthCalendar.ClearButtonVisible = true;
			this.txtuCuoi.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.txtuCuoi.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.txtuCuoi.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.txtuCuoi.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtuCuoi.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.txtuCuoi.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.txtuCuoi.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtuCuoi.MonthCalendar.DisplayMonth = new System.DateTime(2019, 12, 1, 0, 0, 0, 0);
			this.txtuCuoi.MonthCalendar.MarkedDates = new System.DateTime[0];
			this.txtuCuoi.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
			this.txtuCuoi.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.txtuCuoi.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.txtuCuoi.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.txtuCuoi.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtuCuoi.MonthCalendar.TodayButtonVisible = true;
			this.txtuCuoi.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
			this.txtuCuoi.Name = "txtuCuoi";
			this.txtuCuoi.Size = new System.Drawing.Size(150, 20);
			this.txtuCuoi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtuCuoi.TabIndex = 6;
			// 
			// txtuDau
			// 
			this.txtuDau.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txtuDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtuDau.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.txtuDau.ButtonDropDown.Visible = true;
			this.txtuDau.CustomFormat = "";
			this.txtuDau.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
			this.txtuDau.IsPopupCalendarOpen = false;
			this.txtuDau.Location = new System.Drawing.Point(827, 4);
			this.txtuDau.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
			this.txtuDau.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtuDau.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.txtuDau.MonthCalendar.ClearButtonVisible = true;
			this.txtuDau.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.txtuDau.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.txtuDau.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.txtuDau.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtuDau.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.txtuDau.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.txtuDau.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtuDau.MonthCalendar.DisplayMonth = new System.DateTime(2019, 12, 1, 0, 0, 0, 0);
			this.txtuDau.MonthCalendar.MarkedDates = new System.DateTime[0];
			this.txtuDau.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
			this.txtuDau.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.txtuDau.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.txtuDau.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.txtuDau.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtuDau.MonthCalendar.TodayButtonVisible = true;
			this.txtuDau.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
			this.txtuDau.Name = "txtuDau";
			this.txtuDau.Size = new System.Drawing.Size(150, 20);
			this.txtuDau.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtuDau.TabIndex = 7;
			// 
			// dtpHienTai
			// 
			this.dtpHienTai.BackgroundStyle.Class = "DateTimeInputBackground";
			this.dtpHienTai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtpHienTai.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.dtpHienTai.ButtonDropDown.Visible = true;
			this.dtpHienTai.CustomFormat = "";
			this.dtpHienTai.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
			this.dtpHienTai.IsPopupCalendarOpen = false;
			this.dtpHienTai.Location = new System.Drawing.Point(515, 4);
			this.dtpHienTai.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
			this.dtpHienTai.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtpHienTai.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.dtpHienTai.MonthCalendar.ClearButtonVisible = true;
			this.dtpHienTai.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.dtpHienTai.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.dtpHienTai.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.dtpHienTai.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.dtpHienTai.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.dtpHienTai.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.dtpHienTai.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtpHienTai.MonthCalendar.DisplayMonth = new System.DateTime(2019, 12, 1, 0, 0, 0, 0);
			this.dtpHienTai.MonthCalendar.MarkedDates = new System.DateTime[0];
			this.dtpHienTai.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
			this.dtpHienTai.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.dtpHienTai.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.dtpHienTai.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.dtpHienTai.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtpHienTai.MonthCalendar.TodayButtonVisible = true;
			this.dtpHienTai.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
			this.dtpHienTai.Name = "dtpHienTai";
			this.dtpHienTai.Size = new System.Drawing.Size(150, 20);
			this.dtpHienTai.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.dtpHienTai.TabIndex = 3;
			// 
			// GroupPanel2
			// 
			this.GroupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
			this.GroupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.GroupPanel2.Controls.Add(this.grdhoadon);
			this.GroupPanel2.Controls.Add(this.Panel1);
			this.GroupPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GroupPanel2.Location = new System.Drawing.Point(0, 74);
			this.GroupPanel2.Name = "GroupPanel2";
			this.GroupPanel2.Size = new System.Drawing.Size(1135, 539);
			this.GroupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.GroupPanel2.Style.BackColorGradientAngle = 90;
			this.GroupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.GroupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel2.Style.BorderBottomWidth = 1;
			this.GroupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.GroupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel2.Style.BorderLeftWidth = 1;
			this.GroupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel2.Style.BorderRightWidth = 1;
			this.GroupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel2.Style.BorderTopWidth = 1;
			this.GroupPanel2.Style.CornerDiameter = 4;
			this.GroupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.GroupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.GroupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.GroupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.GroupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.GroupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.GroupPanel2.TabIndex = 6;
			// 
			// grdhoadon
			// 
			this.grdhoadon.AllowUserToAddRows = false;
			this.grdhoadon.AllowUserToDeleteRows = false;
			this.grdhoadon.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.grdhoadon.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.grdhoadon.DefaultCellStyle = dataGridViewCellStyle1;
			this.grdhoadon.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdhoadon.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
			this.grdhoadon.Location = new System.Drawing.Point(0, 86);
			this.grdhoadon.Name = "grdhoadon";
			this.grdhoadon.ReadOnly = true;
			this.grdhoadon.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.grdhoadon.Size = new System.Drawing.Size(1127, 420);
			this.grdhoadon.TabIndex = 1;
			// 
			// Panel1
			// 
			this.Panel1.BackColor = System.Drawing.Color.Transparent;
			this.Panel1.Controls.Add(this.txttongcong);
			this.Panel1.Controls.Add(this.txttongsotemtruoc);
			this.Panel1.Controls.Add(this.txttonghoadon);
			this.Panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.Panel1.Location = new System.Drawing.Point(0, 0);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size(1127, 86);
			this.Panel1.TabIndex = 3;
			// 
			// txttongcong
			// 
			this.txttongcong.Border.Class = "TextBoxBorder";
			this.txttongcong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txttongcong.Location = new System.Drawing.Point(193, 5);
			this.txttongcong.Multiline = true;
			this.txttongcong.Name = "txttongcong";
			this.txttongcong.Size = new System.Drawing.Size(920, 60);
			this.txttongcong.TabIndex = 18;
			// 
			// txttongsotemtruoc
			// 
			this.txttongsotemtruoc.Border.Class = "TextBoxBorder";
			this.txttongsotemtruoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txttongsotemtruoc.Location = new System.Drawing.Point(559, 71);
			this.txttongsotemtruoc.Multiline = true;
			this.txttongsotemtruoc.Name = "txttongsotemtruoc";
			this.txttongsotemtruoc.Size = new System.Drawing.Size(554, 37);
			this.txttongsotemtruoc.TabIndex = 17;
			// 
			// txttonghoadon
			// 
			this.txttonghoadon.Border.Class = "TextBoxBorder";
			this.txttonghoadon.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txttonghoadon.Location = new System.Drawing.Point(9, 6);
			this.txttonghoadon.Multiline = true;
			this.txttonghoadon.Name = "txttonghoadon";
			this.txttonghoadon.Size = new System.Drawing.Size(178, 102);
			this.txttonghoadon.TabIndex = 0;
			this.txttonghoadon.Text = "Tổng hoá đơn";
			// 
			// frmhoadon_baocao_cashier
			// 
			this.ClientSize = new System.Drawing.Size(1135, 613);
			this.Controls.Add(this.GroupPanel2);
			this.Controls.Add(this.groupPanel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "frmhoadon_baocao_cashier";
			this.Text = "frmhoadon_baocao_cashier";
			this.Load += new System.EventHandler(this.frmhoadon_baocao_cashier_Load);
			this.groupPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txCuoi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txDau)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtuCuoi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtuDau)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpHienTai)).EndInit();
			this.GroupPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdhoadon)).EndInit();
			this.Panel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		internal DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtIDNV;
		internal DevComponents.DotNetBar.LabelX lblNV;
		internal DevComponents.DotNetBar.Controls.CheckBoxX chbxcacnhan;
		internal DevComponents.Editors.DateTimeAdv.DateTimeInput txCuoi;
		internal DevComponents.Editors.DateTimeAdv.DateTimeInput txDau;
		internal DevComponents.DotNetBar.ButtonX btthuchien;
		internal DevComponents.DotNetBar.Controls.CheckBoxX chbxthu;
		internal DevComponents.DotNetBar.Controls.CheckBoxX chbxkhongthucthu;
		internal DevComponents.DotNetBar.Controls.CheckBoxX chbxhuy;
		internal DevComponents.Editors.DateTimeAdv.DateTimeInput txtuCuoi;
		internal DevComponents.Editors.DateTimeAdv.DateTimeInput txtuDau;
		internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtpHienTai;
		internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel2;
		internal DevComponents.DotNetBar.Controls.DataGridViewX grdhoadon;
		internal System.Windows.Forms.Panel Panel1;
		internal DevComponents.DotNetBar.Controls.TextBoxX txttongcong;
		internal DevComponents.DotNetBar.Controls.TextBoxX txttongsotemtruoc;
		internal DevComponents.DotNetBar.Controls.TextBoxX txttonghoadon;
		#endregion
	}
}
