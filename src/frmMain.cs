/*
 * Main ribbon window of the application. On load it fills and applies the theme list, opens a SQL
 * connection through ConnectionConfig and publishes it in the static clmServer fields, then shows
 * or hides five ribbon tabs depending on whether a startup query returns rows. The tab handlers
 * share one pattern: TabExists stops a second copy of a screen from opening, a child form is
 * embedded docked inside a new SuperTabItem with the signed-in account taken from AccountLabel,
 * and the click is logged through clmlog. ApplyMenuRights turns one right string into enabling or
 * showing one ribbon control, and ShowTrayNotification raises a tray balloon from a query result.
 */
using App.Singletons;
using CauHinhSerVer_version2;
using PellaLio.Admin;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using DevComponents.Editors;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Management;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

namespace PellaLio
{
	public partial class frmMain : RibbonForm
	{
		public string server_name = null;
		public SqlConnection sqlcon_l;
        public SqlCommand LocalSqlCommand;
		private SqlConnection sqlConnection;
		private RibbonControl MainRibbonControl;
		private RibbonPanel MainRibbonPanel;
		private RibbonPanel SecondRibbonPanel;
		private RibbonTabItem HomeRibbonTab;
		private RibbonTabItem ReportsRibbonTab;
		private ButtonItem RootMenuButton;
		private QatCustomizeItem QatCustomizeButton;
		private StyleManager AppStyleManager;
		private ComboBoxItem StyleComboBox;
		private RibbonBar FileRibbonBar;
		private ButtonItem OpenButton;
		private ButtonItem SaveButton;
		private ButtonItem PrintButton;
		private RibbonBar ToolsRibbonBar;
		private ButtonItem ExportButton;
		private ComboItem StyleItemOne;
		private ComboItem StyleItemTwo;
		private ComboItem StyleItemThree;
		private ButtonItem BackupButton;
		private ButtonItem RestoreButton;
		private NotifyIcon TrayNotifyIcon;
		private System.Windows.Forms.Timer ClockTimer;
		private System.Windows.Forms.Timer RefreshTimer;
		private ButtonItem LogoutButton;
		private Bar StatusBar;
		private LabelItem StatusUserLabel;
		private LabelItem AccountLabel;
		private ButtonItem HelpButton;
		private SuperTabControl TabControl;
		private ButtonItem AboutButton;
		private RibbonPanel ThirdRibbonPanel;
		private RibbonTabItem SettingsRibbonTab;
		private RibbonBar SettingsRibbonBar;
		private ButtonItem UsersButton;
		private RibbonPanel FourthRibbonPanel;
		private RibbonBar CatalogRibbonBar;
		private RibbonTabItem CatalogRibbonTab;
		private ButtonItem CatalogButtonOne;
		private ButtonItem CatalogButtonTwo;
		private ButtonItem CatalogButtonThree;
		private ButtonItem CatalogButtonFour;
		private ButtonItem CatalogButtonFive;
		private ButtonItem CatalogButtonSix;
		private ButtonItem CatalogButtonSeven;
		private LabelItem CatalogLabelOne;
		private LabelItem CatalogLabelTwo;
		private ButtonItem CatalogButtonEight;
		private System.Windows.Forms.Timer FirstTimer;
		private System.Windows.Forms.Timer SecondTimer;
		private ButtonItem ReportButtonOne;
		private ButtonItem ReportButtonTwo;
		private LabelItem ReportLabel;
		private ButtonItem ReportButtonThree;
		private ButtonItem ReportButtonFour;
		private RibbonPanel FifthRibbonPanel;
		private RibbonTabItem ToolsRibbonTab;
		private ButtonItem ToolsButtonOne;
		private ButtonItem ToolsButtonTwo;
		private ButtonItem ToolsButtonThree;
		private RibbonBar ToolsRibbonBarTwo;
		private ButtonItem ToolsButtonFour;
		private ButtonItem ToolsButtonFive;
		private ButtonItem ToolsButtonSix;
		private ButtonItem ToolsButtonSeven;
		private System.Windows.Forms.Timer ThirdTimer;
		private ButtonItem ReportButtonFive;
		private ButtonItem ReportButtonSix;
		private ButtonItem ToolsButtonEight;
		private ButtonItem ToolsButtonNine;
		private ButtonItem ToolsButtonTen;
		private LabelItem ToolsLabel;
		private SaveFileDialog SaveFileDialog;
		private ButtonItem MenuButtonOne;
		private ButtonItem MenuButtonTwo;
		private ButtonItem MenuButtonThree;
		private ButtonItem MenuButtonFour;
		private ButtonItem MenuButtonFive;
		private ButtonItem MenuButtonSix;
		private Panel ContentPanel;
		private ButtonItem MenuButtonSeven;
		private ButtonItem MenuButtonEight;
		private ButtonItem MenuButtonNine;
		private ButtonItem MenuButtonTen;
		private ButtonItem MenuButtonEleven;
		private ButtonItem MenuButtonTwelve;
		private ButtonItem MenuButtonThirteen;
		private ButtonItem MenuButtonFourteen;
		private ButtonItem MenuButtonFifteen;
		private RibbonPanel SixthRibbonPanel;
		private RibbonTabItem SeventhRibbonTab;
		private RibbonBar SeventhRibbonBar;
		private ButtonItem SeventhButtonOne;
		private ButtonItem SeventhButtonTwo;
		private ButtonItem SeventhButtonThree;
		private ButtonItem SeventhButtonFour;
		private ButtonItem SeventhButtonFive;
		private ButtonItem SeventhButtonSix;
		private ButtonItem SeventhButtonSeven;
		private ButtonItem SeventhButtonEight;
		private ButtonItem SeventhButtonNine;
		private string UserMainValue;
		/// <summary>
		/// Shared by every query and every log call in this form, so all of them use the connection
		/// settings held by this one instance.
		/// </summary>
		private ConnectionConfig ConnectionSettings = new ConnectionConfig();
		public string taikhoan_up_web = null;
		private clpublic AdminPublicFirst = new clpublic();
		private clpublic AdminPublicSecond = new clpublic();
		public string BackupPath = null;
		/// <summary>
		/// Both values are looked up from StringTable when the form is constructed, before
		/// InitializeComponent runs.
		/// </summary>
		private string ConnectionStringKey = StringTable.bsf(75678);
		private string connectionString = StringTable.bsf(94327);
		private IContainer Components = null;
		/// <summary>
		/// InitializeComponent creates the designer controls that every other member reads, so it
		/// must run before any handler or helper is called.
		/// </summary>
		public frmMain()
		{
			this.InitializeComponent();
		}
        /// <summary>
        /// Plain wrapper over UserMainValue with no validation; it reads null until a caller
        /// assigns it.
        /// </summary>
        public string USER_MAIN
        {
			get
			{
				return this.UserMainValue;
			}
			set
			{
				this.UserMainValue = value;
			}
		}
		/// <summary>
		/// Scans tabs in order and compares captions with exact, case-sensitive string equality. On
		/// a match it also selects that tab, so callers test and focus in one call. For example,
		/// with tabs "Trang Chủ" and "Khách Hàng", passing "Khách Hàng" selects index 1 and returns
		/// true. An empty tab strip returns false.
		/// </summary>
		private bool TabExists(string str)
		{
			for (int i = 0; i < this.TabControl.Tabs.Count; i++)
			{
				if (this.TabControl.Tabs[i].Text == str)
				{
					this.TabControl.SelectedTabIndex = i;
					return true;
				}
			}
			return false;
		}
		/// <summary>
		/// Item order matters because StyleComboChanged picks a style by index 0 to 5, so
		/// reordering or inserting names here shifts which style each entry applies. Exceptions are
		/// shown in a message box instead of being thrown.
		/// </summary>
		private void FillComboItems()
		{
			try
			{
				string[] array = new string[]
				{
					"Đen",
					"Xanh Da Trời",
					"Bạc",
					"Vàng Oliu",
					"2010 Hồng Đậm",
					"2010 Xanh"
				};
				// Clearing first keeps repeated calls from listing the themes twice.
				this.StyleComboBox.Items.Clear();
				foreach (string typetheme in array)
				{
					this.StyleComboBox.Items.Add(typetheme);
				}
			}
			catch (Exception ex)
			{
				MessageBoxEx.Show(ex.ToString(), "Thông báo");
			}
		}
        /// <summary>
        /// Independent index checks, of which at most one can match. An index of -1 (no selection)
        /// or above 5 leaves the current style unchanged. For example, index 4 applies
        /// Office2010Black.
        /// </summary>
        private void StyleComboChanged(object sender, EventArgs e)
        {
			if (this.StyleComboBox.SelectedIndex == 0)
			{
				this.AppStyleManager.ManagerStyle = eStyle.Office2007Black;
			}
			if (this.StyleComboBox.SelectedIndex == 1)
			{
				this.AppStyleManager.ManagerStyle = eStyle.Office2007Blue;
			}
			if (this.StyleComboBox.SelectedIndex == 2)
			{
				this.AppStyleManager.ManagerStyle = eStyle.Office2007Silver;
			}
			if (this.StyleComboBox.SelectedIndex == 3)
			{
				this.AppStyleManager.ManagerStyle = eStyle.Office2007VistaGlass;
			}
			if (this.StyleComboBox.SelectedIndex == 4)
			{
				this.AppStyleManager.ManagerStyle = eStyle.Office2010Black;
			}
			if (this.StyleComboBox.SelectedIndex == 5)
			{
				this.AppStyleManager.ManagerStyle = eStyle.Office2010Blue;
			}
		}
		/// <summary>
		/// Opens the home screen tab only when no tab with that caption exists. If it already
		/// exists, TabExists has just selected it and nothing is logged.
		/// </summary>
		private void OpenTabIfAbsent()
		{
			if (this.TabExists("Trang Chủ") == false)
			{
				SuperTabItem tabpage = this.TabControl.CreateTab("Trang Chủ");
				frmtrangchu file = new frmtrangchu();
				file.TAIKHOAN = this.AccountLabel.Text.ToString().Trim();
				// A Form must stop being top-level before it can be added to another control's
				// Controls collection; WinForms throws otherwise.
				file.TopLevel = false;
				file.Dock = DockStyle.Fill;
				tabpage.AttachedControl.Controls.Add(file);
				file.Show();
				// Selects the last index, where the newly created tab is taken to sit.
				this.TabControl.SelectedTabIndex = this.TabControl.Tabs.Count - 1;
				ConnectionConfig.clmlog.splogdl(this.ConnectionSettings, this.AccountLabel.Text.ToString().Trim(), "Trang Chủ", "Đã Click Vào Trang Chủ");
			}
		}
		/// <summary>
		/// Runs when the form loads. The theme must be set up before the connection, so a
		/// connection failure still leaves the chosen style applied.
		/// </summary>
		private void LoadMainForm(object sender, EventArgs e)
		{
			this.FillComboItems();
			// The items must already exist for index 4 to be selectable, which is why
			// FillComboItems runs first. Index 4 maps to Office2010Black.
			this.StyleComboBox.SelectedIndex = 4;
			try
			{
				// The same connection object goes into both static clmServer fields, so code
				// reading either field shares one connection.
				SqlConnection connection = this.ConnectionSettings.sKetNoiSQL();
				ConnectionConfig.clmServer.spKetnoi = connection;
                ConnectionConfig.clmServer.spMoketnoi = connection;
				// Simulates a click on OpenButton, running whatever handler is wired to it, before
				// the tab visibility query.
				this.OpenButton.PerformClick();
				string query = StringTable.bsf(83985);
				DataTable table = this.ConnectionSettings.TruyVanLaySQL(query);
				// Any returned row shows all five tabs, and zero rows hides all five; there is no
				// per-tab decision here.
				if (table.Rows.Count > 0)
				{
					this.SeventhRibbonTab.Visible = true;
					this.ReportsRibbonTab.Visible = true;
					this.SettingsRibbonTab.Visible = true;
					this.CatalogRibbonTab.Visible = true;
					this.ToolsRibbonTab.Visible = true;
				}
				else
				{
					this.SeventhRibbonTab.Visible = false;
					this.ReportsRibbonTab.Visible = false;
					this.SettingsRibbonTab.Visible = false;
					this.CatalogRibbonTab.Visible = false;
					this.ToolsRibbonTab.Visible = false;
				}
			}
			catch (Exception)
			{
				// Any exception in the block above, whether from connecting, the OpenButton
				// handler or the query, ends in the modal server configuration dialog. Its result
				// is discarded and the load steps are not retried.
				frmCauHinhSerVer frm = new frmCauHinhSerVer();
				DialogResult dialog = frm.ShowDialog();
			}
		}
		/// <summary>
		/// Same open-once pattern as OpenTabIfAbsent. Here the account is assigned after the form
		/// is added to the tab but before Show.
		/// </summary>
		private void OpenCustomerTab(object sender, EventArgs e)
		{
			if (this.TabExists("Khách Hàng") == false)
			{
				SuperTabItem tabpage = this.TabControl.CreateTab("Khách Hàng");
				frmkhachhang file = new frmkhachhang();
				file.TopLevel = false;
				file.Dock = DockStyle.Fill;
				tabpage.AttachedControl.Controls.Add(file);
				file.TAIKHOAN = this.AccountLabel.Text.ToString().Trim();
				file.Show();
				this.TabControl.SelectedTabIndex = this.TabControl.Tabs.Count - 1;
				ConnectionConfig.clmlog.splogdl(this.ConnectionSettings, this.AccountLabel.Text.ToString().Trim(), "Khách Hàng", "Đã Click Vào Khách Hàng");
			}
		}
		/// <summary>
		/// Same open-once pattern, with the account assigned before the form is embedded.
		/// </summary>
		private void OpenEmployeeTab(object sender, EventArgs e)
		{
			if (this.TabExists("Nhân Viên") == false)
			{
				SuperTabItem tabpage = this.TabControl.CreateTab("Nhân Viên");
				frmnhanvien file = new frmnhanvien();
				file.TAIKHOAN = this.AccountLabel.Text.ToString().Trim();
				file.TopLevel = false;
				file.Dock = DockStyle.Fill;
				tabpage.AttachedControl.Controls.Add(file);
				file.Show();
				this.TabControl.SelectedTabIndex = this.TabControl.Tabs.Count - 1;
				ConnectionConfig.clmlog.splogdl(this.ConnectionSettings, this.AccountLabel.Text.ToString().Trim(), "Nhân Viên", "Đã Click Vào Nhân Viên");
				file.TAIKHOAN = this.AccountLabel.Text.ToString().Trim();
			}
		}
		/// <summary>
		/// The dialog is modal, so the log entry is written only after it closes, whatever button
		/// closed it.
		/// </summary>
		private void ShowServerConfig(object sender, EventArgs e)
		{
			frmCauHinhSerVer frm = new frmCauHinhSerVer();
			DialogResult dialog = frm.ShowDialog();
			ConnectionConfig.clmlog.splogdl(this.ConnectionSettings, this.AccountLabel.Text.ToString().Trim(), "Cấu Hình Server", "Đã Click Vào Cấu Hình Server");
		}
		/// <summary>
		/// The account is passed untrimmed to the dialog, while the log call below uses the trimmed
		/// text.
		/// </summary>
		private void OpenEditAccount(object sender, EventArgs e)
		{
			frmsuasao frm = new frmsuasao();
			frm.TAIKHOAN = this.AccountLabel.Text;
			DialogResult dialog = frm.ShowDialog();
			ConnectionConfig.clmlog.splogdl(this.ConnectionSettings, this.AccountLabel.Text.ToString().Trim(), "Thông Tin Tài Khoản", "Đã Click Vào Thông Tin Tài Khoản");
		}
		/// <summary>
		/// Does nothing unless ToolsButtonOne is visible, which ApplyMenuRights can switch on for
		/// the matching right.
		/// </summary>
		private void ShowTrayNotification()
		{
			string query;
			DataTable table;
			if (this.ToolsButtonOne.Visible)
			{
				try
				{
					query = StringTable.bsf(84233);
					table = this.ConnectionSettings.TruyVanLaySQL(query);
					// At least one row shows a five-second info balloon and makes the icon
					// visible. Zero rows hides the tray icon, and repeated calls keep toggling it
					// to match the query.
					if (table.Rows.Count > 0)
					{
						this.TrayNotifyIcon.BalloonTipText = StringTable.bsf(84699);
						this.TrayNotifyIcon.BalloonTipIcon = ToolTipIcon.Info;
						this.TrayNotifyIcon.BalloonTipTitle = StringTable.bsf(26604);
						this.TrayNotifyIcon.ShowBalloonTip(5000);
						this.TrayNotifyIcon.Visible = true;
					}
					else
					{
						this.TrayNotifyIcon.Visible = false;
					}
				}
				catch (Exception ex)
				{
					// Query failures are reported in a message box and otherwise swallowed,
					// leaving the icon's visibility as it was.
					MessageBoxEx.Show(ex.ToString(), StringTable.bsf(3755));
				}
			}
		}
        private void HandleEmptyClickOne(object sender, EventArgs e)
        {
        }
        private void HandleEmptyClickTwo(object sender, EventArgs e)
        {
        }
		/// <summary>
		/// Handles a single right per call. A null right returns at once. Otherwise the string is
		/// compared in order against the table strings, and only the first match changes one
		/// control. A string that matches nothing changes nothing. Rights only ever switch controls
		/// on and never off, so calling this for each of a user's rights adds up their permissions
		/// without undoing earlier calls.
		/// </summary>
		private void ApplyMenuRights(string right)
		{
			if (right == null)
			{
				return;
			}
			// The first two rights enable OpenButton and SaveButton, which stay visible either
			// way, while every later right makes its control visible.
			if (right == StringTable.bsf(84764))
				this.OpenButton.Enabled = true;
			else if (right == StringTable.bsf(84803))
				this.SaveButton.Enabled = true;
			else if (right == StringTable.bsf(84842))
				this.PrintButton.Visible = true;
			else if (right == StringTable.bsf(84879))
				this.ExportButton.Visible = true;
			else if (right == StringTable.bsf(84916))
				this.BackupButton.Visible = true;
			else if (right == StringTable.bsf(84941))
				this.RestoreButton.Visible = true;
			else if (right == StringTable.bsf(84974))
				this.ReportButtonThree.Visible = true;
			else if (right == StringTable.bsf(85009))
				this.ReportButtonFour.Visible = true;
			else if (right == StringTable.bsf(85040))
				this.ToolsButtonSix.Visible = true;
			else if (right == StringTable.bsf(85075))
				this.ToolsButtonOne.Visible = true;
			else if (right == StringTable.bsf(85114))
				this.ToolsButtonTwo.Visible = true;
			else if (right == StringTable.bsf(85153))
				this.HelpButton.Visible = true;
			else if (right == StringTable.bsf(85196))
				this.LogoutButton.Visible = true;
			else if (right == StringTable.bsf(85235))
				this.ToolsButtonFive.Visible = true;
			else if (right == StringTable.bsf(85270))
				this.AboutButton.Visible = true;
			else if (right == StringTable.bsf(85305))
				this.UsersButton.Visible = true;
			else if (right == StringTable.bsf(85340))
				this.ToolsButtonSeven.Visible = true;
			else if (right == StringTable.bsf(85381))
				this.CatalogButtonFour.Visible = true;
			else if (right == StringTable.bsf(85414))
				this.ToolsButtonThree.Visible = true;
			else if (right == StringTable.bsf(85449))
				this.UsersButton.Visible = true;
			else if (right == StringTable.bsf(85486))
				this.CatalogButtonFive.Visible = true;
			else if (right == StringTable.bsf(85523))
				this.CatalogButtonOne.Visible = true;
			else if (right == StringTable.bsf(85562))
				this.CatalogButtonTwo.Visible = true;
			else if (right == StringTable.bsf(85593))
				this.CatalogButtonThree.Visible = true;
			else if (right == StringTable.bsf(85634))
				this.CatalogButtonSix.Visible = true;
			else if (right == StringTable.bsf(85675))
				this.CatalogButtonSeven.Visible = true;
			else if (right == StringTable.bsf(85716))
				this.ReportButtonOne.Visible = true;
			else if (right == StringTable.bsf(85751))
				this.ReportButtonTwo.Visible = true;
			else if (right == StringTable.bsf(85800))
				this.CatalogButtonEight.Visible = true;
			else if (right == StringTable.bsf(85835))
				this.ReportButtonFive.Visible = true;
			else if (right == StringTable.bsf(85880))
				this.ReportButtonSix.Visible = true;
			else if (right == StringTable.bsf(85921))
				this.ToolsButtonFour.Visible = true;
			else if (right == StringTable.bsf(85960))
				this.SeventhButtonSeven.Visible = true;
			else if (right == StringTable.bsf(85995))
				this.ToolsButtonEight.Visible = true;
			else if (right == StringTable.bsf(86032))
				this.ToolsButtonNine.Visible = true;
			else if (right == StringTable.bsf(86069))
				this.ToolsButtonTen.Visible = true;
			else if (right == StringTable.bsf(86126))
				this.MenuButtonOne.Visible = true;
			else if (right == StringTable.bsf(86173))
				this.MenuButtonTwo.Visible = true;
			else if (right == StringTable.bsf(86222))
				this.MenuButtonThree.Visible = true;
			else if (right == StringTable.bsf(86261))
				this.MenuButtonEleven.Visible = true;
			else if (right == StringTable.bsf(86306))
				this.MenuButtonFour.Visible = true;
			else if (right == StringTable.bsf(86357))
				this.MenuButtonFive.Visible = true;
			else if (right == StringTable.bsf(86400))
				this.MenuButtonSix.Visible = true;
			else if (right == StringTable.bsf(86445))
				this.MenuButtonSeven.Visible = true;
			else if (right == StringTable.bsf(86484))
				this.MenuButtonEight.Visible = true;
			else if (right == StringTable.bsf(86531))
				this.MenuButtonNine.Visible = true;
			else if (right == StringTable.bsf(86576))
				this.MenuButtonTen.Visible = true;
			else if (right == StringTable.bsf(86629))
				this.MenuButtonTwelve.Visible = true;
			else if (right == StringTable.bsf(86668))
				this.MenuButtonThirteen.Visible = true;
			else if (right == StringTable.bsf(86711))
				this.MenuButtonFourteen.Visible = true;
			else if (right == StringTable.bsf(86760))
				this.MenuButtonFifteen.Visible = true;
			else if (right == StringTable.bsf(86811))
				this.SeventhButtonOne.Visible = true;
			else if (right == StringTable.bsf(86866))
				this.SeventhButtonTwo.Visible = true;
			else if (right == StringTable.bsf(86923))
				this.SeventhButtonThree.Visible = true;
			else if (right == StringTable.bsf(86960))
				this.SeventhButtonFour.Visible = true;
			else if (right == StringTable.bsf(86997))
				this.SeventhButtonFive.Visible = true;
			else if (right == StringTable.bsf(87036))
				this.SeventhButtonSix.Visible = true;
			else if (right == StringTable.bsf(87075))
				this.SeventhButtonEight.Visible = true;
			else if (right == StringTable.bsf(87122))
				this.SeventhButtonNine.Visible = true;
		}
    }
}
