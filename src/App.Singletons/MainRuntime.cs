using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using CauHinhSerVer_version2;
using PellaLio;

namespace App.Singletons
{
	// Queries and the audit log, through ConnectionConfig.
	public static class SingletonHolder168 { public static DataTable hvj(ConnectionConfig c, string sql) => c.TruyVanLaySQL(sql); }
	public static class SingletonHolder331 { public static DataSet ihx(ConnectionConfig c, string sql) => c.TruyVanLayDataSet(sql); }
	public static class SingletonHolder0842 { public static int iyk(ConnectionConfig c, string sql) => c.ThucThiSQL(sql); }
	public static class SingletonHolder270 { public static void idf(ConnectionConfig c, string account, string screen, string action) => ConnectionConfig.clmlog.splogdl(c, account, screen, action); }

	// String helpers.
	public static class SingletonHolder3382 { public static string jsa(string s) => s.Trim(); }
	public static class SingletonHolder295 { public static string ifd(object o) => o.ToString(); }

	// The signed-in user's account, code and name, kept by LoadCurrentUserInfo.
	public static class SingletonHolder208 { public static void hyl(string s) => clsSendData.taikhoan = s; }
	public static class SingletonHolder183 { public static void hwn(string s) => clsSendData.manv = s; }
	public static class SingletonHolder398 { public static void kvs(string s) => clsSendData.hoten = s; }

	public static class SingletonHolder308 { public static Process igd(string s) => Process.Start(s); }
	// After the open-sales check has run its command, and after a logout that asks to exit: the program ends.
	public static class SingletonHolder4312 { public static void ips() => Application.Exit(); }
	public static class azt { public static void lth() => Application.Exit(); }
	public static class avw { public static void lll() => Application.ExitThread(); }
}
