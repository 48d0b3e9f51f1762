/*
 * Gives each form type one static method that builds and returns a new instance of it, so callers
 * create screens through these holders instead of calling new themselves. Nothing is cached or
 * shared: every call runs the form's constructor again and hands back a separate window that has
 * not been shown yet. Showing it, placing it and disposing of it are left to the caller. The
 * classes keep no state and need no call order, so each can be used alone.
 */
using PellaLio.Admin;

namespace App.Singletons
{
	/// <summary>
	/// FormFactory and SingletonHolder classes behave the same way: the suffix changes nothing, and
	/// neither kind keeps a reference to the form it returns.
	/// </summary>
	public static class CustomerGiftFormFactory { public static frmkhachhang_quatang mjb() => new frmkhachhang_quatang(); }
	public static class EmployeeCommissionFormFactory { public static frmxemvantaynhanvien ltl() => new frmxemvantaynhanvien(); }
	public static class GiftFormFactory { public static frmquatang mbh() => new frmquatang(); }
	public static class PricingFormFactory { public static frmgioquydinh llp() => new frmgioquydinh(); }
	/// <summary>
	/// In spite of the SingletonHolder name, ito holds no instance. Two calls give two distinct
	/// frmdemsolan objects, so code that needs one shared window has to keep the first result
	/// itself.
	/// </summary>
	public static class SingletonHolder0212 { public static frmdemsolan ito() => new frmdemsolan(); }
	public static class SingletonHolder0232 { public static frmchitietbookingban its() => new frmchitietbookingban(); }
	public static class SingletonHolder0482 { public static frmkhoadatban ivq() => new frmkhoadatban(); }
	public static class SingletonHolder0692 { public static frmdanhsachsinhnhatkh ixg() => new frmdanhsachsinhnhatkh(); }
	public static class SingletonHolder0732 { public static frmthemngoaite ixo() => new frmthemngoaite(); }
	public static class SingletonHolder0982 { public static PaymentViewForm izm() => new PaymentViewForm(); }
	public static class SingletonHolder1232 { public static frmthongkekhachquaylai jbk() => new frmthongkekhachquaylai(); }
	public static class SingletonHolder1482 { public static frminkhachhang_chonhanvien jdi() => new frminkhachhang_chonhanvien(); }
	public static class SingletonHolder1732 { public static frmgioihandatbandum jfg() => new frmgioihandatbandum(); }
	public static class SingletonHolder184 { public static frmkhachtra_dieuchinh hwp() => new frmkhachtra_dieuchinh(); }
	/// <summary>
	/// jgy, like every method here, returns a form that is not yet visible. The caller must call
	/// Show or ShowDialog, or place the form in a container, before anything appears.
	/// </summary>
	public static class SingletonHolder1952 { public static frmtrangchu jgy() => new frmtrangchu(); }
	public static class SingletonHolder1982 { public static frmgioihankynocs jhe() => new frmgioihankynocs(); }
	public static class SingletonHolder209 { public static frmloaichi hyn() => new frmloaichi(); }
	public static class SingletonHolder233 { public static frmkhuvuc iaj() => new frmkhuvuc(); }
	public static class SingletonHolder234 { public static frmphieuthu_loai ial() => new frmphieuthu_loai(); }
	public static class SingletonHolder2482 { public static frmBookingban jlc() => new frmBookingban(); }
	public static class SingletonHolder258 { public static frmquan ich() => new frmquan(); }
	public static class SingletonHolder259 { public static frmphieuchi_cashier icj() => new frmphieuchi_cashier(); }
	public static class SingletonHolder2732 { public static frmthongkeruoutang jna() => new frmthongkeruoutang(); }
	public static class SingletonHolder283 { public static frmnhacsinhnhat ief() => new frmnhacsinhnhat(); }
	public static class SingletonHolder284 { public static frmphieuthu_cashier ieh() => new frmphieuthu_cashier(); }
	public static class SingletonHolder2982 { public static frmkiemtrahoadon_ketoan joy() => new frmkiemtrahoadon_ketoan(); }
	public static class SingletonHolder309 { public static frmbaocao_quay_cashier igf() => new frmbaocao_quay_cashier(); }
	public static class SingletonHolder3232 { public static frmthuno_nhanvien jqw() => new frmthuno_nhanvien(); }
	public static class SingletonHolder333 { public static frmxemlichs iib() => new frmxemlichs(); }
	public static class SingletonHolder334 { public static frmthongkekhach iid() => new frmthongkekhach(); }
	public static class SingletonHolder3482 { public static frmthuno_khachhang jsu() => new frmthuno_khachhang(); }
	public static class SingletonHolder3582 { public static frmhoadon_baocao ijz() => new frmhoadon_baocao(); }
	public static class SingletonHolder3832 { public static frmkhachhang_anhsang ilx() => new frmkhachhang_anhsang(); }
	public static class SingletonHolder399 { public static frmkhachno_dieuchinh kvu() => new frmkhachno_dieuchinh(); }
	public static class SingletonHolder4082 { public static CustomerHistoryForm inw() => new CustomerHistoryForm(); }
	public static class SingletonHolder4332 { public static frmthongkebooking ipw() => new frmthongkebooking(); }
	public static class SingletonHolder456 { public static frmxemtoandatban ldo() => new frmxemtoandatban(); }
	/// <summary>
	/// Each returned form is new and nothing here keeps it. A form opened with Show and then closed
	/// is disposed by Windows Forms, so the next time the screen is needed, call iru again rather
	/// than reusing the old object.
	/// </summary>
	public static class SingletonHolder4582 { public static frmin_doanhthu_nhanvien iru() => new frmin_doanhthu_nhanvien(); }
}
