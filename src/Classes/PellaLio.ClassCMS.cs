/*
 * Grid binding, caret placement and a yes/no message box.
 */
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace PellaLio.ClassCMS
{
    public static class Cls_KP_RES
    {
        public static void LoadDataToToolbox(DataGridViewX grid, DataTable dt) => grid.DataSource = dt;
        /// <summary>
        /// text and mode are ignored; the caret simply moves to the end of the box's text.
        /// </summary>
        public static void TextBoxGotFocus(TextBoxX box, string text, int mode) => box.Select(box.TextLength, 0);
    }

    public static class Cls_Language
    {
        public static DialogResult MessageYesNo(string text, string caption) => MessageBox.Show(text, caption, MessageBoxButtons.YesNo);
    }
}
