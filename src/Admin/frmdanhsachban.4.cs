/*
 * Each handler opens a reservation dialog for one table tile, choosing between two forms by what
 * the database already holds for that tile. A handler reads its tile's Text and passes it to
 * fLibrary.ChuoiTao between the Library.mView__CheckBan_Moi and Library.mCondition__CheckBan
 * constants. It runs the resulting query on DbConnection. When the row count it gets back, after
 * Bussinessdb.ConvertDatasetToInt, is 1 or more, frmdatban_sua opens with soban set; otherwise
 * frmdatban_them opens. Both forms get taikhoan_danhsachban as USER and a combo box filled from
 * the tile text. RefreshTileStatus then runs on the same tile.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;


namespace PellaLio.Admin
{
    public partial class frmdanhsachban : OfficeForm
    {
        #region Function

        /// <summary>
        /// Event handler for the first tile, TableTile60; the other handlers here differ only in
        /// which tile they read and refresh. It does a query first, then opens a modal-style form,
        /// then refreshes. Nothing is cached between calls, so every invocation asks the database
        /// again rather than trusting the tile's current look.
        /// </summary>
        private void OpenTableDialog01(object sender, EventArgs e)
        {
            // The tile caption is the only key: it feeds the query, the combo box and the refresh.
            // It is used with no trimming or validation, so changing a tile's caption changes
            // which row it matches.
            string banso = (TableTile60.Text);
            // ChuoiTao receives three pieces in this order: view constant, tile text, condition
            // constant. The query is a plain string built from them, so its shape depends entirely
            // on those two shared Library constants.
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            // The query runs synchronously on the shared DbConnection before any form is created.
            // An exception thrown here leaves the handler at once, so no form opens and the tile
            // is not refreshed.
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            // Only the row count decides the branch, never the row contents. For example, a
            // converted count of 0 goes to frmdatban_them, while 1 or 3 both go to frmdatban_sua.
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                // A fresh form instance is made per handler call, so no state carries over from a
                // previous opening of the same tile.
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                // soban is assigned only on this branch. frmdatban_them below never gets it and
                // learns the tile only through its combo box.
                frm.soban = banso;
                // The combo box is filled before the form is shown, so the form starts with the
                // tile's value already in cmbban.
                Library.FillComboBox(frm.cmbban, banso);
                // The returned DialogResult is stored but not read. Whatever way the form is
                // closed, control continues to the refresh.
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                // The same banso and the same tile object that started the handler are passed, so
                // only this tile is redrawn, not the whole list.
                RefreshTileStatus(banso, TableTile60);
            }
            else
            {
                // Chosen when the converted count is below 1, that is, when the view returns no
                // matching row for this tile.
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                // USER is set before the combo fill and the show, matching the order on the other
                // branch. A maintainer adding properties should set them before Common.ShowForm,
                // because nothing is assigned after it.
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                // Both branches end with the same refresh call, so a tile's status is re-read even
                // when the form made no change.
                RefreshTileStatus(banso, TableTile60);
            }

        }

        /// <summary>
        /// Handler for TableTile61, the same flow as the first handler: count rows for the caption,
        /// then open frmdatban_sua or frmdatban_them, then refresh this tile.
        /// </summary>
        private void OpenTableDialog02(object sender, EventArgs e)
        {
            string banso = (TableTile61.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            // ketqua is used only for its Rows.Count and is discarded when the handler returns.
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                // The refresh comes after Common.ShowForm returns, so it reflects the database as
                // it stands after the dialog step.
                RefreshTileStatus(banso, TableTile61);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile61);
            }
        }

        /// <summary>
        /// Handler for TableTile62; reads, opens and refreshes that one tile.
        /// </summary>
        private void OpenTableDialog03(object sender, EventArgs e)
        {
            string banso = (TableTile62.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            // With two or more matching rows the handler still opens a single frmdatban_sua, for
            // the caption alone, not one form per row.
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile62);
            }
            else
            {
                // This branch never reads soban, so the form learns the tile only from its cmbban
                // value.
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile62);
            }
        }

        /// <summary>
        /// Handler for TableTile63, with the same check-then-open steps bound to this tile.
        /// </summary>
        private void OpenTableDialog04(object sender, EventArgs e)
        {
            string banso = (TableTile63.Text);
            // The constants are shared by every handler, so a change to either one changes the
            // check for all tiles at once.
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                // Passing TableTile63 here ties the refresh to the tile that was read at the top
                // of this method.
                RefreshTileStatus(banso, TableTile63);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile63);
            }
        }

        /// <summary>
        /// Handler for TableTile64; the decision comes from a fresh query each time, not from the
        /// tile's current colour or state.
        /// </summary>
        private void OpenTableDialog05(object sender, EventArgs e)
        {
            string banso = (TableTile64.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            // The comparison is >= 1 rather than == 1, so extra duplicate rows for the same
            // caption still select the frmdatban_sua branch.
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile64);
            }
            else
            {
                // frmdatban_them is reached only when the view has nothing for this caption.
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile64);
            }
        }

        /// <summary>
        /// Handler for TableTile65, which reads and refreshes only that tile.
        /// </summary>
        private void OpenTableDialog06(object sender, EventArgs e)
        {
            string banso = (TableTile65.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                // soban and cmbban both carry the same caption string, so frmdatban_sua gets the
                // tile from two places.
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile65);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                // The DialogResult is not checked here either, so the tile is refreshed after a
                // cancel as well as after a save.
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile65);
            }
        }

        /// <summary>
        /// Handler for TableTile66; same branch rule, applied to this tile's caption.
        /// </summary>
        private void OpenTableDialog07(object sender, EventArgs e)
        {
            string banso = (TableTile66.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            // The query is blocking, so the user interface waits for it before any form appears.
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                // Only TableTile66 is refreshed; neighbouring tiles keep their current display
                // until their own handlers or other code update them.
                RefreshTileStatus(banso, TableTile66);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile66);
            }
        }

        /// <summary>
        /// Handler for TableTile67, built the same way as the tiles before it.
        /// </summary>
        private void OpenTableDialog08(object sender, EventArgs e)
        {
            string banso = (TableTile67.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                // taikhoan_danhsachban is a field of this form, so every dialog opened from the
                // list gets the same USER value that the list holds.
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile67);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                // Control stays in this handler until Common.ShowForm returns; only then does
                // RefreshTileStatus run.
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile67);
            }
        }

        /// <summary>
        /// Handler for TableTile68; counts matching rows for the caption and branches on that
        /// count.
        /// </summary>
        private void OpenTableDialog09(object sender, EventArgs e)
        {
            string banso = (TableTile68.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            // Both branch bodies declare their own frm and dlg, since the two form types differ
            // and each variable lives only inside its block.
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile68);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                // The combo fill uses the caption exactly as shown on the tile, with no conversion
                // to a number.
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile68);
            }
        }

        /// <summary>
        /// Handler for TableTile69, following the same query, form and refresh order.
        /// </summary>
        private void OpenTableDialog10(object sender, EventArgs e)
        {
            string banso = (TableTile69.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            // If the caption matches nothing in the view, the table has zero rows and control
            // moves to the else block below.
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                // Refresh receives the caption string along with the tile, so it works from the
                // same key that the query used.
                RefreshTileStatus(banso, TableTile69);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile69);
            }
        }

        /// <summary>
        /// Handler for TableTile70; every step refers to that tile only.
        /// </summary>
        private void OpenTableDialog11(object sender, EventArgs e)
        {
            string banso = (TableTile70.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            // One converted count decides which form class appears; no other field of the list
            // takes part in the choice.
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile70);
            }
            else
            {
                // frmdatban_them is given USER and the combo value only, two settings against
                // three on the other branch.
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile70);
            }
        }

        /// <summary>
        /// Handler for TableTile71, reading its caption once at the start and reusing that string
        /// throughout.
        /// </summary>
        private void OpenTableDialog12(object sender, EventArgs e)
        {
            string banso = (TableTile71.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            // banso is read once, so a caption change while the dialog is open does not affect the
            // refresh call, which reuses the value read at the start.
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                // Refresh runs once per handler call, whichever branch was taken.
                RefreshTileStatus(banso, TableTile71);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile71);
            }
        }

        /// <summary>
        /// Handler for TableTile72; checks the view for the caption, then opens one of the two
        /// forms.
        /// </summary>
        private void OpenTableDialog13(object sender, EventArgs e)
        {
            string banso = (TableTile72.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            // A count of exactly 1, the single-row case, also opens frmdatban_sua.
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile72);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                // The result of frmdatban_them is ignored; the new state is taken up only through
                // RefreshTileStatus.
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile72);
            }
        }

        /// <summary>
        /// Handler for TableTile73, with the same behaviour bound to this tile.
        /// </summary>
        private void OpenTableDialog14(object sender, EventArgs e)
        {
            string banso = (TableTile73.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            // No try/catch surrounds the query, so a connection failure reaches whatever called
            // this event handler.
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                // The refresh uses TableTile73, the tile whose caption was read at the top of this
                // handler.
                RefreshTileStatus(banso, TableTile73);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile73);
            }
        }

        /// <summary>
        /// Handler for TableTile74; the branch follows the row count for its caption.
        /// </summary>
        private void OpenTableDialog15(object sender, EventArgs e)
        {
            string banso = (TableTile74.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                // soban is set right after USER and before the combo fill; none of these steps
                // reads another, so their order among themselves carries no dependency here.
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile74);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                // Shown through Common.ShowForm like every other form here, so any shared display
                // behaviour comes from that one helper.
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile74);
            }
        }

        /// <summary>
        /// Handler for TableTile75, repeating the pattern for this tile.
        /// </summary>
        private void OpenTableDialog16(object sender, EventArgs e)
        {
            string banso = (TableTile75.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            // Rows returned by the view are not inspected beyond their count, so column changes in
            // the view do not affect this handler.
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                // TableTile75 is refreshed with its own caption, keeping the read tile and the
                // refreshed tile the same.
                RefreshTileStatus(banso, TableTile75);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile75);
            }
        }

        /// <summary>
        /// Handler for TableTile76; it builds its query from this tile's caption.
        /// </summary>
        private void OpenTableDialog17(object sender, EventArgs e)
        {
            string banso = (TableTile76.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            // The frmdatban_sua branch means the view already has a row for this caption when the
            // handler runs.
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile76);
            }
            else
            {
                // This branch means the view had no row for this caption when the handler ran.
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile76);
            }
        }

        /// <summary>
        /// Handler for TableTile77, with the check, dialog and refresh steps in the shared order.
        /// </summary>
        private void OpenTableDialog18(object sender, EventArgs e)
        {
            string banso = (TableTile77.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            // The same DbConnection serves every handler, so all of them depend on its state when
            // they run.
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                // Refresh happens after the dialog has been handled, never before it opens.
                RefreshTileStatus(banso, TableTile77);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile77);
            }
        }

        /// <summary>
        /// Handler for TableTile78; same branching on its caption.
        /// </summary>
        private void OpenTableDialog19(object sender, EventArgs e)
        {
            string banso = (TableTile78.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                // On this branch the form receives soban, which frmdatban_them never gets.
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile78);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                // The tile is refreshed even if the dialog made no database change, which costs
                // one more status read.
                RefreshTileStatus(banso, TableTile78);
            }
        }

        /// <summary>
        /// Handler for TableTile79, the last tile before the caption sequence moves on to
        /// TableTile80.
        /// </summary>
        private void OpenTableDialog20(object sender, EventArgs e)
        {
            string banso = (TableTile79.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            // Bussinessdb.ConvertDatasetToInt is given the count itself, not the table, and its
            // result is compared against 1.
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile79);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                // Whatever frmdatban_them does, this handler's only follow-up is the refresh of
                // TableTile79.
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile79);
            }
        }

        /// <summary>
        /// Handler for TableTile80; the same steps keyed by that tile's caption.
        /// </summary>
        private void OpenTableDialog21(object sender, EventArgs e)
        {
            string banso = (TableTile80.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            // The query string built on the line above is sent unchanged to
            // SelectDataTableFromSqlQuery.
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                // Refreshes TableTile80 with the caption read at the top of the method.
                RefreshTileStatus(banso, TableTile80);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile80);
            }
        }

        /// <summary>
        /// Handler for TableTile82; both the caption read and the refresh use this same tile
        /// object.
        /// </summary>
        private void OpenTableDialog22(object sender, EventArgs e)
        {
            string banso = (TableTile82.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            // The count check works the same here as in every other handler, so the two forms
            // split the same way for this tile.
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile82);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                // The refresh targets TableTile82, matching the tile read on entry.
                RefreshTileStatus(banso, TableTile82);
            }
        }

        /// <summary>
        /// Handler for TableTile83, counting matching rows and opening the chosen form.
        /// </summary>
        private void OpenTableDialog23(object sender, EventArgs e)
        {
            string banso = (TableTile83.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                // FillComboBox receives the form's cmbban and the caption, and it is called on
                // both branches with the same arguments.
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile83);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                // Ignoring dlg means a dialog's cancel and its confirm lead to the same next step
                // here.
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile83);
            }
        }

        /// <summary>
        /// Handler for TableTile84; reads that caption and refreshes that same tile at the end.
        /// </summary>
        private void OpenTableDialog24(object sender, EventArgs e)
        {
            string banso = (TableTile84.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            // The frmdatban_sua branch is entered for any converted count of one or more.
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile84);
            }
            else
            {
                // A new frmdatban_them is made each time, so its fields start fresh on every call.
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile84);
            }
        }

        /// <summary>
        /// Handler for TableTile85, following the same query-first order as the other tiles.
        /// </summary>
        private void OpenTableDialog25(object sender, EventArgs e)
        {
            string banso = (TableTile85.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            // The query result depends on the database at call time, so two quick calls can take
            // different branches if the data changes between them.
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                // TableTile85 is passed to the refresh together with its own caption.
                RefreshTileStatus(banso, TableTile85);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile85);
            }
        }

        /// <summary>
        /// Handler for TableTile86; the branch is chosen from the database, not from the tile.
        /// </summary>
        private void OpenTableDialog26(object sender, EventArgs e)
        {
            string banso = (TableTile86.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                // Setting soban before the form is shown gives the form this value from the start.
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile86);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                // Refresh happens only after frmdatban_them has been shown and ShowForm has
                // returned.
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile86);
            }
        }

        /// <summary>
        /// Handler for TableTile87, running the same check-and-open steps.
        /// </summary>
        private void OpenTableDialog27(object sender, EventArgs e)
        {
            string banso = (TableTile87.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            // A failing query stops the handler here, so neither form is created for this tile.
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                // This refresh is the last thing done on the frmdatban_sua path for TableTile87.
                RefreshTileStatus(banso, TableTile87);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile87);
            }
        }

        /// <summary>
        /// Handler for TableTile88; counts rows for its caption, then chooses a form.
        /// </summary>
        private void OpenTableDialog28(object sender, EventArgs e)
        {
            string banso = (TableTile88.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            // With zero rows the condition is false and control goes to the frmdatban_them block.
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile88);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                // The combo box on frmdatban_them is filled before it appears, the same as on the
                // other branch.
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile88);
            }
        }

        /// <summary>
        /// Handler for TableTile89, following the same three stages of query, form and refresh.
        /// </summary>
        private void OpenTableDialog29(object sender, EventArgs e)
        {
            string banso = (TableTile89.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                // soban gets the raw caption string, with no number parsing.
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile89);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                // The refresh call on this branch is the same as on the other, so either branch
                // leaves the tile handled the same way.
                RefreshTileStatus(banso, TableTile89);
            }
        }

        /// <summary>
        /// Handler for TableTile90; the check and the forms are the same as for every other tile.
        /// </summary>
        private void OpenTableDialog30(object sender, EventArgs e)
        {
            string banso = (TableTile90.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            // Every handler runs this same query shape; only the caption in the middle varies.
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                // Refreshes TableTile90 once Common.ShowForm has returned.
                RefreshTileStatus(banso, TableTile90);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile90);
            }
        }

        /// <summary>
        /// Handler for TableTile91, built the same way as its neighbours.
        /// </summary>
        private void OpenTableDialog31(object sender, EventArgs e)
        {
            string banso = (TableTile91.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            // The branch test reads only the count, so the view's columns are irrelevant to the
            // choice.
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile91);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                // Like each handler here, the frmdatban_them path ends by refreshing its own tile,
                // TableTile91.
                RefreshTileStatus(banso, TableTile91);
            }
        }

        /// <summary>
        /// Handler for TableTile92, the last tile handled in this part of the class.
        /// </summary>
        private void OpenTableDialog32(object sender, EventArgs e)
        {
            string banso = (TableTile92.Text);
            string lenh_sql = fLibrary.ChuoiTao(Library.mView__CheckBan_Moi, banso, Library.mCondition__CheckBan);
            DataTable ketqua = sql.SelectDataTableFromSqlQuery(DbConnection, lenh_sql);
            // As with the others, one or more converted rows selects frmdatban_sua for
            // TableTile92.
            if (Bussinessdb.ConvertDatasetToInt(ketqua.Rows.Count) >= 1)
            {
                frmdatban_sua frm = new frmdatban_sua();
                frm.USER = taikhoan_danhsachban;
                frm.soban = banso;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg = Common.ShowForm(frm);
                RefreshTileStatus(banso, TableTile92);
            }
            else
            {
                frmdatban_them frm = new frmdatban_them();
                frm.USER = taikhoan_danhsachban;
                Library.FillComboBox(frm.cmbban, banso);
                System.Windows.Forms.DialogResult dlg =Common.ShowForm(frm);
                // The final refresh for TableTile92 ends this handler; nothing runs after it.
                RefreshTileStatus(banso, TableTile92);
            }
        }

        #endregion
    }
}
