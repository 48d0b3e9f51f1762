// Stand-in for DevComponents DotNetBar: forms, ribbon, bars, tab control, style manager and message box, on plain WinForms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Metro.ColorTables;

namespace DevComponents.DotNetBar
{
    public class OfficeForm : Form { }

    /// <summary>
    /// A plain Form: the ribbon is not drawn into the title bar as DotNetBar's RibbonForm does.
    /// </summary>
    public class RibbonForm : Form { }

    public static class MessageBoxEx
    {
        public static DialogResult Show(string text) { return MessageBox.Show(text); }
        public static DialogResult Show(string text, string caption) { return MessageBox.Show(text, caption); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(text, caption, buttons); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(text, caption, buttons, icon); }
    }

    public class StyleManager : Component
    {
        public StyleManager() { }
        public StyleManager(IContainer container) { container.Add(this); }
        /// <summary>
        /// Both values are only stored and nothing is restyled, whereas DotNetBar's StyleManager
        /// applies the chosen style and Metro colours to its controls.
        /// </summary>
        public eStyle ManagerStyle { get; set; }
        public MetroColorGeneratorParameters MetroColorParameters { get; set; }
    }

    // A row of item views (a ribbon bar, the status bar, the quick-access bar, a tab strip).
    internal static class ItemStrip
    {
        internal static T Make<T>(T p) where T : FlowLayoutPanel { p.WrapContents = false; p.AutoSize = true; p.AutoSizeMode = AutoSizeMode.GrowAndShrink; return p; }
    }

    public class RibbonLocalization
    {
        public string MaximizeRibbonText { get; set; }
        public string MinimizeRibbonText { get; set; }
        public string QatAddItemText { get; set; }
        public string QatCustomizeMenuLabel { get; set; }
        public string QatCustomizeText { get; set; }
        public string QatDialogAddButton { get; set; }
        public string QatDialogCancelButton { get; set; }
        public string QatDialogCaption { get; set; }
        public string QatDialogCategoriesLabel { get; set; }
        public string QatDialogOkButton { get; set; }
        public string QatDialogPlacementCheckbox { get; set; }
        public string QatDialogRemoveButton { get; set; }
        public string QatPlaceAboveRibbonText { get; set; }
        public string QatPlaceBelowRibbonText { get; set; }
        public string QatRemoveItemText { get; set; }
    }

    // Quick-access row on top, tab strip below it, the checked tab's panel in the rest.
    public class RibbonControl : Control
    {
        private readonly FlowLayoutPanel qat = ItemStrip.Make(new FlowLayoutPanel { Dock = DockStyle.Top });
        private readonly FlowLayoutPanel strip = ItemStrip.Make(new FlowLayoutPanel { Dock = DockStyle.Top, BackColor = SystemColors.ControlDark });
        public RibbonControl()
        {
            Controls.Add(strip);
            Controls.Add(qat);
            Items.Changed = () => { foreach (BaseItem i in Items) if (i is RibbonTabItem t) t.Owner = this; Items.Show(strip, new Size(60, 24)); ShowPanels(); };
            QuickToolbarItems.Changed = () => QuickToolbarItems.Show(qat, new Size(24, 24));
        }
        public SubItemsCollection Items { get; } = new SubItemsCollection();
        public SubItemsCollection QuickToolbarItems { get; } = new SubItemsCollection();
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        /// <summary>
        /// Never read in this stub: the ribbon shows no minimize or quick-access customize texts,
        /// unlike DotNetBar, which uses them in its menus and dialog.
        /// </summary>
        public RibbonLocalization SystemText { get; } = new RibbonLocalization();
        public bool CaptionVisible { get; set; }
        public Font KeyTipsFont { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public int TabGroupHeight { get; set; }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Docking runs from the last child to the first: the two top rows go last so that they are docked before the panels.
            if (e.Control != qat && e.Control != strip) { Controls.SetChildIndex(strip, Controls.Count - 1); Controls.SetChildIndex(qat, Controls.Count - 1); }
        }
        internal void SelectTab(RibbonTabItem tab)
        {
            foreach (BaseItem i in Items) if (i is RibbonTabItem t && t != tab && t.Checked) t.Checked = false;
            ShowPanels();
        }
        internal void ShowPanels()
        {
            RibbonTabItem sel = null;
            foreach (BaseItem i in Items) if (i is RibbonTabItem t && t.Checked) sel = t;
            if (sel == null) return;
            foreach (BaseItem i in Items) if (i is RibbonTabItem t && t.Panel != null) t.Panel.Visible = t == sel;
        }
    }

