// Forms of namespace PellaLio that frmMain names and the repository does not hold: only the members frmMain touches.
using DevComponents.DotNetBar;

namespace PellaLio
{
    public class frmkhachhang : OfficeForm { public string TAIKHOAN; }
    public class frmnhanvien : OfficeForm { public string TAIKHOAN; }
    public class frmsuasao : OfficeForm { public string TAIKHOAN; }
    public class frmmoban : OfficeForm { }
    public class frmbanlamviec : OfficeForm { }
    public class frmbophan : OfficeForm { public string TAIKHOAN; }
    public class frmloaimonan : OfficeForm { public string TAIKHOAN; }
    public class frmmonan : OfficeForm { public string TAIKHOAN; }
    public class frmnuocuong : OfficeForm { public string TAIKHOAN; }
    public class frmdonvitinh : OfficeForm { public string TAIKHOAN; }
    public class frmloairuou : OfficeForm { public string TAIKHOAN; }
    public class frmruou : OfficeForm { public string TAIKHOAN; }
    public class frmthietlaphethongin : OfficeForm { }
    public class frmupdateapp : OfficeForm { }
    // The table map under the name the wired menu button uses: same tab title and screen name (bsf(87871)) and the same taikhoan_danhsachban.
    public class frmdanhsachban_wabar : Admin.frmdanhsachban { }
    public class frmphanquyen : OfficeForm { public string TAIKHOAN; }
    public class frmquanlynguoidung : OfficeForm { public string TAIKHOAN; }
    public class frmthekhachhang : OfficeForm { public string TAIKHOAN; }
    public class frmkhachhang_the : OfficeForm { public string TAIKHOAN; }
}
