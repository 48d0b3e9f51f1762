/*
 * Shows a panel of table tiles and sets each tile's appearance from database lookups keyed by the
 * tile's own number. RefreshTileStatus reads nothing but its arguments and DbConnection, so it can
 * run for any tile at any time. load_trangthai_all calls it once for each of 160 tiles.
 * ValidateBanks runs one fixed lookup first; depending on that result it either closes the form or
 * calls UpdateLegend and then the full tile refresh. The AddOrEditTable handlers run a lookup for
 * one tile, open the add dialog or the edit dialog, and refresh that tile once the dialog call
 * returns.
 */
using App.Singletons;
using PellaLio;
using CauHinhSerVer_version2;

using PellaLio.Admin;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmdanhsachban : OfficeForm
    {
        /// <summary>
        /// Builds the designer controls. DbConnection already holds its new ConnectionConfig at
        /// this point, because C# runs field initializers before the constructor body, so handlers
        /// wired here can query as soon as they fire.
        /// </summary>
        public frmdanhsachban()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs three independent checks for one table number and applies a pair of values to the
        /// tile's item after each check that fails. Each check makes its own round trip through
        /// DbConnection, so one call costs three queries. The checks run in a fixed order, so if
        /// several fail, a later branch applies its values after an earlier one. If none fail, this
        /// method leaves the tile as it found it. The tile is used only for styling; the number
        /// that drives the queries comes from the caller.
        /// </summary>
        private void RefreshTileStatus(string tableNumber, MetroTileItem tile)
        {
            // The query is built by SingletonHolder0592.iwm from a fixed leading string, the table
            // number and a fixed trailing string. The same leading string is used for all three
            // checks; only the trailing string differs. tableNumber is passed in as text, so
            // whatever text the tile yields goes straight into the query.
            string query = SingletonHolder0592.iwm(StringTable.bsf(168421), tableNumber, StringTable.bsf(168496));
            // SingletonHolder168.hvj takes the shared DbConnection and the query string and hands
            // back a DataTable, which is then reduced to a single value for the check.
            DataTable dataTable = SingletonHolder168.hvj(this.DbConnection, query);
            // The DataTable is reduced to a value by kun and then jro. The ternary turns "greater
            // than the first constant" into 1 or 0, and flag is that 1 or 0 compared with the
            // second constant. For example, if the ternary gives 1, flag is true exactly when the
            // second constant is 1; if the ternary gives 0, flag is true exactly when the second
            // constant is 0.
            bool flag = (SingletonHolder3322.jro(SingletonHolder383.kun(dataTable)) > IntConstants.brh(141072) ? 1 : 0) == IntConstants.brh(141076);
            // The styling branch runs only when the comparison above does not match, that is, when
            // flag is false.
            if (!flag)
            {
                // Both calls below act on the object returned by abo.jwo(tile). Each receives a
                // value that SingletonHolder240.iax builds from three integer constants. Every
                // branch in this method uses its own set of six constants, so the three checks can
                // give the tile three different looks.
                acb.jxo(abo.jwo(tile), SingletonHolder240.iax(IntConstants.brh(141080), IntConstants.brh(141084), IntConstants.brh(141088)));
                abb.jvo(abo.jwo(tile), SingletonHolder240.iax(IntConstants.brh(141092), IntConstants.brh(141096), IntConstants.brh(141100)));
            }
            // Second check: same leading string and table number, different trailing string. flag
            // is reused and overwritten, so the result of the first check no longer matters here.
            string query2 = SingletonHolder0592.iwm(StringTable.bsf(168421), tableNumber, StringTable.bsf(168589));
            DataTable dataTable2 = SingletonHolder168.hvj(this.DbConnection, query2);
            // Same 1-or-0 comparison as above, with this check's own pair of constants.
            flag = (SingletonHolder3322.jro(SingletonHolder383.kun(dataTable2)) > IntConstants.brh(141104) ? 1 : 0) == IntConstants.brh(141108);
            if (!flag)
            {
                // Applied after anything the first branch did, so when both checks fail, this pair
                // is applied last up to this point.
                acb.jxo(abo.jwo(tile), SingletonHolder240.iax(IntConstants.brh(141112), IntConstants.brh(141116), IntConstants.brh(141120)));
                abb.jvo(abo.jwo(tile), SingletonHolder240.iax(IntConstants.brh(141124), IntConstants.brh(141128), IntConstants.brh(141132)));
            }
            // Third and last check, with its own trailing string. Its branch runs last, so when it
            // fails, its values are the final ones applied by this call.
            string query3 = SingletonHolder0592.iwm(StringTable.bsf(168421), tableNumber, StringTable.bsf(168680));
            DataTable dataTable3 = SingletonHolder168.hvj(this.DbConnection, query3);
            // Same comparison pattern, with the third pair of constants.
            flag = (SingletonHolder3322.jro(SingletonHolder383.kun(dataTable3)) > IntConstants.brh(141136) ? 1 : 0) == IntConstants.brh(141140);
            if (!flag)
            {
                // When this branch runs, nothing later in the method applies anything else to the
                // tile.
                acb.jxo(abo.jwo(tile), SingletonHolder240.iax(IntConstants.brh(141144), IntConstants.brh(141148), IntConstants.brh(141152)));
                abb.jvo(abo.jwo(tile), SingletonHolder240.iax(IntConstants.brh(141156), IntConstants.brh(141160), IntConstants.brh(141164)));
            }
        }

        /// <summary>
        /// Refreshes every tile in the list below, one after another, on the calling thread. There
        /// are 160 calls at three queries each, so one pass issues 480 queries. The list is not in
        /// numeric order, and tiles 02 to 06, 81, 112, 113 and 162 are not passed here at all. Each
        /// call is independent, so the order only decides which tiles are queried first. A new tile
        /// field is refreshed by this method only if a line for it is added here.
        /// </summary>
        public void load_trangthai_all()
        {
            // Every line follows the same pattern. The table number is read from the tile through
            // SingletonHolder2232.jje and then SingletonHolder295.ifd, and that same tile is
            // passed as the target, so each tile is styled from its own number.
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile07)), this.TableTile07);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile08)), this.TableTile08);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile09)), this.TableTile09);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile10)), this.TableTile10);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile11)), this.TableTile11);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile12)), this.TableTile12);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile13)), this.TableTile13);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile14)), this.TableTile14);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile15)), this.TableTile15);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile16)), this.TableTile16);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile17)), this.TableTile17);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile18)), this.TableTile18);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile19)), this.TableTile19);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile20)), this.TableTile20);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile21)), this.TableTile21);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile22)), this.TableTile22);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile23)), this.TableTile23);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile24)), this.TableTile24);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile25)), this.TableTile25);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile26)), this.TableTile26);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile27)), this.TableTile27);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile28)), this.TableTile28);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile29)), this.TableTile29);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile30)), this.TableTile30);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile31)), this.TableTile31);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile32)), this.TableTile32);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile33)), this.TableTile33);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile34)), this.TableTile34);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile35)), this.TableTile35);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile36)), this.TableTile36);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile37)), this.TableTile37);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile38)), this.TableTile38);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile39)), this.TableTile39);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile40)), this.TableTile40);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile41)), this.TableTile41);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile42)), this.TableTile42);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile43)), this.TableTile43);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile44)), this.TableTile44);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile45)), this.TableTile45);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile46)), this.TableTile46);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile47)), this.TableTile47);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile48)), this.TableTile48);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile49)), this.TableTile49);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile50)), this.TableTile50);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile51)), this.TableTile51);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile52)), this.TableTile52);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile53)), this.TableTile53);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile54)), this.TableTile54);
            // The list jumps from tile 54 to tiles 143 to 159 here, then resumes at 55 below. The
            // order only affects query sequence, not the result for any tile.
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile143)), this.TableTile143);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile144)), this.TableTile144);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile145)), this.TableTile145);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile146)), this.TableTile146);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile147)), this.TableTile147);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile148)), this.TableTile148);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile149)), this.TableTile149);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile150)), this.TableTile150);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile151)), this.TableTile151);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile152)), this.TableTile152);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile153)), this.TableTile153);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile154)), this.TableTile154);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile155)), this.TableTile155);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile156)), this.TableTile156);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile157)), this.TableTile157);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile158)), this.TableTile158);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile159)), this.TableTile159);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile55)), this.TableTile55);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile56)), this.TableTile56);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile57)), this.TableTile57);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile58)), this.TableTile58);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile59)), this.TableTile59);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile60)), this.TableTile60);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile61)), this.TableTile61);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile62)), this.TableTile62);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile63)), this.TableTile63);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile64)), this.TableTile64);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile65)), this.TableTile65);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile66)), this.TableTile66);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile67)), this.TableTile67);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile68)), this.TableTile68);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile69)), this.TableTile69);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile70)), this.TableTile70);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile71)), this.TableTile71);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile72)), this.TableTile72);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile73)), this.TableTile73);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile74)), this.TableTile74);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile75)), this.TableTile75);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile76)), this.TableTile76);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile77)), this.TableTile77);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile78)), this.TableTile78);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile79)), this.TableTile79);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile80)), this.TableTile80);
            // Tile 80 is followed by tile 82, so TableTile81 is not refreshed by this method.
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile82)), this.TableTile82);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile83)), this.TableTile83);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile84)), this.TableTile84);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile85)), this.TableTile85);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile86)), this.TableTile86);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile87)), this.TableTile87);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile88)), this.TableTile88);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile89)), this.TableTile89);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile90)), this.TableTile90);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile91)), this.TableTile91);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile92)), this.TableTile92);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile93)), this.TableTile93);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile94)), this.TableTile94);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile95)), this.TableTile95);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile96)), this.TableTile96);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile97)), this.TableTile97);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile98)), this.TableTile98);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile99)), this.TableTile99);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile100)), this.TableTile100);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile101)), this.TableTile101);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile102)), this.TableTile102);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile103)), this.TableTile103);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile104)), this.TableTile104);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile105)), this.TableTile105);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile106)), this.TableTile106);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile107)), this.TableTile107);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile108)), this.TableTile108);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile109)), this.TableTile109);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile110)), this.TableTile110);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile111)), this.TableTile111);
            // Tiles 160 and 161 are followed by 163, so TableTile162 is not refreshed here.
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile160)), this.TableTile160);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile161)), this.TableTile161);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile163)), this.TableTile163);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile164)), this.TableTile164);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile165)), this.TableTile165);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile166)), this.TableTile166);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile167)), this.TableTile167);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile168)), this.TableTile168);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile169)), this.TableTile169);
            // TableTile01 is placed here, between 169 and 114, rather than at the start of the
            // list.
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile01)), this.TableTile01);
            // This final run covers tiles 114 to 142. Together with the runs above, it brings the
            // count to 160 calls.
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile114)), this.TableTile114);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile115)), this.TableTile115);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile116)), this.TableTile116);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile117)), this.TableTile117);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile118)), this.TableTile118);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile119)), this.TableTile119);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile120)), this.TableTile120);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile121)), this.TableTile121);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile122)), this.TableTile122);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile123)), this.TableTile123);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile124)), this.TableTile124);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile125)), this.TableTile125);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile126)), this.TableTile126);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile127)), this.TableTile127);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile128)), this.TableTile128);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile129)), this.TableTile129);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile130)), this.TableTile130);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile131)), this.TableTile131);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile132)), this.TableTile132);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile133)), this.TableTile133);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile134)), this.TableTile134);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile135)), this.TableTile135);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile136)), this.TableTile136);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile137)), this.TableTile137);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile138)), this.TableTile138);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile139)), this.TableTile139);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile140)), this.TableTile140);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile141)), this.TableTile141);
            this.RefreshTileStatus(SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile142)), this.TableTile142);
        }

        /// <summary>
        /// Applies two settings before the tiles are refreshed: a flag on TilePanel that comes from
        /// whether a constant is non-zero, and a fixed string on BottomContainer. It does not use
        /// the database.
        /// </summary>
        private void UpdateLegend()
        {
            // The boolean is computed as constant != 0, so it is fixed for every call rather than
            // depending on any state.
            SingletonHolder432.kzq(this.TilePanel, IntConstants.brh(141168) != 0);
            // The string comes from StringTable by a fixed index, so BottomContainer gets the same
            // value on every call.
            aco.jyo(this.BottomContainer, StringTable.bsf(168775));
        }

        /// <summary>
        /// Event handler that gates the whole refresh. It runs one fixed query and, when the check
        /// does not match, closes the form and returns without styling anything. Otherwise it sets
        /// the legend and then refreshes every listed tile. UpdateLegend runs before
        /// load_trangthai_all, so the panel and container settings are in place before the 480 tile
        /// queries begin.
        /// </summary>
        private void ValidateBanks(object sender, EventArgs e)
        {
            // Unlike the per-tile queries, this text is taken whole from StringTable with no table
            // number added.
            string query = StringTable.bsf(83985);
            DataTable dataTable = SingletonHolder168.hvj(this.DbConnection, query);
            // Same reduce-and-compare shape as in RefreshTileStatus. The form is closed when the
            // 1-or-0 result differs from the constant; for example, a 0 compared with a constant
            // of 1 closes it.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dataTable)) > IntConstants.brh(141172) ? 1 : 0) != IntConstants.brh(141176))
            {
                // FormCloser.lvb receives this form. The return right after it makes sure no
                // legend or tile work is attempted on that path.
                FormCloser.lvb(this);
                return;
            }
            // Reached only when the check matched. The legend is set first and the bulk refresh
            // second.
            this.UpdateLegend();
            this.load_trangthai_all();
        }

        /// <summary>
        /// Click-style handler for the tile held in TableTile07. It picks the add dialog or the
        /// edit dialog from a lookup on that tile's number, hands it the taikhoan_danhsachban
        /// string and the number, and restyles only TableTile07 once the dialog call returns. The
        /// other tiles are not touched, so their look can stay behind until load_trangthai_all runs
        /// again.
        /// </summary>
        private void AddOrEditTable01(object sender, EventArgs e)
        {
            // The table number is read the same way load_trangthai_all reads it, so this handler
            // and the bulk refresh agree on which number a tile stands for.
            string text = SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile07));
            // This query uses a different leading string and trailing string from the three used
            // in RefreshTileStatus, so its outcome decides only which dialog opens, not how the
            // tile looks.
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), text, StringTable.bsf(168877));
            DataTable dataTable = SingletonHolder168.hvj(this.DbConnection, query);
            // When the 1-or-0 result differs from the constant, the add dialog opens and the
            // method returns early. In every other case, control falls through to the edit dialog,
            // so exactly one of the two dialogs opens per click.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dataTable)) > IntConstants.brh(141180) ? 1 : 0) != IntConstants.brh(141184))
            {
                // The add form instance comes from AddFormFactory.kao, not from a direct
                // constructor call.
                frmdatban_them frmdatban_them = AddFormFactory.kao();
                // Copies this form's taikhoan_danhsachban into the dialog's USER field, so the
                // value must be set on this form before the tile is clicked.
                frmdatban_them.USER = this.taikhoan_danhsachban;
                // Puts the table number into the dialog's cmbban control through
                // ControlTextSetter.hul. The add dialog gets the number only this way, while the
                // edit dialog below also has soban set.
                ControlTextSetter.hul(frmdatban_them.cmbban, text);
                // SingletonHolder320.ihb is given the dialog and returns a DialogResult. The
                // refresh on the next line happens only after this call returns.
                DialogResult dialogResult = SingletonHolder320.ihb(frmdatban_them);
                // Re-runs the three styling checks for this one tile with the same number used to
                // open the dialog. This makes the tile reflect whatever state exists once the
                // dialog call has returned.
                this.RefreshTileStatus(text, this.TableTile07);
                return;
            }
            // Edit path. The form comes from EditFormFactory.jzo and is filled in almost the same
            // way as the add form.
            frmdatban_sua frmdatban_sua = EditFormFactory.jzo();
            frmdatban_sua.USER = this.taikhoan_danhsachban;
            // soban is set only on the edit form; it carries the same number that also goes into
            // cmbban on the next line.
            frmdatban_sua.soban = text;
            ControlTextSetter.hul(frmdatban_sua.cmbban, text);
            DialogResult dialogResult2 = SingletonHolder320.ihb(frmdatban_sua);
            // The edit path ends with the same single-tile refresh as the add path, so both
            // outcomes leave TableTile07 restyled.
            this.RefreshTileStatus(text, this.TableTile07);
        }

        /// <summary>
        /// Same flow as AddOrEditTable01, but bound to TableTile08. Only the tile field and the
        /// threshold constant differ.
        /// </summary>
        private void AddOrEditTable02(object sender, EventArgs e)
        {
            // The number comes from TableTile08 and is used for the lookup, both dialogs and the
            // refresh below.
            string text = SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile08));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), text, StringTable.bsf(168877));
            DataTable dataTable = SingletonHolder168.hvj(this.DbConnection, query);
            // The threshold constants here differ from the ones in AddOrEditTable01, but the
            // add-or-edit decision keeps the same shape.
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dataTable)) > IntConstants.brh(141188) ? 1 : 0) != IntConstants.brh(141192))
            {
                frmdatban_them frmdatban_them = AddFormFactory.kao();
                frmdatban_them.USER = this.taikhoan_danhsachban;
                ControlTextSetter.hul(frmdatban_them.cmbban, text);
                DialogResult dialogResult = SingletonHolder320.ihb(frmdatban_them);
                this.RefreshTileStatus(text, this.TableTile08);
                return;
            }
            frmdatban_sua frmdatban_sua = EditFormFactory.jzo();
            frmdatban_sua.USER = this.taikhoan_danhsachban;
            frmdatban_sua.soban = text;
            ControlTextSetter.hul(frmdatban_sua.cmbban, text);
            DialogResult dialogResult2 = SingletonHolder320.ihb(frmdatban_sua);
            this.RefreshTileStatus(text, this.TableTile08);
        }

        /// <summary>
        /// Same flow as AddOrEditTable01, but for TableTile09. A handler for another tile needs its
        /// own copy of this body with its own tile field in all three places.
        /// </summary>
        private void AddOrEditTable03(object sender, EventArgs e)
        {
            // The number is read from TableTile09, and the same tile is refreshed after either
            // dialog.
            string text = SingletonHolder295.ifd(SingletonHolder2232.jje(this.TableTile09));
            string query = SingletonHolder0592.iwm(StringTable.bsf(168814), text, StringTable.bsf(168877));
            DataTable dataTable = SingletonHolder168.hvj(this.DbConnection, query);
            if ((SingletonHolder3322.jro(SingletonHolder383.kun(dataTable)) > IntConstants.brh(141196) ? 1 : 0) != IntConstants.brh(141200))
            {
                frmdatban_them frmdatban_them = AddFormFactory.kao();
                frmdatban_them.USER = this.taikhoan_danhsachban;
                ControlTextSetter.hul(frmdatban_them.cmbban, text);
                DialogResult dialogResult = SingletonHolder320.ihb(frmdatban_them);
                this.RefreshTileStatus(text, this.TableTile09);
                return;
            }
            frmdatban_sua frmdatban_sua = EditFormFactory.jzo();
            frmdatban_sua.USER = this.taikhoan_danhsachban;
            frmdatban_sua.soban = text;
            ControlTextSetter.hul(frmdatban_sua.cmbban, text);
            DialogResult dialogResult2 = SingletonHolder320.ihb(frmdatban_sua);
            this.RefreshTileStatus(text, this.TableTile09);
        }

        /// <summary>
        /// Public string copied into the USER field of every add or edit dialog this form opens;
        /// callers set it on the form before any tile handler runs.
        /// </summary>
        public string taikhoan_danhsachban;

        public DataTable dt;

        /// <summary>
        /// The tile panel that UpdateLegend configures before the bulk refresh.
        /// </summary>
        private MetroTilePanel TilePanel;

        private ItemContainer TopContainer;

        private ItemContainer MiddleContainer;

        /// <summary>
        /// Receives the fixed string in UpdateLegend.
        /// </summary>
        private ItemContainer BottomContainer;

        /// <summary>
        /// Each TableTile field yields the table number used in its queries through jje and ifd,
        /// and it is also the object styled by RefreshTileStatus. TableTile01 is refreshed out of
        /// numeric order in load_trangthai_all.
        /// </summary>
        private MetroTileItem TableTile01;

        /// <summary>
        /// TableTile02 through TableTile06 are not in the load_trangthai_all list, and no handler
        /// shown here reads them.
        /// </summary>
        private MetroTileItem TableTile02;

        private MetroTileItem TableTile03;

        private MetroTileItem TableTile04;

        private MetroTileItem TableTile05;

        private MetroTileItem TableTile06;

        /// <summary>
        /// Read by AddOrEditTable01 rather than by a handler numbered 07; the numbering of handlers
        /// and tiles does not line up.
        /// </summary>
        private MetroTileItem TableTile07;

        /// <summary>
        /// Read by AddOrEditTable02.
        /// </summary>
        private MetroTileItem TableTile08;

        /// <summary>
        /// Read by AddOrEditTable03.
        /// </summary>
        private MetroTileItem TableTile09;

        private MetroTileItem TableTile10;

        private MetroTileItem TableTile11;

        private MetroTileItem TableTile12;

        private MetroTileItem TableTile13;

        private MetroTileItem TableTile14;

        private MetroTileItem TableTile15;

        private MetroTileItem TableTile16;

        private MetroTileItem TableTile17;

        private MetroTileItem TableTile18;

        private MetroTileItem TableTile19;

        private MetroTileItem TableTile20;

        private MetroTileItem TableTile21;

        private MetroTileItem TableTile22;

        private MetroTileItem TableTile23;

        private MetroTileItem TableTile24;

        private MetroTileItem TableTile25;

        private MetroTileItem TableTile26;

        private MetroTileItem TableTile27;

        private MetroTileItem TableTile28;

        private MetroTileItem TableTile29;

        private MetroTileItem TableTile30;

        private MetroTileItem TableTile31;

        private MetroTileItem TableTile32;

        private MetroTileItem TableTile33;

        private MetroTileItem TableTile34;

        private MetroTileItem TableTile35;

        private MetroTileItem TableTile36;

        private MetroTileItem TableTile37;

        private MetroTileItem TableTile38;

        private MetroTileItem TableTile39;

        private MetroTileItem TableTile40;

        private MetroTileItem TableTile41;

        private MetroTileItem TableTile42;

        private MetroTileItem TableTile43;

        private MetroTileItem TableTile44;

        private MetroTileItem TableTile45;

        private MetroTileItem TableTile46;

        private MetroTileItem TableTile47;

        private MetroTileItem TableTile48;

        private MetroTileItem TableTile49;

        private MetroTileItem TableTile50;

        private MetroTileItem TableTile51;

        private MetroTileItem TableTile52;

        private MetroTileItem TableTile53;

        private MetroTileItem TableTile54;

        private MetroTileItem TableTile55;

        private MetroTileItem TableTile56;

        private MetroTileItem TableTile57;

        private MetroTileItem TableTile58;

        private MetroTileItem TableTile59;

        private MetroTileItem TableTile60;

        private MetroTileItem TableTile61;

        private MetroTileItem TableTile62;

        private MetroTileItem TableTile63;

        private MetroTileItem TableTile64;

        private MetroTileItem TableTile65;

        private MetroTileItem TableTile66;

        private MetroTileItem TableTile67;

        private MetroTileItem TableTile68;

        private MetroTileItem TableTile69;

        private MetroTileItem TableTile70;

        private MetroTileItem TableTile71;

        private MetroTileItem TableTile72;

        private MetroTileItem TableTile73;

        private MetroTileItem TableTile74;

        private MetroTileItem TableTile75;

        private MetroTileItem TableTile76;

        private MetroTileItem TableTile77;

        private MetroTileItem TableTile78;

        private MetroTileItem TableTile79;

        private MetroTileItem TableTile80;

        /// <summary>
        /// Not in the load_trangthai_all list, so no database styling is applied to it there.
        /// </summary>
        private MetroTileItem TableTile81;

        private MetroTileItem TableTile82;

        private MetroTileItem TableTile83;

        private MetroTileItem TableTile84;

        private MetroTileItem TableTile85;

        private MetroTileItem TableTile86;

        private MetroTileItem TableTile87;

        private MetroTileItem TableTile88;

        private MetroTileItem TableTile89;

        private MetroTileItem TableTile90;

        private MetroTileItem TableTile91;

        private MetroTileItem TableTile92;

        private MetroTileItem TableTile93;

        private MetroTileItem TableTile94;

        private MetroTileItem TableTile95;

        private MetroTileItem TableTile96;

        private MetroTileItem TableTile97;

        private MetroTileItem TableTile98;

        private MetroTileItem TableTile99;

        private MetroTileItem TableTile100;

        private MetroTileItem TableTile101;

        private MetroTileItem TableTile102;

        private MetroTileItem TableTile103;

        private MetroTileItem TableTile104;

        private MetroTileItem TableTile105;

        private MetroTileItem TableTile106;

        private MetroTileItem TableTile107;

        private MetroTileItem TableTile108;

        private MetroTileItem TableTile109;

        private MetroTileItem TableTile110;

        private MetroTileItem TableTile111;

        /// <summary>
        /// TableTile112 and TableTile113 are left out of load_trangthai_all, which jumps from 111
        /// to 160 and later resumes at 114.
        /// </summary>
        private MetroTileItem TableTile112;

        private MetroTileItem TableTile113;

        private MetroTileItem TableTile114;

        private MetroTileItem TableTile115;

        private MetroTileItem TableTile116;

        private MetroTileItem TableTile117;

        private MetroTileItem TableTile118;

        private MetroTileItem TableTile119;

        private MetroTileItem TableTile120;

        private MetroTileItem TableTile121;

        private MetroTileItem TableTile122;

        private MetroTileItem TableTile123;

        private MetroTileItem TableTile124;

        private MetroTileItem TableTile125;

        private MetroTileItem TableTile126;

        private MetroTileItem TableTile127;

        private MetroTileItem TableTile128;

        private MetroTileItem TableTile129;

        private MetroTileItem TableTile130;

        private MetroTileItem TableTile131;

        private MetroTileItem TableTile132;

        private MetroTileItem TableTile133;

        private MetroTileItem TableTile134;

        private MetroTileItem TableTile135;

        private MetroTileItem TableTile136;

        private MetroTileItem TableTile137;

        private MetroTileItem TableTile138;

        private MetroTileItem TableTile139;

        private MetroTileItem TableTile140;

        private MetroTileItem TableTile141;

        private MetroTileItem TableTile142;

        private MetroTileItem TableTile143;

        private MetroTileItem TableTile144;

        private MetroTileItem TableTile145;

        private MetroTileItem TableTile146;

        private MetroTileItem TableTile147;

        private MetroTileItem TableTile148;

        private MetroTileItem TableTile149;

        private MetroTileItem TableTile150;

        private MetroTileItem TableTile151;

        private MetroTileItem TableTile152;

        private MetroTileItem TableTile153;

        private MetroTileItem TableTile154;

        private MetroTileItem TableTile155;

        private MetroTileItem TableTile156;

        private MetroTileItem TableTile157;

        private MetroTileItem TableTile158;

        private MetroTileItem TableTile159;

        private MetroTileItem TableTile160;

        private MetroTileItem TableTile161;

        /// <summary>
        /// Skipped by load_trangthai_all between 161 and 163.
        /// </summary>
        private MetroTileItem TableTile162;

        private MetroTileItem TableTile163;

        private MetroTileItem TableTile164;

        private MetroTileItem TableTile165;

        private MetroTileItem TableTile166;

        private MetroTileItem TableTile167;

        private MetroTileItem TableTile168;

        private MetroTileItem TableTile169;

        private StyleManager ThemeManager;

        private ContextMenuStrip TableContextMenu;

        private ToolStripMenuItem ContextMenuItem01;

        private ToolStripMenuItem ContextMenuItem02;

        private ToolStripMenuItem ContextMenuItem03;

        private ToolStripMenuItem ContextMenuItem04;

        private ToolStripMenuItem ContextMenuItem05;

        private ToolStripMenuItem ContextMenuItem06;

        private ToolStripMenuItem ContextMenuItem07;

        private ToolStripMenuItem ContextMenuItem08;

        private ToolStripMenuItem ContextMenuItem09;

        private ToolStripMenuItem ContextMenuItem10;

        private ToolStripMenuItem ContextMenuItem11;

        private ToolStripMenuItem ContextMenuItem12;

        private ToolStripMenuItem ContextMenuItem13;

        private ToolStripMenuItem ContextMenuItem14;

        private ToolStripMenuItem ContextMenuItem15;

        /// <summary>
        /// The single connection object shared by every query in the form: RefreshTileStatus,
        /// ValidateBanks and the AddOrEditTable handlers all pass this same instance. It is created
        /// by the field initializer, so it exists before the constructor body runs.
        /// </summary>
        private CauHinhSerVer_version2.ConnectionConfig DbConnection = new ConnectionConfig();

        private IContainer Components = null;
    }
}