    public class RibbonPanel : Panel
    {
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
    }

    public class RibbonBar : FlowLayoutPanel
    {
        public RibbonBar() { ItemStrip.Make(this); Items.Changed = () => Items.Show(this, new Size(56, 64)); }
        public SubItemsCollection Items { get; } = new SubItemsCollection();
        /// <summary>
        /// Stored only: a bar too narrow for its items gets no overflow button here, unlike
        /// DotNetBar.
        /// </summary>
        public bool AutoOverflowEnabled { get; set; }
        public ElementStyle BackgroundMouseOverStyle { get; } = new ElementStyle();
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool ContainerControlProcessDialogKey { get; set; }
        public bool DragDropSupport { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public ElementStyle TitleStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyleMouseOver { get; } = new ElementStyle();
    }

    public class Bar : FlowLayoutPanel, ISupportInitialize
    {
        public Bar() { ItemStrip.Make(this); MinimumSize = new Size(0, 22); Items.Changed = () => Items.Show(this, Size.Empty); }
        public SubItemsCollection Items { get; } = new SubItemsCollection();
        public bool AntiAlias { get; set; }
        public bool Stretch { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    // Tab strip on top, the selected tab's AttachedControl below it.
    public class SuperTabControl : Control, ISupportInitialize
    {
        private readonly FlowLayoutPanel strip = ItemStrip.Make(new FlowLayoutPanel { Dock = DockStyle.Top, MinimumSize = new Size(0, 26) });
        private int selected = -1;
        public SuperTabControl()
        {
            Controls.Add(strip);
            Tabs.Changed = TabsChanged;
        }
        public SubItemsCollection Tabs { get; } = new SubItemsCollection();
        public SuperTabControlBox ControlBox { get; } = new SuperTabControlBox();
        /// <summary>
        /// Both flags are stored only: tabs get no close button and cannot be dragged to a new
        /// place here, unlike DotNetBar.
        /// </summary>
        public bool CloseButtonOnTabsVisible { get; set; }
        public bool ReorderTabsEnabled { get; set; }
        public Font SelectedTabFont { get; set; }
        public Font TabFont { get; set; }
        public int SelectedTabIndex { get { return selected; } set { selected = value; ShowSelected(); } }
        public SuperTabItem CreateTab(string text)
        {
            SuperTabItem tab = new SuperTabItem { Text = text };
            Tabs.Add(tab);
            SelectedTabIndex = Tabs.Count - 1;
            return tab;
        }
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != strip) Controls.SetChildIndex(strip, Controls.Count - 1);
        }
        private void TabsChanged()
        {
            Tabs.Show(strip, new Size(40, 22));
            for (int i = Controls.Count - 1; i >= 0; i--)
                if (Controls[i] != strip && !Tabs.Contains(TabOf(Controls[i]))) Controls.RemoveAt(i);
            foreach (BaseItem i in Tabs)
                if (i is SuperTabItem t) { t.Owner = this; if (t.AttachedControl.Parent != this) { t.AttachedControl.Visible = false; Controls.Add(t.AttachedControl); } }
            if (selected >= Tabs.Count) selected = Tabs.Count - 1;
            ShowSelected();
        }
        private BaseItem TabOf(Control c)
        {
            foreach (BaseItem i in Tabs) if (i is SuperTabItem t && t.AttachedControl == c) return t;
            return null;
        }
        private void ShowSelected()
        {
            for (int i = 0; i < Tabs.Count; i++)
                if (Tabs[i] is SuperTabItem t)
                {
                    ((CheckBox)t.GetView()).Checked = i == selected;
                    t.AttachedControl.Visible = i == selected;
                }
        }
    }
}
