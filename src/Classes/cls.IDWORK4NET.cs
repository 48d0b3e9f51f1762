/*
 * Forwards a query with optional SqlParameter values to ConnectionConfig.TruyVanLaySQL and returns
 * its table.
 */
using System.Data;
using System.Data.SqlClient;
using CauHinhSerVer_version2;

namespace cls.IDWORK4NET
{
    public static class HandleDataBase
    {
        public static DataTable getDataTable(ConnectionConfig cn, string sql, params SqlParameter[] parameters) => cn.TruyVanLaySQL(sql, parameters);
    }
}
