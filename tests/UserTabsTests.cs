/*
 * These NUnit tests drive five tabs of the WorkloadStatistics_User and WorkloadStatistics_Hosp
 * screens against a seeded database. Each test opens the screen at a tab index, clicks
 * btnStatistics and compares grid text with expected strings. Rows in those strings are separated
 * by ';' and cells by ','. Setup reseeds the same three registrations before every test, some
 * tests add tab-specific rows, and teardown disposes every open form so the next test starts with
 * a fresh window.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using NUnit.Framework;

namespace WorkloadStatistics.Tests
{
    /// <summary>The 工作量统计, 中药抗菌药物, 收入分类, 接诊明细 and 收治病人 tabs of CtrlWorkloadStatistics_User.</summary>
    public class UserTabsTests
    {
        /// <summary>
        /// Receives the host form from UserScreenTests.Open; Close disposes it along with any other
        /// open form.
        /// </summary>
        Form window;

        [SetUp]
        public void Data()
        {
            TestData.Clear();
            // tjtype 0 rows name the invoice-slot columns and tjtype 1 rows name the
            // accounting-slot columns, so SFXM01 has a different header under each.
            TestDatabase.Exec("insert into bm_tjxm00 (tjtype, sfxm00, xmmc00) values (0, 'SFXM01', '西药费'), (0, 'SFXM03', '检查费'), (1, 'SFXM01', '药品收入'), (1, 'SFXM02', '检查收入')");
            // Registration 1 on 2 March has a drug line of 20 in invoice slot 1 and a line of 30
            // in invoice slot 3 (accounting slot 2), so it totals 50.
            TestData.Registration(1, 2, 10, 1001, "自费", 1, 1, 20.0, 3, 2, 30.0);
            TestData.Registration(2, 3, 10, 1001, "医保", 3, 2, 50.0);
            TestData.Registration(3, 3, 20, 1002, "自费", 3, 2, 70.0);
            // Leaves registration 2's only fee line unsettled, which the cBAWJ case below depends
            // on.
            TestDatabase.Exec("update sf_fymx00 set sfjs00 = 'N' where ghid00 = 2");
        }

        [TearDown]
        public void Close()
        {
            // ToList copies the forms first, because disposing a form removes it from
            // Application.OpenForms while the loop would still be enumerating it.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
        }

        static void Statistics(Control screen) { Screens.Get<ButtonItem>(screen, "btnStatistics").PerformClick(); }

        static string VisibleHeaders(DataGridView grid)
        {
            // Headers are joined in column order, and hidden columns are skipped.
            return string.Join(",", grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.HeaderText));
        }

        [Test]
        public void WorkloadIsSummedPerVisitAndItemSlotOnBothSubTabsAndACellOpensItsLines()
        {
            Control screen = UserScreenTests.Open("WorkloadStatistics_User", 0, out window);
            Statistics(screen);
            DataGridViewX bills = Screens.Get<DataGridViewX>(screen, "pjxmdgv");
            Assert.AreEqual("姓名,电话,挂号号,挂号日期,合计,西药费,检查费", VisibleHeaders(bills));
            // Registration 3 belongs to doctor 1002 and is absent. 病人2 has no slot-1 line, so its
            // SFXM01 cell is empty.
            Assert.AreEqual("病人1,G1,20260302,50,20,30;病人2,G2,20260303,50,,50", Screens.Text(bills, "ZWXM00", "GHH000", "SFXM98", "XMHJ00", "SFXM01", "SFXM03"));

            int slot = bills.Columns["SFXM03"].Index;
            string lines = null;
            // Double-clicking row 0 in the SFXM03 column opens a dialog whose grid lists only
            // 病人1's slot-3 line, not its drug line.
            Screens.WithDialog(() => Screens.Raise(bills, "OnCellDoubleClick", new DataGridViewCellEventArgs(slot, 0)),
                dialog => lines = Screens.Text((DataGridView)dialog.Controls.Cast<Control>().First(c => c is DataGridView), "Czrq00", "Xmmc00", "Hjje00"));
            Assert.AreEqual("2026-03-02,项目3,30", lines);

            SuperTabControl subTabs = Screens.Get<SuperTabControl>(screen, "superTabControl1");
            subTabs.SelectedTab = Screens.Get<SuperTabItem>(screen, "ahsxmtj");
            // With cBAWJ checked, only registration 2 remains, the one whose lines were set to
            // sfjs00 = 'N'. Its 50 falls in accounting slot 2, and 药品收入 is not among the visible
            // headers.
            Screens.Get<CheckBoxX>(screen, "cBAWJ").Checked = true;
            Statistics(screen);
            DataGridViewX accounts = Screens.Get<DataGridViewX>(screen, "hsxmDgv");
            Assert.AreEqual("姓名,电话,挂号号,挂号日期,合计,检查收入", VisibleHeaders(accounts));
            Assert.AreEqual("病人2,50,50", Screens.Text(accounts, "ZWXM00", "XMHJ00", "SFXM02"));
        }

        [Test]
        public void PrescriptionsAreCountedWithTheirHerbalAndAntibioticShares()
        {
            TestDatabase.Exec("insert into cf_cfxx00 (ghid00, kfrq00, kdks00, kdys00, cflx00, byzj00, kjyw00) values " +
                "(1, '2026-03-02', 10, 1001, '中药', 'N', 'N'), (1, '2026-03-02', 10, 1001, '西药', 'Y', 'Y'), (2, '2026-03-03', 10, 1001, '西药', 'N', 'N')," +
                "(3, '2026-03-03', 20, 1002, '中药', 'N', 'N')");
            Control screen = UserScreenTests.Open("WorkloadStatistics_User", 3, out window);
            Statistics(screen);
            // Doctor 1001 has 2 registrations and 3 prescriptions. One has byzj00 'Y', one is 中药
            // and one has kjyw00 'Y', so each share is 1/3 = 33.33. Doctor 1002's 中药 prescription
            // does not appear.
            Assert.AreEqual("内科门诊,张医生,2,3,1,1,33.33,1,33.33", Screens.Text(Screens.Get<DataGridViewX>(screen, "mzgzlDgvList"),
                "Ksmc00", "Ysxm00", "Ghzs00", "Zcfs00", "Byzjs0", "Zycfs0", "Gzljl0", "KJYWS0", "GZLJL1"));
        }

        [Test]
        public void IncomeIsClassifiedByInvoiceItemWithSubtotalsAndATotalInBoldAndNoLinesListNoRows()
        {
            Control screen = UserScreenTests.Open("WorkloadStatistics_Hosp", 4, out window);
            Statistics(screen);
            DataGridViewX grid = Screens.Get<DataGridViewX>(screen, "dgvfpxmtj");
            // All three registrations are listed here, including doctor 1002's and the unsettled
            // one, grouped by invoice slot: slot 1 gives 20, slot 3 gives 30 + 50 + 70 = 150, and
            // the total is 170.
            Assert.AreEqual("西药费,项目1,,20;西药费,,小计:,20;检查费,项目3,,30;检查费,项目3,,50;检查费,项目3,,70;检查费,,小计:,150;,,合计:,170",
                Screens.Text(grid, "lbmc00", "xmmc00", "xmdw00", "xmje00"));
            // Fonts are read only after the form has been repainted and pending messages have been
            // processed.
            grid.Parent.FindForm().Refresh();
            Application.DoEvents();
            Assert.IsTrue(grid.Rows[1].DefaultCellStyle.Font.Bold);
            // A plain row may carry no font at all, so a null font counts as not bold.
            Assert.IsFalse(grid.Rows[0].DefaultCellStyle.Font != null && grid.Rows[0].DefaultCellStyle.Font.Bold);

            // No fee line falls in May, so the grid is left with no rows, not even a total row.
            Screens.Get<DevComponents.Editors.DateTimeAdv.DateTimeInput>(screen, "dttFrom").Value = new DateTime(2026, 5, 1);
            Screens.Get<DevComponents.Editors.DateTimeAdv.DateTimeInput>(screen, "dttTo").Value = new DateTime(2026, 5, 31);
            Statistics(screen);
            Assert.AreEqual(0, grid.Rows.Count);
        }

        [Test]
        public void VisitsAreListedAndSelectingOneListsItsFeeItems()
        {
            // Only registration 1 gets an onset date. Registration 3's bill number is changed to
            // '2'.
            TestDatabase.Exec("insert into xt_icd900 (icdbm0, jbmc00, pysm00) values ('J06', '上呼吸道感染', 'SHXDGR');" +
                "update sf_ghxx00 set jbmc00 = '上呼吸道感染', fbrq00 = '2026-03-01' where ghid00 = 1; update sf_ghxx00 set jbmc00 = '高血压' where ghid00 = 2; update sf_fymx00 set djh000 = '2' where ghid00 = 3");
            Control screen = UserScreenTests.Open("WorkloadStatistics_User", 6, out window);
            Statistics(screen);
            DataGridViewX visits = Screens.Get<DataGridViewX>(screen, "dgvJzmx");
            DataGridViewX fees = Screens.Get<DataGridViewX>(screen, "dgvSffymx");
            Assert.AreEqual("病人1,上呼吸道感染;病人2,高血压", Screens.Text(visits, "Xm0000", "Jbmc00"));
            // Moving the current cell to 病人2 and letting events run refills the fee grid with that
            // visit's single line.
            visits.CurrentCell = visits.Rows[1].Cells["dgvJzmx_Xm0000"];
            Application.DoEvents();
            Assert.AreEqual("项目3,50", Screens.Text(fees, "xmmmcnew", "Hjje00"));

            Medical.Control.DictionarySelector.SelectBox diagnosis = Screens.Get<Medical.Control.DictionarySelector.SelectBox>(screen, "selZd");
            diagnosis.Text = "呼吸";
            // The double-click handler is called directly after typing 呼吸, so the diagnosis is
            // chosen from the one dictionary entry.
            diagnosis.txtSelectBox_DoubleClick(null, null);
            Screens.Get<CheckBoxX>(screen, "cbFbrq").Checked = true;
            Screens.Get<DevComponents.Editors.DateTimeAdv.DateTimeInput>(screen, "dttFbrqFrom").Value = new DateTime(2026, 3, 1);
            // An onset range of 1 March alone, together with the diagnosis, matches only
            // registration 1.
            Screens.Get<DevComponents.Editors.DateTimeAdv.DateTimeInput>(screen, "dttFbrqTo").Value = new DateTime(2026, 3, 1);
            Statistics(screen);
            Assert.AreEqual("病人1", Screens.Text(visits, "Xm0000"));
            Assert.AreEqual("项目1,20;项目3,30", Screens.Text(fees, "xmmmcnew", "Hjje00"));
        }

        [Test]
        public void AdmittedPatientsAreCountedPerDoctorWithATotalsRow()
        {
            // Doctor 1001 has two applications, one with ryzt00 'Y', and doctor 1002 has one with
            // 'Y'. The totals row therefore reads 3 and 2.
            TestDatabase.Exec("insert into zy_zysq00 (ghid00, sqrq00, ysgzh0, ksh000, ryzt00) values (1, '2026-03-02', 1001, 10, 'Y'), (2, '2026-03-03', 1001, 10, 'N')," +
                "(3, '2026-03-03', 1002, 20, 'Y')");
            Control screen = UserScreenTests.Open("WorkloadStatistics_Hosp", 10, out window);
            Statistics(screen);
            Assert.AreEqual("张医生,内科门诊,2,1;李医生,外科门诊,1,1;,合计:,3,2",
                Screens.Text(Screens.Get<DataGridViewX>(screen, "dgvSzbrtj"), "zwxm00", "ksmc00", "brcount", "rycount"));
        }
    }
}
