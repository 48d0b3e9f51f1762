/*
 * Thin wrappers that open a connection through ConnectionConfig and build commands and
 * transactions on it.
 */
using System.Data.SqlClient;
using CauHinhSerVer_version2;

namespace DatabaseAccess
{
    public static class clsCon
    {
        public static SqlConnection Ketnoi(ConnectionConfig cn) => cn.sKetNoiSQL();
    }

    public static class DataBase
    {
        public static SqlCommand myComman(string sql, SqlConnection con) => new SqlCommand(sql, con);
        /// <summary>
        /// BeginTransaction needs an open connection, which Ketnoi returns.
        /// </summary>
        public static SqlTransaction myTrans(SqlConnection con) => con.BeginTransaction();
    }
}
