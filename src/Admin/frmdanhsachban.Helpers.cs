/*
 * Gives frmdanhsachban a set of private static helper classes whose members each do one thing:
 * join strings, read SQL text from StringTable, run a query through
 * ConnectionConfig.TruyVanLaySQL, open a form modally, set a control's Text, or log an action.
 * None of them holds state, so they can be called in any order. Several names lead to the same
 * operation, so changing one of them leaves its twins unchanged.
 */
using App.Singletons;
using CauHinhSerVer_version2;
using System.Data;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmdanhsachban
    {
        // Names used by pieces .4/.5/.6 for the members the proxies in .cs/.2/.3 stand for.
        private static class fLibrary { public static string ChuoiTao(string a, string b, string c) => string.Concat(a, b, c); }
        private static class Library
        {
            /// <summary>
            /// Reads the same StringTable entry as Truyvan.selectbydate. The getter calls bsf again
            /// on each access.
            /// </summary>
            public static string mView__CheckBan_Moi => StringTable.bsf(168814);
            public static string mCondition__CheckBan => StringTable.bsf(168877);
            /// <summary>
            /// Only assigns the string to Text; it adds no items to any list.
            /// </summary>
            public static void FillComboBox(Control c, string s) => c.Text = s;
        }
        private static class sql { public static DataTable SelectDataTableFromSqlQuery(ConnectionConfig cn, string s) => cn.TruyVanLaySQL(s); }
        /// <summary>
        /// Returns its argument unchanged; no dataset is read here.
        /// </summary>
        private static class Bussinessdb { public static int ConvertDatasetToInt(int n) => n; }
        /// <summary>
        /// Blocks until the form closes, then returns the DialogResult it closed with.
        /// </summary>
        private static class Common { public static DialogResult ShowForm(Form f) => f.ShowDialog(); }
        private static class functions
        {
            /// <summary>
            /// Returns the same string; a null argument throws NullReferenceException because
            /// ToString is called on it.
            /// </summary>
            public static string Getstring(string s) => s.ToString();
            public static DataTable LoadtableTP(ConnectionConfig cn, string s) => cn.TruyVanLaySQL(s);
            /// <summary>
            /// Each call returns a new form instance that has not been shown yet.
            /// </summary>
            public static frmdatban_them BanThem() => new frmdatban_them();
            public static frmdatban_sua BanSua() => new frmdatban_sua();
            public static void HienPhieudatban(Control c, string s) => c.Text = s;
            public static DialogResult OpenForm(Form f) => f.ShowDialog();
        }
        private static class clsLayData { public static string IncludeStr(string a, string b, string c) => string.Concat(a, b, c); }
        private static class Truyvan
        {
            public static string selectbydate => StringTable.bsf(168814);
            public static string selectbytable => StringTable.bsf(168877);
        }
        private static class ReportClass
        {
            public static string Fullstring(string s) => s.ToString();
            public static void cmbStringtoBan(Control c, string s) => c.Text = s;
            public static DialogResult showform(Form f) => f.ShowDialog();
        }
        private static class DataProvider { public static DataTable executeQuery(ConnectionConfig cn, string s) => cn.TruyVanLaySQL(s); }
        private static class DataBase
        {
            /// <summary>
            /// Returns the table's live Rows collection; a null table throws instead of giving an
            /// empty collection.
            /// </summary>
            public static DataRowCollection isnulldt(DataTable dt) => dt.Rows;
            public static int len(DataRowCollection rows) => rows.Count;
        }
        /// <summary>
        /// Passes the connection, user, page and action on to ConnectionConfig.clmlog.splogdl in
        /// that order.
        /// </summary>
        private static class USER { public static void ghi_nhat_ky_thao_tac(ConnectionConfig cn, string user, string page, string action) => ConnectionConfig.clmlog.splogdl(cn, user, page, action); }
        /// <summary>
        /// Close raises the form's closing events; a form shown without ShowDialog is also disposed
        /// by it.
        /// </summary>
        private static class cls_ban { public static void exitForm(Form f) => f.Close(); }
    }
}
