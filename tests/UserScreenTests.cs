/*
 * Drives the workload statistics control through two hosts: one counts a single doctor's work, the
 * other the whole hospital's. Each test runs against rows rebuilt before it starts. Open shows a
 * host, sets the range to all of March 2026 and picks a tab; tests then set check boxes, click
 * Statistics and compare grid text or summary labels with figures worked out from the seeded fees.
 * Double-clicking a cell must open a detail form or dialog, whose rows are read back. TearDown
 * disposes every open form so no window carries into the next test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using NUnit.Framework;

namespace WorkloadStatistics.Tests
{
    /// <summary>CtrlWorkloadStatistics_User through WorkloadStatistics_User (Flag "1") and WorkloadStatistics_Hosp (Flag "3").</summary>
    public class UserScreenTests
    {
        /// <summary>
        /// Receives the host form from Open; Close disposes it along with every other open form.
        /// </summary>
        Form window;

        [SetUp]
        public void Data()
        {
            // Clear must run first: it empties the fee and registration tables and resets
            // departments 10 and 20 and doctors 1001 and 1002, which the registrations below refer
            // to.
            TestData.Clear();
            // Names invoice slots 1 and 3, which the charge-item tab shows as 西药费 and 检查费.
            TestDatabase.Exec("insert into bm_tjxm00 (tjtype, sfxm00, xmmc00) values (0, 'SFXM01', '西药费'), (0, 'SFXM03', '检查费')");
            // Registration 1 on 2 March has a slot 1 drug line of 20 and a slot 3 line of 30.
            // Registrations 2 and 3 are the same doctor on 3 March, and 4 belongs to doctor 1002
            // in department 20.
            TestData.Registration(1, 2, 10, 1001, "自费", 1, 1, 20.0, 3, 2, 30.0);
            TestData.Registration(2, 3, 10, 1001, "医保", 3, 2, 50.0);
            TestData.Registration(3, 3, 10, 1001, "自费");
            TestData.Registration(4, 3, 20, 1002, "自费", 3, 2, 70.0);
            // Registration 3 moves to category 2, so doctor 1001's three visits split 2 and 1 by
            // category in the first test.
            TestDatabase.Exec("update sf_ghxx00 set ghlb00 = 2 where ghid00 = 3");
        }

        [TearDown]
        public void Close()
        {
            // ToList copies the open forms first, because disposing a form removes it from
            // Application.OpenForms while it is being enumerated.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
        }

        /// <summary>Opens the host as the start does and returns the statistics control on the chosen tab.</summary>
        public static Control Open(string host, int tab, out Form window)
        {
            Control screen = Screens.Open<Control>(host, out window).Controls[0];
            Screens.Get<DateTimeInput>(screen, "dttFrom").Value = new DateTime(2026, 3, 1);
            Screens.Get<DateTimeInput>(screen, "dttTo").Value = new DateTime(2026, 3, 31);
            // The tests use tab 1 for registration counts, 2 for average cost and 7 for charge
            // items.
            Screens.Get<DevComponents.DotNetBar.TabControl>(screen, "tabControl1").SelectedTabIndex = tab;
            return screen;
        }

        static void Check(Control screen, string box, bool value) { Screens.Get<CheckBoxX>(screen, box).Checked = value; }

        static void Statistics(Control screen) { Screens.Get<ButtonItem>(screen, "btnStatistics").PerformClick(); }

        /// <summary>The 收费项目 tab's six summary labels, joined by "|".</summary>
        static string Labels(Control screen)
        {
            return string.Join("|", new[] { "lblYpfy", "lblYlfy", "lblYpbl", "lblYppjfy", "lblPjfy", "lblGhs" }
                .Select(l => Screens.Get<LabelX>(screen, l).Text));
        }

        [Test]
        public void RegistrationsOfTheSignedInDoctorAreCountedByCategoryAndACountOpensItsRegistrations()
        {
            Control screen = Open("WorkloadStatistics_User", 1, out window);
            Check(screen, "cbMrmx", false);
            Check(screen, "cbZyzd", false);
            Statistics(screen);
            DataGridViewX grid = Screens.Get<DataGridViewX>(screen, "dgvGh");
            // Registration 4 is doctor 1002's and is left out; the total row carries the tag
            // NoVisible.
            Assert.AreEqual("内科门诊,普通门诊,2;内科门诊,专家门诊,1;,合计：,3", Screens.Text(grid, "dgvGh_Bmmc00", "dgvGh_Lbmc00", "dgvGh_Ghcs00"));
            Assert.AreEqual("NoVisible", grid.Rows[2].Tag);

            int count = grid.Columns["dgvGh_Ghcs00"].Index;
            grid.CurrentCell = grid.Rows[0].Cells[count];
            // Double-clicking row 0's count must open GhDetail with that row's registrations, G1
            // and G2.
            Screens.Raise(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(count, 0));
            Form detail = Application.OpenForms.Cast<Form>().Single(f => f.GetType().Name == "GhDetail");
            Assert.AreEqual("G1,普通门诊;G2,普通门诊", Screens.Text((DataGridView)detail.Controls[0], "Ghh000", "Lbmc00"));
        }

        [Test]
        public void TheHospitalWideScreenCountsEveryDoctorsRegistrations()
        {
            Control screen = Open("WorkloadStatistics_Hosp", 1, out window);
            Check(screen, "cbMrmx", false);
            Check(screen, "cbZyzd", false);
            // With category grouping off, rows go by department and doctor: 张医生 has registrations
            // 1 to 3 and 李医生 has 4.
            Check(screen, "cbGhlb", false);
            Statistics(screen);
            Assert.AreEqual("内科门诊,张医生,3;外科门诊,李医生,1;,,4",
                Screens.Text(Screens.Get<DataGridViewX>(screen, "dgvGh"), "dgvGh_Bmmc00", "dgvGh_Jzysxm", "dgvGh_Ghcs00"));
        }

        [Test]
        public void AverageCostPerVisitIsListedByFeeCategoryWithDrugSharesAndItsColumnsFollowTheOptions()
        {
            // Gives registration 3 drug lines of 100 (膏方) and 10 (中成药), so the self-paying row has
            // real drug shares.
            TestDatabase.Exec("update sf_fymx00 set ypzl00 = '西药' where ghid00 = 1 and xmlb00 = '药品';" +
                "insert into sf_fymx00 (ghid00, xmlb00, ypzl00, byzj00, hjje00) values (3, '药品', '膏方', 'N', 100), (3, '药品', '中成药', 'Y', 10)");
            Control screen = Open("WorkloadStatistics_User", 2, out window);
            Statistics(screen);
            DataGridViewX grid = Screens.Get<DataGridViewX>(screen, "dgvCjfy");
            // Self-paying visits 1 and 3 give 160 = 20+30+100+10, which averages 80, with drugs
            // 130 = 20+100+10 and 130/160 = 81.25. Leaving out the 膏方 100, drugs are 30 of 60 =
            // 50.00%, while 西药 20 of 160 is 12.50%.
            Assert.AreEqual("内科门诊,张医生,医保,1,50,50,0,0,0,0,0.00%,0.00%;内科门诊,张医生,自费,2,160,80,130,65,81.25,100,50.00%,12.50%",
                Screens.Text(grid, "Ks0000", "Ysxm00", "Fkfs00", "Ghs000", "Zfy000", "Cjfy00", "Yf0000", "Cjyf00", "Yb0000", "gfyf00", "bhgfyzb", "xycyyzb"));
            // The column options take effect without another Statistics click.
            Check(screen, "cbAybfzx", true);
            Check(screen, "cbXskdks", false);
            Assert.IsTrue(grid.Columns["dgvCjfy_Fkfs00"].Visible);
            Assert.IsFalse(grid.Columns["dgvCjfy_Bmmc00"].Visible);
        }

        [Test]
        public void ChargeItemsAreSummedWithATotalRowTheDoctorsSummaryAndTheirExaminationLines()
        {
            Control screen = Open("WorkloadStatistics_User", 7, out window);
            Check(screen, "cbMrmxXs", false);
            Check(screen, "cbFpxm", true);
            Statistics(screen);
            DataGridViewX grid = Screens.Get<DataGridViewX>(screen, "dgvSfxm");
            // 检查费 80 is 30 + 50 from registrations 1 and 2.
            Assert.AreEqual("内科门诊,西药费,20;内科门诊,检查费,80;,合计：,100", Screens.Text(grid, "dgvSfxm_Bmmc00", "dgvSfxm_Xmmc00", "dgvSfxm_Hjje00"));
            // The labels are drugs 20, non-drug 80 and share 20/100. They also show 20/3 = 6.67
            // and 100/3 = 33.33 per visit over 3 registrations.
            Assert.AreEqual("20|80|20.00%|6.67|33.33|3", Labels(screen));

            int name = grid.Columns["dgvSfxm_Xmmc00"].Index;
            grid.CurrentCell = grid.Rows[1].Cells[name];
            string lines = null;
            // The dialog from double-clicking 检查费 must list this doctor's two slot 3 lines by
            // date.
            Screens.WithDialog(() => Screens.Raise(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(name, 1)),
                dialog => lines = Screens.Text((DataGridView)dialog.Controls.Cast<Control>().First(c => c is DataGridView), "Czrq00", "Xmmc00", "Hjje00"));
            Assert.AreEqual("2026-03-02,项目3,30;2026-03-03,项目3,50", lines);

            // Once the range starts on 4 March, only registration 5 remains, and it has no fees.
            // So the totals are 0, the share label is empty and the per-visit averages read 0.00.
            TestData.Registration(5, 10, 10, 1001, "自费");
            Screens.Get<DateTimeInput>(screen, "dttFrom").Value = new DateTime(2026, 3, 4);
            Statistics(screen);
            Assert.AreEqual(",合计：,0", Screens.Text(grid, "dgvSfxm_Bmmc00", "dgvSfxm_Xmmc00", "dgvSfxm_Hjje00"));
            Assert.AreEqual("0|0||0.00|0.00|1", Labels(screen));
        }

        [Test]
        public void TheHospitalWideChargeItemsCountAndListEveryDoctorsOrdersAndTheTotalRowAddsTheCountedFigures()
        {
            // Turns on YS_SFXMKQYY and renames the slot 3 lines of registrations 2 and 4 to one
            // item priced 10. It also adds three yj_yw0000 orders for both doctors.
            TestDatabase.Exec("update xt_xtcs00 set csz000 = 'Y' where csmc00 = 'YS_SFXMKQYY';" +
                "update sf_fymx00 set xmmc00 = '固定修复计算机辅助设计', xmdj00 = 10, hjje00 = 10 where fpxm00 = 3 and ghid00 in (2, 4);" +
                "insert into yj_yw0000 (kdrq00, kdys00, zlxmid, xmzk00) values (20260303, 1001, 23191, 0.5), (20260303, 1002, 23191, 1), (20260310, 1002, 23191, 1.5)");
            Control screen = Open("WorkloadStatistics_Hosp", 7, out window);
            DataGridViewX grid = Screens.Get<DataGridViewX>(screen, "dgvSfxm");
            Check(screen, "cbMrmxXs", false);
            // Statistics must finish without showing a dialog.
            Assert.IsNull(Screens.WithDialog(() => Statistics(screen)));
            // The renamed item's count of 3 equals 0.5 + 1 + 1.5 from the orders. The total row
            // adds the listed rows: 1 + 3 + 1 = 5 and 20 + 60 + 30 = 110.
            Assert.AreEqual("项目1,1,20;固定修复计算机辅助设计,3,60;项目3,1,30;合计：,5,110", Screens.Text(grid, "dgvSfxm_Xmmc00", "dgvSfxm_Xmsl00", "dgvSfxm_Hjje00"));

            Check(screen, "cbMrmxXs", true);
            Statistics(screen);
            // On 3 March the count is 1.5 = 0.5 + 1, and the totals 3.5 and 80 again add the
            // listed rows.
            Assert.AreEqual("20260302,项目1,1,20;20260302,项目3,1,30;20260303,固定修复计算机辅助设计,1.5,30;,合计：,3.5,80",
                Screens.Text(grid, "dgvSfxm_Czrq00", "dgvSfxm_Xmmc00", "dgvSfxm_Xmsl00", "dgvSfxm_Hjje00"));

            Check(screen, "cbMrmxXs", false);
            Check(screen, "cbFpxm", true);
            Statistics(screen);
            int name = grid.Columns["dgvSfxm_Xmmc00"].Index;
            grid.CurrentCell = grid.Rows[1].Cells[name];
            string lines = null;
            Screens.WithDialog(() => Screens.Raise(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(name, 1)),
                dialog => lines = Screens.Text((DataGridView)dialog.Controls.Cast<Control>().First(c => c is DataGridView), "Xmmc00", "Hjje00"));
            // Row 1's dialog lists every doctor's slot 3 lines, with registrations 2 and 4 now at
            // 10.
            Assert.AreEqual("项目3,30;固定修复计算机辅助设计,10;固定修复计算机辅助设计,10", lines);
        }
    }
}
