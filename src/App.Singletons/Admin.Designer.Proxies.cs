/*
 * Wraps single WinForms, DotNetBar and Crystal Reports operations in static methods, so designer
 * code can create controls, set properties, bind events and dispose through them. Each class holds
 * one or two members and no state. Accessors such as the style getters return the control's live
 * object, so a setter applied to that object changes the control itself. Class names don't always
 * match what a class does; FontSetter.mhv, for example, sets BackColor. BaseDisposer.htz is the
 * one member that does more than one step: it emits IL at run time to make a non-virtual base
 * call.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Reflection.Emit;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Metro;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;

namespace App.Singletons
{
	// Controls the Admin designers create.
	public static class SingletonHolder0322 { public static GroupPanel iuk() => new GroupPanel(); }
	public static class SingletonHolder1322 { public static LabelX jcc() => new LabelX(); }
	public static class SingletonHolder4432 { public static TextBoxX iqq() => new TextBoxX(); }
	public static class SingletonHolder1072 { public static ButtonX jae() => new ButtonX(); }
	public static class ReportViewerFactory { public static CrystalReportViewer lgd() => new CrystalReportViewer(); }
	/// <summary>
	/// Returns a fresh DateTimeInput; its MonthCalendar and ButtonDropDown are reached through the
	/// accessors further down.
	/// </summary>
	public static class SingletonHolder0822 { public static DateTimeInput iyg() => new DateTimeInput(); }
	public static class SingletonHolder0572 { public static CheckBoxX iwi() => new CheckBoxX(); }

	// Control and form properties, events and disposal.
	public static class FontSetter { public static void mhv(Control c, Color v) => c.BackColor = v; }
	/// <summary>
	/// Supplies Color.Transparent for FontSetter.mhv, which sets BackColor. A plain WinForms
	/// control throws ArgumentException for a transparent BackColor unless it supports transparent
	/// backgrounds.
	/// </summary>
	public static class SingletonHolder3672 { public static Color ikr() => Color.Transparent; }
	/// <summary>
	/// Sets Visible; hiding a container also hides every child inside it.
	/// </summary>
	public static class ControlFlagSetter { public static void lkl(Control c, bool b) => c.Visible = b; }
	/// <summary>
	/// Setting Enabled to false also disables the control's child controls.
	/// </summary>
	public static class SingletonHolder432 { public static void kzq(Control c, bool b) => c.Enabled = b; }
	public static class AccessibleRoleSetter { public static void mab(Control c, AccessibleRole r) => c.AccessibleRole = r; }
	public static class SingletonHolder436 { public static void kzy(Control c, Cursor v) => c.Cursor = v; }
	public static class SingletonHolder437 { public static Cursor laa() => Cursors.Default; }
	public static class SingletonHolder441 { public static void lci(Form f, bool b) => f.MaximizeBox = b; }
	/// <summary>
	/// Subscribes with +=, so binding the same handler twice makes it run twice for each text
	/// change.
	/// </summary>
	public static class TextChangedBinder { public static void maf(Control c, EventHandler h) => c.TextChanged += h; }
	public static class ClickBinder { public static void lkh(Control c, EventHandler h) => c.Click += h; }
	/// <summary>
	/// Does the same as ClickBinder.lkh. Binding one handler through both runs it twice per click.
	/// </summary>
	public static class SingletonHolder387 { public static void kuw(Control c, EventHandler h) => c.Click += h; }
	public static class KeyPressBinder { public static void lsj(Control c, KeyPressEventHandler h) => c.KeyPress += h; }
	/// <summary>
	/// Disposing the container also disposes every component added to it, such as a Timer built
	/// with this.components.
	/// </summary>
	public static class ComponentDisposer { public static void hub(IContainer c) => c.Dispose(); }
	// base.Dispose(disposing) of the caller's OfficeForm: a non-virtual call to Form.Dispose(bool), so no override is re-entered.
	public static class BaseDisposer
	{
		/// <summary>
		/// Builds a DynamicMethod owned by BaseDisposer with skipVisibility set to true. This lets
		/// its IL call the protected Form.Dispose(bool) from outside any Form subclass. A new
		/// method is emitted and compiled on each call.
		/// </summary>
		public static void htz(Form f, bool disposing)
		{
			DynamicMethod m = new DynamicMethod("", null, new[] { typeof(Form), typeof(bool) }, typeof(BaseDisposer), true);
			ILGenerator g = m.GetILGenerator();
			// Pushes the form, then the disposing flag, in the parameter order of Dispose(bool).
			g.Emit(OpCodes.Ldarg_0);
			g.Emit(OpCodes.Ldarg_1);
			// Call binds to Form.Dispose(bool) itself, unlike Callvirt. If an overriding Dispose
			// calls htz, Callvirt would dispatch back into that override and recurse without end;
			// Call reaches the Form version instead.
			g.Emit(OpCodes.Call, typeof(Form).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(bool) }, null));
			g.Emit(OpCodes.Ret);
			((Action<Form, bool>)m.CreateDelegate(typeof(Action<Form, bool>)))(f, disposing);
		}
	}

	// GroupPanel, LabelX, CheckBoxX, TextBoxX, ButtonX.
	public static class GroupPanelStyleSetter { public static void lzz(GroupPanel p, Color c) => p.CanvasColor = c; }
	/// <summary>
	/// Reads SystemColors.Control on each call, so the result follows the current system colour
	/// scheme.
	/// </summary>
	public static class PanelStyleProvider { public static Color mht() => SystemColors.Control; }
	/// <summary>
	/// The two overloads differ only in the control type. Each returns the control's own
	/// BackgroundStyle, which later ElementStyle setters change in place.
	/// </summary>
	public static class SingletonHolder4162 { public static ElementStyle iom(LabelX c) => c.BackgroundStyle; public static ElementStyle iom(CheckBoxX c) => c.BackgroundStyle; }
	public static class SingletonHolder3912 { public static void imn(CheckBoxX c, eCheckBoxStyle s) => c.CheckBoxStyle = s; }
	public static class SingletonHolder3662 { public static void ikp(CheckBoxX c, eDotNetBarStyle s) => c.Style = s; }
	public static class TextBoxBorderAccessor { public static ElementStyle lsh(TextBoxX t) => t.Border; }
	/// <summary>
	/// Sets ReadOnly; a read-only TextBoxX still lets the user select and copy text.
	/// </summary>
	public static class TextBoxOptionSetter { public static void lkj(TextBoxX t, bool b) => t.ReadOnly = b; }
	public static class ButtonColorSetter { public static void lsf(ButtonX b, eButtonColor c) => b.ColorTable = c; }
	/// <summary>
	/// The two overloads set Style on a ButtonX and on a DateTimeInput.
	/// </summary>
	public static class SingletonHolder0562 { public static void iwg(ButtonX b, eDotNetBarStyle s) => b.Style = s; public static void iwg(DateTimeInput d, eDotNetBarStyle s) => d.Style = s; }

	// ElementStyle.
	public static class SingletonHolder439 { public static void lce(ElementStyle s, eColorSchemePart v) => s.BackColor2SchemePart = v; }
	public static class SingletonHolder341 { public static void iir(ElementStyle s, int v) => s.BackColorGradientAngle = v; }
	public static class SingletonHolder316 { public static void igt(ElementStyle s, eColorSchemePart v) => s.BackColorSchemePart = v; }
	/// <summary>
	/// Each Border* setter here acts on one side only. A side's type, width and colour scheme part
	/// are set separately.
	/// </summary>
	public static class SingletonHolder291 { public static void iev(ElementStyle s, eStyleBorderType v) => s.BorderBottom = v; }
	public static class SingletonHolder266 { public static void icx(ElementStyle s, int v) => s.BorderBottomWidth = v; }
	public static class SingletonHolder241 { public static void iaz(ElementStyle s, eColorSchemePart v) => s.BorderColorSchemePart = v; }
	public static class SingletonHolder216 { public static void hzb(ElementStyle s, eStyleBorderType v) => s.BorderLeft = v; }
	public static class SingletonHolder191 { public static void hxd(ElementStyle s, int v) => s.BorderLeftWidth = v; }
	public static class SingletonHolder166 { public static void hvf(ElementStyle s, eStyleBorderType v) => s.BorderRight = v; }
	public static class SingletonHolder381 { public static void kui(ElementStyle s, int v) => s.BorderRightWidth = v; }
	public static class SingletonHolder3302 { public static void jrk(ElementStyle s, eStyleBorderType v) => s.BorderTop = v; }
	public static class SingletonHolder2812 { public static void jnq(ElementStyle s, eColorSchemePart v) => s.BorderTopColorSchemePart = v; }
	public static class SingletonHolder3052 { public static void jpm(ElementStyle s, int v) => s.BorderTopWidth = v; }
	public static class SingletonHolder440 { public static void lcg(ElementStyle s, string v) => s.Class = v; }
	public static class SingletonHolder2802 { public static void jno(ElementStyle s, int v) => s.CornerDiameter = v; }
	/// <summary>
	/// TextAlignment and TextLineAlignment take the same enum; TextLineAlignment gives the vertical
	/// position of the text.
	/// </summary>
	public static class SingletonHolder2552 { public static void jlq(ElementStyle s, eStyleTextAlignment v) => s.TextAlignment = v; }
	public static class SingletonHolder2302 { public static void jjs(ElementStyle s, eColorSchemePart v) => s.TextColorSchemePart = v; }
	public static class SingletonHolder1802 { public static void jfu(ElementStyle s, eStyleTextAlignment v) => s.TextLineAlignment = v; }

	// CrystalReportViewer.
	public static class ReportSourceSetter { public static void lfz(CrystalReportViewer v, int i) => v.ActiveViewIndex = i; }
	/// <summary>
	/// ReportSourceSetter.lfz above sets ActiveViewIndex, the index of the viewer's active view; it
	/// does not set a report source.
	/// </summary>
	public static class SingletonHolder407 { public static void kxi(CrystalReportViewer v, BorderStyle b) => v.BorderStyle = b; }

	// DateTimeInput and its MonthCalendar.
	public static class SingletonHolder342 { public static ElementStyle iit(DateTimeInput d) => d.BackgroundStyle; }
	/// <summary>
	/// Returns the live drop-down button settings that igv and icz modify.
	/// </summary>
	public static class SingletonHolder292 { public static InputButtonSettings iex(DateTimeInput d) => d.ButtonDropDown; }
	public static class SingletonHolder317 { public static void igv(InputButtonSettings b, eShortcut s) => b.Shortcut = s; }
	public static class SingletonHolder267 { public static void icz(InputButtonSettings b, bool v) => b.Visible = v; }
	/// <summary>
	/// CustomFormat applies only when Format, set through hzd, is the custom format value.
	/// </summary>
	public static class SingletonHolder242 { public static void ibb(DateTimeInput d, string s) => d.CustomFormat = s; }
	public static class SingletonHolder217 { public static void hzd(DateTimeInput d, eDateTimePickerFormat f) => d.Format = f; }
	/// <summary>
	/// Setting this to true opens the popup calendar at once.
	/// </summary>
	public static class SingletonHolder192 { public static void hxf(DateTimeInput d, bool b) => d.IsPopupCalendarOpen = b; }
	/// <summary>
	/// Returns the control's own MonthCalendar; the setters that follow change that calendar
	/// directly.
	/// </summary>
	public static class SingletonHolder1062 { public static MonthCalendarItem jac(DateTimeInput d) => d.MonthCalendar; }
	/// <summary>
	/// Annually marked dates match by month and day, MonthlyMarkedDates by day of month,
	/// WeeklyMarkedDays by weekday, and MarkedDates by exact date.
	/// </summary>
	public static class SingletonHolder167 { public static void hvh(MonthCalendarItem m, DateTime[] a) => m.AnnuallyMarkedDates = a; }
	public static class SingletonHolder382 { public static ElementStyle kuk(MonthCalendarItem m) => m.BackgroundStyle; }
	/// <summary>
	/// Gives the number of months shown as columns by rows, so Size(1, 1) shows one month.
	/// </summary>
	public static class SingletonHolder3312 { public static void jrm(MonthCalendarItem m, Size s) => m.CalendarDimensions = s; }
	public static class SingletonHolder3062 { public static void jpo(MonthCalendarItem m, bool b) => m.ClearButtonVisible = b; }
	public static class SingletonHolder2562 { public static ElementStyle jls(MonthCalendarItem m) => m.CommandsBackgroundStyle; }
	/// <summary>
	/// Chooses which month the calendar shows; it does not change the selected value.
	/// </summary>
	public static class SingletonHolder2312 { public static void jju(MonthCalendarItem m, DateTime d) => m.DisplayMonth = d; }
	public static class SingletonHolder2062 { public static void jhu(MonthCalendarItem m, DateTime[] a) => m.MarkedDates = a; }
	public static class SingletonHolder1812 { public static void jfw(MonthCalendarItem m, DateTime[] a) => m.MonthlyMarkedDates = a; }
	public static class SingletonHolder1562 { public static ElementStyle jdy(MonthCalendarItem m) => m.NavigationBackgroundStyle; }
	public static class SingletonHolder1312 { public static void jca(MonthCalendarItem m, bool b) => m.TodayButtonVisible = b; }
	public static class SingletonHolder0812 { public static void iye(MonthCalendarItem m, DayOfWeek[] a) => m.WeeklyMarkedDays = a; }

	// Metro tiles and their container (frmdanhsachban).
	public static class abo { public static ElementStyle jwo(MetroTileItem t) => t.TileStyle; }
	/// <summary>
	/// Setting BackColor here and BackColor2 through abb.jvo gives the tile style's two background
	/// colours.
	/// </summary>
	public static class acb { public static void jxo(ElementStyle s, Color c) => s.BackColor = c; }
	public static class abb { public static void jvo(ElementStyle s, Color c) => s.BackColor2 = c; }
	/// <summary>
	/// Sets the caption text shown for the ItemContainer.
	/// </summary>
	public static class aco { public static void jyo(ItemContainer c, string s) => c.TitleText = s; }
}
