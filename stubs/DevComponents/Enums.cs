// Stand-in for DevComponents DotNetBar: the enums and style objects the program sets (stored only).
using System;
using System.Drawing;

namespace DevComponents.DotNetBar
{
    public enum eCornerType { Square, Rounded }
    public enum eDotNetBarStyle { Office2007, StyleManager, StyleManagerControlled }
    public enum eStyle { Office2007Black, Office2007Blue, Office2007Silver, Office2007VistaGlass, Office2010Black, Office2010Blue }
    public enum eColorSchemePart { PanelBackground, PanelBackground2, PanelBorder, PanelText, BarBackground, BarBackground2, BarDockedBorder }
    public enum eStyleBorderType { Solid, Etched }
    public enum eStyleTextAlignment { Near, Center }
    public enum eShortcut { AltDown, F2, F3, F4 }
    public enum eCheckBoxStyle { CheckBox, RadioButton }
    public enum eButtonColor { BlueWithBackground, OrangeWithBackground }
    public enum eImagePosition { Top }
    /// <summary>
    /// No members here, so only the value 0 exists, whereas DotNetBar's eBorderType and
    /// eCollapseDirection name several border and collapse kinds.
    /// </summary>
    public enum eBorderType { }
    public enum eCollapseDirection { }

    public class ElementStyle
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int BorderTopWidth { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public string Class { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
    }

    public class ColorEx
    {
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public eBorderType Border { get; set; }
        public int GradientAngle { get; set; }
    }
}

namespace DevComponents.Editors
{
    /// <summary>
    /// Only Custom is defined, while DotNetBar's eDateTimePickerFormat also offers its standard
    /// long, short and time formats.
    /// </summary>
    public enum eDateTimePickerFormat { Custom }

    public class ComboItem
    {
        public string Text { get; set; } = "";
        public override string ToString() { return Text; }
    }
}

namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public struct MetroColorGeneratorParameters
    {
        public MetroColorGeneratorParameters(Color canvasColor, Color baseColor) { CanvasColor = canvasColor; BaseColor = baseColor; }
        public Color CanvasColor { get; }
        public Color BaseColor { get; }
    }
}
