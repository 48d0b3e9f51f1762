/*
 * Lets a user open booking dialogs from a grid of table tiles and reach several side dialogs. Each
 * EditBanButtonNNClick handler reads one tile's Text and turns it into a key with
 * ReportClass.Fullstring. It then queries HOADON for rows with that soban and dathanhtoan equal to
 * 0, and opens frmdatban_them when DataBase.len reports zero or less, or frmdatban_sua otherwise.
 * The chosen dialog gets the account in taikhoan_danhsachban and the key preselected in its cmbban
 * combo. After showform returns, RefreshTileStatus redraws that same tile. The other handlers open
 * one dialog each, some first writing an entry through USER.ghi_nhat_ky_thao_tac, or close the
 * form through cls_ban.exitForm.
 */
using ConnetData;
using DevComponents.DotNetBar;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using PellaLio;
namespace PellaLio.Admin
{
    public partial class frmdanhsachban : OfficeForm
    {
        /// <summary>
        /// Handles the tile TableTile117. The EditBanButton handlers that follow repeat this body
        /// with only the tile changed, so any change to the flow has to be copied into each of
        /// them. The HOADON lookup is the only thing that decides between the add and edit dialogs.
        /// </summary>
        private void EditBanButton01Click(object sender, EventArgs e)
        {
            // The key computed here is reused unchanged for the query, the combo preselection and
            // the refresh, so all three act on the same value. Fullstring runs on the raw tile
            // text before any of them.
            string soban = ReportClass.Fullstring(TableTile117.Text);
            // The key goes through EscapeSqlText and is placed between single quotes after N,
            // which makes it a Unicode string literal in T-SQL. For a key K the text becomes
            // select*from HOADON WHERE soban=N'K'and dathanhtoan=0. The closing quote ends the
            // literal, so and is still read as a separate keyword.
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            // Runs on the form's DbConnection. All matching rows come back, but below only whether
            // there are any matters.
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            // A count of zero or less, as DataBase.len reports it for the table returned by
            // DataBase.isnulldt, means no matching HOADON row, so the add dialog opens. One or
            // more rows sends the user to the edit dialog instead.
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                // Gets the add dialog through its static accessor rather than by new, so the
                // fields below are set on whatever instance that accessor returns.
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                // The account is assigned before showform so the dialog has it while it is open.
                f1.USER = taikhoan_danhsachban;
                // Preselects the key in the dialog's cmbban so the table does not have to be
                // picked again. The add dialog receives the key only through this combo.
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                // Runs after showform returns, whatever DialogResult came back, so the tile shows
                // the state the dialog left behind, including after a cancel.
                RefreshTileStatus(soban, TableTile117);
            }
            else
            {
                // Reached when at least one HOADON row matches the key with dathanhtoan equal to
                // 0.
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                // Unlike the add branch, the edit dialog also gets the key in its soban field. It
                // is set before showform, along with the combo.
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                // Redraws the same tile as the add branch, so both paths end with that tile
                // refreshed.
                RefreshTileStatus(soban, TableTile117);
            }
        }

