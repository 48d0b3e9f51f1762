/*
 * Each method constructs one Windows Forms, DotNetBar, drawing or SqlClient object, and
 * designer-style setup code calls these methods instead of invoking the constructors itself.
 * Components built with an IContainer register with it, so disposing that container disposes them
 * as well. The bitmap providers return no object at all, so every image slot filled from them
 * stays empty. Nothing is cached: every call returns a new instance.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;

namespace App.Singletons
{
	// Constructors used by the designer code.
	public static class SingletonHolder0332 { public static Container ium() => new Container(); }
	/// <summary>
	/// The manager looks up resources named after the given type, so the type passed must be the
	/// form whose resources are wanted.
	/// </summary>
	public static class SingletonHolder393 { public static ComponentResourceManager kvi(Type t) => new ComponentResourceManager(t); }
	public static class SingletonHolder4132 { public static RibbonControl iog() => new RibbonControl(); }
	public static class SingletonHolder3882 { public static RibbonPanel imh() => new RibbonPanel(); }
	public static class RibbonBarFactory { public static RibbonBar mjl() => new RibbonBar(); }
	public static class ButtonItemFactory { public static ButtonItem ltv() => new ButtonItem(); }
	public static class RibbonTabItemFactory { public static RibbonTabItem mbr() => new RibbonTabItem(); }
	public static class SingletonHolder288 { public static LabelItem iep() => new LabelItem(); }
	public static class ComboBoxItemFactory { public static ComboBoxItem llz() => new ComboBoxItem(); }
	public static class ComboItemFactory { public static ComboItem ldy() => new ComboItem(); }
	public static class SingletonHolder3632 { public static QatCustomizeItem ikj() => new QatCustomizeItem(); }
	/// <summary>
	/// Disposing the container passed here also disposes the StyleManager, NotifyIcon or Timer,
	/// which removes the tray icon and stops the timer.
	/// </summary>
	public static class SingletonHolder338 { public static StyleManager iil(IContainer c) => new StyleManager(c); }
	public static class SingletonHolder3172 { public static NotifyIcon jqk(IContainer c) => new NotifyIcon(c); }
	public static class SingletonHolder0082 { public static Timer iso(IContainer c) => new Timer(c); }
	public static class SingletonHolder313 { public static Bar ign() => new Bar(); }
	public static class SingletonHolder263 { public static SuperTabControl icr() => new SuperTabControl(); }
	public static class SingletonHolder307 { public static SaveFileDialog igb() => new SaveFileDialog(); }
	public static class SingletonHolder3422 { public static Panel jsi() => new Panel(); }
	/// <summary>
	/// The connection is created closed; a connection string with an unknown keyword throws
	/// ArgumentException here, before any open.
	/// </summary>
	public static class SingletonHolder397 { public static SqlConnection kvq(string s) => new SqlConnection(s); }
	/// <summary>
	/// Sizes are in points unless a GraphicsUnit says otherwise, a size of zero or less throws
	/// ArgumentException, and an unavailable family name falls back to a default font without
	/// throwing.
	/// </summary>
	public static class SingletonHolder260 { public static Font icl(string n, float s) => new Font(n, s); }
	public static class SingletonHolder0242 { public static Font itu(string n, float s, FontStyle f) => new Font(n, s, f); }
	public static class SingletonHolder3652 { public static Font ikn(string n, float s, FontStyle f, GraphicsUnit u, byte c) => new Font(n, s, f, u, c); }
	/// <summary>
	/// Alpha is fixed at 255, and any component outside 0 to 255 throws ArgumentException.
	/// </summary>
	public static class SingletonHolder240 { public static Color iax(int r, int g, int b) => Color.FromArgb(r, g, b); }
	public static class SingletonHolder335 { public static Color iif() => Color.White; }

	// Resources: frmMain's resource set is empty and the images are hidden, so these give no image.
	public static class SingletonHolder0172 { public static object itg(ComponentResourceManager r, string key) => r.GetObject(key); }
	/// <summary>
	/// A caller that assigns the result to an Image property gets no image, while one that
	/// dereferences it throws NullReferenceException.
	/// </summary>
	public static class BitmapProviderThirtyFive { public static Bitmap llx() => null; }
	public static class BitmapProviderThirtyFour { public static Bitmap ltr() => null; }
	public static class BitmapProviderThirtySix { public static Bitmap ldw() => null; }
	public static class BitmapProviderTwentyEight { public static Bitmap mbn() => null; }
	public static class BitmapProviderTwentyNine { public static Bitmap llv() => null; }
	public static class BitmapProviderTwentySeven { public static Bitmap mjh() => null; }
	public static class OpenButtonBitmapProvider { public static Bitmap ltt() => null; }
	public static class SingletonHolder0012 { public static Bitmap isa() => null; }
	public static class SingletonHolder0262 { public static Bitmap ity() => null; }
	public static class SingletonHolder0512 { public static Bitmap ivw() => null; }
	public static class SingletonHolder0752 { public static Bitmap ixs() => null; }
	public static class SingletonHolder0762 { public static Bitmap ixu() => null; }
	public static class SingletonHolder1002 { public static Bitmap izq() => null; }
	public static class SingletonHolder1012 { public static Bitmap izs() => null; }
	public static class SingletonHolder1252 { public static Bitmap jbo() => null; }
	public static class SingletonHolder1262 { public static Bitmap jbq() => null; }
	public static class SingletonHolder1512 { public static Bitmap jdo() => null; }
	public static class SingletonHolder1762 { public static Bitmap jfm() => null; }
	public static class SingletonHolder187 { public static Bitmap hwv() => null; }
	public static class SingletonHolder2012 { public static Bitmap jhk() => null; }
	public static class SingletonHolder212 { public static Bitmap hyt() => null; }
	public static class SingletonHolder2262 { public static Bitmap jjk() => null; }
	public static class SingletonHolder237 { public static Bitmap iar() => null; }
	public static class SingletonHolder2512 { public static Bitmap jli() => null; }
	public static class SingletonHolder252 { public static Bitmap ibv() => null; }
	public static class SingletonHolder261 { public static Bitmap icn() => null; }
	public static class SingletonHolder262 { public static Bitmap icp() => null; }
	public static class SingletonHolder2762 { public static Bitmap jng() => null; }
	public static class SingletonHolder286 { public static Bitmap iel() => null; }
	public static class SingletonHolder3012 { public static Bitmap jpe() => null; }
	public static class SingletonHolder311 { public static Bitmap igj() => null; }
	public static class SingletonHolder312 { public static Bitmap igl() => null; }
	public static class SingletonHolder3262 { public static Bitmap jrc() => null; }
	public static class SingletonHolder336 { public static Bitmap iih() => null; }
	public static class SingletonHolder337 { public static Bitmap iij() => null; }
	public static class SingletonHolder3512 { public static Bitmap jta() => null; }
	public static class SingletonHolder3612 { public static Bitmap ikf() => null; }
	public static class SingletonHolder3622 { public static Bitmap ikh() => null; }
	public static class SingletonHolder3862 { public static Bitmap imd() => null; }
	public static class SingletonHolder402 { public static Bitmap kwa() => null; }
	public static class SingletonHolder4112 { public static Bitmap ioc() => null; }
	public static class SingletonHolder4362 { public static Bitmap iqc() => null; }
	/// <summary>
	/// No Bitmap is allocated by any of these providers, so there is nothing for callers to
	/// dispose.
	/// </summary>
	public static class SingletonHolder459 { public static Bitmap ldu() => null; }
}
