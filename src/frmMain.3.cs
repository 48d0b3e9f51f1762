/*
 * Event handlers on the main ribbon form that open screens from the PellaLio.Admin namespace,
 * either as a child form placed inside a new tab of TabControl or as a modal dialog. Each tabbed
 * handler first asks TabExists whether its tab key is already present, and only builds the tab and
 * form when it is not. The tab key, read from StringTable.bsf, is also passed to
 * SingletonHolder270.idf together with ConnectionSettings and an account string built from
 * AccountLabel. The handlers share no state of their own beyond these form members, so each one
 * can run in any order and as often as the user clicks.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Drawing.Printing;

using System.Data.SqlClient;
using System.Diagnostics;
using App.Singletons;
namespace PellaLio
{
    public partial class frmMain : DevComponents.DotNetBar.RibbonForm
    {
        /// <summary>
        /// Assigns the sqlConnection field and returns the same object, so callers and later code
        /// reading the field hold whatever SingletonHolder397.kvq produced from connectionString on
        /// the most recent call; each call overwrites the previous reference in the field.
        /// </summary>
        public SqlConnection GetConnection()
        {
            sqlConnection = SingletonHolder397.kvq(connectionString);
            return sqlConnection;

        }

        /// <summary>
        /// Opens the frmkhuvuc form in its own tab; the steps here are the template that most tab
        /// handlers below repeat with their own tab key and IntConstants keys.
        /// </summary>
        private void OpenAreaForm(object sender, EventArgs e)
        {
            // The tab key from bsf(89450) guards the body, so a second click while a tab with that
            // key exists creates neither a second tab item nor a second form instance.
            if (TabExists(StringTable.bsf(89450)) == false)
            {

                // The SuperTabItem comes from SingletonHolder2202.jiy given TabControl and the
                // same key that TabExists checked; using one key for both keeps the guard and the
                // created tab in step.
                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(89450));
                PellaLio.Admin.frmkhuvuc fmm = SingletonHolder233.iaj();
                // The flag is derived from an integer: brh(60100) returning 0 gives false and any
                // nonzero value, for instance 1, gives true.
                SingletonHolder1702.jfa(fmm, IntConstants.brh(60100) != 0);
                // The integer from brh(60104) is cast straight to DockStyle without a range check,
                // so the enum value used depends entirely on what brh returns for that key.
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60104));
                // The form is attached through a value obtained from the new tab item, so it must
                // be created after jiy has returned the tab; this handler's keys 60100, 60104 and
                // 60108 step by four, and each later handler continues the sequence with its own
                // three keys.
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                // The new value for TabControl is the result of miv minus brh(60108); for
                // instance, 1000 from miv and 20 from brh would give 980, and the subtraction is
                // redone on every opening because miv reads the current value from TabControl.
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60108));
                // The account argument is rebuilt from AccountLabel at the moment of the click
                // through the ipq, jsa and ifd chain, so a change to the label between clicks is
                // picked up; the last argument bsf(246) is shared by most handlers in this file.
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(89450), StringTable.bsf(246));
                // TAIKHOAN is set only after the form has been passed to kym and to idf here,
                // while several later handlers assign it before those calls; moving it changes
                // what the form holds at the time kym runs.
                fmm.TAIKHOAN = SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel)));
            }
        }
        /// <summary>
        /// Same tab sequence as the area form, for frmquan, with its own keys 60112, 60116 and
        /// 60120.
        /// </summary>
        private void OpenDistrictForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(3870)) == false)
            {

                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(3870));
                PellaLio.Admin.frmquan fmm = SingletonHolder258.ich();
                SingletonHolder1702.jfa(fmm, IntConstants.brh(60112) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60116));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60120));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(3870), StringTable.bsf(246));
                fmm.TAIKHOAN = SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel)));
            }

        }
        /// <summary>
        /// Follows the tab sequence for frmdanhsachsinhnhatkh but assigns no account value to the
        /// form; only idf receives the account string.
        /// </summary>
        private void OpenBirthdayCustomersForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(89483)) == false)
            {

                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(89483));
                PellaLio.Admin.frmdanhsachsinhnhatkh fmm = SingletonHolder0692.ixg();
                SingletonHolder1702.jfa(fmm, IntConstants.brh(60124) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60128));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60132));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(89483), StringTable.bsf(246));
            }
        }
        /// <summary>
        /// Shows frmnhacsinhnhat through SingletonHolder320.ihb instead of a tab, so there is no
        /// TabExists guard and each click creates a new form instance.
        /// </summary>
        private void OpenBirthdayReminderForm(object sender, EventArgs e)
        {
            PellaLio.Admin.frmnhacsinhnhat f = SingletonHolder283.ief();
            // Unlike the tab handlers, taikhoan receives the raw ipq result from AccountLabel
            // without the jsa and ifd steps applied on top of it.
            f.taikhoan = SingletonHolder4302.ipq(AccountLabel);
            DialogResult result = SingletonHolder320.ihb(f);
            // idf is called after ihb returns, whatever DialogResult it produced, so every opening
            // is passed on regardless of how the dialog was closed.
            SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(89560), StringTable.bsf(246));
        }
        private void LaunchExternalProgram(object sender, EventArgs e)
        {
            Process p = SingletonHolder308.igd(StringTable.bsf(89615));
        }
        /// <summary>
        /// Tab sequence for frmxemlichs with keys 60136 to 60144; TAIKHOAN is again assigned last,
        /// after kym.
        /// </summary>
        private void OpenHistoryForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(89656)) == false)
            {

                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(89656));
                PellaLio.Admin.frmxemlichs fmm = SingletonHolder333.iib();
                SingletonHolder1702.jfa(fmm, IntConstants.brh(60136) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60140));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60144));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(89656), StringTable.bsf(246));
                fmm.TAIKHOAN = SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel)));
            }

        }
        /// <summary>
        /// Tab sequence for frmdemsolan with keys 60148 to 60156, account assigned after kym and
        /// idf.
        /// </summary>
        private void OpenVisitCountForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(87713)) == false)
            {

                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(87713));
                PellaLio.Admin.frmdemsolan fmm = SingletonHolder0212.ito();
                SingletonHolder1702.jfa(fmm, IntConstants.brh(60148) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60152));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60156));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(87713), StringTable.bsf(246));
                fmm.TAIKHOAN = SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel)));
            }

        }
        /// <summary>
        /// Tab sequence for frmhoadon_baocao; no account value is given to this form.
        /// </summary>
        private void OpenInvoiceReportForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(89707)) == false)
            {

                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(89707));
                PellaLio.Admin.frmhoadon_baocao fmm = SingletonHolder3582.ijz();
                SingletonHolder1702.jfa(fmm, IntConstants.brh(60160) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60164));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60168));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(89707), StringTable.bsf(246));
            }

        }
        /// <summary>
        /// Tab sequence for frmxemtoandatban with keys 60172 to 60180; no account value is given to
        /// the form.
        /// </summary>
        private void OpenTableViewForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(89740)) == false)
            {

                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(89740));
                PellaLio.Admin.frmxemtoandatban fmm = SingletonHolder456.ldo();
                SingletonHolder1702.jfa(fmm, IntConstants.brh(60172) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60176));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60180));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(89740), StringTable.bsf(246));
            }
        }
        /// <summary>
        /// Tab sequence for frmtrangchu with bsf(83948) as its key.
        /// </summary>
        private void OpenHomeForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(83948)) == false)
            {
                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(83948));
                PellaLio.Admin.frmtrangchu fmm = SingletonHolder1952.jgy();

                // Here TAIKHOAN is filled before the flag, dock style, attachment and kym calls,
                // so the form already carries the account when those calls run.
                fmm.TAIKHOAN = SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel)));
                SingletonHolder1702.jfa(fmm, IntConstants.brh(60184) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60188));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60192));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(83948), StringTable.bsf(246));
            }

        }

        /// <summary>
        /// Calls ApplyPermissions and nothing else; any reset of the session state has to come from
        /// that method.
        /// </summary>
        private void Logout(object sender, EventArgs e)
        {
            ApplyPermissions();
        }
        /// <summary>
        /// Modal variant for frmgioquydinh, built by PricingFormFactory.llp instead of a
        /// SingletonHolder method.
        /// </summary>
        private void OpenPricingSettingsForm(object sender, EventArgs e)
        {
            PellaLio.Admin.frmgioquydinh f = PricingFormFactory.llp();
            // As in the birthday reminder handler, TAIKHOAN gets the ipq result directly, without
            // the jsa and ifd steps used for the idf argument on the next lines.
            f.TAIKHOAN = SingletonHolder4302.ipq(AccountLabel);
            DialogResult result = SingletonHolder320.ihb(f);
            SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(89783), StringTable.bsf(246));
        }
        /// <summary>
        /// Tab sequence for frmxemvantaynhanvien from EmployeeCommissionFormFactory.ltl, with the
        /// account assigned before kym.
        /// </summary>
        private void OpenEmployeeCommissionForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(89850)) == false)
            {

                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(89850));
                PellaLio.Admin.frmxemvantaynhanvien fmm = EmployeeCommissionFormFactory.ltl();
                fmm.TAIKHOAN = SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel)));
                SingletonHolder1702.jfa(fmm, IntConstants.brh(60196) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60200));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60204));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(89850), StringTable.bsf(246));
            }
        }
        private void HandleEmptyClickOne2(object sender, EventArgs e)
        {
         
        }
        /// <summary>
        /// Tab sequence for frmquatang from GiftFormFactory.mbh.
        /// </summary>
        private void OpenGiftForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(89899)) == false)
            {

                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(89899));
                PellaLio.Admin.frmquatang fmm = GiftFormFactory.mbh();
                SingletonHolder1702.jfa(fmm, IntConstants.brh(60208) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60212));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                // TAIKHOAN is set after the form has been attached to the tab but before kym, a
                // third ordering beside the before-all and after-all variants used elsewhere.
                fmm.TAIKHOAN = SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel)));
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60216));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(89899), StringTable.bsf(246));
            }

        }
        /// <summary>
        /// Tab sequence for frmkhachhang_quatang, with the account assigned first, before the flag
        /// and dock calls.
        /// </summary>
        private void OpenCustomerGiftForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(89934)) == false)
            {

                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(89934));
                PellaLio.Admin.frmkhachhang_quatang fmm = CustomerGiftFormFactory.mjb();

                fmm.TAIKHOAN = SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel)));
                SingletonHolder1702.jfa(fmm, IntConstants.brh(60220) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60224));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60228));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(89934), StringTable.bsf(246));

            }

        }
        /// <summary>
        /// Tab sequence for frmkhachhang_anhsang with keys 60232 to 60240; no account value is
        /// passed to the form.
        /// </summary>
        private void OpenCustomerLightingForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(89991)) == false)
            {

                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(89991));
                PellaLio.Admin.frmkhachhang_anhsang fmm = SingletonHolder3832.ilx();

                SingletonHolder1702.jfa(fmm, IntConstants.brh(60232) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60236));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60240));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(89991), StringTable.bsf(246));
            }

        }
        /// <summary>
        /// Tab sequence for CustomerHistoryForm from SingletonHolder4082.inw; the form receives no
        /// account value, only idf does.
        /// </summary>
        private void OpenCustomerHistoryForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(90048)) == false)
            {
                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(90048));
                PellaLio.Admin.CustomerHistoryForm fmm = SingletonHolder4082.inw();

                SingletonHolder1702.jfa(fmm, IntConstants.brh(60244) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60248));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60252));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(90048), StringTable.bsf(246));
            }

        }
        /// <summary>
        /// Tab sequence for frmthongkebooking with keys 60256 to 60264.
        /// </summary>
        private void OpenBookingStatisticsForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(90109)) == false)
            {
                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(90109));
                PellaLio.Admin.frmthongkebooking fmm = SingletonHolder4332.ipw();
                SingletonHolder1702.jfa(fmm, IntConstants.brh(60256) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60260));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60264));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(90109), StringTable.bsf(246));
            }
        }
        /// <summary>
        /// Tab sequence for frmin_doanhthu_nhanvien, keyed by bsf(77358) and reading keys 60268 to
        /// 60276.
        /// </summary>
        private void OpenRevenueReportForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(77358)) == false)
            {
                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(77358));
                PellaLio.Admin.frmin_doanhthu_nhanvien fmm = SingletonHolder4582.iru();
                SingletonHolder1702.jfa(fmm, IntConstants.brh(60268) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60272));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60276));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(77358), StringTable.bsf(246));
            }
        }
        /// <summary>
        /// Tab sequence for frmchitietbookingban with keys 60280 to 60288.
        /// </summary>
        private void OpenTableBookingDetailForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(90148)) == false)
            {

                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(90148));
                PellaLio.Admin.frmchitietbookingban fmm = SingletonHolder0232.its();
                SingletonHolder1702.jfa(fmm, IntConstants.brh(60280) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60284));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60288));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(90148), StringTable.bsf(246));
            }
        }
        /// <summary>
        /// Modal frmkhoadatban with no account assigned to the form.
        /// </summary>
        private void OpenReservedTableForm(object sender, EventArgs e)
        {
            PellaLio.Admin.frmkhoadatban f = SingletonHolder0482.ivq();
            DialogResult result = SingletonHolder320.ihb(f);
            // The last idf argument is bsf(3897) rather than the bsf(246) used by most handlers,
            // so this opening is passed on with a different final value.
            SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(90189), StringTable.bsf(3897));
        }
        /// <summary>
        /// Modal frmthemngoaite, passed to idf with the same bsf(3897) final argument as the
        /// reserved-table dialog.
        /// </summary>
        private void OpenForeignCurrencyForm(object sender, EventArgs e)
        {
            PellaLio.Admin.frmthemngoaite f = SingletonHolder0732.ixo();
            DialogResult result = SingletonHolder320.ihb(f);
            SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(90214), StringTable.bsf(3897));
        }
        /// <summary>
        /// Tab sequence for PaymentViewForm under the key bsf(90241), with keys 60292 to 60300.
        /// </summary>
        private void OpenCustomerReturnForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(90241)) == false)
            {
                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(90241));
                PellaLio.Admin.PaymentViewForm fmm = SingletonHolder0982.izm();

                SingletonHolder1702.jfa(fmm, IntConstants.brh(60292) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60296));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60300));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(90241), StringTable.bsf(246));
            }
        }
        /// <summary>
        /// Tab sequence for frmthongkekhachquaylai with keys 60304 to 60312.
        /// </summary>
        private void OpenReturnStatisticsForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(90320)) == false)
            {

                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(90320));
                PellaLio.Admin.frmthongkekhachquaylai fmm = SingletonHolder1232.jbk();
                SingletonHolder1702.jfa(fmm, IntConstants.brh(60304) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60308));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60312));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(90320), StringTable.bsf(246));
            }
        }
        /// <summary>
        /// Modal frminkhachhang_chonhanvien with no account on the form.
        /// </summary>
        private void OpenSelectEmployeeForm(object sender, EventArgs e)
        {
            PellaLio.Admin.frminkhachhang_chonhanvien f = SingletonHolder1482.jdi();
            DialogResult result = SingletonHolder320.ihb(f);
            // This handler alone passes bsf(77260) as the final idf argument.
            SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(90383), StringTable.bsf(77260));
        }
        /// <summary>
        /// Tab sequence for frmgioihandatbandum with keys 60316 to 60324.
        /// </summary>
        private void OpenTableSalesForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(90448)) == false)
            {

                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(90448));
                PellaLio.Admin.frmgioihandatbandum fmm = SingletonHolder1732.jfg();

                // The account goes into frmgioihandatban_taikhoan rather than TAIKHOAN, and it is
                // set before any of the layout calls.
                fmm.frmgioihandatban_taikhoan = SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel)));

                SingletonHolder1702.jfa(fmm, IntConstants.brh(60316) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60320));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60324));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(90448), StringTable.bsf(246));
            }
        }
        /// <summary>
        /// Tab sequence for frmgioihankynocs with the account assigned before the layout calls.
        /// </summary>
        private void OpenDebtLimitForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(90527)) == false)
            {

                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(90527));
                PellaLio.Admin.frmgioihankynocs fmm = SingletonHolder1982.jhe();

                fmm.TAIKHOAN = SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel)));
                SingletonHolder1702.jfa(fmm, IntConstants.brh(60328) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60332));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60336));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(90527), StringTable.bsf(246));
            }
        }
        private void HandleEmptyClickTwo2(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Tab sequence for frmBookingban with keys 60340 to 60348.
        /// </summary>
        private void OpenBookingForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(43150)) == false)
            {

                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(43150));
                PellaLio.Admin.frmBookingban fmm = SingletonHolder2482.jlc();
                // ID_CHUCNANG is taken from UsersButton through SingletonHolder2232.jje, so this
                // form depends on that control as well as on AccountLabel.
                fmm.ID_CHUCNANG = SingletonHolder2232.jje(UsersButton);
                // The account string goes into NGUOIDUNG here; both values are set before kym.
                fmm.NGUOIDUNG = SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel)));
                SingletonHolder1702.jfa(fmm, IntConstants.brh(60340) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60344));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60348));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(43150), StringTable.bsf(246));
            }
        }
        /// <summary>
        /// Tab sequence for frmthongkeruoutang with keys 60352 to 60360.
        /// </summary>
        private void OpenGiftStatisticsForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(90590)) == false)
            {
                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(90590));
                PellaLio.Admin.frmthongkeruoutang fmm = SingletonHolder2732.jna();
                SingletonHolder1702.jfa(fmm, IntConstants.brh(60352) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60356));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60360));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(90590), StringTable.bsf(246));
            }

        }
        /// <summary>
        /// Tab sequence for frmkiemtrahoadon_ketoan; the form gets no account value.
        /// </summary>
        private void OpenInvoiceAuditForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(90645)) == false)
            {

                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(90645));
                PellaLio.Admin.frmkiemtrahoadon_ketoan fmm = SingletonHolder2982.joy();

                SingletonHolder1702.jfa(fmm, IntConstants.brh(60364) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60368));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60372));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(90645), StringTable.bsf(246));

            }
        }
        /// <summary>
        /// Modal frmthuno_nhanvien; unlike the other modal forms that set taikhoan, this one
        /// receives the full ipq, jsa and ifd chain.
        /// </summary>
        private void OpenEmployeeReceiptForm(object sender, EventArgs e)
        {
            PellaLio.Admin.frmthuno_nhanvien f = SingletonHolder3232.jqw();
            f.taikhoan = SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel)));
            DialogResult result = SingletonHolder320.ihb(f);
            SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(90696), StringTable.bsf(246));
        }
        /// <summary>
        /// Modal frmthuno_khachhang, given the same full account chain in taikhoan before ihb is
        /// called.
        /// </summary>
        private void OpenCustomerDebtForm(object sender, EventArgs e)
        {
            PellaLio.Admin.frmthuno_khachhang f = SingletonHolder3482.jsu();
            f.taikhoan = SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel)));
            DialogResult result = SingletonHolder320.ihb(f);
            SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(90749), StringTable.bsf(246));
        }
        /// <summary>
        /// Tab sequence for frmkhachno_dieuchinh with the account assigned before the layout calls.
        /// </summary>
        private void OpenCustomerAdjustmentForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(90802)) == false)
            {

                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(90802));
                PellaLio.Admin.frmkhachno_dieuchinh fmm = SingletonHolder399.kvu();

                fmm.TAIKHOAN = SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel)));

                SingletonHolder1702.jfa(fmm, IntConstants.brh(60376) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60380));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60384));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(90802), StringTable.bsf(246));

            }
        }
        /// <summary>
        /// Tab sequence for frmkhachtra_dieuchinh with keys 60388 to 60396.
        /// </summary>
        private void OpenCustomerReturnAdjustmentForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(90855)) == false)
            {

                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(90855));
                PellaLio.Admin.frmkhachtra_dieuchinh fmm = SingletonHolder184.hwp();

                fmm.TAIKHOAN = SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel)));

                SingletonHolder1702.jfa(fmm, IntConstants.brh(60388) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60392));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60396));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(90855), StringTable.bsf(246));
            }
        }
        /// <summary>
        /// Tab sequence for frmloaichi with keys 60400 to 60408.
        /// </summary>
        private void OpenExpenseTypeForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(90908)) == false)
            {

                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(90908));
                PellaLio.Admin.frmloaichi fmm = SingletonHolder209.hyn();

                fmm.TAIKHOAN = SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel)));

                SingletonHolder1702.jfa(fmm, IntConstants.brh(60400) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60404));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60408));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(90908), StringTable.bsf(246));

            }

        }
        /// <summary>
        /// Tab sequence for frmphieuthu_loai keyed by bsf(12782), with keys 60412 to 60420.
        /// </summary>
        private void OpenReceiptTypeForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(12782)) == false)
            {

                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(12782));
                PellaLio.Admin.frmphieuthu_loai fmm = SingletonHolder234.ial();
                fmm.TAIKHOAN = SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel)));


                SingletonHolder1702.jfa(fmm, IntConstants.brh(60412) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60416));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60420));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(12782), StringTable.bsf(246));

            }
        }
        /// <summary>
        /// Tab sequence for frmphieuchi_cashier with keys 60424 to 60432.
        /// </summary>
        private void OpenCashierExpenseForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(90943)) == false)
            {

                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(90943));
                PellaLio.Admin.frmphieuchi_cashier fmm = SingletonHolder259.icj();

                fmm.TAIKHOAN = SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel)));
                SingletonHolder1702.jfa(fmm, IntConstants.brh(60424) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60428));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60432));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(90943), StringTable.bsf(246));
            }
        }
        /// <summary>
        /// Tab sequence for frmphieuthu_cashier with keys 60436 to 60444.
        /// </summary>
        private void OpenCashierReceiptForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(90968)) == false)
            {

                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(90968));
                PellaLio.Admin.frmphieuthu_cashier fmm = SingletonHolder284.ieh();

                fmm.TAIKHOAN = SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel)));


                SingletonHolder1702.jfa(fmm, IntConstants.brh(60436) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60440));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60444));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(90968), StringTable.bsf(246));
            }

        }
        /// <summary>
        /// Modal frmbaocao_quay_cashier; the account is set on the form before ihb so it is in
        /// place while the dialog is shown.
        /// </summary>
        private void OpenCashierReportForm(object sender, EventArgs e)
        {
            PellaLio.Admin.frmbaocao_quay_cashier f = SingletonHolder309.igf();
            // The account string is stored in USER for this form, not in TAIKHOAN or taikhoan.
            f.USER = SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel)));
            DialogResult result = SingletonHolder320.ihb(f);
            SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(90993), StringTable.bsf(246));
        }
        /// <summary>
        /// Tab sequence for frmthongkekhach with keys 60448 to 60456, the last keys in the sequence
        /// used by this file.
        /// </summary>
        private void OpenCustomerStatisticsForm(object sender, EventArgs e)
        {
            if (TabExists(StringTable.bsf(91044)) == false)
            {
                DevComponents.DotNetBar.SuperTabItem tabItem = SingletonHolder2202.jiy(TabControl, StringTable.bsf(91044));
                PellaLio.Admin.frmthongkekhach fmm = SingletonHolder334.iid();
                SingletonHolder1702.jfa(fmm, IntConstants.brh(60448) != 0);
                SingletonHolder265.icv(fmm, (DockStyle)IntConstants.brh(60452));
                ChildAdder.huv(ChildAccessor.huz(SingletonHolder1452.jdc(tabItem)), fmm);
                SingletonHolder417.kym(fmm);
                SingletonHolder4052.inp(TabControl, SizeCalculator.miv(SingletonHolder3802.ilr(TabControl)) - IntConstants.brh(60456));
                SingletonHolder270.idf(ConnectionSettings, SingletonHolder295.ifd(SingletonHolder3382.jsa(SingletonHolder4302.ipq(AccountLabel))), StringTable.bsf(91044), StringTable.bsf(246));
            }
        }
    }
}
