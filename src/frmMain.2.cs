/*
 * Runs the main ribbon window once a login dialog has put an account into AccountLabel: it enables
 * or disables ribbon controls, opens child forms in tabs, and does database, registry,
 * settings-file and FTP work. Most handlers repeat one sequence: test with TabExists whether a tab
 * with a given title is open, embed a non-top-level form in a new tab, select it, then pass the
 * account and the title to SingletonHolder270.idf. Database calls go through ConnectionSettings
 * and the SingletonHolder helpers. Backup is the exception: it builds its own SqlConnection in
 * sqlcon_l from server_name, which LoadServerName reads from the registry. AccountLabel.Text is
 * the shared state: login sets it, the handlers read it, and logout uses it once more before
 * clearing it.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using System.Runtime.Serialization;
using System.IO;
using System.Media;
using Microsoft.Win32;

using PellaLio.Admin;
using App.Singletons;
using System.Net;
using DevComponents.DotNetBar.Controls;

namespace PellaLio
{
    public partial class frmMain : DevComponents.DotNetBar.RibbonForm
    {
        /// <summary>
        /// Sets the Enabled state of each ribbon control listed below from IntConstants.brh: a
        /// nonzero result enables the control and zero disables it. The lines are independent, so a
        /// control's state changes only through its own line. OnLogoutClick calls this to reset the
        /// controls once a session ends.
        /// </summary>
        private void ApplyPermissions()
        {
            OpenButton.Enabled = IntConstants.brh(59516) != 0;
            SaveButton.Enabled = IntConstants.brh(59520) != 0;
            PrintButton.Enabled = IntConstants.brh(59524) != 0;
            ExportButton.Enabled = IntConstants.brh(59528) != 0;
            PrintButton.Enabled = IntConstants.brh(59532) != 0;
            ExportButton.Enabled = IntConstants.brh(59536) != 0;
            BackupButton.Enabled = IntConstants.brh(59540) != 0;
            RestoreButton.Enabled = IntConstants.brh(59544) != 0;
            ReportButtonThree.Enabled = IntConstants.brh(59548) != 0;
            ReportButtonFour.Enabled = IntConstants.brh(59552) != 0;
            ToolsButtonSix.Enabled = IntConstants.brh(59556) != 0;
            ToolsButtonOne.Enabled = IntConstants.brh(59560) != 0;
            ToolsButtonTwo.Enabled = IntConstants.brh(59564) != 0;
            HelpButton.Enabled = IntConstants.brh(59568) != 0;
            LogoutButton.Enabled = IntConstants.brh(59572) != 0;
            ToolsButtonFive.Enabled = IntConstants.brh(59576) != 0;
            AboutButton.Enabled = IntConstants.brh(59580) != 0;
            UsersButton.Enabled = IntConstants.brh(59584) != 0;
            CatalogButtonFour.Enabled = IntConstants.brh(59588) != 0;
            ToolsButtonSeven.Enabled = IntConstants.brh(59592) != 0;
            ToolsButtonThree.Enabled = IntConstants.brh(59596) != 0;
            UsersButton.Enabled = IntConstants.brh(59600) != 0;
            CatalogButtonOne.Enabled = IntConstants.brh(59604) != 0;
            CatalogButtonFive.Enabled = IntConstants.brh(59608) != 0;
            CatalogButtonTwo.Enabled = IntConstants.brh(59612) != 0;
            CatalogButtonThree.Enabled = IntConstants.brh(59616) != 0;
            CatalogButtonSix.Enabled = IntConstants.brh(59620) != 0;
            CatalogButtonSeven.Enabled = IntConstants.brh(59624) != 0;
            ReportButtonOne.Enabled = IntConstants.brh(59628) != 0;
            ReportButtonTwo.Enabled = IntConstants.brh(59632) != 0;
            CatalogButtonEight.Enabled = IntConstants.brh(59636) != 0;
            ReportButtonFive.Enabled = IntConstants.brh(59640) != 0;
            ReportButtonSix.Enabled = IntConstants.brh(59644) != 0;
            ToolsButtonFour.Enabled = IntConstants.brh(59648) != 0;
            SeventhButtonSeven.Enabled = IntConstants.brh(59652) != 0;
            ToolsButtonNine.Enabled = IntConstants.brh(59656) != 0;
            ToolsButtonEight.Enabled = IntConstants.brh(59660) != 0;
            ToolsButtonTen.Enabled = IntConstants.brh(59664) != 0;
            MenuButtonOne.Enabled = IntConstants.brh(59668) != 0;
            MenuButtonTwo.Enabled = IntConstants.brh(59672) != 0;
            MenuButtonThree.Enabled = IntConstants.brh(59676) != 0;
            MenuButtonEleven.Enabled = IntConstants.brh(59680) != 0;
            MenuButtonFour.Enabled = IntConstants.brh(59684) != 0;
            MenuButtonFive.Enabled = IntConstants.brh(59688) != 0;
            MenuButtonSix.Enabled = IntConstants.brh(59692) != 0;
            MenuButtonSeven.Enabled = IntConstants.brh(59696) != 0;
            MenuButtonEight.Enabled = IntConstants.brh(59700) != 0;
            MenuButtonNine.Enabled = IntConstants.brh(59704) != 0;
            MenuButtonTen.Enabled = IntConstants.brh(59708) != 0;
            MenuButtonTwelve.Enabled = IntConstants.brh(59712) != 0;
            MenuButtonThirteen.Enabled = IntConstants.brh(59716) != 0;
            MenuButtonFourteen.Enabled = IntConstants.brh(59720) != 0;
            MenuButtonFifteen.Enabled = IntConstants.brh(59724) != 0;
            SeventhButtonOne.Enabled = IntConstants.brh(59728) != 0;
            SeventhButtonTwo.Enabled = IntConstants.brh(59732) != 0;
            SeventhButtonThree.Enabled = IntConstants.brh(59736) != 0;
            SeventhButtonFour.Enabled = IntConstants.brh(59740) != 0;
            SeventhButtonFive.Enabled = IntConstants.brh(59744) != 0;
            SeventhButtonSix.Enabled = IntConstants.brh(59748) != 0;
            SeventhButtonEight.Enabled = IntConstants.brh(59752) != 0;
            SeventhButtonNine.Enabled = IntConstants.brh(59756) != 0;
        }

        /// <summary>
        /// Asks SingletonHolder331.ihx for a DataSet for the current account. It then hands one
        /// column's value from each row of the first table to ApplyMenuRights, in row order. With
        /// no rows nothing is applied, so the controls keep whatever state they already had.
        /// </summary>
        private void LoadProductRows()
        {
            // Single quotes in the account are doubled, so a name such as ab'c stays inside the
            // SQL string literal instead of ending it.
            string query = string.Concat(StringTable.bsf(87163), AccountLabel.Text.Trim().Replace("'", "''"), StringTable.bsf(87345));
            DataSet dataSet = new DataSet();
            dataSet = SingletonHolder331.ihx(ConnectionSettings, query);
            DataRow row;
            DataTable table = new DataTable();
            table = dataSet.Tables[0];
            for (int i = 0; i < table.Rows.Count; i++)
            {
                row = table.Rows[i];
                ApplyMenuRights(row[StringTable.bsf(87392)].ToString());
            }
        }

        /// <summary>
        /// Shows the login dialog modally, then takes the account it exposes and applies that
        /// account's rights. If OpenButton is still disabled after that, it starts ThirdTimer and
        /// loads the server name used for backups.
        /// </summary>
        private void OnLoginButtonClick(object sender, EventArgs e)
        {
            frmdangnhap loginForm = new frmdangnhap();
            loginForm.ShowDialog();
            // The dialog result is not consulted: whatever taikhoan_dangnhap holds when the dialog
            // closes becomes the current account, even when it is empty.
            AccountLabel.Text = loginForm.taikhoan_dangnhap;
            LoadProductRows();
            // OpenButton is read after LoadProductRows has run, so this branch sees the state left
            // by the rights just applied.
            if (!OpenButton.Enabled)
            {
                ThirdTimer.Enabled = true;
                LoadServerName();
            }
        }

        /// <summary>
        /// Empty handler, so the form closes with no extra work here.
        /// </summary>
        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Ends the session. It closes tabs, passes the account to SingletonHolder270.idf, resets
        /// the controls and timers, and clears the account. When the first flag is set, it then
        /// calls azt.lth and avw.lll.
        /// </summary>
        private void OnLogoutClick(object sender, EventArgs e)
        {
            bool exitAfterLogout = IntConstants.brh(59776) != 0;
            // RemoveAt(i--) followed by the loop's i++ leaves i unchanged, so each pass removes
            // the tab at the starting index until the count drops to it. For example, with a start
            // index of 1 and 4 tabs, index 1 is removed three times and only the first tab
            // remains.
            for (int i = IntConstants.brh(59780); i < TabControl.Tabs.Count; i++)
            {
                TabControl.Tabs.RemoveAt(i--);
            }
            // This call reads AccountLabel before the label is cleared below; moving it after the
            // clear would pass an empty account.
            SingletonHolder270.idf(ConnectionSettings, AccountLabel.Text.Trim(), StringTable.bsf(87409), StringTable.bsf(87446));
            ApplyPermissions();
            // Both timers are switched off here. OnLoginButtonClick turns back on only ThirdTimer,
            // and only when OpenButton stays disabled.
            FirstTimer.Enabled = false;
            ThirdTimer.Enabled = false;
            AccountLabel.Text = "";
            if (exitAfterLogout)
            {
                exitAfterLogout = IntConstants.brh(59804) != 0;
                azt.lth();
                avw.lll();
            }
        }

        /// <summary>
        /// Deletes a subkey under HKEY_CURRENT_USER if it exists. The key is opened only to test
        /// that it is present and is closed before DeleteSubKey runs. The flag passed to
        /// DeleteSubKey decides whether a missing subkey throws.
        /// </summary>
        private void ClearSavedLogin()
        {
            string keyName = StringTable.bsf(87465);
            RegistryKey key = Registry.CurrentUser.OpenSubKey(keyName, IntConstants.brh(59808) != 0);
            if (key != null)
            {
                key.Close();
                Registry.CurrentUser.DeleteSubKey(keyName, IntConstants.brh(59812) != 0);
            }
        }

        /// <summary>
        /// Runs a query through SingletonHolder168.hvj. If the query returns any row, a fixed
        /// command goes through SingletonHolder0842.iyk and then SingletonHolder4312.ips runs. With
        /// no rows, the frmmoban dialog is shown instead.
        /// </summary>
        private void OnCheckTemplateClick(object sender, EventArgs e)
        {
            string query = StringTable.bsf(87522);
            DataTable table = SingletonHolder168.hvj(ConnectionSettings, query);
            if (table.Rows.Count > 0)
            {
                string command = StringTable.bsf(87609);
                SingletonHolder0842.iyk(ConnectionSettings, command);
                SingletonHolder4312.ips();
            }
            else
            {
                frmmoban templateForm = new frmmoban();
                templateForm.ShowDialog();
            }
        }

        /// <summary>
        /// Opens frmbanlamviec in its own tab; while TabExists reports the title, a click does
        /// nothing. TopLevel must be false before a Form can be added to another control's Controls
        /// collection, and filling the dock makes the form take up the tab's whole area. The tab
        /// handlers below repeat these steps.
        /// </summary>
        private void OnOpenWorkspaceClick(object sender, EventArgs e)
        {
            if (!TabExists(StringTable.bsf(87670)))
            {
                SuperTabItem tab = TabControl.CreateTab(StringTable.bsf(87670));
                frmbanlamviec form = new frmbanlamviec();
                form.TopLevel = false;
                form.Dock = DockStyle.Fill;
                tab.AttachedControl.Controls.Add(form);
                form.Show();
                // Selects the tab at the last index, which is the new tab when CreateTab appends
                // it.
                TabControl.SelectedTabIndex = TabControl.Tabs.Count - 1;
                SingletonHolder270.idf(ConnectionSettings, AccountLabel.Text.Trim(), StringTable.bsf(87670), StringTable.bsf(246));
            }
        }

        /// <summary>
        /// Same tab sequence as OnOpenWorkspaceClick, but the account reaches frmdemsolan through
        /// TAIKHOAN before the form is shown.
        /// </summary>
        private void OnOpenDemoClick(object sender, EventArgs e)
        {
            if (!TabExists(StringTable.bsf(87713)))
            {
                SuperTabItem tab = TabControl.CreateTab(StringTable.bsf(87713));
                frmdemsolan form = new frmdemsolan();
                form.TAIKHOAN = AccountLabel.Text.Trim();
                form.TopLevel = false;
                form.Dock = DockStyle.Fill;
                tab.AttachedControl.Controls.Add(form);
                form.Show();
                TabControl.SelectedTabIndex = TabControl.Tabs.Count - 1;
                SingletonHolder270.idf(ConnectionSettings, AccountLabel.Text.Trim(), StringTable.bsf(87713), StringTable.bsf(246));
            }
        }

        /// <summary>
        /// Same sequence again, with frmbophan receiving the account before Show.
        /// </summary>
        private void OnOpenStaffClick(object sender, EventArgs e)
        {
            if (!TabExists(StringTable.bsf(6422)))
            {
                SuperTabItem tab = TabControl.CreateTab(StringTable.bsf(6422));
                frmbophan form = new frmbophan();
                form.TAIKHOAN = AccountLabel.Text.Trim();
                form.TopLevel = false;
                form.Dock = DockStyle.Fill;
                tab.AttachedControl.Controls.Add(form);
                form.Show();
                TabControl.SelectedTabIndex = TabControl.Tabs.Count - 1;
                SingletonHolder270.idf(ConnectionSettings, AccountLabel.Text.Trim(), StringTable.bsf(6422), StringTable.bsf(246));
            }
        }

        /// <summary>
        /// Empty handler; clicking it has no effect.
        /// </summary>
        private void OnPlaceholderClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Here TAIKHOAN is set after Show and after the idf call, so the form gets the account
        /// only once it is already displayed. OnOpenMonanClick, OnOpenMenuClick, OnOpenDrinksClick
        /// and OnOpenUnitClick use the same order.
        /// </summary>
        private void OnOpenMedicineClick(object sender, EventArgs e)
        {
            if (!TabExists(StringTable.bsf(87764)))
            {
                SuperTabItem tab = TabControl.CreateTab(StringTable.bsf(87764));
                frmloaimonan form = new frmloaimonan();
                form.TopLevel = false;
                form.Dock = DockStyle.Fill;
                tab.AttachedControl.Controls.Add(form);
                form.Show();
                TabControl.SelectedTabIndex = TabControl.Tabs.Count - 1;
                SingletonHolder270.idf(ConnectionSettings, AccountLabel.Text.Trim(), StringTable.bsf(87764), StringTable.bsf(246));
                form.TAIKHOAN = AccountLabel.Text.Trim();
            }
        }

        private void OnOpenMonanClick(object sender, EventArgs e)
        {
            if (!TabExists(StringTable.bsf(87809)))
            {
                SuperTabItem tab = TabControl.CreateTab(StringTable.bsf(87809));
                frmmonan form = new frmmonan();
                form.TopLevel = false;
                form.Dock = DockStyle.Fill;
                tab.AttachedControl.Controls.Add(form);
                form.Show();
                TabControl.SelectedTabIndex = TabControl.Tabs.Count - 1;
                SingletonHolder270.idf(ConnectionSettings, AccountLabel.Text.Trim(), StringTable.bsf(87809), StringTable.bsf(246));
                form.TAIKHOAN = AccountLabel.Text.Trim();
            }
        }

        /// <summary>
        /// Opens the same frmmonan form type as OnOpenMonanClick but under a different tab title.
        /// Both tabs can therefore be open at once, each holding its own instance.
        /// </summary>
        private void OnOpenMenuClick(object sender, EventArgs e)
        {
            if (!TabExists(StringTable.bsf(87844)))
            {
                SuperTabItem tab = TabControl.CreateTab(StringTable.bsf(87844));
                frmmonan form = new frmmonan();
                form.TopLevel = false;
                form.Dock = DockStyle.Fill;
                tab.AttachedControl.Controls.Add(form);
                form.Show();
                TabControl.SelectedTabIndex = TabControl.Tabs.Count - 1;
                SingletonHolder270.idf(ConnectionSettings, AccountLabel.Text.Trim(), StringTable.bsf(87844), StringTable.bsf(246));
                form.TAIKHOAN = AccountLabel.Text.Trim();
            }
        }

        /// <summary>
        /// Same sequence as OnOpenMedicineClick, with frmnuocuong.
        /// </summary>
        private void OnOpenDrinksClick(object sender, EventArgs e)
        {
            if (!TabExists(StringTable.bsf(5693)))
            {
                SuperTabItem tab = TabControl.CreateTab(StringTable.bsf(5693));
                frmnuocuong form = new frmnuocuong();
                form.TopLevel = false;
                form.Dock = DockStyle.Fill;
                tab.AttachedControl.Controls.Add(form);
                form.Show();
                TabControl.SelectedTabIndex = TabControl.Tabs.Count - 1;
                SingletonHolder270.idf(ConnectionSettings, AccountLabel.Text.Trim(), StringTable.bsf(5693), StringTable.bsf(246));
                form.TAIKHOAN = AccountLabel.Text.Trim();
            }
        }

        /// <summary>
        /// Same sequence as OnOpenMedicineClick, with frmdonvitinh.
        /// </summary>
        private void OnOpenUnitClick(object sender, EventArgs e)
        {
            if (!TabExists(StringTable.bsf(14999)))
            {
                SuperTabItem tab = TabControl.CreateTab(StringTable.bsf(14999));
                frmdonvitinh form = new frmdonvitinh();
                form.TopLevel = false;
                form.Dock = DockStyle.Fill;
                tab.AttachedControl.Controls.Add(form);
                form.Show();
                TabControl.SelectedTabIndex = TabControl.Tabs.Count - 1;
                SingletonHolder270.idf(ConnectionSettings, AccountLabel.Text.Trim(), StringTable.bsf(14999), StringTable.bsf(246));
                form.TAIKHOAN = AccountLabel.Text.Trim();
            }
        }

        /// <summary>
        /// Passes the same title to TabExists as OnOpenSalesListWabarClick. Whichever of the two
        /// opens first blocks the other until its tab is closed.
        /// </summary>
        private void OnOpenSalesListClick(object sender, EventArgs e)
        {
            if (!TabExists(StringTable.bsf(87871)))
            {
                SuperTabItem tab = TabControl.CreateTab(StringTable.bsf(87871));
                frmdanhsachban form = new frmdanhsachban();
                form.taikhoan_danhsachban = AccountLabel.Text.Trim();
                form.TopLevel = false;
                form.Dock = DockStyle.Fill;
                tab.AttachedControl.Controls.Add(form);
                form.Show();
                TabControl.SelectedTabIndex = TabControl.Tabs.Count - 1;
                SingletonHolder270.idf(ConnectionSettings, AccountLabel.Text.Trim(), StringTable.bsf(87871), StringTable.bsf(246));
            }
        }

        /// <summary>
        /// Same sequence, with the account set on frmloairuou before Show.
        /// </summary>
        private void OnOpenLiquorTypeClick(object sender, EventArgs e)
        {
            if (!TabExists(StringTable.bsf(87898)))
            {
                SuperTabItem tab = TabControl.CreateTab(StringTable.bsf(87898));
                frmloairuou form = new frmloairuou();
                form.TAIKHOAN = AccountLabel.Text.Trim();
                form.TopLevel = false;
                form.Dock = DockStyle.Fill;
                tab.AttachedControl.Controls.Add(form);
                form.Show();
                TabControl.SelectedTabIndex = TabControl.Tabs.Count - 1;
                SingletonHolder270.idf(ConnectionSettings, AccountLabel.Text.Trim(), StringTable.bsf(87898), StringTable.bsf(246));
            }
        }

        /// <summary>
        /// Same sequence, with the account set on frmruou before Show.
        /// </summary>
        private void OnOpenLiquorClick(object sender, EventArgs e)
        {
            if (!TabExists(StringTable.bsf(87935)))
            {
                SuperTabItem tab = TabControl.CreateTab(StringTable.bsf(87935));
                frmruou form = new frmruou();
                form.TAIKHOAN = AccountLabel.Text.Trim();
                form.TopLevel = false;
                form.Dock = DockStyle.Fill;
                tab.AttachedControl.Controls.Add(form);
                form.Show();
                TabControl.SelectedTabIndex = TabControl.Tabs.Count - 1;
                SingletonHolder270.idf(ConnectionSettings, AccountLabel.Text.Trim(), StringTable.bsf(87935), StringTable.bsf(246));
            }
        }

        /// <summary>
        /// Shown modally rather than in a tab, so there is no TabExists test and every click builds
        /// a new form.
        /// </summary>
        private void OnOpenSettingsClick(object sender, EventArgs e)
        {
            frmthietlaphethongin settingsForm = new frmthietlaphethongin();
            settingsForm.ShowDialog();
        }

        /// <summary>
        /// Modal like OnOpenSettingsClick; nothing is passed to the update form and nothing is read
        /// back.
        /// </summary>
        private void OnOpenUpdateClick(object sender, EventArgs e)
        {
            frmupdateapp updateForm = new frmupdateapp();
            updateForm.ShowDialog();
        }

        /// <summary>
        /// Opens frmdanhsachban_wabar under the sales-list title, so it shares that single tab slot
        /// with OnOpenSalesListClick.
        /// </summary>
        private void OnOpenSalesListWabarClick(object sender, EventArgs e)
        {
            if (!TabExists(StringTable.bsf(87871)))
            {
                SuperTabItem tab = TabControl.CreateTab(StringTable.bsf(87871));
                frmdanhsachban_wabar form = new frmdanhsachban_wabar();
                form.taikhoan_danhsachban = AccountLabel.Text.Trim();
                form.TopLevel = false;
                form.Dock = DockStyle.Fill;
                tab.AttachedControl.Controls.Add(form);
                form.Show();
                TabControl.SelectedTabIndex = TabControl.Tabs.Count - 1;
                SingletonHolder270.idf(ConnectionSettings, AccountLabel.Text.Trim(), StringTable.bsf(87871), StringTable.bsf(246));
            }
        }

        /// <summary>
        /// The account is assigned after the form joins the tab's controls but before Show.
        /// </summary>
        private void OnOpenPermissionsClick(object sender, EventArgs e)
        {
            if (!TabExists(StringTable.bsf(87962)))
            {
                SuperTabItem tab = TabControl.CreateTab(StringTable.bsf(87962));
                frmphanquyen form = new frmphanquyen();
                form.TopLevel = false;
                form.Dock = DockStyle.Fill;
                tab.AttachedControl.Controls.Add(form);
                form.TAIKHOAN = AccountLabel.Text.Trim();
                form.Show();
                TabControl.SelectedTabIndex = TabControl.Tabs.Count - 1;
                SingletonHolder270.idf(ConnectionSettings, AccountLabel.Text.Trim(), StringTable.bsf(87962), StringTable.bsf(246));
            }
        }

        /// <summary>
        /// Modal dialog, so the idf call runs only after frmquanlynguoidung closes.
        /// </summary>
        private void OnOpenUserManagerClick(object sender, EventArgs e)
        {
            frmquanlynguoidung userForm = new frmquanlynguoidung();
            userForm.TAIKHOAN = AccountLabel.Text.Trim();
            userForm.ShowDialog();
            SingletonHolder270.idf(ConnectionSettings, AccountLabel.Text.Trim(), StringTable.bsf(75271), StringTable.bsf(246));
        }

        /// <summary>
        /// Reads the server name from a per-user registry value. If the key is missing, server_name
        /// keeps its old value. If the key exists but the value does not, GetValue returns null and
        /// the ToString call throws NullReferenceException.
        /// </summary>
        private void LoadServerName()
        {
            RegistryKey key = Registry.CurrentUser.OpenSubKey(StringTable.bsf(88001));
            if (key != null)
            {
                server_name = key.GetValue(StringTable.bsf(88046)).ToString();
                key.Close();
            }
        }

        /// <summary>
        /// Each call closes the previous connection, then creates and opens a new one in sqlcon_l.
        /// The server name is placed directly into the connection string.
        /// </summary>
        private void OpenSqlConnection()
        {
            // The null-conditional lets the first call pass while sqlcon_l is still null. A
            // failure in Open throws to the caller, whose catch shows the message.
            sqlcon_l?.Close();
            sqlcon_l = new SqlConnection(string.Concat(StringTable.bsf(88081), server_name, StringTable.bsf(88106)));
            sqlcon_l.Open();
        }

        /// <summary>
        /// Backs up the database to BackupPath with a command on sqlcon_l and reports success in a
        /// message box. While server_name is null it returns without doing anything or showing a
        /// message. Any exception, from opening the connection or from the command, is shown with
        /// its message.
        /// </summary>
        private void BackupDatabase()
        {
            try
            {
                if (server_name != null)
                {
                    OpenSqlConnection();
                    // A null BackupPath becomes an empty string, and single quotes are doubled to
                    // keep the path inside the SQL literal. For example, C:\a'b.bak is sent as
                    // C:\a''b.bak.
                    string command = string.Concat(StringTable.bsf(88203), (BackupPath ?? string.Empty).Replace("'", "''"), StringTable.bsf(88290));
                    LocalSqlCommand = new SqlCommand(command, sqlcon_l);
                    LocalSqlCommand.ExecuteNonQuery();
                    MessageBox.Show(StringTable.bsf(88506), StringTable.bsf(46223));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, StringTable.bsf(3755));
            }
        }

        /// <summary>
        /// Same steps as BackupDatabase minus the success message, so a successful run gives no
        /// feedback.
        /// </summary>
        private void RunBackupScript()
        {
            try
            {
                if (server_name != null)
                {
                    OpenSqlConnection();
                    string command = string.Concat(StringTable.bsf(88203), (BackupPath ?? string.Empty).Replace("'", "''"), StringTable.bsf(88290));
                    LocalSqlCommand = new SqlCommand(command, sqlcon_l);
                    LocalSqlCommand.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, StringTable.bsf(3755));
            }
        }

        /// <summary>
        /// Asks for a target file with a SaveFileDialog that three SingletonHolder calls set up.
        /// The chosen name is stored in BackupPath before BackupDatabase runs, because that method
        /// reads the field. On Cancel, BackupPath keeps its previous value and nothing runs.
        /// </summary>
        private void OnBackupClick(object sender, EventArgs e)
        {
            SaveFileDialog saveDialog = new SaveFileDialog();
            SingletonHolder282.ied(saveDialog, StringTable.bsf(88583));
            SingletonHolder257.icf(saveDialog, StringTable.bsf(88610));
            SingletonHolder232.iah(saveDialog, StringTable.bsf(88653));
            if (saveDialog.ShowDialog() == DialogResult.OK)
            {
                BackupPath = saveDialog.FileName;
                BackupDatabase();
            }
        }

        /// <summary>
        /// Empty handler; clicking it has no effect.
        /// </summary>
        private void OnPlaceholderClick2(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Calls UploadFile with a file name, target URI and user from StringTable and the password
        /// from taikhoan_up_web. UploadFile catches its own exceptions, so this catch only sees
        /// failures raised before that call.
        /// </summary>
        private void UploadWebSettings()
        {
            try
            {
                string fileName = StringTable.bsf(88684);
                string uploadPath = StringTable.bsf(88729);
                string ftpUser = StringTable.bsf(88856);
                UploadFile(fileName, uploadPath, ftpUser, taikhoan_up_web);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, StringTable.bsf(88871));
            }
        }

        /// <summary>
        /// Prompts for a value with the Visual Basic InputBox, placed at an offset from this form's
        /// top-left corner. The value is stored as sinpro in a new UserSettings and written to
        /// disk, then SingletonHolder294.ifb is called with this form. InputBox returns an empty
        /// string on Cancel, so a cancelled prompt still writes settings with an empty sinpro.
        /// </summary>
        private void OnSaveSettingsClick(object sender, EventArgs e)
        {
            string prompt = StringTable.bsf(88962);
            string title = StringTable.bsf(73341);
            string defaultValue = "";
            string input;
            frmMain.UserSettings settings;
            Point location = this.Location;
            int x = location.X + IntConstants.brh(59988);
            location = this.Location;
            input = Microsoft.VisualBasic.Interaction.InputBox(prompt, title, defaultValue, x, location.Y + IntConstants.brh(59992));
            settings = new frmMain.UserSettings();
            settings.sinpro = input.ToString();
            WriteUserSettings(settings);
            SingletonHolder294.ifb(this);
        }

        /// <summary>
        /// Deserializes a UserSettings from the file at path with DataContractSerializer. File.Open
        /// with FileMode.Open throws if the file is absent. The result is null if the stored object
        /// is not a UserSettings, and the finally block closes the stream even when ReadObject
        /// throws.
        /// </summary>
        private frmMain.UserSettings ReadUserSettings(string path)
        {
            frmMain.UserSettings settings = null;
            DataContractSerializer serializer = new DataContractSerializer(typeof(frmMain.UserSettings));
            Stream stream = File.Open(path, FileMode.Open);
            try
            {
                settings = serializer.ReadObject(stream) as frmMain.UserSettings;
            }
            finally
            {
                stream.Close();
            }
            return settings;
        }

        /// <summary>
        /// Serializes settings to the file named by ConnectionStringKey. FileMode.Create replaces
        /// any existing file, and FileShare.None blocks other handles while it is written.
        /// ReadUserSettings takes its path as an argument, so reading these settings back means
        /// passing it ConnectionStringKey.
        /// </summary>
        private void WriteUserSettings(frmMain.UserSettings settings)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(frmMain.UserSettings));
            Stream stream = new FileStream(ConnectionStringKey, FileMode.Create, FileAccess.Write, FileShare.None);
            try
            {
                serializer.WriteObject(stream, settings);
                // Calling Close and then Dispose on a stream is harmless. The finally also
                // releases the file when WriteObject throws.
                stream.Close();
            }
            finally
            {
                if (stream != null)
                {
                    stream.Dispose();
                }
            }
        }

        /// <summary>
        /// Sends one local file to an FTP URI over SSL in passive mode, with ContentLength set to
        /// the file size and the content copied in fixed-size chunks. Every exception is caught and
        /// shown in a message box, including a missing local file, a malformed URI or a failed
        /// connection, so callers never see a failure.
        /// </summary>
        public void UploadFile(string _FileName, string _UploadPath, string _FTPUser, string _FTPPass)
        {
            try
            {
                // The FileInfo supplies both the Length sent as ContentLength and the OpenRead
                // stream used below.
                FileInfo _FileInfo = new FileInfo(_FileName);

                // Create FtpWebRequest object 
                FtpWebRequest _FtpWebRequest = (FtpWebRequest)WebRequest.Create(new Uri(_UploadPath));

                // The password parameter goes straight into the credential, so the caller decides
                // where it comes from.
                _FtpWebRequest.Credentials = new NetworkCredential(_FTPUser, _FTPPass);

                // Request kết nối chế độ  KeepAlive | true kết nối không bị ngắt 
                _FtpWebRequest.KeepAlive = true;

                // In passive mode the client opens the data connection to a port the server
                // announces, rather than the server connecting back to the client.
                _FtpWebRequest.UsePassive = true;
                // Specify a data transfer type. 
                _FtpWebRequest.Method = WebRequestMethods.Ftp.UploadFile;

                // SSL: the credentials and the file go encrypted
                _FtpWebRequest.EnableSsl = true;

                // Notify the server about the size of the uploaded file 
                _FtpWebRequest.ContentLength = _FileInfo.Length;


                // Fixed 2048-byte chunks keep memory use the same whatever the file's size.
                int buffLength = 2048;

                byte[] buff = new byte[buffLength];

                // The streams are closed at the end of the using blocks, also when a write fails.
                using (FileStream fs = _FileInfo.OpenRead())
                using (Stream strm = _FtpWebRequest.GetRequestStream())
                {
                    // Đọc bytes từ FileStream đăt vào FtpStream 
                    int contentLen = fs.Read(buff, 0, buffLength);

                    // Read returns 0 only at end of file, and each pass writes exactly the bytes
                    // just read. A 5000-byte file is therefore sent as 2048, 2048 and 904 bytes.
                    while (contentLen != 0)
                    {
                        strm.Write(buff, 0, contentLen);
                        contentLen = fs.Read(buff, 0, buffLength);
                    }

                    // Đóng 2 streams 
                    strm.Close();
                    fs.Close();
                }
            }
            catch (Exception ex)
            {
                // The title is a literal here, unlike the StringTable titles used by the other
                // handlers.
                MessageBox.Show(ex.Message, "Upload Error");
            }
        }

        /// <summary>
        /// Thin wrapper, so the upload's error handling lives in UploadWebSettings and UploadFile.
        /// </summary>
        private void OnUploadClick(object sender, EventArgs e)
        {
            UploadWebSettings();
        }

        /// <summary>
        /// Sets TAIKHOAN after adding the form to the tab but before Show, as
        /// OnOpenPermissionsClick does.
        /// </summary>
        private void OnOpenCustomerCardClick(object sender, EventArgs e)
        {
            if (!TabExists(StringTable.bsf(89023)))
            {
                SuperTabItem tab = TabControl.CreateTab(StringTable.bsf(89023));
                frmthekhachhang form = new frmthekhachhang();
                form.TopLevel = false;
                form.Dock = DockStyle.Fill;
                tab.AttachedControl.Controls.Add(form);
                form.TAIKHOAN = AccountLabel.Text.Trim();
                form.Show();
                TabControl.SelectedTabIndex = TabControl.Tabs.Count - 1;
                SingletonHolder270.idf(ConnectionSettings, AccountLabel.Text.Trim(), StringTable.bsf(89023), StringTable.bsf(246));
            }
        }

        /// <summary>
        /// Same order as OnOpenCustomerCardClick, for frmkhachhang_the under its own title.
        /// </summary>
        private void OnOpenCustomerCardListClick(object sender, EventArgs e)
        {
            if (!TabExists(StringTable.bsf(89058)))
            {
                SuperTabItem tab = TabControl.CreateTab(StringTable.bsf(89058));
                frmkhachhang_the form = new frmkhachhang_the();
                form.TopLevel = false;
                form.Dock = DockStyle.Fill;
                tab.AttachedControl.Controls.Add(form);
                form.TAIKHOAN = AccountLabel.Text.Trim();
                form.Show();
                TabControl.SelectedTabIndex = TabControl.Tabs.Count - 1;
                SingletonHolder270.idf(ConnectionSettings, AccountLabel.Text.Trim(), StringTable.bsf(89058), StringTable.bsf(246));
            }
        }

        /// <summary>
        /// Empty handler; clicking it has no effect.
        /// </summary>
        private void OnPlaceholderClick3(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Modal dialog that receives the account through its taikhoan field; the idf call waits
        /// until the dialog closes.
        /// </summary>
        private void OnOpenCustomerTrashClick(object sender, EventArgs e)
        {
            frmtrunokhachhang debtForm = new frmtrunokhachhang();
            debtForm.taikhoan = AccountLabel.Text.Trim();
            debtForm.ShowDialog();
            SingletonHolder270.idf(ConnectionSettings, AccountLabel.Text.Trim(), StringTable.bsf(89107), StringTable.bsf(246));
        }

        /// <summary>
        /// Empty mouse handler; mouse-down events are ignored.
        /// </summary>
        private void OnMouseDownEmpty(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Looks up the current account. On a match it shows one column of the first row in
        /// ReportLabel, and passes the account and two column values to SingletonHolder208.hyl,
        /// SingletonHolder183.hwn and SingletonHolder398.kvs. With no rows only the label is
        /// cleared, and those holders keep their earlier values. Any error is shown in a message
        /// box.
        /// </summary>
        private void LoadCurrentUserInfo()
        {
            try
            {
                DataTable table;
                string query = string.Concat(StringTable.bsf(89160), AccountLabel.Text.Trim().Replace("'", "''"), StringTable.bsf(1737));
                table = SingletonHolder168.hvj(ConnectionSettings, query);
                if (table.Rows.Count > 0)
                {
                    // The same column feeds both ReportLabel and SingletonHolder398.kvs, so the
                    // two always get the same text.
                    ReportLabel.Text = table.Rows[0][StringTable.bsf(15411)].ToString();
                    SingletonHolder208.hyl(AccountLabel.Text.Trim());
                    SingletonHolder183.hwn(table.Rows[0][StringTable.bsf(89362)].ToString());
                    SingletonHolder398.kvs(table.Rows[0][StringTable.bsf(15411)].ToString());
                }
                else
                {
                    ReportLabel.Text = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, StringTable.bsf(89371));
            }
        }

        /// <summary>
        /// Re-runs the lookup on demand, so the label and the holders catch up with the account now
        /// in AccountLabel.
        /// </summary>
        private void OnRefreshUserInfoClick(object sender, EventArgs e)
        {
            LoadCurrentUserInfo();
        }
    }
}
