/*
 * Builds the main window's ribbon tabs, buttons, status bar, tab area and timers, and attaches
 * handlers to them.
 */
using App.Singletons;

namespace PellaLio
{
    public partial class frmMain : DevComponents.DotNetBar.RibbonForm
    {
        /// <summary>
        /// Creates every control first, then configures each one and nests them into their
        /// containers.
        /// </summary>
        private void InitializeComponent()
        {
            this.Components = SingletonHolder0332.ium();
            System.ComponentModel.ComponentResourceManager resources = SingletonHolder393.kvi(TypeHandleResolver.lor(typeof(frmMain).TypeHandle));
            this.MainRibbonControl = SingletonHolder4132.iog();
            this.MainRibbonPanel = SingletonHolder3882.imh();
            this.FileRibbonBar = RibbonBarFactory.mjl();
            this.OpenButton = ButtonItemFactory.ltv();
            this.SaveButton = ButtonItemFactory.ltv();
            this.HelpButton = ButtonItemFactory.ltv();
            this.PrintButton = ButtonItemFactory.ltv();
            this.CatalogButtonFour = ButtonItemFactory.ltv();
            this.LogoutButton = ButtonItemFactory.ltv();
            this.CatalogButtonEight = ButtonItemFactory.ltv();
            this.CatalogButtonSix = ButtonItemFactory.ltv();
            this.CatalogButtonSeven = ButtonItemFactory.ltv();
            this.SeventhButtonNine = ButtonItemFactory.ltv();
            this.FifthRibbonPanel = SingletonHolder3882.imh();
            this.ToolsRibbonBarTwo = RibbonBarFactory.mjl();
            this.ToolsButtonFour = ButtonItemFactory.ltv();
            this.ToolsButtonFive = ButtonItemFactory.ltv();
            this.ToolsButtonSix = ButtonItemFactory.ltv();
            this.ToolsButtonSeven = ButtonItemFactory.ltv();
            this.MenuButtonOne = ButtonItemFactory.ltv();
            this.MenuButtonSeven = ButtonItemFactory.ltv();
            this.MenuButtonTwo = ButtonItemFactory.ltv();
            this.MenuButtonFour = ButtonItemFactory.ltv();
            this.MenuButtonThree = ButtonItemFactory.ltv();
            this.MenuButtonEight = ButtonItemFactory.ltv();
            this.MenuButtonNine = ButtonItemFactory.ltv();
            this.MenuButtonTwelve = ButtonItemFactory.ltv();
            this.MenuButtonThirteen = ButtonItemFactory.ltv();
            this.SeventhButtonEight = ButtonItemFactory.ltv();
            this.ThirdRibbonPanel = SingletonHolder3882.imh();
            this.SettingsRibbonBar = RibbonBarFactory.mjl();
            this.UsersButton = ButtonItemFactory.ltv();
            this.CatalogButtonFive = ButtonItemFactory.ltv();
            this.MenuButtonFive = ButtonItemFactory.ltv();
            this.MenuButtonSix = ButtonItemFactory.ltv();
            this.MenuButtonFourteen = ButtonItemFactory.ltv();
            this.MenuButtonFifteen = ButtonItemFactory.ltv();
            this.SeventhButtonThree = ButtonItemFactory.ltv();
            this.SeventhButtonFour = ButtonItemFactory.ltv();
            this.SeventhButtonFive = ButtonItemFactory.ltv();
            this.SeventhButtonSix = ButtonItemFactory.ltv();
            this.SeventhButtonSeven = ButtonItemFactory.ltv();
            this.SecondRibbonPanel = SingletonHolder3882.imh();
            this.ToolsRibbonBar = RibbonBarFactory.mjl();
            this.AboutButton = ButtonItemFactory.ltv();
            this.ExportButton = ButtonItemFactory.ltv();
            this.ReportButtonThree = ButtonItemFactory.ltv();
            this.ReportButtonFour = ButtonItemFactory.ltv();
            this.BackupButton = ButtonItemFactory.ltv();
            this.RestoreButton = ButtonItemFactory.ltv();
            this.ReportButtonOne = ButtonItemFactory.ltv();
            this.ReportButtonTwo = ButtonItemFactory.ltv();
            this.ToolsButtonEight = ButtonItemFactory.ltv();
            this.ToolsButtonNine = ButtonItemFactory.ltv();
            this.ToolsButtonOne = ButtonItemFactory.ltv();
            this.ToolsButtonTwo = ButtonItemFactory.ltv();
            this.ReportButtonFive = ButtonItemFactory.ltv();
            this.ToolsButtonThree = ButtonItemFactory.ltv();
            this.ReportButtonSix = ButtonItemFactory.ltv();
            this.ToolsButtonTen = ButtonItemFactory.ltv();
            this.MenuButtonTen = ButtonItemFactory.ltv();
            this.MenuButtonEleven = ButtonItemFactory.ltv();
            this.SixthRibbonPanel = SingletonHolder3882.imh();
            this.SeventhRibbonBar = RibbonBarFactory.mjl();
            this.SeventhButtonOne = ButtonItemFactory.ltv();
            this.SeventhButtonTwo = ButtonItemFactory.ltv();
            this.FourthRibbonPanel = SingletonHolder3882.imh();
            this.CatalogRibbonBar = RibbonBarFactory.mjl();
            this.CatalogButtonOne = ButtonItemFactory.ltv();
            this.CatalogButtonTwo = ButtonItemFactory.ltv();
            this.CatalogButtonThree = ButtonItemFactory.ltv();
            this.HomeRibbonTab = RibbonTabItemFactory.mbr();
            this.SeventhRibbonTab = RibbonTabItemFactory.mbr();
            this.ReportsRibbonTab = RibbonTabItemFactory.mbr();
            this.SettingsRibbonTab = RibbonTabItemFactory.mbr();
            this.CatalogRibbonTab = RibbonTabItemFactory.mbr();
            this.CatalogLabelTwo = SingletonHolder288.iep();
            this.ToolsRibbonTab = RibbonTabItemFactory.mbr();
            this.RootMenuButton = ButtonItemFactory.ltv();
            this.StyleComboBox = ComboBoxItemFactory.llz();
            this.StyleItemOne = ComboItemFactory.ldy();
            this.StyleItemTwo = ComboItemFactory.ldy();
            this.StyleItemThree = ComboItemFactory.ldy();
            this.QatCustomizeButton = SingletonHolder3632.ikj();
            this.AppStyleManager = SingletonHolder338.iil(this.Components);
            this.TrayNotifyIcon = SingletonHolder3172.jqk(this.Components);
            this.ClockTimer = SingletonHolder0082.iso(this.Components);
            this.RefreshTimer = SingletonHolder0082.iso(this.Components);
            this.StatusBar = SingletonHolder313.ign();
            this.StatusUserLabel = SingletonHolder288.iep();
            this.AccountLabel = SingletonHolder288.iep();
            this.CatalogLabelOne = SingletonHolder288.iep();
            this.ReportLabel = SingletonHolder288.iep();
            this.ToolsLabel = SingletonHolder288.iep();
            this.TabControl = SingletonHolder263.icr();
            this.FirstTimer = SingletonHolder0082.iso(this.Components);
            this.SecondTimer = SingletonHolder0082.iso(this.Components);
            this.ThirdTimer = SingletonHolder0082.iso(this.Components);
            this.SaveFileDialog = SingletonHolder307.igb();
            this.ContentPanel = SingletonHolder3422.jsi();
            SingletonHolder238.iat(this.MainRibbonControl);
            SingletonHolder4172.ioq(this.MainRibbonPanel);
            SingletonHolder4172.ioq(this.FifthRibbonPanel);
            SingletonHolder4172.ioq(this.ThirdRibbonPanel);
            SingletonHolder4172.ioq(this.SecondRibbonPanel);
            SingletonHolder4172.ioq(this.SixthRibbonPanel);
            SingletonHolder4172.ioq(this.FourthRibbonPanel);
            SingletonHolder4422.iqo(this.StatusBar);
            SingletonHolder4422.iqo(this.TabControl);
            SingletonHolder4172.ioq(this.ContentPanel);
            SingletonHolder4172.iop(this);

            DevComponents.DotNetBar.BaseItem[] items;

            // MainRibbonControl
            SingletonHolder1052.jaa(SingletonHolder213.hyv(this.MainRibbonControl), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(60508));
            SingletonHolder188.hwx(this.MainRibbonControl, IntConstants.brh(60512) != 0);
            ChildAdder.huv(ChildAccessor.huz(this.MainRibbonControl), this.MainRibbonPanel);
            ChildAdder.huv(ChildAccessor.huz(this.MainRibbonControl), this.SixthRibbonPanel);
            ChildAdder.huv(ChildAccessor.huz(this.MainRibbonControl), this.SecondRibbonPanel);
            ChildAdder.huv(ChildAccessor.huz(this.MainRibbonControl), this.ThirdRibbonPanel);
            ChildAdder.huv(ChildAccessor.huz(this.MainRibbonControl), this.FourthRibbonPanel);
            ChildAdder.huv(ChildAccessor.huz(this.MainRibbonControl), this.FifthRibbonPanel);
            SingletonHolder265.icv(this.MainRibbonControl, (System.Windows.Forms.DockStyle)IntConstants.brh(60516));
            items = new DevComponents.DotNetBar.BaseItem[IntConstants.brh(60520)];
            items[IntConstants.brh(60524)] = this.HomeRibbonTab;
            items[IntConstants.brh(60528)] = this.SeventhRibbonTab;
            items[IntConstants.brh(60532)] = this.ReportsRibbonTab;
            items[IntConstants.brh(60536)] = this.SettingsRibbonTab;
            items[IntConstants.brh(60540)] = this.CatalogRibbonTab;
            items[IntConstants.brh(60544)] = this.CatalogLabelTwo;
            items[IntConstants.brh(60548)] = this.ToolsRibbonTab;
            SingletonHolder0742.ixq(SingletonHolder403.kwc(this.MainRibbonControl), items);
            SingletonHolder3522.jtc(this.MainRibbonControl, SingletonHolder260.icl(StringTable.bsf(91343), IntConstants.mlp(60552)));
            SingletonHolder190.hxb(this.MainRibbonControl, new System.Drawing.Point(IntConstants.brh(60556), IntConstants.brh(60560)));
            ItemTextSetter.hur(this.MainRibbonControl, StringTable.bsf(91356));
            SingletonHolder211.hyr(this.MainRibbonControl, new System.Windows.Forms.Padding(IntConstants.brh(60564), IntConstants.brh(60568), IntConstants.brh(60572), IntConstants.brh(60576)));
            items = new DevComponents.DotNetBar.BaseItem[IntConstants.brh(60580)];
            items[IntConstants.brh(60584)] = this.RootMenuButton;
            items[IntConstants.brh(60588)] = this.StyleComboBox;
            items[IntConstants.brh(60592)] = this.QatCustomizeButton;
            SingletonHolder0742.ixq(SingletonHolder3272.jre(this.MainRibbonControl), items);
            SingletonHolder165.hvd(this.MainRibbonControl, new System.Drawing.Size(IntConstants.brh(60596), IntConstants.brh(60600)));
            SingletonHolder3022.jpg(this.MainRibbonControl, (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(60604));
            SingletonHolder2772.jni(SingletonHolder3872.imf(this.MainRibbonControl), StringTable.bsf(91385));
            SingletonHolder2522.jlk(SingletonHolder3872.imf(this.MainRibbonControl), StringTable.bsf(91426));
            SingletonHolder2272.jjm(SingletonHolder3872.imf(this.MainRibbonControl), StringTable.bsf(91467));
            SingletonHolder2022.jhm(SingletonHolder3872.imf(this.MainRibbonControl), StringTable.bsf(91524));
            SingletonHolder1772.jfo(SingletonHolder3872.imf(this.MainRibbonControl), StringTable.bsf(91599));
            SingletonHolder1522.jdq(SingletonHolder3872.imf(this.MainRibbonControl), StringTable.bsf(91668));
            SingletonHolder1272.jbs(SingletonHolder3872.imf(this.MainRibbonControl), StringTable.bsf(91683));
            SingletonHolder1022.izu(SingletonHolder3872.imf(this.MainRibbonControl), StringTable.bsf(91696));
            SingletonHolder0772.ixw(SingletonHolder3872.imf(this.MainRibbonControl), StringTable.bsf(91757));
            SingletonHolder0522.ivy(SingletonHolder3872.imf(this.MainRibbonControl), StringTable.bsf(91802));
            SingletonHolder0272.iua(SingletonHolder3872.imf(this.MainRibbonControl), StringTable.bsf(91807));
            SingletonHolder0022.isc(SingletonHolder3872.imf(this.MainRibbonControl), StringTable.bsf(91896));
            SingletonHolder4372.iqe(SingletonHolder3872.imf(this.MainRibbonControl), StringTable.bsf(91911));
            SingletonHolder4122.ioe(SingletonHolder3872.imf(this.MainRibbonControl), StringTable.bsf(91807));
            RibbonLocalizationSetterSixteen.mjj(SingletonHolder3872.imf(this.MainRibbonControl), StringTable.bsf(92000));
            RibbonPanelSetter.mbp(this.MainRibbonControl, IntConstants.brh(60608));
            IntegerSetter.ksg(this.MainRibbonControl, IntConstants.brh(60612));
            ControlTextSetter.hul(this.MainRibbonControl, StringTable.bsf(92067));

            // MainRibbonPanel
            DotNetBarStyleSetter.lsd(this.MainRibbonPanel, (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(60616));
            ChildAdder.huv(ChildAccessor.huz(this.MainRibbonPanel), this.FileRibbonBar);
            SingletonHolder265.icv(this.MainRibbonPanel, (System.Windows.Forms.DockStyle)IntConstants.brh(60620));
            SingletonHolder236.iap(this.MainRibbonPanel, new System.Drawing.Point(IntConstants.brh(60624), IntConstants.brh(60628)));
            ItemTextSetter.hur(this.MainRibbonPanel, StringTable.bsf(92070));
            SingletonHolder211.hyr(this.MainRibbonPanel, new System.Windows.Forms.Padding(IntConstants.brh(60632), IntConstants.brh(60636), IntConstants.brh(60640), IntConstants.brh(60644)));
            SingletonHolder186.hwt(this.MainRibbonPanel, new System.Drawing.Size(IntConstants.brh(60648), IntConstants.brh(60652)));
            SingletonHolder1052.jaa(SingletonHolder2052.jhs(this.MainRibbonPanel), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(60656));
            SingletonHolder1052.jaa(SingletonHolder1552.jdw(this.MainRibbonPanel), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(60660));
            SingletonHolder1052.jaa(SingletonHolder1302.jby(this.MainRibbonPanel), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(60664));
            IntegerSetter.ksg(this.MainRibbonPanel, IntConstants.brh(60668));

            // FileRibbonBar
            SingletonHolder3502.jsy(this.FileRibbonBar, IntConstants.brh(60672) != 0);
            SingletonHolder1052.jaa(SingletonHolder3252.jra(this.FileRibbonBar), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(60676));
            SingletonHolder1052.jaa(SingletonHolder3002.jpc(this.FileRibbonBar), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(60680));
            SingletonHolder2752.jne(this.FileRibbonBar, IntConstants.brh(60684) != 0);
            SingletonHolder265.icv(this.FileRibbonBar, (System.Windows.Forms.DockStyle)IntConstants.brh(60688));
            SingletonHolder2502.jlg(this.FileRibbonBar, IntConstants.brh(60692) != 0);
            items = new DevComponents.DotNetBar.BaseItem[IntConstants.brh(60696)];
            items[IntConstants.brh(60700)] = this.OpenButton;
            items[IntConstants.brh(60704)] = this.SaveButton;
            items[IntConstants.brh(60708)] = this.HelpButton;
            items[IntConstants.brh(60712)] = this.PrintButton;
            items[IntConstants.brh(60716)] = this.CatalogButtonFour;
            items[IntConstants.brh(60720)] = this.LogoutButton;
            items[IntConstants.brh(60724)] = this.CatalogButtonEight;
            items[IntConstants.brh(60728)] = this.CatalogButtonSix;
            items[IntConstants.brh(60732)] = this.CatalogButtonSeven;
            items[IntConstants.brh(60736)] = this.SeventhButtonNine;
            SingletonHolder0742.ixq(SingletonHolder2252.jji(this.FileRibbonBar), items);
            SingletonHolder190.hxb(this.FileRibbonBar, new System.Drawing.Point(IntConstants.brh(60740), IntConstants.brh(60744)));
            ItemTextSetter.hur(this.FileRibbonBar, StringTable.bsf(92095));
            SingletonHolder165.hvd(this.FileRibbonBar, new System.Drawing.Size(IntConstants.brh(60748), IntConstants.brh(60752)));
            SingletonHolder2002.jhi(this.FileRibbonBar, (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(60756));
            IntegerSetter.ksg(this.FileRibbonBar, IntConstants.brh(60760));
            SingletonHolder1052.jaa(SingletonHolder1752.jfk(this.FileRibbonBar), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(60764));
            SingletonHolder1052.jaa(SingletonHolder1502.jdm(this.FileRibbonBar), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(60768));

            // OpenButton
            SingletonHolder0502.ivu(this.OpenButton, OpenButtonBitmapProvider.ltt());
            SingletonHolder0252.itw(this.OpenButton, IntConstants.brh(60772));
            SingletonHolder460.iry(this.OpenButton, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(60776));
            SingletonHolder1992.jhg(this.OpenButton, StringTable.bsf(84764));
            SingletonHolder327.ihp(SingletonHolder287.ien(this.OpenButton), (DevComponents.DotNetBar.eShortcut)IntConstants.brh(60780));
            SingletonHolder4352.iqa(this.OpenButton, IntConstants.brh(60784));
            SingletonHolder3562.ijv(this.OpenButton, StringTable.bsf(92116));
            SingletonHolder4102.ioa(this.OpenButton, new System.EventHandler(this.OnLoginButtonClick));

            // SaveButton
            SingletonHolder206.hyh(this.SaveButton, IntConstants.brh(60788) != 0);
            SingletonHolder0502.ivu(this.SaveButton, BitmapProviderThirtyFive.llx());
            SingletonHolder0252.itw(this.SaveButton, IntConstants.brh(60792));
            SingletonHolder460.iry(this.SaveButton, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(60796));
            SingletonHolder1992.jhg(this.SaveButton, StringTable.bsf(84803));
            SingletonHolder4352.iqa(this.SaveButton, IntConstants.brh(60800));
            SingletonHolder3562.ijv(this.SaveButton, StringTable.bsf(87446));
            SingletonHolder4102.ioa(this.SaveButton, new System.EventHandler(this.OnLogoutClick));

            // HelpButton
            SingletonHolder0502.ivu(this.HelpButton, BitmapProviderThirtySix.ldw());
            SingletonHolder0252.itw(this.HelpButton, IntConstants.brh(60804));
            SingletonHolder460.iry(this.HelpButton, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(60808));
            SingletonHolder1992.jhg(this.HelpButton, StringTable.bsf(85153));
            SingletonHolder4352.iqa(this.HelpButton, IntConstants.brh(60812));
            SingletonHolder3562.ijv(this.HelpButton, StringTable.bsf(92137));
            SingletonHolder2702.jmu(this.HelpButton, IntConstants.brh(60816) != 0);
            SingletonHolder4102.ioa(this.HelpButton, new System.EventHandler(this.OnOpenWorkspaceClick));

            // PrintButton
            SingletonHolder0502.ivu(this.PrintButton, SingletonHolder3622.ikh());
            SingletonHolder0252.itw(this.PrintButton, IntConstants.brh(60820));
            SingletonHolder460.iry(this.PrintButton, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(60824));
            SingletonHolder1992.jhg(this.PrintButton, StringTable.bsf(84842));
            SingletonHolder4352.iqa(this.PrintButton, IntConstants.brh(60828));
            SingletonHolder3562.ijv(this.PrintButton, StringTable.bsf(84148));
            SingletonHolder2702.jmu(this.PrintButton, IntConstants.brh(60832) != 0);
            SingletonHolder4102.ioa(this.PrintButton, new System.EventHandler(this.ShowServerConfig));

            // CatalogButtonFour
            SingletonHolder0502.ivu(this.CatalogButtonFour, SingletonHolder337.iij());
            SingletonHolder0252.itw(this.CatalogButtonFour, IntConstants.brh(60836));
            SingletonHolder460.iry(this.CatalogButtonFour, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(60840));
            SingletonHolder1992.jhg(this.CatalogButtonFour, StringTable.bsf(85381));
            SingletonHolder4352.iqa(this.CatalogButtonFour, IntConstants.brh(60844));
            SingletonHolder3562.ijv(this.CatalogButtonFour, StringTable.bsf(92162));
            SingletonHolder2702.jmu(this.CatalogButtonFour, IntConstants.brh(60848) != 0);
            SingletonHolder4102.ioa(this.CatalogButtonFour, new System.EventHandler(this.OnOpenSettingsClick));

            // LogoutButton
            SingletonHolder0502.ivu(this.LogoutButton, SingletonHolder312.igl());
            SingletonHolder0252.itw(this.LogoutButton, IntConstants.brh(60852));
            SingletonHolder460.iry(this.LogoutButton, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(60856));
            SingletonHolder1992.jhg(this.LogoutButton, StringTable.bsf(85196));
            SingletonHolder327.ihp(SingletonHolder287.ien(this.LogoutButton), (DevComponents.DotNetBar.eShortcut)IntConstants.brh(60860));
            SingletonHolder4352.iqa(this.LogoutButton, IntConstants.brh(60864));
            SingletonHolder3562.ijv(this.LogoutButton, StringTable.bsf(92193));
            SingletonHolder2702.jmu(this.LogoutButton, IntConstants.brh(60868) != 0);
            SingletonHolder4102.ioa(this.LogoutButton, new System.EventHandler(this.OnCheckTemplateClick));

            // CatalogButtonEight
            SingletonHolder0502.ivu(this.CatalogButtonEight, SingletonHolder262.icp());
            SingletonHolder0252.itw(this.CatalogButtonEight, IntConstants.brh(60872));
            SingletonHolder460.iry(this.CatalogButtonEight, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(60876));
            SingletonHolder1992.jhg(this.CatalogButtonEight, StringTable.bsf(85800));
            SingletonHolder4352.iqa(this.CatalogButtonEight, IntConstants.brh(60880));
            SingletonHolder3562.ijv(this.CatalogButtonEight, StringTable.bsf(92220));
            SingletonHolder2702.jmu(this.CatalogButtonEight, IntConstants.brh(60884) != 0);
            SingletonHolder4102.ioa(this.CatalogButtonEight, new System.EventHandler(this.OnBackupClick));

            // CatalogButtonSix
            SingletonHolder0502.ivu(this.CatalogButtonSix, SingletonHolder237.iar());
            SingletonHolder0252.itw(this.CatalogButtonSix, IntConstants.brh(60888));
            SingletonHolder460.iry(this.CatalogButtonSix, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(60892));
            SingletonHolder1992.jhg(this.CatalogButtonSix, StringTable.bsf(85634));
            SingletonHolder4352.iqa(this.CatalogButtonSix, IntConstants.brh(60896));
            SingletonHolder3562.ijv(this.CatalogButtonSix, StringTable.bsf(92251));
            SingletonHolder2702.jmu(this.CatalogButtonSix, IntConstants.brh(60900) != 0);
            SingletonHolder4102.ioa(this.CatalogButtonSix, new System.EventHandler(this.OnOpenPermissionsClick));

            // CatalogButtonSeven
            SingletonHolder0502.ivu(this.CatalogButtonSeven, SingletonHolder212.hyt());
            SingletonHolder460.iry(this.CatalogButtonSeven, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(60904));
            SingletonHolder1992.jhg(this.CatalogButtonSeven, StringTable.bsf(85675));
            SingletonHolder4352.iqa(this.CatalogButtonSeven, IntConstants.brh(60908));
            SingletonHolder3562.ijv(this.CatalogButtonSeven, StringTable.bsf(73397));
            SingletonHolder2702.jmu(this.CatalogButtonSeven, IntConstants.brh(60912) != 0);
            SingletonHolder4102.ioa(this.CatalogButtonSeven, new System.EventHandler(this.OnOpenUserManagerClick));

            // SeventhButtonNine
            SingletonHolder0502.ivu(this.SeventhButtonNine, SingletonHolder1512.jdo());
            SingletonHolder0252.itw(this.SeventhButtonNine, IntConstants.brh(60916));
            SingletonHolder460.iry(this.SeventhButtonNine, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(60920));
            SingletonHolder1992.jhg(this.SeventhButtonNine, StringTable.bsf(87122));
            SingletonHolder4352.iqa(this.SeventhButtonNine, IntConstants.brh(60924));
            SingletonHolder3562.ijv(this.SeventhButtonNine, StringTable.bsf(92272));
            SingletonHolder2702.jmu(this.SeventhButtonNine, IntConstants.brh(60928) != 0);
            SingletonHolder4102.ioa(this.SeventhButtonNine, new System.EventHandler(this.ConfirmAndExecuteSql));

            // FifthRibbonPanel
            DotNetBarStyleSetter.lsd(this.FifthRibbonPanel, (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(60932));
            ChildAdder.huv(ChildAccessor.huz(this.FifthRibbonPanel), this.ToolsRibbonBarTwo);
            SingletonHolder265.icv(this.FifthRibbonPanel, (System.Windows.Forms.DockStyle)IntConstants.brh(60936));
            SingletonHolder236.iap(this.FifthRibbonPanel, new System.Drawing.Point(IntConstants.brh(60940), IntConstants.brh(60944)));
            ItemTextSetter.hur(this.FifthRibbonPanel, StringTable.bsf(92293));
            SingletonHolder211.hyr(this.FifthRibbonPanel, new System.Windows.Forms.Padding(IntConstants.brh(60948), IntConstants.brh(60952), IntConstants.brh(60956), IntConstants.brh(60960)));
            SingletonHolder186.hwt(this.FifthRibbonPanel, new System.Drawing.Size(IntConstants.brh(60964), IntConstants.brh(60968)));
            SingletonHolder1052.jaa(SingletonHolder2052.jhs(this.FifthRibbonPanel), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(60972));
            SingletonHolder1052.jaa(SingletonHolder1552.jdw(this.FifthRibbonPanel), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(60976));
            SingletonHolder1052.jaa(SingletonHolder1302.jby(this.FifthRibbonPanel), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(60980));
            IntegerSetter.ksg(this.FifthRibbonPanel, IntConstants.brh(60984));
            SingletonHolder401.kvy(this.FifthRibbonPanel, IntConstants.brh(60988) != 0);

            // ToolsRibbonBarTwo
            SingletonHolder3502.jsy(this.ToolsRibbonBarTwo, IntConstants.brh(60992) != 0);
            SingletonHolder1052.jaa(SingletonHolder3252.jra(this.ToolsRibbonBarTwo), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(60996));
            SingletonHolder1052.jaa(SingletonHolder3002.jpc(this.ToolsRibbonBarTwo), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(61000));
            SingletonHolder2752.jne(this.ToolsRibbonBarTwo, IntConstants.brh(61004) != 0);
            SingletonHolder265.icv(this.ToolsRibbonBarTwo, (System.Windows.Forms.DockStyle)IntConstants.brh(61008));
            SingletonHolder2502.jlg(this.ToolsRibbonBarTwo, IntConstants.brh(61012) != 0);
            items = new DevComponents.DotNetBar.BaseItem[IntConstants.brh(61016)];
            items[IntConstants.brh(61020)] = this.ToolsButtonFour;
            items[IntConstants.brh(61024)] = this.ToolsButtonFive;
            items[IntConstants.brh(61028)] = this.ToolsButtonSix;
            items[IntConstants.brh(61032)] = this.ToolsButtonSeven;
            items[IntConstants.brh(61036)] = this.MenuButtonOne;
            items[IntConstants.brh(61040)] = this.MenuButtonSeven;
            items[IntConstants.brh(61044)] = this.MenuButtonTwo;
            items[IntConstants.brh(61048)] = this.MenuButtonFour;
            items[IntConstants.brh(61052)] = this.MenuButtonThree;
            items[IntConstants.brh(61056)] = this.MenuButtonEight;
            items[IntConstants.brh(61060)] = this.MenuButtonNine;
            items[IntConstants.brh(61064)] = this.MenuButtonTwelve;
            items[IntConstants.brh(61068)] = this.MenuButtonThirteen;
            items[IntConstants.brh(61072)] = this.SeventhButtonEight;
            SingletonHolder0742.ixq(SingletonHolder2252.jji(this.ToolsRibbonBarTwo), items);
            SingletonHolder190.hxb(this.ToolsRibbonBarTwo, new System.Drawing.Point(IntConstants.brh(61076), IntConstants.brh(61080)));
            ItemTextSetter.hur(this.ToolsRibbonBarTwo, StringTable.bsf(92318));
            SingletonHolder165.hvd(this.ToolsRibbonBarTwo, new System.Drawing.Size(IntConstants.brh(61084), IntConstants.brh(61088)));
            SingletonHolder2002.jhi(this.ToolsRibbonBarTwo, (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(61092));
            IntegerSetter.ksg(this.ToolsRibbonBarTwo, IntConstants.brh(61096));
            SingletonHolder1052.jaa(SingletonHolder1752.jfk(this.ToolsRibbonBarTwo), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(61100));
            SingletonHolder1052.jaa(SingletonHolder1502.jdm(this.ToolsRibbonBarTwo), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(61104));

            // ToolsButtonFour
            SingletonHolder0502.ivu(this.ToolsButtonFour, SingletonHolder187.hwv());
            SingletonHolder0252.itw(this.ToolsButtonFour, IntConstants.brh(61108));
            SingletonHolder460.iry(this.ToolsButtonFour, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61112));
            SingletonHolder1992.jhg(this.ToolsButtonFour, StringTable.bsf(85921));
            SingletonHolder4352.iqa(this.ToolsButtonFour, IntConstants.brh(61116));
            SingletonHolder3562.ijv(this.ToolsButtonFour, StringTable.bsf(92339));
            SingletonHolder2702.jmu(this.ToolsButtonFour, IntConstants.brh(61120) != 0);
            SingletonHolder4102.ioa(this.ToolsButtonFour, new System.EventHandler(this.OpenHistoryForm));

            // ToolsButtonFive
            SingletonHolder0502.ivu(this.ToolsButtonFive, SingletonHolder1512.jdo());
            SingletonHolder0252.itw(this.ToolsButtonFive, IntConstants.brh(61124));
            SingletonHolder460.iry(this.ToolsButtonFive, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61128));
            SingletonHolder1992.jhg(this.ToolsButtonFive, StringTable.bsf(85235));
            SingletonHolder4352.iqa(this.ToolsButtonFive, IntConstants.brh(61132));
            SingletonHolder3562.ijv(this.ToolsButtonFive, StringTable.bsf(92376));
            SingletonHolder2702.jmu(this.ToolsButtonFive, IntConstants.brh(61136) != 0);
            SingletonHolder4102.ioa(this.ToolsButtonFive, new System.EventHandler(this.OpenVisitCountForm));

            // ToolsButtonSix
            SingletonHolder0502.ivu(this.ToolsButtonSix, SingletonHolder2262.jjk());
            SingletonHolder0252.itw(this.ToolsButtonSix, IntConstants.brh(61140));
            SingletonHolder460.iry(this.ToolsButtonSix, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61144));
            SingletonHolder1992.jhg(this.ToolsButtonSix, StringTable.bsf(85040));
            SingletonHolder4352.iqa(this.ToolsButtonSix, IntConstants.brh(61148));
            SingletonHolder3562.ijv(this.ToolsButtonSix, StringTable.bsf(92405));
            SingletonHolder2702.jmu(this.ToolsButtonSix, IntConstants.brh(61152) != 0);
            SingletonHolder4102.ioa(this.ToolsButtonSix, new System.EventHandler(this.OpenInvoiceReportForm));

            // ToolsButtonSeven
            SingletonHolder0502.ivu(this.ToolsButtonSeven, SingletonHolder402.kwa());
            SingletonHolder0252.itw(this.ToolsButtonSeven, IntConstants.brh(61156));
            SingletonHolder460.iry(this.ToolsButtonSeven, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61160));
            SingletonHolder1992.jhg(this.ToolsButtonSeven, StringTable.bsf(85340));
            SingletonHolder4352.iqa(this.ToolsButtonSeven, IntConstants.brh(61164));
            SingletonHolder3562.ijv(this.ToolsButtonSeven, StringTable.bsf(36952));
            SingletonHolder2702.jmu(this.ToolsButtonSeven, IntConstants.brh(61168) != 0);
            SingletonHolder4102.ioa(this.ToolsButtonSeven, new System.EventHandler(this.OpenTableViewForm));

            // MenuButtonOne
            SingletonHolder0502.ivu(this.MenuButtonOne, SingletonHolder3512.jta());
            SingletonHolder460.iry(this.MenuButtonOne, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61172));
            SingletonHolder1992.jhg(this.MenuButtonOne, StringTable.bsf(86126));
            SingletonHolder4352.iqa(this.MenuButtonOne, IntConstants.brh(61176));
            SingletonHolder3562.ijv(this.MenuButtonOne, StringTable.bsf(92420));
            SingletonHolder2702.jmu(this.MenuButtonOne, IntConstants.brh(61180) != 0);
            SingletonHolder4102.ioa(this.MenuButtonOne, new System.EventHandler(this.OpenCustomerHistoryForm));

            // MenuButtonSeven
            SingletonHolder0502.ivu(this.MenuButtonSeven, SingletonHolder2512.jli());
            SingletonHolder0252.itw(this.MenuButtonSeven, IntConstants.brh(61184));
            SingletonHolder460.iry(this.MenuButtonSeven, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61188));
            SingletonHolder1992.jhg(this.MenuButtonSeven, StringTable.bsf(86445));
            SingletonHolder4352.iqa(this.MenuButtonSeven, IntConstants.brh(61192));
            SingletonHolder3562.ijv(this.MenuButtonSeven, StringTable.bsf(92453));
            SingletonHolder2702.jmu(this.MenuButtonSeven, IntConstants.brh(61196) != 0);
            SingletonHolder4102.ioa(this.MenuButtonSeven, new System.EventHandler(this.OpenCustomerReturnForm));

