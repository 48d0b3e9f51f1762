namespace PellaLio.Admin
{
    partial class frmlichsukhachhang
    {
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.chkLeader = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.dtpLeaDen = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtpLeaDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.ButtonX1 = new DevComponents.DotNetBar.ButtonX();
            this.chkEXI = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkLea = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkWork = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.dtpWorkDen = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtpLeaTu = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtpCin = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.dgvList = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txttext3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtReceivable = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNccand = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKhachTra = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttotal = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtRoom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBed = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtExtra = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNum = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpLeaDen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpLeaDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpWorkDen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpLeaTu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpCin)).BeginInit();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.textBoxX1);
            this.groupPanel1.Controls.Add(this.textBoxX2);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.Controls.Add(this.checkBoxX1);
            this.groupPanel1.Controls.Add(this.chkLeader);
            this.groupPanel1.Controls.Add(this.dtpLeaDen);
            this.groupPanel1.Controls.Add(this.dtpLeaDate);
            this.groupPanel1.Controls.Add(this.ButtonX1);
            this.groupPanel1.Controls.Add(this.chkEXI);
            this.groupPanel1.Controls.Add(this.chkLea);
            this.groupPanel1.Controls.Add(this.chkWork);
            this.groupPanel1.Controls.Add(this.dtpWorkDen);
            this.groupPanel1.Controls.Add(this.dtpLeaTu);
            this.groupPanel1.Controls.Add(this.dtpCin);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(884, 100);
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
            this.groupPanel1.TabIndex = 0;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(620, 8);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(75, 23);
            this.labelX1.TabIndex = 12;
            this.labelX1.Text = "Account";
            // 
            // chkLeader
            // 
            this.chkLeader.BackColor = System.Drawing.Color.Transparent;
            this.chkLeader.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkLeader.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkLeader.Location = new System.Drawing.Point(260, 40);
            this.chkLeader.Name = "chkLeader";
            this.chkLeader.Size = new System.Drawing.Size(100, 23);
            this.chkLeader.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkLeader.TabIndex = 6;
            this.chkLeader.Text = "By period";
            // 
            // dtpLeaDen
            // 
            this.dtpLeaDen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpLeaDen.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpLeaDen.ButtonDropDown.Visible = true;
            this.dtpLeaDen.CustomFormat = "dd/MM/yyyy";
            this.dtpLeaDen.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtpLeaDen.IsPopupCalendarOpen = false;
            this.dtpLeaDen.Location = new System.Drawing.Point(490, 40);
            this.dtpLeaDen.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtpLeaDen.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpLeaDen.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtpLeaDen.MonthCalendar.ClearButtonVisible = true;
            this.dtpLeaDen.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpLeaDen.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpLeaDen.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpLeaDen.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.dtpLeaDen.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtpLeaDen.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpLeaDen.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpLeaDen.MonthCalendar.DisplayMonth = new System.DateTime(2020, 1, 1, 0, 0, 0, 0);
            this.dtpLeaDen.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpLeaDen.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtpLeaDen.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpLeaDen.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpLeaDen.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpLeaDen.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpLeaDen.MonthCalendar.TodayButtonVisible = true;
            this.dtpLeaDen.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpLeaDen.Name = "dtpLeaDen";
            this.dtpLeaDen.Size = new System.Drawing.Size(120, 22);
            this.dtpLeaDen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpLeaDen.TabIndex = 8;
            // 
            // dtpLeaDate
            // 
            this.dtpLeaDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpLeaDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpLeaDate.ButtonDropDown.Visible = true;
            this.dtpLeaDate.CustomFormat = "dd/MM/yyyy";
            this.dtpLeaDate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtpLeaDate.IsPopupCalendarOpen = false;
            this.dtpLeaDate.Location = new System.Drawing.Point(364, 40);
            this.dtpLeaDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtpLeaDate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpLeaDate.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtpLeaDate.MonthCalendar.ClearButtonVisible = true;
            this.dtpLeaDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpLeaDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpLeaDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpLeaDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.dtpLeaDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtpLeaDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpLeaDate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpLeaDate.MonthCalendar.DisplayMonth = new System.DateTime(2020, 1, 1, 0, 0, 0, 0);
            this.dtpLeaDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpLeaDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtpLeaDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpLeaDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpLeaDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpLeaDate.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpLeaDate.MonthCalendar.TodayButtonVisible = true;
            this.dtpLeaDate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpLeaDate.Name = "dtpLeaDate";
            this.dtpLeaDate.Size = new System.Drawing.Size(120, 22);
            this.dtpLeaDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpLeaDate.TabIndex = 7;
            // 
            // ButtonX1
            // 
            this.ButtonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButtonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.ButtonX1.Location = new System.Drawing.Point(620, 40);
            this.ButtonX1.Name = "ButtonX1";
            this.ButtonX1.Size = new System.Drawing.Size(90, 23);
            this.ButtonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ButtonX1.TabIndex = 9;
            this.ButtonX1.Text = "View";
            this.ButtonX1.Click += new System.EventHandler(this.ButtonX1_Click);
            // 
            // chkEXI
            // 
            this.chkEXI.BackColor = System.Drawing.Color.Transparent;
            this.chkEXI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkEXI.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkEXI.Location = new System.Drawing.Point(260, 10);
            this.chkEXI.Name = "chkEXI";
            this.chkEXI.Size = new System.Drawing.Size(100, 23);
            this.chkEXI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkEXI.TabIndex = 4;
            this.chkEXI.Text = "By year";
            // 
            // chkLea
            // 
            this.chkLea.BackColor = System.Drawing.Color.Transparent;
            this.chkLea.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkLea.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkLea.Location = new System.Drawing.Point(10, 40);
            this.chkLea.Name = "chkLea";
            this.chkLea.Size = new System.Drawing.Size(100, 23);
            this.chkLea.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkLea.TabIndex = 2;
            this.chkLea.Text = "By month";
            // 
            // chkWork
            // 
            this.chkWork.BackColor = System.Drawing.Color.Transparent;
            this.chkWork.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkWork.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkWork.Location = new System.Drawing.Point(10, 10);
            this.chkWork.Name = "chkWork";
            this.chkWork.Size = new System.Drawing.Size(100, 23);
            this.chkWork.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkWork.TabIndex = 0;
            this.chkWork.Text = "By day";
            // 
            // dtpWorkDen
            // 
            this.dtpWorkDen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpWorkDen.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpWorkDen.ButtonDropDown.Visible = true;
            this.dtpWorkDen.CustomFormat = "MM/yyyy";
            this.dtpWorkDen.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtpWorkDen.IsPopupCalendarOpen = false;
            this.dtpWorkDen.Location = new System.Drawing.Point(114, 40);
            this.dtpWorkDen.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtpWorkDen.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpWorkDen.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtpWorkDen.MonthCalendar.ClearButtonVisible = true;
            this.dtpWorkDen.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpWorkDen.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpWorkDen.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpWorkDen.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.dtpWorkDen.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtpWorkDen.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpWorkDen.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpWorkDen.MonthCalendar.DisplayMonth = new System.DateTime(2020, 1, 1, 0, 0, 0, 0);
            this.dtpWorkDen.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpWorkDen.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtpWorkDen.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpWorkDen.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpWorkDen.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpWorkDen.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpWorkDen.MonthCalendar.TodayButtonVisible = true;
            this.dtpWorkDen.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpWorkDen.Name = "dtpWorkDen";
            this.dtpWorkDen.Size = new System.Drawing.Size(120, 22);
            this.dtpWorkDen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpWorkDen.TabIndex = 3;
            // 
            // dtpLeaTu
            // 
            this.dtpLeaTu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpLeaTu.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpLeaTu.ButtonDropDown.Visible = true;
            this.dtpLeaTu.CustomFormat = "yyyy";
            this.dtpLeaTu.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtpLeaTu.IsPopupCalendarOpen = false;
            this.dtpLeaTu.Location = new System.Drawing.Point(364, 10);
            this.dtpLeaTu.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtpLeaTu.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpLeaTu.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtpLeaTu.MonthCalendar.ClearButtonVisible = true;
            this.dtpLeaTu.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpLeaTu.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpLeaTu.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpLeaTu.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.dtpLeaTu.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtpLeaTu.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpLeaTu.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpLeaTu.MonthCalendar.DisplayMonth = new System.DateTime(2020, 1, 1, 0, 0, 0, 0);
            this.dtpLeaTu.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpLeaTu.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtpLeaTu.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpLeaTu.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpLeaTu.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpLeaTu.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpLeaTu.MonthCalendar.TodayButtonVisible = true;
            this.dtpLeaTu.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpLeaTu.Name = "dtpLeaTu";
            this.dtpLeaTu.Size = new System.Drawing.Size(120, 22);
            this.dtpLeaTu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpLeaTu.TabIndex = 5;
            // 
            // dtpCin
            // 
            this.dtpCin.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpCin.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpCin.ButtonDropDown.Visible = true;
            this.dtpCin.CustomFormat = "dd/MM/yyyy";
            this.dtpCin.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtpCin.IsPopupCalendarOpen = false;
            this.dtpCin.Location = new System.Drawing.Point(114, 10);
            this.dtpCin.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtpCin.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpCin.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtpCin.MonthCalendar.ClearButtonVisible = true;
            this.dtpCin.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpCin.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpCin.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpCin.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.dtpCin.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtpCin.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpCin.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpCin.MonthCalendar.DisplayMonth = new System.DateTime(2020, 1, 1, 0, 0, 0, 0);
            this.dtpCin.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpCin.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtpCin.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpCin.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpCin.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpCin.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpCin.MonthCalendar.TodayButtonVisible = true;
            this.dtpCin.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpCin.Name = "dtpCin";
            this.dtpCin.Size = new System.Drawing.Size(120, 22);
            this.dtpCin.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpCin.TabIndex = 1;
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.dgvList);
            this.groupPanel2.Controls.Add(this.panel1);
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel2.Location = new System.Drawing.Point(0, 100);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(884, 461);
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
            this.groupPanel2.TabIndex = 1;
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvList.Location = new System.Drawing.Point(0, 0);
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(878, 375);
            this.dgvList.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.txttext3);
            this.panel1.Controls.Add(this.txtNo);
            this.panel1.Controls.Add(this.txtReceivable);
            this.panel1.Controls.Add(this.txtNccand);
            this.panel1.Controls.Add(this.txtKhachTra);
            this.panel1.Controls.Add(this.txttotal);
            this.panel1.Controls.Add(this.txtRoom);
            this.panel1.Controls.Add(this.txtBed);
            this.panel1.Controls.Add(this.txtExtra);
            this.panel1.Controls.Add(this.txtNum);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 375);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(878, 60);
            this.panel1.TabIndex = 1;
            // 
            // txttext3
            // 
            this.txttext3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttext3.Location = new System.Drawing.Point(10, 32);
            this.txttext3.Name = "txttext3";
            this.txttext3.ReadOnly = true;
            this.txttext3.Size = new System.Drawing.Size(160, 22);
            this.txttext3.TabIndex = 5;
            this.txttext3.Click += new System.EventHandler(this.txttext3_Click);
            // 
            // txtNo
            // 
            this.txtNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNo.Location = new System.Drawing.Point(526, 32);
            this.txtNo.Name = "txtNo";
            this.txtNo.ReadOnly = true;
            this.txtNo.Size = new System.Drawing.Size(160, 22);
            this.txtNo.TabIndex = 8;
            this.txtNo.Click += new System.EventHandler(this.txtNo_Click);
            // 
            // txtReceivable
            // 
            this.txtReceivable.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtReceivable.Location = new System.Drawing.Point(354, 32);
            this.txtReceivable.Name = "txtReceivable";
            this.txtReceivable.ReadOnly = true;
            this.txtReceivable.Size = new System.Drawing.Size(160, 22);
            this.txtReceivable.TabIndex = 7;
            this.txtReceivable.Click += new System.EventHandler(this.txtReceivable_Click);
            // 
            // txtNccand
            // 
            this.txtNccand.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNccand.Location = new System.Drawing.Point(182, 32);
            this.txtNccand.Name = "txtNccand";
            this.txtNccand.ReadOnly = true;
            this.txtNccand.Size = new System.Drawing.Size(160, 22);
            this.txtNccand.TabIndex = 6;
            this.txtNccand.Click += new System.EventHandler(this.txtNccand_Click);
            // 
            // txtKhachTra
            // 
            this.txtKhachTra.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhachTra.Location = new System.Drawing.Point(698, 32);
            this.txtKhachTra.Name = "txtKhachTra";
            this.txtKhachTra.ReadOnly = true;
            this.txtKhachTra.Size = new System.Drawing.Size(160, 22);
            this.txtKhachTra.TabIndex = 9;
            this.txtKhachTra.Click += new System.EventHandler(this.txtKhachTra_Click);
            // 
            // txttotal
            // 
            this.txttotal.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttotal.Location = new System.Drawing.Point(10, 6);
            this.txttotal.Name = "txttotal";
            this.txttotal.ReadOnly = true;
            this.txttotal.Size = new System.Drawing.Size(160, 22);
            this.txttotal.TabIndex = 0;
            this.txttotal.Text = "Total";
            // 
            // txtRoom
            // 
            this.txtRoom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRoom.Location = new System.Drawing.Point(182, 6);
            this.txtRoom.Name = "txtRoom";
            this.txtRoom.ReadOnly = true;
            this.txtRoom.Size = new System.Drawing.Size(160, 22);
            this.txtRoom.TabIndex = 1;
            this.txtRoom.Text = "Room";
            // 
            // txtBed
            // 
            this.txtBed.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBed.Location = new System.Drawing.Point(354, 6);
            this.txtBed.Name = "txtBed";
            this.txtBed.ReadOnly = true;
            this.txtBed.Size = new System.Drawing.Size(160, 22);
            this.txtBed.TabIndex = 2;
            this.txtBed.Text = "Bed";
            // 
            // txtExtra
            // 
            this.txtExtra.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtExtra.Location = new System.Drawing.Point(526, 6);
            this.txtExtra.Name = "txtExtra";
            this.txtExtra.ReadOnly = true;
            this.txtExtra.Size = new System.Drawing.Size(160, 22);
            this.txtExtra.TabIndex = 3;
            this.txtExtra.Text = "Extra";
            // 
            // txtNum
            // 
            this.txtNum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNum.Location = new System.Drawing.Point(698, 6);
            this.txtNum.Name = "txtNum";
            this.txtNum.ReadOnly = true;
            this.txtNum.Size = new System.Drawing.Size(160, 22);
            this.txtNum.TabIndex = 4;
            this.txtNum.Text = "Number";
            // 
            // checkBoxX1
            // 
            this.checkBoxX1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX1.Location = new System.Drawing.Point(720, 40);
            this.checkBoxX1.Name = "checkBoxX1";
            this.checkBoxX1.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX1.TabIndex = 13;
            this.checkBoxX1.Text = "Option";
            // 
            // textBoxX2
            // 
            this.textBoxX2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX2.Location = new System.Drawing.Point(760, 10);
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.Size = new System.Drawing.Size(100, 22);
            this.textBoxX2.TabIndex = 11;
            // 
            // textBoxX1
            // 
            this.textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX1.Location = new System.Drawing.Point(700, 10);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.Size = new System.Drawing.Size(55, 22);
            this.textBoxX1.TabIndex = 10;
            // 
            // frmlichsukhachhang
            // 
            this.ClientSize = new System.Drawing.Size(884, 561);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.groupPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmlichsukhachhang";
            this.Text = "frmlichsukhachhang";
            this.Load += new System.EventHandler(this.frmlichsukhachhang_Load);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpLeaDen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpLeaDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpWorkDen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpLeaTu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpCin)).EndInit();
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpCin;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkEXI;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkLea;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkWork;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpLeaTu;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpWorkDen;
        private DevComponents.DotNetBar.ButtonX ButtonX1;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvList;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBed;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNum;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhachTra;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkLeader;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpLeaDen;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpLeaDate;
        private DevComponents.DotNetBar.Controls.TextBoxX txtExtra;
        private DevComponents.DotNetBar.Controls.TextBoxX txtRoom;
        private DevComponents.DotNetBar.Controls.TextBoxX txttotal;
        private DevComponents.DotNetBar.Controls.TextBoxX txtReceivable;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNccand;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNo;
        private DevComponents.DotNetBar.Controls.TextBoxX txttext3;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
    }
}
