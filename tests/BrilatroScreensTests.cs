using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using NUnit.Framework;

namespace WorkloadStatistics.Tests
{
    /// <summary>brilatro.Qfbrylb, brilatro.ksgzltjb with Ysgzltj_DeptForm, and ralvelixTest.ctrlWorkloadStatistics_userTest.</summary>
    public class BrilatroScreensTests
    {
        Form window;

        [SetUp]
        public void Data()
        {
            TestData.Clear();
            TestDatabase.Exec("truncate bm_brxxb0");
        }

        [TearDown]
        public void Close()
        {
            // ToList copies the list first, because disposing a form removes it from
            // Application.OpenForms, and changing that collection while it is being enumerated
            // would throw.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
        }

        static void Statistics(Control screen) { Screens.Get<ButtonItem>(screen, "btnStatistics").PerformClick(); }

        /// <summary>
        /// fromField defaults to dtiFrom; the ralvelixTest screen names its start date dtFrom,
        /// while every screen here names its end date dtiTo.
        /// </summary>
        Control Open(string name, DateTime from, DateTime to, string fromField = "dtiFrom")
        {
            Control screen = Screens.Open<Control>(name, out window);
            Screens.Get<DateTimeInput>(screen, fromField).Value = from;
            Screens.Get<DateTimeInput>(screen, "dtiTo").Value = to;
            return screen;
        }

        /// <summary>Patient 1 owes 55 fee lines on 2 March, patient 2 owes one; patient 3's line is settled.</summary>
        static void AddArrears()
        {
            TestData.Registration(1, 2, 10, 1001, "自费");
            TestData.Registration(2, 3, 10, 1001, "自费", 3, 2, 40.0);
            TestData.Registration(3, 3, 10, 1001, "自费", 3, 2, 60.0);
            // Patient 2's fee lines are set to unsettled ('N') so they count as arrears; patient
            // 3's line is left as Registration made it.
            StringBuilder sql = new StringBuilder("update sf_fymx00 set sfjs00 = 'N' where ghid00 = 2;");
            // Fifty-five lines at 2 each, all on 2 March, give patient 1 a total of 55 × 2 = 110
            // and fill more than the first page of 50 rows.
            for (int i = 1; i <= 55; i++)
                sql.AppendFormat("insert into sf_fymx00 (ghid00, brid00, xmmc00, xmsl00, xmdj00, hjje00, czrq00, sfjs00) values (1, 1, '药{0}', 1, 2, 2, '2026-03-02', 'N');", i);
            // Only patient 2 gets a bm_brxxb0 row, with card number C002, which the card test
            // reads.
            TestDatabase.Exec(sql + "insert into bm_brxxb0 (brid00, brxm00, kh0000) values (2, '病人2', 'C002')");
        }

