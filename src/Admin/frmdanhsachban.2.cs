/*
 * Event handlers for a form that shows a fixed set of table tiles, TableTile10 to TableTile39.
 * Each tile handler works the same way. It turns its tile into a string, sban, and queries
 * DbConnection with the quote-escaped value. The query result decides whether the edit form or the
 * add form opens, and RefreshTileStatus then runs for that tile. The mouse handlers pop
 * TableContextMenu up at the cursor. Two other handlers open the transfer or merge dialog after
 * calling SingletonHolder270.idf, then pass this form to FormCloser.lvb. All handlers share
 * DbConnection, the account field taikhoan_danhsachban (handed to every dialog as USER) and
 * TableContextMenu.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using App.Singletons;

namespace PellaLio.Admin
{
    public partial class frmdanhsachban : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL string literal. For
        /// example, A'1 becomes A''1, and a value with no quotes comes back unchanged. A null value
        /// gives null and an empty string gives an empty string, so null handling is left to the
        /// query-building call. Every tile handler passes sban through here before it goes into
        /// query text, but the unescaped sban is what reaches the forms and RefreshTileStatus.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Handler for TableTile10, the pattern every AddOrEditTable method below repeats. The
        /// sender arrives as e and the event args as s; neither is read. The handler derives the
        /// table string from the tile, checks the database for it and opens either the edit form or
        /// the add form. It refreshes the tile's status after the dialog call returns.
        /// </summary>
        private void AddOrEditTable012(object e, EventArgs s)
        {
            // The tile goes through SingletonHolder2232.jje, and that result through
            // SingletonHolder295.ifd, to give sban. The same string is used for the query, the
            // form fields, the combo box and RefreshTileStatus, so all of them refer to one value.
            string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile10));
            // SingletonHolder0592.iwm builds the query from two StringTable entries with the
            // escaped table value placed between them. If the value were inserted without
            // EscapeSqlText, a quote in it would end the literal early.
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            // The query runs on the form's shared DbConnection. The returned DataTable is used
            // only for the branch test below.
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
           
            // A value is taken from dt through SingletonHolder383.kun, then
            // SingletonHolder3322.jro. It is compared against the first constant, and the
            // comparison becomes 1 or 0. That flag is then compared with the second constant. A
            // match opens the edit form; anything else opens the add form. Changing either
            // IntConstants key changes which form opens for the same query result.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141204) ? 1 : 0) == IntConstants.brh(141208))
            {
                // Edit path: the form comes from EditFormFactory.jzo. It gets the account as USER
                // and, only on this path, soban as well as the combo text.
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                // The form's cmbban combo box text is set to the raw, unescaped sban.
                ControlTextSetter.hul(f.cmbban, sban);
               // The form is passed to SingletonHolder320.ihb, and the result is kept in aa.
               // Nothing in this method reads aa afterwards.
               var aa = SingletonHolder320.ihb (f);

                // Runs only after ihb returns, so whatever the dialog changed can be reflected on
                // the tile.
                RefreshTileStatus (sban, TableTile10);
            }
            else
            {
                // Add path: the form comes from AddFormFactory.kao. Unlike the edit path, soban is
                // not set, so the table reaches this form only through the cmbban text.
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                // The refresh happens on this path too, so the tile is updated whichever form was
                // shown.
                RefreshTileStatus (sban, TableTile10);
            }
        }
        /// <summary>
        /// Same flow as AddOrEditTable012, bound to TableTile11. Its branch test uses its own pair
        /// of IntConstants keys, 141212 and 141216, rather than sharing the first handler's.
        /// </summary>
        private void AddOrEditTable022(object e, EventArgs s)
        {
           string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile11));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
           // The branch reads the same query result as the first handler but with this handler's
           // constants. Editing the rule for one tile does not change it for any other tile.
           if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141212) ? 1 : 0) == IntConstants.brh(141216))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                // The refresh names TableTile11, the same tile sban was read from. Keep the two in
                // step when copying a handler.
                RefreshTileStatus (sban, TableTile11);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile11);
            }
        }
        /// <summary>
        /// Handler for TableTile12. Apart from the tile field and the two IntConstants keys in the
        /// test, its body matches the ones above.
        /// </summary>
        private void AddOrEditTable032(object e, EventArgs s)
        {
           string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile12));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
           // The keys here are 141220 and 141224. A match opens the edit form with soban set;
           // otherwise the add form opens.
           if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141220) ? 1 : 0) == IntConstants.brh(141224))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile12);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile12);
            }
        }
        /// <summary>
        /// From this handler on, the name's number plus nine gives the tile number, so
        /// AddOrEditTable04 reads TableTile13. Follow the field, not the name, when tracing a tile.
        /// </summary>
        private void AddOrEditTable04(object e, EventArgs s)
        {
          string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile13));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
           // The keys are 141228 and 141232. Both paths still end in RefreshTileStatus for
           // TableTile13.
           if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141228) ? 1 : 0) == IntConstants.brh(141232))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile13);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile13);
            }
        }
        /// <summary>
        /// Handler for TableTile14. It uses the same query text and escaping, and the same edit or
        /// add choice, as the other tile handlers.
        /// </summary>
        private void AddOrEditTable05(object e, EventArgs s)
        {
           string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile14));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
           // Test keys 141236 and 141240. The DataTable is not used past this test.
           if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141236) ? 1 : 0) == IntConstants.brh(141240))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile14);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile14);
            }
        }
        /// <summary>
        /// Handler for TableTile15. sban is computed once and reused for the query, both forms and
        /// the refresh.
        /// </summary>
        private void AddOrEditTable06(object e, EventArgs s)
        {
             string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile15));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
           // Test keys 141244 and 141248.
           if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141244) ? 1 : 0) == IntConstants.brh(141248))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile15);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile15);
            }
        }
        /// <summary>
        /// Handler for TableTile16. It is the last tile handler before the dialog and context-menu
        /// handlers. The tile handlers resume with AddOrEditTable08.
        /// </summary>
        private void AddOrEditTable07(object e, EventArgs s)
        {
          string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile16));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
           // Test keys 141252 and 141256.
           if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141252) ? 1 : 0) == IntConstants.brh(141256))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile16);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile16);
            }
        }
        /// <summary>
        /// Opens the transfer dialog and then hands this list form to FormCloser.lvb. The steps run
        /// in order: the form is built, SingletonHolder270.idf is called, the form goes to
        /// SingletonHolder320.ihb, and then the closer runs.
        /// </summary>
        private void OpenTransferTableDialog(object e, EventArgs s)
        {
               // The transfer form comes from TransferFormFactory.lei. Unlike the tile handlers,
               // it gets no USER or table value here.
               frmdatban_chuyenban f = TransferFormFactory.lei();
                // Called with the shared connection, the account and two StringTable entries. It
                // runs before the dialog call, and its second entry differs from the one the merge
                // handler passes.
                SingletonHolder270.idf(DbConnection, taikhoan_danhsachban, StringTable.bsf(87871),StringTable.bsf(143830));
                // The result of ihb is kept in aa and not read. Closing this form waits until this
                // call returns.
                var aa = SingletonHolder320.ihb ( f);
                // This form is passed to FormCloser.lvb last, so no tile refresh follows a
                // transfer.
                FormCloser.lvb(this);
        }

        /// <summary>
        /// Mouse handler that shows TableContextMenu at the current cursor position. It only does
        /// so when a value from the mouse args passes the test below.
        /// </summary>
        private void ShowTableContextMenu(object e, MouseEventArgs s)
        {
           
           // SingletonHolder225.hzt reads a value from the mouse args, which is cast to int and
           // compared with one constant to give 1 or 0. The menu is shown when that flag differs
           // from the second constant; otherwise the handler does nothing.
           if (((int)SingletonHolder225.hzt(s) == IntConstants.brh(141260) ? 1 : 0) != IntConstants.brh(141264))
            {
                // The cursor position is read through SingletonHolder3392.jsc, and X comes from
                // this reading.
                Point cursor = SingletonHolder3392.jsc();
                int x = CursorXReader.mbf(ref cursor);
                // The cursor is read a second time, and Y comes from that fresh reading. X and Y
                // therefore come from two separate reads.
                cursor = SingletonHolder3392.jsc();
                // Passes the menu and the screen coordinates to SingletonHolder018.lmj.
                SingletonHolder018.lmj(TableContextMenu, x, CursorYReader.lln(ref cursor));
            }
        }

        /// <summary>
        /// Same body as ShowTableContextMenu and shows the same TableContextMenu. Only its test
        /// keys differ (141268 and 141272), so one menu serves each control wired to these
        /// handlers.
        /// </summary>
        private void ShowTableContextMenuAlt(object e, MouseEventArgs s)
        {
           // The test keys are 141268 and 141272. The menu opens when the flag differs from the
           // second constant.
           if (((int)SingletonHolder225.hzt(s) == IntConstants.brh(141268) ? 1 : 0) != IntConstants.brh(141272))
            {
                Point cursor = SingletonHolder3392.jsc();
                int x = CursorXReader.mbf(ref cursor);
                cursor = SingletonHolder3392.jsc();
                SingletonHolder018.lmj(TableContextMenu, x, CursorYReader.lln(ref cursor));
            }
        }

        /// <summary>
        /// A third copy of the context-menu handler with test keys 141276 and 141280. It also
        /// targets TableContextMenu.
        /// </summary>
        private void ShowTableContextMenuExtra(object e, MouseEventArgs s)
        {
            // Same shape of test as the two handlers above, with this handler's own constants.
            if (((int)SingletonHolder225.hzt(s) == IntConstants.brh(141276) ? 1 : 0) != IntConstants.brh(141280))
            {
                Point cursor = SingletonHolder3392.jsc();
                int x = CursorXReader.mbf(ref cursor);
                cursor = SingletonHolder3392.jsc();
                SingletonHolder018.lmj(TableContextMenu, x, CursorYReader.lln(ref cursor));
            }
        }

        /// <summary>
        /// Opens the merge dialog in the same order as the transfer handler. The form is built, idf
        /// is called, the form goes to ihb, and this form is passed to FormCloser.lvb.
        /// </summary>
        private void OpenMergeTableDialog(object e, EventArgs s)
        {
           
                 // The merge form comes from SingletonHolder062.luf, not from a named factory like
                 // the other forms.
                 frmdatban_gopban_nhap f = SingletonHolder062.luf();
                    // Same call as in the transfer handler with the same first StringTable entry.
                    // Only the last entry differs, which separates merge from transfer in this
                    // call.
                    SingletonHolder270.idf(DbConnection, taikhoan_danhsachban, StringTable.bsf(87871), StringTable.bsf(83373));
                    var aa = SingletonHolder320.ihb(f);

                // Runs after ihb returns, so this form is handed to the closer only once the merge
                // dialog call is done.
                FormCloser.lvb(this);
         }

        /// <summary>
        /// Handler for TableTile17. The tile handlers resume here, and the name-to-tile offset of
        /// nine still holds.
        /// </summary>
        private void AddOrEditTable08(object e, EventArgs s)
        {
          string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile17));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
           // Test keys 141284 and 141288. When true, the edit form gets soban as well as the combo
           // text.
           if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141284) ? 1 : 0) == IntConstants.brh(141288))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile17);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile17);
            }
        }

        /// <summary>
        /// Handler for TableTile18. The body matches AddOrEditTable012 except for the tile and the
        /// two keys.
        /// </summary>
        private void AddOrEditTable09(object e, EventArgs s)
        {
           string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile18));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
           // Test keys 141292 and 141296.
           if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141292) ? 1 : 0) == IntConstants.brh(141296))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile18);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile18);
            }
        }

        /// <summary>
        /// Handler for TableTile19.
        /// </summary>
        private void AddOrEditTable10(object e, EventArgs s)
        {
          string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile19));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
           // Test keys 141300 and 141304. The edit or add choice depends only on the query result
           // and these two constants.
           if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141300) ? 1 : 0) == IntConstants.brh(141304))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile19);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile19);
            }
        }

        /// <summary>
        /// Handler for TableTile20. A null result from ifd would pass through EscapeSqlText as null
        /// and reach iwm unchanged.
        /// </summary>
        private void AddOrEditTable11(object e, EventArgs s)
        {
          string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile20));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
           // Test keys 141308 and 141312.
           if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141308) ? 1 : 0) == IntConstants.brh(141312))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile20);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile20);
            }
        }

        /// <summary>
        /// Handler for TableTile21.
        /// </summary>
        private void AddOrEditTable12(object e, EventArgs s)
        {
           string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile21));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
           // Test keys 141316 and 141320.
           if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141316) ? 1 : 0) == IntConstants.brh(141320))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile21);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile21);
            }
        }

        /// <summary>
        /// Handler for TableTile22. Each handler issues its own query; no result is shared or
        /// cached between tiles.
        /// </summary>
        private void AddOrEditTable13(object e, EventArgs s)
        {
            string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile22));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
           // Test keys 141324 and 141328.
           if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141324) ? 1 : 0) == IntConstants.brh(141328))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile22);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile22);
            }
        }

        /// <summary>
        /// Handler for TableTile23.
        /// </summary>
        private void AddOrEditTable14(object e, EventArgs s)
        {
           string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile23));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
            // Test keys 141332 and 141336.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141332) ? 1 : 0) == IntConstants.brh(141336))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile23);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile23);
            }
        }

        /// <summary>
        /// Handler for TableTile24.
        /// </summary>
        private void AddOrEditTable15(object e, EventArgs s)
        {
            string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile24));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
           // Test keys 141340 and 141344.
           if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141340) ? 1 : 0) == IntConstants.brh(141344))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile24);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile24);
            }
        }

        /// <summary>
        /// Handler for TableTile25. The form and the refresh see the unescaped sban; only the SQL
        /// text sees the doubled quotes.
        /// </summary>
        private void AddOrEditTable16(object e, EventArgs s)
        {
             string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile25));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
            // Test keys 141348 and 141352.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141348) ? 1 : 0) == IntConstants.brh(141352))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile25);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile25);
            }
        }

        /// <summary>
        /// Handler for TableTile26.
        /// </summary>
        private void AddOrEditTable17(object e, EventArgs s)
        {
           string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile26));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
            // Test keys 141356 and 141360.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141356) ? 1 : 0) == IntConstants.brh(141360))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile26);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile26);
            }
        }

        /// <summary>
        /// Handler for TableTile27.
        /// </summary>
        private void AddOrEditTable18(object e, EventArgs s)
        {
             string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile27));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
            // Test keys 141364 and 141368.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141364) ? 1 : 0) == IntConstants.brh(141368))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile27);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile27);
            }
        }

        /// <summary>
        /// Handler for TableTile28.
        /// </summary>
        private void AddOrEditTable19(object e, EventArgs s)
        {
              string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile28));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
            // Test keys 141372 and 141376.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141372) ? 1 : 0) == IntConstants.brh(141376))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile28);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile28);
            }
        }

        /// <summary>
        /// Handler for TableTile29.
        /// </summary>
        private void AddOrEditTable20(object e, EventArgs s)
        {
          string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile29));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
            // Test keys 141380 and 141384.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141380) ? 1 : 0) == IntConstants.brh(141384))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile29);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile29);
            }
        }

        /// <summary>
        /// Handler for TableTile30. From this point the keys continue rising by four per handler,
        /// in the same pattern as above.
        /// </summary>
        private void AddOrEditTable21(object e, EventArgs s)
        {
             string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile30));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
           // Test keys 141388 and 141392.
           if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141388) ? 1 : 0) == IntConstants.brh(141392))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile30);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile30);
            }
        }

        /// <summary>
        /// Handler for TableTile31.
        /// </summary>
        private void AddOrEditTable22(object e, EventArgs s)
        {
             string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile31));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
           // Test keys 141396 and 141400.
           if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141396) ? 1 : 0) == IntConstants.brh(141400))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile31);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile31);
            }
        }

        /// <summary>
        /// Handler for TableTile32.
        /// </summary>
        private void AddOrEditTable23(object e, EventArgs s)
        {
           string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile32));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
           // Test keys 141404 and 141408.
           if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141404) ? 1 : 0) == IntConstants.brh(141408))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile32);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile32);
            }
        }

        /// <summary>
        /// Handler for TableTile33.
        /// </summary>
        private void AddOrEditTable24(object e, EventArgs s)
        {
            string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile33));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
            // Test keys 141412 and 141416.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141412) ? 1 : 0) == IntConstants.brh(141416))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile33);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile33);
            }
        }

        /// <summary>
        /// Handler for TableTile34.
        /// </summary>
        private void AddOrEditTable25(object e, EventArgs s)
        {
              string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile34));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
           // Test keys 141420 and 141424.
           if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141420) ? 1 : 0) == IntConstants.brh(141424))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile34);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile34);
            }
        }

        /// <summary>
        /// Handler for TableTile35.
        /// </summary>
        private void AddOrEditTable26(object e, EventArgs s)
        {
            string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile35));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
            // Test keys 141428 and 141432.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141428) ? 1 : 0) == IntConstants.brh(141432))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile35);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile35);
            }
        }

        /// <summary>
        /// Handler for TableTile36.
        /// </summary>
        private void AddOrEditTable27(object e, EventArgs s)
        {
            string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile36));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
           // Test keys 141436 and 141440.
           if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141436) ? 1 : 0) == IntConstants.brh(141440))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile36);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile36);
            }
        }

        /// <summary>
        /// Handler for TableTile37.
        /// </summary>
        private void AddOrEditTable28(object e, EventArgs s)
        {
            string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile37));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
            // Test keys 141444 and 141448.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141444) ? 1 : 0) == IntConstants.brh(141448))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile37);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile37);
            }
        }

        /// <summary>
        /// Handler for TableTile38.
        /// </summary>
        private void AddOrEditTable29(object e, EventArgs s)
        {
            string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile38));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
           // Test keys 141452 and 141456.
           if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141452) ? 1 : 0) == IntConstants.brh(141456))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile38);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                RefreshTileStatus (sban, TableTile38);
            }
        }

        /// <summary>
        /// Handler for the last tile, TableTile39, which AddOrEditTable30 maps to by the offset of
        /// nine. A change to the shared pattern has to be repeated in every one of these handlers.
        /// </summary>
        private void AddOrEditTable30(object e, EventArgs s)
        {
             string sban = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile39));
            string sql = SingletonHolder0592.iwm(StringTable.bsf(168814), EscapeSqlText(sban), StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, sql);
            // Test keys 141460 and 141464. As in every tile handler, a match opens the edit form
            // and anything else opens the add form.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141460) ? 1 : 0) == IntConstants.brh(141464))
            {
                frmdatban_sua f = EditFormFactory.jzo();
                f.USER = taikhoan_danhsachban;
                f.soban = sban;
                ControlTextSetter.hul(f.cmbban, sban);
               var aa = SingletonHolder320.ihb (f);

                RefreshTileStatus (sban, TableTile39);
            }
            else
            {
                frmdatban_them f = AddFormFactory.kao();
                f.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(f.cmbban, sban);
              var aa =  SingletonHolder320.ihb (f);
                // The add path ends, like the others, by refreshing the same tile that sban was
                // read from.
                RefreshTileStatus (sban, TableTile39);
            }
        }
    }
}
