// Stand-in for DevComponents DotNetBar: dialog controls, each derived from its WinForms counterpart; styling is stored only.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.Editors;

namespace DevComponents.DotNetBar
{
    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    public class LabelX : Label
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }

    public class ExpandablePanel : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public eCollapseDirection CollapseDirection { get; set; }
        public bool Expanded { get; set; } = true;
        public Rectangle ExpandedBounds { get; set; }
        public bool HideControlsWhenCollapsed { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();
        public ItemStyle TitleStyle { get; } = new ItemStyle();
        public string TitleText { get; set; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class GroupPanel : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
    }

    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
        public string WatermarkText { get; set; }
    }

    public class CheckBoxX : CheckBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eCheckBoxStyle CheckBoxStyle { get; set; }
        public object CheckValue { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            // Only the item's text is drawn, left-aligned and vertically centred; DotNetBar's
            // ComboBoxEx also draws item images and its own styling, which this stub leaves out.
            if (e.Index >= 0) TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            base.OnDrawItem(e);
        }
    }

    public class DataGridViewX : DataGridView
    {
        public bool HighlightSelectedColumnHeaders { get; set; }
    }

    public class DataGridViewIntegerInputColumn : DataGridViewTextBoxColumn { }

    public class DataGridViewDoubleInputColumn : DataGridViewTextBoxColumn { }
}

namespace DevComponents.DotNetBar.Metro
{
    // Its containers one under another.
    public class MetroTilePanel : FlowLayoutPanel
    {
        /// <summary>
        /// Items are shown as plain controls stacked top to bottom with scrolling, not as
        /// DotNetBar's grouped tiles, and every change to Items rebuilds all their views.
        /// </summary>
        public MetroTilePanel() { FlowDirection = FlowDirection.TopDown; WrapContents = false; AutoScroll = true; Items.Changed = () => Items.Show(this, Size.Empty); }
        public SubItemsCollection Items { get; } = new SubItemsCollection();
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    using DevComponents.DotNetBar;

    public class InputButtonSettings
    {
        public eShortcut Shortcut { get; set; }
        public bool Visible { get; set; }
    }

    public class MonthCalendarItem
    {
        public DateTime[] AnnuallyMarkedDates { get; set; }
        public DateTime[] MarkedDates { get; set; }
        public DateTime[] MonthlyMarkedDates { get; set; }
        public DayOfWeek[] WeeklyMarkedDays { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
        public Size CalendarDimensions { get; set; }
        public bool ClearButtonVisible { get; set; }
        public bool TodayButtonVisible { get; set; }
        public DateTime DisplayMonth { get; set; }
    }

    public class DateTimeInput : DateTimePicker, ISupportInitialize
    {
        private eDateTimePickerFormat format;
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public MonthCalendarItem MonthCalendar { get; } = new MonthCalendarItem();
        public bool IsPopupCalendarOpen { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public new eDateTimePickerFormat Format
        {
            get { return format; }
            set { format = value; if (value == eDateTimePickerFormat.Custom) base.Format = DateTimePickerFormat.Custom; }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