        [Test]
        public void ArrearsByDateArePagedFiftyRowsAndAnEmptyOrWrongRangeIsSaid()
        {
            AddArrears();
            // Here the start date, 4 March, is after the end date, 2 March, so the screen must
            // refuse the query with a message.
            Control screen = Open("brilatro.Qfbrylb", new DateTime(2026, 3, 4), new DateTime(2026, 3, 2));
            Screens.Get<CheckBoxX>(screen, "cbDate").Checked = true;
            string said = null;
            Screens.WithDialog(() => Statistics(screen), d => said = Screens.DialogText(d));
            StringAssert.Contains("查询的日期范围不合法", said);

            Screens.Get<DateTimeInput>(screen, "dtiFrom").Value = new DateTime(2026, 3, 1);
            Screens.Get<DateTimeInput>(screen, "dtiTo").Value = new DateTime(2026, 3, 3);
            Statistics(screen);
            DataGridViewX grid = Screens.Get<DataGridViewX>(screen, "dgvQFList");
            // Page one holds exactly 50 rows and more follow, so Next is enabled, and Previous is
            // disabled on the first page.
            Assert.AreEqual(50, grid.Rows.Count);
            Assert.AreEqual("1,1,病人1,药1", Screens.Text(grid, "SJHH00", "BRID00", "XM0000", "XMMC00").Split(';')[0]);
            Assert.IsTrue(Screens.Get<ButtonX>(screen, "btnNext").Enabled);
            Assert.IsFalse(Screens.Get<ButtonX>(screen, "btnPre").Enabled);

            Screens.Get<ButtonX>(screen, "btnNext").PerformClick();
            Assert.AreEqual("51,药51;52,药52;53,药53;54,药54;55,药55;56,;57,项目3;58,", Screens.Text(grid, "SJHH00", "XMMC00"));
            // Skip(5) drops the five drug rows; each subtotal row has 自费金额： in XM0000 and the
            // patient's sum in HJJE00, 110 for patient 1 and 40 for patient 2.
            Assert.AreEqual("自费金额：,110;病人2,40;自费金额：,40", string.Join(";", Screens.Text(grid, "XM0000", "HJJE00").Split(';').Skip(5)));
            // Row 5 of page two is patient 1's subtotal row, which must be drawn bold; being the
            // last page, Next is then disabled.
            Assert.IsTrue(grid.Rows[5].DefaultCellStyle.Font.Bold);
            Assert.IsFalse(Screens.Get<ButtonX>(screen, "btnNext").Enabled);

            // May holds no fee lines, so the query must report that there is no data rather than
            // leave the grid silently empty.
            Screens.Get<DateTimeInput>(screen, "dtiFrom").Value = new DateTime(2026, 5, 1);
            Screens.Get<DateTimeInput>(screen, "dtiTo").Value = new DateTime(2026, 5, 2);
            Screens.WithDialog(() => Statistics(screen), d => said = Screens.DialogText(d));
            StringAssert.Contains("在该检索条件下没有数据", said);
        }

        [Test]
        public void ACardNumberListsThatPatientsArrears()
        {
            AddArrears();
            Control screen = Open("brilatro.Qfbrylb", new DateTime(2026, 3, 1), new DateTime(2026, 3, 31));
            TextBox card = Screens.Get<TextBox>(screen, "txtCardNo");
            card.Text = "C002";
            // Enter in the card box with C002 must narrow the grid to patient 2 alone: one line of
            // 40 and its bold subtotal in row 1.
            Screens.Raise(card, "OnKeyDown", new KeyEventArgs(Keys.Enter));
            DataGridViewX grid = Screens.Get<DataGridViewX>(screen, "dgvQFList");
            Assert.AreEqual("2,病人2,40;2,自费金额：,40", Screens.Text(grid, "BRID00", "XM0000", "HJJE00"));
            Assert.IsTrue(grid.Rows[1].DefaultCellStyle.Font.Bold);
        }

