/*
 * One query pass-through to ConnectionConfig.TruyVanLaySQL, taking no SQL parameters.
 */
using System.Data;
using CauHinhSerVer_version2;

namespace WorkSpace.Helper.Data.SQLServer
{
    public static class FunctionSQL
    {
        public static DataTable Show_Data(ConnectionConfig cn, string sql) => cn.TruyVanLaySQL(sql);
    }
}