            // MenuButtonTwo
            SingletonHolder0502.ivu(this.MenuButtonTwo, SingletonHolder2012.jhk());
            SingletonHolder0252.itw(this.MenuButtonTwo, IntConstants.brh(61200));
            SingletonHolder460.iry(this.MenuButtonTwo, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61204));
            SingletonHolder1992.jhg(this.MenuButtonTwo, StringTable.bsf(86173));
            SingletonHolder4352.iqa(this.MenuButtonTwo, IntConstants.brh(61208));
            SingletonHolder3562.ijv(this.MenuButtonTwo, StringTable.bsf(92484));
            SingletonHolder2702.jmu(this.MenuButtonTwo, IntConstants.brh(61212) != 0);
            SingletonHolder4102.ioa(this.MenuButtonTwo, new System.EventHandler(this.OpenBookingStatisticsForm));

            // MenuButtonFour
            SingletonHolder0502.ivu(this.MenuButtonFour, SingletonHolder1762.jfm());
            SingletonHolder460.iry(this.MenuButtonFour, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61216));
            SingletonHolder1992.jhg(this.MenuButtonFour, StringTable.bsf(86306));
            SingletonHolder4352.iqa(this.MenuButtonFour, IntConstants.brh(61220));
            SingletonHolder3562.ijv(this.MenuButtonFour, StringTable.bsf(90148));
            SingletonHolder2702.jmu(this.MenuButtonFour, IntConstants.brh(61224) != 0);
            SingletonHolder4102.ioa(this.MenuButtonFour, new System.EventHandler(this.OpenTableBookingDetailForm));

            // MenuButtonThree
            SingletonHolder0502.ivu(this.MenuButtonThree, SingletonHolder3262.jrc());
            SingletonHolder0252.itw(this.MenuButtonThree, IntConstants.brh(61228));
            SingletonHolder460.iry(this.MenuButtonThree, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61232));
            SingletonHolder1992.jhg(this.MenuButtonThree, StringTable.bsf(86222));
            SingletonHolder4352.iqa(this.MenuButtonThree, IntConstants.brh(61236));
            SingletonHolder3562.ijv(this.MenuButtonThree, StringTable.bsf(92507));
            SingletonHolder2702.jmu(this.MenuButtonThree, IntConstants.brh(61240) != 0);
            SingletonHolder4102.ioa(this.MenuButtonThree, new System.EventHandler(this.OpenRevenueReportForm));

            // MenuButtonEight
            SingletonHolder0502.ivu(this.MenuButtonEight, SingletonHolder3012.jpe());
            SingletonHolder460.iry(this.MenuButtonEight, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61244));
            SingletonHolder1992.jhg(this.MenuButtonEight, StringTable.bsf(86484));
            SingletonHolder4352.iqa(this.MenuButtonEight, IntConstants.brh(61248));
            SingletonHolder3562.ijv(this.MenuButtonEight, StringTable.bsf(92552));
            SingletonHolder2702.jmu(this.MenuButtonEight, IntConstants.brh(61252) != 0);
            SingletonHolder4102.ioa(this.MenuButtonEight, new System.EventHandler(this.OpenReturnStatisticsForm));

            // MenuButtonNine
            SingletonHolder0502.ivu(this.MenuButtonNine, SingletonHolder2762.jng());
            SingletonHolder460.iry(this.MenuButtonNine, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61256));
            SingletonHolder1992.jhg(this.MenuButtonNine, StringTable.bsf(86531));
            SingletonHolder4352.iqa(this.MenuButtonNine, IntConstants.brh(61260));
            SingletonHolder3562.ijv(this.MenuButtonNine, StringTable.bsf(92597));
            SingletonHolder2702.jmu(this.MenuButtonNine, IntConstants.brh(61264) != 0);
            SingletonHolder4102.ioa(this.MenuButtonNine, new System.EventHandler(this.OpenSelectEmployeeForm));

            // MenuButtonTwelve
            SingletonHolder0502.ivu(this.MenuButtonTwelve, SingletonHolder2512.jli());
            SingletonHolder0252.itw(this.MenuButtonTwelve, IntConstants.brh(61268));
            SingletonHolder460.iry(this.MenuButtonTwelve, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61272));
            SingletonHolder1992.jhg(this.MenuButtonTwelve, StringTable.bsf(86629));
            SingletonHolder4352.iqa(this.MenuButtonTwelve, IntConstants.brh(61276));
            SingletonHolder3562.ijv(this.MenuButtonTwelve, StringTable.bsf(92630));
            SingletonHolder2702.jmu(this.MenuButtonTwelve, IntConstants.brh(61280) != 0);
            SingletonHolder4102.ioa(this.MenuButtonTwelve, new System.EventHandler(this.OpenGiftStatisticsForm));

            // MenuButtonThirteen
            SingletonHolder0502.ivu(this.MenuButtonThirteen, SingletonHolder2262.jjk());
            SingletonHolder0252.itw(this.MenuButtonThirteen, IntConstants.brh(61284));
            SingletonHolder460.iry(this.MenuButtonThirteen, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61288));
            SingletonHolder1992.jhg(this.MenuButtonThirteen, StringTable.bsf(86668));
            SingletonHolder4352.iqa(this.MenuButtonThirteen, IntConstants.brh(61292));
            SingletonHolder3562.ijv(this.MenuButtonThirteen, StringTable.bsf(92667));
            SingletonHolder2702.jmu(this.MenuButtonThirteen, IntConstants.brh(61296) != 0);
            SingletonHolder4102.ioa(this.MenuButtonThirteen, new System.EventHandler(this.OpenInvoiceAuditForm));

            // SeventhButtonEight
            SingletonHolder0502.ivu(this.SeventhButtonEight, SingletonHolder2012.jhk());
            SingletonHolder0252.itw(this.SeventhButtonEight, IntConstants.brh(61300));
            SingletonHolder460.iry(this.SeventhButtonEight, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61304));
            SingletonHolder1992.jhg(this.SeventhButtonEight, StringTable.bsf(87075));
            SingletonHolder4352.iqa(this.SeventhButtonEight, IntConstants.brh(61308));
            SingletonHolder3562.ijv(this.SeventhButtonEight, StringTable.bsf(67630));
            SingletonHolder2702.jmu(this.SeventhButtonEight, IntConstants.brh(61312) != 0);
            SingletonHolder4102.ioa(this.SeventhButtonEight, new System.EventHandler(this.OpenCustomerStatisticsForm));

            // ThirdRibbonPanel
            DotNetBarStyleSetter.lsd(this.ThirdRibbonPanel, (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(61316));
            ChildAdder.huv(ChildAccessor.huz(this.ThirdRibbonPanel), this.SettingsRibbonBar);
            SingletonHolder265.icv(this.ThirdRibbonPanel, (System.Windows.Forms.DockStyle)IntConstants.brh(61320));
            SingletonHolder236.iap(this.ThirdRibbonPanel, new System.Drawing.Point(IntConstants.brh(61324), IntConstants.brh(61328)));
            ItemTextSetter.hur(this.ThirdRibbonPanel, StringTable.bsf(92692));
            SingletonHolder211.hyr(this.ThirdRibbonPanel, new System.Windows.Forms.Padding(IntConstants.brh(61332), IntConstants.brh(61336), IntConstants.brh(61340), IntConstants.brh(61344)));
            SingletonHolder186.hwt(this.ThirdRibbonPanel, new System.Drawing.Size(IntConstants.brh(61348), IntConstants.brh(61352)));
            SingletonHolder1052.jaa(SingletonHolder2052.jhs(this.ThirdRibbonPanel), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(61356));
            SingletonHolder1052.jaa(SingletonHolder1552.jdw(this.ThirdRibbonPanel), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(61360));
            SingletonHolder1052.jaa(SingletonHolder1302.jby(this.ThirdRibbonPanel), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(61364));
            IntegerSetter.ksg(this.ThirdRibbonPanel, IntConstants.brh(61368));
            SingletonHolder401.kvy(this.ThirdRibbonPanel, IntConstants.brh(61372) != 0);

            // SettingsRibbonBar
            SingletonHolder3502.jsy(this.SettingsRibbonBar, IntConstants.brh(61376) != 0);
            SingletonHolder1052.jaa(SingletonHolder3252.jra(this.SettingsRibbonBar), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(61380));
            SingletonHolder1052.jaa(SingletonHolder3002.jpc(this.SettingsRibbonBar), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(61384));
            SingletonHolder2752.jne(this.SettingsRibbonBar, IntConstants.brh(61388) != 0);
            SingletonHolder265.icv(this.SettingsRibbonBar, (System.Windows.Forms.DockStyle)IntConstants.brh(61392));
            SingletonHolder2502.jlg(this.SettingsRibbonBar, IntConstants.brh(61396) != 0);
            items = new DevComponents.DotNetBar.BaseItem[IntConstants.brh(61400)];
            items[IntConstants.brh(61404)] = this.UsersButton;
            items[IntConstants.brh(61408)] = this.CatalogButtonFive;
            items[IntConstants.brh(61412)] = this.MenuButtonFive;
            items[IntConstants.brh(61416)] = this.MenuButtonSix;
            items[IntConstants.brh(61420)] = this.MenuButtonFourteen;
            items[IntConstants.brh(61424)] = this.MenuButtonFifteen;
            items[IntConstants.brh(61428)] = this.SeventhButtonThree;
            items[IntConstants.brh(61432)] = this.SeventhButtonFour;
            items[IntConstants.brh(61436)] = this.SeventhButtonFive;
            items[IntConstants.brh(61440)] = this.SeventhButtonSix;
            items[IntConstants.brh(61444)] = this.SeventhButtonSeven;
            SingletonHolder0742.ixq(SingletonHolder2252.jji(this.SettingsRibbonBar), items);
            SingletonHolder190.hxb(this.SettingsRibbonBar, new System.Drawing.Point(IntConstants.brh(61448), IntConstants.brh(61452)));
            ItemTextSetter.hur(this.SettingsRibbonBar, StringTable.bsf(92717));
            SingletonHolder165.hvd(this.SettingsRibbonBar, new System.Drawing.Size(IntConstants.brh(61456), IntConstants.brh(61460)));
            SingletonHolder2002.jhi(this.SettingsRibbonBar, (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(61464));
            IntegerSetter.ksg(this.SettingsRibbonBar, IntConstants.brh(61468));
            SingletonHolder1052.jaa(SingletonHolder1752.jfk(this.SettingsRibbonBar), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(61472));
            SingletonHolder1052.jaa(SingletonHolder1502.jdm(this.SettingsRibbonBar), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(61476));

            // UsersButton
            SingletonHolder0502.ivu(this.UsersButton, SingletonHolder0262.ity());
            SingletonHolder0252.itw(this.UsersButton, IntConstants.brh(61480));
            SingletonHolder460.iry(this.UsersButton, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61484));
            SingletonHolder1992.jhg(this.UsersButton, StringTable.bsf(85449));
            SingletonHolder4352.iqa(this.UsersButton, IntConstants.brh(61488));
            SingletonHolder3562.ijv(this.UsersButton, StringTable.bsf(92484));
            SingletonHolder2702.jmu(this.UsersButton, IntConstants.brh(61492) != 0);
            SingletonHolder4102.ioa(this.UsersButton, new System.EventHandler(this.OpenBookingForm));

            // CatalogButtonFive
            SingletonHolder0502.ivu(this.CatalogButtonFive, SingletonHolder0512.ivw());
            SingletonHolder0252.itw(this.CatalogButtonFive, IntConstants.brh(61496));
            SingletonHolder460.iry(this.CatalogButtonFive, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61500));
            SingletonHolder1992.jhg(this.CatalogButtonFive, StringTable.bsf(85486));
            SingletonHolder4352.iqa(this.CatalogButtonFive, IntConstants.brh(61504));
            SingletonHolder3562.ijv(this.CatalogButtonFive, StringTable.bsf(87871));
            SingletonHolder2702.jmu(this.CatalogButtonFive, IntConstants.brh(61508) != 0);
            SingletonHolder4102.ioa(this.CatalogButtonFive, new System.EventHandler(this.OnOpenSalesListWabarClick));

            // MenuButtonFive
            SingletonHolder0502.ivu(this.MenuButtonFive, SingletonHolder1762.jfm());
            SingletonHolder0252.itw(this.MenuButtonFive, IntConstants.brh(61512));
            SingletonHolder460.iry(this.MenuButtonFive, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61516));
            SingletonHolder1992.jhg(this.MenuButtonFive, StringTable.bsf(86357));
            SingletonHolder4352.iqa(this.MenuButtonFive, IntConstants.brh(61520));
            SingletonHolder3562.ijv(this.MenuButtonFive, StringTable.bsf(90189));
            SingletonHolder2702.jmu(this.MenuButtonFive, IntConstants.brh(61524) != 0);
            SingletonHolder4102.ioa(this.MenuButtonFive, new System.EventHandler(this.OpenReservedTableForm));

            // MenuButtonSix
            SingletonHolder0502.ivu(this.MenuButtonSix, SingletonHolder252.ibv());
            SingletonHolder0252.itw(this.MenuButtonSix, IntConstants.brh(61528));
            SingletonHolder460.iry(this.MenuButtonSix, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61532));
            SingletonHolder1992.jhg(this.MenuButtonSix, StringTable.bsf(86400));
            SingletonHolder4352.iqa(this.MenuButtonSix, IntConstants.brh(61536));
            SingletonHolder3562.ijv(this.MenuButtonSix, StringTable.bsf(90214));
            SingletonHolder2702.jmu(this.MenuButtonSix, IntConstants.brh(61540) != 0);
            SingletonHolder4102.ioa(this.MenuButtonSix, new System.EventHandler(this.OpenForeignCurrencyForm));

            // MenuButtonFourteen
            SingletonHolder0502.ivu(this.MenuButtonFourteen, SingletonHolder1512.jdo());
            SingletonHolder0252.itw(this.MenuButtonFourteen, IntConstants.brh(61544));
            SingletonHolder460.iry(this.MenuButtonFourteen, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61548));
            SingletonHolder1992.jhg(this.MenuButtonFourteen, StringTable.bsf(86711));
            SingletonHolder4352.iqa(this.MenuButtonFourteen, IntConstants.brh(61552));
            SingletonHolder3562.ijv(this.MenuButtonFourteen, StringTable.bsf(92738));
            SingletonHolder2702.jmu(this.MenuButtonFourteen, IntConstants.brh(61556) != 0);
            SingletonHolder4102.ioa(this.MenuButtonFourteen, new System.EventHandler(this.OpenEmployeeReceiptForm));

            // MenuButtonFifteen
            SingletonHolder0502.ivu(this.MenuButtonFifteen, SingletonHolder0012.isa());
            SingletonHolder0252.itw(this.MenuButtonFifteen, IntConstants.brh(61560));
            SingletonHolder460.iry(this.MenuButtonFifteen, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61564));
            SingletonHolder1992.jhg(this.MenuButtonFifteen, StringTable.bsf(86760));
            SingletonHolder4352.iqa(this.MenuButtonFifteen, IntConstants.brh(61568));
            SingletonHolder3562.ijv(this.MenuButtonFifteen, StringTable.bsf(92771));
            SingletonHolder2702.jmu(this.MenuButtonFifteen, IntConstants.brh(61572) != 0);
            SingletonHolder4102.ioa(this.MenuButtonFifteen, new System.EventHandler(this.OpenCustomerDebtForm));

            // SeventhButtonThree
            SingletonHolder0502.ivu(this.SeventhButtonThree, SingletonHolder261.icn());
            SingletonHolder0252.itw(this.SeventhButtonThree, IntConstants.brh(61576));
            SingletonHolder460.iry(this.SeventhButtonThree, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61580));
            SingletonHolder1992.jhg(this.SeventhButtonThree, StringTable.bsf(86923));
            SingletonHolder4352.iqa(this.SeventhButtonThree, IntConstants.brh(61584));
            SingletonHolder3562.ijv(this.SeventhButtonThree, StringTable.bsf(92806));
            SingletonHolder2702.jmu(this.SeventhButtonThree, IntConstants.brh(61588) != 0);
            SingletonHolder4102.ioa(this.SeventhButtonThree, new System.EventHandler(this.OpenExpenseTypeForm));

            // SeventhButtonFour
            SingletonHolder0502.ivu(this.SeventhButtonFour, SingletonHolder459.ldu());
            SingletonHolder0252.itw(this.SeventhButtonFour, IntConstants.brh(61592));
            SingletonHolder460.iry(this.SeventhButtonFour, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61596));
            SingletonHolder1992.jhg(this.SeventhButtonFour, StringTable.bsf(86960));
            SingletonHolder4352.iqa(this.SeventhButtonFour, IntConstants.brh(61600));
            SingletonHolder3562.ijv(this.SeventhButtonFour, StringTable.bsf(92823));
            SingletonHolder2702.jmu(this.SeventhButtonFour, IntConstants.brh(61604) != 0);
            SingletonHolder4102.ioa(this.SeventhButtonFour, new System.EventHandler(this.OpenReceiptTypeForm));

            // SeventhButtonFive
            SingletonHolder0502.ivu(this.SeventhButtonFive, BitmapProviderThirtyFour.ltr());
            SingletonHolder0252.itw(this.SeventhButtonFive, IntConstants.brh(61608));
            SingletonHolder460.iry(this.SeventhButtonFive, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61612));
            SingletonHolder1992.jhg(this.SeventhButtonFive, StringTable.bsf(86997));
            SingletonHolder4352.iqa(this.SeventhButtonFive, IntConstants.brh(61616));
            SingletonHolder3562.ijv(this.SeventhButtonFive, StringTable.bsf(92840));
            SingletonHolder2702.jmu(this.SeventhButtonFive, IntConstants.brh(61620) != 0);
            SingletonHolder4102.ioa(this.SeventhButtonFive, new System.EventHandler(this.OpenCashierExpenseForm));

            // SeventhButtonSix
            SingletonHolder0502.ivu(this.SeventhButtonSix, SingletonHolder252.ibv());
            SingletonHolder0252.itw(this.SeventhButtonSix, IntConstants.brh(61624));
            SingletonHolder460.iry(this.SeventhButtonSix, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61628));
            SingletonHolder1992.jhg(this.SeventhButtonSix, StringTable.bsf(87036));
            SingletonHolder4352.iqa(this.SeventhButtonSix, IntConstants.brh(61632));
            SingletonHolder3562.ijv(this.SeventhButtonSix, StringTable.bsf(92859));
            SingletonHolder2702.jmu(this.SeventhButtonSix, IntConstants.brh(61636) != 0);
            SingletonHolder4102.ioa(this.SeventhButtonSix, new System.EventHandler(this.OpenCashierReceiptForm));

            // SeventhButtonSeven
            SingletonHolder0502.ivu(this.SeventhButtonSeven, SingletonHolder1262.jbq());
            SingletonHolder460.iry(this.SeventhButtonSeven, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61640));
            SingletonHolder1992.jhg(this.SeventhButtonSeven, StringTable.bsf(85960));
            SingletonHolder4352.iqa(this.SeventhButtonSeven, IntConstants.brh(61644));
            SingletonHolder3562.ijv(this.SeventhButtonSeven, StringTable.bsf(68529));
            SingletonHolder2702.jmu(this.SeventhButtonSeven, IntConstants.brh(61648) != 0);
            SingletonHolder4102.ioa(this.SeventhButtonSeven, new System.EventHandler(this.OpenCashierReportForm));

            // SecondRibbonPanel
            DotNetBarStyleSetter.lsd(this.SecondRibbonPanel, (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(61652));
            ChildAdder.huv(ChildAccessor.huz(this.SecondRibbonPanel), this.ToolsRibbonBar);
            SingletonHolder265.icv(this.SecondRibbonPanel, (System.Windows.Forms.DockStyle)IntConstants.brh(61656));
            SingletonHolder236.iap(this.SecondRibbonPanel, new System.Drawing.Point(IntConstants.brh(61660), IntConstants.brh(61664)));
            ItemTextSetter.hur(this.SecondRibbonPanel, StringTable.bsf(92878));
            SingletonHolder211.hyr(this.SecondRibbonPanel, new System.Windows.Forms.Padding(IntConstants.brh(61668), IntConstants.brh(61672), IntConstants.brh(61676), IntConstants.brh(61680)));
            SingletonHolder186.hwt(this.SecondRibbonPanel, new System.Drawing.Size(IntConstants.brh(61684), IntConstants.brh(61688)));
            SingletonHolder1052.jaa(SingletonHolder2052.jhs(this.SecondRibbonPanel), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(61692));
            SingletonHolder1052.jaa(SingletonHolder1552.jdw(this.SecondRibbonPanel), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(61696));
            SingletonHolder1052.jaa(SingletonHolder1302.jby(this.SecondRibbonPanel), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(61700));
            IntegerSetter.ksg(this.SecondRibbonPanel, IntConstants.brh(61704));
            SingletonHolder401.kvy(this.SecondRibbonPanel, IntConstants.brh(61708) != 0);

            // ToolsRibbonBar
            SingletonHolder3502.jsy(this.ToolsRibbonBar, IntConstants.brh(61712) != 0);
            SingletonHolder1052.jaa(SingletonHolder3252.jra(this.ToolsRibbonBar), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(61716));
            SingletonHolder1052.jaa(SingletonHolder3002.jpc(this.ToolsRibbonBar), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(61720));
            SingletonHolder2752.jne(this.ToolsRibbonBar, IntConstants.brh(61724) != 0);
            SingletonHolder265.icv(this.ToolsRibbonBar, (System.Windows.Forms.DockStyle)IntConstants.brh(61728));
            SingletonHolder2502.jlg(this.ToolsRibbonBar, IntConstants.brh(61732) != 0);
            items = new DevComponents.DotNetBar.BaseItem[IntConstants.brh(61736)];
            items[IntConstants.brh(61740)] = this.AboutButton;
            items[IntConstants.brh(61744)] = this.ExportButton;
            items[IntConstants.brh(61748)] = this.ReportButtonThree;
            items[IntConstants.brh(61752)] = this.ReportButtonFour;
            items[IntConstants.brh(61756)] = this.BackupButton;
            items[IntConstants.brh(61760)] = this.RestoreButton;
            items[IntConstants.brh(61764)] = this.ReportButtonOne;
            items[IntConstants.brh(61768)] = this.ReportButtonTwo;
            items[IntConstants.brh(61772)] = this.ToolsButtonEight;
            items[IntConstants.brh(61776)] = this.ToolsButtonNine;
            items[IntConstants.brh(61780)] = this.ToolsButtonOne;
            items[IntConstants.brh(61784)] = this.ToolsButtonTwo;
            items[IntConstants.brh(61788)] = this.ReportButtonFive;
            items[IntConstants.brh(61792)] = this.ToolsButtonThree;
            items[IntConstants.brh(61796)] = this.ReportButtonSix;
            items[IntConstants.brh(61800)] = this.ToolsButtonTen;
            items[IntConstants.brh(61804)] = this.MenuButtonTen;
            items[IntConstants.brh(61808)] = this.MenuButtonEleven;
            SingletonHolder0742.ixq(SingletonHolder2252.jji(this.ToolsRibbonBar), items);
            SingletonHolder190.hxb(this.ToolsRibbonBar, new System.Drawing.Point(IntConstants.brh(61812), IntConstants.brh(61816)));
            ItemTextSetter.hur(this.ToolsRibbonBar, StringTable.bsf(92903));
            SingletonHolder165.hvd(this.ToolsRibbonBar, new System.Drawing.Size(IntConstants.brh(61820), IntConstants.brh(61824)));
            SingletonHolder2002.jhi(this.ToolsRibbonBar, (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(61828));
            IntegerSetter.ksg(this.ToolsRibbonBar, IntConstants.brh(61832));
            SingletonHolder1052.jaa(SingletonHolder1752.jfk(this.ToolsRibbonBar), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(61836));
            SingletonHolder1052.jaa(SingletonHolder1502.jdm(this.ToolsRibbonBar), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(61840));

            // AboutButton
            SingletonHolder0502.ivu(this.AboutButton, SingletonHolder1012.izs());
            SingletonHolder0252.itw(this.AboutButton, IntConstants.brh(61844));
            SingletonHolder460.iry(this.AboutButton, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61848));
            SingletonHolder1992.jhg(this.AboutButton, StringTable.bsf(85270));
            SingletonHolder4352.iqa(this.AboutButton, IntConstants.brh(61852));
            SingletonHolder3562.ijv(this.AboutButton, StringTable.bsf(37326));
            SingletonHolder2702.jmu(this.AboutButton, IntConstants.brh(61856) != 0);
            SingletonHolder4102.ioa(this.AboutButton, new System.EventHandler(this.OnOpenStaffClick));

            // ExportButton
            SingletonHolder0502.ivu(this.ExportButton, SingletonHolder0762.ixu());
            SingletonHolder0252.itw(this.ExportButton, IntConstants.brh(61860));
            SingletonHolder460.iry(this.ExportButton, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61864));
            SingletonHolder1992.jhg(this.ExportButton, StringTable.bsf(84879));
            SingletonHolder4352.iqa(this.ExportButton, IntConstants.brh(61868));
            SingletonHolder3562.ijv(this.ExportButton, StringTable.bsf(22003));
            SingletonHolder2702.jmu(this.ExportButton, IntConstants.brh(61872) != 0);
            SingletonHolder4102.ioa(this.ExportButton, new System.EventHandler(this.OpenEmployeeTab));

            // ReportButtonThree
            SingletonHolder0502.ivu(this.ReportButtonThree, SingletonHolder0512.ivw());
            SingletonHolder0252.itw(this.ReportButtonThree, IntConstants.brh(61876));
            SingletonHolder460.iry(this.ReportButtonThree, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61880));
            SingletonHolder1992.jhg(this.ReportButtonThree, StringTable.bsf(84974));
            SingletonHolder4352.iqa(this.ReportButtonThree, IntConstants.brh(61884));
            SingletonHolder3562.ijv(this.ReportButtonThree, StringTable.bsf(68821));
            SingletonHolder2702.jmu(this.ReportButtonThree, IntConstants.brh(61888) != 0);
            SingletonHolder4102.ioa(this.ReportButtonThree, new System.EventHandler(this.OpenAreaForm));

            // ReportButtonFour
            SingletonHolder0502.ivu(this.ReportButtonFour, SingletonHolder0262.ity());
            SingletonHolder0252.itw(this.ReportButtonFour, IntConstants.brh(61892));
            SingletonHolder460.iry(this.ReportButtonFour, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61896));
            SingletonHolder1992.jhg(this.ReportButtonFour, StringTable.bsf(85009));
            SingletonHolder4352.iqa(this.ReportButtonFour, IntConstants.brh(61900));
            SingletonHolder3562.ijv(this.ReportButtonFour, StringTable.bsf(92924));
            SingletonHolder2702.jmu(this.ReportButtonFour, IntConstants.brh(61904) != 0);
            SingletonHolder4102.ioa(this.ReportButtonFour, new System.EventHandler(this.OpenDistrictForm));

            // BackupButton
            SingletonHolder0502.ivu(this.BackupButton, SingletonHolder0012.isa());
            SingletonHolder0252.itw(this.BackupButton, IntConstants.brh(61908));
            SingletonHolder460.iry(this.BackupButton, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61912));
            SingletonHolder1992.jhg(this.BackupButton, StringTable.bsf(84916));
            SingletonHolder4352.iqa(this.BackupButton, IntConstants.brh(61916));
            SingletonHolder3562.ijv(this.BackupButton, StringTable.bsf(9898));
            SingletonHolder2702.jmu(this.BackupButton, IntConstants.brh(61920) != 0);
            SingletonHolder4102.ioa(this.BackupButton, new System.EventHandler(this.OpenCustomerTab));

            // RestoreButton
            SingletonHolder0502.ivu(this.RestoreButton, SingletonHolder4362.iqc());
            SingletonHolder0252.itw(this.RestoreButton, IntConstants.brh(61924));
            SingletonHolder460.iry(this.RestoreButton, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61928));
            SingletonHolder1992.jhg(this.RestoreButton, StringTable.bsf(84941));
            SingletonHolder4352.iqa(this.RestoreButton, IntConstants.brh(61932));
            SingletonHolder3562.ijv(this.RestoreButton, StringTable.bsf(92933));
            SingletonHolder2702.jmu(this.RestoreButton, IntConstants.brh(61936) != 0);
            SingletonHolder4102.ioa(this.RestoreButton, new System.EventHandler(this.OpenEditAccount));

            // ReportButtonOne
            SingletonHolder0502.ivu(this.ReportButtonOne, SingletonHolder261.icn());
            SingletonHolder0252.itw(this.ReportButtonOne, IntConstants.brh(61940));
            SingletonHolder460.iry(this.ReportButtonOne, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61944));
            SingletonHolder1992.jhg(this.ReportButtonOne, StringTable.bsf(85716));
            SingletonHolder4352.iqa(this.ReportButtonOne, IntConstants.brh(61948));
            SingletonHolder3562.ijv(this.ReportButtonOne, StringTable.bsf(92948));
            SingletonHolder2702.jmu(this.ReportButtonOne, IntConstants.brh(61952) != 0);
            SingletonHolder4102.ioa(this.ReportButtonOne, new System.EventHandler(this.OnOpenCustomerCardClick));

            // ReportButtonTwo
            SingletonHolder0502.ivu(this.ReportButtonTwo, SingletonHolder4112.ioc());
            SingletonHolder460.iry(this.ReportButtonTwo, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61956));
            SingletonHolder1992.jhg(this.ReportButtonTwo, StringTable.bsf(85751));
            SingletonHolder4352.iqa(this.ReportButtonTwo, IntConstants.brh(61960));
            SingletonHolder3562.ijv(this.ReportButtonTwo, StringTable.bsf(92963));
            SingletonHolder2702.jmu(this.ReportButtonTwo, IntConstants.brh(61964) != 0);
            SingletonHolder4102.ioa(this.ReportButtonTwo, new System.EventHandler(this.OnOpenCustomerCardListClick));

            // ToolsButtonEight
            SingletonHolder0502.ivu(this.ToolsButtonEight, SingletonHolder286.iel());
            SingletonHolder0252.itw(this.ToolsButtonEight, IntConstants.brh(61968));
            SingletonHolder460.iry(this.ToolsButtonEight, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61972));
            SingletonHolder1992.jhg(this.ToolsButtonEight, StringTable.bsf(85995));
            SingletonHolder4352.iqa(this.ToolsButtonEight, IntConstants.brh(61976));
            SingletonHolder3562.ijv(this.ToolsButtonEight, StringTable.bsf(10913));
            SingletonHolder2702.jmu(this.ToolsButtonEight, IntConstants.brh(61980) != 0);
            SingletonHolder4102.ioa(this.ToolsButtonEight, new System.EventHandler(this.OpenGiftForm));

            // ToolsButtonNine
            SingletonHolder0502.ivu(this.ToolsButtonNine, SingletonHolder3862.imd());
            SingletonHolder460.iry(this.ToolsButtonNine, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61984));
            SingletonHolder1992.jhg(this.ToolsButtonNine, StringTable.bsf(86032));
            SingletonHolder4352.iqa(this.ToolsButtonNine, IntConstants.brh(61988));
            SingletonHolder3562.ijv(this.ToolsButtonNine, StringTable.bsf(92992));
            SingletonHolder2702.jmu(this.ToolsButtonNine, IntConstants.brh(61992) != 0);
            SingletonHolder4102.ioa(this.ToolsButtonNine, new System.EventHandler(this.OpenCustomerGiftForm));

            // ToolsButtonOne
            SingletonHolder0502.ivu(this.ToolsButtonOne, BitmapProviderTwentySeven.mjh());
            SingletonHolder460.iry(this.ToolsButtonOne, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(61996));
            SingletonHolder1992.jhg(this.ToolsButtonOne, StringTable.bsf(85075));
            SingletonHolder4352.iqa(this.ToolsButtonOne, IntConstants.brh(62000));
            SingletonHolder3562.ijv(this.ToolsButtonOne, StringTable.bsf(93031));
            SingletonHolder2702.jmu(this.ToolsButtonOne, IntConstants.brh(62004) != 0);
            SingletonHolder4102.ioa(this.ToolsButtonOne, new System.EventHandler(this.OpenBirthdayCustomersForm));

            // ToolsButtonTwo
            SingletonHolder0502.ivu(this.ToolsButtonTwo, BitmapProviderTwentyEight.mbn());
            SingletonHolder460.iry(this.ToolsButtonTwo, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(62008));
            SingletonHolder1992.jhg(this.ToolsButtonTwo, StringTable.bsf(85114));
            SingletonHolder4352.iqa(this.ToolsButtonTwo, IntConstants.brh(62012));
            SingletonHolder3562.ijv(this.ToolsButtonTwo, StringTable.bsf(71459));
            SingletonHolder2702.jmu(this.ToolsButtonTwo, IntConstants.brh(62016) != 0);
            SingletonHolder4102.ioa(this.ToolsButtonTwo, new System.EventHandler(this.OpenBirthdayReminderForm));

            // ReportButtonFive
            SingletonHolder0502.ivu(this.ReportButtonFive, BitmapProviderThirtyFour.ltr());
            SingletonHolder460.iry(this.ReportButtonFive, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(62020));
            SingletonHolder1992.jhg(this.ReportButtonFive, StringTable.bsf(85835));
            SingletonHolder4352.iqa(this.ReportButtonFive, IntConstants.brh(62024));
            SingletonHolder3562.ijv(this.ReportButtonFive, StringTable.bsf(93070));
            SingletonHolder2702.jmu(this.ReportButtonFive, IntConstants.brh(62028) != 0);
            SingletonHolder4102.ioa(this.ReportButtonFive, new System.EventHandler(this.OpenPricingSettingsForm));

            // ToolsButtonThree
            SingletonHolder0502.ivu(this.ToolsButtonThree, BitmapProviderTwentyNine.llv());
            SingletonHolder460.iry(this.ToolsButtonThree, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(62032));
            SingletonHolder1992.jhg(this.ToolsButtonThree, StringTable.bsf(85414));
            SingletonHolder4352.iqa(this.ToolsButtonThree, IntConstants.brh(62036));
            SingletonHolder3562.ijv(this.ToolsButtonThree, StringTable.bsf(93101));
            SingletonHolder2702.jmu(this.ToolsButtonThree, IntConstants.brh(62040) != 0);
            SingletonHolder4102.ioa(this.ToolsButtonThree, new System.EventHandler(this.LaunchExternalProgram));

            // ReportButtonSix
            SingletonHolder0502.ivu(this.ReportButtonSix, SingletonHolder459.ldu());
            SingletonHolder460.iry(this.ReportButtonSix, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(62044));
            SingletonHolder1992.jhg(this.ReportButtonSix, StringTable.bsf(85880));
            SingletonHolder4352.iqa(this.ReportButtonSix, IntConstants.brh(62048));
            SingletonHolder3562.ijv(this.ReportButtonSix, StringTable.bsf(93124));
            SingletonHolder2702.jmu(this.ReportButtonSix, IntConstants.brh(62052) != 0);
            SingletonHolder4102.ioa(this.ReportButtonSix, new System.EventHandler(this.OpenEmployeeCommissionForm));

            // ToolsButtonTen
            SingletonHolder0502.ivu(this.ToolsButtonTen, SingletonHolder3612.ikf());
            SingletonHolder460.iry(this.ToolsButtonTen, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(62056));
            SingletonHolder1992.jhg(this.ToolsButtonTen, StringTable.bsf(86069));
            SingletonHolder4352.iqa(this.ToolsButtonTen, IntConstants.brh(62060));
            SingletonHolder3562.ijv(this.ToolsButtonTen, StringTable.bsf(93155));
            SingletonHolder2702.jmu(this.ToolsButtonTen, IntConstants.brh(62064) != 0);
            SingletonHolder4102.ioa(this.ToolsButtonTen, new System.EventHandler(this.OpenCustomerLightingForm));

            // MenuButtonTen
            SingletonHolder0502.ivu(this.MenuButtonTen, SingletonHolder336.iih());
            SingletonHolder460.iry(this.MenuButtonTen, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(62068));
            SingletonHolder1992.jhg(this.MenuButtonTen, StringTable.bsf(86576));
            SingletonHolder4352.iqa(this.MenuButtonTen, IntConstants.brh(62072));
            SingletonHolder3562.ijv(this.MenuButtonTen, StringTable.bsf(93196));
            SingletonHolder2702.jmu(this.MenuButtonTen, IntConstants.brh(62076) != 0);
            SingletonHolder4102.ioa(this.MenuButtonTen, new System.EventHandler(this.OpenTableSalesForm));

            // MenuButtonEleven
            SingletonHolder0502.ivu(this.MenuButtonEleven, SingletonHolder311.igj());
            SingletonHolder460.iry(this.MenuButtonEleven, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(62080));
            SingletonHolder1992.jhg(this.MenuButtonEleven, StringTable.bsf(86261));
            SingletonHolder4352.iqa(this.MenuButtonEleven, IntConstants.brh(62084));
            SingletonHolder3562.ijv(this.MenuButtonEleven, StringTable.bsf(93237));
            SingletonHolder2702.jmu(this.MenuButtonEleven, IntConstants.brh(62088) != 0);
            SingletonHolder4102.ioa(this.MenuButtonEleven, new System.EventHandler(this.OpenDebtLimitForm));

            // SixthRibbonPanel
            DotNetBarStyleSetter.lsd(this.SixthRibbonPanel, (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(62092));
            ChildAdder.huv(ChildAccessor.huz(this.SixthRibbonPanel), this.SeventhRibbonBar);
            SingletonHolder265.icv(this.SixthRibbonPanel, (System.Windows.Forms.DockStyle)IntConstants.brh(62096));
            SingletonHolder236.iap(this.SixthRibbonPanel, new System.Drawing.Point(IntConstants.brh(62100), IntConstants.brh(62104)));
            ItemTextSetter.hur(this.SixthRibbonPanel, StringTable.bsf(93276));
            SingletonHolder211.hyr(this.SixthRibbonPanel, new System.Windows.Forms.Padding(IntConstants.brh(62108), IntConstants.brh(62112), IntConstants.brh(62116), IntConstants.brh(62120)));
            SingletonHolder186.hwt(this.SixthRibbonPanel, new System.Drawing.Size(IntConstants.brh(62124), IntConstants.brh(62128)));
            SingletonHolder1052.jaa(SingletonHolder2052.jhs(this.SixthRibbonPanel), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(62132));
            SingletonHolder1052.jaa(SingletonHolder1552.jdw(this.SixthRibbonPanel), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(62136));
            SingletonHolder1052.jaa(SingletonHolder1302.jby(this.SixthRibbonPanel), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(62140));
            IntegerSetter.ksg(this.SixthRibbonPanel, IntConstants.brh(62144));
            SingletonHolder401.kvy(this.SixthRibbonPanel, IntConstants.brh(62148) != 0);

            // SeventhRibbonBar
            SingletonHolder3502.jsy(this.SeventhRibbonBar, IntConstants.brh(62152) != 0);
            SingletonHolder1052.jaa(SingletonHolder3252.jra(this.SeventhRibbonBar), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(62156));
            SingletonHolder1052.jaa(SingletonHolder3002.jpc(this.SeventhRibbonBar), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(62160));
            SingletonHolder2752.jne(this.SeventhRibbonBar, IntConstants.brh(62164) != 0);
            SingletonHolder265.icv(this.SeventhRibbonBar, (System.Windows.Forms.DockStyle)IntConstants.brh(62168));
            SingletonHolder2502.jlg(this.SeventhRibbonBar, IntConstants.brh(62172) != 0);
            items = new DevComponents.DotNetBar.BaseItem[IntConstants.brh(62176)];
            items[IntConstants.brh(62180)] = this.SeventhButtonOne;
            items[IntConstants.brh(62184)] = this.SeventhButtonTwo;
            SingletonHolder0742.ixq(SingletonHolder2252.jji(this.SeventhRibbonBar), items);
            SingletonHolder190.hxb(this.SeventhRibbonBar, new System.Drawing.Point(IntConstants.brh(62188), IntConstants.brh(62192)));
            ItemTextSetter.hur(this.SeventhRibbonBar, StringTable.bsf(93301));
            SingletonHolder165.hvd(this.SeventhRibbonBar, new System.Drawing.Size(IntConstants.brh(62196), IntConstants.brh(62200)));
            SingletonHolder2002.jhi(this.SeventhRibbonBar, (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(62204));
            IntegerSetter.ksg(this.SeventhRibbonBar, IntConstants.brh(62208));
            SingletonHolder1052.jaa(SingletonHolder1752.jfk(this.SeventhRibbonBar), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(62212));
            SingletonHolder1052.jaa(SingletonHolder1502.jdm(this.SeventhRibbonBar), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(62216));

            // SeventhButtonOne
            SingletonHolder0502.ivu(this.SeventhButtonOne, SingletonHolder286.iel());
            SingletonHolder0252.itw(this.SeventhButtonOne, IntConstants.brh(62220));
            SingletonHolder460.iry(this.SeventhButtonOne, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(62224));
            SingletonHolder1992.jhg(this.SeventhButtonOne, StringTable.bsf(86811));
            SingletonHolder4352.iqa(this.SeventhButtonOne, IntConstants.brh(62228));
            SingletonHolder3562.ijv(this.SeventhButtonOne, StringTable.bsf(93322));
            SingletonHolder2702.jmu(this.SeventhButtonOne, IntConstants.brh(62232) != 0);
            SingletonHolder4102.ioa(this.SeventhButtonOne, new System.EventHandler(this.OpenCustomerAdjustmentForm));

            // SeventhButtonTwo
            SingletonHolder0502.ivu(this.SeventhButtonTwo, SingletonHolder261.icn());
            SingletonHolder0252.itw(this.SeventhButtonTwo, IntConstants.brh(62236));
            SingletonHolder460.iry(this.SeventhButtonTwo, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(62240));
            SingletonHolder1992.jhg(this.SeventhButtonTwo, StringTable.bsf(86866));
            SingletonHolder4352.iqa(this.SeventhButtonTwo, IntConstants.brh(62244));
            SingletonHolder3562.ijv(this.SeventhButtonTwo, StringTable.bsf(52889));
            SingletonHolder2702.jmu(this.SeventhButtonTwo, IntConstants.brh(62248) != 0);
            SingletonHolder4102.ioa(this.SeventhButtonTwo, new System.EventHandler(this.OpenCustomerReturnAdjustmentForm));

            // FourthRibbonPanel
            DotNetBarStyleSetter.lsd(this.FourthRibbonPanel, (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(62252));
            ChildAdder.huv(ChildAccessor.huz(this.FourthRibbonPanel), this.CatalogRibbonBar);
            SingletonHolder265.icv(this.FourthRibbonPanel, (System.Windows.Forms.DockStyle)IntConstants.brh(62256));
            SingletonHolder236.iap(this.FourthRibbonPanel, new System.Drawing.Point(IntConstants.brh(62260), IntConstants.brh(62264)));
            ItemTextSetter.hur(this.FourthRibbonPanel, StringTable.bsf(93339));
            SingletonHolder211.hyr(this.FourthRibbonPanel, new System.Windows.Forms.Padding(IntConstants.brh(62268), IntConstants.brh(62272), IntConstants.brh(62276), IntConstants.brh(62280)));
            SingletonHolder186.hwt(this.FourthRibbonPanel, new System.Drawing.Size(IntConstants.brh(62284), IntConstants.brh(62288)));
            SingletonHolder1052.jaa(SingletonHolder2052.jhs(this.FourthRibbonPanel), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(62292));
            SingletonHolder1052.jaa(SingletonHolder1552.jdw(this.FourthRibbonPanel), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(62296));
            SingletonHolder1052.jaa(SingletonHolder1302.jby(this.FourthRibbonPanel), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(62300));
            IntegerSetter.ksg(this.FourthRibbonPanel, IntConstants.brh(62304));
            SingletonHolder401.kvy(this.FourthRibbonPanel, IntConstants.brh(62308) != 0);

            // CatalogRibbonBar
            SingletonHolder3502.jsy(this.CatalogRibbonBar, IntConstants.brh(62312) != 0);
            SingletonHolder1052.jaa(SingletonHolder3252.jra(this.CatalogRibbonBar), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(62316));
            SingletonHolder1052.jaa(SingletonHolder3002.jpc(this.CatalogRibbonBar), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(62320));
            SingletonHolder2752.jne(this.CatalogRibbonBar, IntConstants.brh(62324) != 0);
            SingletonHolder265.icv(this.CatalogRibbonBar, (System.Windows.Forms.DockStyle)IntConstants.brh(62328));
            SingletonHolder2502.jlg(this.CatalogRibbonBar, IntConstants.brh(62332) != 0);
            items = new DevComponents.DotNetBar.BaseItem[IntConstants.brh(62336)];
            items[IntConstants.brh(62340)] = this.CatalogButtonOne;
            items[IntConstants.brh(62344)] = this.CatalogButtonTwo;
            items[IntConstants.brh(62348)] = this.CatalogButtonThree;
            SingletonHolder0742.ixq(SingletonHolder2252.jji(this.CatalogRibbonBar), items);
            SingletonHolder190.hxb(this.CatalogRibbonBar, new System.Drawing.Point(IntConstants.brh(62352), IntConstants.brh(62356)));
            ItemTextSetter.hur(this.CatalogRibbonBar, StringTable.bsf(93364));
            SingletonHolder165.hvd(this.CatalogRibbonBar, new System.Drawing.Size(IntConstants.brh(62360), IntConstants.brh(62364)));
            SingletonHolder2002.jhi(this.CatalogRibbonBar, (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(62368));
            IntegerSetter.ksg(this.CatalogRibbonBar, IntConstants.brh(62372));
            SingletonHolder1052.jaa(SingletonHolder1752.jfk(this.CatalogRibbonBar), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(62376));
            SingletonHolder1052.jaa(SingletonHolder1502.jdm(this.CatalogRibbonBar), (DevComponents.DotNetBar.eCornerType)IntConstants.brh(62380));

            // CatalogButtonOne
            SingletonHolder0502.ivu(this.CatalogButtonOne, SingletonHolder1252.jbo());
            SingletonHolder0252.itw(this.CatalogButtonOne, IntConstants.brh(62384));
            SingletonHolder460.iry(this.CatalogButtonOne, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(62388));
            SingletonHolder1992.jhg(this.CatalogButtonOne, StringTable.bsf(85523));
            SingletonHolder4352.iqa(this.CatalogButtonOne, IntConstants.brh(62392));
            SingletonHolder3562.ijv(this.CatalogButtonOne, StringTable.bsf(93387));
            SingletonHolder2702.jmu(this.CatalogButtonOne, IntConstants.brh(62396) != 0);
            SingletonHolder4102.ioa(this.CatalogButtonOne, new System.EventHandler(this.OnOpenMedicineClick));

            // CatalogButtonTwo
            SingletonHolder0502.ivu(this.CatalogButtonTwo, SingletonHolder1002.izq());
            SingletonHolder0252.itw(this.CatalogButtonTwo, IntConstants.brh(62400));
            SingletonHolder460.iry(this.CatalogButtonTwo, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(62404));
            SingletonHolder1992.jhg(this.CatalogButtonTwo, StringTable.bsf(85562));
            SingletonHolder4352.iqa(this.CatalogButtonTwo, IntConstants.brh(62408));
            SingletonHolder3562.ijv(this.CatalogButtonTwo, StringTable.bsf(93396));
            SingletonHolder2702.jmu(this.CatalogButtonTwo, IntConstants.brh(62412) != 0);
            SingletonHolder4102.ioa(this.CatalogButtonTwo, new System.EventHandler(this.OnOpenMonanClick));

            // CatalogButtonThree
            SingletonHolder0502.ivu(this.CatalogButtonThree, SingletonHolder0752.ixs());
            SingletonHolder0252.itw(this.CatalogButtonThree, IntConstants.brh(62416));
            SingletonHolder460.iry(this.CatalogButtonThree, (DevComponents.DotNetBar.eImagePosition)IntConstants.brh(62420));
            SingletonHolder1992.jhg(this.CatalogButtonThree, StringTable.bsf(85593));
            SingletonHolder4352.iqa(this.CatalogButtonThree, IntConstants.brh(62424));
            SingletonHolder3562.ijv(this.CatalogButtonThree, StringTable.bsf(68999));
            SingletonHolder2702.jmu(this.CatalogButtonThree, IntConstants.brh(62428) != 0);
            SingletonHolder4102.ioa(this.CatalogButtonThree, new System.EventHandler(this.OnOpenUnitClick));

            // Ribbon tabs
            SingletonHolder3852.imb(this.HomeRibbonTab, IntConstants.brh(62432) != 0);
            SingletonHolder1992.jhg(this.HomeRibbonTab, StringTable.bsf(93405));
            TabItemPanelLinker.mjf(this.HomeRibbonTab, this.MainRibbonPanel);
            SingletonHolder3562.ijv(this.HomeRibbonTab, StringTable.bsf(93448));
            SingletonHolder1992.jhg(this.SeventhRibbonTab, StringTable.bsf(93465));
            TabItemPanelLinker.mjf(this.SeventhRibbonTab, this.SixthRibbonPanel);
            SingletonHolder3562.ijv(this.SeventhRibbonTab, StringTable.bsf(93506));
            SingletonHolder1992.jhg(this.ReportsRibbonTab, StringTable.bsf(93521));
            TabItemPanelLinker.mjf(this.ReportsRibbonTab, this.SecondRibbonPanel);
            SingletonHolder3562.ijv(this.ReportsRibbonTab, StringTable.bsf(93564));
            SingletonHolder1992.jhg(this.SettingsRibbonTab, StringTable.bsf(93581));
            TabItemPanelLinker.mjf(this.SettingsRibbonTab, this.ThirdRibbonPanel);
            SingletonHolder3562.ijv(this.SettingsRibbonTab, StringTable.bsf(93624));
            SingletonHolder1992.jhg(this.CatalogRibbonTab, StringTable.bsf(93641));
            TabItemPanelLinker.mjf(this.CatalogRibbonTab, this.FourthRibbonPanel);
            SingletonHolder3562.ijv(this.CatalogRibbonTab, StringTable.bsf(93396));
            SingletonHolder1992.jhg(this.CatalogLabelTwo, StringTable.bsf(93684));
            SingletonHolder1992.jhg(this.ToolsRibbonTab, StringTable.bsf(93721));
            TabItemPanelLinker.mjf(this.ToolsRibbonTab, this.FifthRibbonPanel);
            SingletonHolder3562.ijv(this.ToolsRibbonTab, StringTable.bsf(93762));

            // RootMenuButton
            SingletonHolder1992.jhg(this.RootMenuButton, StringTable.bsf(93777));
            SingletonHolder3562.ijv(this.RootMenuButton, StringTable.bsf(93800));

            // StyleComboBox
            ComboBoxDropDownSetter.mbl(this.StyleComboBox, IntConstants.brh(62436));
            ComboBoxIntegerSetter.ltp(this.StyleComboBox, IntConstants.brh(62440));
            object[] styleItems = new object[IntConstants.brh(62444)];
            styleItems[IntConstants.brh(62448)] = this.StyleItemOne;
            styleItems[IntConstants.brh(62452)] = this.StyleItemTwo;
            styleItems[IntConstants.brh(62456)] = this.StyleItemThree;
            ComboBoxItemsAdder.llt(SingletonHolder0702.ixi(this.StyleComboBox), styleItems);
            SingletonHolder1992.jhg(this.StyleComboBox, StringTable.bsf(93819));
            SingletonHolder458.lds(this.StyleComboBox, new System.EventHandler(this.StyleComboChanged));
            SingletonHolder3602.ikd(this.StyleItemOne, StringTable.bsf(93842));
            SingletonHolder3602.ikd(this.StyleItemTwo, StringTable.bsf(93873));
            SingletonHolder3602.ikd(this.StyleItemThree, StringTable.bsf(83880));

            // QatCustomizeButton
            SingletonHolder1992.jhg(this.QatCustomizeButton, StringTable.bsf(93886));

            // AppStyleManager
            SingletonHolder0952.izg(this.AppStyleManager, (DevComponents.DotNetBar.eStyle)IntConstants.brh(62460));
            SingletonHolder310.igh(this.AppStyleManager, new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(SingletonHolder335.iif(), SingletonHolder240.iax(IntConstants.brh(62464), IntConstants.brh(62468), IntConstants.brh(62472))));

            // TrayNotifyIcon
            SingletonHolder4522.iri(this.TrayNotifyIcon, (System.Drawing.Icon)SingletonHolder0172.itg(resources, StringTable.bsf(71360)));
            SingletonHolder4272.ipk(this.TrayNotifyIcon, StringTable.bsf(93921));
            SingletonHolder0192.itk(this.TrayNotifyIcon, new System.Windows.Forms.MouseEventHandler(this.OnMouseDownEmpty));

            // ClockTimer
            TimerEnabledSetter.mhx(this.ClockTimer, IntConstants.brh(62476) != 0);
            SingletonHolder0422.ive(this.ClockTimer, IntConstants.brh(62480));
            TimerTickAttacher.mad(this.ClockTimer, new System.EventHandler(this.HandleEmptyClickOne));

            // RefreshTimer
            TimerEnabledSetter.mhx(this.RefreshTimer, IntConstants.brh(62484) != 0);
            TimerTickAttacher.mad(this.RefreshTimer, new System.EventHandler(this.HandleEmptyClickTwo));

            // StatusBar
            SingletonHolder285.iej(this.StatusBar, IntConstants.brh(62488) != 0);
            SingletonHolder265.icv(this.StatusBar, (System.Windows.Forms.DockStyle)IntConstants.brh(62492));
            SingletonHolder3942.imt(this.StatusBar, SingletonHolder260.icl(StringTable.bsf(93962), IntConstants.mlp(62496)));
            items = new DevComponents.DotNetBar.BaseItem[IntConstants.brh(62500)];
            items[IntConstants.brh(62504)] = this.StatusUserLabel;
            items[IntConstants.brh(62508)] = this.AccountLabel;
            items[IntConstants.brh(62512)] = this.CatalogLabelOne;
            items[IntConstants.brh(62516)] = this.ReportLabel;
            items[IntConstants.brh(62520)] = this.ToolsLabel;
            SingletonHolder0742.ixq(SingletonHolder235.ian(this.StatusBar), items);
            SingletonHolder210.hyp(this.StatusBar, new System.Drawing.Point(IntConstants.brh(62524), IntConstants.brh(62528)));
            SingletonHolder185.hwr(this.StatusBar, StringTable.bsf(93979));
            SingletonHolder400.kvw(this.StatusBar, new System.Drawing.Size(IntConstants.brh(62532), IntConstants.brh(62536)));
            SingletonHolder3492.jsw(this.StatusBar, IntConstants.brh(62540) != 0);
            SingletonHolder3242.jqy(this.StatusBar, (DevComponents.DotNetBar.eDotNetBarStyle)IntConstants.brh(62544));
            SingletonHolder2992.jpa(this.StatusBar, IntConstants.brh(62548));
            SingletonHolder2742.jnc(this.StatusBar, IntConstants.brh(62552) != 0);
            ControlTextSetter.hul(this.StatusBar, StringTable.bsf(93979));

            // Status bar labels
            SingletonHolder1992.jhg(this.StatusUserLabel, StringTable.bsf(93988));
            SingletonHolder3562.ijv(this.StatusUserLabel, StringTable.bsf(93995));
            SingletonHolder1992.jhg(this.AccountLabel, StringTable.bsf(94018));
            SingletonHolder3562.ijv(this.AccountLabel, StringTable.bsf(94035));
            SingletonHolder2492.jle(this.AccountLabel, new System.EventHandler(this.OnRefreshUserInfoClick));
            SingletonHolder1992.jhg(this.CatalogLabelOne, StringTable.bsf(94048));
            SingletonHolder1992.jhg(this.ReportLabel, StringTable.bsf(94095));
            SingletonHolder3562.ijv(this.ReportLabel, StringTable.bsf(94132));
            SingletonHolder1992.jhg(this.ToolsLabel, StringTable.bsf(94143));
            SingletonHolder3562.ijv(this.ToolsLabel, StringTable.bsf(94164));

            // TabControl
            SingletonHolder2242.jjg(this.TabControl, IntConstants.brh(62556) != 0);
            SingletonHolder1992.jhg(SingletonHolder0992.izo(SingletonHolder1242.jbm(this.TabControl)), "");
            SingletonHolder1992.jhg(SingletonHolder1492.jdk(SingletonHolder1242.jbm(this.TabControl)), "");
            SingletonHolder1992.jhg(SingletonHolder1242.jbm(this.TabControl), "");
            items = new DevComponents.DotNetBar.BaseItem[IntConstants.brh(62560)];
            items[IntConstants.brh(62564)] = SingletonHolder1492.jdk(SingletonHolder1242.jbm(this.TabControl));
            items[IntConstants.brh(62568)] = SingletonHolder0992.izo(SingletonHolder1242.jbm(this.TabControl));
            SingletonHolder0742.ixq(SingletonHolder1742.jfi(SingletonHolder1242.jbm(this.TabControl)), items);
            SingletonHolder265.icv(this.TabControl, (System.Windows.Forms.DockStyle)IntConstants.brh(62572));
            SingletonHolder190.hxb(this.TabControl, new System.Drawing.Point(IntConstants.brh(62576), IntConstants.brh(62580)));
            ItemTextSetter.hur(this.TabControl, StringTable.bsf(94201));
            SingletonHolder0492.ivs(this.TabControl, IntConstants.brh(62584) != 0);
            SingletonHolder4592.irw(this.TabControl, SingletonHolder0242.itu(StringTable.bsf(460), IntConstants.mlp(62588), (System.Drawing.FontStyle)IntConstants.brh(62592)));
            SingletonHolder4052.inp(this.TabControl, IntConstants.brh(62596));
            SingletonHolder165.hvd(this.TabControl, new System.Drawing.Size(IntConstants.brh(62600), IntConstants.brh(62604)));
            SingletonHolder4342.ipy(this.TabControl, SingletonHolder3652.ikn(StringTable.bsf(460), IntConstants.mlp(62608), (System.Drawing.FontStyle)IntConstants.brh(62612), (System.Drawing.GraphicsUnit)IntConstants.brh(62616), (byte)IntConstants.brh(62620)));
            IntegerSetter.ksg(this.TabControl, IntConstants.brh(62624));
            ControlTextSetter.hul(this.TabControl, StringTable.bsf(94201));

            // Timers
            SingletonHolder0422.ive(this.FirstTimer, IntConstants.brh(62628));
            TimerTickAttacher.mad(this.FirstTimer, new System.EventHandler(this.OnPlaceholderClick2));
            TimerTickAttacher.mad(this.SecondTimer, new System.EventHandler(this.OnPlaceholderClick3));
            SingletonHolder0422.ive(this.ThirdTimer, IntConstants.brh(62632));
            TimerTickAttacher.mad(this.ThirdTimer, new System.EventHandler(this.Logout));

            // ContentPanel
            ChildAdder.huv(ChildAccessor.huz(this.ContentPanel), this.TabControl);
            ChildAdder.huv(ChildAccessor.huz(this.ContentPanel), this.MainRibbonControl);
            SingletonHolder265.icv(this.ContentPanel, (System.Windows.Forms.DockStyle)IntConstants.brh(62636));
            SingletonHolder190.hxb(this.ContentPanel, new System.Drawing.Point(IntConstants.brh(62640), IntConstants.brh(62644)));
            ItemTextSetter.hur(this.ContentPanel, StringTable.bsf(38670));
            SingletonHolder165.hvd(this.ContentPanel, new System.Drawing.Size(IntConstants.brh(62648), IntConstants.brh(62652)));
            IntegerSetter.ksg(this.ContentPanel, IntConstants.brh(62656));

            // frmMain
            FormSizeSetter.hvb(this, new System.Drawing.Size(IntConstants.brh(62660), IntConstants.brh(62664)));
            ChildAdder.huv(ChildAccessor.huy(this), this.ContentPanel);
            ChildAdder.huv(ChildAccessor.huy(this), this.StatusBar);
            FormBorderSetter.hut(this, (System.Windows.Forms.FormBorderStyle)IntConstants.brh(62668));
            SingletonHolder4092.iny(this, (System.Drawing.Icon)SingletonHolder0172.itg(resources, StringTable.bsf(94234)));
            ItemTextSetter.huq(this, StringTable.bsf(94255));
            FormStartPositionSetter.hun(this, (System.Windows.Forms.FormStartPosition)IntConstants.brh(62672));
            ControlTextSetter.hul(this, StringTable.bsf(94270));
            SingletonHolder3842.ilz(this, (System.Windows.Forms.FormWindowState)IntConstants.brh(62676));
            SingletonHolder4022.inj(this, new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosing));
            FormLoadHandlerAttacher.huj(this, new System.EventHandler(this.LoadMainForm));
            RibbonBoolSetter.mjd(this.MainRibbonControl, IntConstants.brh(62680) != 0);
            SingletonHolder449.lcz(this.MainRibbonControl);
            BoolSetter.huf(this.MainRibbonPanel, IntConstants.brh(62684) != 0);
            BoolSetter.huf(this.FifthRibbonPanel, IntConstants.brh(62688) != 0);
            BoolSetter.huf(this.ThirdRibbonPanel, IntConstants.brh(62692) != 0);
            BoolSetter.huf(this.SecondRibbonPanel, IntConstants.brh(62696) != 0);
            BoolSetter.huf(this.SixthRibbonPanel, IntConstants.brh(62700) != 0);
            BoolSetter.huf(this.FourthRibbonPanel, IntConstants.brh(62704) != 0);
            DateInputHandlerBinder.huh(this.StatusBar);
            DateInputHandlerBinder.huh(this.TabControl);
            BoolSetter.huf(this.ContentPanel, IntConstants.brh(62708) != 0);
            BoolSetter.hue(this, IntConstants.brh(62712) != 0);
        }
    }
}
