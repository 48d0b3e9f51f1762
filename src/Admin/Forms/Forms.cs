// Forms of namespace PellaLio.Admin that frmMain and the Admin screens name and the repository does not hold: only the members their callers touch.
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace PellaLio.Admin
{
    /// <summary>
    /// Each public string field on these forms starts as null, and nothing in the form sets it, so
    /// it holds only what the opener assigns before showing the form.
    /// </summary>
    public class frmtrangchu : OfficeForm { public string TAIKHOAN; }
    public class frmdemsolan : OfficeForm { public string TAIKHOAN; }
    public class frmkhuvuc : OfficeForm { public string TAIKHOAN; }
    public class frmquan : OfficeForm { public string TAIKHOAN; }
    public class frmdanhsachsinhnhatkh : OfficeForm { }
    public class frmnhacsinhnhat : OfficeForm { public string taikhoan; }
    // The customer-history screen under the name frmMain opens it by (ToolsButtonFour); the same TAIKHOAN.
    public class frmxemlichs : frmlichsukhachhang { }
    public class frmgioquydinh : OfficeForm { public string TAIKHOAN; }
    public class frmxemvantaynhanvien : OfficeForm { public string TAIKHOAN; }
    public class frmquatang : OfficeForm { public string TAIKHOAN; }
    public class frmkhachhang_quatang : OfficeForm { public string TAIKHOAN; }
    public class frmkhachhang_anhsang : OfficeForm { }
    public class frmthongkebooking : OfficeForm { }
    public class frmin_doanhthu_nhanvien : OfficeForm { }
    public class frmchitietbookingban : OfficeForm { }
    public class frmkhoadatban : OfficeForm { }
    public class frmthemngoaite : OfficeForm { }
    public class frmthongkekhachquaylai : OfficeForm { }
    public class frminkhachhang_chonhanvien : OfficeForm { }
    /// <summary>
    /// This form takes the account in a field named frmgioihandatban_taikhoan rather than TAIKHOAN,
    /// so code that assigns TAIKHOAN will not compile against it.
    /// </summary>
    public class frmgioihandatbandum : OfficeForm { public string frmgioihandatban_taikhoan; }
    public class frmgioihankynocs : OfficeForm { public string TAIKHOAN; }
    public class frmthongkeruoutang : OfficeForm { }
    public class frmkiemtrahoadon_ketoan : OfficeForm { }
    public class frmthuno_nhanvien : OfficeForm { public string taikhoan; }
    public class frmthuno_khachhang : OfficeForm { public string taikhoan; }
    public class frmkhachno_dieuchinh : OfficeForm { public string TAIKHOAN; }
    public class frmkhachtra_dieuchinh : OfficeForm { public string TAIKHOAN; }
    public class frmloaichi : OfficeForm { public string TAIKHOAN; }
    public class frmphieuthu_loai : OfficeForm { public string TAIKHOAN; }
    public class frmphieuchi_cashier : OfficeForm { public string TAIKHOAN; }
    public class frmphieuthu_cashier : OfficeForm { public string TAIKHOAN; }
    // The cashier invoice report under the name frmMain opens it by (SeventhButtonSeven); USER is its TAIKHOAN.
    public class frmbaocao_quay_cashier : frmhoadon_baocao_cashier { public string USER { get => TAIKHOAN; set => TAIKHOAN = value; } }
    public class frmthongkekhach : OfficeForm { }

    /// <summary>
    /// The constructor creates cmbban and adds it to Controls, so the combo box is non-null and
    /// ready to fill as soon as new returns.
    /// </summary>
    public class frmdatban_them : OfficeForm
    {
        public string USER;
        public ComboBoxEx cmbban;
        public frmdatban_them() { InitializeComponent(); }
        /// <summary>
        /// The factory builds a fresh form on every call and keeps no shared instance, so two calls
        /// give two independent windows, each with its own USER and cmbban.
        /// </summary>
        public static frmdatban_them getFromfrmdatban_them() => new frmdatban_them();
        private void InitializeComponent()
        {
            this.cmbban = new ComboBoxEx();
            this.Controls.Add(this.cmbban);
        }
    }
    public class frmdatban_chuyenban : OfficeForm { }
    public class frmdatban_gopban_nhap : OfficeForm { }
    /// <summary>
    /// The factory works the same way here: each call returns a new form and nothing is cached.
    /// </summary>
    public class frmdatban_inlai_hd : OfficeForm { public static frmdatban_inlai_hd getFromfrmdatban_inlai_hd() => new frmdatban_inlai_hd(); }
    public class frmthemchi : OfficeForm
    {
        public string USER;
        /// <summary>
        /// The factory takes no arguments, so USER on the returned form stays null until it is
        /// assigned after the call.
        /// </summary>
        public static frmthemchi getFromfrmthemchi() => new frmthemchi();
    }
    public class frmthemtiepkhachhang : OfficeForm
    {
        public string taikhoan_them;
        public static frmthemtiepkhachhang getFromfrmthemtiepkhachhang() => new frmthemtiepkhachhang();
    }
    /// <summary>
    /// The four text boxes are public so an opener can write into them before showing the form, and
    /// all of them exist once the constructor has run.
    /// </summary>
    public class frmtrunokhachhang : OfficeForm
    {
        public string taikhoan;
        public TextBoxX txtthungan, txtmakh, txttenkh, txtsodienthoaikh;
        public frmtrunokhachhang() { InitializeComponent(); }
        public static frmtrunokhachhang getFromfrmtrunokhachhang() => new frmtrunokhachhang();
        /// <summary>
        /// AddRange parents all four boxes to the form in one call, so disposing the form disposes
        /// them too.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtthungan = new TextBoxX();
            this.txtmakh = new TextBoxX();
            this.txttenkh = new TextBoxX();
            this.txtsodienthoaikh = new TextBoxX();
            this.Controls.AddRange(new Control[] { this.txtthungan, this.txtmakh, this.txttenkh, this.txtsodienthoaikh });
        }
    }

    public class frmbookingban_them : OfficeForm { public string USER_booking; }
    /// <summary>
    /// The constructor builds only txtmabk, and USER_suabooking is a separate plain field that
    /// stays null until set.
    /// </summary>
    public class frmbookingban_sua : OfficeForm
    {
        public string USER_suabooking;
        public TextBoxX txtmabk;
        public frmbookingban_sua() { InitializeComponent(); }
        private void InitializeComponent()
        {
            this.txtmabk = new TextBoxX();
            this.Controls.Add(this.txtmabk);
        }
    }
    public class frmbookingban_tangruou : OfficeForm
    {
        public TextBoxX txtmabk, txtmakh, txttenkh, txtsodienthoaikh, txtnoidung_tang;
        public CheckBoxX chk_tangruou;
        public frmbookingban_tangruou() { InitializeComponent(); }
        /// <summary>
        /// The constructor creates all five text boxes and the check box before it returns, so
        /// callers can touch any of them straight after new.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtmabk = new TextBoxX();
            this.txtmakh = new TextBoxX();
            this.txttenkh = new TextBoxX();
            this.txtsodienthoaikh = new TextBoxX();
            this.txtnoidung_tang = new TextBoxX();
            this.chk_tangruou = new CheckBoxX();
            this.Controls.AddRange(new Control[] { this.txtmabk, this.txtmakh, this.txttenkh, this.txtsodienthoaikh, this.txtnoidung_tang, this.chk_tangruou });
        }
    }
    public class frmBooking_xacnhangiovao : OfficeForm
    {
        public TextBoxX txtmabooking, txtmakhdat, txttenkhdat, txtsdtdat, txtsoban, txtletan;
        public frmBooking_xacnhangiovao() { InitializeComponent(); }
        /// <summary>
        /// The six boxes are created and parented together, so every public field is non-null after
        /// construction.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtmabooking = new TextBoxX();
            this.txtmakhdat = new TextBoxX();
            this.txttenkhdat = new TextBoxX();
            this.txtsdtdat = new TextBoxX();
            this.txtsoban = new TextBoxX();
            this.txtletan = new TextBoxX();
            this.Controls.AddRange(new Control[] { this.txtmabooking, this.txtmakhdat, this.txttenkhdat, this.txtsdtdat, this.txtsoban, this.txtletan });
        }
    }
    public class frmkhachhang_anhsang_toi : OfficeForm { }

    public class frmtimkhachang_booking : OfficeForm
    {
        /// <summary>
        /// GetString is a callback type taking three strings in the order ma, ten, sdt, and a
        /// handler must accept them in that order.
        /// </summary>
        public delegate void GetString(string ma, string ten, string sdt);
        /// <summary>
        /// GetData is a plain delegate field, null until assigned, so invoking it while null throws
        /// NullReferenceException, and assigning it with = replaces any earlier handler.
        /// </summary>
        public GetString GetData;
    }
    public class frmtimnhanvien_baolanh : OfficeForm
    {
        /// <summary>
        /// This nested GetString is a distinct delegate type from the one above even though its
        /// shape is the same, so an instance of one cannot be stored in the other form's GetData
        /// without wrapping.
        /// </summary>
        public delegate void GetString(string manv, string tennv, string bophan);
        public GetString GetData;
    }
}
