using System.Data;
using CauHinhSerVer_version2;

namespace cls.IDWORK4NET
{
    public static class HandleDataBase
    {
        public static DataTable getDataTable(ConnectionConfig cn, string sql) => cn.TruyVanLaySQL(sql);
    }
}
