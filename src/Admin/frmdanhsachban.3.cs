/*
 * Handles clicks on thirty-two table tiles, and every handler does the same work for its own tile.
 * It derives a string sb from the tile, builds a query from two string-table fragments with sb
 * between them, and runs it on DbConnection to get a DataTable. A number derived from that table
 * is tested against two integer constants specific to the handler, and the test picks one of two
 * forms. The add form, frmdatban_them, gets the current user and sb in cmbban; the edit form,
 * frmdatban_sua, also gets sb in soban. Once SingletonHolder320.ihb returns, RefreshTileStatus is
 * called with the same sb and the same tile. Slots 01 to 15 use TableTile40 through TableTile54,
 * and slots 16 to 32 use TableTile143 through TableTile159, so a slot's number does not match its
 * tile's number.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using ConnetData;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Management;
using App.Singletons;


namespace PellaLio.Admin
{
    public partial class frmdanhsachban : OfficeForm
    {
        /// <summary>
        /// Click handler for TableTile40. Neither e nor s is read, so the outcome depends only on
        /// the tile and on what the database returns at the moment of the click.
        /// </summary>
        private void OnTableSlot01Clicked(object e, EventArgs s)
        {
            // sb is read from TableTile40 through jje and then ifd, once per click. The same value
            // is used for the query, for the form's cmbban and for the refresh, so all three agree
            // even if the tile changes while the dialog is open.
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile40));
            // iwm assembles the query text from string-table entry 168814, then sb, then entry
            // 168877. hvj below receives only the connection and this text, so sb reaches the
            // database only as part of the query text.
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            // The query runs on the form's shared DbConnection on every click, so the branch
            // reflects the current database state rather than anything cached on the form.
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // kun reduces dt and jro turns that into a number, which is compared with constant
            // 141468. The resulting true or false becomes 1 or 0 and is compared with constant
            // 141472, so those two constants and the query result alone decide which form opens.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141468) ? 1 : 0) != IntConstants.brh(141472))
            {
                // Add path: a new frmdatban_them comes from AddFormFactory.kao. Unlike the edit
                // path, this form gets sb only through cmbban and no soban is assigned.
                frmdatban_them frm = AddFormFactory.kao();
                // USER is assigned before ihb is called, so the form has the current account from
                // the moment it is shown.
                frm.USER = taikhoan_danhsachban;
                // hul presets the form's cmbban to sb, so the form starts with the value read from
                // the tile.
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                // The refresh runs after ihb returns and does not look at reg, so the tile is
                // refreshed however the form was closed.
                RefreshTileStatus(sb, TableTile40);
            }
            else
            {
                // Edit path: frmdatban_sua comes from EditFormFactory.jzo and is filled in before
                // it is shown.
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                // soban carries sb to the edit form in addition to cmbban, and both are set before
                // ihb is called.
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                // This is the same refresh call as on the add path, so TableTile40 is updated
                // whichever form was used.
                RefreshTileStatus(sb, TableTile40);
            }
        }
        /// <summary>
        /// Slot 02 handler for TableTile41. Its flow matches slot 01, so any change to that flow
        /// has to be made in each of these handlers.
        /// </summary>
        private void OnTableSlot02Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile41));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // The brh keys here are 141476 and 141480, which are 8 above slot 01's keys. Because
            // the constants are looked up per handler, slot 02 may branch differently from slot 01
            // for the same query result.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141476) ? 1 : 0) != IntConstants.brh(141480))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile41);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                // RefreshTileStatus gets TableTile41, the same tile sb was read from, so the
                // refresh targets the tile that was clicked.
                RefreshTileStatus(sb, TableTile41);
            }
        }
        /// <summary>
        /// Slot 03 handler for TableTile42.
        /// </summary>
        private void OnTableSlot03Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile42));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // The threshold key is 141484 and the 1/0 comparison key is 141488. Both follow the
            // pattern 141468 + 8 × (slot − 1), with the comparison key 4 higher.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141484) ? 1 : 0) != IntConstants.brh(141488))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                // On the add path the form receives sb only through cmbban.
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile42);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                // On the edit path sb goes to both soban and cmbban.
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile42);
            }
        }
        /// <summary>
        /// Slot 04 handler for TableTile43.
        /// </summary>
        private void OnTableSlot04Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile43));
            // Query fragments 168814 and 168877 are the same in every handler, so the only
            // difference between the tiles' queries is sb.
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // Constants 141492 and 141496 decide between the add and edit forms for this tile.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141492) ? 1 : 0) != IntConstants.brh(141496))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile43);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                // The edit path refreshes TableTile43 with the sb read before the dialog, not with
                // a value read again afterwards.
                RefreshTileStatus(sb, TableTile43);
            }
        }
        /// <summary>
        /// Slot 05 handler for TableTile44.
        /// </summary>
        private void OnTableSlot05Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile44));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // Worked key check: slot 05 gives 141468 + 8 × 4 = 141500 for the threshold, and
            // 141504 for the comparison.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141500) ? 1 : 0) != IntConstants.brh(141504))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                // After the add form returns, TableTile44 is refreshed with the same sb.
                RefreshTileStatus(sb, TableTile44);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile44);
            }
        }
        /// <summary>
        /// Slot 06 handler for TableTile45.
        /// </summary>
        private void OnTableSlot06Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile45));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // This tile's branch test uses 141508 and 141512.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141508) ? 1 : 0) != IntConstants.brh(141512))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile45);
            }
            else
            {
                // The edit form for TableTile45 comes from the same EditFormFactory.jzo as every
                // other slot.
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile45);
            }
        }
        /// <summary>
        /// Slot 07 handler for TableTile46.
        /// </summary>
        private void OnTableSlot07Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile46));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // The threshold key is 141516 and the comparison key is 141520.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141516) ? 1 : 0) != IntConstants.brh(141520))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile46);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                // soban is set only on this edit path, so frmdatban_sua gets sb twice, here and
                // through cmbban.
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile46);
            }
        }
        /// <summary>
        /// Slot 08 handler for TableTile47.
        /// </summary>
        private void OnTableSlot08Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile47));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // Constants 141524 and 141528 apply to this slot only.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141524) ? 1 : 0) != IntConstants.brh(141528))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                // Both branches pass TableTile47 to RefreshTileStatus, so the refresh never
                // targets a different tile.
                RefreshTileStatus(sb, TableTile47);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile47);
            }
        }
        /// <summary>
        /// Slot 09 handler for TableTile48.
        /// </summary>
        private void OnTableSlot09Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile48));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // Keys 141532 and 141536 set the branch for slot 09.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141532) ? 1 : 0) != IntConstants.brh(141536))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile48);
            }
            else
            {
                // The edit form is set up the same way as in the other slots: USER, then soban,
                // then cmbban, then ihb.
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile48);
            }
        }
        /// <summary>
        /// Slot 10 handler for TableTile49.
        /// </summary>
        private void OnTableSlot10Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile49));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // Worked key check: 141468 + 8 × 9 = 141540 is the threshold key, and 141544 is the
            // comparison key.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141540) ? 1 : 0) != IntConstants.brh(141544))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                // TableTile49 is refreshed once ihb has returned from the add form.
                RefreshTileStatus(sb, TableTile49);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile49);
            }
        }
        /// <summary>
        /// Slot 11 handler for TableTile50.
        /// </summary>
        private void OnTableSlot11Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile50));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // This slot's test uses 141548 and 141552.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141548) ? 1 : 0) != IntConstants.brh(141552))
            {
                // The add form is built new on each click, so no state from a previous click
                // carries over.
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile50);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile50);
            }
        }
        /// <summary>
        /// Slot 12 handler for TableTile51.
        /// </summary>
        private void OnTableSlot12Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile51));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // Keys 141556 and 141560 decide the form for TableTile51.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141556) ? 1 : 0) != IntConstants.brh(141560))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile51);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                // Refreshes TableTile51 after the edit form returns.
                RefreshTileStatus(sb, TableTile51);
            }
        }
        /// <summary>
        /// Slot 13 handler for TableTile52.
        /// </summary>
        private void OnTableSlot13Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile52));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // The threshold key is 141564 and the comparison key is 141568.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141564) ? 1 : 0) != IntConstants.brh(141568))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                // hul presets cmbban on the add form to this tile's sb.
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile52);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile52);
            }
        }
        /// <summary>
        /// Slot 14 handler for TableTile53.
        /// </summary>
        private void OnTableSlot14Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile53));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // Constants 141572 and 141576 are used for this tile.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141572) ? 1 : 0) != IntConstants.brh(141576))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile53);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                // USER comes from taikhoan_danhsachban, the same field every handler passes to
                // both form types.
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile53);
            }
        }
        /// <summary>
        /// Slot 15 handler for TableTile54, the last tile in the TableTile40 to TableTile54 run.
        /// </summary>
        private void OnTableSlot15Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile54));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // Keys 141580 and 141584 decide the branch.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141580) ? 1 : 0) != IntConstants.brh(141584))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile54);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                // Refreshes TableTile54 with the sb read before the dialog.
                RefreshTileStatus(sb, TableTile54);
            }
        }
        /// <summary>
        /// Slot 16 handler. The tile numbering jumps here to TableTile143, while the brh keys keep
        /// their step of 8.
        /// </summary>
        private void OnTableSlot16Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile143));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // Worked key check: 141468 + 8 × 15 = 141588, and the comparison key is 141592, even
            // though the tile number jumped.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141588) ? 1 : 0) != IntConstants.brh(141592))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                // The add path refreshes TableTile143, which must stay the same tile that sb was
                // read from.
                RefreshTileStatus(sb, TableTile143);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile143);
            }
        }
        /// <summary>
        /// Slot 17 handler for TableTile144.
        /// </summary>
        private void OnTableSlot17Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile144));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // Keys 141596 and 141600 apply to this slot.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141596) ? 1 : 0) != IntConstants.brh(141600))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile144);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                // soban and cmbban both receive this tile's sb before the edit form is shown.
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile144);
            }
        }
        /// <summary>
        /// Slot 18 handler for TableTile145.
        /// </summary>
        private void OnTableSlot18Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile145));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // The threshold key is 141604 and the comparison key is 141608.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141604) ? 1 : 0) != IntConstants.brh(141608))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                // TableTile145 is refreshed after the add form returns.
                RefreshTileStatus(sb, TableTile145);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile145);
            }
        }
        /// <summary>
        /// Slot 19 handler for TableTile146.
        /// </summary>
        private void OnTableSlot19Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile146));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // Constants 141612 and 141616 decide between the add and edit forms.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141612) ? 1 : 0) != IntConstants.brh(141616))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile146);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                // The edit path refreshes TableTile146 whatever result ihb returned.
                RefreshTileStatus(sb, TableTile146);
            }
        }
        /// <summary>
        /// Slot 20 handler for TableTile147.
        /// </summary>
        private void OnTableSlot20Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile147));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // Worked key check: 141468 + 8 × 19 = 141620, and the comparison key is 141624.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141620) ? 1 : 0) != IntConstants.brh(141624))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                // The add form receives sb through cmbban only.
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile147);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile147);
            }
        }
        /// <summary>
        /// Slot 21 handler for TableTile148.
        /// </summary>
        private void OnTableSlot21Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile148));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // Keys 141628 and 141632 set this tile's branch.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141628) ? 1 : 0) != IntConstants.brh(141632))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile148);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                // Refreshes TableTile148 after the edit form.
                RefreshTileStatus(sb, TableTile148);
            }
        }
        /// <summary>
        /// Slot 22 handler for TableTile149.
        /// </summary>
        private void OnTableSlot22Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile149));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // The threshold key is 141636 and the comparison key is 141640.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141636) ? 1 : 0) != IntConstants.brh(141640))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                // cmbban is preset to sb before ihb is called.
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile149);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile149);
            }
        }
        /// <summary>
        /// Slot 23 handler for TableTile150.
        /// </summary>
        private void OnTableSlot23Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile150));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // This tile uses constants 141644 and 141648.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141644) ? 1 : 0) != IntConstants.brh(141648))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile150);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                // soban is passed to the edit form only on this path.
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile150);
            }
        }
        /// <summary>
        /// Slot 24 handler for TableTile151.
        /// </summary>
        private void OnTableSlot24Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile151));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // Keys 141652 and 141656 decide the form.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141652) ? 1 : 0) != IntConstants.brh(141656))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                // TableTile151 is refreshed after the add form returns.
                RefreshTileStatus(sb, TableTile151);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile151);
            }
        }
        /// <summary>
        /// Slot 25 handler for TableTile152.
        /// </summary>
        private void OnTableSlot25Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile152));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // Worked key check: 141468 + 8 × 24 = 141660, and the comparison key is 141664.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141660) ? 1 : 0) != IntConstants.brh(141664))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile152);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                // Refreshes TableTile152 with the sb read at the start of the handler.
                RefreshTileStatus(sb, TableTile152);
            }
        }
        /// <summary>
        /// Slot 26 handler for TableTile153.
        /// </summary>
        private void OnTableSlot26Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile153));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // The threshold key is 141668 and the comparison key is 141672.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141668) ? 1 : 0) != IntConstants.brh(141672))
            {
                frmdatban_them frm = AddFormFactory.kao();
                // The add form gets the current account in USER before it is shown.
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile153);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile153);
            }
        }
        /// <summary>
        /// Slot 27 handler for TableTile154.
        /// </summary>
        private void OnTableSlot27Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile154));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // Keys 141676 and 141680 are used for this slot.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141676) ? 1 : 0) != IntConstants.brh(141680))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile154);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                // The edit path refreshes TableTile154.
                RefreshTileStatus(sb, TableTile154);
            }
        }
        /// <summary>
        /// Slot 28 handler for TableTile155.
        /// </summary>
        private void OnTableSlot28Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile155));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // Constants 141684 and 141688 decide this tile's form.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141684) ? 1 : 0) != IntConstants.brh(141688))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                // After the add form returns, TableTile155 is refreshed.
                RefreshTileStatus(sb, TableTile155);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile155);
            }
        }
        /// <summary>
        /// Slot 29 handler for TableTile156.
        /// </summary>
        private void OnTableSlot29Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile156));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // The threshold key is 141692 and the comparison key is 141696.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141692) ? 1 : 0) != IntConstants.brh(141696))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile156);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                // soban and cmbban both get sb before the edit form opens.
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile156);
            }
        }
        /// <summary>
        /// Slot 30 handler for TableTile157.
        /// </summary>
        private void OnTableSlot30Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile157));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // Worked key check: 141468 + 8 × 29 = 141700, and the comparison key is 141704.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141700) ? 1 : 0) != IntConstants.brh(141704))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                // TableTile157 is refreshed after the add form returns.
                RefreshTileStatus(sb, TableTile157);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile157);
            }
        }
        /// <summary>
        /// Slot 31 handler for TableTile158.
        /// </summary>
        private void OnTableSlot31Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile158));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // Keys 141708 and 141712 decide the branch for this tile.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141708) ? 1 : 0) != IntConstants.brh(141712))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                RefreshTileStatus(sb, TableTile158);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                // The edit path refreshes TableTile158 after ihb returns.
                RefreshTileStatus(sb, TableTile158);
            }
        }
        /// <summary>
        /// Slot 32 handler for TableTile159, the last tile handled here.
        /// </summary>
        private void OnTableSlot32Clicked(object e, EventArgs s)
        {
            string sb = SingletonHolder295.ifd(SingletonHolder2232.jje(TableTile159));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), sb, StringTable.bsf(168877));
            DataTable dt = SingletonHolder168.hvj(DbConnection, query);
            // Worked key check: 141468 + 8 × 31 = 141716, and the comparison key is 141720, the
            // highest brh key used by these handlers.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dt)) > IntConstants.brh(141716) ? 1 : 0) != IntConstants.brh(141720))
            {
                frmdatban_them frm = AddFormFactory.kao();
                frm.USER = taikhoan_danhsachban;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                // The add path refreshes TableTile159 with the sb read at the start of the
                // handler.
                RefreshTileStatus(sb, TableTile159);
            }
            else
            {
                frmdatban_sua frm = EditFormFactory.jzo();
                frm.USER = taikhoan_danhsachban;
                frm.soban = sb;
                ControlTextSetter.hul(frm.cmbban, sb);
                DialogResult reg = SingletonHolder320.ihb(frm);
                // The edit path refreshes the same TableTile159, so both branches end with the
                // same refresh.
                RefreshTileStatus(sb, TableTile159);
            }
        }
    }
}
