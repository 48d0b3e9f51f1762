/*
 * Defines how the program reaches SQL Server. The server, database, user and password are read
 * from a four-line text file under the user's application data folder. Every query helper opens
 * its own connection from that file, runs one statement and disposes the connection. sKetNoiSQL is
 * the single place connections are built, so the query methods, the aliases and the audit-log
 * insert in clmlog all follow the same file, and no connection is kept between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;

namespace CauHinhSerVer_version2
{
    public class ConnectionConfig
    {
        // Four lines: server, database, user id, password (written by frmCauHinhSerVer).
        public static string FileName = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "PellaLio", "CauHinhSerVer.txt");

        /// <summary>
        /// The file is read on every call, so a change saved by frmCauHinhSerVer applies to the
        /// next query without a restart. A missing file, or one with fewer than four lines, throws
        /// before any connection is tried. The connection comes back already open; the caller owns
        /// it and must dispose it.
        /// </summary>
        public SqlConnection sKetNoiSQL()
        {
            string[] s = File.ReadAllLines(FileName);
            SqlConnectionStringBuilder b = new SqlConnectionStringBuilder { DataSource = s[0], InitialCatalog = s[1], UserID = s[2], Password = s[3] };
            SqlConnection con = new SqlConnection(b.ConnectionString);
            con.Open();
            return con;
        }

        // The parameters are taken off the command after the fill, so that a caller can pass the same ones to its next query.
        public DataTable TruyVanLaySQL(string sql, params SqlParameter[] parameters)
        {
            using (SqlConnection con = sKetNoiSQL())
            {
                DataTable table = new DataTable();
                SqlDataAdapter adapter = new SqlDataAdapter(sql, con);
                adapter.SelectCommand.Parameters.AddRange(parameters);
                adapter.Fill(table);
                adapter.SelectCommand.Parameters.Clear();
                return table;
            }
        }

        /// <summary>
        /// Fills one DataTable in the set for each result set the SQL returns; for example, two
        /// SELECT statements give Tables[0] and Tables[1].
        /// </summary>
        public DataSet TruyVanLayDataSet(string sql)
        {
            using (SqlConnection con = sKetNoiSQL())
            {
                DataSet dataSet = new DataSet();
                new SqlDataAdapter(sql, con).Fill(dataSet);
                return dataSet;
            }
        }

        /// <summary>
        /// Returns the number of rows affected; when the batch runs with SET NOCOUNT ON, the count
        /// comes back as -1.
        /// </summary>
        public int ThucThiSQL(string sql)
        {
            using (SqlConnection con = sKetNoiSQL())
                return new SqlCommand(sql, con).ExecuteNonQuery();
        }

        /// <summary>
        /// All four aliases pass straight through to TruyVanLaySQL, so they share its connection
        /// handling.
        /// </summary>
        public DataTable GetDataTable(string sql, params SqlParameter[] parameters) => TruyVanLaySQL(sql, parameters);
        public DataTable laybang(string sql, params SqlParameter[] parameters) => TruyVanLaySQL(sql, parameters);
        public DataTable ReturnDataTable(string sql, params SqlParameter[] parameters) => TruyVanLaySQL(sql, parameters);
        public DataTable Laydulieu(string sql, params SqlParameter[] parameters) => TruyVanLaySQL(sql, parameters);

        /// <summary>
        /// name_modul only writes the text to standard error and touches no database.
        /// </summary>
        public void name_modul(string text) => Console.Error.WriteLine(text);

        public void FunLogggin(string user, string caption, string action) => clmlog.splogdl(this, user, caption, action);

        // A date as SQL text in the form SQL Server reads the same whatever the culture or the server's date order.
        public static string SqlDate(DateTime value) => value.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture);

        public static void Connect(SqlConnection con, string connectionString) => con.ConnectionString = connectionString;

        public static void fOpenConnect(SqlConnection con) => con.Open();

        public static class clmServer
        {
            public static SqlConnection spKetnoi, spMoketnoi;
        }

        public static class clmlog
        {
            /// <summary>
            /// The log row's time comes from GETDATE() on the server, not from the client's clock.
            /// If any argument is a C# null rather than DBNull.Value, its parameter is not sent and
            /// SQL Server rejects the insert.
            /// </summary>
            public static void splogdl(ConnectionConfig cn, string taikhoan, string manhinh, string thaotac)
            {
                using (SqlConnection con = cn.sKetNoiSQL())
                {
                    SqlCommand cmd = new SqlCommand("INSERT INTO tb_nhatky (taikhoan, manhinh, thaotac, thoigian) VALUES (@taikhoan, @manhinh, @thaotac, GETDATE())", con);
                    cmd.Parameters.AddWithValue("@taikhoan", taikhoan);
                    cmd.Parameters.AddWithValue("@manhinh", manhinh);
                    cmd.Parameters.AddWithValue("@thaotac", thaotac);
                    cmd.ExecuteNonQuery();
                }
            }
        }
    }
}
