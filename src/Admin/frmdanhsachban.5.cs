/*
 * Opens an add or edit dialog for the tile a handler belongs to, then refreshes that tile. Every
 * handler reads its tile's Text through functions.Getstring, places the value between
 * Truyvan.selectbydate and Truyvan.selectbytable with clsLayData.IncludeStr, and runs the result
 * on DbConnection through functions.LoadtableTP. An empty table leads to frmdatban_them from
 * functions.BanThem; any row leads to frmdatban_sua from functions.BanSua, which also gets the
 * value in soban. Both forms get USER and a filled cmbban before functions.OpenForm, and
 * RefreshTileStatus then receives the same value and tile.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
namespace PellaLio.Admin
{
    public partial class frmdanhsachban : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Handler for TableTile93. Its signature fits a standard event handler, and sender and e
        /// are not read, so the tile it serves is fixed in the body rather than taken from sender.
        /// </summary>
        private void OpenBanEditor01(object sender, EventArgs e)
        {
            // This converted text is the one key reused through the method: it goes into the
            // query, into HienPhieudatban for cmbban, into soban on the edit path and into
            // RefreshTileStatus.
            string select = functions.Getstring(TableTile93.Text);
            // Argument order matters: the value sits between Truyvan.selectbydate and
            // Truyvan.selectbytable, so swapping the two query parts would change what IncludeStr
            // receives.
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            // The query runs on DbConnection at each call, so the branch chosen below follows what
            // the database returns at that moment, not any flag kept on the form.
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            // Only an empty result leads to the add form. With 0 rows the add form opens; with 1
            // row, or with 3, Count is not 0 and the edit form opens instead.
            if (thong.Rows.Count == 0)
            {
                // The add form is obtained from functions.BanThem, and its fields are set only
                // after that call returns it.
                frmdatban_them thea = functions.BanThem();
                // USER carries taikhoan_danhsachban from this form into the add form; the edit
                // path sets the same field the same way.
                thea.USER = taikhoan_danhsachban;
                // cmbban is filled with the selected value before OpenForm is called, so the combo
                // already holds it when the form is opened.
                functions.HienPhieudatban(thea.cmbban, select);
                // The code after this line runs only once OpenForm has returned, on this branch
                // and on the edit branch alike.
                DialogResult kqua = functions.OpenForm(thea);
                // The refresh uses the value and TableTile93 read at the start; passing a
                // different tile here would update a control whose text was never queried.
                RefreshTileStatus(select, TableTile93);
            }
            else
            {
                // The edit form comes from functions.BanSua and is filled in the same order as the
                // add form, with soban as the one extra field.
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                // soban is set only on this path, handing the edit form the value whose query
                // returned rows; the add form never receives it.
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                // Same refresh call as on the add path, so TableTile93 is refreshed whichever form
                // was opened.
                RefreshTileStatus(select, TableTile93);
            }
        }

        /// <summary>
        /// Handler for TableTile94, same steps as OpenBanEditor01. Its Text supplies the value, and
        /// TableTile94 is the tile passed to RefreshTileStatus after OpenForm returns on either
        /// branch.
        /// </summary>
        private void OpenBanEditor02(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile94.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            // For example, if the query for TableTile94's value returns no rows, the add form
            // opens without soban; one row or more gives the edit form with soban set.
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile94);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile94);
            }
        }

        /// <summary>
        /// Handler for TableTile95. The value from its Text drives the query, the choice between
        /// frmdatban_them and frmdatban_sua, cmbban and the final RefreshTileStatus call.
        /// </summary>
        private void OpenBanEditor03(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile95.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile95);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile95);
            }
        }

        /// <summary>
        /// Handler for TableTile96. The lookup runs again on each call, so the same tile can open
        /// the add form once and the edit form later if rows appear in between.
        /// </summary>
        private void OpenBanEditor04(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile96.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile96);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile96);
            }
        }

        /// <summary>
        /// Handler for TableTile97. Both branches set USER to taikhoan_danhsachban and fill cmbban
        /// with the value before OpenForm; only the edit branch also sets soban.
        /// </summary>
        private void OpenBanEditor05(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile97.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile97);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile97);
            }
        }

        /// <summary>
        /// Handler for TableTile98. If its value's query returns 2 rows, Count is 2, not 0, so
        /// frmdatban_sua opens with soban equal to that value.
        /// </summary>
        private void OpenBanEditor06(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile98.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile98);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile98);
            }
        }

        /// <summary>
        /// Handler for TableTile99. The tile read at the top and the tile passed to
        /// RefreshTileStatus are the same control; keep them paired if this handler is moved to
        /// another tile.
        /// </summary>
        private void OpenBanEditor07(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile99.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile99);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile99);
            }
        }

        /// <summary>
        /// Handler for TableTile100, same add-or-edit sequence as the others. The value is sent to
        /// IncludeStr between Truyvan.selectbydate and Truyvan.selectbytable.
        /// </summary>
        private void OpenBanEditor08(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile100.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile100);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile100);
            }
        }

        /// <summary>
        /// Handler for TableTile101. An empty result opens frmdatban_them from functions.BanThem;
        /// otherwise frmdatban_sua from functions.BanSua, and TableTile101 is refreshed after
        /// either.
        /// </summary>
        private void OpenBanEditor09(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile101.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile101);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile101);
            }
        }

        /// <summary>
        /// Handler for TableTile102. The branch is decided by Rows.Count alone; the content of the
        /// returned rows is not read here.
        /// </summary>
        private void OpenBanEditor10(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile102.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile102);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile102);
            }
        }

        /// <summary>
        /// Handler for TableTile103. Each branch creates its own form through the functions helpers
        /// and sets USER and cmbban on it before OpenForm.
        /// </summary>
        private void OpenBanEditor11(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile103.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile103);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile103);
            }
        }

        /// <summary>
        /// Handler for TableTile104. The refresh comes after OpenForm returns, so it reflects the
        /// database state reached by then rather than the state seen when the query ran.
        /// </summary>
        private void OpenBanEditor12(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile104.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile104);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile104);
            }
        }

        /// <summary>
        /// Handler for TableTile105. Getstring's result is computed once at the top and passed
        /// unchanged to every later call in the method.
        /// </summary>
        private void OpenBanEditor13(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile105.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile105);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile105);
            }
        }

        /// <summary>
        /// Handler for TableTile106. With 0 rows the add form opens and soban is left as the form
        /// set it; with rows present, soban receives this tile's value.
        /// </summary>
        private void OpenBanEditor14(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile106.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile106);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile106);
            }
        }

        /// <summary>
        /// Handler for TableTile107. The query is built from this tile's value, so it reflects the
        /// tile's Text at the moment the handler runs.
        /// </summary>
        private void OpenBanEditor15(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile107.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile107);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile107);
            }
        }

        /// <summary>
        /// Handler for TableTile108. Both branches end with the same RefreshTileStatus call for
        /// TableTile108, so the tile is refreshed whether the add or the edit form was used.
        /// </summary>
        private void OpenBanEditor16(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile108.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile108);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile108);
            }
        }

        /// <summary>
        /// Handler for TableTile109. USER is set from taikhoan_danhsachban on whichever form opens,
        /// so both forms start with the same account field.
        /// </summary>
        private void OpenBanEditor17(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile109.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile109);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile109);
            }
        }

        /// <summary>
        /// Handler for TableTile110. The value is placed into the query and into cmbban unchanged,
        /// so the combo and the lookup use the same text.
        /// </summary>
        private void OpenBanEditor18(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile110.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile110);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile110);
            }
        }

        /// <summary>
        /// Handler for TableTile111, the last of the run from TableTile93 that keeps handler and
        /// tile numbers in step.
        /// </summary>
        private void OpenBanEditor19(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile111.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile111);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile111);
            }
        }

        /// <summary>
        /// Handler for TableTile160. Handler and tile numbers do not run in step from here:
        /// OpenBanEditor20 reads and refreshes TableTile160, not TableTile112.
        /// </summary>
        private void OpenBanEditor20(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile160.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile160);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile160);
            }
        }

        /// <summary>
        /// Handler for TableTile161. The same control is used both for reading the value and for
        /// the refresh at the end of each branch.
        /// </summary>
        private void OpenBanEditor21(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile161.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile161);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile161);
            }
        }

        /// <summary>
        /// Handler for TableTile163. TableTile162 is not used by any handler here, so
        /// OpenBanEditor22 goes directly from TableTile161 to TableTile163.
        /// </summary>
        private void OpenBanEditor22(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile163.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile163);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile163);
            }
        }

        /// <summary>
        /// Handler for TableTile164. Zero rows for its value give frmdatban_them; any other count
        /// gives frmdatban_sua with soban set.
        /// </summary>
        private void OpenBanEditor23(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile164.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile164);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile164);
            }
        }

        /// <summary>
        /// Handler for TableTile165. Only the value taken from this tile reaches the query; sender
        /// is not consulted, so the handler always serves TableTile165.
        /// </summary>
        private void OpenBanEditor24(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile165.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile165);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile165);
            }
        }

        /// <summary>
        /// Handler for TableTile166. HienPhieudatban receives the form's cmbban and the value on
        /// both paths, before OpenForm is called.
        /// </summary>
        private void OpenBanEditor25(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile166.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile166);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile166);
            }
        }

        /// <summary>
        /// Handler for TableTile167. The result of OpenForm is stored in kqua, and
        /// RefreshTileStatus follows regardless of which form was shown.
        /// </summary>
        private void OpenBanEditor26(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile167.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile167);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile167);
            }
        }

        /// <summary>
        /// Handler for TableTile168. The query text comes from IncludeStr on every call, so the row
        /// count reflects this tile's current value.
        /// </summary>
        private void OpenBanEditor27(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile168.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile168);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile168);
            }
        }

        /// <summary>
        /// Handler for TableTile169, the last of the TableTile164 to TableTile169 run served by
        /// OpenBanEditor23 to OpenBanEditor28.
        /// </summary>
        private void OpenBanEditor28(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile169.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile169);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile169);
            }
        }

        /// <summary>
        /// Handler for TableTile01, outside the numbered runs used by the other handlers; its body
        /// follows the same steps.
        /// </summary>
        private void OpenBanEditor29(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile01.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile01);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile01);
            }
        }

        /// <summary>
        /// Handler for TableTile114. From here the handlers serve TableTile114 to TableTile116 in
        /// order, each following the same add-or-edit sequence.
        /// </summary>
        private void OpenBanEditor30(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile114.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile114);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile114);
            }
        }

        /// <summary>
        /// Handler for TableTile115. If the query for its value returns 1 row, Count is 1, so the
        /// edit form opens with soban set to that value.
        /// </summary>
        private void OpenBanEditor31(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile115.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile115);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile115);
            }
        }

        /// <summary>
        /// Handler for TableTile116, the last handler in this part. Like the others, it reads this
        /// tile's Text, opens the add or edit form by row count, and refreshes TableTile116 once
        /// OpenForm returns.
        /// </summary>
        private void OpenBanEditor32(object sender, EventArgs e)
        {
            string select = functions.Getstring(TableTile116.Text);
            string sql = clsLayData.IncludeStr(Truyvan.selectbydate, select, Truyvan.selectbytable);
            DataTable thong = functions.LoadtableTP(DbConnection, sql);
            if (thong.Rows.Count == 0)
            {
                frmdatban_them thea = functions.BanThem();
                thea.USER = taikhoan_danhsachban;
                functions.HienPhieudatban(thea.cmbban, select);
                DialogResult kqua = functions.OpenForm(thea);
                RefreshTileStatus(select, TableTile116);
            }
            else
            {
                frmdatban_sua thay = functions.BanSua();
                thay.USER = taikhoan_danhsachban;
                thay.soban = select;
                functions.HienPhieudatban(thay.cmbban, select);
                DialogResult kqua = functions.OpenForm(thay);
                RefreshTileStatus(select, TableTile116);
            }
        }
    }
}
