/*
 * Shows guest rows from the database in a read-only grid, filtered by a chosen day, month, year or
 * date range, then adds up five grid columns into text boxes under the grid. The View button picks
 * a query from whichever radio-style options are checked. Each query fills dgvList through
 * Cls_KP_RES.LoadDataToToolbox, and GetRoomIN then reads the grid back to build the sums. Clicking
 * a sum box rewrites its number as a grouped decimal, guarded by one public flag per box. On Load
 * every date picker is set to the current time, and all four queries share the one connection
 * object cnnSql.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using CauHinhSerVer_version2;
using PellaLio.ClassCMS;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
namespace PellaLio.Admin
{
    public partial class frmlichsukhachhang : DevComponents.DotNetBar.OfficeForm
    {
        #region Fields
        /// <summary>
        /// The one connection helper used by every query on this form; each query goes through
        /// ReturnDataTable, with or without parameters.
        /// </summary>
        ConnectionConfig cnnSql = new ConnectionConfig();
        public string TAIKHOAN;
        /// <summary>
        /// One flag per sum box, each tested by that box's click handler: while the flag is true
        /// the click reformats the number, and while it is false the click goes to
        /// Cls_KP_RES.TextBoxGotFocus instead.
        /// </summary>
        public bool _khachtra, _ftienno, _ftiepkhach, _fvoucher, _text3;

        #endregion
        #region Constructor

        public frmlichsukhachhang()
        {
            // All five flags start true, so by default a click on any sum box reformats its
            // number.
            _khachtra = true;
            _ftienno = true;
            _ftiepkhach = true;
            _fvoucher = true;
            _text3 = true;
            InitializeComponent();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Lists the guests of the single day picked in dtpCin from SUBSIDIARYGUEST, sorted by
        /// ROOMDEP.
        /// </summary>
        private void GetAll()
        {
            try
            {
                string strSQL;
                strSQL = "SELECT CUSTOMERINDEX,CUSTOMERASC,CUSTOMERNAME,ROOMDEP";
                strSQL += "\n" + "FROM SUBSIDIARYGUEST";
                // The day, month and year are integers from the picker, so they go into the text
                // without any date formatting; for example a picker on day 7 of month 3 gives
                // DAY(WORKINGDATE) = 7 AND MONTH(WORKINGDATE) = 3 plus the year test.
                strSQL = strSQL + "\n" + "WHERE DAY(WORKINGDATE) = " + dtpCin.Value.Day + " AND MONTH(WORKINGDATE) = " + dtpCin.Value.Month + " AND YEAR(WORKINGDATE) = " + dtpCin.Value.Year + "\n" + "ORDER BY ROOMDEP";
                // The query runs once to count the rows and again to load them. When the count is
                // zero, null is passed so the grid gets no table.
                if(cnnSql.ReturnDataTable(strSQL).Rows.Count > 0)
                {
                    Cls_KP_RES.LoadDataToToolbox(dgvList, cnnSql.ReturnDataTable(strSQL));
                }
                else
                {
                    Cls_KP_RES.LoadDataToToolbox(dgvList, null);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a database error, is shown with its message. The dialog's
                // answer is not used and the grid keeps whatever it held before.
                DialogResult dlr = Cls_Language.MessageYesNo(ex.Message, "Error");
            }
        }
        /// <summary>
        /// Same shape as GetAll, but it reads EPSGUEST instead of SUBSIDIARYGUEST and matches only
        /// the month and year of dtpWorkDen, whose picker shows MM/yyyy.
        /// </summary>
        private void GetM1()
        {
            try
            {
                string strSQL;
                strSQL = "SELECT CUSTOMERINDEX,CUSTOMERASC,CUSTOMERNAME,ROOMDEP";
                strSQL += "\n" + "FROM EPSGUEST";
                strSQL = strSQL + "\n" + "WHERE MONTH(WORKINGDATE) = " + dtpWorkDen.Value.Month + " AND YEAR(WORKINGDATE) = " + dtpWorkDen.Value.Year + "\n" + "ORDER BY ROOMDEP";
                if (cnnSql.ReturnDataTable(strSQL).Rows.Count > 0)
                {
                    Cls_KP_RES.LoadDataToToolbox(dgvList, cnnSql.ReturnDataTable(strSQL));
                }
                else
                {
                    Cls_KP_RES.LoadDataToToolbox(dgvList, null);
                }
            }
            catch (Exception ex)
            {
                DialogResult dlr = Cls_Language.MessageYesNo(ex.Message, "Error");
            }
        }
        /// <summary>
        /// Lists every SUBSIDIARYGUEST row whose WORKINGDATE falls in the year shown by dtpLeaTu;
        /// the day and month of that picker are ignored.
        /// </summary>
        private void GetM2()
        {
            try
            {
                string strSQL;
                strSQL = "SELECT CUSTOMERINDEX,CUSTOMERASC,CUSTOMERNAME,ROOMDEP";
                strSQL += "\n" + "FROM SUBSIDIARYGUEST";
                strSQL = strSQL + "\n" + "WHERE YEAR(WORKINGDATE) = " + dtpLeaTu.Value.Year + "\n" + "ORDER BY ROOMDEP";
                if (cnnSql.ReturnDataTable(strSQL).Rows.Count > 0)
                {
                    Cls_KP_RES.LoadDataToToolbox(dgvList, cnnSql.ReturnDataTable(strSQL));
                }
                else
                {
                    Cls_KP_RES.LoadDataToToolbox(dgvList, null);
                }
            }
            catch (Exception ex)
            {
                DialogResult dlr = Cls_Language.MessageYesNo(ex.Message, "Error");
            }
        }
        /// <summary>
        /// Lists SUBSIDIARYGUEST rows whose WORKINGDATE lies between the dtpLeaDate day and the
        /// dtpLeaDen day, counting both days.
        /// </summary>
        private void GetM3()
        {
            try
            {
                string strSQL;
                strSQL = "SELECT CUSTOMERINDEX,CUSTOMERASC,CUSTOMERNAME,ROOMDEP";
                strSQL += "\n" + "FROM SUBSIDIARYGUEST";
                // Both dates go as parameters, so the current culture plays no part. They are taken
                // from the start day's midnight to the midnight after the end day, so the time of day
                // that the Load handler leaves in the pickers does not cut the period.
                strSQL = strSQL + "\n" + "WHERE WORKINGDATE >= @tungay AND WORKINGDATE < @denngay" + "\n" + "ORDER BY ROOMDEP";
                // Example: start on day 3 and end on day 5 gives WORKINGDATE >= day 3 00:00 and <
                // day 6 00:00, which covers three whole days. An end day earlier than the start
                // day matches no rows, so the grid is loaded with null.
                SqlParameter[] ngay = { new SqlParameter("@tungay", dtpLeaDate.Value.Date), new SqlParameter("@denngay", dtpLeaDen.Value.Date.AddDays(1)) };
                if (cnnSql.ReturnDataTable(strSQL, ngay).Rows.Count > 0)
                {
                    Cls_KP_RES.LoadDataToToolbox(dgvList, cnnSql.ReturnDataTable(strSQL, ngay));
                }
                else
                {
                    Cls_KP_RES.LoadDataToToolbox(dgvList, null);
                }
            }
            catch (Exception ex)
            {
                DialogResult dlr = Cls_Language.MessageYesNo(ex.Message, "Error");
            }
        }
        #endregion
        #region Event

        /// <summary>
        /// Each picker gets the current date and the current time of day. Only GetM3 strips the
        /// time off; the other queries read just the day, month or year parts.
        /// </summary>
        private void frmlichsukhachhang_Load(object sender, EventArgs e)
        {
            dtpCin.Value = DateTime.Now;
            dtpWorkDen.Value = DateTime.Now;
            dtpLeaTu.Value = DateTime.Now;
            dtpLeaDate.Value = DateTime.Now;
            dtpLeaDen.Value = DateTime.Now;
        }

        /// <summary>
        /// The four options are tested one after another rather than as alternatives. If more than
        /// one were checked, each query would run and the last one to load would decide what the
        /// grid shows.
        /// </summary>
        private void ButtonX1_Click(object sender, EventArgs e)
        {
            if (chkWork.Checked == true)
            {
                GetAll();
            }
            if (chkLea.Checked == true)
            {
                GetM1();
            }
            if (chkEXI.Checked == true)
            {
                GetM2();
            }
            if (chkLeader.Checked == true)
            {
                GetM3();
            }
            // The sums are rebuilt after every View click, even when no option is checked, in
            // which case they are taken from whatever the grid already shows.
            GetRoomIN();
        }

        /// <summary>
        /// Adds up grid columns 1 to 5 over all rows and writes the five sums into txttext3,
        /// txtNccand, txtReceivable, txtNo and txtKhachTra, in that order.
        /// </summary>
        private void GetRoomIN()
        {
            try
            {
                // dgvList does not allow users to add rows, so this count has no blank new-row
                // entry and covers only loaded data.
                int irow = dgvList.Rows.Count;
                double TOTAL = 0, room = 0, bed = 0, ext = 0, total = 0;
                if (irow > 0)
                {
                    for (int i = 0;i < irow;i ++)
                    {
                        TOTAL = TOTAL + Convert.ToDouble(dgvList.Rows[i].Cells[1].Value.ToString());
                        // The box is rewritten after every row, so when the loop ends it holds the
                        // full sum; for example, rows holding 2 and 3 in column 1 leave "5".
                        txttext3.Text = TOTAL.ToString();
                        room = room + Convert.ToDouble(dgvList.Rows[i].Cells[2].Value.ToString());
                        txtNccand.Text = room.ToString();
                        bed = bed + Convert.ToDouble(dgvList.Rows[i].Cells[3].Value.ToString());
                        txtReceivable.Text = bed.ToString();
                        total = total + Convert.ToDouble(dgvList.Rows[i].Cells[4].Value.ToString());
                        txtNo.Text = total.ToString();
                        ext = ext + Convert.ToDouble(dgvList.Rows[i].Cells[5].Value.ToString());
                        txtKhachTra.Text = ext.ToString();
                    }    
                }
                else
                {
                    // An empty grid clears the five sum boxes instead of showing zeros.
                    txttext3.Text = "";
                    txtNccand.Text = "";
                    txtReceivable.Text = "";
                    txtNo.Text = "";
                    txtKhachTra.Text = "";
                }    
            }
            catch (Exception ex)
            {
                // If a row fails partway through, the boxes keep the running sums written before
                // that row, and the message is shown under the caption "GetRoomIN".
                DialogResult dlr = Cls_Language.MessageYesNo(ex.Message, "GetRoomIN");
            }    
        }

        /// <summary>
        /// Rewrites the txtKhachTra sum as a grouped number with two to five decimals; the other
        /// four sum boxes use handlers of the same form.
        /// </summary>
        private void txtKhachTra_Click(object sender, EventArgs e)
        {
            try
            {
                if (_khachtra == true)
                {
                    var str = txtKhachTra.Text;
                    // An empty box, as left by GetRoomIN for an empty grid, is left alone so that
                    // parsing does not throw.
                    if (str.Trim() == "")
                        return;
                    var intSeparation = str.IndexOf(Convert.ToChar("."));
                    if (intSeparation == -1) { }
                    else
                    {
                        var str1 = str.Substring(intSeparation + 1, Math.Min(2, str.Length - intSeparation - 1));
                    }
                    // Trim removes only leading and trailing dots. The rest is parsed with the
                    // current culture, which accepts group separators, so a box that was already
                    // formatted parses back to the same value.
                    double gt = Convert.ToDouble(txtKhachTra.Text.Trim(Convert.ToChar(@".")));
                    _khachtra = true;
                    // Example: 1234.5 becomes "1,234.50" and 1234.567891 becomes "1,234.56789",
                    // using the current culture's separators; a second click gives the same text
                    // again.
                    txtKhachTra.Text = gt.ToString("##,#0.00###");
                }
                else
                {
                    // When the flag is false, the text is handed to Cls_KP_RES.TextBoxGotFocus
                    // with mode 1 instead of being reformatted, and the flag stays false.
                    _khachtra = false;
                    Cls_KP_RES.TextBoxGotFocus(txtKhachTra, txtKhachTra.Text, 1);
                }
            }
            catch (Exception ex)
            {
                DialogResult dlr = Cls_Language.MessageYesNo(ex.Message, "Error");
            }
        }

        /// <summary>
        /// Same steps as txtKhachTra_Click, applied to txtNo and controlled by _ftienno.
        /// </summary>
        private void txtNo_Click(object sender, EventArgs e)
        {
            try
            {
                if (_ftienno == true)
                {
                    var str = txtNo.Text;
                    if (str.Trim() == "")
                        return;
                    var intSeparation = str.IndexOf(Convert.ToChar("."));
                    if (intSeparation == -1) { }
                    else
                    {
                        var str1 = str.Substring(intSeparation + 1, Math.Min(2, str.Length - intSeparation - 1));
                    }
                    double gt = Convert.ToDouble(txtNo.Text.Trim(Convert.ToChar(@".")));
                    _ftienno = true;
                    txtNo.Text = gt.ToString("##,#0.00###");
                }
                else
                {
                    _ftienno = false;
                    Cls_KP_RES.TextBoxGotFocus(txtNo, txtNo.Text, 1);
                }
            }
            catch (Exception ex)
            {
                DialogResult dlr = Cls_Language.MessageYesNo(ex.Message, "Error");
            }
        }

        /// <summary>
        /// Same steps as txtKhachTra_Click, applied to txtReceivable and controlled by _ftiepkhach.
        /// </summary>
        private void txtReceivable_Click(object sender, EventArgs e)
        {
            try
            {
                if (_ftiepkhach == true)
                {
                    var str = txtReceivable.Text;
                    if (str.Trim() == "")
                        return;
                    var intSeparation = str.IndexOf(Convert.ToChar("."));
                    if (intSeparation == -1) { }
                    else
                    {
                        var str1 = str.Substring(intSeparation + 1, Math.Min(2, str.Length - intSeparation - 1));
                    }
                    double gt = Convert.ToDouble(txtReceivable.Text.Trim(Convert.ToChar(@".")));
                    _ftiepkhach = true;
                    txtReceivable.Text = gt.ToString("##,#0.00###");
                }
                else
                {
                    _ftiepkhach = false;
                    Cls_KP_RES.TextBoxGotFocus(txtReceivable, txtReceivable.Text, 1);
                }
            }
            catch (Exception ex)
            {
                DialogResult dlr = Cls_Language.MessageYesNo(ex.Message, "Error");
            }
        }

        /// <summary>
        /// Same steps as txtKhachTra_Click, applied to txtNccand and controlled by _fvoucher.
        /// </summary>
        private void txtNccand_Click(object sender, EventArgs e)
        {
            try
            {
                if (_fvoucher == true)
                {
                    var str = txtNccand.Text;
                    if (str.Trim() == "")
                        return;
                    var intSeparation = str.IndexOf(Convert.ToChar("."));
                    if (intSeparation == -1) { }
                    else
                    {
                        var str1 = str.Substring(intSeparation + 1, Math.Min(2, str.Length - intSeparation - 1));
                    }
                    double gt = Convert.ToDouble(txtNccand.Text.Trim(Convert.ToChar(@".")));
                    _fvoucher = true;
                    txtNccand.Text = gt.ToString("##,#0.00###");
                }
                else
                {
                    _fvoucher = false;
                    Cls_KP_RES.TextBoxGotFocus(txtNccand, txtNccand.Text, 1);
                }
            }
            catch (Exception ex)
            {
                DialogResult dlr = Cls_Language.MessageYesNo(ex.Message, "Error");
            }
        }

        /// <summary>
        /// Same steps as txtKhachTra_Click, applied to txttext3, which holds the column 1 sum, and
        /// controlled by _text3.
        /// </summary>
        private void txttext3_Click(object sender, EventArgs e)
        {
            try
            {
                if (_text3 == true)
                {
                    var str = txttext3.Text;
                    if (str.Trim() == "")
                        return;
                    var intSeparation = str.IndexOf(Convert.ToChar("."));
                    if (intSeparation == -1) { }
                    else
                    {
                        var str1 = str.Substring(intSeparation + 1, Math.Min(2, str.Length - intSeparation - 1));
                    }
                    double gt = Convert.ToDouble(txttext3.Text.Trim(Convert.ToChar(@".")));
                    _text3 = true;
                    txttext3.Text = gt.ToString("##,#0.00###");
                }
                else
                {
                    _text3 = false;
                    Cls_KP_RES.TextBoxGotFocus(txttext3, txttext3.Text, 1);
                }
            }
            catch (Exception ex)
            {
                DialogResult dlr = Cls_Language.MessageYesNo(ex.Message, "Error");
            }
        }

        #endregion
    }
}
