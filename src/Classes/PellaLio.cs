/*
 * Shared login fields and small pass-through helpers.
 */
using System;
using System.Data.SqlClient;

namespace PellaLio
{
    public class clpublic
    {
    }

    public static class clsSendData
    {
        /// <summary>
        /// These fields stay null until the setters in App.Singletons assign them, and every form
        /// in the process reads the same values.
        /// </summary>
        public static string taikhoan, manv, hoten;
        public static string UserLoggin(string user) => user;
    }

    public static class frmLogInSys
    {
        public static void UDisconnect(SqlConnection con) => con.Close();
    }

    public static class Procedures
    {
        public static DateTime sysDateTime0() => DateTime.Now;
    }
}
