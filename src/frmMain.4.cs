using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using CauHinhSerVer_version2;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Management;
using CrystalDecisions.Windows.Forms;

namespace PellaLio
{
    public partial class frmMain : RibbonForm
    {
        /// <summary>
        /// Only when no connection object exists is a new one made and passed to
        /// ConnectionConfig.Connect; a connection that is not open is then opened.
        /// </summary>
        public void connect() //ham ket noi den database
        {
            if (sqlConnection == null)
                ConnectionConfig.Connect(sqlConnection = new SqlConnection(), connectionString);
            if (sqlConnection.State != ConnectionState.Open)
                ConnectionConfig.fOpenConnect(sqlConnection);
        }
        public void disconnect()  //ham ngat ket noi den database
        {
            // The null check comes first so State is never read on a missing connection, and only
            // an open connection is handed to UDisconnect.
            if (sqlConnection != null && sqlConnection.State == ConnectionState.Open)
                frmLogInSys.UDisconnect(sqlConnection);
        }
        private void ConfirmAndExecuteSql(object sender, EventArgs e)
        {
            DialogResult TL = DialogResult.No;
            TL = MessageBox.Show("Bạn có muốn đăng xuất khỏi chương trình không ???", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // Any answer other than Yes leaves the session untouched: no log entry and no
            // statement.
            if (TL == DialogResult.Yes)
            {
                // The logout entry is written before the try, so an exception here skips the catch
                // and is not shown in the message box.
                ConnectionSettings.FunLogggin(clsSendData.UserLoggin(AccountLabel.Text.ToString()), "Thông Báo", "Logout User");
                try
                {
                    string sql = "";
                    // connect() runs first, so the command holds the connection it made or opened.
                    connect();
                    SqlCommand cmd = new SqlCommand(sql, sqlConnection);
                    cmd.CommandType = CommandType.Text;
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("");
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "");
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (Components != null))
            {
                Components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
