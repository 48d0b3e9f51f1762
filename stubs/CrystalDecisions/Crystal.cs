// Stand-in for Crystal Reports: report documents and the viewer, holding what the program sets; nothing is rendered or printed.
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Shared
{
    public struct PageMargins
    {
        public PageMargins(int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public int Left { get; }
        public int Top { get; }
        public int Right { get; }
        public int Bottom { get; }
    }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    public class PrintOptions
    {
        public PageMargins PageMargins { get; private set; }
        public string PrinterName { get; set; }
        public void ApplyPageMargins(PageMargins margins) { PageMargins = margins; }
    }

    public class ReportDocument : System.ComponentModel.Component
    {
        public PrintOptions PrintOptions { get; } = new PrintOptions();
        public DataTable DataSource { get; private set; }
        public void SetDataSource(DataTable table) { DataSource = table; }
        /// <summary>
        /// Empty body: nothing is printed here, whereas Crystal Reports sends the report to the
        /// printer named in PrintOptions.
        /// </summary>
        public void PrintToPrinter(int nCopies, bool collated, int startPageN, int endPageN) { }
    }

    public class ReportClass : ReportDocument { }
}

namespace CrystalDecisions.Windows.Forms
{
    public enum ToolPanelViewType { None }

    public class CrystalReportViewer : Control
    {
        public int ActiveViewIndex { get; set; }
        public BorderStyle BorderStyle { get; set; }
        public ToolPanelViewType ToolPanelView { get; set; }
        public object ReportSource { get; set; }
        public void Zoom(int zoomLevel) { }
        public void ShowNthPage(int pageNumber) { }
    }
}
