/*
 * Runs a booking screen for one chosen day. It fills Gridlichdat with booking rows for the date in
 * dateTimeInput1, using the query chosen by whichever of ckb_booking, ckb_xacnhan and ckb_huy is
 * ticked, and fills datagridview_danhsach with detail rows for that day or for the selected
 * booking. Nearly every query goes through LayBang or ThucThi, which take a fresh connection per
 * call; the SQL is joined from StringTable pieces, the date's day, month and year, and user text
 * escaped by SqlText. Load fixes the date, permissions, warning level and notification interval
 * before the grids settle. Most buttons open a modal dialog and then reload the main grid with the
 * same three-way checkbox choice, while two timers refresh the counters and raise a tray balloon.
 */
using App.Singletons;
using CauHinhSerVer_version2;
using PellaLio;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    /// <summary>
    /// The form is a screen of its own: the caller sets NGUOIDUNG and ID_CHUCNANG and shows it, and
    /// Load does the rest; the shown code contains no other entry points besides the public
    /// laykhachhang_chuaden.
    /// </summary>
    public class frmBookingban : OfficeForm
    {
        private GroupPanel groupPanelNgay;
        private GroupPanel groupPanelChinh;
        private TextBoxX txttimkiem2;
        private TextBoxX txttimkiem;
        private CheckBoxX ckb_timkiem2;
        private CheckBoxX ckb_timkiem;
        private ButtonX ptlammoi;
        private ButtonX ptdat_ban2;
        private ButtonX ptdat_ban;
        private ButtonX ptthem;
        private GroupPanel groupPanelNut;
        private ExpandablePanel expandablePanelNhanVien;
        public TextBoxX txtmanv;
        public TextBoxX txtEmployeePhone;
        public TextBoxX txtbophan;
        public LabelX labelX16;
        public LabelX labelX13;
        public TextBoxX txtngaysinh;
        public LabelX labelX15;
        public LabelX labelX12;
        public LabelX labelX14;
        public TextBoxX txthotennv;
        private DateTimeInput dateTimeInput1;
        private LabelX labelX1;
        /// <summary>
        /// ckb_booking, ckb_xacnhan and ckb_huy are kept mutually exclusive by their CheckedChanged
        /// handlers, and every reload path tests them in that order to pick the main-grid query.
        /// </summary>
        private CheckBoxX ckb_booking;
        private ButtonX ptaudiooffaa;
        public LabelX labelX2;
        private CheckBoxX ckb_huy;
        private CheckBoxX ckb_xacnhan;
        private ExpandablePanel expandablePanelLichDat;
        private System.Windows.Forms.Panel panelTimKiem;
        private System.Windows.Forms.Panel panelLuoi;
        public LabelX labelX4;
        public LabelX labelX3;
        /// <summary>
        /// timer1 drives dem_all, the only code besides ptlammoi_Click that refreshes the three
        /// counter labels.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        public LabelX lblCountWaiting;
        public LabelX lb_come;
        public LabelX lb_all;
        public LabelX labelX5;
        private ButtonX button5;
        private ExpandablePanel expandablePanelChiTiet;
        private DataGridViewX Gridlichdat;
        private GroupPanel groupPanelGhiChu;
        private DataGridViewX datagridview_danhsach;
        private CheckBoxX ckb_man;
        private CheckBoxX ckb_man_mung;
        private CheckBoxX ckb_nguoi_lon;
        private ButtonX btnXacNhan;
        public TextBoxX txtlydo_ghichu;
        private ButtonX btnGhiChu;
        /// <summary>
        /// colChon is added in the designer before any DataSource is bound, so it stays at index 0;
        /// btnXacNhan_Click and btnGhiChu_Click read the tick state from Cells[0].
        /// </summary>
        private DataGridViewCheckBoxColumn colChon;
        /// <summary>
        /// timer4 drives the tray balloon; its Interval is replaced by laythoigian_thongbao during
        /// Load.
        /// </summary>
        private System.Windows.Forms.Timer timer4;
        private NotifyIcon notifyIcon1;
        private System.Windows.Forms.ToolTip toolTip1;
        private ButtonX ptkhachheo;
        /// <summary>
        /// User code supplied by whoever opens the form; it is used as the employee key in
        /// laythongtinnhanvien, in the permission lookup, and is passed to the add and edit
        /// dialogs. The form never assigns it itself.
        /// </summary>
        public string NGUOIDUNG;
        /// <summary>
        /// Holds the latest value from Procedures.sysDateTime0; it is refreshed right before each
        /// statement that stamps a time, so each row update in a loop can get its own time.
        /// </summary>
        private DateTime NGAY_FROM;
        /// <summary>
        /// Used only by phanquyen, together with NGUOIDUNG, to find the permission row.
        /// </summary>
        public string ID_CHUCNANG;
        /// <summary>
        /// mycon and myCommand are used only by xoa_booking, which replaces them for every deleted
        /// row.
        /// </summary>
        private SqlConnection mycon;
        private SqlCommand myCommand;
        private IContainer components = null;
        /// <summary>
        /// Passed to every DatabaseAccess.clsCon.Ketnoi call in this form.
        /// </summary>
        private ConnectionConfig clsConn = new ConnectionConfig();
        /// <summary>
        /// Warning level: laymuc_canhbao adds the stored setting to this starting value, and both
        /// RowPrePaint handlers, the two filtered detail queries and the tray notification compare
        /// amounts against it.
        /// </summary>
        private double mucCanhBao = IntConstants.mlq(27916);
        /// <summary>
        /// Only holds the last GHICHU text read by datagridview_danhsach_CellFormatting; each cell
        /// receives its tooltip directly.
        /// </summary>
        public string thongbao_tooltip = "";
        /// <summary>
        /// Starting value that laythoigian_thongbao adds the stored setting to before assigning the
        /// sum to timer4.Interval.
        /// </summary>
        private int thoigian_thongbao = IntConstants.brh(27924);

        /// <summary>
        /// Only builds the controls; no data is read until the Load event runs frmBookingban_Load.
        /// </summary>
        public frmBookingban()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The timers, the tray icon and the tooltip were created with this.components as their
        /// container, so disposing it here releases them too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and wires every control. Positions, sizes and styles come from IntConstants and
        /// texts and names from StringTable. The Checked values set here for ckb_booking and
        /// ckb_man decide which main and detail queries run first on Load. The Enabled values for
        /// ptdat_ban2 and ptkhachheo are the state phanquyen may only raise to true.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmBookingban));
            this.groupPanelNgay = new GroupPanel();
            this.labelX4 = new LabelX();
            this.labelX3 = new LabelX();
            this.lblCountWaiting = new LabelX();
            this.lb_come = new LabelX();
            this.lb_all = new LabelX();
            this.labelX5 = new LabelX();
            this.labelX2 = new LabelX();
            this.ckb_huy = new CheckBoxX();
            this.ckb_xacnhan = new CheckBoxX();
            this.ckb_booking = new CheckBoxX();
            this.labelX1 = new LabelX();
            this.dateTimeInput1 = new DateTimeInput();
            this.groupPanelChinh = new GroupPanel();
            this.expandablePanelLichDat = new ExpandablePanel();
            this.panelLuoi = new System.Windows.Forms.Panel();
            this.Gridlichdat = new DataGridViewX();
            this.expandablePanelChiTiet = new ExpandablePanel();
            this.datagridview_danhsach = new DataGridViewX();
            this.colChon = new DataGridViewCheckBoxColumn();
            this.groupPanelGhiChu = new GroupPanel();
            this.btnGhiChu = new ButtonX();
            this.txtlydo_ghichu = new TextBoxX();
            this.btnXacNhan = new ButtonX();
            this.ckb_nguoi_lon = new CheckBoxX();
            this.ckb_man_mung = new CheckBoxX();
            this.ckb_man = new CheckBoxX();
            this.panelTimKiem = new System.Windows.Forms.Panel();
            this.txttimkiem2 = new TextBoxX();
            this.txttimkiem = new TextBoxX();
            this.ckb_timkiem = new CheckBoxX();
            this.ckb_timkiem2 = new CheckBoxX();
            this.expandablePanelNhanVien = new ExpandablePanel();
            this.txtbophan = new TextBoxX();
            this.txthotennv = new TextBoxX();
            this.labelX14 = new LabelX();
            this.labelX12 = new LabelX();
            this.txtmanv = new TextBoxX();
            this.labelX15 = new LabelX();
            this.txtngaysinh = new TextBoxX();
            this.labelX16 = new LabelX();
            this.labelX13 = new LabelX();
            this.txtEmployeePhone = new TextBoxX();
            this.ptlammoi = new ButtonX();
            this.ptdat_ban2 = new ButtonX();
            this.ptdat_ban = new ButtonX();
            this.ptthem = new ButtonX();
            this.groupPanelNut = new GroupPanel();
            this.ptkhachheo = new ButtonX();
            this.button5 = new ButtonX();
            this.ptaudiooffaa = new ButtonX();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer4 = new System.Windows.Forms.Timer(this.components);
            this.notifyIcon1 = new NotifyIcon(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupPanelNgay.SuspendLayout();
            ((ISupportInitialize)this.dateTimeInput1).BeginInit();
            this.groupPanelChinh.SuspendLayout();
            this.expandablePanelLichDat.SuspendLayout();
            this.panelLuoi.SuspendLayout();
            ((ISupportInitialize)this.Gridlichdat).BeginInit();
            this.expandablePanelChiTiet.SuspendLayout();
            ((ISupportInitialize)this.datagridview_danhsach).BeginInit();
            this.groupPanelGhiChu.SuspendLayout();
            this.panelTimKiem.SuspendLayout();
            this.expandablePanelNhanVien.SuspendLayout();
            this.groupPanelNut.SuspendLayout();
            this.SuspendLayout();
            // groupPanelNgay
            this.groupPanelNgay.BackColor = Color.Transparent;
            this.groupPanelNgay.CanvasColor = SystemColors.Control;
            this.groupPanelNgay.ColorSchemeStyle = (eDotNetBarStyle)IntConstants.brh(23412);
            this.groupPanelNgay.Controls.Add(this.labelX4);
            this.groupPanelNgay.Controls.Add(this.labelX3);
            this.groupPanelNgay.Controls.Add(this.lblCountWaiting);
            this.groupPanelNgay.Controls.Add(this.lb_come);
            this.groupPanelNgay.Controls.Add(this.lb_all);
            this.groupPanelNgay.Controls.Add(this.labelX5);
            this.groupPanelNgay.Controls.Add(this.labelX2);
            this.groupPanelNgay.Controls.Add(this.ckb_huy);
            this.groupPanelNgay.Controls.Add(this.ckb_xacnhan);
            this.groupPanelNgay.Controls.Add(this.ckb_booking);
            this.groupPanelNgay.Controls.Add(this.labelX1);
            this.groupPanelNgay.Controls.Add(this.dateTimeInput1);
            this.groupPanelNgay.DisabledBackColor = Color.Empty;
            this.groupPanelNgay.Dock = (DockStyle)IntConstants.brh(23416);
            this.groupPanelNgay.Location = new Point(IntConstants.brh(23420), IntConstants.brh(23424));
            this.groupPanelNgay.Name = StringTable.bsf(4692);
            this.groupPanelNgay.Size = new Size(IntConstants.brh(23428), IntConstants.brh(23432));
            this.groupPanelNgay.Style.BackColor2SchemePart = (eColorSchemePart)IntConstants.brh(23436);
            this.groupPanelNgay.Style.BackColorGradientAngle = IntConstants.brh(23440);
            this.groupPanelNgay.Style.BackColorSchemePart = (eColorSchemePart)IntConstants.brh(23444);
            this.groupPanelNgay.Style.BorderBottom = (eStyleBorderType)IntConstants.brh(23448);
            this.groupPanelNgay.Style.BorderBottomWidth = IntConstants.brh(23452);
            this.groupPanelNgay.Style.BorderColorSchemePart = (eColorSchemePart)IntConstants.brh(23456);
            this.groupPanelNgay.Style.BorderLeft = (eStyleBorderType)IntConstants.brh(23460);
            this.groupPanelNgay.Style.BorderLeftWidth = IntConstants.brh(23464);
            this.groupPanelNgay.Style.BorderRight = (eStyleBorderType)IntConstants.brh(23468);
            this.groupPanelNgay.Style.BorderRightWidth = IntConstants.brh(23472);
            this.groupPanelNgay.Style.BorderTop = (eStyleBorderType)IntConstants.brh(23476);
            this.groupPanelNgay.Style.BorderTopWidth = IntConstants.brh(23480);
            this.groupPanelNgay.Style.CornerDiameter = IntConstants.brh(23484);
            this.groupPanelNgay.Style.CornerType = (eCornerType)IntConstants.brh(23488);
            this.groupPanelNgay.Style.TextAlignment = (eStyleTextAlignment)IntConstants.brh(23492);
            this.groupPanelNgay.Style.TextColorSchemePart = (eColorSchemePart)IntConstants.brh(23496);
            this.groupPanelNgay.Style.TextLineAlignment = (eStyleTextAlignment)IntConstants.brh(23500);
            this.groupPanelNgay.StyleMouseDown.CornerType = (eCornerType)IntConstants.brh(23504);
            this.groupPanelNgay.StyleMouseOver.CornerType = (eCornerType)IntConstants.brh(23508);
            this.groupPanelNgay.TabIndex = IntConstants.brh(23512);
            // labelX4
            this.labelX4.BackColor = Color.Transparent;
            this.labelX4.BackgroundStyle.CornerType = (eCornerType)IntConstants.brh(23516);
            this.labelX4.Location = new Point(IntConstants.brh(23520), IntConstants.brh(23524));
            this.labelX4.Name = StringTable.bsf(2867);
            this.labelX4.Size = new Size(IntConstants.brh(23528), IntConstants.brh(23532));
            this.labelX4.TabIndex = IntConstants.brh(23536);
            this.labelX4.Text = StringTable.bsf(37986);
            // labelX3
            this.labelX3.BackColor = Color.Transparent;
            this.labelX3.BackgroundStyle.CornerType = (eCornerType)IntConstants.brh(23540);
            this.labelX3.Location = new Point(IntConstants.brh(23544), IntConstants.brh(23548));
            this.labelX3.Name = StringTable.bsf(3006);
            this.labelX3.Size = new Size(IntConstants.brh(23552), IntConstants.brh(23556));
            this.labelX3.TabIndex = IntConstants.brh(23560);
            this.labelX3.Text = StringTable.bsf(38015);
            // lblCountWaiting
            this.lblCountWaiting.BackColor = Color.Transparent;
            this.lblCountWaiting.BackgroundStyle.CornerType = (eCornerType)IntConstants.brh(23564);
            this.lblCountWaiting.Font = new Font(StringTable.bsf(460), IntConstants.mlp(23568), (FontStyle)IntConstants.brh(23572), (GraphicsUnit)IntConstants.brh(23576), (byte)IntConstants.brh(23580));
            this.lblCountWaiting.ForeColor = Color.Red;
            this.lblCountWaiting.Location = new Point(IntConstants.brh(23584), IntConstants.brh(23588));
            this.lblCountWaiting.Name = StringTable.bsf(38040);
            this.lblCountWaiting.Size = new Size(IntConstants.brh(23592), IntConstants.brh(23596));
            this.lblCountWaiting.TabIndex = IntConstants.brh(23600);
            this.lblCountWaiting.Text = StringTable.bsf(38051);
            // lb_come
            this.lb_come.BackColor = Color.Transparent;
            this.lb_come.BackgroundStyle.CornerType = (eCornerType)IntConstants.brh(23604);
            this.lb_come.Font = new Font(StringTable.bsf(460), IntConstants.mlp(23608), (FontStyle)IntConstants.brh(23612), (GraphicsUnit)IntConstants.brh(23616), (byte)IntConstants.brh(23620));
            this.lb_come.ForeColor = Color.Blue;
            this.lb_come.Location = new Point(IntConstants.brh(23624), IntConstants.brh(23628));
            this.lb_come.Name = StringTable.bsf(38060);
            this.lb_come.Size = new Size(IntConstants.brh(23632), IntConstants.brh(23636));
            this.lb_come.TabIndex = IntConstants.brh(23640);
            this.lb_come.Text = StringTable.bsf(38075);
            // lb_all
            this.lb_all.BackColor = Color.Transparent;
            this.lb_all.BackgroundStyle.CornerType = (eCornerType)IntConstants.brh(23644);
            this.lb_all.Font = new Font(StringTable.bsf(460), IntConstants.mlp(23648), (FontStyle)IntConstants.brh(23652), (GraphicsUnit)IntConstants.brh(23656), (byte)IntConstants.brh(23660));
            this.lb_all.ForeColor = Color.FromArgb(IntConstants.brh(23664), IntConstants.brh(23668), IntConstants.brh(23672));
            this.lb_all.Location = new Point(IntConstants.brh(23676), IntConstants.brh(23680));
            this.lb_all.Name = StringTable.bsf(38086);
            this.lb_all.Size = new Size(IntConstants.brh(23684), IntConstants.brh(23688));
            this.lb_all.TabIndex = IntConstants.brh(23692);
            this.lb_all.Text = StringTable.bsf(38099);
            // labelX5
            this.labelX5.BackColor = Color.Transparent;
            this.labelX5.BackgroundStyle.CornerType = (eCornerType)IntConstants.brh(23696);
            this.labelX5.Font = new Font(StringTable.bsf(460), IntConstants.mlp(23700), (FontStyle)IntConstants.brh(23704), (GraphicsUnit)IntConstants.brh(23708), (byte)IntConstants.brh(23712));
            this.labelX5.Location = new Point(IntConstants.brh(23716), IntConstants.brh(23720));
            this.labelX5.Name = StringTable.bsf(2081);
            this.labelX5.Size = new Size(IntConstants.brh(23724), IntConstants.brh(23728));
            this.labelX5.TabIndex = IntConstants.brh(23732);
            this.labelX5.Text = StringTable.bsf(35320);
            // labelX2
            this.labelX2.BackColor = Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = (eCornerType)IntConstants.brh(23736);
            this.labelX2.Location = new Point(IntConstants.brh(23740), IntConstants.brh(23744));
            this.labelX2.Name = StringTable.bsf(43);
            this.labelX2.Size = new Size(IntConstants.brh(23748), IntConstants.brh(23752));
            this.labelX2.TabIndex = IntConstants.brh(23756);
            this.labelX2.Text = StringTable.bsf(38110);
            // ckb_huy
            this.ckb_huy.BackgroundStyle.CornerType = (eCornerType)IntConstants.brh(23760);
            this.ckb_huy.Location = new Point(IntConstants.brh(23764), IntConstants.brh(23768));
            this.ckb_huy.Name = StringTable.bsf(38137);
            this.ckb_huy.Size = new Size(IntConstants.brh(23772), IntConstants.brh(23776));
            this.ckb_huy.Style = (eDotNetBarStyle)IntConstants.brh(23780);
            this.ckb_huy.TabIndex = IntConstants.brh(23784);
            this.ckb_huy.Text = StringTable.bsf(37986);
            this.ckb_huy.CheckedChanged += new EventHandler(this.ckb_huy_CheckedChanged);
            // ckb_xacnhan
            this.ckb_xacnhan.BackgroundStyle.CornerType = (eCornerType)IntConstants.brh(23788);
            this.ckb_xacnhan.Location = new Point(IntConstants.brh(23792), IntConstants.brh(23796));
            this.ckb_xacnhan.Name = StringTable.bsf(38160);
            this.ckb_xacnhan.Size = new Size(IntConstants.brh(23800), IntConstants.brh(23804));
            this.ckb_xacnhan.Style = (eDotNetBarStyle)IntConstants.brh(23808);
            this.ckb_xacnhan.TabIndex = IntConstants.brh(23812);
            this.ckb_xacnhan.Text = StringTable.bsf(38015);
            this.ckb_xacnhan.CheckedChanged += new EventHandler(this.ckb_xacnhan_CheckedChanged);
            // ckb_booking
            this.ckb_booking.BackgroundStyle.CornerType = (eCornerType)IntConstants.brh(23816);
            this.ckb_booking.Checked = IntConstants.brh(23820) != 0;
            this.ckb_booking.CheckState = (CheckState)IntConstants.brh(23824);
            this.ckb_booking.CheckValue = StringTable.bsf(337);
            this.ckb_booking.Location = new Point(IntConstants.brh(23828), IntConstants.brh(23832));
            this.ckb_booking.Name = StringTable.bsf(38179);
            this.ckb_booking.Size = new Size(IntConstants.brh(23836), IntConstants.brh(23840));
            this.ckb_booking.Style = (eDotNetBarStyle)IntConstants.brh(23844);
            this.ckb_booking.TabIndex = IntConstants.brh(23848);
            this.ckb_booking.Text = StringTable.bsf(38194);
            this.ckb_booking.CheckedChanged += new EventHandler(this.ckb_booking_CheckedChanged);
            // labelX1
            this.labelX1.BackgroundStyle.CornerType = (eCornerType)IntConstants.brh(23852);
            this.labelX1.Location = new Point(IntConstants.brh(23856), IntConstants.brh(23860));
            this.labelX1.Name = StringTable.bsf(2134);
            this.labelX1.Size = new Size(IntConstants.brh(23864), IntConstants.brh(23868));
            this.labelX1.TabIndex = IntConstants.brh(23872);
            this.labelX1.Text = StringTable.bsf(357);
            // dateTimeInput1
            this.dateTimeInput1.BackgroundStyle.Class = StringTable.bsf(107);
            this.dateTimeInput1.BackgroundStyle.CornerType = (eCornerType)IntConstants.brh(23876);
            this.dateTimeInput1.ButtonDropDown.Shortcut = (eShortcut)IntConstants.brh(23880);
            this.dateTimeInput1.ButtonDropDown.Visible = IntConstants.brh(23884) != 0;
            this.dateTimeInput1.CustomFormat = StringTable.bsf(303);
            this.dateTimeInput1.Format = (eDateTimePickerFormat)IntConstants.brh(23888);
            this.dateTimeInput1.IsPopupCalendarOpen = IntConstants.brh(23892) != 0;
            this.dateTimeInput1.Location = new Point(IntConstants.brh(23896), IntConstants.brh(23900));
            this.dateTimeInput1.MonthCalendar.AnnuallyMarkedDates = new DateTime[IntConstants.brh(23904)];
            this.dateTimeInput1.MonthCalendar.BackgroundStyle.CornerType = (eCornerType)IntConstants.brh(23908);
            this.dateTimeInput1.MonthCalendar.CalendarDimensions = new Size(IntConstants.brh(23912), IntConstants.brh(23916));
            this.dateTimeInput1.MonthCalendar.ClearButtonVisible = IntConstants.brh(23920) != 0;
            this.dateTimeInput1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = (eColorSchemePart)IntConstants.brh(23924);
            this.dateTimeInput1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = IntConstants.brh(23928);
            this.dateTimeInput1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = (eColorSchemePart)IntConstants.brh(23932);
            this.dateTimeInput1.MonthCalendar.CommandsBackgroundStyle.BorderTop = (eStyleBorderType)IntConstants.brh(23936);
            this.dateTimeInput1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = (eColorSchemePart)IntConstants.brh(23940);
            this.dateTimeInput1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = IntConstants.brh(23944);
            this.dateTimeInput1.MonthCalendar.CommandsBackgroundStyle.CornerType = (eCornerType)IntConstants.brh(23948);
            this.dateTimeInput1.MonthCalendar.DisplayMonth = new DateTime(IntConstants.brh(23952), IntConstants.brh(23956), IntConstants.brh(23960), IntConstants.brh(23964), IntConstants.brh(23968), IntConstants.brh(23972), IntConstants.brh(23976));
            this.dateTimeInput1.MonthCalendar.MarkedDates = new DateTime[IntConstants.brh(23980)];
            this.dateTimeInput1.MonthCalendar.MonthlyMarkedDates = new DateTime[IntConstants.brh(23984)];
            this.dateTimeInput1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = (eColorSchemePart)IntConstants.brh(23988);
            this.dateTimeInput1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = IntConstants.brh(23992);
            this.dateTimeInput1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = (eColorSchemePart)IntConstants.brh(23996);
            this.dateTimeInput1.MonthCalendar.NavigationBackgroundStyle.CornerType = (eCornerType)IntConstants.brh(24000);
            this.dateTimeInput1.MonthCalendar.TodayButtonVisible = IntConstants.brh(24004) != 0;
            this.dateTimeInput1.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[IntConstants.brh(24008)];
            this.dateTimeInput1.Name = StringTable.bsf(324);
            this.dateTimeInput1.Size = new Size(IntConstants.brh(24012), IntConstants.brh(24016));
            this.dateTimeInput1.Style = (eDotNetBarStyle)IntConstants.brh(24020);
            this.dateTimeInput1.TabIndex = IntConstants.brh(24024);
            this.dateTimeInput1.ValueChanged += new EventHandler(this.dateTimeInput1_ValueChanged);
            // groupPanelChinh
            this.groupPanelChinh.CanvasColor = SystemColors.Control;
            this.groupPanelChinh.ColorSchemeStyle = (eDotNetBarStyle)IntConstants.brh(24028);
            this.groupPanelChinh.Controls.Add(this.expandablePanelLichDat);
            this.groupPanelChinh.Controls.Add(this.expandablePanelNhanVien);
            this.groupPanelChinh.Controls.Add(this.groupPanelNgay);
            this.groupPanelChinh.DisabledBackColor = Color.Empty;
            this.groupPanelChinh.Dock = (DockStyle)IntConstants.brh(24032);
            this.groupPanelChinh.Location = new Point(IntConstants.brh(24036), IntConstants.brh(24040));
            this.groupPanelChinh.Name = StringTable.bsf(4715);
            this.groupPanelChinh.Size = new Size(IntConstants.brh(24044), IntConstants.brh(24048));
            this.groupPanelChinh.Style.BackColor2SchemePart = (eColorSchemePart)IntConstants.brh(24052);
            this.groupPanelChinh.Style.BackColorGradientAngle = IntConstants.brh(24056);
            this.groupPanelChinh.Style.BackColorSchemePart = (eColorSchemePart)IntConstants.brh(24060);
            this.groupPanelChinh.Style.BorderBottom = (eStyleBorderType)IntConstants.brh(24064);
            this.groupPanelChinh.Style.BorderBottomWidth = IntConstants.brh(24068);
            this.groupPanelChinh.Style.BorderColorSchemePart = (eColorSchemePart)IntConstants.brh(24072);
            this.groupPanelChinh.Style.BorderLeft = (eStyleBorderType)IntConstants.brh(24076);
            this.groupPanelChinh.Style.BorderLeftWidth = IntConstants.brh(24080);
            this.groupPanelChinh.Style.BorderRight = (eStyleBorderType)IntConstants.brh(24084);
            this.groupPanelChinh.Style.BorderRightWidth = IntConstants.brh(24088);
            this.groupPanelChinh.Style.BorderTop = (eStyleBorderType)IntConstants.brh(24092);
            this.groupPanelChinh.Style.BorderTopWidth = IntConstants.brh(24096);
            this.groupPanelChinh.Style.CornerDiameter = IntConstants.brh(24100);
            this.groupPanelChinh.Style.CornerType = (eCornerType)IntConstants.brh(24104);
            this.groupPanelChinh.Style.TextAlignment = (eStyleTextAlignment)IntConstants.brh(24108);
            this.groupPanelChinh.Style.TextColorSchemePart = (eColorSchemePart)IntConstants.brh(24112);
            this.groupPanelChinh.Style.TextLineAlignment = (eStyleTextAlignment)IntConstants.brh(24116);
            this.groupPanelChinh.StyleMouseDown.CornerType = (eCornerType)IntConstants.brh(24120);
            this.groupPanelChinh.StyleMouseOver.CornerType = (eCornerType)IntConstants.brh(24124);
            this.groupPanelChinh.TabIndex = IntConstants.brh(24128);
            // expandablePanelLichDat
            this.expandablePanelLichDat.CanvasColor = SystemColors.Control;
            this.expandablePanelLichDat.ColorSchemeStyle = (eDotNetBarStyle)IntConstants.brh(24132);
            this.expandablePanelLichDat.Controls.Add(this.panelLuoi);
            this.expandablePanelLichDat.Controls.Add(this.panelTimKiem);
            this.expandablePanelLichDat.DisabledBackColor = Color.Empty;
            this.expandablePanelLichDat.Dock = (DockStyle)IntConstants.brh(24136);
            this.expandablePanelLichDat.Location = new Point(IntConstants.brh(24140), IntConstants.brh(24144));
            this.expandablePanelLichDat.Name = StringTable.bsf(4738);
            this.expandablePanelLichDat.Size = new Size(IntConstants.brh(24148), IntConstants.brh(24152));
            this.expandablePanelLichDat.Style.Alignment = (StringAlignment)IntConstants.brh(24156);
            this.expandablePanelLichDat.Style.BackColor1.ColorSchemePart = (eColorSchemePart)IntConstants.brh(24160);
            this.expandablePanelLichDat.Style.BackColor2.ColorSchemePart = (eColorSchemePart)IntConstants.brh(24164);
            this.expandablePanelLichDat.Style.Border = (eBorderType)IntConstants.brh(24168);
            this.expandablePanelLichDat.Style.BorderColor.ColorSchemePart = (eColorSchemePart)IntConstants.brh(24172);
            this.expandablePanelLichDat.Style.ForeColor.ColorSchemePart = (eColorSchemePart)IntConstants.brh(24176);
            this.expandablePanelLichDat.Style.GradientAngle = IntConstants.brh(24180);
            this.expandablePanelLichDat.TabIndex = IntConstants.brh(24184);
            this.expandablePanelLichDat.TitleStyle.Alignment = (StringAlignment)IntConstants.brh(24188);
            this.expandablePanelLichDat.TitleStyle.BackColor1.ColorSchemePart = (eColorSchemePart)IntConstants.brh(24192);
            this.expandablePanelLichDat.TitleStyle.BackColor2.ColorSchemePart = (eColorSchemePart)IntConstants.brh(24196);
            this.expandablePanelLichDat.TitleStyle.Border = (eBorderType)IntConstants.brh(24200);
            this.expandablePanelLichDat.TitleStyle.BorderColor.ColorSchemePart = (eColorSchemePart)IntConstants.brh(24204);
            this.expandablePanelLichDat.TitleStyle.ForeColor.ColorSchemePart = (eColorSchemePart)IntConstants.brh(24208);
            this.expandablePanelLichDat.TitleStyle.GradientAngle = IntConstants.brh(24212);
            this.expandablePanelLichDat.TitleText = StringTable.bsf(38221);
            // panelLuoi
            this.panelLuoi.BackColor = Color.Transparent;
            this.panelLuoi.Controls.Add(this.Gridlichdat);
            this.panelLuoi.Controls.Add(this.expandablePanelChiTiet);
            this.panelLuoi.Dock = (DockStyle)IntConstants.brh(24216);
            this.panelLuoi.Location = new Point(IntConstants.brh(24220), IntConstants.brh(24224));
            this.panelLuoi.Name = StringTable.bsf(38264);
            this.panelLuoi.Size = new Size(IntConstants.brh(24228), IntConstants.brh(24232));
            this.panelLuoi.TabIndex = IntConstants.brh(24236);
            // Gridlichdat
            this.Gridlichdat.AllowUserToAddRows = IntConstants.brh(24240) != 0;
            this.Gridlichdat.AllowUserToDeleteRows = IntConstants.brh(24244) != 0;
            dataGridViewCellStyle1.Alignment = (DataGridViewContentAlignment)IntConstants.brh(24248);
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font(StringTable.bsf(460), IntConstants.mlp(24252), (FontStyle)IntConstants.brh(24256), (GraphicsUnit)IntConstants.brh(24260), (byte)IntConstants.brh(24264));
            dataGridViewCellStyle1.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = (DataGridViewTriState)IntConstants.brh(24268);
            this.Gridlichdat.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Gridlichdat.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)IntConstants.brh(24272);
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)IntConstants.brh(24276);
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font(StringTable.bsf(460), IntConstants.mlp(24280), (FontStyle)IntConstants.brh(24284), (GraphicsUnit)IntConstants.brh(24288), (byte)IntConstants.brh(24292));
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)IntConstants.brh(24296);
            this.Gridlichdat.DefaultCellStyle = dataGridViewCellStyle2;
            this.Gridlichdat.Dock = (DockStyle)IntConstants.brh(24300);
            this.Gridlichdat.EnableHeadersVisualStyles = IntConstants.brh(24304) != 0;
            this.Gridlichdat.GridColor = Color.FromArgb(IntConstants.brh(24308), IntConstants.brh(24312), IntConstants.brh(24316));
            this.Gridlichdat.HighlightSelectedColumnHeaders = IntConstants.brh(24320) != 0;
            this.Gridlichdat.Location = new Point(IntConstants.brh(24324), IntConstants.brh(24328));
            this.Gridlichdat.MultiSelect = IntConstants.brh(24332) != 0;
            this.Gridlichdat.Name = StringTable.bsf(8938);
            this.Gridlichdat.ReadOnly = IntConstants.brh(24336) != 0;
            dataGridViewCellStyle3.Alignment = (DataGridViewContentAlignment)IntConstants.brh(24340);
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font(StringTable.bsf(460), IntConstants.mlp(24344), (FontStyle)IntConstants.brh(24348), (GraphicsUnit)IntConstants.brh(24352), (byte)IntConstants.brh(24356));
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = Color.Transparent;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = (DataGridViewTriState)IntConstants.brh(24360);
            this.Gridlichdat.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.Gridlichdat.RowHeadersWidth = IntConstants.brh(24364);
            this.Gridlichdat.SelectionMode = (DataGridViewSelectionMode)IntConstants.brh(24368);
            this.Gridlichdat.Size = new Size(IntConstants.brh(24372), IntConstants.brh(24376));
            this.Gridlichdat.TabIndex = IntConstants.brh(24380);
            this.Gridlichdat.RowPrePaint += new DataGridViewRowPrePaintEventHandler(this.Gridlichdat_RowPrePaint);
            this.Gridlichdat.SelectionChanged += new EventHandler(this.Gridlichdat_SelectionChanged);
            this.Gridlichdat.DoubleClick += new EventHandler(this.Gridlichdat_DoubleClick);
            // expandablePanelChiTiet
            this.expandablePanelChiTiet.CanvasColor = SystemColors.Control;
            this.expandablePanelChiTiet.CollapseDirection = (eCollapseDirection)IntConstants.brh(24384);
            this.expandablePanelChiTiet.ColorSchemeStyle = (eDotNetBarStyle)IntConstants.brh(24388);
            this.expandablePanelChiTiet.Controls.Add(this.datagridview_danhsach);
            this.expandablePanelChiTiet.Controls.Add(this.groupPanelGhiChu);
            this.expandablePanelChiTiet.DisabledBackColor = Color.Empty;
            this.expandablePanelChiTiet.Dock = (DockStyle)IntConstants.brh(24392);
            this.expandablePanelChiTiet.Expanded = IntConstants.brh(24396) != 0;
            this.expandablePanelChiTiet.ExpandedBounds = new Rectangle(IntConstants.brh(24400), IntConstants.brh(24404), IntConstants.brh(24408), IntConstants.brh(24412));
            this.expandablePanelChiTiet.HideControlsWhenCollapsed = IntConstants.brh(24416) != 0;
            this.expandablePanelChiTiet.Location = new Point(IntConstants.brh(24420), IntConstants.brh(24424));
            this.expandablePanelChiTiet.Name = StringTable.bsf(38277);
            this.expandablePanelChiTiet.Size = new Size(IntConstants.brh(24428), IntConstants.brh(24432));
            this.expandablePanelChiTiet.Style.Alignment = (StringAlignment)IntConstants.brh(24436);
            this.expandablePanelChiTiet.Style.BackColor1.ColorSchemePart = (eColorSchemePart)IntConstants.brh(24440);
            this.expandablePanelChiTiet.Style.BackColor2.ColorSchemePart = (eColorSchemePart)IntConstants.brh(24444);
            this.expandablePanelChiTiet.Style.Border = (eBorderType)IntConstants.brh(24448);
            this.expandablePanelChiTiet.Style.BorderColor.ColorSchemePart = (eColorSchemePart)IntConstants.brh(24452);
            this.expandablePanelChiTiet.Style.ForeColor.ColorSchemePart = (eColorSchemePart)IntConstants.brh(24456);
            this.expandablePanelChiTiet.Style.GradientAngle = IntConstants.brh(24460);
            this.expandablePanelChiTiet.TabIndex = IntConstants.brh(24464);
            this.expandablePanelChiTiet.TitleStyle.Alignment = (StringAlignment)IntConstants.brh(24468);
            this.expandablePanelChiTiet.TitleStyle.BackColor1.ColorSchemePart = (eColorSchemePart)IntConstants.brh(24472);
            this.expandablePanelChiTiet.TitleStyle.BackColor2.ColorSchemePart = (eColorSchemePart)IntConstants.brh(24476);
            this.expandablePanelChiTiet.TitleStyle.Border = (eBorderType)IntConstants.brh(24480);
            this.expandablePanelChiTiet.TitleStyle.BorderColor.ColorSchemePart = (eColorSchemePart)IntConstants.brh(24484);
            this.expandablePanelChiTiet.TitleStyle.ForeColor.ColorSchemePart = (eColorSchemePart)IntConstants.brh(24488);
            this.expandablePanelChiTiet.TitleStyle.GradientAngle = IntConstants.brh(24492);
            this.expandablePanelChiTiet.TitleText = StringTable.bsf(38310);
            // datagridview_danhsach
            this.datagridview_danhsach.AllowUserToAddRows = IntConstants.brh(24496) != 0;
            this.datagridview_danhsach.AllowUserToDeleteRows = IntConstants.brh(24500) != 0;
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)IntConstants.brh(24504);
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new Font(StringTable.bsf(460), IntConstants.mlp(24508), (FontStyle)IntConstants.brh(24512), (GraphicsUnit)IntConstants.brh(24516), (byte)IntConstants.brh(24520));
            dataGridViewCellStyle4.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = (DataGridViewTriState)IntConstants.brh(24524);
            this.datagridview_danhsach.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.datagridview_danhsach.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)IntConstants.brh(24528);
            this.datagridview_danhsach.Columns.AddRange(new DataGridViewColumn[] { this.colChon });
            dataGridViewCellStyle5.Alignment = (DataGridViewContentAlignment)IntConstants.brh(24540);
            dataGridViewCellStyle5.BackColor = SystemColors.Window;
            dataGridViewCellStyle5.Font = new Font(StringTable.bsf(460), IntConstants.mlp(24544), (FontStyle)IntConstants.brh(24548), (GraphicsUnit)IntConstants.brh(24552), (byte)IntConstants.brh(24556));
            dataGridViewCellStyle5.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle5.WrapMode = (DataGridViewTriState)IntConstants.brh(24560);
            this.datagridview_danhsach.DefaultCellStyle = dataGridViewCellStyle5;
            this.datagridview_danhsach.Dock = (DockStyle)IntConstants.brh(24564);
            this.datagridview_danhsach.EnableHeadersVisualStyles = IntConstants.brh(24568) != 0;
            this.datagridview_danhsach.GridColor = Color.FromArgb(IntConstants.brh(24572), IntConstants.brh(24576), IntConstants.brh(24580));
            this.datagridview_danhsach.Location = new Point(IntConstants.brh(24584), IntConstants.brh(24588));
            this.datagridview_danhsach.MultiSelect = IntConstants.brh(24592) != 0;
            this.datagridview_danhsach.Name = StringTable.bsf(38347);
            dataGridViewCellStyle6.Alignment = (DataGridViewContentAlignment)IntConstants.brh(24596);
            dataGridViewCellStyle6.BackColor = SystemColors.Control;
            dataGridViewCellStyle6.Font = new Font(StringTable.bsf(460), IntConstants.mlp(24600), (FontStyle)IntConstants.brh(24604), (GraphicsUnit)IntConstants.brh(24608), (byte)IntConstants.brh(24612));
            dataGridViewCellStyle6.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = (DataGridViewTriState)IntConstants.brh(24616);
            this.datagridview_danhsach.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.datagridview_danhsach.RowHeadersWidth = IntConstants.brh(24620);
            this.datagridview_danhsach.SelectionMode = (DataGridViewSelectionMode)IntConstants.brh(24624);
            this.datagridview_danhsach.Size = new Size(IntConstants.brh(24628), IntConstants.brh(24632));
            this.datagridview_danhsach.TabIndex = IntConstants.brh(24636);
            this.datagridview_danhsach.CellFormatting += new DataGridViewCellFormattingEventHandler(this.datagridview_danhsach_CellFormatting);
            this.datagridview_danhsach.RowPrePaint += new DataGridViewRowPrePaintEventHandler(this.datagridview_danhsach_RowPrePaint);
            this.datagridview_danhsach.DoubleClick += new EventHandler(this.datagridview_danhsach_DoubleClick);
            // colChon
            this.colChon.HeaderText = StringTable.bsf(38392);
            this.colChon.Name = StringTable.bsf(38401);
            this.colChon.Width = IntConstants.brh(24640);
            // groupPanelGhiChu
            this.groupPanelGhiChu.BackColor = Color.Transparent;
            this.groupPanelGhiChu.CanvasColor = SystemColors.Control;
            this.groupPanelGhiChu.ColorSchemeStyle = (eDotNetBarStyle)IntConstants.brh(24644);
            this.groupPanelGhiChu.Controls.Add(this.btnGhiChu);
            this.groupPanelGhiChu.Controls.Add(this.txtlydo_ghichu);
            this.groupPanelGhiChu.Controls.Add(this.btnXacNhan);
            this.groupPanelGhiChu.Controls.Add(this.ckb_nguoi_lon);
            this.groupPanelGhiChu.Controls.Add(this.ckb_man_mung);
            this.groupPanelGhiChu.Controls.Add(this.ckb_man);
            this.groupPanelGhiChu.DisabledBackColor = Color.Empty;
            this.groupPanelGhiChu.Dock = (DockStyle)IntConstants.brh(24648);
            this.groupPanelGhiChu.Location = new Point(IntConstants.brh(24652), IntConstants.brh(24656));
            this.groupPanelGhiChu.Name = StringTable.bsf(8882);
            this.groupPanelGhiChu.Size = new Size(IntConstants.brh(24660), IntConstants.brh(24664));
            this.groupPanelGhiChu.Style.BackColor2SchemePart = (eColorSchemePart)IntConstants.brh(24668);
            this.groupPanelGhiChu.Style.BackColorGradientAngle = IntConstants.brh(24672);
            this.groupPanelGhiChu.Style.BackColorSchemePart = (eColorSchemePart)IntConstants.brh(24676);
            this.groupPanelGhiChu.Style.BorderBottom = (eStyleBorderType)IntConstants.brh(24680);
            this.groupPanelGhiChu.Style.BorderBottomWidth = IntConstants.brh(24684);
            this.groupPanelGhiChu.Style.BorderColorSchemePart = (eColorSchemePart)IntConstants.brh(24688);
            this.groupPanelGhiChu.Style.BorderLeft = (eStyleBorderType)IntConstants.brh(24692);
            this.groupPanelGhiChu.Style.BorderLeftWidth = IntConstants.brh(24696);
            this.groupPanelGhiChu.Style.BorderRight = (eStyleBorderType)IntConstants.brh(24700);
            this.groupPanelGhiChu.Style.BorderRightWidth = IntConstants.brh(24704);
            this.groupPanelGhiChu.Style.BorderTop = (eStyleBorderType)IntConstants.brh(24708);
            this.groupPanelGhiChu.Style.BorderTopWidth = IntConstants.brh(24712);
            this.groupPanelGhiChu.Style.CornerDiameter = IntConstants.brh(24716);
            this.groupPanelGhiChu.Style.CornerType = (eCornerType)IntConstants.brh(24720);
            this.groupPanelGhiChu.Style.TextAlignment = (eStyleTextAlignment)IntConstants.brh(24724);
            this.groupPanelGhiChu.Style.TextColorSchemePart = (eColorSchemePart)IntConstants.brh(24728);
            this.groupPanelGhiChu.Style.TextLineAlignment = (eStyleTextAlignment)IntConstants.brh(24732);
            this.groupPanelGhiChu.StyleMouseDown.CornerType = (eCornerType)IntConstants.brh(24736);
            this.groupPanelGhiChu.StyleMouseOver.CornerType = (eCornerType)IntConstants.brh(24740);
            this.groupPanelGhiChu.TabIndex = IntConstants.brh(24744);
            // btnGhiChu
            this.btnGhiChu.AccessibleRole = (AccessibleRole)IntConstants.brh(24748);
            this.btnGhiChu.ColorTable = (eButtonColor)IntConstants.brh(24752);
            this.btnGhiChu.Location = new Point(IntConstants.brh(24756), IntConstants.brh(24760));
            this.btnGhiChu.Name = StringTable.bsf(38408);
            this.btnGhiChu.Size = new Size(IntConstants.brh(24764), IntConstants.brh(24768));
            this.btnGhiChu.Style = (eDotNetBarStyle)IntConstants.brh(24772);
            this.btnGhiChu.TabIndex = IntConstants.brh(24776);
            this.btnGhiChu.Text = StringTable.bsf(38421);
            this.btnGhiChu.Visible = IntConstants.brh(24780) != 0;
            this.btnGhiChu.Click += new EventHandler(this.btnGhiChu_Click);
            // txtlydo_ghichu
            this.txtlydo_ghichu.Border.Class = StringTable.bsf(2170);
            this.txtlydo_ghichu.Border.CornerType = (eCornerType)IntConstants.brh(24784);
            this.txtlydo_ghichu.Location = new Point(IntConstants.brh(24788), IntConstants.brh(24792));
            this.txtlydo_ghichu.Name = StringTable.bsf(38428);
            this.txtlydo_ghichu.Size = new Size(IntConstants.brh(24796), IntConstants.brh(24800));
            this.txtlydo_ghichu.TabIndex = IntConstants.brh(24804);
            this.txtlydo_ghichu.Visible = IntConstants.brh(24808) != 0;
            this.txtlydo_ghichu.WatermarkText = StringTable.bsf(38457);
            // btnXacNhan
            this.btnXacNhan.AccessibleRole = (AccessibleRole)IntConstants.brh(24812);
            this.btnXacNhan.ColorTable = (eButtonColor)IntConstants.brh(24816);
            this.btnXacNhan.Location = new Point(IntConstants.brh(24820), IntConstants.brh(24824));
            this.btnXacNhan.Name = StringTable.bsf(38494);
            this.btnXacNhan.Size = new Size(IntConstants.brh(24828), IntConstants.brh(24832));
            this.btnXacNhan.Style = (eDotNetBarStyle)IntConstants.brh(24836);
            this.btnXacNhan.TabIndex = IntConstants.brh(24840);
            this.btnXacNhan.Text = StringTable.bsf(38531);
            this.btnXacNhan.Visible = IntConstants.brh(24844) != 0;
            this.btnXacNhan.Click += new EventHandler(this.btnXacNhan_Click);
            // ckb_nguoi_lon
            this.ckb_nguoi_lon.BackgroundStyle.CornerType = (eCornerType)IntConstants.brh(24848);
            this.ckb_nguoi_lon.CheckBoxStyle = (eCheckBoxStyle)IntConstants.brh(24852);
            this.ckb_nguoi_lon.Location = new Point(IntConstants.brh(24856), IntConstants.brh(24860));
            this.ckb_nguoi_lon.Name = StringTable.bsf(38548);
            this.ckb_nguoi_lon.Size = new Size(IntConstants.brh(24864), IntConstants.brh(24868));
            this.ckb_nguoi_lon.Style = (eDotNetBarStyle)IntConstants.brh(24872);
            this.ckb_nguoi_lon.TabIndex = IntConstants.brh(24876);
            this.ckb_nguoi_lon.Text = StringTable.bsf(38569);
            this.ckb_nguoi_lon.CheckedChanged += new EventHandler(this.ckb_nguoi_lon_CheckedChanged);
            // ckb_man_mung
            this.ckb_man_mung.BackgroundStyle.CornerType = (eCornerType)IntConstants.brh(24880);
            this.ckb_man_mung.CheckBoxStyle = (eCheckBoxStyle)IntConstants.brh(24884);
            this.ckb_man_mung.Location = new Point(IntConstants.brh(24888), IntConstants.brh(24892));
            this.ckb_man_mung.Name = StringTable.bsf(38592);
            this.ckb_man_mung.Size = new Size(IntConstants.brh(24896), IntConstants.brh(24900));
            this.ckb_man_mung.Style = (eDotNetBarStyle)IntConstants.brh(24904);
            this.ckb_man_mung.TabIndex = IntConstants.brh(24908);
            this.ckb_man_mung.Text = StringTable.bsf(38615);
            this.ckb_man_mung.CheckedChanged += new EventHandler(this.ckb_man_mung_CheckedChanged);
            // ckb_man
            this.ckb_man.BackgroundStyle.CornerType = (eCornerType)IntConstants.brh(24912);
            this.ckb_man.CheckBoxStyle = (eCheckBoxStyle)IntConstants.brh(24916);
            this.ckb_man.Checked = IntConstants.brh(24920) != 0;
            this.ckb_man.CheckState = (CheckState)IntConstants.brh(24924);
            this.ckb_man.CheckValue = StringTable.bsf(337);
            this.ckb_man.Location = new Point(IntConstants.brh(24928), IntConstants.brh(24932));
            this.ckb_man.Name = StringTable.bsf(38640);
            this.ckb_man.Size = new Size(IntConstants.brh(24936), IntConstants.brh(24940));
            this.ckb_man.Style = (eDotNetBarStyle)IntConstants.brh(24944);
            this.ckb_man.TabIndex = IntConstants.brh(24948);
            this.ckb_man.Text = StringTable.bsf(38655);
            this.ckb_man.CheckedChanged += new EventHandler(this.ckb_man_CheckedChanged);
            // panelTimKiem
            this.panelTimKiem.BackColor = Color.Transparent;
            this.panelTimKiem.Controls.Add(this.txttimkiem2);
            this.panelTimKiem.Controls.Add(this.txttimkiem);
            this.panelTimKiem.Controls.Add(this.ckb_timkiem);
            this.panelTimKiem.Controls.Add(this.ckb_timkiem2);
            this.panelTimKiem.Dock = (DockStyle)IntConstants.brh(24952);
            this.panelTimKiem.Location = new Point(IntConstants.brh(24956), IntConstants.brh(24960));
            this.panelTimKiem.Name = StringTable.bsf(38670);
            this.panelTimKiem.Size = new Size(IntConstants.brh(24964), IntConstants.brh(24968));
            this.panelTimKiem.TabIndex = IntConstants.brh(24972);
            // txttimkiem2
            this.txttimkiem2.Border.Class = StringTable.bsf(2170);
            this.txttimkiem2.Border.CornerType = (eCornerType)IntConstants.brh(24976);
            this.txttimkiem2.Location = new Point(IntConstants.brh(24980), IntConstants.brh(24984));
            this.txttimkiem2.Name = StringTable.bsf(38683);
            this.txttimkiem2.Size = new Size(IntConstants.brh(24988), IntConstants.brh(24992));
            this.txttimkiem2.TabIndex = IntConstants.brh(24996);
            this.txttimkiem2.TextChanged += new EventHandler(this.txttimkiem2_TextChanged);
            // txttimkiem
            this.txttimkiem.Border.Class = StringTable.bsf(2170);
            this.txttimkiem.Border.CornerType = (eCornerType)IntConstants.brh(25000);
            this.txttimkiem.Location = new Point(IntConstants.brh(25004), IntConstants.brh(25008));
            this.txttimkiem.Name = StringTable.bsf(8838);
            this.txttimkiem.Size = new Size(IntConstants.brh(25012), IntConstants.brh(25016));
            this.txttimkiem.TabIndex = IntConstants.brh(25020);
            this.txttimkiem.TextChanged += new EventHandler(this.txttimkiem_TextChanged);
            // ckb_timkiem
            this.ckb_timkiem.BackColor = Color.Transparent;
            this.ckb_timkiem.BackgroundStyle.CornerType = (eCornerType)IntConstants.brh(25024);
            this.ckb_timkiem.CheckBoxStyle = (eCheckBoxStyle)IntConstants.brh(25028);
            this.ckb_timkiem.Location = new Point(IntConstants.brh(25032), IntConstants.brh(25036));
            this.ckb_timkiem.Name = StringTable.bsf(38716);
            this.ckb_timkiem.Size = new Size(IntConstants.brh(25040), IntConstants.brh(25044));
            this.ckb_timkiem.Style = (eDotNetBarStyle)IntConstants.brh(25048);
            this.ckb_timkiem.TabIndex = IntConstants.brh(25052);
            this.ckb_timkiem.Text = StringTable.bsf(8796);
            // ckb_timkiem2
            this.ckb_timkiem2.BackColor = Color.Transparent;
            this.ckb_timkiem2.BackgroundStyle.CornerType = (eCornerType)IntConstants.brh(25056);
            this.ckb_timkiem2.CheckBoxStyle = (eCheckBoxStyle)IntConstants.brh(25060);
            this.ckb_timkiem2.Location = new Point(IntConstants.brh(25064), IntConstants.brh(25068));
            this.ckb_timkiem2.Name = StringTable.bsf(8762);
            this.ckb_timkiem2.Size = new Size(IntConstants.brh(25072), IntConstants.brh(25076));
            this.ckb_timkiem2.Style = (eDotNetBarStyle)IntConstants.brh(25080);
            this.ckb_timkiem2.TabIndex = IntConstants.brh(25084);
            this.ckb_timkiem2.Text = StringTable.bsf(2840);
            // expandablePanelNhanVien
            this.expandablePanelNhanVien.CanvasColor = SystemColors.Control;
            this.expandablePanelNhanVien.ColorSchemeStyle = (eDotNetBarStyle)IntConstants.brh(25088);
            this.expandablePanelNhanVien.Controls.Add(this.txtbophan);
            this.expandablePanelNhanVien.Controls.Add(this.txthotennv);
            this.expandablePanelNhanVien.Controls.Add(this.labelX14);
            this.expandablePanelNhanVien.Controls.Add(this.labelX12);
            this.expandablePanelNhanVien.Controls.Add(this.txtmanv);
            this.expandablePanelNhanVien.Controls.Add(this.labelX15);
            this.expandablePanelNhanVien.Controls.Add(this.txtngaysinh);
            this.expandablePanelNhanVien.Controls.Add(this.labelX16);
            this.expandablePanelNhanVien.Controls.Add(this.labelX13);
            this.expandablePanelNhanVien.Controls.Add(this.txtEmployeePhone);
            this.expandablePanelNhanVien.DisabledBackColor = Color.Empty;
            this.expandablePanelNhanVien.Dock = (DockStyle)IntConstants.brh(25092);
            this.expandablePanelNhanVien.Location = new Point(IntConstants.brh(25096), IntConstants.brh(25100));
            this.expandablePanelNhanVien.Name = StringTable.bsf(4833);
            this.expandablePanelNhanVien.Size = new Size(IntConstants.brh(25104), IntConstants.brh(25108));
            this.expandablePanelNhanVien.Style.Alignment = (StringAlignment)IntConstants.brh(25112);
            this.expandablePanelNhanVien.Style.BackColor1.ColorSchemePart = (eColorSchemePart)IntConstants.brh(25116);
            this.expandablePanelNhanVien.Style.BackColor2.ColorSchemePart = (eColorSchemePart)IntConstants.brh(25120);
            this.expandablePanelNhanVien.Style.Border = (eBorderType)IntConstants.brh(25124);
            this.expandablePanelNhanVien.Style.BorderColor.ColorSchemePart = (eColorSchemePart)IntConstants.brh(25128);
            this.expandablePanelNhanVien.Style.ForeColor.ColorSchemePart = (eColorSchemePart)IntConstants.brh(25132);
            this.expandablePanelNhanVien.Style.GradientAngle = IntConstants.brh(25136);
            this.expandablePanelNhanVien.TabIndex = IntConstants.brh(25140);
            this.expandablePanelNhanVien.TitleStyle.Alignment = (StringAlignment)IntConstants.brh(25144);
            this.expandablePanelNhanVien.TitleStyle.BackColor1.ColorSchemePart = (eColorSchemePart)IntConstants.brh(25148);
            this.expandablePanelNhanVien.TitleStyle.BackColor2.ColorSchemePart = (eColorSchemePart)IntConstants.brh(25152);
            this.expandablePanelNhanVien.TitleStyle.Border = (eBorderType)IntConstants.brh(25156);
            this.expandablePanelNhanVien.TitleStyle.BorderColor.ColorSchemePart = (eColorSchemePart)IntConstants.brh(25160);
            this.expandablePanelNhanVien.TitleStyle.ForeColor.ColorSchemePart = (eColorSchemePart)IntConstants.brh(25164);
            this.expandablePanelNhanVien.TitleStyle.GradientAngle = IntConstants.brh(25168);
            this.expandablePanelNhanVien.TitleText = StringTable.bsf(38739);
            // txtbophan
            this.txtbophan.Border.Class = StringTable.bsf(2170);
            this.txtbophan.Border.CornerType = (eCornerType)IntConstants.brh(25172);
            this.txtbophan.Location = new Point(IntConstants.brh(25176), IntConstants.brh(25180));
            this.txtbophan.Name = StringTable.bsf(22022);
            this.txtbophan.ReadOnly = IntConstants.brh(25184) != 0;
            this.txtbophan.Size = new Size(IntConstants.brh(25188), IntConstants.brh(25192));
            this.txtbophan.TabIndex = IntConstants.brh(25196);
            // txthotennv
            this.txthotennv.Border.Class = StringTable.bsf(2170);
            this.txthotennv.Border.CornerType = (eCornerType)IntConstants.brh(25200);
            this.txthotennv.Location = new Point(IntConstants.brh(25204), IntConstants.brh(25208));
            this.txthotennv.Name = StringTable.bsf(22041);
            this.txthotennv.ReadOnly = IntConstants.brh(25212) != 0;
            this.txthotennv.Size = new Size(IntConstants.brh(25216), IntConstants.brh(25220));
            this.txthotennv.TabIndex = IntConstants.brh(25224);
            // labelX14
            this.labelX14.BackColor = Color.Transparent;
            this.labelX14.BackgroundStyle.CornerType = (eCornerType)IntConstants.brh(25228);
            this.labelX14.Location = new Point(IntConstants.brh(25232), IntConstants.brh(25236));
            this.labelX14.Name = StringTable.bsf(37204);
            this.labelX14.Size = new Size(IntConstants.brh(25240), IntConstants.brh(25244));
            this.labelX14.TabIndex = IntConstants.brh(25248);
            this.labelX14.Text = StringTable.bsf(37221);
            // labelX12
            this.labelX12.BackColor = Color.Transparent;
            this.labelX12.BackgroundStyle.CornerType = (eCornerType)IntConstants.brh(25252);
            this.labelX12.Location = new Point(IntConstants.brh(25256), IntConstants.brh(25260));
            this.labelX12.Name = StringTable.bsf(9881);
            this.labelX12.Size = new Size(IntConstants.brh(25264), IntConstants.brh(25268));
            this.labelX12.TabIndex = IntConstants.brh(25272);
            this.labelX12.Text = StringTable.bsf(37129);
            // txtmanv
            this.txtmanv.Border.Class = StringTable.bsf(2170);
            this.txtmanv.Border.CornerType = (eCornerType)IntConstants.brh(25276);
            this.txtmanv.Location = new Point(IntConstants.brh(25280), IntConstants.brh(25284));
            this.txtmanv.Name = StringTable.bsf(22062);
            this.txtmanv.ReadOnly = IntConstants.brh(25288) != 0;
            this.txtmanv.Size = new Size(IntConstants.brh(25292), IntConstants.brh(25296));
            this.txtmanv.TabIndex = IntConstants.brh(25300);
            // labelX15
            this.labelX15.BackColor = Color.Transparent;
            this.labelX15.BackgroundStyle.CornerType = (eCornerType)IntConstants.brh(25304);
            this.labelX15.Location = new Point(IntConstants.brh(25308), IntConstants.brh(25312));
            this.labelX15.Name = StringTable.bsf(37269);
            this.labelX15.Size = new Size(IntConstants.brh(25316), IntConstants.brh(25320));
            this.labelX15.TabIndex = IntConstants.brh(25324);
            this.labelX15.Text = StringTable.bsf(2840);
            // txtngaysinh
            this.txtngaysinh.Border.Class = StringTable.bsf(2170);
            this.txtngaysinh.Border.CornerType = (eCornerType)IntConstants.brh(25328);
            this.txtngaysinh.Location = new Point(IntConstants.brh(25332), IntConstants.brh(25336));
            this.txtngaysinh.Name = StringTable.bsf(37286);
            this.txtngaysinh.ReadOnly = IntConstants.brh(25340) != 0;
            this.txtngaysinh.Size = new Size(IntConstants.brh(25344), IntConstants.brh(25348));
            this.txtngaysinh.TabIndex = IntConstants.brh(25352);
            // labelX16
            this.labelX16.BackColor = Color.Transparent;
            this.labelX16.BackgroundStyle.CornerType = (eCornerType)IntConstants.brh(25356);
            this.labelX16.Location = new Point(IntConstants.brh(25360), IntConstants.brh(25364));
            this.labelX16.Name = StringTable.bsf(37309);
            this.labelX16.Size = new Size(IntConstants.brh(25368), IntConstants.brh(25372));
            this.labelX16.TabIndex = IntConstants.brh(25376);
            this.labelX16.Text = StringTable.bsf(37326);
            // labelX13
            this.labelX13.BackColor = Color.Transparent;
            this.labelX13.BackgroundStyle.CornerType = (eCornerType)IntConstants.brh(25380);
            this.labelX13.Location = new Point(IntConstants.brh(25384), IntConstants.brh(25388));
            this.labelX13.Name = StringTable.bsf(9814);
            this.labelX13.Size = new Size(IntConstants.brh(25392), IntConstants.brh(25396));
            this.labelX13.TabIndex = IntConstants.brh(25400);
            this.labelX13.Text = StringTable.bsf(37102);
            // txtEmployeePhone
            this.txtEmployeePhone.Border.Class = StringTable.bsf(2170);
            this.txtEmployeePhone.Border.CornerType = (eCornerType)IntConstants.brh(25404);
            this.txtEmployeePhone.Location = new Point(IntConstants.brh(25408), IntConstants.brh(25412));
            this.txtEmployeePhone.Name = StringTable.bsf(37240);
            this.txtEmployeePhone.ReadOnly = IntConstants.brh(25416) != 0;
            this.txtEmployeePhone.Size = new Size(IntConstants.brh(25420), IntConstants.brh(25424));
            this.txtEmployeePhone.TabIndex = IntConstants.brh(25428);
            // ptlammoi
            this.ptlammoi.AccessibleRole = (AccessibleRole)IntConstants.brh(25432);
            this.ptlammoi.ColorTable = (eButtonColor)IntConstants.brh(25436);
            this.ptlammoi.Location = new Point(IntConstants.brh(25440), IntConstants.brh(25444));
            this.ptlammoi.Name = StringTable.bsf(4967);
            this.ptlammoi.Size = new Size(IntConstants.brh(25448), IntConstants.brh(25452));
            this.ptlammoi.Style = (eDotNetBarStyle)IntConstants.brh(25456);
            this.ptlammoi.TabIndex = IntConstants.brh(25460);
            this.ptlammoi.Text = StringTable.bsf(4986);
            this.ptlammoi.Click += new EventHandler(this.ptlammoi_Click);
            // ptdat_ban2
            this.ptdat_ban2.AccessibleRole = (AccessibleRole)IntConstants.brh(25464);
            this.ptdat_ban2.ColorTable = (eButtonColor)IntConstants.brh(25468);
            this.ptdat_ban2.Enabled = IntConstants.brh(25472) != 0;
            this.ptdat_ban2.Location = new Point(IntConstants.brh(25476), IntConstants.brh(25480));
            this.ptdat_ban2.Name = StringTable.bsf(5001);
            this.ptdat_ban2.Size = new Size(IntConstants.brh(25484), IntConstants.brh(25488));
            this.ptdat_ban2.Style = (eDotNetBarStyle)IntConstants.brh(25492);
            this.ptdat_ban2.TabIndex = IntConstants.brh(25496);
            this.ptdat_ban2.Text = StringTable.bsf(4482);
            this.ptdat_ban2.Click += new EventHandler(this.ptdat_ban2_Click);
            // ptdat_ban
            this.ptdat_ban.AccessibleRole = (AccessibleRole)IntConstants.brh(25500);
            this.ptdat_ban.ColorTable = (eButtonColor)IntConstants.brh(25504);
            this.ptdat_ban.Location = new Point(IntConstants.brh(25508), IntConstants.brh(25512));
            this.ptdat_ban.Name = StringTable.bsf(5014);
            this.ptdat_ban.Size = new Size(IntConstants.brh(25516), IntConstants.brh(25520));
            this.ptdat_ban.Style = (eDotNetBarStyle)IntConstants.brh(25524);
            this.ptdat_ban.TabIndex = IntConstants.brh(25528);
            this.ptdat_ban.Text = StringTable.bsf(4615);
            this.ptdat_ban.Click += new EventHandler(this.ptdat_ban_Click);
            // ptthem
            this.ptthem.AccessibleRole = (AccessibleRole)IntConstants.brh(25532);
            this.ptthem.ColorTable = (eButtonColor)IntConstants.brh(25536);
            this.ptthem.Location = new Point(IntConstants.brh(25540), IntConstants.brh(25544));
            this.ptthem.Name = StringTable.bsf(5027);
            this.ptthem.Size = new Size(IntConstants.brh(25548), IntConstants.brh(25552));
            this.ptthem.Style = (eDotNetBarStyle)IntConstants.brh(25556);
            this.ptthem.TabIndex = IntConstants.brh(25560);
            this.ptthem.Text = StringTable.bsf(3897);
            this.ptthem.Click += new EventHandler(this.ptthem_Click);
            // groupPanelNut
            this.groupPanelNut.CanvasColor = SystemColors.Control;
            this.groupPanelNut.ColorSchemeStyle = (eDotNetBarStyle)IntConstants.brh(25564);
            this.groupPanelNut.Controls.Add(this.ptkhachheo);
            this.groupPanelNut.Controls.Add(this.button5);
            this.groupPanelNut.Controls.Add(this.ptaudiooffaa);
            this.groupPanelNut.Controls.Add(this.ptlammoi);
            this.groupPanelNut.Controls.Add(this.ptdat_ban2);
            this.groupPanelNut.Controls.Add(this.ptdat_ban);
            this.groupPanelNut.Controls.Add(this.ptthem);
            this.groupPanelNut.DisabledBackColor = Color.Empty;
            this.groupPanelNut.Dock = (DockStyle)IntConstants.brh(25568);
            this.groupPanelNut.Location = new Point(IntConstants.brh(25572), IntConstants.brh(25576));
            this.groupPanelNut.Name = StringTable.bsf(1);
            this.groupPanelNut.Size = new Size(IntConstants.brh(25580), IntConstants.brh(25584));
            this.groupPanelNut.Style.BackColor2SchemePart = (eColorSchemePart)IntConstants.brh(25588);
            this.groupPanelNut.Style.BackColorGradientAngle = IntConstants.brh(25592);
            this.groupPanelNut.Style.BackColorSchemePart = (eColorSchemePart)IntConstants.brh(25596);
            this.groupPanelNut.Style.BorderBottom = (eStyleBorderType)IntConstants.brh(25600);
            this.groupPanelNut.Style.BorderBottomWidth = IntConstants.brh(25604);
            this.groupPanelNut.Style.BorderColorSchemePart = (eColorSchemePart)IntConstants.brh(25608);
            this.groupPanelNut.Style.BorderLeft = (eStyleBorderType)IntConstants.brh(25612);
            this.groupPanelNut.Style.BorderLeftWidth = IntConstants.brh(25616);
            this.groupPanelNut.Style.BorderRight = (eStyleBorderType)IntConstants.brh(25620);
            this.groupPanelNut.Style.BorderRightWidth = IntConstants.brh(25624);
            this.groupPanelNut.Style.BorderTop = (eStyleBorderType)IntConstants.brh(25628);
            this.groupPanelNut.Style.BorderTopWidth = IntConstants.brh(25632);
            this.groupPanelNut.Style.CornerDiameter = IntConstants.brh(25636);
            this.groupPanelNut.Style.CornerType = (eCornerType)IntConstants.brh(25640);
            this.groupPanelNut.Style.TextAlignment = (eStyleTextAlignment)IntConstants.brh(25644);
            this.groupPanelNut.Style.TextColorSchemePart = (eColorSchemePart)IntConstants.brh(25648);
            this.groupPanelNut.Style.TextLineAlignment = (eStyleTextAlignment)IntConstants.brh(25652);
            this.groupPanelNut.StyleMouseDown.CornerType = (eCornerType)IntConstants.brh(25656);
            this.groupPanelNut.StyleMouseOver.CornerType = (eCornerType)IntConstants.brh(25660);
            this.groupPanelNut.TabIndex = IntConstants.brh(25664);
            // ptkhachheo
            this.ptkhachheo.AccessibleRole = (AccessibleRole)IntConstants.brh(25668);
            this.ptkhachheo.ColorTable = (eButtonColor)IntConstants.brh(25672);
            this.ptkhachheo.Enabled = IntConstants.brh(25676) != 0;
            this.ptkhachheo.Location = new Point(IntConstants.brh(25680), IntConstants.brh(25684));
            this.ptkhachheo.Name = StringTable.bsf(38778);
            this.ptkhachheo.Size = new Size(IntConstants.brh(25688), IntConstants.brh(25692));
            this.ptkhachheo.Style = (eDotNetBarStyle)IntConstants.brh(25696);
            this.ptkhachheo.TabIndex = IntConstants.brh(25700);
            this.ptkhachheo.Text = StringTable.bsf(38801);
            this.ptkhachheo.Click += new EventHandler(this.ptkhachheo_Click);
            // button5
            this.button5.AccessibleRole = (AccessibleRole)IntConstants.brh(25704);
            this.button5.ColorTable = (eButtonColor)IntConstants.brh(25708);
            this.button5.Location = new Point(IntConstants.brh(25712), IntConstants.brh(25716));
            this.button5.Name = StringTable.bsf(38828);
            this.button5.Size = new Size(IntConstants.brh(25720), IntConstants.brh(25724));
            this.button5.Style = (eDotNetBarStyle)IntConstants.brh(25728);
            this.button5.TabIndex = IntConstants.brh(25732);
            this.button5.Text = StringTable.bsf(38861);
            this.button5.Click += new EventHandler(this.button5_Click);
            // ptaudiooffaa
            this.ptaudiooffaa.AccessibleRole = (AccessibleRole)IntConstants.brh(25736);
            this.ptaudiooffaa.ColorTable = (eButtonColor)IntConstants.brh(25740);
            this.ptaudiooffaa.Dock = (DockStyle)IntConstants.brh(25744);
            this.ptaudiooffaa.Location = new Point(IntConstants.brh(25748), IntConstants.brh(25752));
            this.ptaudiooffaa.Name = StringTable.bsf(229);
            this.ptaudiooffaa.Size = new Size(IntConstants.brh(25756), IntConstants.brh(25760));
            this.ptaudiooffaa.Style = (eDotNetBarStyle)IntConstants.brh(25764);
            this.ptaudiooffaa.TabIndex = IntConstants.brh(25768);
            this.ptaudiooffaa.Text = StringTable.bsf(38886);
            this.ptaudiooffaa.Click += new EventHandler(this.ptaudiooffaa_Click);
            // timer1
            this.timer1.Enabled = IntConstants.brh(25772) != 0;
            this.timer1.Interval = IntConstants.brh(25776);
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // timer4
            this.timer4.Enabled = IntConstants.brh(25780) != 0;
            this.timer4.Interval = IntConstants.brh(25784);
            this.timer4.Tick += new EventHandler(this.timer4_Tick);
            // notifyIcon1
            this.notifyIcon1.Icon = (Icon)resources.GetObject(StringTable.bsf(38903));
            this.notifyIcon1.Text = StringTable.bsf(38958);
            // frmBookingban
            this.ClientSize = new Size(IntConstants.brh(25788), IntConstants.brh(25792));
            this.Controls.Add(this.groupPanelChinh);
            this.Controls.Add(this.groupPanelNut);
            this.FormBorderStyle = (FormBorderStyle)IntConstants.brh(25796);
            this.Name = StringTable.bsf(38971);
            this.StartPosition = (FormStartPosition)IntConstants.brh(25800);
            this.Text = StringTable.bsf(36952);
            this.FormClosing += new FormClosingEventHandler(this.frmBookingban_FormClosing);
            this.Load += new EventHandler(this.frmBookingban_Load);
            this.groupPanelNgay.ResumeLayout(false);
            ((ISupportInitialize)this.dateTimeInput1).EndInit();
            this.groupPanelChinh.ResumeLayout(false);
            this.expandablePanelLichDat.ResumeLayout(false);
            this.panelLuoi.ResumeLayout(false);
            ((ISupportInitialize)this.Gridlichdat).EndInit();
            this.expandablePanelChiTiet.ResumeLayout(false);
            ((ISupportInitialize)this.datagridview_danhsach).EndInit();
            this.groupPanelGhiChu.ResumeLayout(false);
            this.panelTimKiem.ResumeLayout(false);
            this.expandablePanelNhanVien.ResumeLayout(false);
            this.groupPanelNut.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal; for example
        /// a'b becomes a''b. Null becomes an empty string, so callers never add the word null to
        /// the text.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Takes a new connection from Ketnoi for each call and fills a new DataTable with the
        /// result of cmdText. The using blocks dispose the adapter and the connection even when
        /// Fill throws. The exception still reaches the caller, and every caller here catches it or
        /// lets it end the event.
        /// </summary>
        private DataTable LayBang(string cmdText, params SqlParameter[] parameters)
        {
            using (SqlConnection connection = DatabaseAccess.clsCon.Ketnoi(this.clsConn))
            using (SqlDataAdapter da = new SqlDataAdapter(cmdText, connection))
            {
                // With no parameters passed, the params array is empty and nothing is added, which
                // is how every concatenated query here calls it.
                da.SelectCommand.Parameters.AddRange(parameters);
                DataTable dataTable = new DataTable();
                da.Fill(dataTable);
                return dataTable;
            }
        }

        /// <summary>
        /// Runs one statement on its own connection and discards the affected-row count, so a
        /// statement that matches no rows is not reported.
        /// </summary>
        private void ThucThi(string cmdText)
        {
            using (SqlConnection connection = DatabaseAccess.clsCon.Ketnoi(this.clsConn))
            using (SqlCommand command = DatabaseAccess.DataBase.myComman(cmdText, connection))
            {
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Opens the add dialog modally and ignores its result. Afterwards it always switches the
        /// main grid to the ckb_huy list so the result can be seen.
        /// </summary>
        private void ptthem_Click(object sender, EventArgs e)
        {
            frmbookingban_them frmbookingban_them = new frmbookingban_them();
            frmbookingban_them.USER_booking = this.NGUOIDUNG;
            DialogResult dialogResult = frmbookingban_them.ShowDialog();
            // If ckb_huy was not ticked, this raises ckb_huy_CheckedChanged, which clears the
            // other two boxes and loads the list once; the next line then loads it again. If it
            // was already ticked, no event fires and the next line does the only load.
            this.ckb_huy.Checked = true;
            this.laykhachhang_chuaden();
        }

        /// <summary>
        /// Fills the read-only employee panel from the first row returned for NGUOIDUNG. Its name
        /// and code are later joined as "name(code)" to mark who confirmed or updated a row.
        /// </summary>
        private void laythongtinnhanvien()
        {
            try
            {
                // The department join is an inner join, so an employee whose department code has
                // no match returns no row even though the branch join is a left join.
                string cmdText = "select * from dmnhanvien left join dmchinhanh on dmchinhanh.MACHINHANH_DMCN = dmnhanvien.MACHINHANH_NV inner join dmbophan on dmbophan.MABOPHAN_BP = dmnhanvien.MABOPHAN_BP where dmnhanvien.MANHANVIEN_NV = @MANHANVIEN_NV ";
                // This is the one parameterized query in the form; a null NGUOIDUNG is sent as an
                // empty string.
                DataTable dataTable = this.LayBang(cmdText, new SqlParameter("@MANHANVIEN_NV", this.NGUOIDUNG ?? ""));
                // With no matching row, Rows[0] throws, and the catch shows the message instead of
                // filling the boxes.
                this.txtmanv.Text = Convert.ToString(dataTable.Rows[0]["MANHANVIEN_NV"]);
                this.txthotennv.Text = Convert.ToString(dataTable.Rows[0]["TENNHANVIEN_NV"]);
                this.txtngaysinh.Text = Convert.ToString(dataTable.Rows[0]["NGAYSINH_NV"]);
                this.txtEmployeePhone.Text = Convert.ToString(dataTable.Rows[0]["SODIENTHOAI_NV"]);
                this.txtbophan.Text = Convert.ToString(dataTable.Rows[0]["TENBOPHAN_BP"]);
            }
            catch (Exception ex)
            {
                DialogResult dialogResult = MessageBox.Show(ex.Message, "Cảnh Báo");
            }
        }

        /// <summary>
        /// Loads the ckb_booking-style list for the chosen day, narrowed by the text in txttimkiem.
        /// The seven list loaders in this form build the same six-piece prefix and date filter.
        /// They differ only in the clause appended after the year and in whether a search clause
        /// follows.
        /// </summary>
        private void timkiem_booking()
        {
            try
            {
                // These six pieces form the query prefix shared with timkiem_xacnhan, timkiem_huy,
                // the timkiem2 variants, hienketqua_danhsach, xacnhanbooking and
                // laykhachhang_chuaden.
                string text = StringTable.bsf(39451);
                text += StringTable.bsf(39599);
                text += StringTable.bsf(39821);
                text += StringTable.bsf(40145);
                text += StringTable.bsf(40593);
                text += StringTable.bsf(40863);
                DateTime ngay = this.dateTimeInput1.Value;
                // The date is split into day, month and year numbers, so the time part of
                // dateTimeInput1.Value never reaches the query; for example 5 March gives the
                // numbers 5, 3 and the year.
                text = text + StringTable.bsf(40952) + ngay.Day + StringTable.bsf(1737);
                text = text + StringTable.bsf(41116) + ngay.Month + StringTable.bsf(41167) + ngay.Year + StringTable.bsf(41581);
                // The search text goes through SqlText because it sits inside a quoted literal
                // between two fixed pieces.
                text = text + StringTable.bsf(41321) + SqlText(this.txttimkiem.Text) + StringTable.bsf(41368);
                DataTable dataTable = this.LayBang(text);
                // An empty result clears DataSource instead of binding an empty table. The grid
                // then has no columns, which is the case Gridlichdat_SelectionChanged tests for.
                if (dataTable.Rows.Count > 0)
                {
                    this.Gridlichdat.DataSource = dataTable;
                    // The column is looked up by name, so a result without it throws here; the
                    // catch then shows the message, but the data are already bound.
                    this.Gridlichdat.Columns[StringTable.bsf(36863)].Width = IntConstants.brh(25984);
                }
                else
                {
                    this.Gridlichdat.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                DialogResult dialogResult = MessageBox.Show(ex.Message, StringTable.bsf(41636));
            }
        }

        /// <summary>
        /// Same as timkiem_booking except for the clause after the year, used when ckb_xacnhan is
        /// ticked.
        /// </summary>
        private void timkiem_xacnhan()
        {
            try
            {
                string text = StringTable.bsf(39451);
                text += StringTable.bsf(39599);
                text += StringTable.bsf(39821);
                text += StringTable.bsf(40145);
                text += StringTable.bsf(40593);
                text += StringTable.bsf(40863);
                DateTime ngay = this.dateTimeInput1.Value;
                text = text + StringTable.bsf(40952) + ngay.Day + StringTable.bsf(1737);
                text = text + StringTable.bsf(41116) + ngay.Month + StringTable.bsf(41167) + ngay.Year + StringTable.bsf(41703);
                text = text + StringTable.bsf(41321) + SqlText(this.txttimkiem.Text) + StringTable.bsf(41368);
                DataTable dataTable = this.LayBang(text);
                if (dataTable.Rows.Count > 0)
                {
                    this.Gridlichdat.DataSource = dataTable;
                    this.Gridlichdat.Columns[StringTable.bsf(36863)].Width = IntConstants.brh(26044);
                }
                else
                {
                    this.Gridlichdat.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                DialogResult dialogResult = MessageBox.Show(ex.Message, StringTable.bsf(41804));
            }
        }

        /// <summary>
        /// Same as timkiem_booking except for the clause after the year, used when ckb_huy is
        /// ticked.
        /// </summary>
        private void timkiem_huy()
        {
            try
            {
                string text = StringTable.bsf(39451);
                text += StringTable.bsf(39599);
                text += StringTable.bsf(39821);
                text += StringTable.bsf(40145);
                text += StringTable.bsf(40593);
                text += StringTable.bsf(40863);
                DateTime ngay = this.dateTimeInput1.Value;
                text = text + StringTable.bsf(40952) + ngay.Day + StringTable.bsf(1737);
                text = text + StringTable.bsf(41116) + ngay.Month + StringTable.bsf(41167) + ngay.Year + StringTable.bsf(41891);
                text = text + StringTable.bsf(41321) + SqlText(this.txttimkiem.Text) + StringTable.bsf(41368);
                DataTable dataTable = this.LayBang(text);
                if (dataTable.Rows.Count > 0)
                {
                    this.Gridlichdat.DataSource = dataTable;
                    this.Gridlichdat.Columns[StringTable.bsf(36863)].Width = IntConstants.brh(26104);
                }
                else
                {
                    this.Gridlichdat.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                DialogResult dialogResult = MessageBox.Show(ex.Message, StringTable.bsf(41994));
            }
        }

        /// <summary>
        /// Like timkiem_booking, but it searches with txttimkiem2 through a different clause piece,
        /// so the two search boxes filter on different conditions.
        /// </summary>
        private void timkiem2_booking()
        {
            try
            {
                string text = StringTable.bsf(39451);
                text += StringTable.bsf(39599);
                text += StringTable.bsf(39821);
                text += StringTable.bsf(40145);
                text += StringTable.bsf(40593);
                text += StringTable.bsf(40863);
                DateTime ngay = this.dateTimeInput1.Value;
                text = text + StringTable.bsf(40952) + ngay.Day + StringTable.bsf(1737);
                text = text + StringTable.bsf(41116) + ngay.Month + StringTable.bsf(41167) + ngay.Year + StringTable.bsf(41581);
                text = text + StringTable.bsf(42085) + SqlText(this.txttimkiem2.Text) + StringTable.bsf(41368);
                DataTable dataTable = this.LayBang(text);
                if (dataTable.Rows.Count > 0)
                {
                    this.Gridlichdat.DataSource = dataTable;
                    this.Gridlichdat.Columns[StringTable.bsf(36863)].Width = IntConstants.brh(26164);
                }
                else
                {
                    this.Gridlichdat.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                DialogResult dialogResult = MessageBox.Show(ex.Message, StringTable.bsf(42124));
            }
        }

        /// <summary>
        /// txttimkiem2 search for the ckb_xacnhan case; the clause after the year matches
        /// timkiem_xacnhan.
        /// </summary>
        private void timkiem2_xacnhan()
        {
            try
            {
                string text = StringTable.bsf(39451);
                text += StringTable.bsf(39599);
                text += StringTable.bsf(39821);
                text += StringTable.bsf(40145);
                text += StringTable.bsf(40593);
                text += StringTable.bsf(40863);
                DateTime ngay = this.dateTimeInput1.Value;
                text = text + StringTable.bsf(40952) + ngay.Day + StringTable.bsf(1737);
                text = text + StringTable.bsf(41116) + ngay.Month + StringTable.bsf(41167) + ngay.Year + StringTable.bsf(41703);
                text = text + StringTable.bsf(42085) + SqlText(this.txttimkiem2.Text) + StringTable.bsf(41368);
                DataTable dataTable = this.LayBang(text);
                if (dataTable.Rows.Count > 0)
                {
                    this.Gridlichdat.DataSource = dataTable;
                    this.Gridlichdat.Columns[StringTable.bsf(36863)].Width = IntConstants.brh(26224);
                }
                else
                {
                    this.Gridlichdat.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                DialogResult dialogResult = MessageBox.Show(ex.Message, StringTable.bsf(42199));
            }
        }

        /// <summary>
        /// txttimkiem2 search for the ckb_huy case; the clause after the year matches timkiem_huy.
        /// </summary>
        private void timkiem2_huy()
        {
            try
            {
                string text = StringTable.bsf(39451);
                text += StringTable.bsf(39599);
                text += StringTable.bsf(39821);
                text += StringTable.bsf(40145);
                text += StringTable.bsf(40593);
                text += StringTable.bsf(40863);
                DateTime ngay = this.dateTimeInput1.Value;
                text = text + StringTable.bsf(40952) + ngay.Day + StringTable.bsf(1737);
                text = text + StringTable.bsf(41116) + ngay.Month + StringTable.bsf(41167) + ngay.Year + StringTable.bsf(41891);
                text = text + StringTable.bsf(42085) + SqlText(this.txttimkiem2.Text) + StringTable.bsf(41368);
                DataTable dataTable = this.LayBang(text);
                if (dataTable.Rows.Count > 0)
                {
                    this.Gridlichdat.DataSource = dataTable;
                    this.Gridlichdat.Columns[StringTable.bsf(36863)].Width = IntConstants.brh(26284);
                }
                else
                {
                    this.Gridlichdat.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                DialogResult dialogResult = MessageBox.Show(ex.Message, StringTable.bsf(42284));
            }
        }

        /// <summary>
        /// Unfiltered list for the ckb_booking case. Its clause after the year differs from the one
        /// the ckb_booking search methods use.
        /// </summary>
        private void hienketqua_danhsach()
        {
            try
            {
                string text = StringTable.bsf(39451);
                text += StringTable.bsf(39599);
                text += StringTable.bsf(39821);
                text += StringTable.bsf(40145);
                text += StringTable.bsf(40593);
                text += StringTable.bsf(40863);
                DateTime ngay = this.dateTimeInput1.Value;
                text = text + StringTable.bsf(40952) + ngay.Day + StringTable.bsf(1737);
                text = text + StringTable.bsf(41116) + ngay.Month + StringTable.bsf(41167) + ngay.Year + StringTable.bsf(42371);
                DataTable dataTable = this.LayBang(text);
                if (dataTable.Rows.Count > 0)
                {
                    this.Gridlichdat.DataSource = dataTable;
                    this.Gridlichdat.Columns[StringTable.bsf(36863)].Width = IntConstants.brh(26344);
                }
                else
                {
                    this.Gridlichdat.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                DialogResult dialogResult = MessageBox.Show(ex.Message, StringTable.bsf(42476));
            }
        }

        /// <summary>
        /// Unfiltered list for the ckb_xacnhan case, reloaded after every dialog or edit while that
        /// box is ticked.
        /// </summary>
        private void xacnhanbooking()
        {
            try
            {
                string text = StringTable.bsf(39451);
                text += StringTable.bsf(39599);
                text += StringTable.bsf(39821);
                text += StringTable.bsf(40145);
                text += StringTable.bsf(40593);
                text += StringTable.bsf(40863);
                DateTime ngay = this.dateTimeInput1.Value;
                text = text + StringTable.bsf(40952) + ngay.Day + StringTable.bsf(1737);
                text = text + StringTable.bsf(41116) + ngay.Month + StringTable.bsf(41167) + ngay.Year + StringTable.bsf(42555);
                DataTable dataTable = this.LayBang(text);
                if (dataTable.Rows.Count > 0)
                {
                    this.Gridlichdat.DataSource = dataTable;
                    this.Gridlichdat.Columns[StringTable.bsf(36863)].Width = IntConstants.brh(26404);
                }
                else
                {
                    this.Gridlichdat.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                DialogResult dialogResult = MessageBox.Show(ex.Message, StringTable.bsf(42707));
            }
        }

        /// <summary>
        /// Unfiltered list for the ckb_huy case. It is public, so it can be called from outside the
        /// form as well as by ptthem_Click and the reload chains.
        /// </summary>
        public void laykhachhang_chuaden()
        {
            try
            {
                string text = StringTable.bsf(39451);
                text += StringTable.bsf(39599);
                text += StringTable.bsf(39821);
                text += StringTable.bsf(40145);
                text += StringTable.bsf(40593);
                text += StringTable.bsf(40863);
                DateTime ngay = this.dateTimeInput1.Value;
                text = text + StringTable.bsf(40952) + ngay.Day + StringTable.bsf(1737);
                text = text + StringTable.bsf(41116) + ngay.Month + StringTable.bsf(41167) + ngay.Year + StringTable.bsf(42782);
                DataTable dataTable = this.LayBang(text);
                if (dataTable.Rows.Count > 0)
                {
                    this.Gridlichdat.DataSource = dataTable;
                    this.Gridlichdat.Columns[StringTable.bsf(36863)].Width = IntConstants.brh(26464);
                }
                else
                {
                    this.Gridlichdat.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                DialogResult dialogResult = MessageBox.Show(ex.Message, StringTable.bsf(42936));
            }
        }

        /// <summary>
        /// Enables ptdat_ban2 and ptkhachheo when the user's permission row lists them. It never
        /// disables anything, so a button stays in its designer state when no row or no token is
        /// found. It has no try block, so a query error here ends frmBookingban_Load before any
        /// grid is filled.
        /// </summary>
        private void phanquyen()
        {
            string cmdText = string.Concat(new string[]
            {
                StringTable.bsf(43005),
                SqlText(this.ID_CHUCNANG),
                StringTable.bsf(12728),
                SqlText(this.NGUOIDUNG),
                StringTable.bsf(43096)
            });
            DataTable dataTable = this.LayBang(cmdText);
            if (dataTable.Rows.Count > 0)
            {
                // Only the first returned row is read; any further rows for the same function and
                // user are ignored.
                string quyen = Convert.ToString(dataTable.Rows[0][StringTable.bsf(43139)]);
                // The stored value is a list of tokens split on one separator character; empty
                // tokens from doubled separators match nothing.
                string[] array = quyen.Split(new char[] { (char)IntConstants.brh(26512) });
                foreach (string text in array)
                {
                    // Each token is compared with the same StringTable entry used as
                    // ptdat_ban2.Name, so the permission list names buttons by their control
                    // names.
                    if (text == StringTable.bsf(5001))
                    {
                        this.ptdat_ban2.Enabled = true;
                    }
                    // The same token match, against the StringTable entry used as ptkhachheo.Name.
                    if (text == StringTable.bsf(38778))
                    {
                        this.ptkhachheo.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Sets up the form in an order the later steps rely on: server time, permissions, detail
        /// grid, warning level, date, employee panel, notification interval, then the main grid.
        /// </summary>
        private void frmBookingban_Load(object sender, EventArgs e)
        {
            // The working date comes from Procedures.sysDateTime0 rather than the local clock.
            this.NGAY_FROM = Convert.ToDateTime(Procedures.sysDateTime0());
            this.phanquyen();
            // This first detail load runs before the date is assigned and before laymuc_canhbao,
            // so it uses the designer date and the starting warning level.
            this.hienthi_chitiet();
            this.laymuc_canhbao();
            // When the server date differs from the designer date, this raises
            // dateTimeInput1_ValueChanged, which reloads the detail grid with the updated warning
            // level and loads the main grid. The branch below then loads the main grid again.
            this.dateTimeInput1.Value = this.NGAY_FROM;
            // The employee panel is filled before any confirm or note is sent, because those
            // statements embed txthotennv and txtmanv.
            this.laythongtinnhanvien();
            this.laythoigian_thongbao();
            if (this.ckb_booking.Checked)
            {
                this.hienketqua_danhsach();
            }
            else if (this.ckb_xacnhan.Checked)
            {
                this.xacnhanbooking();
            }
            else if (this.ckb_huy.Checked)
            {
                this.laykhachhang_chuaden();
            }
        }

        /// <summary>
        /// Reloads both grids for the new date. Text left in the search boxes is not applied until
        /// it changes again.
        /// </summary>
        private void dateTimeInput1_ValueChanged(object sender, EventArgs e)
        {
            this.hienthi_chitiet();
            if (this.ckb_booking.Checked)
            {
                this.hienketqua_danhsach();
            }
            else if (this.ckb_xacnhan.Checked)
            {
                this.xacnhanbooking();
            }
            else if (this.ckb_huy.Checked)
            {
                this.laykhachhang_chuaden();
            }
        }

        /// <summary>
        /// Runs only while the box has text, so clearing it leaves the last filtered result until
        /// another reload. Because the box is ticked first, the test on ckb_timkiem that follows
        /// always passes.
        /// </summary>
        private void txttimkiem_TextChanged(object sender, EventArgs e)
        {
            if (this.txttimkiem.Text.Length > 0)
            {
                this.ckb_timkiem.Checked = true;
                if (this.ckb_timkiem.Checked)
                {
                    if (this.ckb_booking.Checked)
                    {
                        this.timkiem_booking();
                    }
                    else if (this.ckb_xacnhan.Checked)
                    {
                        this.timkiem_xacnhan();
                    }
                    else if (this.ckb_huy.Checked)
                    {
                        this.timkiem_huy();
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of txttimkiem_TextChanged for txttimkiem2 and ckb_timkiem2, dispatching to the
        /// timkiem2 methods.
        /// </summary>
        private void txttimkiem2_TextChanged(object sender, EventArgs e)
        {
            if (this.txttimkiem2.Text.Length > 0)
            {
                this.ckb_timkiem2.Checked = true;
                if (this.ckb_timkiem2.Checked)
                {
                    if (this.ckb_booking.Checked)
                    {
                        this.timkiem2_booking();
                    }
                    else if (this.ckb_xacnhan.Checked)
                    {
                        this.timkiem2_xacnhan();
                    }
                    else if (this.ckb_huy.Checked)
                    {
                        this.timkiem2_huy();
                    }
                }
            }
        }

        /// <summary>
        /// Besides timer1_Tick, this is the only caller of dem_all. It refreshes the counters, then
        /// the detail grid, then the main list by the ticked box.
        /// </summary>
        private void ptlammoi_Click(object sender, EventArgs e)
        {
            this.dem_all();
            this.hienthi_chitiet();
            if (this.ckb_booking.Checked)
            {
                this.hienketqua_danhsach();
            }
            else if (this.ckb_xacnhan.Checked)
            {
                this.xacnhanbooking();
            }
            else if (this.ckb_huy.Checked)
            {
                this.laykhachhang_chuaden();
            }
        }

        /// <summary>
        /// Opens the edit dialog for the current row, passing the first cell as the booking code.
        /// With an empty grid CurrentRow is null, and the resulting exception is shown by the
        /// catch.
        /// </summary>
        private void ptdat_ban_Click(object sender, EventArgs e)
        {
            try
            {
                // The row index comes from CurrentRow while the guard below checks SelectedRows,
                // so it is the current row, not the selection, that is edited.
                int index = this.Gridlichdat.CurrentRow.Index;
                if (this.Gridlichdat.SelectedRows.Count > 0)
                {
                    frmbookingban_sua frmbookingban_sua = new frmbookingban_sua();
                    frmbookingban_sua.txtmabk.Text = Convert.ToString(this.Gridlichdat.Rows[index].Cells[0].Value);
                    frmbookingban_sua.USER_suabooking = this.NGUOIDUNG;
                    DialogResult dialogResult = frmbookingban_sua.ShowDialog();
                    if (this.ckb_booking.Checked)
                    {
                        this.hienketqua_danhsach();
                    }
                    else if (this.ckb_xacnhan.Checked)
                    {
                        this.xacnhanbooking();
                    }
                    else if (this.ckb_huy.Checked)
                    {
                        this.laykhachhang_chuaden();
                    }
                }
            }
            catch (Exception ex)
            {
                DialogResult dialogResult2 = MessageBox.Show(ex.Message, StringTable.bsf(4622));
            }
        }

        /// <summary>
        /// Deletes every selected main-grid row after one Yes/No confirmation. Each row gets its
        /// own commit, success message and list reload, so earlier deletions stay committed even
        /// when a later one fails.
        /// </summary>
        private void xoa_booking()
        {
            if (this.Gridlichdat.SelectedRows.Count > 0)
            {
                DialogResult dialogResult = MessageBox.Show("Bạn có chắc cho xóa bàn này không?", "Thông báo", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    // The codes are taken before the first delete, since each delete reloads the grid.
                    string[] codes = this.Gridlichdat.SelectedRows.Cast<DataGridViewRow>().Select(row => Convert.ToString(row.Cells[0].Value)).ToArray();
                    for (int i = 0; i < codes.Length; i++)
                    {
                        // Each row gets its own connection and transaction, since the one before is
                        // committed and closed.
                        this.mycon = DatabaseAccess.clsCon.Ketnoi(this.clsConn);
                        SqlTransaction sqlTransaction = DatabaseAccess.DataBase.myTrans(this.mycon);
                        try
                        {
                            try
                            {
                                // Each code is escaped and wrapped between two fixed pieces to
                                // form one statement per row.
                                string cmdText = StringTable.bsf(43191) + SqlText(codes[i]) + StringTable.bsf(1737);
                                this.myCommand = new SqlCommand(cmdText, this.mycon, sqlTransaction);
                                int num = this.myCommand.ExecuteNonQuery();
                                // The commit comes before the reload below, so the refreshed list
                                // no longer contains the row.
                                sqlTransaction.Commit();
                                MessageBox.Show(StringTable.bsf(4335));
                                if (this.ckb_booking.Checked)
                                {
                                    this.hienketqua_danhsach();
                                }
                                else if (this.ckb_xacnhan.Checked)
                                {
                                    this.xacnhanbooking();
                                }
                                else if (this.ckb_huy.Checked)
                                {
                                    this.laykhachhang_chuaden();
                                }
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show(ex.Message, StringTable.bsf(3755));
                                // Only the failing row's transaction is rolled back; the loop then
                                // moves on to the next code.
                                sqlTransaction.Rollback();
                            }
                        }
                        finally
                        {
                            // Closing and disposing happen only while the connection is still
                            // open, so the command is disposed only in that branch.
                            if (this.mycon.State != ConnectionState.Closed)
                            {
                                this.mycon.Close();
                                this.myCommand.Dispose();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The delete button stays disabled unless phanquyen found its name in the user's
        /// permissions.
        /// </summary>
        private void ptdat_ban2_Click(object sender, EventArgs e)
        {
            this.xoa_booking();
        }

        /// <summary>
        /// Opens another dialog modally and does not reload anything afterwards.
        /// </summary>
        private void ptaudiooffaa_Click(object sender, EventArgs e)
        {
            frmkhachhang_anhsang_toi frmkhachhang_anhsang_toi = new frmkhachhang_anhsang_toi();
            DialogResult dialogResult = frmkhachhang_anhsang_toi.ShowDialog();
        }

        /// <summary>
        /// Ticking this box clears the other two and loads the unfiltered list. Their handlers also
        /// fire but do nothing, since each acts only when its own box becomes ticked. Unticking
        /// this box directly leaves all three clear, and the reload chains elsewhere then change
        /// nothing.
        /// </summary>
        private void ckb_booking_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ckb_booking.Checked)
            {
                this.ckb_xacnhan.Checked = false;
                this.ckb_huy.Checked = false;
                this.hienketqua_danhsach();
            }
        }

        /// <summary>
        /// Same mutual exclusion for ckb_xacnhan, loading xacnhanbooking.
        /// </summary>
        private void ckb_xacnhan_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ckb_xacnhan.Checked)
            {
                this.ckb_booking.Checked = false;
                this.ckb_huy.Checked = false;
                this.xacnhanbooking();
            }
        }

        /// <summary>
        /// Same mutual exclusion for ckb_huy, loading laykhachhang_chuaden.
        /// </summary>
        private void ckb_huy_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ckb_huy.Checked)
            {
                this.ckb_booking.Checked = false;
                this.ckb_xacnhan.Checked = false;
                this.laykhachhang_chuaden();
            }
        }

        /// <summary>
        /// Fills the three counter labels from three count queries for the chosen day. Each takes
        /// the first cell of its result, and each is blanked when no row comes back.
        /// </summary>
        private void dem_all()
        {
            try
            {
                DateTime ngay = this.dateTimeInput1.Value;
                string cmdText = StringTable.bsf(43262) + ngay.Day + StringTable.bsf(1737);
                // The first query ends right after the year, so it counts the whole day without a
                // status clause.
                cmdText = cmdText + StringTable.bsf(43371) + ngay.Month + StringTable.bsf(43418) + ngay.Year + StringTable.bsf(1737);
                DataTable dataTable = this.LayBang(cmdText);
                if (dataTable.Rows.Count > 0)
                {
                    this.lb_all.Text = Convert.ToString(dataTable.Rows[0][0]);
                }
                else
                {
                    this.lb_all.Text = "";
                }
                string cmdText2 = StringTable.bsf(43262) + ngay.Day + StringTable.bsf(1737);
                // The same day filter with one extra clause appended; its count goes to lb_come.
                cmdText2 = cmdText2 + StringTable.bsf(43371) + ngay.Month + StringTable.bsf(43418) + ngay.Year + StringTable.bsf(43465);
                DataTable dataTable2 = this.LayBang(cmdText2);
                if (dataTable2.Rows.Count > 0)
                {
                    this.lb_come.Text = Convert.ToString(dataTable2.Rows[0][0]);
                }
                else
                {
                    this.lb_come.Text = "";
                }
                string cmdText3 = StringTable.bsf(43262) + ngay.Day + StringTable.bsf(1737);
                // The same day filter with another clause appended; its count goes to
                // lblCountWaiting.
                cmdText3 = cmdText3 + StringTable.bsf(43371) + ngay.Month + StringTable.bsf(43418) + ngay.Year + StringTable.bsf(43508);
                DataTable dataTable3 = this.LayBang(cmdText3);
                if (dataTable3.Rows.Count > 0)
                {
                    this.lblCountWaiting.Text = Convert.ToString(dataTable3.Rows[0][0]);
                }
                else
                {
                    this.lblCountWaiting.Text = "";
                }
            }
            catch (Exception ex)
            {
                DialogResult dialogResult = MessageBox.Show(ex.Message, StringTable.bsf(43553));
            }
        }

        /// <summary>
        /// Refreshes only the counters, at the designer interval; the grids are not touched.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            this.dem_all();
        }

        /// <summary>
        /// Opens the check-in dialog filled from named columns of the current row, with the
        /// receptionist shown as "name(code)" from the employee panel, then reloads the main list.
        /// A missing column name throws and is shown by the catch.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            if (this.Gridlichdat.Rows.Count > 0)
            {
                try
                {
                    int rowIndex = this.Gridlichdat.CurrentRow.Index;
                    if (this.Gridlichdat.SelectedRows.Count > 0)
                    {
                        frmBooking_xacnhangiovao frmBooking_xacnhangiovao = new frmBooking_xacnhangiovao();
                        DataGridViewRow row = this.Gridlichdat.Rows[rowIndex];
                        frmBooking_xacnhangiovao.txtmabooking.Text = Convert.ToString(row.Cells[StringTable.bsf(43580)].Value);
                        frmBooking_xacnhangiovao.txtmakhdat.Text = Convert.ToString(row.Cells[StringTable.bsf(43595)].Value);
                        frmBooking_xacnhangiovao.txttenkhdat.Text = Convert.ToString(row.Cells[StringTable.bsf(43606)].Value);
                        frmBooking_xacnhangiovao.txtsdtdat.Text = Convert.ToString(row.Cells[StringTable.bsf(43619)].Value);
                        frmBooking_xacnhangiovao.txtsoban.Text = Convert.ToString(row.Cells[StringTable.bsf(43632)].Value);
                        frmBooking_xacnhangiovao.txtletan.Text = this.txthotennv.Text + "(" + this.txtmanv.Text + ")";
                        DialogResult dialogResult = frmBooking_xacnhangiovao.ShowDialog();
                        if (this.ckb_booking.Checked)
                        {
                            this.hienketqua_danhsach();
                        }
                        else if (this.ckb_xacnhan.Checked)
                        {
                            this.xacnhanbooking();
                        }
                        else if (this.ckb_huy.Checked)
                        {
                            this.laykhachhang_chuaden();
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Thông Báo");
                }
            }
        }

        /// <summary>
        /// Runs for each row painted, but each call walks every row from last to first, so one
        /// repaint of n rows does n times n cell checks. Colour is applied cell by cell, except the
        /// one status that paints the whole row red.
        /// </summary>
        private void Gridlichdat_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            try
            {
                if (this.Gridlichdat.Rows.Count > 0)
                {
                    for (int i = this.Gridlichdat.RowCount - 1; i >= 0; i--)
                    {
                        DataGridViewRow row = this.Gridlichdat.Rows[i];
                        // The same status value drives three rules below: one status marks only
                        // its own cell yellow, another paints the whole row red, and a third
                        // combines with the confirmation cell.
                        string trangThai = Convert.ToString(row.Cells[StringTable.bsf(38531)].Value);
                        if (trangThai == StringTable.bsf(43645))
                        {
                            row.Cells[StringTable.bsf(38531)].Style.BackColor = Color.Yellow;
                        }
                        else if (trangThai == StringTable.bsf(43668))
                        {
                            row.DefaultCellStyle.BackColor = Color.Red;
                        }
                        string xacNhan = Convert.ToString(row.Cells[StringTable.bsf(43689)].Value);
                        if (xacNhan == StringTable.bsf(38015))
                        {
                            row.Cells[StringTable.bsf(43689)].Style.BackColor = Color.Pink;
                        }
                        // A row that is both confirmed and in that third status gets four further
                        // cells in light blue, on top of the pink confirmation cell set just
                        // above.
                        if (xacNhan == StringTable.bsf(38015) && trangThai == StringTable.bsf(43710))
                        {
                            row.Cells[StringTable.bsf(43632)].Style.BackColor = Color.LightSkyBlue;
                            row.Cells[StringTable.bsf(43737)].Style.BackColor = Color.LightSkyBlue;
                            row.Cells[StringTable.bsf(43752)].Style.BackColor = Color.LightSkyBlue;
                            row.Cells[StringTable.bsf(43771)].Style.BackColor = Color.LightSkyBlue;
                        }
                        string soTien = Convert.ToString(row.Cells[StringTable.bsf(43792)].Value);
                        if (!string.IsNullOrEmpty(soTien))
                        {
                            double giaTri = Convert.ToDouble(soTien);
                            // Below the warning level the amount cell turns red, at or above it
                            // yellow; with mucCanhBao 500, an amount of 300 is red and 500 is
                            // yellow.
                            if (giaTri < this.mucCanhBao)
                            {
                                row.Cells[StringTable.bsf(43792)].Style.BackColor = Color.Red;
                            }
                            else if (giaTri >= this.mucCanhBao)
                            {
                                row.Cells[StringTable.bsf(43792)].Style.BackColor = Color.Yellow;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DialogResult dialogResult = MessageBox.Show(ex.Message, StringTable.bsf(43807));
            }
        }

        /// <summary>
        /// After a Yes, it stamps the current server time into the booking taken from a named
        /// column of the current row, then reloads the main list.
        /// </summary>
        private void Gridlichdat_DoubleClick(object sender, EventArgs e)
        {
            if (this.Gridlichdat.Rows.Count > 0)
            {
                DialogResult dialogResult = MessageBox.Show(StringTable.bsf(43822), StringTable.bsf(43909), MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    try
                    {
                        // The time is refreshed here so the stamp is the moment of the
                        // double-click, not when the form loaded.
                        this.NGAY_FROM = Convert.ToDateTime(Procedures.sysDateTime0());
                        int index = this.Gridlichdat.CurrentRow.Index;
                        if (this.Gridlichdat.SelectedRows.Count > 0)
                        {
                            string maBooking = Convert.ToString(this.Gridlichdat.Rows[index].Cells[StringTable.bsf(43580)].Value);
                            string cmdText = string.Concat(new string[]
                            {
                                StringTable.bsf(43942),
                                this.NGAY_FROM.ToString(StringTable.bsf(26893)),
                                StringTable.bsf(44009),
                                SqlText(maBooking),
                                StringTable.bsf(1737)
                            });
                            this.ThucThi(cmdText);
                            if (this.ckb_booking.Checked)
                            {
                                this.hienketqua_danhsach();
                            }
                            else if (this.ckb_xacnhan.Checked)
                            {
                                this.xacnhanbooking();
                            }
                            else if (this.ckb_huy.Checked)
                            {
                                this.laykhachhang_chuaden();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        DialogResult dialogResult2 = MessageBox.Show(ex.Message, StringTable.bsf(44038));
                    }
                }
            }
        }

        /// <summary>
        /// Reads the warning level setting from the first returned row. A row's value is added to
        /// the field, while no row sets the field to a fixed constant. Since the field is only ever
        /// raised, calling this twice would add the setting twice; in the shown code only Load
        /// calls it.
        /// </summary>
        private void laymuc_canhbao()
        {
            try
            {
                DataTable dataTable = this.LayBang(StringTable.bsf(29695));
                if (dataTable.Rows.Count > 0)
                {
                    // The value is read as a string and then parsed, so a null cell becomes an
                    // empty string and throws; the catch shows it and leaves the field unchanged.
                    this.mucCanhBao += Convert.ToDouble(Convert.ToString(dataTable.Rows[0][StringTable.bsf(29786)]));
                }
                else
                {
                    this.mucCanhBao = IntConstants.mlq(27072);
                }
            }
            catch (Exception ex)
            {
                DialogResult dialogResult = MessageBox.Show(ex.Message, StringTable.bsf(29809));
            }
        }

        /// <summary>
        /// Sets widths for the named detail columns after every binding. Any missing column throws,
        /// and the callers' empty catch blocks hide that.
        /// </summary>
        private void dinhdang_chitiet()
        {
            this.datagridview_danhsach.Columns[StringTable.bsf(36984)].Width = IntConstants.brh(27124);
            this.datagridview_danhsach.Columns[StringTable.bsf(45504)].Width = IntConstants.brh(27128);
            this.datagridview_danhsach.Columns[StringTable.bsf(45523)].Width = IntConstants.brh(27132);
            this.datagridview_danhsach.Columns[StringTable.bsf(43792)].Width = IntConstants.brh(27136);
            this.datagridview_danhsach.Columns[StringTable.bsf(43792)].ReadOnly = IntConstants.brh(27140) != 0;
            this.datagridview_danhsach.Columns[StringTable.bsf(45546)].Width = IntConstants.brh(27144);
            this.datagridview_danhsach.Columns[StringTable.bsf(45569)].Width = IntConstants.brh(27148);
            this.datagridview_danhsach.Columns["GHICHU"].Width = IntConstants.brh(27152);
        }

        /// <summary>
        /// Returns the shared query prefix for the detail grid; each detail method appends its own
        /// filter to it.
        /// </summary>
        private static string cauLenhChiTiet()
        {
            string text = StringTable.bsf(44087);
            text += StringTable.bsf(44227);
            text += StringTable.bsf(44425);
            text += StringTable.bsf(44623);
            text += StringTable.bsf(45107);
            return text;
        }

        /// <summary>
        /// Detail rows for the whole chosen day. Any error is swallowed, so the grid keeps whatever
        /// it showed before.
        /// </summary>
        private void hienchitiet_man()
        {
            try
            {
                string text = cauLenhChiTiet();
                DateTime ngay = this.dateTimeInput1.Value;
                // Unlike the list loaders, this filter puts all three date parts into one chain
                // ending in the closing piece.
                text = text + StringTable.bsf(45359) + ngay.Day + StringTable.bsf(45404) + ngay.Month + StringTable.bsf(45455) + ngay.Year + StringTable.bsf(1737);
                DataTable dataTable = this.LayBang(text);
                if (dataTable.Rows.Count > 0)
                {
                    this.datagridview_danhsach.DataSource = dataTable;
                    this.dinhdang_chitiet();
                }
                else
                {
                    this.datagridview_danhsach.DataSource = null;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Detail rows for the day filtered by one clause that embeds mucCanhBao, so the result
        /// depends on laymuc_canhbao having run.
        /// </summary>
        private void hienchitiet_man_mung()
        {
            try
            {
                string text = cauLenhChiTiet();
                // The double is turned into text by string concatenation, so the current culture's
                // number format decides how it appears in the SQL.
                text = text + StringTable.bsf(45598) + this.mucCanhBao + StringTable.bsf(1737);
                DateTime ngay = this.dateTimeInput1.Value;
                text = text + StringTable.bsf(45359) + ngay.Day + StringTable.bsf(45404) + ngay.Month + StringTable.bsf(45455) + ngay.Year + StringTable.bsf(1737);
                DataTable dataTable = this.LayBang(text);
                if (dataTable.Rows.Count > 0)
                {
                    this.datagridview_danhsach.DataSource = dataTable;
                    this.dinhdang_chitiet();
                }
                else
                {
                    this.datagridview_danhsach.DataSource = null;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Like hienchitiet_man_mung, but with a different clause around the warning level.
        /// </summary>
        private void hienchitiet_nguoi_lon()
        {
            try
            {
                string text = cauLenhChiTiet();
                text = text + StringTable.bsf(45703) + this.mucCanhBao + StringTable.bsf(1737);
                DateTime ngay = this.dateTimeInput1.Value;
                text = text + StringTable.bsf(45359) + ngay.Day + StringTable.bsf(45404) + ngay.Month + StringTable.bsf(45455) + ngay.Year + StringTable.bsf(1737);
                DataTable dataTable = this.LayBang(text);
                if (dataTable.Rows.Count > 0)
                {
                    this.datagridview_danhsach.DataSource = dataTable;
                    this.dinhdang_chitiet();
                }
                else
                {
                    this.datagridview_danhsach.DataSource = null;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Chooses the first ticked box among ckb_man, ckb_man_mung and ckb_nguoi_lon. With none
        /// ticked the detail grid is left as it is.
        /// </summary>
        private void hienthi_chitiet()
        {
            if (this.ckb_man.Checked)
            {
                this.hienchitiet_man();
            }
            else if (this.ckb_man_mung.Checked)
            {
                this.hienchitiet_man_mung();
            }
            else if (this.ckb_nguoi_lon.Checked)
            {
                this.hienchitiet_nguoi_lon();
            }
        }

        /// <summary>
        /// Fires on untick as well as tick; hienthi_chitiet then picks whichever box is still
        /// ticked.
        /// </summary>
        private void ckb_man_CheckedChanged(object sender, EventArgs e)
        {
            this.hienthi_chitiet();
        }

        private void ckb_man_mung_CheckedChanged(object sender, EventArgs e)
        {
            this.hienthi_chitiet();
        }

        private void ckb_nguoi_lon_CheckedChanged(object sender, EventArgs e)
        {
            this.hienthi_chitiet();
        }

        /// <summary>
        /// Colours the amount and status cells of every detail row against the warning level, using
        /// the same loop-over-all-rows pattern as Gridlichdat_RowPrePaint. With mucCanhBao 500,
        /// amount 600 and an ordinary status gives yellow amount and status cells. Amount 300 with
        /// the first special status gives a red amount only. Amount 300 with an ordinary status
        /// matches no branch and is left uncoloured.
        /// </summary>
        private void datagridview_danhsach_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            try
            {
                if (this.datagridview_danhsach.Rows.Count > 0)
                {
                    for (int i = this.datagridview_danhsach.RowCount - 1; i >= 0; i--)
                    {
                        DataGridViewRow row = this.datagridview_danhsach.Rows[i];
                        // An empty amount counts as 0.
                        double.TryParse(Convert.ToString(row.Cells[StringTable.bsf(43792)].Value), out double soTien);
                        string trangThai = Convert.ToString(row.Cells[StringTable.bsf(45546)].Value);
                        DataGridViewCellStyle styleTien = row.Cells[StringTable.bsf(43792)].Style;
                        DataGridViewCellStyle styleTrangThai = row.Cells[StringTable.bsf(45546)].Style;
                        // The two special statuses are excluded here so that the later branches
                        // can handle them; branch order matters because only the first match
                        // applies.
                        if (soTien >= this.mucCanhBao && trangThai != StringTable.bsf(43710) && trangThai != StringTable.bsf(45806))
                        {
                            styleTien.BackColor = Color.Yellow;
                            styleTrangThai.BackColor = Color.Yellow;
                        }
                        else if (soTien >= this.mucCanhBao && trangThai == StringTable.bsf(43710))
                        {
                            styleTien.BackColor = Color.Yellow;
                        }
                        else if (soTien >= this.mucCanhBao && trangThai == StringTable.bsf(45806))
                        {
                            styleTien.BackColor = Color.Red;
                            styleTrangThai.BackColor = Color.Red;
                        }
                        else if (soTien < this.mucCanhBao && trangThai == StringTable.bsf(43710))
                        {
                            styleTien.BackColor = Color.Red;
                        }
                        else if (soTien < this.mucCanhBao && trangThai == StringTable.bsf(43645))
                        {
                            styleTien.BackColor = Color.Yellow;
                            styleTrangThai.BackColor = Color.Yellow;
                        }
                        else if (soTien < this.mucCanhBao && trangThai == StringTable.bsf(45806))
                        {
                            styleTien.BackColor = Color.Red;
                            styleTrangThai.BackColor = Color.Red;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DialogResult dialogResult = MessageBox.Show(ex.Message, StringTable.bsf(45819));
            }
        }

        /// <summary>
        /// Sends one update for each detail row whose tick column is set. The update carries the
        /// employee as "name(code)", the note text, the current server time and the row's booking
        /// code. A failing row shows its error and the loop continues; the note is cleared and the
        /// details reloaded only if at least one update ran.
        /// </summary>
        private void btnXacNhan_Click(object sender, EventArgs e)
        {
            bool daCapNhat = false;
            for (int i = 0; i < this.datagridview_danhsach.Rows.Count; i++)
            {
                DataGridViewRow row = this.datagridview_danhsach.Rows[i];
                string maBooking = Convert.ToString(row.Cells[StringTable.bsf(14772)].Value);
                // An unbound tick cell that was never touched holds null, so such rows are skipped
                // before the cast to bool.
                if (row.Cells[0].Value != null)
                {
                    bool chon = (bool)row.Cells[0].Value;
                    if (chon)
                    {
                        try
                        {
                            // The time is read again for every row, so rows updated in one click
                            // can get different times.
                            this.NGAY_FROM = Convert.ToDateTime(Procedures.sysDateTime0());
                            string nguoiCapNhat = this.txthotennv.Text + "(" + this.txtmanv.Text + ")";
                            string cmdText = string.Concat(new string[]
                            {
                                StringTable.bsf(45842),
                                SqlText(nguoiCapNhat),
                                StringTable.bsf(45949),
                                SqlText(this.txtlydo_ghichu.Text),
                                StringTable.bsf(3663)
                            });
                            cmdText = string.Concat(new string[]
                            {
                                cmdText,
                                StringTable.bsf(45992),
                                this.NGAY_FROM.ToString(StringTable.bsf(33416)),
                                StringTable.bsf(46015),
                                SqlText(maBooking),
                                StringTable.bsf(1737)
                            });
                            this.ThucThi(cmdText);
                            daCapNhat = true;
                        }
                        catch (Exception ex)
                        {
                            DialogResult dialogResult = MessageBox.Show(ex.Message, StringTable.bsf(46046));
                        }
                    }
                }
            }
            if (daCapNhat)
            {
                this.txtlydo_ghichu.Text = "";
                this.hienthi_chitiet();
            }
        }

        /// <summary>
        /// Works like btnXacNhan_Click but begins its statement with a different piece, and it
        /// refuses to run with an empty note, focusing the box and showing a message instead.
        /// </summary>
        private void btnGhiChu_Click(object sender, EventArgs e)
        {
            if (this.txtlydo_ghichu.Text != "")
            {
                bool daCapNhat = false;
                for (int i = 0; i < this.datagridview_danhsach.Rows.Count; i++)
                {
                    DataGridViewRow row = this.datagridview_danhsach.Rows[i];
                    string maBooking = Convert.ToString(row.Cells[StringTable.bsf(14772)].Value);
                    if (row.Cells[0].Value != null)
                    {
                        bool chon = (bool)row.Cells[0].Value;
                        if (chon)
                        {
                            try
                            {
                                this.NGAY_FROM = Convert.ToDateTime(Procedures.sysDateTime0());
                                string nguoiCapNhat = this.txthotennv.Text + "(" + this.txtmanv.Text + ")";
                                string cmdText = string.Concat(new string[]
                                {
                                    StringTable.bsf(46073),
                                    SqlText(nguoiCapNhat),
                                    StringTable.bsf(45949),
                                    SqlText(this.txtlydo_ghichu.Text),
                                    StringTable.bsf(3663)
                                });
                                cmdText = string.Concat(new string[]
                                {
                                    cmdText,
                                    StringTable.bsf(45992),
                                    this.NGAY_FROM.ToString(StringTable.bsf(33416)),
                                    StringTable.bsf(46015),
                                    SqlText(maBooking),
                                    StringTable.bsf(1737)
                                });
                                this.ThucThi(cmdText);
                                daCapNhat = true;
                            }
                            catch (Exception ex)
                            {
                                DialogResult dialogResult = MessageBox.Show(ex.Message, StringTable.bsf(46046));
                            }
                        }
                    }
                }
                if (daCapNhat)
                {
                    this.txtlydo_ghichu.Text = "";
                    this.hienthi_chitiet();
                }
            }
            else
            {
                bool focused = this.txtlydo_ghichu.Focus();
                DialogResult dialogResult2 = MessageBox.Show(StringTable.bsf(46182), StringTable.bsf(46223), (MessageBoxButtons)IntConstants.brh(27580), (MessageBoxIcon)IntConstants.brh(27584));
            }
        }

        /// <summary>
        /// Gives every formatted cell its row's GHICHU text as a tooltip. A result without that
        /// column throws, and the empty catch leaves the tooltip unset.
        /// </summary>
        private void datagridview_danhsach_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (this.datagridview_danhsach.Rows.Count > 0)
                {
                    DataGridViewCell cell = this.datagridview_danhsach.Rows[e.RowIndex].Cells[e.ColumnIndex];
                    this.thongbao_tooltip = Convert.ToString(this.datagridview_danhsach.Rows[e.RowIndex].Cells["GHICHU"].Value);
                    cell.ToolTipText = Convert.ToString(this.thongbao_tooltip);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows only the detail rows of the booking whose code is in the first cell of the main
        /// grid's current row. With no current row the exception is swallowed and the old details
        /// stay. The widths repeat dinhdang_chitiet's columns with their own constants.
        /// </summary>
        private void hien_chitiet_booking()
        {
            try
            {
                string text = cauLenhChiTiet();
                text = text + StringTable.bsf(46242) + SqlText(Convert.ToString(this.Gridlichdat.CurrentRow.Cells[0].Value)) + StringTable.bsf(1737);
                DataTable dataTable = this.LayBang(text);
                if (dataTable.Rows.Count > 0)
                {
                    this.datagridview_danhsach.DataSource = dataTable;
                    this.datagridview_danhsach.Columns[StringTable.bsf(36984)].Width = IntConstants.brh(27608);
                    this.datagridview_danhsach.Columns[StringTable.bsf(45504)].Width = IntConstants.brh(27612);
                    this.datagridview_danhsach.Columns[StringTable.bsf(45523)].Width = IntConstants.brh(27616);
                    this.datagridview_danhsach.Columns[StringTable.bsf(43792)].Width = IntConstants.brh(27620);
                    this.datagridview_danhsach.Columns[StringTable.bsf(43792)].ReadOnly = IntConstants.brh(27624) != 0;
                    this.datagridview_danhsach.Columns[StringTable.bsf(45546)].Width = IntConstants.brh(27628);
                    this.datagridview_danhsach.Columns[StringTable.bsf(45569)].Width = IntConstants.brh(27632);
                    this.datagridview_danhsach.Columns["GHICHU"].Width = IntConstants.brh(27636);
                }
                else
                {
                    this.datagridview_danhsach.DataSource = null;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// A cleared main grid has no columns, so this guard skips the detail load. Otherwise the
        /// detail grid follows the current main row and replaces whatever hienthi_chitiet showed.
        /// </summary>
        private void Gridlichdat_SelectionChanged(object sender, EventArgs e)
        {
            if (this.Gridlichdat.ColumnCount > 0)
            {
                this.hien_chitiet_booking();
            }
        }

        /// <summary>
        /// Adds the stored interval setting to the starting value and makes the sum timer4's
        /// interval in milliseconds. If no row comes back, the designer interval stays. A sum of
        /// zero or less makes the Interval setter throw, and the catch shows the message.
        /// </summary>
        private void laythoigian_thongbao()
        {
            try
            {
                DataTable dataTable = this.LayBang(StringTable.bsf(47258));
                if (dataTable.Rows.Count > 0)
                {
                    this.thoigian_thongbao += Convert.ToInt32(Convert.ToString(dataTable.Rows[0][StringTable.bsf(47345)]));
                    this.timer4.Interval = this.thoigian_thongbao;
                }
            }
            catch (Exception ex)
            {
                DialogResult dialogResult = MessageBox.Show(ex.Message, StringTable.bsf(47354));
            }
        }

        /// <summary>
        /// Builds the tray balloon from two queries for the chosen day. A non-empty first result
        /// adds one fixed sentence, and every row of the second adds its value after a separator
        /// piece. The balloon is shown only when either part has text.
        /// </summary>
        private void hienketqua_thongbao()
        {
            try
            {
                string thongBao = "";
                string danhSach = "";
                DateTime ngay = this.dateTimeInput1.Value;
                string text = StringTable.bsf(47421) + StringTable.bsf(47488) + ngay.Day + StringTable.bsf(1737);
                text = text + StringTable.bsf(41116) + ngay.Month + StringTable.bsf(41167) + ngay.Year + StringTable.bsf(47539);
                // The warning level is embedded in the first query, so the balloon depends on
                // laymuc_canhbao having run first.
                text = text + StringTable.bsf(47648) + this.mucCanhBao + StringTable.bsf(1737);
                DataTable dataTable = this.LayBang(text);
                if (dataTable.Rows.Count > 0)
                {
                    thongBao = StringTable.bsf(47747);
                }
                ngay = this.dateTimeInput1.Value;
                string text2 = StringTable.bsf(47820) + ngay.Day + StringTable.bsf(1737);
                text2 = text2 + StringTable.bsf(47907) + ngay.Month + StringTable.bsf(47950) + ngay.Year + StringTable.bsf(47993);
                DataTable dataTable2 = this.LayBang(text2);
                if (dataTable2.Rows.Count > 0)
                {
                    string noiDung = "";
                    foreach (DataRow dataRow in dataTable2.Rows)
                    {
                        // The list always holds exactly one item, so each row simply appends
                        // separator plus value; rows A and B give separator A separator B.
                        List<string> list = new List<string>();
                        list.Add(Convert.ToString(dataRow[StringTable.bsf(48048)]));
                        foreach (string item in list)
                        {
                            noiDung = noiDung + StringTable.bsf(48055) + item;
                        }
                    }
                    danhSach = StringTable.bsf(48060) + noiDung;
                }
                if (thongBao != "" || danhSach != "")
                {
                    this.notifyIcon1.BalloonTipText = thongBao + danhSach;
                    this.notifyIcon1.BalloonTipIcon = (ToolTipIcon)IntConstants.brh(27840);
                    this.notifyIcon1.BalloonTipTitle = StringTable.bsf(48127) + this.txthotennv.Text;
                    this.notifyIcon1.ShowBalloonTip(IntConstants.brh(27844));
                    // This sleep runs on the UI thread inside a timer tick, so the form does not
                    // respond until it ends.
                    System.Threading.Thread.Sleep(IntConstants.brh(27848));
                    this.notifyIcon1.Visible = IntConstants.brh(27852) != 0;
                }
                else
                {
                    this.notifyIcon1.Visible = IntConstants.brh(27856) != 0;
                }
            }
            catch (Exception ex)
            {
                DialogResult dialogResult = MessageBox.Show(ex.Message, StringTable.bsf(48166));
            }
        }

        /// <summary>
        /// Hiding and disposing the icon on close stops the tray icon from staying in the
        /// notification area after the form is gone.
        /// </summary>
        private void frmBookingban_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.notifyIcon1.Visible = false;
            this.notifyIcon1.Dispose();
        }

        private void timer4_Tick(object sender, EventArgs e)
        {
            if (this.timer4.Enabled)
            {
                this.hienketqua_thongbao();
            }
        }

        /// <summary>
        /// After a Yes, it runs one statement for the booking code of the current detail row. It
        /// does not reload either grid afterwards, so the row looks unchanged until the next
        /// refresh.
        /// </summary>
        private void datagridview_danhsach_DoubleClick(object sender, EventArgs e)
        {
            if (this.datagridview_danhsach.Rows.Count > 0)
            {
                DialogResult dialogResult = MessageBox.Show(StringTable.bsf(48225), StringTable.bsf(48302), MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    try
                    {
                        int index = this.datagridview_danhsach.CurrentRow.Index;
                        if (this.datagridview_danhsach.SelectedRows.Count > 0)
                        {
                            string maBooking = Convert.ToString(this.datagridview_danhsach.Rows[index].Cells[StringTable.bsf(14772)].Value);
                            string cmdText = StringTable.bsf(48351) + SqlText(maBooking) + StringTable.bsf(1737);
                            this.ThucThi(cmdText);
                        }
                    }
                    catch (Exception ex)
                    {
                        DialogResult dialogResult2 = MessageBox.Show(ex.Message, StringTable.bsf(48460));
                    }
                }
            }
        }

        /// <summary>
        /// Opens the gift dialog prefilled from named columns of the current row, then reloads the
        /// main list. The checkbox value goes through Convert.ToBoolean on the cell text, so only
        /// True or False in any case is accepted. An empty cell throws FormatException, and the
        /// catch reports it without opening the dialog.
        /// </summary>
        private void ptkhachheo_Click(object sender, EventArgs e)
        {
            try
            {
                int index = this.Gridlichdat.CurrentRow.Index;
                if (this.Gridlichdat.SelectedRows.Count > 0)
                {
                    frmbookingban_tangruou frmbookingban_tangruou = new frmbookingban_tangruou();
                    DataGridViewRow row = this.Gridlichdat.Rows[index];
                    frmbookingban_tangruou.txtmabk.Text = Convert.ToString(row.Cells[StringTable.bsf(43580)].Value);
                    frmbookingban_tangruou.txtmakh.Text = Convert.ToString(row.Cells[StringTable.bsf(43595)].Value);
                    frmbookingban_tangruou.txttenkh.Text = Convert.ToString(row.Cells[StringTable.bsf(43606)].Value);
                    frmbookingban_tangruou.txtsodienthoaikh.Text = Convert.ToString(row.Cells[StringTable.bsf(43619)].Value);
                    frmbookingban_tangruou.chk_tangruou.Checked = Convert.ToBoolean(Convert.ToString(row.Cells[StringTable.bsf(38801)].Value));
                    frmbookingban_tangruou.txtnoidung_tang.Text = Convert.ToString(row.Cells[StringTable.bsf(48517)].Value);
                    DialogResult dialogResult = frmbookingban_tangruou.ShowDialog();
                    if (this.ckb_booking.Checked)
                    {
                        this.hienketqua_danhsach();
                    }
                    else if (this.ckb_xacnhan.Checked)
                    {
                        this.xacnhanbooking();
                    }
                    else if (this.ckb_huy.Checked)
                    {
                        this.laykhachhang_chuaden();
                    }
                }
            }
            catch (Exception ex)
            {
                DialogResult dialogResult2 = MessageBox.Show(ex.Message, StringTable.bsf(4622));
            }
        }
    }
}
