/*
 * A message box wrapper and a query for the database server's current time.
 */
using System.Windows.Forms;
using CauHinhSerVer_version2;

namespace PellaLio.Class
{
    public static class messagebox
    {
        public static DialogResult Show(string text, string caption) => MessageBox.Show(text, caption);
    }

    public static class util
    {
        /// <summary>
        /// Returns the single cell of SELECT GETDATE(), typed as object.
        /// </summary>
        public static object GetDateServer(ConnectionConfig cn) => cn.TruyVanLaySQL("SELECT GETDATE()").Rows[0][0];
    }
}
