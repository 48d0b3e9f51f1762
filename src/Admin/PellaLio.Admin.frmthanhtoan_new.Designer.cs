using App.Singletons;
using CauHinhSerVer_version2;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace PellaLio.Admin
{
	public partial class frmthanhtoan_new : OfficeForm
	{
		private IContainer components;

		private GroupPanel groupPanelKhachHang;

		public LabelX labelX6;

		public LabelX labelX2;

		public LabelX labelX1;

		public TextBoxX txtsodienthoaikh;

		public TextBoxX txttenkh;

		public TextBoxX txtmakh;

		private GroupPanel groupPanelHoaDon;

		public TextBoxX txtmadatban;

		public LabelX labelX5;

		public LabelX labelX11;

		public TextBoxX txtmahoadon;

		public TextBoxX txtsoban;

		private GroupPanel groupPanelThanhToan;

		public TextBoxX txtmanhanvienchamsoc;

		public TextBoxX txtfinger_nv;

		private ButtonX buttonX1;

		private CrystalReportViewer crystalReportViewer1;

		public DateTimeInput dt_ngaylap;

		public LabelX labelX26;

		private ButtonX btnTraNo;

		private TextBoxX txtnolantruoc;

		public LabelX labelX8;

		private ButtonX btnThanhToan;

		public LabelX labelX9;

		public LabelX labelX7;

		public TextBoxX txtthungan;

		public LabelX labelX4;

		public LabelX labelX3;

		public LabelX labelX23;

		public TextBoxX txtbophan;

		public TextBoxX txthotennv;

		public TextBoxX txtmanv;

		public TextBoxX txtnolai;

		public TextBoxX txtkhachtra;

		public TextBoxX txttongtienkhachtra;

		private CheckBoxX checkBoxX1;

		private CheckBoxX checkBoxX2;

		private CheckBoxX checkBoxX3;

		public TextBoxX txtsotienchophepkyno;

		public LabelX labelX10;

		private ConnectionConfig connectionConfig;

		public string manhanvien_chamsoc;

		public bool _khachphaitra;

		public bool _tra;

		public bool _no;

		public bool _nolantryuoc;

		private SqlConnection debtConnection;

		private SqlCommand debtCommand;

		private SqlConnection paymentConnection;

		private SqlCommand paymentCommand;

		public frmthanhtoan_new()
		{
			this.components = null;
			this.connectionConfig = new ConnectionConfig();
			this._khachphaitra = IntConstants.brh(108508) != 0;
			this._tra = IntConstants.brh(108512) != 0;
			this._no = IntConstants.brh(108516) != 0;
			this._nolantryuoc = IntConstants.brh(108520) != 0;
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if ((byte)(!disposing ? IntConstants.brh(105728) : (this.components == null ? 1 : 0)) == 0)
			{
				ComponentDisposer.hub(this.components);
			}
			BaseDisposer.htz(this, disposing);
		}

		private void InitializeComponent()
		{
			this.groupPanelKhachHang = SingletonHolder0322.iuk();
			this.labelX6 = SingletonHolder1322.jcc();
			this.labelX2 = SingletonHolder1322.jcc();
			this.labelX1 = SingletonHolder1322.jcc();
			this.txtsodienthoaikh = SingletonHolder4432.iqq();
			this.txttenkh = SingletonHolder4432.iqq();
			this.txtmakh = SingletonHolder4432.iqq();
			this.groupPanelHoaDon = SingletonHolder0322.iuk();
			this.labelX10 = SingletonHolder1322.jcc();
			this.txtmadatban = SingletonHolder4432.iqq();
			this.labelX5 = SingletonHolder1322.jcc();
			this.labelX11 = SingletonHolder1322.jcc();
			this.txtmahoadon = SingletonHolder4432.iqq();
			this.txtsoban = SingletonHolder4432.iqq();
			this.groupPanelThanhToan = SingletonHolder0322.iuk();
			this.txtnolantruoc = SingletonHolder4432.iqq();
			this.btnTraNo = SingletonHolder1072.jae();
			this.labelX8 = SingletonHolder1322.jcc();
			this.txtsotienchophepkyno = SingletonHolder4432.iqq();
			this.txtmanhanvienchamsoc = SingletonHolder4432.iqq();
			this.txtfinger_nv = SingletonHolder4432.iqq();
			this.buttonX1 = SingletonHolder1072.jae();
			this.crystalReportViewer1 = ReportViewerFactory.lgd();
			this.dt_ngaylap = SingletonHolder0822.iyg();
			this.labelX26 = SingletonHolder1322.jcc();
			this.btnThanhToan = SingletonHolder1072.jae();
			this.labelX9 = SingletonHolder1322.jcc();
			this.labelX7 = SingletonHolder1322.jcc();
			this.txtthungan = SingletonHolder4432.iqq();
			this.labelX4 = SingletonHolder1322.jcc();
			this.labelX3 = SingletonHolder1322.jcc();
			this.labelX23 = SingletonHolder1322.jcc();
			this.txtbophan = SingletonHolder4432.iqq();
			this.txthotennv = SingletonHolder4432.iqq();
			this.txtmanv = SingletonHolder4432.iqq();
			this.txtnolai = SingletonHolder4432.iqq();
			this.txtkhachtra = SingletonHolder4432.iqq();
			this.txttongtienkhachtra = SingletonHolder4432.iqq();
			this.checkBoxX1 = SingletonHolder0572.iwi();
			this.checkBoxX2 = SingletonHolder0572.iwi();
			this.checkBoxX3 = SingletonHolder0572.iwi();
			SingletonHolder4172.ioq(this.groupPanelKhachHang);
			SingletonHolder4172.ioq(this.groupPanelHoaDon);
			SingletonHolder4172.ioq(this.groupPanelThanhToan);
			SingletonHolder4422.iqo(this.dt_ngaylap);
			SingletonHolder4172.iop(this);
			GroupPanelStyleSetter.lzz(this.groupPanelKhachHang, PanelStyleProvider.mht());
			DotNetBarStyleSetter.lsd(this.groupPanelKhachHang, (eDotNetBarStyle)IntConstants.brh(105732));
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelKhachHang), this.labelX6);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelKhachHang), this.labelX2);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelKhachHang), this.labelX1);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelKhachHang), this.txtsodienthoaikh);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelKhachHang), this.txttenkh);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelKhachHang), this.txtmakh);
			SingletonHolder265.icv(this.groupPanelKhachHang, (DockStyle)IntConstants.brh(105736));
			SingletonHolder190.hxb(this.groupPanelKhachHang, new Point(IntConstants.brh(105740), IntConstants.brh(105744)));
			ItemTextSetter.hur(this.groupPanelKhachHang, StringTable.bsf(1));
			SingletonHolder165.hvd(this.groupPanelKhachHang, new Size(IntConstants.brh(105748), IntConstants.brh(105752)));
			SingletonHolder439.lce(SingletonHolder2052.jhs(this.groupPanelKhachHang), (eColorSchemePart)IntConstants.brh(105756));
			SingletonHolder341.iir(SingletonHolder2052.jhs(this.groupPanelKhachHang), IntConstants.brh(105760));
			SingletonHolder316.igt(SingletonHolder2052.jhs(this.groupPanelKhachHang), (eColorSchemePart)IntConstants.brh(105764));
			SingletonHolder291.iev(SingletonHolder2052.jhs(this.groupPanelKhachHang), (eStyleBorderType)IntConstants.brh(105768));
			SingletonHolder266.icx(SingletonHolder2052.jhs(this.groupPanelKhachHang), IntConstants.brh(105772));
			SingletonHolder241.iaz(SingletonHolder2052.jhs(this.groupPanelKhachHang), (eColorSchemePart)IntConstants.brh(105776));
			SingletonHolder216.hzb(SingletonHolder2052.jhs(this.groupPanelKhachHang), (eStyleBorderType)IntConstants.brh(105780));
			SingletonHolder191.hxd(SingletonHolder2052.jhs(this.groupPanelKhachHang), IntConstants.brh(105784));
			SingletonHolder166.hvf(SingletonHolder2052.jhs(this.groupPanelKhachHang), (eStyleBorderType)IntConstants.brh(105788));
			SingletonHolder381.kui(SingletonHolder2052.jhs(this.groupPanelKhachHang), IntConstants.brh(105792));
			SingletonHolder3302.jrk(SingletonHolder2052.jhs(this.groupPanelKhachHang), (eStyleBorderType)IntConstants.brh(105796));
			SingletonHolder3052.jpm(SingletonHolder2052.jhs(this.groupPanelKhachHang), IntConstants.brh(105800));
			SingletonHolder2802.jno(SingletonHolder2052.jhs(this.groupPanelKhachHang), IntConstants.brh(105804));
			SingletonHolder1052.jaa(SingletonHolder2052.jhs(this.groupPanelKhachHang), (eCornerType)IntConstants.brh(105808));
			SingletonHolder2552.jlq(SingletonHolder2052.jhs(this.groupPanelKhachHang), (eStyleTextAlignment)IntConstants.brh(105812));
			SingletonHolder2302.jjs(SingletonHolder2052.jhs(this.groupPanelKhachHang), (eColorSchemePart)IntConstants.brh(105816));
			SingletonHolder1802.jfu(SingletonHolder2052.jhs(this.groupPanelKhachHang), (eStyleTextAlignment)IntConstants.brh(105820));
			SingletonHolder1052.jaa(SingletonHolder1552.jdw(this.groupPanelKhachHang), (eCornerType)IntConstants.brh(105824));
			SingletonHolder1052.jaa(SingletonHolder1302.jby(this.groupPanelKhachHang), (eCornerType)IntConstants.brh(105828));
			IntegerSetter.ksg(this.groupPanelKhachHang, IntConstants.brh(105832));
			ControlTextSetter.hul(this.groupPanelKhachHang, StringTable.bsf(104573));
			FontSetter.mhv(this.labelX6, SingletonHolder3672.ikr());
			SingletonHolder1052.jaa(SingletonHolder4162.iom(this.labelX6), (eCornerType)IntConstants.brh(105836));
			SingletonHolder190.hxb(this.labelX6, new Point(IntConstants.brh(105840), IntConstants.brh(105844)));
			ItemTextSetter.hur(this.labelX6, StringTable.bsf(2825));
			SingletonHolder165.hvd(this.labelX6, new Size(IntConstants.brh(105848), IntConstants.brh(105852)));
			IntegerSetter.ksg(this.labelX6, IntConstants.brh(105856));
			ControlTextSetter.hul(this.labelX6, StringTable.bsf(2840));
			FontSetter.mhv(this.labelX2, SingletonHolder3672.ikr());
			SingletonHolder1052.jaa(SingletonHolder4162.iom(this.labelX2), (eCornerType)IntConstants.brh(105860));
			SingletonHolder190.hxb(this.labelX2, new Point(IntConstants.brh(105864), IntConstants.brh(105868)));
			ItemTextSetter.hur(this.labelX2, StringTable.bsf(43));
			SingletonHolder165.hvd(this.labelX2, new Size(IntConstants.brh(105872), IntConstants.brh(105876)));
			IntegerSetter.ksg(this.labelX2, IntConstants.brh(105880));
			ControlTextSetter.hul(this.labelX2, StringTable.bsf(8796));
			FontSetter.mhv(this.labelX1, SingletonHolder3672.ikr());
			SingletonHolder1052.jaa(SingletonHolder4162.iom(this.labelX1), (eCornerType)IntConstants.brh(105884));
			SingletonHolder190.hxb(this.labelX1, new Point(IntConstants.brh(105888), IntConstants.brh(105892)));
			ItemTextSetter.hur(this.labelX1, StringTable.bsf(2134));
			SingletonHolder165.hvd(this.labelX1, new Size(IntConstants.brh(105896), IntConstants.brh(105900)));
			IntegerSetter.ksg(this.labelX1, IntConstants.brh(105904));
			ControlTextSetter.hul(this.labelX1, StringTable.bsf(9898));
			SingletonHolder440.lcg(TextBoxBorderAccessor.lsh(this.txtsodienthoaikh), StringTable.bsf(2170));
			SingletonHolder1052.jaa(TextBoxBorderAccessor.lsh(this.txtsodienthoaikh), (eCornerType)IntConstants.brh(105908));
			SingletonHolder190.hxb(this.txtsodienthoaikh, new Point(IntConstants.brh(105912), IntConstants.brh(105916)));
			ItemTextSetter.hur(this.txtsodienthoaikh, StringTable.bsf(9952));
			TextBoxOptionSetter.lkj(this.txtsodienthoaikh, IntConstants.brh(105920) != 0);
			SingletonHolder165.hvd(this.txtsodienthoaikh, new Size(IntConstants.brh(105924), IntConstants.brh(105928)));
			IntegerSetter.ksg(this.txtsodienthoaikh, IntConstants.brh(105932));
			SingletonHolder440.lcg(TextBoxBorderAccessor.lsh(this.txttenkh), StringTable.bsf(2170));
			SingletonHolder1052.jaa(TextBoxBorderAccessor.lsh(this.txttenkh), (eCornerType)IntConstants.brh(105936));
			SingletonHolder190.hxb(this.txttenkh, new Point(IntConstants.brh(105940), IntConstants.brh(105944)));
			ItemTextSetter.hur(this.txttenkh, StringTable.bsf(3080));
			TextBoxOptionSetter.lkj(this.txttenkh, IntConstants.brh(105948) != 0);
			SingletonHolder165.hvd(this.txttenkh, new Size(IntConstants.brh(105952), IntConstants.brh(105956)));
			IntegerSetter.ksg(this.txttenkh, IntConstants.brh(105960));
			SingletonHolder440.lcg(TextBoxBorderAccessor.lsh(this.txtmakh), StringTable.bsf(2170));
			SingletonHolder1052.jaa(TextBoxBorderAccessor.lsh(this.txtmakh), (eCornerType)IntConstants.brh(105964));
			SingletonHolder190.hxb(this.txtmakh, new Point(IntConstants.brh(105968), IntConstants.brh(105972)));
			ItemTextSetter.hur(this.txtmakh, StringTable.bsf(2961));
			TextBoxOptionSetter.lkj(this.txtmakh, IntConstants.brh(105976) != 0);
			SingletonHolder165.hvd(this.txtmakh, new Size(IntConstants.brh(105980), IntConstants.brh(105984)));
			IntegerSetter.ksg(this.txtmakh, IntConstants.brh(105988));
			TextChangedBinder.maf(this.txtmakh, new EventHandler(txtmakh_TextChanged));
			GroupPanelStyleSetter.lzz(this.groupPanelHoaDon, PanelStyleProvider.mht());
			DotNetBarStyleSetter.lsd(this.groupPanelHoaDon, (eDotNetBarStyle)IntConstants.brh(105992));
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelHoaDon), this.labelX10);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelHoaDon), this.txtmadatban);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelHoaDon), this.labelX5);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelHoaDon), this.labelX11);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelHoaDon), this.txtmahoadon);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelHoaDon), this.txtsoban);
			SingletonHolder265.icv(this.groupPanelHoaDon, (DockStyle)IntConstants.brh(105996));
			SingletonHolder190.hxb(this.groupPanelHoaDon, new Point(IntConstants.brh(106000), IntConstants.brh(106004)));
			ItemTextSetter.hur(this.groupPanelHoaDon, StringTable.bsf(418));
			SingletonHolder165.hvd(this.groupPanelHoaDon, new Size(IntConstants.brh(106008), IntConstants.brh(106012)));
			SingletonHolder439.lce(SingletonHolder2052.jhs(this.groupPanelHoaDon), (eColorSchemePart)IntConstants.brh(106016));
			SingletonHolder341.iir(SingletonHolder2052.jhs(this.groupPanelHoaDon), IntConstants.brh(106020));
			SingletonHolder316.igt(SingletonHolder2052.jhs(this.groupPanelHoaDon), (eColorSchemePart)IntConstants.brh(106024));
			SingletonHolder291.iev(SingletonHolder2052.jhs(this.groupPanelHoaDon), (eStyleBorderType)IntConstants.brh(106028));
			SingletonHolder266.icx(SingletonHolder2052.jhs(this.groupPanelHoaDon), IntConstants.brh(106032));
			SingletonHolder241.iaz(SingletonHolder2052.jhs(this.groupPanelHoaDon), (eColorSchemePart)IntConstants.brh(106036));
			SingletonHolder216.hzb(SingletonHolder2052.jhs(this.groupPanelHoaDon), (eStyleBorderType)IntConstants.brh(106040));
			SingletonHolder191.hxd(SingletonHolder2052.jhs(this.groupPanelHoaDon), IntConstants.brh(106044));
			SingletonHolder166.hvf(SingletonHolder2052.jhs(this.groupPanelHoaDon), (eStyleBorderType)IntConstants.brh(106048));
			SingletonHolder381.kui(SingletonHolder2052.jhs(this.groupPanelHoaDon), IntConstants.brh(106052));
			SingletonHolder3302.jrk(SingletonHolder2052.jhs(this.groupPanelHoaDon), (eStyleBorderType)IntConstants.brh(106056));
			SingletonHolder3052.jpm(SingletonHolder2052.jhs(this.groupPanelHoaDon), IntConstants.brh(106060));
			SingletonHolder2802.jno(SingletonHolder2052.jhs(this.groupPanelHoaDon), IntConstants.brh(106064));
			SingletonHolder1052.jaa(SingletonHolder2052.jhs(this.groupPanelHoaDon), (eCornerType)IntConstants.brh(106068));
			SingletonHolder2552.jlq(SingletonHolder2052.jhs(this.groupPanelHoaDon), (eStyleTextAlignment)IntConstants.brh(106072));
			SingletonHolder2302.jjs(SingletonHolder2052.jhs(this.groupPanelHoaDon), (eColorSchemePart)IntConstants.brh(106076));
			SingletonHolder1802.jfu(SingletonHolder2052.jhs(this.groupPanelHoaDon), (eStyleTextAlignment)IntConstants.brh(106080));
			SingletonHolder1052.jaa(SingletonHolder1552.jdw(this.groupPanelHoaDon), (eCornerType)IntConstants.brh(106084));
			SingletonHolder1052.jaa(SingletonHolder1302.jby(this.groupPanelHoaDon), (eCornerType)IntConstants.brh(106088));
			IntegerSetter.ksg(this.groupPanelHoaDon, IntConstants.brh(106092));
			ControlTextSetter.hul(this.groupPanelHoaDon, StringTable.bsf(136003));
			FontSetter.mhv(this.labelX10, SingletonHolder3672.ikr());
			SingletonHolder1052.jaa(SingletonHolder4162.iom(this.labelX10), (eCornerType)IntConstants.brh(106096));
			SingletonHolder190.hxb(this.labelX10, new Point(IntConstants.brh(106100), IntConstants.brh(106104)));
			ItemTextSetter.hur(this.labelX10, StringTable.bsf(10352));
			SingletonHolder165.hvd(this.labelX10, new Size(IntConstants.brh(106108), IntConstants.brh(106112)));
			IntegerSetter.ksg(this.labelX10, IntConstants.brh(106116));
			ControlTextSetter.hul(this.labelX10, StringTable.bsf(51746));
			SingletonHolder440.lcg(TextBoxBorderAccessor.lsh(this.txtmadatban), StringTable.bsf(2170));
			SingletonHolder1052.jaa(TextBoxBorderAccessor.lsh(this.txtmadatban), (eCornerType)IntConstants.brh(106120));
			SingletonHolder190.hxb(this.txtmadatban, new Point(IntConstants.brh(106124), IntConstants.brh(106128)));
			ItemTextSetter.hur(this.txtmadatban, StringTable.bsf(36840));
			TextBoxOptionSetter.lkj(this.txtmadatban, IntConstants.brh(106132) != 0);
			SingletonHolder165.hvd(this.txtmadatban, new Size(IntConstants.brh(106136), IntConstants.brh(106140)));
			IntegerSetter.ksg(this.txtmadatban, IntConstants.brh(106144));
			FontSetter.mhv(this.labelX5, SingletonHolder3672.ikr());
			SingletonHolder1052.jaa(SingletonHolder4162.iom(this.labelX5), (eCornerType)IntConstants.brh(106148));
			SingletonHolder190.hxb(this.labelX5, new Point(IntConstants.brh(106152), IntConstants.brh(106156)));
			ItemTextSetter.hur(this.labelX5, StringTable.bsf(2081));
			SingletonHolder165.hvd(this.labelX5, new Size(IntConstants.brh(106160), IntConstants.brh(106164)));
			IntegerSetter.ksg(this.labelX5, IntConstants.brh(106168));
			ControlTextSetter.hul(this.labelX5, StringTable.bsf(36952));
			FontSetter.mhv(this.labelX11, SingletonHolder3672.ikr());
			SingletonHolder1052.jaa(SingletonHolder4162.iom(this.labelX11), (eCornerType)IntConstants.brh(106172));
			SingletonHolder190.hxb(this.labelX11, new Point(IntConstants.brh(106176), IntConstants.brh(106180)));
			ItemTextSetter.hur(this.labelX11, StringTable.bsf(36967));
			SingletonHolder165.hvd(this.labelX11, new Size(IntConstants.brh(106184), IntConstants.brh(106188)));
			IntegerSetter.ksg(this.labelX11, IntConstants.brh(106192));
			ControlTextSetter.hul(this.labelX11, StringTable.bsf(36984));
			SingletonHolder440.lcg(TextBoxBorderAccessor.lsh(this.txtmahoadon), StringTable.bsf(2170));
			SingletonHolder1052.jaa(TextBoxBorderAccessor.lsh(this.txtmahoadon), (eCornerType)IntConstants.brh(106196));
			SingletonHolder190.hxb(this.txtmahoadon, new Point(IntConstants.brh(106200), IntConstants.brh(106204)));
			ItemTextSetter.hur(this.txtmahoadon, StringTable.bsf(35777));
			TextBoxOptionSetter.lkj(this.txtmahoadon, IntConstants.brh(106208) != 0);
			SingletonHolder165.hvd(this.txtmahoadon, new Size(IntConstants.brh(106212), IntConstants.brh(106216)));
			IntegerSetter.ksg(this.txtmahoadon, IntConstants.brh(106220));
			SingletonHolder440.lcg(TextBoxBorderAccessor.lsh(this.txtsoban), StringTable.bsf(2170));
			SingletonHolder1052.jaa(TextBoxBorderAccessor.lsh(this.txtsoban), (eCornerType)IntConstants.brh(106224));
			SingletonHolder190.hxb(this.txtsoban, new Point(IntConstants.brh(106228), IntConstants.brh(106232)));
			ItemTextSetter.hur(this.txtsoban, StringTable.bsf(51311));
			TextBoxOptionSetter.lkj(this.txtsoban, IntConstants.brh(106236) != 0);
			SingletonHolder165.hvd(this.txtsoban, new Size(IntConstants.brh(106240), IntConstants.brh(106244)));
			IntegerSetter.ksg(this.txtsoban, IntConstants.brh(106248));
			GroupPanelStyleSetter.lzz(this.groupPanelThanhToan, PanelStyleProvider.mht());
			DotNetBarStyleSetter.lsd(this.groupPanelThanhToan, (eDotNetBarStyle)IntConstants.brh(106252));
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.txtnolantruoc);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.btnTraNo);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.labelX8);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.txtsotienchophepkyno);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.txtmanhanvienchamsoc);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.txtfinger_nv);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.buttonX1);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.crystalReportViewer1);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.dt_ngaylap);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.labelX26);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.btnThanhToan);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.labelX9);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.labelX7);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.txtthungan);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.labelX4);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.labelX3);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.labelX23);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.txtbophan);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.txthotennv);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.txtmanv);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.txtnolai);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.txtkhachtra);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.txttongtienkhachtra);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.checkBoxX1);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.checkBoxX2);
			ChildAdder.huv(ChildAccessor.huz(this.groupPanelThanhToan), this.checkBoxX3);
			SingletonHolder265.icv(this.groupPanelThanhToan, (DockStyle)IntConstants.brh(106256));
			SingletonHolder190.hxb(this.groupPanelThanhToan, new Point(IntConstants.brh(106260), IntConstants.brh(106264)));
			ItemTextSetter.hur(this.groupPanelThanhToan, StringTable.bsf(4715));
			SingletonHolder165.hvd(this.groupPanelThanhToan, new Size(IntConstants.brh(106268), IntConstants.brh(106272)));
			SingletonHolder439.lce(SingletonHolder2052.jhs(this.groupPanelThanhToan), (eColorSchemePart)IntConstants.brh(106276));
			SingletonHolder341.iir(SingletonHolder2052.jhs(this.groupPanelThanhToan), IntConstants.brh(106280));
			SingletonHolder316.igt(SingletonHolder2052.jhs(this.groupPanelThanhToan), (eColorSchemePart)IntConstants.brh(106284));
			SingletonHolder291.iev(SingletonHolder2052.jhs(this.groupPanelThanhToan), (eStyleBorderType)IntConstants.brh(106288));
			SingletonHolder266.icx(SingletonHolder2052.jhs(this.groupPanelThanhToan), IntConstants.brh(106292));
			SingletonHolder241.iaz(SingletonHolder2052.jhs(this.groupPanelThanhToan), (eColorSchemePart)IntConstants.brh(106296));
			SingletonHolder216.hzb(SingletonHolder2052.jhs(this.groupPanelThanhToan), (eStyleBorderType)IntConstants.brh(106300));
			SingletonHolder191.hxd(SingletonHolder2052.jhs(this.groupPanelThanhToan), IntConstants.brh(106304));
			SingletonHolder166.hvf(SingletonHolder2052.jhs(this.groupPanelThanhToan), (eStyleBorderType)IntConstants.brh(106308));
			SingletonHolder381.kui(SingletonHolder2052.jhs(this.groupPanelThanhToan), IntConstants.brh(106312));
			SingletonHolder3302.jrk(SingletonHolder2052.jhs(this.groupPanelThanhToan), (eStyleBorderType)IntConstants.brh(106316));
			SingletonHolder3052.jpm(SingletonHolder2052.jhs(this.groupPanelThanhToan), IntConstants.brh(106320));
			SingletonHolder2802.jno(SingletonHolder2052.jhs(this.groupPanelThanhToan), IntConstants.brh(106324));
			SingletonHolder1052.jaa(SingletonHolder2052.jhs(this.groupPanelThanhToan), (eCornerType)IntConstants.brh(106328));
			SingletonHolder2552.jlq(SingletonHolder2052.jhs(this.groupPanelThanhToan), (eStyleTextAlignment)IntConstants.brh(106332));
			SingletonHolder2302.jjs(SingletonHolder2052.jhs(this.groupPanelThanhToan), (eColorSchemePart)IntConstants.brh(106336));
			SingletonHolder1802.jfu(SingletonHolder2052.jhs(this.groupPanelThanhToan), (eStyleTextAlignment)IntConstants.brh(106340));
			SingletonHolder1052.jaa(SingletonHolder1552.jdw(this.groupPanelThanhToan), (eCornerType)IntConstants.brh(106344));
			SingletonHolder1052.jaa(SingletonHolder1302.jby(this.groupPanelThanhToan), (eCornerType)IntConstants.brh(106348));
			IntegerSetter.ksg(this.groupPanelThanhToan, IntConstants.brh(106352));
			ControlTextSetter.hul(this.groupPanelThanhToan, StringTable.bsf(35962));
			SingletonHolder440.lcg(TextBoxBorderAccessor.lsh(this.txtnolantruoc), StringTable.bsf(2170));
			SingletonHolder1052.jaa(TextBoxBorderAccessor.lsh(this.txtnolantruoc), (eCornerType)IntConstants.brh(106356));
			SingletonHolder190.hxb(this.txtnolantruoc, new Point(IntConstants.brh(106360), IntConstants.brh(106364)));
			ItemTextSetter.hur(this.txtnolantruoc, StringTable.bsf(51774));
			TextBoxOptionSetter.lkj(this.txtnolantruoc, IntConstants.brh(106368) != 0);
			SingletonHolder165.hvd(this.txtnolantruoc, new Size(IntConstants.brh(106372), IntConstants.brh(106376)));
			IntegerSetter.ksg(this.txtnolantruoc, IntConstants.brh(106380));
			ControlFlagSetter.lkl(this.txtnolantruoc, IntConstants.brh(106384) != 0);
			TextChangedBinder.maf(this.txtnolantruoc, new EventHandler(txtnolantruoc_TextChanged));
			AccessibleRoleSetter.mab(this.btnTraNo, (AccessibleRole)IntConstants.brh(106388));
			ButtonColorSetter.lsf(this.btnTraNo, (eButtonColor)IntConstants.brh(106392));
			SingletonHolder190.hxb(this.btnTraNo, new Point(IntConstants.brh(106396), IntConstants.brh(106400)));
			ItemTextSetter.hur(this.btnTraNo, StringTable.bsf(136030));
			SingletonHolder165.hvd(this.btnTraNo, new Size(IntConstants.brh(106404), IntConstants.brh(106408)));
			SingletonHolder0562.iwg(this.btnTraNo, (eDotNetBarStyle)IntConstants.brh(106412));
			IntegerSetter.ksg(this.btnTraNo, IntConstants.brh(106416));
			ControlTextSetter.hul(this.btnTraNo, StringTable.bsf(22123));
			ControlFlagSetter.lkl(this.btnTraNo, IntConstants.brh(106420) != 0);
			ClickBinder.lkh(this.btnTraNo, new EventHandler(btnTraNo_Click));
			FontSetter.mhv(this.labelX8, SingletonHolder3672.ikr());
			SingletonHolder1052.jaa(SingletonHolder4162.iom(this.labelX8), (eCornerType)IntConstants.brh(106424));
			SingletonHolder190.hxb(this.labelX8, new Point(IntConstants.brh(106428), IntConstants.brh(106432)));
			ItemTextSetter.hur(this.labelX8, StringTable.bsf(2976));
			SingletonHolder165.hvd(this.labelX8, new Size(IntConstants.brh(106436), IntConstants.brh(106440)));
			IntegerSetter.ksg(this.labelX8, IntConstants.brh(106444));
			ControlTextSetter.hul(this.labelX8, StringTable.bsf(104863));
			ControlFlagSetter.lkl(this.labelX8, IntConstants.brh(106448) != 0);
			SingletonHolder440.lcg(TextBoxBorderAccessor.lsh(this.txtsotienchophepkyno), StringTable.bsf(2170));
			SingletonHolder1052.jaa(TextBoxBorderAccessor.lsh(this.txtsotienchophepkyno), (eCornerType)IntConstants.brh(106452));
			SingletonHolder190.hxb(this.txtsotienchophepkyno, new Point(IntConstants.brh(106456), IntConstants.brh(106460)));
			ItemTextSetter.hur(this.txtsotienchophepkyno, StringTable.bsf(54028));
			SingletonHolder165.hvd(this.txtsotienchophepkyno, new Size(IntConstants.brh(106464), IntConstants.brh(106468)));
			IntegerSetter.ksg(this.txtsotienchophepkyno, IntConstants.brh(106472));
			ControlFlagSetter.lkl(this.txtsotienchophepkyno, IntConstants.brh(106476) != 0);
			SingletonHolder440.lcg(TextBoxBorderAccessor.lsh(this.txtmanhanvienchamsoc), StringTable.bsf(2170));
			SingletonHolder1052.jaa(TextBoxBorderAccessor.lsh(this.txtmanhanvienchamsoc), (eCornerType)IntConstants.brh(106480));
			SingletonHolder190.hxb(this.txtmanhanvienchamsoc, new Point(IntConstants.brh(106484), IntConstants.brh(106488)));
			ItemTextSetter.hur(this.txtmanhanvienchamsoc, StringTable.bsf(51813));
			SingletonHolder165.hvd(this.txtmanhanvienchamsoc, new Size(IntConstants.brh(106492), IntConstants.brh(106496)));
			IntegerSetter.ksg(this.txtmanhanvienchamsoc, IntConstants.brh(106500));
			ControlFlagSetter.lkl(this.txtmanhanvienchamsoc, IntConstants.brh(106504) != 0);
			SingletonHolder440.lcg(TextBoxBorderAccessor.lsh(this.txtfinger_nv), StringTable.bsf(2170));
			SingletonHolder1052.jaa(TextBoxBorderAccessor.lsh(this.txtfinger_nv), (eCornerType)IntConstants.brh(106508));
			SingletonHolder190.hxb(this.txtfinger_nv, new Point(IntConstants.brh(106512), IntConstants.brh(106516)));
			ItemTextSetter.hur(this.txtfinger_nv, StringTable.bsf(35655));
			SingletonHolder165.hvd(this.txtfinger_nv, new Size(IntConstants.brh(106520), IntConstants.brh(106524)));
			IntegerSetter.ksg(this.txtfinger_nv, IntConstants.brh(106528));
			ControlFlagSetter.lkl(this.txtfinger_nv, IntConstants.brh(106532) != 0);
			AccessibleRoleSetter.mab(this.buttonX1, (AccessibleRole)IntConstants.brh(106536));
			ButtonColorSetter.lsf(this.buttonX1, (eButtonColor)IntConstants.brh(106540));
			SingletonHolder190.hxb(this.buttonX1, new Point(IntConstants.brh(106544), IntConstants.brh(106548)));
			ItemTextSetter.hur(this.buttonX1, StringTable.bsf(118858));
			SingletonHolder165.hvd(this.buttonX1, new Size(IntConstants.brh(106552), IntConstants.brh(106556)));
			SingletonHolder0562.iwg(this.buttonX1, (eDotNetBarStyle)IntConstants.brh(106560));
			IntegerSetter.ksg(this.buttonX1, IntConstants.brh(106564));
			ControlTextSetter.hul(this.buttonX1, StringTable.bsf(135882));
			ControlFlagSetter.lkl(this.buttonX1, IntConstants.brh(106568) != 0);
			ReportSourceSetter.lfz(this.crystalReportViewer1, IntConstants.brh(106572));
			SingletonHolder407.kxi(this.crystalReportViewer1, (BorderStyle)IntConstants.brh(106576));
			SingletonHolder436.kzy(this.crystalReportViewer1, SingletonHolder437.laa());
			SingletonHolder190.hxb(this.crystalReportViewer1, new Point(IntConstants.brh(106580), IntConstants.brh(106584)));
			ItemTextSetter.hur(this.crystalReportViewer1, StringTable.bsf(13133));
			SingletonHolder165.hvd(this.crystalReportViewer1, new Size(IntConstants.brh(106588), IntConstants.brh(106592)));
			IntegerSetter.ksg(this.crystalReportViewer1, IntConstants.brh(106596));
			ControlFlagSetter.lkl(this.crystalReportViewer1, IntConstants.brh(106600) != 0);
			SingletonHolder440.lcg(SingletonHolder342.iit(this.dt_ngaylap), StringTable.bsf(107));
			SingletonHolder1052.jaa(SingletonHolder342.iit(this.dt_ngaylap), (eCornerType)IntConstants.brh(106604));
			SingletonHolder317.igv(SingletonHolder292.iex(this.dt_ngaylap), (eShortcut)IntConstants.brh(106608));
			SingletonHolder267.icz(SingletonHolder292.iex(this.dt_ngaylap), IntConstants.brh(106612) != 0);
			SingletonHolder242.ibb(this.dt_ngaylap, StringTable.bsf(54069));
			SingletonHolder432.kzq(this.dt_ngaylap, IntConstants.brh(106616) != 0);
			SingletonHolder217.hzd(this.dt_ngaylap, (eDateTimePickerFormat)IntConstants.brh(106620));
			SingletonHolder192.hxf(this.dt_ngaylap, IntConstants.brh(106624) != 0);
			SingletonHolder190.hxb(this.dt_ngaylap, new Point(IntConstants.brh(106628), IntConstants.brh(106632)));
			SingletonHolder167.hvh(SingletonHolder1062.jac(this.dt_ngaylap), new DateTime[IntConstants.brh(106636)]);
			SingletonHolder1052.jaa(SingletonHolder382.kuk(SingletonHolder1062.jac(this.dt_ngaylap)), (eCornerType)IntConstants.brh(106640));
			SingletonHolder3312.jrm(SingletonHolder1062.jac(this.dt_ngaylap), new Size(IntConstants.brh(106644), IntConstants.brh(106648)));
			SingletonHolder3062.jpo(SingletonHolder1062.jac(this.dt_ngaylap), IntConstants.brh(106652) != 0);
			SingletonHolder439.lce(SingletonHolder2562.jls(SingletonHolder1062.jac(this.dt_ngaylap)), (eColorSchemePart)IntConstants.brh(106656));
			SingletonHolder341.iir(SingletonHolder2562.jls(SingletonHolder1062.jac(this.dt_ngaylap)), IntConstants.brh(106660));
			SingletonHolder316.igt(SingletonHolder2562.jls(SingletonHolder1062.jac(this.dt_ngaylap)), (eColorSchemePart)IntConstants.brh(106664));
			SingletonHolder3302.jrk(SingletonHolder2562.jls(SingletonHolder1062.jac(this.dt_ngaylap)), (eStyleBorderType)IntConstants.brh(106668));
			SingletonHolder2812.jnq(SingletonHolder2562.jls(SingletonHolder1062.jac(this.dt_ngaylap)), (eColorSchemePart)IntConstants.brh(106672));
			SingletonHolder3052.jpm(SingletonHolder2562.jls(SingletonHolder1062.jac(this.dt_ngaylap)), IntConstants.brh(106676));
			SingletonHolder1052.jaa(SingletonHolder2562.jls(SingletonHolder1062.jac(this.dt_ngaylap)), (eCornerType)IntConstants.brh(106680));
			SingletonHolder2312.jju(SingletonHolder1062.jac(this.dt_ngaylap), new DateTime(IntConstants.brh(106684), IntConstants.brh(106688), IntConstants.brh(106692), IntConstants.brh(106696), IntConstants.brh(106700), IntConstants.brh(106704), IntConstants.brh(106708)));
			SingletonHolder2062.jhu(SingletonHolder1062.jac(this.dt_ngaylap), new DateTime[IntConstants.brh(106712)]);
			SingletonHolder1812.jfw(SingletonHolder1062.jac(this.dt_ngaylap), new DateTime[IntConstants.brh(106716)]);
			SingletonHolder439.lce(SingletonHolder1562.jdy(SingletonHolder1062.jac(this.dt_ngaylap)), (eColorSchemePart)IntConstants.brh(106720));
			SingletonHolder341.iir(SingletonHolder1562.jdy(SingletonHolder1062.jac(this.dt_ngaylap)), IntConstants.brh(106724));
			SingletonHolder316.igt(SingletonHolder1562.jdy(SingletonHolder1062.jac(this.dt_ngaylap)), (eColorSchemePart)IntConstants.brh(106728));
			SingletonHolder1052.jaa(SingletonHolder1562.jdy(SingletonHolder1062.jac(this.dt_ngaylap)), (eCornerType)IntConstants.brh(106732));
			SingletonHolder1312.jca(SingletonHolder1062.jac(this.dt_ngaylap), IntConstants.brh(106736) != 0);
			SingletonHolder0812.iye(SingletonHolder1062.jac(this.dt_ngaylap), new DayOfWeek[IntConstants.brh(106740)]);
			ItemTextSetter.hur(this.dt_ngaylap, StringTable.bsf(37037));
			SingletonHolder165.hvd(this.dt_ngaylap, new Size(IntConstants.brh(106744), IntConstants.brh(106748)));
			SingletonHolder0562.iwg(this.dt_ngaylap, (eDotNetBarStyle)IntConstants.brh(106752));
			IntegerSetter.ksg(this.dt_ngaylap, IntConstants.brh(106756));
			FontSetter.mhv(this.labelX26, SingletonHolder3672.ikr());
			SingletonHolder1052.jaa(SingletonHolder4162.iom(this.labelX26), (eCornerType)IntConstants.brh(106760));
			SingletonHolder190.hxb(this.labelX26, new Point(IntConstants.brh(106764), IntConstants.brh(106768)));
			ItemTextSetter.hur(this.labelX26, StringTable.bsf(37058));
			SingletonHolder165.hvd(this.labelX26, new Size(IntConstants.brh(106772), IntConstants.brh(106776)));
			IntegerSetter.ksg(this.labelX26, IntConstants.brh(106780));
			ControlTextSetter.hul(this.labelX26, StringTable.bsf(357));
			AccessibleRoleSetter.mab(this.btnThanhToan, (AccessibleRole)IntConstants.brh(106784));
			ButtonColorSetter.lsf(this.btnThanhToan, (eButtonColor)IntConstants.brh(106788));
			SingletonHolder190.hxb(this.btnThanhToan, new Point(IntConstants.brh(106792), IntConstants.brh(106796)));
			ItemTextSetter.hur(this.btnThanhToan, StringTable.bsf(35224));
			SingletonHolder165.hvd(this.btnThanhToan, new Size(IntConstants.brh(106800), IntConstants.brh(106804)));
			SingletonHolder0562.iwg(this.btnThanhToan, (eDotNetBarStyle)IntConstants.brh(106808));
			IntegerSetter.ksg(this.btnThanhToan, IntConstants.brh(106812));
			ControlTextSetter.hul(this.btnThanhToan, StringTable.bsf(35962));
			ClickBinder.lkh(this.btnThanhToan, new EventHandler(btnThanhToan_Click));
			FontSetter.mhv(this.labelX9, SingletonHolder3672.ikr());
			SingletonHolder1052.jaa(SingletonHolder4162.iom(this.labelX9), (eCornerType)IntConstants.brh(106816));
			SingletonHolder190.hxb(this.labelX9, new Point(IntConstants.brh(106820), IntConstants.brh(106824)));
			ItemTextSetter.hur(this.labelX9, StringTable.bsf(10254));
			SingletonHolder165.hvd(this.labelX9, new Size(IntConstants.brh(106828), IntConstants.brh(106832)));
			IntegerSetter.ksg(this.labelX9, IntConstants.brh(106836));
			ControlTextSetter.hul(this.labelX9, StringTable.bsf(51757));
			ControlFlagSetter.lkl(this.labelX9, IntConstants.brh(106840) != 0);
			FontSetter.mhv(this.labelX7, SingletonHolder3672.ikr());
			SingletonHolder1052.jaa(SingletonHolder4162.iom(this.labelX7), (eCornerType)IntConstants.brh(106844));
			SingletonHolder190.hxb(this.labelX7, new Point(IntConstants.brh(106848), IntConstants.brh(106852)));
			ItemTextSetter.hur(this.labelX7, StringTable.bsf(10167));
			SingletonHolder165.hvd(this.labelX7, new Size(IntConstants.brh(106856), IntConstants.brh(106860)));
			IntegerSetter.ksg(this.labelX7, IntConstants.brh(106864));
			ControlTextSetter.hul(this.labelX7, StringTable.bsf(53882));
			SingletonHolder440.lcg(TextBoxBorderAccessor.lsh(this.txtthungan), StringTable.bsf(2170));
			SingletonHolder1052.jaa(TextBoxBorderAccessor.lsh(this.txtthungan), (eCornerType)IntConstants.brh(106868));
			SingletonHolder190.hxb(this.txtthungan, new Point(IntConstants.brh(106872), IntConstants.brh(106876)));
			ItemTextSetter.hur(this.txtthungan, StringTable.bsf(51725));
			TextBoxOptionSetter.lkj(this.txtthungan, IntConstants.brh(106880) != 0);
			SingletonHolder165.hvd(this.txtthungan, new Size(IntConstants.brh(106884), IntConstants.brh(106888)));
			IntegerSetter.ksg(this.txtthungan, IntConstants.brh(106892));
			ControlFlagSetter.lkl(this.txtthungan, IntConstants.brh(106896) != 0);
			FontSetter.mhv(this.labelX4, SingletonHolder3672.ikr());
			SingletonHolder1052.jaa(SingletonHolder4162.iom(this.labelX4), (eCornerType)IntConstants.brh(106900));
			SingletonHolder190.hxb(this.labelX4, new Point(IntConstants.brh(106904), IntConstants.brh(106908)));
			ItemTextSetter.hur(this.labelX4, StringTable.bsf(2867));
			SingletonHolder165.hvd(this.labelX4, new Size(IntConstants.brh(106912), IntConstants.brh(106916)));
			IntegerSetter.ksg(this.labelX4, IntConstants.brh(106920));
			ControlTextSetter.hul(this.labelX4, StringTable.bsf(51242));
			FontSetter.mhv(this.labelX3, SingletonHolder3672.ikr());
			SingletonHolder1052.jaa(SingletonHolder4162.iom(this.labelX3), (eCornerType)IntConstants.brh(106924));
			SingletonHolder190.hxb(this.labelX3, new Point(IntConstants.brh(106928), IntConstants.brh(106932)));
			ItemTextSetter.hur(this.labelX3, StringTable.bsf(3006));
			SingletonHolder165.hvd(this.labelX3, new Size(IntConstants.brh(106936), IntConstants.brh(106940)));
			IntegerSetter.ksg(this.labelX3, IntConstants.brh(106944));
			ControlTextSetter.hul(this.labelX3, StringTable.bsf(52889));
			FontSetter.mhv(this.labelX23, SingletonHolder3672.ikr());
			SingletonHolder1052.jaa(SingletonHolder4162.iom(this.labelX23), (eCornerType)IntConstants.brh(106948));
			SingletonHolder190.hxb(this.labelX23, new Point(IntConstants.brh(106952), IntConstants.brh(106956)));
			ItemTextSetter.hur(this.labelX23, StringTable.bsf(54133));
			SingletonHolder165.hvd(this.labelX23, new Size(IntConstants.brh(106960), IntConstants.brh(106964)));
			IntegerSetter.ksg(this.labelX23, IntConstants.brh(106968));
			ControlTextSetter.hul(this.labelX23, StringTable.bsf(136047));
			SingletonHolder440.lcg(TextBoxBorderAccessor.lsh(this.txtbophan), StringTable.bsf(2170));
			SingletonHolder1052.jaa(TextBoxBorderAccessor.lsh(this.txtbophan), (eCornerType)IntConstants.brh(106972));
			SingletonHolder190.hxb(this.txtbophan, new Point(IntConstants.brh(106976), IntConstants.brh(106980)));
			ItemTextSetter.hur(this.txtbophan, StringTable.bsf(22022));
			TextBoxOptionSetter.lkj(this.txtbophan, IntConstants.brh(106984) != 0);
			SingletonHolder165.hvd(this.txtbophan, new Size(IntConstants.brh(106988), IntConstants.brh(106992)));
			IntegerSetter.ksg(this.txtbophan, IntConstants.brh(106996));
			SingletonHolder440.lcg(TextBoxBorderAccessor.lsh(this.txthotennv), StringTable.bsf(2170));
			SingletonHolder1052.jaa(TextBoxBorderAccessor.lsh(this.txthotennv), (eCornerType)IntConstants.brh(107000));
			SingletonHolder190.hxb(this.txthotennv, new Point(IntConstants.brh(107004), IntConstants.brh(107008)));
			ItemTextSetter.hur(this.txthotennv, StringTable.bsf(22041));
			TextBoxOptionSetter.lkj(this.txthotennv, IntConstants.brh(107012) != 0);
			SingletonHolder165.hvd(this.txthotennv, new Size(IntConstants.brh(107016), IntConstants.brh(107020)));
			IntegerSetter.ksg(this.txthotennv, IntConstants.brh(107024));
			SingletonHolder440.lcg(TextBoxBorderAccessor.lsh(this.txtmanv), StringTable.bsf(2170));
			SingletonHolder1052.jaa(TextBoxBorderAccessor.lsh(this.txtmanv), (eCornerType)IntConstants.brh(107028));
			SingletonHolder190.hxb(this.txtmanv, new Point(IntConstants.brh(107032), IntConstants.brh(107036)));
			ItemTextSetter.hur(this.txtmanv, StringTable.bsf(22062));
			TextBoxOptionSetter.lkj(this.txtmanv, IntConstants.brh(107040) != 0);
			SingletonHolder165.hvd(this.txtmanv, new Size(IntConstants.brh(107044), IntConstants.brh(107048)));
			IntegerSetter.ksg(this.txtmanv, IntConstants.brh(107052));
			TextChangedBinder.maf(this.txtmanv, new EventHandler(txtmanv_TextChanged));
			SingletonHolder387.kuw(this.txtmanv, new EventHandler(OpenEmployeeLookup));
			SingletonHolder440.lcg(TextBoxBorderAccessor.lsh(this.txtnolai), StringTable.bsf(2170));
			SingletonHolder1052.jaa(TextBoxBorderAccessor.lsh(this.txtnolai), (eCornerType)IntConstants.brh(107056));
			SingletonHolder190.hxb(this.txtnolai, new Point(IntConstants.brh(107060), IntConstants.brh(107064)));
			ItemTextSetter.hur(this.txtnolai, StringTable.bsf(136096));
			TextBoxOptionSetter.lkj(this.txtnolai, IntConstants.brh(107068) != 0);
			SingletonHolder165.hvd(this.txtnolai, new Size(IntConstants.brh(107072), IntConstants.brh(107076)));
			IntegerSetter.ksg(this.txtnolai, IntConstants.brh(107080));
			TextChangedBinder.maf(this.txtnolai, new EventHandler(txtnolai_TextChanged));
			SingletonHolder440.lcg(TextBoxBorderAccessor.lsh(this.txtkhachtra), StringTable.bsf(2170));
			SingletonHolder1052.jaa(TextBoxBorderAccessor.lsh(this.txtkhachtra), (eCornerType)IntConstants.brh(107084));
			SingletonHolder190.hxb(this.txtkhachtra, new Point(IntConstants.brh(107088), IntConstants.brh(107092)));
			ItemTextSetter.hur(this.txtkhachtra, StringTable.bsf(104840));
			SingletonHolder165.hvd(this.txtkhachtra, new Size(IntConstants.brh(107096), IntConstants.brh(107100)));
			IntegerSetter.ksg(this.txtkhachtra, IntConstants.brh(107104));
			TextChangedBinder.maf(this.txtkhachtra, new EventHandler(txtkhachtra_TextChanged));
			KeyPressBinder.lsj(this.txtkhachtra, new KeyPressEventHandler(txtkhachtra_KeyPress));
			SingletonHolder1052.jaa(TextBoxBorderAccessor.lsh(this.txttongtienkhachtra), (eCornerType)IntConstants.brh(107108));
			SingletonHolder190.hxb(this.txttongtienkhachtra, new Point(IntConstants.brh(107112), IntConstants.brh(107116)));
			ItemTextSetter.hur(this.txttongtienkhachtra, StringTable.bsf(51443));
			TextBoxOptionSetter.lkj(this.txttongtienkhachtra, IntConstants.brh(107120) != 0);
			SingletonHolder165.hvd(this.txttongtienkhachtra, new Size(IntConstants.brh(107124), IntConstants.brh(107128)));
			IntegerSetter.ksg(this.txttongtienkhachtra, IntConstants.brh(107132));
			TextChangedBinder.maf(this.txttongtienkhachtra, new EventHandler(txttongtienkhachtra_TextChanged));
			FontSetter.mhv(this.checkBoxX1, SingletonHolder3672.ikr());
			SingletonHolder1052.jaa(SingletonHolder4162.iom(this.checkBoxX1), (eCornerType)IntConstants.brh(107136));
			SingletonHolder3912.imn(this.checkBoxX1, (eCheckBoxStyle)IntConstants.brh(107140));
			SingletonHolder190.hxb(this.checkBoxX1, new Point(IntConstants.brh(107144), IntConstants.brh(107148)));
			ItemTextSetter.hur(this.checkBoxX1, StringTable.bsf(136113));
			SingletonHolder165.hvd(this.checkBoxX1, new Size(IntConstants.brh(107152), IntConstants.brh(107156)));
			SingletonHolder3662.ikp(this.checkBoxX1, (eDotNetBarStyle)IntConstants.brh(107160));
			IntegerSetter.ksg(this.checkBoxX1, IntConstants.brh(107164));
			ControlTextSetter.hul(this.checkBoxX1, StringTable.bsf(136154));
			FontSetter.mhv(this.checkBoxX2, SingletonHolder3672.ikr());
			SingletonHolder1052.jaa(SingletonHolder4162.iom(this.checkBoxX2), (eCornerType)IntConstants.brh(107168));
			SingletonHolder3912.imn(this.checkBoxX2, (eCheckBoxStyle)IntConstants.brh(107172));
			SingletonHolder190.hxb(this.checkBoxX2, new Point(IntConstants.brh(107176), IntConstants.brh(107180)));
			ItemTextSetter.hur(this.checkBoxX2, StringTable.bsf(52403));
			SingletonHolder165.hvd(this.checkBoxX2, new Size(IntConstants.brh(107184), IntConstants.brh(107188)));
			SingletonHolder3662.ikp(this.checkBoxX2, (eDotNetBarStyle)IntConstants.brh(107192));
			IntegerSetter.ksg(this.checkBoxX2, IntConstants.brh(107196));
			ControlTextSetter.hul(this.checkBoxX2, StringTable.bsf(51905));
			FontSetter.mhv(this.checkBoxX3, SingletonHolder3672.ikr());
			SingletonHolder1052.jaa(SingletonHolder4162.iom(this.checkBoxX3), (eCornerType)IntConstants.brh(107200));
			SingletonHolder3912.imn(this.checkBoxX3, (eCheckBoxStyle)IntConstants.brh(107204));
			SingletonHolder190.hxb(this.checkBoxX3, new Point(IntConstants.brh(107208), IntConstants.brh(107212)));
			ItemTextSetter.hur(this.checkBoxX3, StringTable.bsf(136203));
			SingletonHolder165.hvd(this.checkBoxX3, new Size(IntConstants.brh(107216), IntConstants.brh(107220)));
			SingletonHolder3662.ikp(this.checkBoxX3, (eDotNetBarStyle)IntConstants.brh(107224));
			IntegerSetter.ksg(this.checkBoxX3, IntConstants.brh(107228));
			ControlTextSetter.hul(this.checkBoxX3, StringTable.bsf(136228));
			FormSizeSetter.hvb(this, new Size(IntConstants.brh(107232), IntConstants.brh(107236)));
			ChildAdder.huv(ChildAccessor.huy(this), this.groupPanelThanhToan);
			ChildAdder.huv(ChildAccessor.huy(this), this.groupPanelHoaDon);
			ChildAdder.huv(ChildAccessor.huy(this), this.groupPanelKhachHang);
			SingletonHolder441.lci(this, IntConstants.brh(107240) != 0);
			ItemTextSetter.huq(this, StringTable.bsf(136285));
			FormStartPositionSetter.hun(this, (FormStartPosition)IntConstants.brh(107244));
			ControlTextSetter.hul(this, StringTable.bsf(35962));
			FormLoadHandlerAttacher.huj(this, new EventHandler(frmthanhtoan_new_Load));
			BoolSetter.huf(this.groupPanelKhachHang, IntConstants.brh(107248) != 0);
			BoolSetter.huf(this.groupPanelHoaDon, IntConstants.brh(107252) != 0);
			BoolSetter.huf(this.groupPanelThanhToan, IntConstants.brh(107256) != 0);
			DateInputHandlerBinder.huh(this.dt_ngaylap);
			BoolSetter.hue(this, IntConstants.brh(107260) != 0);
		}

		public void GetValue(string manv, string tennv, string bophan)
		{
			ControlTextSetter.hul(this.txtmanv, manv);
			ControlTextSetter.hul(this.txthotennv, tennv);
			ControlTextSetter.hul(this.txtbophan, bophan);
		}

		private static string EscapeSql(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		private static double ParseAmount(string text, int separatorKey)
		{
			char[] separator = new char[] { (char)IntConstants.brh(separatorKey) };
			return SingletonHolder1092.jai(SingletonHolder1342.jcg(text, separator));
		}

		private static string FormatAmount(double value)
		{
			return SingletonHolder419.kyq(ref value);
		}

		private static string FormatDate(DateTime value, int formatKey)
		{
			return SingletonHolder2082.jhy(ref value, StringTable.bsf(formatKey));
		}

		private void OpenEmployeeLookup(object sender, EventArgs e)
		{
			try
			{
				frmtimnhanvien_baolanh frm = SingletonHolder0382.iuw();
				frm.GetData = new frmtimnhanvien_baolanh.GetString(GetValue);
				SingletonHolder417.kym(frm);
			}
			catch (Exception ex)
			{
				SingletonHolder2572.jlu(SingletonHolder2822.jns(ex), StringTable.bsf(9262));
				SingletonHolder2132.jii(this.connectionConfig, SingletonHolder2822.jns(ex));
			}
		}

		private bool FormatAmountText(TextBoxX box, ref bool formatted, int keyBase)
		{
			try
			{
				bool alreadyFormatted = (formatted ? 1 : 0) == IntConstants.brh(keyBase);
				if (!alreadyFormatted)
				{
					string text = SingletonHolder1582.jec(box);
					if ((SingletonHolder2342.jka(text) ? 1 : 0) != IntConstants.brh(keyBase + 4))
					{
						return false;
					}
					int dotIndex = SingletonHolder2842.jnw(text, (char)IntConstants.brh(keyBase + 8));
					if ((dotIndex == IntConstants.brh(keyBase + 12) ? 1 : 0) == IntConstants.brh(keyBase + 16))
					{
						string decimals = SingletonHolder2592.jly(text, dotIndex + IntConstants.brh(keyBase + 20), IntConstants.brh(keyBase + 24));
					}
					double amount = ParseAmount(SingletonHolder1582.jec(box), keyBase + 36);
					formatted = IntConstants.brh(keyBase + 40) != 0;
					ControlTextSetter.hul(box, SingletonHolder2092.jia(ref amount, StringTable.bsf(3762)));
				}
				else
				{
					formatted = IntConstants.brh(keyBase + 44) != 0;
					SingletonHolder1592.jee(box, SingletonHolder1842.jgc(box), IntConstants.brh(keyBase + 48));
				}
			}
			catch (Exception ex)
			{
				SingletonHolder2572.jlu(SingletonHolder2822.jns(ex), StringTable.bsf(3777));
			}
			return true;
		}

		private void txttongtienkhachtra_TextChanged(object sender, EventArgs e)
		{
			if (FormatAmountText(this.txttongtienkhachtra, ref this._khachphaitra, 107264))
			{
				CalculateRemainingDebt();
			}
		}

		private void txtkhachtra_TextChanged(object sender, EventArgs e)
		{
			if (FormatAmountText(this.txtkhachtra, ref this._tra, 107316))
			{
				CalculateRemainingDebt();
			}
		}

		private void txtnolai_TextChanged(object sender, EventArgs e)
		{
			FormatAmountText(this.txtnolai, ref this._no, 107368);
		}

		private void txtkhachtra_KeyPress(object sender, KeyPressEventArgs e)
		{
			char decimalSeparator = (char)IntConstants.brh(107420);
			bool reject = (byte)(SingletonHolder245.ibh(SingletonHolder195.hxl(e)) ? IntConstants.brh(107428) : ((SingletonHolder220.hzj(SingletonHolder195.hxl(e)) ? 1 : 0) == IntConstants.brh(107424) ? 1 : 0)) != 0;
			if (reject)
			{
				reject = (byte)(SingletonHolder195.hxl(e) != decimalSeparator ? IntConstants.brh(107440) : ((SingletonHolder385.kus(SingletonHolder1582.jec(this.txtkhachtra), SingletonHolder170.hvn(ref decimalSeparator)) == IntConstants.brh(107432) ? 1 : 0) == IntConstants.brh(107436) ? 1 : 0)) != 0;
				if (!reject)
				{
					return;
				}
				SingletonHolder3342.jrs(StringTable.bsf(3824), StringTable.bsf(3859), (MessageBoxButtons)IntConstants.brh(107444));
				SingletonHolder3092.jpu(e, IntConstants.brh(107448) != 0);
			}
		}

		private void CalculateRemainingDebt()
		{
			if ((byte)(!SingletonHolder344.iix(SingletonHolder1582.jec(this.txtkhachtra), "") ? IntConstants.brh(107452) : ((object)SingletonHolder1582.jec(this.txtkhachtra) == null ? 1 : 0)) == 0)
			{
				try
				{
					double paid = ParseAmount(SingletonHolder1582.jec(this.txtkhachtra), 107464);
					double total = ParseAmount(SingletonHolder1582.jec(this.txttongtienkhachtra), 107476);
					double remaining = IntConstants.mlq(107480);
					remaining += total - paid;
					ControlTextSetter.hul(this.txtnolai, FormatAmount(remaining));
				}
				catch (Exception ex)
				{
					SingletonHolder2572.jlu(SingletonHolder2822.jns(ex), StringTable.bsf(54306));
					SingletonHolder2132.jii(this.connectionConfig, SingletonHolder2822.jns(ex));
				}
			}
		}

		private void LoadPreviousDebt()
		{
			bool skip = (byte)(!SingletonHolder344.iix(SingletonHolder1582.jec(this.txtmakh), "") ? IntConstants.brh(107488) : ((object)SingletonHolder1582.jec(this.txtmakh) == null ? 1 : 0)) != 0;
			if (!skip)
			{
				try
				{
					string strsql = SingletonHolder0592.iwm(StringTable.bsf(104962), SingletonHolder295.ifd(SingletonHolder3382.jsa(EscapeSql(SingletonHolder1582.jec(this.txtmakh)))), StringTable.bsf(1737));
					DataTable dataTable = SingletonHolder168.hvj(this.connectionConfig, strsql);
					bool noRows = (SingletonHolder3322.jro(SingletonHolder383.kun(dataTable)) > IntConstants.brh(107492) ? 1 : 0) == IntConstants.brh(107496);
					if (!noRows)
					{
						ControlTextSetter.hul(this.txtnolantruoc, SingletonHolder295.ifd(SingletonHolder416.kyk(SingletonHolder415.kyi(SingletonHolder383.kun(dataTable), IntConstants.brh(107500)), IntConstants.brh(107504))));
					}
					else
					{
						ControlTextSetter.hul(this.txtnolantruoc, StringTable.bsf(9190));
					}
				}
				catch (Exception ex)
				{
					SingletonHolder2572.jlu(SingletonHolder2822.jns(ex), StringTable.bsf(105083));
					SingletonHolder2132.jii(this.connectionConfig, SingletonHolder2822.jns(ex));
				}
			}
		}

		private void txtmakh_TextChanged(object sender, EventArgs e)
		{
			LoadPreviousDebt();
		}

		private void txtnolantruoc_TextChanged(object sender, EventArgs e)
		{
			FormatAmountText(this.txtnolantruoc, ref this._nolantryuoc, 107508);
		}

		private void btnTraNo_Click(object sender, EventArgs e)
		{
			frmtrunokhachhang frmtrunokhachhang = SingletonHolder3472.jss();
			ControlTextSetter.hul(frmtrunokhachhang.txtthungan, SingletonHolder1582.jec(this.txtthungan));
			ControlTextSetter.hul(frmtrunokhachhang.txtmakh, SingletonHolder1582.jec(this.txtmakh));
			ControlTextSetter.hul(frmtrunokhachhang.txttenkh, SingletonHolder1582.jec(this.txttenkh));
			ControlTextSetter.hul(frmtrunokhachhang.txtsodienthoaikh, SingletonHolder1582.jec(this.txtsodienthoaikh));
			SingletonHolder320.ihb(frmtrunokhachhang);
			LoadPreviousDebt();
		}

		private void frmthanhtoan_new_Load(object sender, EventArgs e)
		{
			ControlTextSetter.hul(this.txtmanhanvienchamsoc, this.manhanvien_chamsoc);
			LoadPreviousDebt();
			SingletonHolder2072.jhw(this.dt_ngaylap, SingletonHolder2322.jjw());
		}

		/// <summary>
		/// False when the debt was not saved, so that the payment is not saved without it.
		/// </summary>
		private bool SaveDebt()
		{
			this.debtConnection = SingletonHolder269.idd(this.connectionConfig);
			SingletonHolder244.ibf(this.debtConnection);
			SqlTransaction trn = SingletonHolder219.hzh(this.debtConnection);
			bool saved = true;
			try
			{
				double nolai = ParseAmount(SingletonHolder1582.jec(this.txtnolai), 107680);
				double nolantruoc = ParseAmount(SingletonHolder1582.jec(this.txtnolantruoc), 107692);
				double tongno = IntConstants.mlq(107696);
				tongno += nolai + nolantruoc;
				string makh = EscapeSql(SingletonHolder1582.jec(this.txtmakh));
				string strsql = SingletonHolder0592.iwm(StringTable.bsf(136405), makh, StringTable.bsf(1737));
				DataTable table = SingletonHolder168.hvj(this.connectionConfig, strsql);
				bool noRows = (SingletonHolder3322.jro(SingletonHolder383.kun(table)) > IntConstants.brh(107704) ? 1 : 0) == IntConstants.brh(107708);
				if (!noRows)
				{
					string commandText = SingletonHolder194.hxj(new string[]
					{
						StringTable.bsf(136508),
						FormatAmount(tongno),
						StringTable.bsf(12013),
						EscapeSql(SingletonHolder1582.jec(this.txtmanv)),
						StringTable.bsf(3663)
					});
					commandText = SingletonHolder194.hxj(new string[]
					{
						commandText,
						StringTable.bsf(136577),
						FormatDate(SingletonHolder243.ibd(this.dt_ngaylap), 33416),
						StringTable.bsf(136598),
						FormatDate(SingletonHolder2322.jjw(), 33416),
						StringTable.bsf(3663)
					});
					commandText = SingletonHolder194.hxj(new string[]
					{
						commandText,
						StringTable.bsf(60425),
						EscapeSql(SingletonHolder1582.jec(this.txtthungan)),
						StringTable.bsf(136623),
						EscapeSql(SingletonHolder1582.jec(this.txtmakh)),
						StringTable.bsf(1737)
					});
					this.debtCommand = SingletonHolder169.hvl(commandText, this.debtConnection, trn);
					SingletonHolder384.kuq(this.debtCommand);
					double nolaiChiTiet = ParseAmount(SingletonHolder1582.jec(this.txtnolai), 107800);
					string text = SingletonHolder194.hxj(new string[]
					{
						StringTable.bsf(136662),
						StringTable.bsf(2517),
						EscapeSql(SingletonHolder1582.jec(this.txtmakh)),
						StringTable.bsf(2538),
						FormatAmount(nolaiChiTiet),
						StringTable.bsf(2538),
						FormatDate(SingletonHolder243.ibd(this.dt_ngaylap), 33416),
						StringTable.bsf(2538),
						FormatDate(SingletonHolder2322.jjw(), 33416),
						StringTable.bsf(2538),
						EscapeSql(SingletonHolder1582.jec(this.txtthungan)),
						StringTable.bsf(2538),
						EscapeSql(SingletonHolder1582.jec(this.txtmanv)),
						StringTable.bsf(2538),
						EscapeSql(SingletonHolder1582.jec(this.txtmahoadon)),
						StringTable.bsf(23518)
					});
					this.debtCommand = SingletonHolder169.hvl(text, this.debtConnection, trn);
					SingletonHolder384.kuq(this.debtCommand);
					double khachtra = ParseAmount(SingletonHolder1582.jec(this.txtkhachtra), 107880);
					text = SingletonHolder194.hxj(new string[]
					{
						StringTable.bsf(57253),
						FormatAmount(khachtra),
						StringTable.bsf(57326),
						FormatAmount(nolai),
						StringTable.bsf(58647),
						EscapeSql(SingletonHolder1582.jec(this.txtmahoadon)),
						StringTable.bsf(1737)
					});
					this.debtCommand = SingletonHolder169.hvl(text, this.debtConnection, trn);
					SingletonHolder384.kuq(this.debtCommand);
					SingletonHolder3332.jrq(trn);
					PrintInvoice(SingletonHolder1582.jec(this.txtmahoadon));
					PrintDebtSlip();
					LoadPreviousDebt();
				}
				else
				{
					string commandText = SingletonHolder194.hxj(new string[]
					{
						StringTable.bsf(136858),
						StringTable.bsf(2517),
						EscapeSql(SingletonHolder1582.jec(this.txtmakh)),
						StringTable.bsf(2538),
						FormatAmount(tongno),
						StringTable.bsf(2538),
						EscapeSql(SingletonHolder1582.jec(this.txtmanv)),
						StringTable.bsf(2538),
						FormatDate(SingletonHolder243.ibd(this.dt_ngaylap), 33416),
						StringTable.bsf(2538),
						FormatDate(SingletonHolder2322.jjw(), 33416),
						StringTable.bsf(2538),
						EscapeSql(SingletonHolder1582.jec(this.txtthungan)),
						StringTable.bsf(2547)
					});
					this.debtCommand = SingletonHolder169.hvl(commandText, this.debtConnection, trn);
					SingletonHolder384.kuq(this.debtCommand);
					double nolaiChiTiet = ParseAmount(SingletonHolder1582.jec(this.txtnolai), 107984);
					string text = SingletonHolder194.hxj(new string[]
					{
						StringTable.bsf(136662),
						StringTable.bsf(2517),
						EscapeSql(SingletonHolder1582.jec(this.txtmakh)),
						StringTable.bsf(2538),
						FormatAmount(nolaiChiTiet),
						StringTable.bsf(2538),
						FormatDate(SingletonHolder243.ibd(this.dt_ngaylap), 33416),
						StringTable.bsf(2538),
						FormatDate(SingletonHolder2322.jjw(), 33416),
						StringTable.bsf(2538),
						EscapeSql(SingletonHolder1582.jec(this.txtthungan)),
						StringTable.bsf(2538),
						EscapeSql(SingletonHolder1582.jec(this.txtmanv)),
						StringTable.bsf(2538),
						EscapeSql(SingletonHolder1582.jec(this.txtmahoadon)),
						StringTable.bsf(23518)
					});
					this.debtCommand = SingletonHolder169.hvl(text, this.debtConnection, trn);
					SingletonHolder384.kuq(this.debtCommand);
					double khachtra = ParseAmount(SingletonHolder1582.jec(this.txtkhachtra), 108064);
					text = SingletonHolder194.hxj(new string[]
					{
						StringTable.bsf(57253),
						FormatAmount(khachtra),
						StringTable.bsf(57326),
						FormatAmount(nolai),
						StringTable.bsf(58647),
						EscapeSql(SingletonHolder1582.jec(this.txtmahoadon)),
						StringTable.bsf(1737)
					});
					this.debtCommand = SingletonHolder169.hvl(text, this.debtConnection, trn);
					SingletonHolder384.kuq(this.debtCommand);
					SingletonHolder3332.jrq(trn);
					PrintInvoice(SingletonHolder1582.jec(this.txtmahoadon));
					PrintDebtSlip();
					LoadPreviousDebt();
				}
			}
			catch (Exception ex)
			{
				SingletonHolder2572.jlu(SingletonHolder2822.jns(ex), StringTable.bsf(2587));
				// A commit clears the transaction's connection: the debt is saved and only the printing failed.
				saved = trn.Connection == null;
				if (!saved)
					SingletonHolder3082.jps(trn);
				SingletonHolder2132.jii(this.connectionConfig, SingletonHolder2822.jns(ex));
			}
			finally
			{
				bool closed = ((int)SingletonHolder2832.jnu(this.debtConnection) == IntConstants.brh(108100) ? 1 : 0) == IntConstants.brh(108104);
				if (!closed)
				{
					SingletonHolder2582.jlw(this.debtConnection);
					SingletonHolder2332.jjy(this.debtCommand);
				}
			}
			return saved;
		}

		private void ExecutePaymentCommand(string commandText, SqlTransaction trn)
		{
			this.paymentCommand = SingletonHolder169.hvl(commandText, this.paymentConnection, trn);
			SingletonHolder384.kuq(this.paymentCommand);
		}

		private void RecordRevenue(SqlTransaction trn, int separatorKey)
		{
			ExecutePaymentCommand(SingletonHolder0592.iwm(StringTable.bsf(57535), SingletonHolder295.ifd(SingletonHolder3382.jsa(EscapeSql(SingletonHolder1582.jec(this.txtsoban)))), StringTable.bsf(1737)), trn);
			ExecutePaymentCommand(SingletonHolder0592.iwm(StringTable.bsf(57440), EscapeSql(SingletonHolder1582.jec(this.txtmadatban)), StringTable.bsf(1737)), trn);
			double tongtien = ParseAmount(SingletonHolder1582.jec(this.txttongtienkhachtra), separatorKey);
			string text = SingletonHolder194.hxj(new string[]
			{
				StringTable.bsf(57117),
				StringTable.bsf(2517),
				EscapeSql(SingletonHolder1582.jec(this.txtmakh)),
				StringTable.bsf(2538),
				FormatDate(SingletonHolder2322.jjw(), 3584),
				StringTable.bsf(2538),
				FormatAmount(tongtien),
				StringTable.bsf(3663)
			});
			text = SingletonHolder194.hxj(new string[]
			{
				text,
				StringTable.bsf(9669),
				FormatDate(SingletonHolder2322.jjw(), 33416),
				StringTable.bsf(2538),
				EscapeSql(SingletonHolder1582.jec(this.txtmanhanvienchamsoc)),
				StringTable.bsf(2547)
			});
			ExecutePaymentCommand(text, trn);
		}

		private void SavePayment()
		{
			this.paymentConnection = SingletonHolder269.idd(this.connectionConfig);
			SingletonHolder244.ibf(this.paymentConnection);
			SqlTransaction trn = SingletonHolder219.hzh(this.paymentConnection);
			try
			{
				bool notChecked = (SingletonHolder343.iiv(this.checkBoxX1) ? 1 : 0) == IntConstants.brh(108108);
				if (!notChecked)
				{
					ExecutePaymentCommand(SingletonHolder0592.iwm(StringTable.bsf(137010), EscapeSql(SingletonHolder1582.jec(this.txtmahoadon)), StringTable.bsf(1737)), trn);
					RecordRevenue(trn, 108120);
				}
				else
				{
					notChecked = (SingletonHolder343.iiv(this.checkBoxX3) ? 1 : 0) == IntConstants.brh(108188);
					if (!notChecked)
					{
						ExecutePaymentCommand(SingletonHolder0592.iwm(StringTable.bsf(137123), EscapeSql(SingletonHolder1582.jec(this.txtmahoadon)), StringTable.bsf(1737)), trn);
						RecordRevenue(trn, 108200);
					}
					else
					{
						notChecked = (SingletonHolder343.iiv(this.checkBoxX2) ? 1 : 0) == IntConstants.brh(108268);
						if (!notChecked)
						{
							RecordRevenue(trn, 108280);
						}
					}
				}
				SingletonHolder3332.jrq(trn);
				SingletonHolder294.ifb(this);
			}
			catch (Exception ex)
			{
				SingletonHolder2572.jlu(SingletonHolder2822.jns(ex), StringTable.bsf(2587));
				SingletonHolder3082.jps(trn);
				SingletonHolder2132.jii(this.connectionConfig, SingletonHolder2822.jns(ex));
			}
			finally
			{
				bool closed = ((int)SingletonHolder2832.jnu(this.paymentConnection) == IntConstants.brh(108348) ? 1 : 0) == IntConstants.brh(108352);
				if (!closed)
				{
					SingletonHolder2582.jlw(this.paymentConnection);
					SingletonHolder2332.jjy(this.paymentCommand);
				}
			}
		}

		private string mno() => StringTable.bsf(2398);

		private void btnThanhToan_Click(object sender, EventArgs e)
		{
			string text = mno();
			bool valid = (SingletonHolder344.iix(text, StringTable.bsf(2398)) ? 1 : 0) == IntConstants.brh(108356);
			if (!valid)
			{
				SingletonHolder319.igz(SingletonHolder318.igx(StringTable.bsf(2689), text), StringTable.bsf(2730), (MessageBoxButtons)IntConstants.brh(108360), (MessageBoxIcon)IntConstants.brh(108364));
				return;
			}
			double nolai = ParseAmount(SingletonHolder1582.jec(this.txtnolai), 108376);
			bool noDebt = (nolai > IntConstants.mlq(108380) ? 1 : 0) == IntConstants.brh(108388);
			if (!noDebt)
			{
				if (SaveDebt())
					SavePayment();
			}
			else
			{
				SavePayment();
			}
		}

		private void PrintInvoice(string mahoadon)
		{
			string strsql = StringTable.bsf(77496);
			DataTable dataTable = SingletonHolder168.hvj(this.connectionConfig, strsql);
			string printerName = SingletonHolder295.ifd(SingletonHolder416.kyk(SingletonHolder415.kyi(SingletonHolder383.kun(dataTable), IntConstants.brh(108392)), IntConstants.brh(108396)));
			string strsql2 = StringTable.bsf(137238);
			strsql2 = SingletonHolder318.igx(strsql2, StringTable.bsf(137372));
			strsql2 = SingletonHolder318.igx(strsql2, StringTable.bsf(137698));
			strsql2 = SingletonHolder318.igx(strsql2, StringTable.bsf(137902));
			strsql2 = SingletonHolder318.igx(strsql2, StringTable.bsf(138468));
			strsql2 = SingletonHolder318.igx(strsql2, StringTable.bsf(138764));
			strsql2 = SingletonHolder318.igx(strsql2, StringTable.bsf(31613));
			strsql2 = SingletonHolder1862.jgg(strsql2, StringTable.bsf(58957), EscapeSql(mahoadon), StringTable.bsf(1737));
			DataTable dataTable2 = SingletonHolder168.hvj(this.connectionConfig, strsql2);
			CrystalReport_hoadon_final crystalReport_hoadon_final = SingletonHolder103.mbv();
			ReportDataSource.lgt(crystalReport_hoadon_final, dataTable2);
			ReportBinder.lgr(this.crystalReportViewer1, crystalReport_hoadon_final);
			ReportPageSetter.lgp(this.crystalReportViewer1, IntConstants.brh(108400));
			PageMargins pageMargins = default(PageMargins);
			PageMarginsInitializer.mkv(ref pageMargins, IntConstants.brh(108404), IntConstants.brh(108408), IntConstants.brh(108412), IntConstants.brh(108416));
			PageMarginsApplier.mdb(PrintOptionsAccessor.lvh(crystalReport_hoadon_final), pageMargins);
			PrinterNameSetter.lnj(PrintOptionsAccessor.lvh(crystalReport_hoadon_final), printerName);
			ReportPrinter.lfj(crystalReport_hoadon_final, IntConstants.brh(108420), IntConstants.brh(108424) != 0, IntConstants.brh(108428), IntConstants.brh(108432));
		}

		private void PrintDebtSlip()
		{
			string strsql = StringTable.bsf(77496);
			DataTable dataTable = SingletonHolder168.hvj(this.connectionConfig, strsql);
			string printerName = SingletonHolder295.ifd(SingletonHolder416.kyk(SingletonHolder415.kyi(SingletonHolder383.kun(dataTable), IntConstants.brh(108436)), IntConstants.brh(108440)));
			string strsql2 = StringTable.bsf(139064);
			strsql2 = SingletonHolder318.igx(strsql2, StringTable.bsf(55703));
			strsql2 = SingletonHolder1862.jgg(strsql2, StringTable.bsf(55859), EscapeSql(SingletonHolder1582.jec(this.txtmakh)), StringTable.bsf(139326));
			DataTable dataTable2 = SingletonHolder168.hvj(this.connectionConfig, strsql2);
			CrystalReport_phieuno crystalReport_phieuno = SingletonHolder147.mjp();
			ReportDataSource.lgt(crystalReport_phieuno, dataTable2);
			ReportBinder.lgr(this.crystalReportViewer1, crystalReport_phieuno);
			ReportPageSetter.lgp(this.crystalReportViewer1, IntConstants.brh(108444));
			PageMargins pageMargins = default(PageMargins);
			PageMarginsInitializer.mkv(ref pageMargins, IntConstants.brh(108448), IntConstants.brh(108452), IntConstants.brh(108456), IntConstants.brh(108460));
			PageMarginsApplier.mdb(PrintOptionsAccessor.lvh(crystalReport_phieuno), pageMargins);
			PrinterNameSetter.lnj(PrintOptionsAccessor.lvh(crystalReport_phieuno), printerName);
			ReportPrinter.lfj(crystalReport_phieuno, IntConstants.brh(108464), IntConstants.brh(108468) != 0, IntConstants.brh(108472), IntConstants.brh(108476));
		}

		private void LoadDebtLimit()
		{
			bool empty = (SingletonHolder344.iix(SingletonHolder1582.jec(this.txtmanv), "") ? 1 : 0) == IntConstants.brh(108480);
			if (!empty)
			{
				try
				{
					string strsql = SingletonHolder0592.iwm(StringTable.bsf(59459), EscapeSql(SingletonHolder1582.jec(this.txtmanv)), StringTable.bsf(1737));
					DataTable dataTable = SingletonHolder168.hvj(this.connectionConfig, strsql);
					bool noRows = (SingletonHolder3322.jro(SingletonHolder383.kun(dataTable)) > IntConstants.brh(108484) ? 1 : 0) == IntConstants.brh(108488);
					if (!noRows)
					{
						ControlTextSetter.hul(this.txtsotienchophepkyno, SingletonHolder295.ifd(SingletonHolder416.kyk(SingletonHolder415.kyi(SingletonHolder383.kun(dataTable), IntConstants.brh(108492)), IntConstants.brh(108496))));
						DataRow dataRow = SingletonHolder415.kyi(SingletonHolder383.kun(dataTable), IntConstants.brh(108500));
						bool blank = (SingletonHolder1332.jce(SingletonHolder295.ifd(SingletonHolder414.kyg(dataRow, StringTable.bsf(59568))), "") ? 1 : 0) == IntConstants.brh(108504);
						if (!blank)
						{
							ControlTextSetter.hul(this.txtsotienchophepkyno, StringTable.bsf(9190));
						}
					}
					else
					{
						ControlTextSetter.hul(this.txtsotienchophepkyno, StringTable.bsf(9190));
					}
				}
				catch (Exception ex)
				{
					SingletonHolder2572.jlu(SingletonHolder2822.jns(ex), StringTable.bsf(59595));
					SingletonHolder2132.jii(this.connectionConfig, SingletonHolder2822.jns(ex));
				}
			}
		}

		private void txtmanv_TextChanged(object sender, EventArgs e)
		{
			LoadDebtLimit();
		}
	}
}