        /// <summary>
        /// Same flow as the TableTile117 handler, bound to TableTile118. The tile read at the start
        /// and the tile passed to both RefreshTileStatus calls must be the same control, or a
        /// different tile would be redrawn than the one clicked.
        /// </summary>
        private void EditBanButton02Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile118.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile118);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile118);
            }
        }

        /// <summary>
        /// Bound to TableTile119. Handlers 01 to 26 use TableTile117 to TableTile142 in order, so
        /// handler n reads TableTile(116 + n); for this one, 116 + 3 = 119.
        /// </summary>
        private void EditBanButton03Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile119.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile119);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile119);
            }
        }

        /// <summary>
        /// Bound to TableTile120. With no matching HOADON row for its key it opens frmdatban_them;
        /// otherwise it opens frmdatban_sua with soban set.
        /// </summary>
        private void EditBanButton04Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile120.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile120);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile120);
            }
        }

        /// <summary>
        /// Bound to TableTile121 (116 + 5). A lookup that finds two rows behaves the same as one
        /// that finds one, since only a count above zero is tested.
        /// </summary>
        private void EditBanButton05Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile121.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile121);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile121);
            }
        }

        /// <summary>
        /// Bound to TableTile122. The key is recomputed from the tile on every click, so if the
        /// tile's text has changed, it is looked up by its current text.
        /// </summary>
        private void EditBanButton06Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile122.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile122);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile122);
            }
        }

        /// <summary>
        /// Bound to TableTile123. Each click queries the database afresh instead of relying on how
        /// the tile looks, so the dialog chosen reflects HOADON at the moment of the click.
        /// </summary>
        private void EditBanButton07Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile123.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile123);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile123);
            }
        }

        /// <summary>
        /// Bound to TableTile124. Both branches assign f1.USER from taikhoan_danhsachban before
        /// showing, so the dialog opened here has this form's account in either case.
        /// </summary>
        private void EditBanButton08Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile124.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile124);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile124);
            }
        }

        /// <summary>
        /// Bound to TableTile125 (116 + 9). The query text, the two dialogs and the account are the
        /// same for every table; only the tile read and the tile refreshed differ.
        /// </summary>
        private void EditBanButton09Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile125.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile125);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile125);
            }
        }

        /// <summary>
        /// Bound to TableTile126 (116 + 10). If executeQuery throws, nothing in this handler
        /// catches it, so no dialog opens and the tile is not refreshed.
        /// </summary>
        private void EditBanButton10Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile126.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile126);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile126);
            }
        }

        /// <summary>
        /// Bound to TableTile127. In the edit branch, soban is set before cmbStringtoBan fills the
        /// combo, and both happen before showform.
        /// </summary>
        private void EditBanButton11Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile127.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile127);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile127);
            }
        }

        /// <summary>
        /// Bound to TableTile128. Only rows with dathanhtoan equal to 0 are counted, so rows for
        /// the same soban with any other dathanhtoan value leave the count at zero and the add
        /// dialog opens.
        /// </summary>
        private void EditBanButton12Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile128.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile128);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile128);
            }
        }

        /// <summary>
        /// Bound to TableTile129 (116 + 13). Apart from the tile, the two dialogs it can open and
        /// the fields it sets on them match the TableTile117 handler.
        /// </summary>
        private void EditBanButton13Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile129.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile129);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile129);
            }
        }

        /// <summary>
        /// Bound to TableTile130, one tile number higher than the previous handler: handler 14
        /// reads 116 + 14 = 130.
        /// </summary>
        private void EditBanButton14Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile130.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile130);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile130);
            }
        }

        /// <summary>
        /// Bound to TableTile131. The add branch gives the key only to cmbban, while the edit
        /// branch gives it to both cmbban and soban.
        /// </summary>
        private void EditBanButton15Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile131.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile131);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile131);
            }
        }

        /// <summary>
        /// Bound to TableTile132 (116 + 16). The refresh happens in both branches rather than once
        /// after the if, so each branch is complete by itself.
        /// </summary>
        private void EditBanButton16Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile132.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile132);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile132);
            }
        }

        /// <summary>
        /// Bound to TableTile133. The account comes from taikhoan_danhsachban as it stands at click
        /// time, not at form load.
        /// </summary>
        private void EditBanButton17Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile133.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile133);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile133);
            }
        }

        /// <summary>
        /// Bound to TableTile134 (116 + 18). The dialog instance comes from the static accessor on
        /// each click, before any field is set on it.
        /// </summary>
        private void EditBanButton18Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile134.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile134);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile134);
            }
        }

        /// <summary>
        /// Bound to TableTile135. The query string is built fresh inside the handler, with the
        /// escaped key placed between the quotes after N.
        /// </summary>
        private void EditBanButton19Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile135.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile135);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile135);
            }
        }

        /// <summary>
        /// Bound to TableTile136 (116 + 20). With no matching row it opens frmdatban_them; with any
        /// matching row it opens frmdatban_sua.
        /// </summary>
        private void EditBanButton20Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile136.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile136);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile136);
            }
        }

        /// <summary>
        /// Bound to TableTile137. RefreshTileStatus receives the same key that was queried, so the
        /// tile is redrawn for that key and not for the tile's later text.
        /// </summary>
        private void EditBanButton21Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile137.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile137);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile137);
            }
        }

        /// <summary>
        /// Bound to TableTile138 (116 + 22). Both dialogs are shown through ReportClass.showform,
        /// and the tile is redrawn only after that call returns.
        /// </summary>
        private void EditBanButton22Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile138.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile138);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile138);
            }
        }

        /// <summary>
        /// Bound to TableTile139. The order is fixed: read the key, query, pick a dialog, set its
        /// fields, show it, then refresh.
        /// </summary>
        private void EditBanButton23Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile139.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile139);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile139);
            }
        }

        /// <summary>
        /// Bound to TableTile140 (116 + 24). An empty tile text is still run through Fullstring and
        /// EscapeSqlText and queried as it comes out.
        /// </summary>
        private void EditBanButton24Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile140.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile140);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile140);
            }
        }

        /// <summary>
        /// Bound to TableTile141. In the edit branch the dialog gets USER, soban and the combo
        /// selection, all before it is shown.
        /// </summary>
        private void EditBanButton25Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile141.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile141);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile141);
            }
        }

        /// <summary>
        /// Bound to TableTile142, the last of the 117 to 142 run (116 + 26). The tile handlers
        /// after ReturnInvoiceButtonClick restart at TableTile55.
        /// </summary>
        private void EditBanButton26Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile142.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile142);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile142);
            }
        }

        /// <summary>
        /// Opens frmdatban_inlai_hd with no table key and no account assigned to it, unlike the
        /// tile handlers.
        /// </summary>
        private void ReturnInvoiceButtonClick(object sender, EventArgs e)
        {
            frmdatban_inlai_hd f1 = frmdatban_inlai_hd.getFromfrmdatban_inlai_hd();
            // The entry is written before the dialog opens, so it is recorded even if the dialog
            // is then cancelled. The two fixed labels are passed as they stand, along with
            // DbConnection and the account.
            USER.ghi_nhat_ky_thao_tac(DbConnection, taikhoan_danhsachban, "Xuất hóa đơn đã thanh toán", "Page In đt hóa đơn");
            // The returned DialogResult does not change anything afterwards; no tile is refreshed
            // here.
            DialogResult r = ReportClass.showform(f1);
        }
        /// <summary>
        /// Bound to TableTile55. Handlers 27 to 31 read TableTile55 to TableTile59, so handler n
        /// reads TableTile(n + 28): 27 + 28 = 55.
        /// </summary>
        private void EditBanButton27Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile55.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile55);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile55);
            }
        }

        /// <summary>
        /// Bound to TableTile56 (28 + 28). Same lookup and dialog choice as the other tile
        /// handlers, with TableTile56 both read and refreshed.
        /// </summary>
        private void EditBanButton28Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile56.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile56);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile56);
            }
        }

        /// <summary>
        /// Bound to TableTile57 (29 + 28). The key from this tile is what cmbStringtoBan preselects
        /// in either dialog.
        /// </summary>
        private void EditBanButton29Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile57.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile57);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile57);
            }
        }

        /// <summary>
        /// Bound to TableTile58 (30 + 28). Like every tile handler, it redraws only its own tile;
        /// other tiles keep their state until their own handler or some other refresh runs.
        /// </summary>
        private void EditBanButton30Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile58.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile58);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile58);
            }
        }

        /// <summary>
        /// Bound to TableTile59 (31 + 28), the last tile handler in this part of the class.
        /// </summary>
        private void EditBanButton31Click(object sender, EventArgs e)
        {
            string soban = ReportClass.Fullstring(TableTile59.Text);
            string query = string.Concat("select*from HOADON WHERE soban=N", "'", EscapeSqlText(soban), "'", "and dathanhtoan=0");
            DataTable dt = DataProvider.executeQuery(DbConnection, query);
            if (DataBase.len(DataBase.isnulldt(dt)) <= 0)
            {
                frmdatban_them f1 = frmdatban_them.getFromfrmdatban_them();
                f1.USER = taikhoan_danhsachban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile59);
            }
            else
            {
                frmdatban_sua f1 = frmdatban_sua.getFromfrmdatban_sua();
                f1.USER = taikhoan_danhsachban;
                f1.soban = soban;
                ReportClass.cmbStringtoBan(f1.cmbban, soban);
                DialogResult r = ReportClass.showform(f1);
                RefreshTileStatus(soban, TableTile59);
            }
        }

        /// <summary>
        /// Writes an entry through USER.ghi_nhat_ky_thao_tac, then opens frmthemchi with the
        /// current account.
        /// </summary>
        private void AddExpenseButtonClick(object sender, EventArgs e)
        {
            frmthemchi f1 = frmthemchi.getFromfrmthemchi();
            // Logged before the account is assigned and before the dialog is shown, so the entry
            // exists even if the dialog is closed at once.
            USER.ghi_nhat_ky_thao_tac(DbConnection, taikhoan_danhsachban, "Thêm chi phí", "Page thêm chi");
            // Set before showform so the dialog has the account while it is open.
            f1.USER = taikhoan_danhsachban;
            DialogResult r = ReportClass.showform(f1);
        }

        /// <summary>
        /// Writes an entry, then opens frmthemtiepkhachhang. On this dialog the account goes into
        /// taikhoan_them rather than USER.
        /// </summary>
        private void AddCustomerButtonClick(object sender, EventArgs e)
        {
            frmthemtiepkhachhang f1 = frmthemtiepkhachhang.getFromfrmthemtiepkhachhang();
            USER.ghi_nhat_ky_thao_tac(DbConnection, taikhoan_danhsachban, "Thêm mới tiếp Nhận KH", "Page thêm tiếp nhận KH");
            // Must be assigned before showform so the dialog has it while open.
            f1.taikhoan_them = taikhoan_danhsachban;
            DialogResult r = ReportClass.showform(f1);
        }

        /// <summary>
        /// Opens frmtrunokhachhang with the account in its taikhoan field. This handler writes no
        /// entry through USER.ghi_nhat_ky_thao_tac.
        /// </summary>
        private void CustomerListButtonClick(object sender, EventArgs e)
        {
            frmtrunokhachhang f1 = frmtrunokhachhang.getFromfrmtrunokhachhang();
            f1.taikhoan = taikhoan_danhsachban;
            DialogResult r = ReportClass.showform(f1);
        }

        /// <summary>
        /// Passes this form to cls_ban.exitForm, which does the closing; nothing here runs after
        /// that call.
        /// </summary>
        private void CloseButtonClick(object sender, EventArgs e)
        {
            cls_ban.exitForm(this);
        }
    }
}
