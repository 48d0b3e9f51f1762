using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace App.Singletons
{
	// The hidden strings stay hidden (owner's rule): every id gives an empty string.
	public static class StringTable { public static string bsf(int id) => string.Empty; }

	public static class TypeHandleResolver { public static Type lor(RuntimeTypeHandle h) => Type.GetTypeFromHandle(h); }

	// Numbers read by frmMain's pieces (none through mlq), each chosen from its use; an id without a value throws KeyNotFoundException.
	public static partial class IntConstants
	{
		static readonly Dictionary<int, int> I = new Dictionary<int, int>();
		static readonly Dictionary<int, float> F = new Dictionary<int, float> { { 60552, 7F }, { 62496, 9F }, { 62588, 9F }, { 62608, 9F } };
		static readonly Dictionary<int, double> D = new Dictionary<int, double>();
		public static int brh(int id) => I[id];
		public static float mlp(int id) => F[id];
		public static double mlq(int id) => D[id];
		static void A(int v, params int[] ids) { foreach (int i in ids) I.Add(i, v); }
		static void P(params int[] pairs) { for (int k = 0; k < pairs.Length; k += 2) I.Add(pairs[k], pairs[k + 1]); }

		static IntConstants()
		{
			// ApplyPermissions (frmMain.2): the logged-out state, only OpenButton enabled
			A(0, 59520, 59524, 59528, 59532, 59536, 59540, 59544, 59548, 59552, 59556, 59560, 59564, 59568, 59572, 59576, 59580, 59584, 59588);
			A(0, 59592, 59596, 59600, 59604, 59608, 59612, 59616, 59620, 59624, 59628, 59632, 59636, 59640, 59644, 59648, 59652, 59656, 59660);
			A(0, 59664, 59668, 59672, 59676, 59680, 59684, 59688, 59692, 59696, 59700, 59704, 59708, 59712, 59716, 59720, 59724, 59728, 59732);
			A(0, 59736, 59740, 59744, 59748, 59752, 59756);
			A(1, 59516);
			// frmMain.2: no exit after logout and every tab closed; OpenSubKey writable, DeleteSubKey without throwing; the InputBox offset from the window
			P(59776, 0, 59780, 0, 59804, 0, 59808, 1, 59812, 0, 59988, 300, 59992, 200);
			// tab pages: TopLevel false (frmMain.3)
			A(0, 60100, 60112, 60124, 60136, 60148, 60160, 60172, 60184, 60196, 60208, 60220, 60232, 60244, 60256, 60268, 60280, 60292, 60304);
			A(0, 60316, 60328, 60340, 60352, 60364, 60376, 60388, 60400, 60412, 60424, 60436, 60448);
			// tab pages docked Fill (frmMain.3)
			A((int)DockStyle.Fill, 60104, 60116, 60128, 60140, 60152, 60164, 60176, 60188, 60200, 60212, 60224, 60236, 60248, 60260, 60272, 60284, 60296, 60308);
			A((int)DockStyle.Fill, 60320, 60332, 60344, 60356, 60368, 60380, 60392, 60404, 60416, 60428, 60440, 60452);
			// tab pages: select Tabs.Count - 1, the new tab (frmMain.3)
			A(1, 60108, 60120, 60132, 60144, 60156, 60168, 60180, 60192, 60204, 60216, 60228, 60240, 60252, 60264, 60276, 60288, 60300, 60312);
			A(1, 60324, 60336, 60348, 60360, 60372, 60384, 60396, 60408, 60420, 60432, 60444, 60456);
			// corner types
			A((int)eCornerType.Square, 60508, 60656, 60660, 60664, 60676, 60680, 60764, 60768, 60972, 60976, 60980, 60996, 61000, 61100, 61104, 61356, 61360, 61364);
			A((int)eCornerType.Square, 61380, 61384, 61472, 61476, 61692, 61696, 61700, 61716, 61720, 61836, 61840, 62132, 62136, 62140, 62156, 62160, 62212, 62216);
			A((int)eCornerType.Square, 62292, 62296, 62300, 62316, 62320, 62376, 62380);
			// true: tab Checked, CaptionVisible, bars' AutoOverflow/dialog keys/drag-drop, status bar AntiAlias/Stretch, tab close buttons and reorder, clock timers on
			A(1, 60512, 60672, 60684, 60692, 60992, 61004, 61012, 61376, 61388, 61396, 61712, 61724, 61732, 62152, 62164, 62172, 62312, 62324);
			A(1, 62332, 62432, 62476, 62484, 62488, 62540, 62556, 62584);
			// docking
			A((int)DockStyle.Top, 60516);
			A((int)DockStyle.Fill, 60620, 60936, 61320, 61656, 62096, 62256, 62572, 62636);
			A((int)DockStyle.Left, 60688, 61008, 61392, 61728, 62168, 62328);
			A((int)DockStyle.Bottom, 62492);
			// array sizes (frmMain.5)
			A(2, 62176, 62560);
			A(3, 60580, 62336, 62444);
			A(5, 62500);
			A(7, 60520);
			A(10, 60696);
			A(11, 61400);
			A(14, 61016);
			A(18, 61736);
			// array indices (frmMain.5)
			A(0, 60524, 60584, 60700, 61020, 61404, 61740, 62180, 62340, 62448, 62504, 62564);
			A(1, 60528, 60588, 60704, 61024, 61408, 61744, 62184, 62344, 62452, 62508, 62568);
			A(2, 60532, 60592, 60708, 61028, 61412, 61748, 62348, 62456, 62512);
			A(3, 60536, 60712, 61032, 61416, 61752, 62516);
			A(4, 60540, 60716, 61036, 61420, 61756, 62520);
			A(5, 60544, 60720, 61040, 61424, 61760);
			A(6, 60548, 60724, 61044, 61428, 61764);
			A(7, 60728, 61048, 61432, 61768);
			A(8, 60732, 61052, 61436, 61772);
			A(9, 60736, 61056, 61440, 61776);
			A(10, 61060, 61444, 61780);
			A(11, 61064, 61784);
			A(12, 61068, 61788);
			A(13, 61072, 61792);
			A(14, 61796);
			A(15, 61800);
			A(16, 61804);
			A(17, 61808);
			// styles
			A((int)eDotNetBarStyle.StyleManagerControlled, 60604, 60616, 60756, 60932, 61092, 61316, 61464, 61652, 61828, 62092, 62204, 62252, 62368, 62544);
			// ImagePaddingHorizontal
			A(8, 60772, 60792, 60804, 60820, 60836, 60852, 60872, 60888, 60916, 61108, 61124, 61140, 61156, 61184, 61200, 61228, 61268, 61284);
			A(8, 61300, 61480, 61496, 61512, 61528, 61544, 61560, 61576, 61592, 61608, 61624, 61844, 61860, 61876, 61892, 61908, 61924, 61940);
			A(8, 61968, 62220, 62236, 62384, 62400, 62416);
			// button images above the text
			A((int)eImagePosition.Top, 60776, 60796, 60808, 60824, 60840, 60856, 60876, 60892, 60904, 60920, 61112, 61128, 61144, 61160, 61172, 61188, 61204, 61216);
			A((int)eImagePosition.Top, 61232, 61244, 61256, 61272, 61288, 61304, 61484, 61500, 61516, 61532, 61548, 61564, 61580, 61596, 61612, 61628, 61640, 61848);
			A((int)eImagePosition.Top, 61864, 61880, 61896, 61912, 61928, 61944, 61956, 61972, 61984, 61996, 62008, 62020, 62032, 62044, 62056, 62068, 62080, 62224);
			A((int)eImagePosition.Top, 62240, 62388, 62404, 62420);
			// SubItemsExpandWidth
			A(14, 60784, 60800, 60812, 60828, 60844, 60864, 60880, 60896, 60908, 60924, 61116, 61132, 61148, 61164, 61176, 61192, 61208, 61220);
			A(14, 61236, 61248, 61260, 61276, 61292, 61308, 61488, 61504, 61520, 61536, 61552, 61568, 61584, 61600, 61616, 61632, 61644, 61852);
			A(14, 61868, 61884, 61900, 61916, 61932, 61948, 61960, 61976, 61988, 62000, 62012, 62024, 62036, 62048, 62060, 62072, 62084, 62228);
			A(14, 62244, 62392, 62408, 62424);
			// the designer's false values: the 56 ribbon buttons hidden, SaveButton disabled, unselected ribbon panels hidden, status bar TabStop
			A(0, 60788, 60816, 60832, 60848, 60868, 60884, 60900, 60912, 60928, 60988, 61120, 61136, 61152, 61168, 61180, 61196, 61212, 61224);
			A(0, 61240, 61252, 61264, 61280, 61296, 61312, 61372, 61492, 61508, 61524, 61540, 61556, 61572, 61588, 61604, 61620, 61636, 61648);
			A(0, 61708, 61856, 61872, 61888, 61904, 61920, 61936, 61952, 61964, 61980, 61992, 62004, 62016, 62028, 62040, 62052, 62064, 62076);
			A(0, 62088, 62148, 62232, 62248, 62308, 62396, 62412, 62428, 62552);
			// ResumeLayout(false)
			A(0, 62680, 62684, 62688, 62692, 62696, 62700, 62704, 62708, 62712);
			// enum values: shortcuts of OpenButton and LogoutButton, theme, tab fonts, the window
			P(60780, (int)eShortcut.F2, 60860, (int)eShortcut.F3, 62460, (int)eStyle.Office2010Black, 62592, (int)FontStyle.Bold, 62612, (int)FontStyle.Regular,
				62616, (int)GraphicsUnit.Point, 62620, 0, 62668, (int)FormBorderStyle.Sizable, 62672, (int)FormStartPosition.CenterScreen, 62676, (int)FormWindowState.Maximized);
			// layout: a 1024x700 client area, ribbon on top (150 high), tab control filling the rest, status bar at the bottom (25 high)
			P(60556, 0, 60560, 0, 60564, 0, 60568, 0, 60572, 0, 60576, 3, 60596, 1024, 60600, 150, 60612, 0, 60608, 14); // MainRibbonControl, TabGroupHeight
			P(62524, 0, 62528, 675, 62532, 1024, 62536, 25, 62548, 1); // StatusBar
			P(62576, 0, 62580, 150, 62596, -1, 62600, 1024, 62604, 525, 62624, 1); // TabControl, no tab selected
			P(62640, 0, 62644, 0, 62648, 1024, 62652, 675, 62656, 0, 62660, 1024, 62664, 700); // ContentPanel, frmMain
			// ribbon panels: Location, Padding, Size, TabIndex
			P(60624, 0, 60628, 53, 60632, 3, 60636, 0, 60640, 3, 60644, 3, 60648, 1024, 60652, 94, 60668, 1);
			P(60940, 0, 60944, 53, 60948, 3, 60952, 0, 60956, 3, 60960, 3, 60964, 1024, 60968, 94, 60984, 6);
			P(61324, 0, 61328, 53, 61332, 3, 61336, 0, 61340, 3, 61344, 3, 61348, 1024, 61352, 94, 61368, 4);
			P(61660, 0, 61664, 53, 61668, 3, 61672, 0, 61676, 3, 61680, 3, 61684, 1024, 61688, 94, 61704, 3);
			P(62100, 0, 62104, 53, 62108, 3, 62112, 0, 62116, 3, 62120, 3, 62124, 1024, 62128, 94, 62144, 2);
			P(62260, 0, 62264, 53, 62268, 3, 62272, 0, 62276, 3, 62280, 3, 62284, 1024, 62288, 94, 62304, 5);
			// ribbon bars: Location, Size, TabIndex
			P(60740, 3, 60744, 0, 60748, 600, 60752, 91, 60760, 0, 61076, 3, 61080, 0, 61084, 840, 61088, 91, 61096, 0);
			P(61448, 3, 61452, 0, 61456, 660, 61460, 91, 61468, 0, 61812, 3, 61816, 0, 61820, 1018, 61824, 91, 61832, 0);
			P(62188, 3, 62192, 0, 62196, 130, 62200, 91, 62208, 0, 62352, 3, 62356, 0, 62360, 190, 62364, 91, 62372, 0);
			// theme combo DropDownHeight and ItemHeight, metro base colour, timer intervals (ms)
			P(62436, 106, 62440, 17, 62464, 43, 62468, 87, 62472, 154, 62480, 1000, 62628, 1000, 62632, 1000);
		}
	}
}