        [Test]
        public void DepartmentsWorkloadEndsInABoldTotalItsDetailListsTheDoctorsAFilterKeepsTheMatchingRowsAndNoDataIsSaid()
        {
            // Doctor 1003 joins department 10, so that department has two doctors for the detail
            // dialog.
            TestDatabase.Exec("insert into bm_ygbm00 (ygbh00, zwxm00, bmbh00, xkh000) values (1003, '王医生', 10, 'X1003')");
            TestData.Registration(1, 2, 10, 1001, "医保", 3, 2, 40.0);
            TestData.Registration(2, 2, 10, 1003, "自费", 3, 2, 25.0);
            TestData.Registration(3, 3, 20, 1002, "公费", 3, 2, 10.0);
            // The categories 放射 and 化验 on registrations 1 and 2 supply FSJE00 = 40 and HYJE00 = 25
            // for department 10.
            TestDatabase.Exec("update sf_fymx00 set xmlb00 = '放射' where ghid00 = 1; update sf_fymx00 set xmlb00 = '化验' where ghid00 = 2");
            Control screen = Open("brilatro.ksgzltjb", new DateTime(2026, 3, 1), new DateTime(2026, 3, 31));
            Statistics(screen);
            DataGridViewX grid = Screens.Get<DataGridViewX>(screen, "dgvGzl");
            // Patient 1 (医保, 40) counts in YBRS00/YBJE00, patient 2 (自费, 25) in ZFRS00/ZFJE00 and
            // patient 3 (公费) only in QTRS00; ZRS000 and HJJE00 add them up: 2 and 65 for
            // department 10, and 3 and 40 + 25 + 10 = 75 in the 合计 row.
            Assert.AreEqual("10,内科门诊,1,40,1,25,40,25,0,2,65;20,外科门诊,0,0,0,0,0,0,1,1,10;,合计,1,40,1,25,40,25,1,3,75",
                Screens.Text(grid, "KS0000", "BMMC00", "YBRS00", "YBJE00", "ZFRS00", "ZFJE00", "FSJE00", "HYJE00", "QTRS00", "ZRS000", "HJJE00"));
            Assert.IsTrue(grid.Rows[2].DefaultCellStyle.Font.Bold);

            // Clicking department 10's ysgzl cell must open a dialog with one row per doctor, 40
            // for 1001 and 25 for 1003, and a total row of 2 patients and 65.
            int detail = grid.Columns["ysgzl"].Index;
            grid.CurrentCell = grid.Rows[0].Cells[detail];
            string doctors = null;
            Screens.WithDialog(() => Screens.Raise(grid, "OnCellClick", new DataGridViewCellEventArgs(detail, 0)),
                dialog => doctors = Screens.Text(Screens.Get<DataGridViewX>(dialog, "dgvYsgzlList"), "XKH000", "YSXM00", "ZRS000", "HJJE00"));
            Assert.AreEqual("X1001,张医生,1,40;X1003,王医生,1,25;,合计,2,65", doctors);

            // The filter dialog's first control gets 外科 before it is confirmed with OK, and the
            // grid then keeps only department 20, whose name contains that text.
            Screens.WithDialog(() => Screens.Get<ButtonItem>(screen, "btnFilter").PerformClick(),
                dialog => { dialog.Controls[0].Text = "外科"; dialog.DialogResult = DialogResult.OK; });
            Assert.AreEqual("20,外科门诊,10", Screens.Text(grid, "KS0000", "BMMC00", "HJJE00"));

            Screens.Get<DateTimeInput>(screen, "dtiFrom").Value = new DateTime(2026, 5, 1);
            Screens.Get<DateTimeInput>(screen, "dtiTo").Value = new DateTime(2026, 5, 31);
            string said = null;
            Screens.WithDialog(() => Statistics(screen), d => said = Screens.DialogText(d));
            // Besides the message, the grid must lose the March rows rather than keep showing
            // them.
            StringAssert.Contains("无数据", said);
            Assert.AreEqual(0, grid.Rows.Count);
        }

        [Test]
        public void TheSecondLayoutRunsTheDoctorIncomeQueryOverWholeDaysIntoTheSelectedSubTab()
        {
            TestDatabase.Exec("insert into bm_tjxm00 (tjtype, sfxm00, xmmc00) values (0, 'SFXM03', '检查费')");
            TestData.Registration(1, 1, 10, 1001, "自费", 3, 2, 30.0);
            TestData.Registration(2, 3, 20, 1002, "自费", 3, 2, 70.0);
            // Patient 3's line falls on 31 March, and from the next statement at 23:59:30, so it
            // counts only if the end date covers that whole day.
            TestData.Registration(3, 31, 10, 1001, "自费", 3, 4, 5.0);
            TestDatabase.Exec("update sf_fymx00 set czsj00 = '23:59:30' where ghid00 = 3");
            Control screen = Open("ralvelixTest.ctrlWorkloadStatistics_userTest", new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), "dtFrom");
            Statistics(screen);
            DataGridViewX grid = Screens.Get<DataGridViewX>(screen, "dataGridViewX1");
            // The first tab must list patients 1 and 3 with their amounts in Xmhj00 and Sfxm03;
            // patient 2's 70 is not among them.
            Assert.AreEqual("病人1,30,30;病人3,5,5", Screens.Text(grid, "Zwxm00", "Xmhj00", "Sfxm03"));

            // After switching to superTabItem2, the same query must refill the same grid with that
            // tab's columns: 30 for patient 1 in Sfxm02 and 5 for patient 3 in Sfxm04, blank in
            // the other.
            Screens.Get<SuperTabControl>(screen, "superTabControl1").SelectedTab = Screens.Get<SuperTabItem>(screen, "superTabItem2");
            Statistics(screen);
            Assert.IsTrue(grid.Visible);
            Assert.AreEqual("病人1,30,;病人3,,5", Screens.Text(grid, "Zwxm00", "Sfxm02", "Sfxm04"));
        }
    }
}
