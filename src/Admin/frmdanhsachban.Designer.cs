using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;

namespace PellaLio.Admin
{
    partial class frmdanhsachban
    {
        private void InitializeComponent()
        {
            this.Components = new System.ComponentModel.Container();
            this.TilePanel = new MetroTilePanel();
            this.TopContainer = new ItemContainer();
            this.MiddleContainer = new ItemContainer();
            this.BottomContainer = new ItemContainer();
            this.TableTile01 = new MetroTileItem();
            this.TableTile02 = new MetroTileItem();
            this.TableTile03 = new MetroTileItem();
            this.TableTile04 = new MetroTileItem();
            this.TableTile05 = new MetroTileItem();
            this.TableTile06 = new MetroTileItem();
            this.TableTile07 = new MetroTileItem();
            this.TableTile08 = new MetroTileItem();
            this.TableTile09 = new MetroTileItem();
            this.TableTile10 = new MetroTileItem();
            this.TableTile11 = new MetroTileItem();
            this.TableTile12 = new MetroTileItem();
            this.TableTile13 = new MetroTileItem();
            this.TableTile14 = new MetroTileItem();
            this.TableTile15 = new MetroTileItem();
            this.TableTile16 = new MetroTileItem();
            this.TableTile17 = new MetroTileItem();
            this.TableTile18 = new MetroTileItem();
            this.TableTile19 = new MetroTileItem();
            this.TableTile20 = new MetroTileItem();
            this.TableTile21 = new MetroTileItem();
            this.TableTile22 = new MetroTileItem();
            this.TableTile23 = new MetroTileItem();
            this.TableTile24 = new MetroTileItem();
            this.TableTile25 = new MetroTileItem();
            this.TableTile26 = new MetroTileItem();
            this.TableTile27 = new MetroTileItem();
            this.TableTile28 = new MetroTileItem();
            this.TableTile29 = new MetroTileItem();
            this.TableTile30 = new MetroTileItem();
            this.TableTile31 = new MetroTileItem();
            this.TableTile32 = new MetroTileItem();
            this.TableTile33 = new MetroTileItem();
            this.TableTile34 = new MetroTileItem();
            this.TableTile35 = new MetroTileItem();
            this.TableTile36 = new MetroTileItem();
            this.TableTile37 = new MetroTileItem();
            this.TableTile38 = new MetroTileItem();
            this.TableTile39 = new MetroTileItem();
            this.TableTile40 = new MetroTileItem();
            this.TableTile41 = new MetroTileItem();
            this.TableTile42 = new MetroTileItem();
            this.TableTile43 = new MetroTileItem();
            this.TableTile44 = new MetroTileItem();
            this.TableTile45 = new MetroTileItem();
            this.TableTile46 = new MetroTileItem();
            this.TableTile47 = new MetroTileItem();
            this.TableTile48 = new MetroTileItem();
            this.TableTile49 = new MetroTileItem();
            this.TableTile50 = new MetroTileItem();
            this.TableTile51 = new MetroTileItem();
            this.TableTile52 = new MetroTileItem();
            this.TableTile53 = new MetroTileItem();
            this.TableTile54 = new MetroTileItem();
            this.TableTile55 = new MetroTileItem();
            this.TableTile56 = new MetroTileItem();
            this.TableTile57 = new MetroTileItem();
            this.TableTile58 = new MetroTileItem();
            this.TableTile59 = new MetroTileItem();
            this.TableTile60 = new MetroTileItem();
            this.TableTile61 = new MetroTileItem();
            this.TableTile62 = new MetroTileItem();
            this.TableTile63 = new MetroTileItem();
            this.TableTile64 = new MetroTileItem();
            this.TableTile65 = new MetroTileItem();
            this.TableTile66 = new MetroTileItem();
            this.TableTile67 = new MetroTileItem();
            this.TableTile68 = new MetroTileItem();
            this.TableTile69 = new MetroTileItem();
            this.TableTile70 = new MetroTileItem();
            this.TableTile71 = new MetroTileItem();
            this.TableTile72 = new MetroTileItem();
            this.TableTile73 = new MetroTileItem();
            this.TableTile74 = new MetroTileItem();
            this.TableTile75 = new MetroTileItem();
            this.TableTile76 = new MetroTileItem();
            this.TableTile77 = new MetroTileItem();
            this.TableTile78 = new MetroTileItem();
            this.TableTile79 = new MetroTileItem();
            this.TableTile80 = new MetroTileItem();
            this.TableTile81 = new MetroTileItem();
            this.TableTile82 = new MetroTileItem();
            this.TableTile83 = new MetroTileItem();
            this.TableTile84 = new MetroTileItem();
            this.TableTile85 = new MetroTileItem();
            this.TableTile86 = new MetroTileItem();
            this.TableTile87 = new MetroTileItem();
            this.TableTile88 = new MetroTileItem();
            this.TableTile89 = new MetroTileItem();
            this.TableTile90 = new MetroTileItem();
            this.TableTile91 = new MetroTileItem();
            this.TableTile92 = new MetroTileItem();
            this.TableTile93 = new MetroTileItem();
            this.TableTile94 = new MetroTileItem();
            this.TableTile95 = new MetroTileItem();
            this.TableTile96 = new MetroTileItem();
            this.TableTile97 = new MetroTileItem();
            this.TableTile98 = new MetroTileItem();
            this.TableTile99 = new MetroTileItem();
            this.TableTile100 = new MetroTileItem();
            this.TableTile101 = new MetroTileItem();
            this.TableTile102 = new MetroTileItem();
            this.TableTile103 = new MetroTileItem();
            this.TableTile104 = new MetroTileItem();
            this.TableTile105 = new MetroTileItem();
            this.TableTile106 = new MetroTileItem();
            this.TableTile107 = new MetroTileItem();
            this.TableTile108 = new MetroTileItem();
            this.TableTile109 = new MetroTileItem();
            this.TableTile110 = new MetroTileItem();
            this.TableTile111 = new MetroTileItem();
            this.TableTile112 = new MetroTileItem();
            this.TableTile113 = new MetroTileItem();
            this.TableTile114 = new MetroTileItem();
            this.TableTile115 = new MetroTileItem();
            this.TableTile116 = new MetroTileItem();
            this.TableTile117 = new MetroTileItem();
            this.TableTile118 = new MetroTileItem();
            this.TableTile119 = new MetroTileItem();
            this.TableTile120 = new MetroTileItem();
            this.TableTile121 = new MetroTileItem();
            this.TableTile122 = new MetroTileItem();
            this.TableTile123 = new MetroTileItem();
            this.TableTile124 = new MetroTileItem();
            this.TableTile125 = new MetroTileItem();
            this.TableTile126 = new MetroTileItem();
            this.TableTile127 = new MetroTileItem();
            this.TableTile128 = new MetroTileItem();
            this.TableTile129 = new MetroTileItem();
            this.TableTile130 = new MetroTileItem();
            this.TableTile131 = new MetroTileItem();
            this.TableTile132 = new MetroTileItem();
            this.TableTile133 = new MetroTileItem();
            this.TableTile134 = new MetroTileItem();
            this.TableTile135 = new MetroTileItem();
            this.TableTile136 = new MetroTileItem();
            this.TableTile137 = new MetroTileItem();
            this.TableTile138 = new MetroTileItem();
            this.TableTile139 = new MetroTileItem();
            this.TableTile140 = new MetroTileItem();
            this.TableTile141 = new MetroTileItem();
            this.TableTile142 = new MetroTileItem();
            this.TableTile143 = new MetroTileItem();
            this.TableTile144 = new MetroTileItem();
            this.TableTile145 = new MetroTileItem();
            this.TableTile146 = new MetroTileItem();
            this.TableTile147 = new MetroTileItem();
            this.TableTile148 = new MetroTileItem();
            this.TableTile149 = new MetroTileItem();
            this.TableTile150 = new MetroTileItem();
            this.TableTile151 = new MetroTileItem();
            this.TableTile152 = new MetroTileItem();
            this.TableTile153 = new MetroTileItem();
            this.TableTile154 = new MetroTileItem();
            this.TableTile155 = new MetroTileItem();
            this.TableTile156 = new MetroTileItem();
            this.TableTile157 = new MetroTileItem();
            this.TableTile158 = new MetroTileItem();
            this.TableTile159 = new MetroTileItem();
            this.TableTile160 = new MetroTileItem();
            this.TableTile161 = new MetroTileItem();
            this.TableTile162 = new MetroTileItem();
            this.TableTile163 = new MetroTileItem();
            this.TableTile164 = new MetroTileItem();
            this.TableTile165 = new MetroTileItem();
            this.TableTile166 = new MetroTileItem();
            this.TableTile167 = new MetroTileItem();
            this.TableTile168 = new MetroTileItem();
            this.TableTile169 = new MetroTileItem();
            this.ThemeManager = new StyleManager(this.Components);
            this.TableContextMenu = new ContextMenuStrip(this.Components);
            this.ContextMenuItem01 = new ToolStripMenuItem();
            this.ContextMenuItem02 = new ToolStripMenuItem();
            this.ContextMenuItem03 = new ToolStripMenuItem();
            this.ContextMenuItem04 = new ToolStripMenuItem();
            this.ContextMenuItem05 = new ToolStripMenuItem();
            this.ContextMenuItem06 = new ToolStripMenuItem();
            this.ContextMenuItem07 = new ToolStripMenuItem();
            this.ContextMenuItem08 = new ToolStripMenuItem();
            this.ContextMenuItem09 = new ToolStripMenuItem();
            this.ContextMenuItem10 = new ToolStripMenuItem();
            this.ContextMenuItem11 = new ToolStripMenuItem();
            this.ContextMenuItem12 = new ToolStripMenuItem();
            this.ContextMenuItem13 = new ToolStripMenuItem();
            this.ContextMenuItem14 = new ToolStripMenuItem();
            this.ContextMenuItem15 = new ToolStripMenuItem();
            this.TableContextMenu.SuspendLayout();
            this.SuspendLayout();
            // TilePanel
            this.TilePanel.Dock = DockStyle.Fill;
            this.TilePanel.Items.AddRange(new BaseItem[] { this.TopContainer, this.MiddleContainer, this.BottomContainer });
            // TopContainer
            this.TopContainer.SubItems.AddRange(new BaseItem[] {
                this.TableTile01, this.TableTile02, this.TableTile03, this.TableTile04, this.TableTile05, this.TableTile06, this.TableTile07, this.TableTile08,
                this.TableTile09, this.TableTile10, this.TableTile11, this.TableTile12, this.TableTile13, this.TableTile14, this.TableTile15, this.TableTile16,
                this.TableTile17, this.TableTile18, this.TableTile19, this.TableTile20, this.TableTile21, this.TableTile22, this.TableTile23, this.TableTile24,
                this.TableTile25, this.TableTile26, this.TableTile27, this.TableTile28, this.TableTile29, this.TableTile30, this.TableTile31, this.TableTile32,
                this.TableTile33, this.TableTile34, this.TableTile35, this.TableTile36, this.TableTile37, this.TableTile38, this.TableTile39, this.TableTile40,
                this.TableTile41, this.TableTile42, this.TableTile43, this.TableTile44, this.TableTile45, this.TableTile46, this.TableTile47, this.TableTile48,
                this.TableTile49, this.TableTile50, this.TableTile51, this.TableTile52, this.TableTile53, this.TableTile54, this.TableTile55, this.TableTile56
            });
            this.TopContainer.MouseDown += new MouseEventHandler(this.ShowTableContextMenu);
            // MiddleContainer
            this.MiddleContainer.SubItems.AddRange(new BaseItem[] {
                this.TableTile57, this.TableTile58, this.TableTile59, this.TableTile60, this.TableTile61, this.TableTile62, this.TableTile63, this.TableTile64,
                this.TableTile65, this.TableTile66, this.TableTile67, this.TableTile68, this.TableTile69, this.TableTile70, this.TableTile71, this.TableTile72,
                this.TableTile73, this.TableTile74, this.TableTile75, this.TableTile76, this.TableTile77, this.TableTile78, this.TableTile79, this.TableTile80,
                this.TableTile81, this.TableTile82, this.TableTile83, this.TableTile84, this.TableTile85, this.TableTile86, this.TableTile87, this.TableTile88,
                this.TableTile89, this.TableTile90, this.TableTile91, this.TableTile92, this.TableTile93, this.TableTile94, this.TableTile95, this.TableTile96,
                this.TableTile97, this.TableTile98, this.TableTile99, this.TableTile100, this.TableTile101, this.TableTile102, this.TableTile103, this.TableTile104,
                this.TableTile105, this.TableTile106, this.TableTile107, this.TableTile108, this.TableTile109, this.TableTile110, this.TableTile111, this.TableTile112
            });
            this.MiddleContainer.MouseDown += new MouseEventHandler(this.ShowTableContextMenuAlt);
            // BottomContainer
            this.BottomContainer.SubItems.AddRange(new BaseItem[] {
                this.TableTile113, this.TableTile114, this.TableTile115, this.TableTile116, this.TableTile117, this.TableTile118, this.TableTile119, this.TableTile120,
                this.TableTile121, this.TableTile122, this.TableTile123, this.TableTile124, this.TableTile125, this.TableTile126, this.TableTile127, this.TableTile128,
                this.TableTile129, this.TableTile130, this.TableTile131, this.TableTile132, this.TableTile133, this.TableTile134, this.TableTile135, this.TableTile136,
                this.TableTile137, this.TableTile138, this.TableTile139, this.TableTile140, this.TableTile141, this.TableTile142, this.TableTile143, this.TableTile144,
                this.TableTile145, this.TableTile146, this.TableTile147, this.TableTile148, this.TableTile149, this.TableTile150, this.TableTile151, this.TableTile152,
                this.TableTile153, this.TableTile154, this.TableTile155, this.TableTile156, this.TableTile157, this.TableTile158, this.TableTile159, this.TableTile160,
                this.TableTile161, this.TableTile162, this.TableTile163, this.TableTile164, this.TableTile165, this.TableTile166, this.TableTile167, this.TableTile168,
                this.TableTile169
            });
            this.BottomContainer.MouseDown += new MouseEventHandler(this.ShowTableContextMenuExtra);
            // tiles
            this.TableTile01.Click += new EventHandler(this.OpenBanEditor29);
            this.TableTile07.Click += new EventHandler(this.AddOrEditTable01);
            this.TableTile08.Click += new EventHandler(this.AddOrEditTable02);
            this.TableTile09.Click += new EventHandler(this.AddOrEditTable03);
            this.TableTile10.Click += new EventHandler(this.AddOrEditTable012);
            this.TableTile11.Click += new EventHandler(this.AddOrEditTable022);
            this.TableTile12.Click += new EventHandler(this.AddOrEditTable032);
            this.TableTile13.Click += new EventHandler(this.AddOrEditTable04);
            this.TableTile14.Click += new EventHandler(this.AddOrEditTable05);
            this.TableTile15.Click += new EventHandler(this.AddOrEditTable06);
            this.TableTile16.Click += new EventHandler(this.AddOrEditTable07);
            this.TableTile17.Click += new EventHandler(this.AddOrEditTable08);
            this.TableTile18.Click += new EventHandler(this.AddOrEditTable09);
            this.TableTile19.Click += new EventHandler(this.AddOrEditTable10);
            this.TableTile20.Click += new EventHandler(this.AddOrEditTable11);
            this.TableTile21.Click += new EventHandler(this.AddOrEditTable12);
            this.TableTile22.Click += new EventHandler(this.AddOrEditTable13);
            this.TableTile23.Click += new EventHandler(this.AddOrEditTable14);
            this.TableTile24.Click += new EventHandler(this.AddOrEditTable15);
            this.TableTile25.Click += new EventHandler(this.AddOrEditTable16);
            this.TableTile26.Click += new EventHandler(this.AddOrEditTable17);
            this.TableTile27.Click += new EventHandler(this.AddOrEditTable18);
            this.TableTile28.Click += new EventHandler(this.AddOrEditTable19);
            this.TableTile29.Click += new EventHandler(this.AddOrEditTable20);
            this.TableTile30.Click += new EventHandler(this.AddOrEditTable21);
            this.TableTile31.Click += new EventHandler(this.AddOrEditTable22);
            this.TableTile32.Click += new EventHandler(this.AddOrEditTable23);
            this.TableTile33.Click += new EventHandler(this.AddOrEditTable24);
            this.TableTile34.Click += new EventHandler(this.AddOrEditTable25);
            this.TableTile35.Click += new EventHandler(this.AddOrEditTable26);
            this.TableTile36.Click += new EventHandler(this.AddOrEditTable27);
            this.TableTile37.Click += new EventHandler(this.AddOrEditTable28);
            this.TableTile38.Click += new EventHandler(this.AddOrEditTable29);
            this.TableTile39.Click += new EventHandler(this.AddOrEditTable30);
            this.TableTile40.Click += new EventHandler(this.OnTableSlot01Clicked);
            this.TableTile41.Click += new EventHandler(this.OnTableSlot02Clicked);
            this.TableTile42.Click += new EventHandler(this.OnTableSlot03Clicked);
            this.TableTile43.Click += new EventHandler(this.OnTableSlot04Clicked);
            this.TableTile44.Click += new EventHandler(this.OnTableSlot05Clicked);
            this.TableTile45.Click += new EventHandler(this.OnTableSlot06Clicked);
            this.TableTile46.Click += new EventHandler(this.OnTableSlot07Clicked);
            this.TableTile47.Click += new EventHandler(this.OnTableSlot08Clicked);
            this.TableTile48.Click += new EventHandler(this.OnTableSlot09Clicked);
            this.TableTile49.Click += new EventHandler(this.OnTableSlot10Clicked);
            this.TableTile50.Click += new EventHandler(this.OnTableSlot11Clicked);
            this.TableTile51.Click += new EventHandler(this.OnTableSlot12Clicked);
            this.TableTile52.Click += new EventHandler(this.OnTableSlot13Clicked);
            this.TableTile53.Click += new EventHandler(this.OnTableSlot14Clicked);
            this.TableTile54.Click += new EventHandler(this.OnTableSlot15Clicked);
            this.TableTile55.Click += new EventHandler(this.EditBanButton27Click);
            this.TableTile56.Click += new EventHandler(this.EditBanButton28Click);
            this.TableTile57.Click += new EventHandler(this.EditBanButton29Click);
            this.TableTile58.Click += new EventHandler(this.EditBanButton30Click);
            this.TableTile59.Click += new EventHandler(this.EditBanButton31Click);
            this.TableTile60.Click += new EventHandler(this.OpenTableDialog01);
            this.TableTile61.Click += new EventHandler(this.OpenTableDialog02);
            this.TableTile62.Click += new EventHandler(this.OpenTableDialog03);
            this.TableTile63.Click += new EventHandler(this.OpenTableDialog04);
            this.TableTile64.Click += new EventHandler(this.OpenTableDialog05);
            this.TableTile65.Click += new EventHandler(this.OpenTableDialog06);
            this.TableTile66.Click += new EventHandler(this.OpenTableDialog07);
            this.TableTile67.Click += new EventHandler(this.OpenTableDialog08);
            this.TableTile68.Click += new EventHandler(this.OpenTableDialog09);
            this.TableTile69.Click += new EventHandler(this.OpenTableDialog10);
            this.TableTile70.Click += new EventHandler(this.OpenTableDialog11);
            this.TableTile71.Click += new EventHandler(this.OpenTableDialog12);
            this.TableTile72.Click += new EventHandler(this.OpenTableDialog13);
            this.TableTile73.Click += new EventHandler(this.OpenTableDialog14);
            this.TableTile74.Click += new EventHandler(this.OpenTableDialog15);
            this.TableTile75.Click += new EventHandler(this.OpenTableDialog16);
            this.TableTile76.Click += new EventHandler(this.OpenTableDialog17);
            this.TableTile77.Click += new EventHandler(this.OpenTableDialog18);
            this.TableTile78.Click += new EventHandler(this.OpenTableDialog19);
            this.TableTile79.Click += new EventHandler(this.OpenTableDialog20);
            this.TableTile80.Click += new EventHandler(this.OpenTableDialog21);
            this.TableTile82.Click += new EventHandler(this.OpenTableDialog22);
            this.TableTile83.Click += new EventHandler(this.OpenTableDialog23);
            this.TableTile84.Click += new EventHandler(this.OpenTableDialog24);
            this.TableTile85.Click += new EventHandler(this.OpenTableDialog25);
            this.TableTile86.Click += new EventHandler(this.OpenTableDialog26);
            this.TableTile87.Click += new EventHandler(this.OpenTableDialog27);
            this.TableTile88.Click += new EventHandler(this.OpenTableDialog28);
            this.TableTile89.Click += new EventHandler(this.OpenTableDialog29);
            this.TableTile90.Click += new EventHandler(this.OpenTableDialog30);
            this.TableTile91.Click += new EventHandler(this.OpenTableDialog31);
            this.TableTile92.Click += new EventHandler(this.OpenTableDialog32);
            this.TableTile93.Click += new EventHandler(this.OpenBanEditor01);
            this.TableTile94.Click += new EventHandler(this.OpenBanEditor02);
            this.TableTile95.Click += new EventHandler(this.OpenBanEditor03);
            this.TableTile96.Click += new EventHandler(this.OpenBanEditor04);
            this.TableTile97.Click += new EventHandler(this.OpenBanEditor05);
            this.TableTile98.Click += new EventHandler(this.OpenBanEditor06);
            this.TableTile99.Click += new EventHandler(this.OpenBanEditor07);
            this.TableTile100.Click += new EventHandler(this.OpenBanEditor08);
            this.TableTile101.Click += new EventHandler(this.OpenBanEditor09);
            this.TableTile102.Click += new EventHandler(this.OpenBanEditor10);
            this.TableTile103.Click += new EventHandler(this.OpenBanEditor11);
            this.TableTile104.Click += new EventHandler(this.OpenBanEditor12);
            this.TableTile105.Click += new EventHandler(this.OpenBanEditor13);
            this.TableTile106.Click += new EventHandler(this.OpenBanEditor14);
            this.TableTile107.Click += new EventHandler(this.OpenBanEditor15);
            this.TableTile108.Click += new EventHandler(this.OpenBanEditor16);
            this.TableTile109.Click += new EventHandler(this.OpenBanEditor17);
            this.TableTile110.Click += new EventHandler(this.OpenBanEditor18);
            this.TableTile111.Click += new EventHandler(this.OpenBanEditor19);
            this.TableTile114.Click += new EventHandler(this.OpenBanEditor30);
            this.TableTile115.Click += new EventHandler(this.OpenBanEditor31);
            this.TableTile116.Click += new EventHandler(this.OpenBanEditor32);
            this.TableTile117.Click += new EventHandler(this.EditBanButton01Click);
            this.TableTile118.Click += new EventHandler(this.EditBanButton02Click);
            this.TableTile119.Click += new EventHandler(this.EditBanButton03Click);
            this.TableTile120.Click += new EventHandler(this.EditBanButton04Click);
            this.TableTile121.Click += new EventHandler(this.EditBanButton05Click);
            this.TableTile122.Click += new EventHandler(this.EditBanButton06Click);
            this.TableTile123.Click += new EventHandler(this.EditBanButton07Click);
            this.TableTile124.Click += new EventHandler(this.EditBanButton08Click);
            this.TableTile125.Click += new EventHandler(this.EditBanButton09Click);
            this.TableTile126.Click += new EventHandler(this.EditBanButton10Click);
            this.TableTile127.Click += new EventHandler(this.EditBanButton11Click);
            this.TableTile128.Click += new EventHandler(this.EditBanButton12Click);
            this.TableTile129.Click += new EventHandler(this.EditBanButton13Click);
            this.TableTile130.Click += new EventHandler(this.EditBanButton14Click);
            this.TableTile131.Click += new EventHandler(this.EditBanButton15Click);
            this.TableTile132.Click += new EventHandler(this.EditBanButton16Click);
            this.TableTile133.Click += new EventHandler(this.EditBanButton17Click);
            this.TableTile134.Click += new EventHandler(this.EditBanButton18Click);
            this.TableTile135.Click += new EventHandler(this.EditBanButton19Click);
            this.TableTile136.Click += new EventHandler(this.EditBanButton20Click);
            this.TableTile137.Click += new EventHandler(this.EditBanButton21Click);
            this.TableTile138.Click += new EventHandler(this.EditBanButton22Click);
            this.TableTile139.Click += new EventHandler(this.EditBanButton23Click);
            this.TableTile140.Click += new EventHandler(this.EditBanButton24Click);
            this.TableTile141.Click += new EventHandler(this.EditBanButton25Click);
            this.TableTile142.Click += new EventHandler(this.EditBanButton26Click);
            this.TableTile143.Click += new EventHandler(this.OnTableSlot16Clicked);
            this.TableTile144.Click += new EventHandler(this.OnTableSlot17Clicked);
            this.TableTile145.Click += new EventHandler(this.OnTableSlot18Clicked);
            this.TableTile146.Click += new EventHandler(this.OnTableSlot19Clicked);
            this.TableTile147.Click += new EventHandler(this.OnTableSlot20Clicked);
            this.TableTile148.Click += new EventHandler(this.OnTableSlot21Clicked);
            this.TableTile149.Click += new EventHandler(this.OnTableSlot22Clicked);
            this.TableTile150.Click += new EventHandler(this.OnTableSlot23Clicked);
            this.TableTile151.Click += new EventHandler(this.OnTableSlot24Clicked);
            this.TableTile152.Click += new EventHandler(this.OnTableSlot25Clicked);
            this.TableTile153.Click += new EventHandler(this.OnTableSlot26Clicked);
            this.TableTile154.Click += new EventHandler(this.OnTableSlot27Clicked);
            this.TableTile155.Click += new EventHandler(this.OnTableSlot28Clicked);
            this.TableTile156.Click += new EventHandler(this.OnTableSlot29Clicked);
            this.TableTile157.Click += new EventHandler(this.OnTableSlot30Clicked);
            this.TableTile158.Click += new EventHandler(this.OnTableSlot31Clicked);
            this.TableTile159.Click += new EventHandler(this.OnTableSlot32Clicked);
            this.TableTile160.Click += new EventHandler(this.OpenBanEditor20);
            this.TableTile161.Click += new EventHandler(this.OpenBanEditor21);
            this.TableTile163.Click += new EventHandler(this.OpenBanEditor22);
            this.TableTile164.Click += new EventHandler(this.OpenBanEditor23);
            this.TableTile165.Click += new EventHandler(this.OpenBanEditor24);
            this.TableTile166.Click += new EventHandler(this.OpenBanEditor25);
            this.TableTile167.Click += new EventHandler(this.OpenBanEditor26);
            this.TableTile168.Click += new EventHandler(this.OpenBanEditor27);
            this.TableTile169.Click += new EventHandler(this.OpenBanEditor28);
            // TableContextMenu
            this.TableContextMenu.Items.AddRange(new ToolStripItem[] {
                this.ContextMenuItem01, this.ContextMenuItem02, this.ContextMenuItem03, this.ContextMenuItem04, this.ContextMenuItem05, this.ContextMenuItem06, this.ContextMenuItem07, this.ContextMenuItem08,
                this.ContextMenuItem09, this.ContextMenuItem10, this.ContextMenuItem11, this.ContextMenuItem12, this.ContextMenuItem13, this.ContextMenuItem14, this.ContextMenuItem15
            });
            // frmdanhsachban
            this.Controls.Add(this.TilePanel);
            this.Load += new EventHandler(this.ValidateBanks);
            this.TableContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
