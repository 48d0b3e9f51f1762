// Stand-in for DevComponents DotNetBar: items (BaseItem and its kinds), shown by their hosts as plain WinForms controls.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class SubItemsCollection : Collection<BaseItem>
    {
        internal Action Changed;
        public void AddRange(BaseItem[] items) { foreach (BaseItem i in items) Add(i); }
        protected override void InsertItem(int index, BaseItem item) { base.InsertItem(index, item); Changed?.Invoke(); }
        protected override void SetItem(int index, BaseItem item) { base.SetItem(index, item); Changed?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }

        // Puts the views of the items into host, in order.
        internal void Show(Control host, Size minimum)
        {
            host.SuspendLayout();
            host.Controls.Clear();
            foreach (BaseItem i in this)
            {
                Control v = i.GetView();
                if (!(i is ComboBoxItem) && !(i is LabelItem)) v.MinimumSize = minimum;
                host.Controls.Add(v);
            }
            host.ResumeLayout();
        }
    }

    public class ShortcutsCollection : Collection<eShortcut> { }

    public class BaseItem : Component
    {
        private string text = "";
        private bool visible = true, enabled = true;
        internal Control View;
        public string Name { get; set; }
        public SubItemsCollection SubItems { get; } = new SubItemsCollection();
        public event EventHandler Click;
        public event EventHandler TextChanged;

        public string Text
        {
            get { return text; }
            set { value = value ?? ""; if (text == value) return; text = value; UpdateView(); TextChanged?.Invoke(this, EventArgs.Empty); }
        }
        public bool Visible { get { return visible; } set { visible = value; UpdateView(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; UpdateView(); } }

        protected void OnClick(EventArgs e) { Click?.Invoke(this, e); }
        internal Control GetView()
        {
            if (View == null) { View = CreateView(); UpdateView(); }
            return View;
        }
        internal virtual Control CreateView() { return new Label { AutoSize = true, TextAlign = ContentAlignment.MiddleLeft, Margin = new Padding(4) }; }
        internal virtual void UpdateView()
        {
            if (View == null) return;
            View.Text = text;
            View.Visible = visible;
            View.Enabled = enabled;
        }
    }

    public class LabelItem : BaseItem { }

    public class ItemContainer : BaseItem
    {
        public ItemContainer() { SubItems.Changed = () => SubItems.Show(GetView(), Size.Empty); }
        /// <summary>
        /// Declared but never raised in this stub, whereas DotNetBar raises MouseDown when the
        /// container is pressed with the mouse.
        /// </summary>
        public event MouseEventHandler MouseDown;
        public string TitleText { get; set; }
        // A row of its items that wraps at the width its host gives it.
        internal override Control CreateView() { return new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink }; }
    }

    public class ButtonItem : BaseItem
    {
        private Image image;
        public Image Image { get { return image; } set { image = value; UpdateView(); } }
        public int ImagePaddingHorizontal { get; set; }
        public eImagePosition ImagePosition { get; set; }
        /// <summary>
        /// Only stored: pressing a listed shortcut does not click the button here, whereas in
        /// DotNetBar a ButtonItem's shortcuts raise its Click.
        /// </summary>
        public ShortcutsCollection Shortcuts { get; } = new ShortcutsCollection();
        public int SubItemsExpandWidth { get; set; }
        public void PerformClick() { OnClick(EventArgs.Empty); }
        internal override Control CreateView()
        {
            Button b = new Button { AutoSize = true, TextImageRelation = TextImageRelation.ImageAboveText, Margin = new Padding(2) };
            b.Click += (s, e) => OnClick(e);
            return b;
        }
        internal override void UpdateView()
        {
            base.UpdateView();
            if (View is Button b) b.Image = image;
        }
    }

    public class QatCustomizeItem : BaseItem
    {
        internal override Control CreateView()
        {
            Button b = new Button { Size = new Size(18, 22), FlatStyle = FlatStyle.Flat, Margin = new Padding(2) };
            b.FlatAppearance.BorderSize = 0;
            b.Paint += (s, e) => e.Graphics.FillPolygon(SystemBrushes.ControlText, new[] { new Point(5, 9), new Point(13, 9), new Point(9, 14) });
            return b;
        }
    }

    public class ComboBoxItem : BaseItem
    {
        private readonly ComboBox combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 130, Margin = new Padding(2) };
        public ComboBoxItem() { combo.SelectedIndexChanged += (s, e) => SelectedIndexChanged?.Invoke(this, e); }
        public event EventHandler SelectedIndexChanged;
        public ComboBox.ObjectCollection Items { get { return combo.Items; } }
        public int SelectedIndex { get { return combo.SelectedIndex; } set { combo.SelectedIndex = value; } }
        public int DropDownHeight { get { return combo.DropDownHeight; } set { combo.DropDownHeight = value; } }
        public int ItemHeight { get { return combo.ItemHeight; } set { combo.ItemHeight = value; } }
        internal override Control CreateView() { return combo; }
        internal override void UpdateView()
        {
            combo.Visible = Visible;
            combo.Enabled = Enabled;
        }
    }

    public class RibbonTabItem : BaseItem
    {
        private bool check;
        private RibbonPanel panel;
        internal RibbonControl Owner;
        public bool Checked
        {
            get { return check; }
            set { check = value; UpdateView(); if (value) Owner?.SelectTab(this); }
        }
        public RibbonPanel Panel { get { return panel; } set { panel = value; Owner?.ShowPanels(); } }
        internal override Control CreateView()
        {
            CheckBox c = new CheckBox { Appearance = Appearance.Button, AutoCheck = false, AutoSize = true, TextAlign = ContentAlignment.MiddleCenter, Margin = new Padding(1, 2, 1, 0) };
            c.Click += (s, e) => Checked = true;
            return c;
        }
        internal override void UpdateView()
        {
            base.UpdateView();
            if (View is CheckBox c) c.Checked = check;
        }
    }

    public class SuperTabItem : BaseItem
    {
        internal SuperTabControl Owner;
        public Control AttachedControl { get; } = new Panel { Dock = DockStyle.Fill };
        internal override Control CreateView()
        {
            CheckBox c = new CheckBox { Appearance = Appearance.Button, AutoCheck = false, AutoSize = true, Margin = new Padding(1, 2, 1, 0) };
            c.Click += (s, e) => { if (Owner != null) Owner.SelectedTabIndex = Owner.Tabs.IndexOf(this); };
            return c;
        }
    }

    public class SuperTabControlBox : BaseItem
    {
        /// <summary>
        /// Neither box gets a view or is shown by SuperTabControl in this stub, so their Visible
        /// and Enabled are merely stored, unlike DotNetBar's control box buttons on the tab strip.
        /// </summary>
        public BaseItem CloseBox { get; } = new BaseItem();
        public BaseItem MenuBox { get; } = new BaseItem();
    }
}

namespace DevComponents.DotNetBar.Metro
{
    public class MetroTileItem : BaseItem
    {
        public ElementStyle TileStyle { get; } = new ElementStyle();
        internal override Control CreateView()
        {
            Button b = new Button { Size = new Size(60, 44), Margin = new Padding(3) };
            b.Click += (s, e) => OnClick(e);
            return b;
        }
    }
}
