/*
 * Static helpers grouped under CL: a query pass-through, helpers for combo boxes, the current time
 * and showing forms, one form builder, and exception text.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CauHinhSerVer_version2;
using PellaLio.Admin;

namespace ConnetData
{
    public static class CL
    {
        public static class XL_THAYDOI
        {
            public static DataTable laydulieutable_He(ConnectionConfig kn, string sql) => kn.TruyVanLaySQL(sql);
        }

        public static class XL_FUNCTION
        {
            /// <summary>
            /// Leaves the selection alone unless n is below the item count. n = -1 passes the check
            /// and clears the selection.
            /// </summary>
            public static void ifselectedIndexChange(ComboBox cbo, int n) { if (cbo.Items.Count > n) cbo.SelectedIndex = n; }
            public static DateTime DateTime_CurrentTime() => DateTime.Now;
            public static void ShowForms_Center(Form f) { f.StartPosition = FormStartPosition.CenterScreen; f.Show(); }
        }

        public static class XL_GUIOBJ
        {
            public static frmtimkhachang_booking fr_tkh() => new frmtimkhachang_booking();
        }

        public static class XL_EXP
        {
            public static string Xl_exp(Exception ex) => ex.Message;
        }
    }

    public static class Commons
    {
        /// <summary>
        /// Returns the key unchanged; no lookup takes place.
        /// </summary>
        public static string Syslabnel(string key) => key;
    }
}
