/*
 * Each static class forwards one framework or library call behind a static method, so callers
 * reach forms, message boxes, input state, string and number conversions, table cells, SQL
 * transactions and Crystal reports through a single entry point. No class holds state, and each
 * method passes its arguments straight to the wrapped member, so nulls, exceptions and return
 * values are exactly that member's. The SQL wrappers follow the order ADO.NET requires: get a
 * connection, make sure it is open, begin a transaction, build commands bound to it, execute,
 * commit or roll back, then dispose the commands and close.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using CauHinhSerVer_version2;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;
using PellaLio.Admin;

namespace App.Singletons
{
	// Forms and typed reports the Admin forms open.
	public static class SingletonHolder0382 { public static frmtimnhanvien_baolanh iuw() => new frmtimnhanvien_baolanh(); }
	/// <summary>
	/// Each of these factories builds a new object on every call and caches nothing, so two calls
	/// give two independent windows.
	/// </summary>
	public static class SingletonHolder3472 { public static frmtrunokhachhang jss() => new frmtrunokhachhang(); }
	public static class AddFormFactory { public static frmdatban_them kao() => new frmdatban_them(); }
	public static class EditFormFactory { public static frmdatban_sua jzo() => new frmdatban_sua(); }
	public static class TransferFormFactory { public static frmdatban_chuyenban lei() => new frmdatban_chuyenban(); }
	public static class SingletonHolder062 { public static frmdatban_gopban_nhap luf() => new frmdatban_gopban_nhap(); }
	/// <summary>
	/// A fresh report object per call means data bound to one printout does not carry over to the
	/// next.
	/// </summary>
	public static class SingletonHolder103 { public static CrystalReport_hoadon_final mbv() => new CrystalReport_hoadon_final(); }
	public static class SingletonHolder147 { public static CrystalReport_phieuno mjp() => new CrystalReport_phieuno(); }
	/// <summary>
	/// Close raises FormClosing first, and a handler there can cancel it, so the form may still be
	/// open when this returns.
	/// </summary>
	public static class FormCloser { public static void lvb(Form f) => f.Close(); }

	// Messages and the error log.
	public static class SingletonHolder2572 { public static DialogResult jlu(string s, string c) => MessageBoxEx.Show(s, c); }
	public static class SingletonHolder3342 { public static DialogResult jrs(string s, string c, MessageBoxButtons b) => MessageBoxEx.Show(s, c, b); }
	public static class SingletonHolder319 { public static DialogResult igz(string s, string c, MessageBoxButtons b, MessageBoxIcon i) => MessageBoxEx.Show(s, c, b, i); }
	/// <summary>
	/// Only the message text survives; the stack trace and any inner exception are dropped.
	/// </summary>
	public static class SingletonHolder2822 { public static string jns(Exception e) => e.Message; }
	public static class SingletonHolder2132 { public static void jii(ConnectionConfig c, string s) => c.name_modul(s); }

	// Text boxes, check boxes, date inputs, keys, mouse and the context menu.
	public static class SingletonHolder1582 { public static string jec(Control c) => c.Text; }
	/// <summary>
	/// TextLength counts characters without building the Text string, so passing 0 and this value
	/// to the next method selects all the text.
	/// </summary>
	public static class SingletonHolder1842 { public static int jgc(TextBoxBase t) => t.TextLength; }
	public static class SingletonHolder1592 { public static void jee(TextBoxBase t, int start, int length) => t.Select(start, length); }
	public static class SingletonHolder343 { public static bool iiv(CheckBox c) => c.Checked; }
	public static class SingletonHolder243 { public static DateTime ibd(DateTimeInput d) => d.Value; }
	public static class SingletonHolder2072 { public static void jhw(DateTimeInput d, DateTime v) => d.Value = v; }
	/// <summary>
	/// Together with the checks below, a KeyPress handler can set Handled to true for a character
	/// that is neither a control character nor a digit, which blocks it while Backspace still
	/// passes; char.IsDigit also accepts other Unicode decimal digits, not only 0 to 9.
	/// </summary>
	public static class SingletonHolder195 { public static char hxl(KeyPressEventArgs e) => e.KeyChar; }
	public static class SingletonHolder3092 { public static void jpu(KeyPressEventArgs e, bool b) => e.Handled = b; }
	public static class SingletonHolder245 { public static bool ibh(char c) => char.IsControl(c); }
	public static class SingletonHolder220 { public static bool hzj(char c) => char.IsDigit(c); }
	/// <summary>
	/// The ref parameters here and below pass the struct without copying it; none of these methods
	/// writes to it.
	/// </summary>
	public static class SingletonHolder170 { public static string hvn(ref char c) => c.ToString(); }
	public static class SingletonHolder225 { public static MouseButtons hzt(MouseEventArgs e) => e.Button; }
	/// <summary>
	/// Cursor.Position is in screen coordinates, and ContextMenuStrip.Show(x, y) also takes screen
	/// coordinates, so its X and Y passed straight through open the menu at the pointer.
	/// </summary>
	public static class SingletonHolder3392 { public static Point jsc() => Cursor.Position; }
	public static class CursorXReader { public static int mbf(ref Point p) => p.X; }
	public static class CursorYReader { public static int lln(ref Point p) => p.Y; }
	public static class SingletonHolder018 { public static void lmj(ContextMenuStrip m, int x, int y) => m.Show(x, y); }

	// Strings, numbers and dates.
	public static class SingletonHolder0592 { public static string iwm(string a, string b, string c) => string.Concat(a, b, c); }
	public static class SingletonHolder318 { public static string igx(string a, string b) => string.Concat(a, b); }
	public static class SingletonHolder1862 { public static string jgg(string a, string b, string c, string d) => string.Concat(a, b, c, d); }
	public static class SingletonHolder194 { public static string hxj(string[] a) => string.Concat(a); }
	/// <summary>
	/// Both comparisons are ordinal and case-sensitive, and two nulls count as equal.
	/// </summary>
	public static class SingletonHolder344 { public static bool iix(string a, string b) => a != b; }
	public static class SingletonHolder1332 { public static bool jce(string a, string b) => a == b; }
	public static class SingletonHolder2842 { public static int jnw(string s, char c) => s.IndexOf(c); }
	/// <summary>
	/// Both searches return -1 when the target is absent; the string overload compares using the
	/// current culture, and an empty target gives 0.
	/// </summary>
	public static class SingletonHolder385 { public static int kus(string s, string t) => s.IndexOf(t); }
	/// <summary>
	/// Throws ArgumentOutOfRangeException when start plus length passes the end, e.g. "12345" with
	/// start 3 and length 3.
	/// </summary>
	public static class SingletonHolder2592 { public static string jly(string s, int start, int length) => s.Substring(start, length); }
	/// <summary>
	/// Only the listed characters are removed, from both ends; a null or empty array trims
	/// whitespace instead.
	/// </summary>
	public static class SingletonHolder1342 { public static string jcg(string s, char[] c) => s.Trim(c); }
	public static class SingletonHolder2342 { public static bool jka(string s) => KiemtraTien.KiemtraCELL(s); }
	/// <summary>
	/// Parses with the current culture, so the decimal separator depends on the machine; a null
	/// string gives 0 and non-numeric text throws FormatException.
	/// </summary>
	public static class SingletonHolder1092 { public static double jai(string s) => Convert.ToDouble(s); }
	public static class SingletonHolder2092 { public static string jia(ref double d, string format) => d.ToString(format); }
	public static class SingletonHolder419 { public static string kyq(ref double d) => d.ToString(); }
	/// <summary>
	/// In a custom format such as "dd/MM/yyyy", each "/" is replaced by the current culture's date
	/// separator.
	/// </summary>
	public static class SingletonHolder2082 { public static string jhy(ref DateTime d, string format) => d.ToString(format); }
	public static class SingletonHolder2322 { public static DateTime jjw() => DateTime.Now; }

	// Tables, rows and cells.
	public static class SingletonHolder383 { public static DataRowCollection kun(DataTable t) => t.Rows; }
	public static class SingletonHolder3322 { public static int jro(DataRowCollection r) => r.Count; }
	/// <summary>
	/// A row index at or beyond Count throws IndexOutOfRangeException; a null cell comes back as
	/// DBNull.Value, not null.
	/// </summary>
	public static class SingletonHolder415 { public static DataRow kyi(DataRowCollection r, int i) => r[i]; }
	public static class SingletonHolder416 { public static object kyk(DataRow r, int i) => r[i]; }
	/// <summary>
	/// An unknown column name throws ArgumentException.
	/// </summary>
	public static class SingletonHolder414 { public static object kyg(DataRow r, string name) => r[name]; }

	// Connection, transaction and commands (frmthanhtoan_new saves in its own transactions).
	public static class SingletonHolder269 { public static SqlConnection idd(ConnectionConfig c) => c.sKetNoiSQL(); }
	// sKetNoiSQL already hands the connection back open, so Open is only needed when it is not.
	public static class SingletonHolder244 { public static void ibf(SqlConnection c) { if (c.State != ConnectionState.Open) c.Open(); } }
	/// <summary>
	/// The connection must be open, or this throws InvalidOperationException, and it cannot hold a
	/// second transaction while one is still pending.
	/// </summary>
	public static class SingletonHolder219 { public static SqlTransaction hzh(SqlConnection c) => c.BeginTransaction(); }
	/// <summary>
	/// A command run on a connection with a pending transaction must carry that transaction, or
	/// ExecuteNonQuery throws InvalidOperationException.
	/// </summary>
	public static class SingletonHolder169 { public static SqlCommand hvl(string sql, SqlConnection c, SqlTransaction t) => new SqlCommand(sql, c, t); }
	public static class SingletonHolder384 { public static int kuq(SqlCommand c) => c.ExecuteNonQuery(); }
	/// <summary>
	/// After Commit, a Rollback on the same transaction throws InvalidOperationException, so a
	/// rollback path has to run only when Commit was not reached.
	/// </summary>
	public static class SingletonHolder3332 { public static void jrq(SqlTransaction t) => t.Commit(); }
	public static class SingletonHolder3082 { public static void jps(SqlTransaction t) => t.Rollback(); }
	public static class SingletonHolder2832 { public static ConnectionState jnu(SqlConnection c) => c.State; }
	/// <summary>
	/// Closing rolls back any transaction still pending on the connection, and closing one that is
	/// already closed does not throw.
	/// </summary>
	public static class SingletonHolder2582 { public static void jlw(SqlConnection c) => c.Close(); }
	public static class SingletonHolder2332 { public static void jjy(SqlCommand c) => c.Dispose(); }

	// Crystal reports: data, viewer and printing.
	public static class ReportDataSource { public static void lgt(ReportDocument r, DataTable t) => r.SetDataSource(t); }
	public static class ReportBinder { public static void lgr(CrystalReportViewer v, object r) => v.ReportSource = r; }
	public static class ReportPageSetter { public static void lgp(CrystalReportViewer v, int n) => v.Zoom(n); }
	/// <summary>
	/// ref lets the method replace the caller's PageMargins struct; the values are in twips, so 720
	/// is half an inch.
	/// </summary>
	public static class PageMarginsInitializer { public static void mkv(ref PageMargins m, int l, int t, int r, int b) => m = new PageMargins(l, t, r, b); }
	public static class PrintOptionsAccessor { public static PrintOptions lvh(ReportDocument r) => r.PrintOptions; }
	public static class PageMarginsApplier { public static void mdb(PrintOptions o, PageMargins m) => o.ApplyPageMargins(m); }
	public static class PrinterNameSetter { public static void lnj(PrintOptions o, string s) => o.PrinterName = s; }
	/// <summary>
	/// Passing 0 for both start and end prints every page, e.g. (1, false, 0, 0) prints one full
	/// copy.
	/// </summary>
	public static class ReportPrinter { public static void lfj(ReportDocument r, int copies, bool collated, int start, int end) => r.PrintToPrinter(copies, collated, start, end); }
}
