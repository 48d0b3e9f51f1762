/*
 * Each static class wraps one Windows Forms or DotNetBar member, mostly property setters, so
 * designer-style setup code can build a form through static calls. No state is shared between
 * them. Setup is expected to follow the usual sequence: suspend layout and begin initialisation,
 * set properties and add children, end initialisation, resume layout without applying it, then
 * perform layout once. Some classes expose two methods that do the same thing, and either one can
 * be called.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace App.Singletons
{
	// Control and form members set by the designer code and by the tab openers.
	public static class SingletonHolder238 { public static void iat(Control c) => c.SuspendLayout(); }
	/// <summary>
	/// SuspendLayout calls nest by count, so every call needs a matching ResumeLayout before layout
	/// runs again.
	/// </summary>
	public static class SingletonHolder4172 { public static void ioq(Control c) => c.SuspendLayout(); public static void iop(Control c) => c.SuspendLayout(); }
	/// <summary>
	/// Each BeginInit must be paired with an EndInit after the control's properties and children
	/// are set.
	/// </summary>
	public static class SingletonHolder4422 { public static void iqo(ISupportInitialize x) => x.BeginInit(); }
	public static class DateInputHandlerBinder { public static void huh(ISupportInitialize x) => x.EndInit(); }
	/// <summary>
	/// ResumeLayout(false) leaves the pending layout undone until PerformLayout runs; passing true
	/// lays out at once.
	/// </summary>
	public static class BoolSetter { public static void huf(Control c, bool b) => c.ResumeLayout(b); public static void hue(Control c, bool b) => c.ResumeLayout(b); }
	public static class RibbonBoolSetter { public static void mjd(Control c, bool b) => c.ResumeLayout(b); }
	public static class SingletonHolder449 { public static void lcz(Control c) => c.PerformLayout(); }
	public static class ChildAccessor { public static Control.ControlCollection huz(Control c) => c.Controls; public static Control.ControlCollection huy(Control c) => c.Controls; }
	/// <summary>
	/// Adding a control that already has a parent moves it out of that parent's collection.
	/// </summary>
	public static class ChildAdder { public static void huv(Control.ControlCollection cc, Control c) => cc.Add(c); }
	/// <summary>
	/// Docking is resolved in z-order, so the order in which controls are added decides which
	/// control docked Fill gets the space left over.
	/// </summary>
	public static class SingletonHolder265 { public static void icv(Control c, DockStyle d) => c.Dock = d; }
	/// <summary>
	/// While Dock is not None, layout overrides a Location set here.
	/// </summary>
	public static class SingletonHolder190 { public static void hxb(Control c, Point p) => c.Location = p; }
	public static class SingletonHolder236 { public static void iap(Control c, Point p) => c.Location = p; }
	public static class SingletonHolder210 { public static void hyp(Control c, Point p) => c.Location = p; }
	public static class SingletonHolder165 { public static void hvd(Control c, Size s) => c.Size = s; }
	public static class SingletonHolder186 { public static void hwt(Control c, Size s) => c.Size = s; }
	public static class SingletonHolder400 { public static void kvw(Control c, Size s) => c.Size = s; }
	/// <summary>
	/// ClientSize excludes border and caption, so a 1024x700 client area gives a larger outer
	/// window.
	/// </summary>
	public static class FormSizeSetter { public static void hvb(Form f, Size s) => f.ClientSize = s; }
	public static class ItemTextSetter { public static void hur(Control c, string s) => c.Name = s; public static void huq(Form f, string s) => f.Name = s; }
	public static class SingletonHolder185 { public static void hwr(Control c, string s) => c.Name = s; }
	public static class ControlTextSetter { public static void hul(Control c, string s) => c.Text = s; }
	public static class IntegerSetter { public static void ksg(Control c, int i) => c.TabIndex = i; }
	public static class SingletonHolder2992 { public static void jpa(Control c, int i) => c.TabIndex = i; }
	public static class SingletonHolder2742 { public static void jnc(Control c, bool b) => c.TabStop = b; }
	public static class SingletonHolder211 { public static void hyr(Control c, Padding p) => c.Padding = p; }
	public static class SingletonHolder401 { public static void kvy(Control c, bool b) => c.Visible = b; }
	/// <summary>
	/// Child controls that set no font of their own inherit this one.
	/// </summary>
	public static class SingletonHolder3942 { public static void imt(Control c, Font f) => c.Font = f; }
	public static class FormBorderSetter { public static void hut(Form f, FormBorderStyle s) => f.FormBorderStyle = s; }
	public static class SingletonHolder4092 { public static void iny(Form f, Icon i) => f.Icon = i; }
	public static class FormStartPositionSetter { public static void hun(Form f, FormStartPosition p) => f.StartPosition = p; }
	public static class SingletonHolder3842 { public static void ilz(Form f, FormWindowState s) => f.WindowState = s; }
	/// <summary>
	/// Each call adds another handler, so attaching twice makes the handler run twice.
	/// </summary>
	public static class SingletonHolder4022 { public static void inj(Form f, FormClosingEventHandler h) => f.FormClosing += h; }
	public static class FormLoadHandlerAttacher { public static void huj(Form f, EventHandler h) => f.Load += h; }
	/// <summary>
	/// A form must have TopLevel false before it is added to another control's Controls, or the Add
	/// throws ArgumentException.
	/// </summary>
	public static class SingletonHolder1702 { public static void jfa(Form f, bool b) => f.TopLevel = b; }
	public static class SingletonHolder417 { public static void kym(Form f) => f.Show(); }
	/// <summary>
	/// ShowDialog blocks until the form closes, and closing hides the form rather than disposing
	/// it.
	/// </summary>
	public static class SingletonHolder320 { public static DialogResult ihb(Form f) => f.ShowDialog(); }
	public static class SingletonHolder294 { public static void ifb(Form f) => f.Close(); }

	// Panels: ribbon panels and the dialogs' group panels.
	public static class DotNetBarStyleSetter { public static void lsd(RibbonPanel p, eDotNetBarStyle s) => p.ColorSchemeStyle = s; public static void lsd(GroupPanel p, eDotNetBarStyle s) => p.ColorSchemeStyle = s; }
	/// <summary>
	/// These return the panel's own ElementStyle objects, so the corner type set through the setter
	/// below changes the panel directly.
	/// </summary>
	public static class SingletonHolder2052 { public static ElementStyle jhs(RibbonPanel p) => p.Style; public static ElementStyle jhs(GroupPanel p) => p.Style; }
	public static class SingletonHolder1552 { public static ElementStyle jdw(RibbonPanel p) => p.StyleMouseDown; public static ElementStyle jdw(GroupPanel p) => p.StyleMouseDown; }
	public static class SingletonHolder1302 { public static ElementStyle jby(RibbonPanel p) => p.StyleMouseOver; public static ElementStyle jby(GroupPanel p) => p.StyleMouseOver; }
	public static class SingletonHolder1052 { public static void jaa(ElementStyle s, eCornerType c) => s.CornerType = c; }

	// Timers, tray icon, save dialog.
	public static class TimerEnabledSetter { public static void mhx(Timer t, bool b) => t.Enabled = b; }
	/// <summary>
	/// Interval is in milliseconds and must be at least 1, or it throws
	/// ArgumentOutOfRangeException; Tick fires on the UI thread only while Enabled is true.
	/// </summary>
	public static class SingletonHolder0422 { public static void ive(Timer t, int i) => t.Interval = i; }
	public static class TimerTickAttacher { public static void mad(Timer t, EventHandler h) => t.Tick += h; }
	public static class SingletonHolder4522 { public static void iri(NotifyIcon n, Icon i) => n.Icon = i; }
	/// <summary>
	/// Tooltip text longer than 63 characters throws ArgumentException.
	/// </summary>
	public static class SingletonHolder4272 { public static void ipk(NotifyIcon n, string s) => n.Text = s; }
	public static class SingletonHolder0192 { public static void itk(NotifyIcon n, MouseEventHandler h) => n.MouseDown += h; }
	/// <summary>
	/// The filter must alternate description and pattern separated by "|", e.g. "Excel|*.xls"; a
	/// malformed string throws ArgumentException.
	/// </summary>
	public static class SingletonHolder282 { public static void ied(SaveFileDialog d, string s) => d.Filter = s; }
	public static class SingletonHolder257 { public static void icf(SaveFileDialog d, string s) => d.Title = s; }
	public static class SingletonHolder232 { public static void iah(SaveFileDialog d, string s) => d.FileName = s; }
}
