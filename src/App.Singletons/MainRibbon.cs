/*
 * Wraps single DotNetBar members of the ribbon, its bars, its items, the style manager and the tab
 * control in static one-line methods. Each method passes its arguments unchanged to the one
 * property, collection or event it touches and adds no checks, so a null control argument fails
 * inside the wrapper with a NullReferenceException. Getters that return a collection or a
 * localisation object feed the adders and setters, for example kwc(r) into ixq, or imf(r) into the
 * text setters. None of the classes holds state. Apart from that getter-then-setter pairing, the
 * order of calls is up to the caller.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro.ColorTables;
using DevComponents.Editors;

namespace App.Singletons
{
	// Ribbon control, its localisation texts, ribbon bars and the status bar.
	public static class SingletonHolder213 { public static ElementStyle hyv(RibbonControl r) => r.BackgroundStyle; }
	/// <summary>
	/// hwx writes CaptionVisible on the RibbonControl itself, not on a bar or a tab.
	/// </summary>
	public static class SingletonHolder188 { public static void hwx(RibbonControl r, bool b) => r.CaptionVisible = b; }
	public static class SingletonHolder403 { public static SubItemsCollection kwc(RibbonControl r) => r.Items; }
	public static class SingletonHolder3272 { public static SubItemsCollection jre(RibbonControl r) => r.QuickToolbarItems; }
	/// <summary>
	/// ixq adds the array's items in array order to whatever SubItemsCollection it receives,
	/// whether from kwc, jre, jji, ian, jfi or ilr. The same helper therefore fills ribbon tabs,
	/// the quick-access toolbar, bar items and sub-items.
	/// </summary>
	public static class SingletonHolder0742 { public static void ixq(SubItemsCollection c, BaseItem[] a) => c.AddRange(a); }
	public static class SingletonHolder3522 { public static void jtc(RibbonControl r, Font f) => r.KeyTipsFont = f; }
	public static class SingletonHolder3022 { public static void jpg(RibbonControl r, eDotNetBarStyle s) => r.Style = s; }
	/// <summary>
	/// Despite its name, mbp sets TabGroupHeight on the RibbonControl and touches no RibbonPanel.
	/// </summary>
	public static class RibbonPanelSetter { public static void mbp(RibbonControl r, int i) => r.TabGroupHeight = i; }
	/// <summary>
	/// imf returns the ribbon's SystemText object. The string setters below write into that object,
	/// so it has to be fetched first and passed as their l argument.
	/// </summary>
	public static class SingletonHolder3872 { public static RibbonLocalization imf(RibbonControl r) => r.SystemText; }
	public static class SingletonHolder2772 { public static void jni(RibbonLocalization l, string s) => l.MaximizeRibbonText = s; }
	public static class SingletonHolder2522 { public static void jlk(RibbonLocalization l, string s) => l.MinimizeRibbonText = s; }
	public static class SingletonHolder2272 { public static void jjm(RibbonLocalization l, string s) => l.QatAddItemText = s; }
	public static class SingletonHolder2022 { public static void jhm(RibbonLocalization l, string s) => l.QatCustomizeMenuLabel = s; }
	public static class SingletonHolder1772 { public static void jfo(RibbonLocalization l, string s) => l.QatCustomizeText = s; }
	public static class SingletonHolder1522 { public static void jdq(RibbonLocalization l, string s) => l.QatDialogAddButton = s; }
	public static class SingletonHolder1272 { public static void jbs(RibbonLocalization l, string s) => l.QatDialogCancelButton = s; }
	public static class SingletonHolder1022 { public static void izu(RibbonLocalization l, string s) => l.QatDialogCaption = s; }
	public static class SingletonHolder0772 { public static void ixw(RibbonLocalization l, string s) => l.QatDialogCategoriesLabel = s; }
	public static class SingletonHolder0522 { public static void ivy(RibbonLocalization l, string s) => l.QatDialogOkButton = s; }
	public static class SingletonHolder0272 { public static void iua(RibbonLocalization l, string s) => l.QatDialogPlacementCheckbox = s; }
	public static class SingletonHolder0022 { public static void isc(RibbonLocalization l, string s) => l.QatDialogRemoveButton = s; }
	public static class SingletonHolder4372 { public static void iqe(RibbonLocalization l, string s) => l.QatPlaceAboveRibbonText = s; }
	public static class SingletonHolder4122 { public static void ioe(RibbonLocalization l, string s) => l.QatPlaceBelowRibbonText = s; }
	/// <summary>
	/// mjj works like the other quick-access-toolbar text setters: it assigns the string exactly as
	/// given, with no lookup or translation.
	/// </summary>
	public static class RibbonLocalizationSetterSixteen { public static void mjj(RibbonLocalization l, string s) => l.QatRemoveItemText = s; }
	public static class SingletonHolder3502 { public static void jsy(RibbonBar b, bool v) => b.AutoOverflowEnabled = v; }
	public static class SingletonHolder3252 { public static ElementStyle jra(RibbonBar b) => b.BackgroundMouseOverStyle; }
	public static class SingletonHolder3002 { public static ElementStyle jpc(RibbonBar b) => b.BackgroundStyle; }
	public static class SingletonHolder2752 { public static void jne(RibbonBar b, bool v) => b.ContainerControlProcessDialogKey = v; }
	public static class SingletonHolder2502 { public static void jlg(RibbonBar b, bool v) => b.DragDropSupport = v; }
	public static class SingletonHolder2252 { public static SubItemsCollection jji(RibbonBar b) => b.Items; }
	public static class SingletonHolder2002 { public static void jhi(RibbonBar b, eDotNetBarStyle s) => b.Style = s; }
	public static class SingletonHolder1752 { public static ElementStyle jfk(RibbonBar b) => b.TitleStyle; }
	public static class SingletonHolder1502 { public static ElementStyle jdm(RibbonBar b) => b.TitleStyleMouseOver; }
	public static class SingletonHolder285 { public static void iej(Bar b, bool v) => b.AntiAlias = v; }
	public static class SingletonHolder235 { public static SubItemsCollection ian(Bar b) => b.Items; }
	public static class SingletonHolder3492 { public static void jsw(Bar b, bool v) => b.Stretch = v; }
	public static class SingletonHolder3242 { public static void jqy(Bar b, eDotNetBarStyle s) => b.Style = s; }

	// Items: buttons, tabs, labels, the theme combo.
	public static class SingletonHolder1992 { public static void jhg(BaseItem i, string s) => i.Name = s; }
	public static class SingletonHolder3562 { public static void ijv(BaseItem i, string s) => i.Text = s; }
	/// <summary>
	/// ipq and jje both return the item's Text unchanged and behave identically, so either can be
	/// used.
	/// </summary>
	public static class SingletonHolder4302 { public static string ipq(BaseItem i) => i.Text; }
	public static class SingletonHolder2232 { public static string jje(BaseItem i) => i.Text; }
	public static class SingletonHolder2702 { public static void jmu(BaseItem i, bool b) => i.Visible = b; }
	public static class SingletonHolder206 { public static void hyh(BaseItem i, bool b) => i.Enabled = b; }
	/// <summary>
	/// ioa adds a handler each time it is called and nothing here removes one. Wiring the same
	/// button twice makes one click run the handler twice.
	/// </summary>
	public static class SingletonHolder4102 { public static void ioa(BaseItem i, EventHandler h) => i.Click += h; }
	public static class SingletonHolder2492 { public static void jle(BaseItem i, EventHandler h) => i.TextChanged += h; }
	public static class SingletonHolder0502 { public static void ivu(ButtonItem b, Image i) => b.Image = i; }
	public static class SingletonHolder0252 { public static void itw(ButtonItem b, int i) => b.ImagePaddingHorizontal = i; }
	public static class SingletonHolder460 { public static void iry(ButtonItem b, eImagePosition p) => b.ImagePosition = p; }
	/// <summary>
	/// ien returns the button's Shortcuts collection, and ihp adds one eShortcut to it per call.
	/// Adding several gives the button several key combinations.
	/// </summary>
	public static class SingletonHolder287 { public static ShortcutsCollection ien(ButtonItem b) => b.Shortcuts; }
	public static class SingletonHolder327 { public static void ihp(ShortcutsCollection c, eShortcut s) => c.Add(s); }
	public static class SingletonHolder4352 { public static void iqa(ButtonItem b, int i) => b.SubItemsExpandWidth = i; }
	public static class SingletonHolder3852 { public static void imb(RibbonTabItem t, bool b) => t.Checked = b; }
	/// <summary>
	/// mjf links a ribbon tab to the RibbonPanel it shows. imb, above, separately sets the tab's
	/// Checked flag.
	/// </summary>
	public static class TabItemPanelLinker { public static void mjf(RibbonTabItem t, RibbonPanel p) => t.Panel = p; }
	/// <summary>
	/// ComboBoxDropDownSetter sets the height of the open list. ComboBoxIntegerSetter, on the next
	/// line, sets ItemHeight, the height of each entry.
	/// </summary>
	public static class ComboBoxDropDownSetter { public static void mbl(ComboBoxItem c, int i) => c.DropDownHeight = i; }
	public static class ComboBoxIntegerSetter { public static void ltp(ComboBoxItem c, int i) => c.ItemHeight = i; }
	/// <summary>
	/// ixi returns the combo's item collection so that llt can add an array of objects to it in one
	/// call.
	/// </summary>
	public static class SingletonHolder0702 { public static ComboBox.ObjectCollection ixi(ComboBoxItem c) => c.Items; }
	public static class ComboBoxItemsAdder { public static void llt(ComboBox.ObjectCollection c, object[] a) => c.AddRange(a); }
	/// <summary>
	/// lds adds a SelectedIndexChanged handler on every call, so repeated wiring runs the handler
	/// repeatedly, as with ioa.
	/// </summary>
	public static class SingletonHolder458 { public static void lds(ComboBoxItem c, EventHandler h) => c.SelectedIndexChanged += h; }
	public static class SingletonHolder3602 { public static void ikd(ComboItem c, string s) => c.Text = s; }
	/// <summary>
	/// izg picks the StyleManager's overall style, and igh sets the metro colour parameters used
	/// with it.
	/// </summary>
	public static class SingletonHolder0952 { public static void izg(StyleManager m, eStyle s) => m.ManagerStyle = s; }
	public static class SingletonHolder310 { public static void igh(StyleManager m, MetroColorGeneratorParameters p) => m.MetroColorParameters = p; }

	// The tab control that hosts the opened screens.
	public static class SingletonHolder2242 { public static void jjg(SuperTabControl t, bool b) => t.CloseButtonOnTabsVisible = b; }
	/// <summary>
	/// jbm returns the tab control's ControlBox. izo and jdk take that box and return its close and
	/// menu items, and jfi on the menu item lists its sub-items.
	/// </summary>
	public static class SingletonHolder1242 { public static SuperTabControlBox jbm(SuperTabControl t) => t.ControlBox; }
	public static class SingletonHolder0992 { public static BaseItem izo(SuperTabControlBox b) => b.CloseBox; }
	public static class SingletonHolder1492 { public static BaseItem jdk(SuperTabControlBox b) => b.MenuBox; }
	public static class SingletonHolder1742 { public static SubItemsCollection jfi(BaseItem i) => i.SubItems; }
	public static class SingletonHolder0492 { public static void ivs(SuperTabControl t, bool b) => t.ReorderTabsEnabled = b; }
	public static class SingletonHolder4592 { public static void irw(SuperTabControl t, Font f) => t.SelectedTabFont = f; }
	public static class SingletonHolder4342 { public static void ipy(SuperTabControl t, Font f) => t.TabFont = f; }
	/// <summary>
	/// inp selects a tab by its position in the Tabs collection that ilr returns, so index 0 is the
	/// first tab.
	/// </summary>
	public static class SingletonHolder4052 { public static void inp(SuperTabControl t, int i) => t.SelectedTabIndex = i; }
	public static class SingletonHolder3802 { public static SubItemsCollection ilr(SuperTabControl t) => t.Tabs; }
	/// <summary>
	/// SizeCalculator returns a count of items, not a pixel size: miv(ilr(t)) is the number of tabs
	/// in t.
	/// </summary>
	public static class SizeCalculator { public static int miv(SubItemsCollection c) => c.Count; }
	/// <summary>
	/// jiy creates a tab whose text is s and returns it. jdc then gives the Control attached to
	/// that tab, where a screen's controls can be placed.
	/// </summary>
	public static class SingletonHolder2202 { public static SuperTabItem jiy(SuperTabControl t, string s) => t.CreateTab(s); }
	public static class SingletonHolder1452 { public static Control jdc(SuperTabItem t) => t.AttachedControl; }
}
