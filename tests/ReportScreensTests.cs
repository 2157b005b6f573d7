/*
 * Opens four report screens the way the start does and checks what their Statistics button
 * produces from rows each test inserts. These cover booking counts and the booking list, doctor
 * slot usage with its date checks, per-department doctor registration figures, and department
 * income. Open sets a screen's two date pickers before any click, and AddBookings supplies the
 * booking rows that two tests share. TearDown disposes the window of the screen last opened. One
 * test also reads the export folder named in the application settings.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Medical.Control.DictionarySelector;
using NUnit.Framework;

namespace WorkloadStatistics.Tests
{
    /// <summary>CtrlBookingStatistics, Yshyqkcx, Ghtj and Kssrkfbb as the start opens them.</summary>
    public class ReportScreensTests
    {
        /// <summary>
        /// Set by every Open call and disposed in TearDown.
        /// </summary>
        Form window;

        [SetUp]
        public void Data() { TestData.Clear(); }

        [TearDown]
        public void Close() { if (window != null) window.Dispose(); }

        /// <summary>
        /// Field names default to dtiFrom and dtiTo; the booking and slot screens pass dttFrom and
        /// dttTo. Screens.Get throws MissingFieldException when a name does not exist.
        /// </summary>
        Control Open(string name, DateTime from, DateTime to, string fromField = "dtiFrom", string toField = "dtiTo")
        {
            Control screen = Screens.Open<Control>(name, out window);
            Screens.Get<DateTimeInput>(screen, fromField).Value = from;
            Screens.Get<DateTimeInput>(screen, toField).Value = to;
            return screen;
        }

        /// <summary>
        /// Of the five bookings, K5 lies outside the range the tests use and K2 is the only one
        /// with zt0000 1. K3 is the only one of category 2, and K4 is the only one for doctor 1002
        /// in department 20.
        /// </summary>
        void AddBookings()
        {
            TestDatabase.Exec("insert into yy_yyxx00 (kmh000, yyrq00, xm0000, brblh0, yylb00, ysbh00, ksbh00, zt0000) values " +
                "('K1', '2026-03-02', '甲', 'B1', 1, 1001, 10, 0), ('K2', '2026-03-03', '乙', 'B2', 1, 1001, 10, 1)," +
                "('K3', '2026-03-04', '丙', 'B3', 2, 1001, 10, 0), ('K4', '2026-03-04', '丁', 'B4', 1, 1002, 20, 0)," +
                "('K5', '2026-04-01', '戊', 'B5', 1, 1001, 10, 0)");
        }

        [Test]
        public void BookingStatisticsCountsByDepartmentDoctorAndCategoryAndListsTheBookings()
        {
            AddBookings();
            Control screen = Open("CtrlBookingStatistics", new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), "dttFrom", "dttTo");
            // With cbWxz cleared, K2 counts too, so doctor 1001's category 1 row reads 2 (K1 and
            // K2).
            Screens.Get<CheckBoxX>(screen, "cbWxz").Checked = false;
            Screens.Get<ButtonItem>(screen, "btnStatistics").PerformClick();
            Assert.AreEqual("内科门诊,张医生,普通门诊,2;内科门诊,张医生,专家门诊,1;外科门诊,李医生,普通门诊,1",
                Screens.Text(Screens.Get<DataGridViewX>(screen, "dgvTjcx"), "Ghksmc", "Ghyxm0", "Yylbmc", "Sl0000"));

            Screens.Get<CheckBoxItem>(screen, "cbYymx").Checked = true;
            // Ticking cbWxz again drops K2, so the detail list holds B1, B3 and B4; K5 stays out
            // because of its date.
            Screens.Get<CheckBoxX>(screen, "cbWxz").Checked = true;
            Screens.Get<ButtonItem>(screen, "btnStatistics").PerformClick();
            DataGridViewX detail = Screens.Get<DataGridViewX>(screen, "dgvYymx");
            Assert.IsTrue(detail.Visible);
            Assert.AreEqual("B1,甲,2026-03-02;B3,丙,2026-03-04;B4,丁,2026-03-04",
                Screens.Text(detail, "Brblh0", "Xm0000", "Yykbrq"));
        }

        [Test, Category("LastDayOfAMonth")]
        public void BookingStatisticsDefaultsToTheWholePreviousCalendarMonth()
        {
            Control screen = Screens.Open<Control>("CtrlBookingStatistics", out window);
            // AddMonths(-1) yields the previous month, and DaysInMonth gives its last day, e.g. 29
            // for a leap February, so the expected range follows today.
            DateTime month = DateTime.Today.AddMonths(-1);
            Assert.AreEqual(new DateTime(month.Year, month.Month, 1), Screens.Get<DateTimeInput>(screen, "dttFrom").Value.Date);
            Assert.AreEqual(new DateTime(month.Year, month.Month, DateTime.DaysInMonth(month.Year, month.Month)),
                Screens.Get<DateTimeInput>(screen, "dttTo").Value.Date);
        }

        [Test]
        public void EnterTakesTheHighlightedDoctorAPickedDepartmentNarrowsTheStatisticsAndSpecialPrintWritesTheGrid()
        {
            AddBookings();
            Control screen = Open("CtrlBookingStatistics", new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), "dttFrom", "dttTo");
            SelectBox doctor = Screens.Get<SelectBox>(screen, "selYs");
            doctor.Text = "x100";
            // The double-click opens a picker dialog for the typed text. Press sends Enter to its
            // grid, which puts the highlighted row into the box.
            Screens.WithDialog(() => doctor.txtSelectBox_DoubleClick(null, null), d => Screens.Press(d.Controls.OfType<DataGridView>().Single(), Keys.Enter));
            Assert.AreEqual("张医生", doctor.Text);
            // Clearing the doctor leaves the department as the only filter for the next count.
            doctor.Text = "";
            SelectBox department = Screens.Get<SelectBox>(screen, "selKs");
            department.Text = "外科";
            // This call is not wrapped in WithDialog: the box fills in 外科门诊 without a modal
            // dialog, which would otherwise block the call.
            department.txtSelectBox_DoubleClick(null, null);
            Assert.AreEqual("外科门诊", department.Text);
            Screens.Get<ButtonItem>(screen, "btnStatistics").PerformClick();
            DataGridViewX grid = Screens.Get<DataGridViewX>(screen, "dgvTjcx");
            Assert.AreEqual("外科门诊,李医生,1",
                Screens.Text(grid, "Ghksmc", "Ghyxm0", "Sl0000"));

            string folder = System.Configuration.ConfigurationManager.AppSettings["ExportFolder"];
            // The folder is deleted first so that Single finds only the CSV this click writes.
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            Screens.Get<ButtonItem>(screen, "btnPrintSpecial").PerformClick();
            string[] lines = File.ReadAllLines(Directory.GetFiles(folder, "*.csv").Single());
            // TrimStart removes a byte order mark the file may begin with.
            Assert.AreEqual("医生预约情况表", lines[0].TrimStart('\uFEFF'));
            Assert.AreEqual("统计日期：2026年03月01日 至 2026年03月31日", lines[1]);
            Assert.AreEqual("科室,医生,预约类别名称,数量", lines[2]);
            Assert.AreEqual("外科门诊,李医生,普通门诊,1", lines[3]);
            // StartsWith is used because the preparer line may carry more text after the name.
            StringAssert.StartsWith("制表人：张医生", lines[4]);
        }

        [Test]
        public void SlotsAreListedWithARecordCountRowAndAWrongDateOrderOrNoDataIsSaid()
        {
            TestDatabase.Exec("insert into sf_ysghhb (pbrq00, wb0000, ghksbh, ghysbh, ghlbbh, ghxhs0, wlyys0) values " +
                "('2026-03-02', '上午', 10, 1001, 1, 20, 5), ('2026-03-02', '下午', 20, 1002, 1, 10, 2), ('2026-03-09', '上午', 10, 1001, 1, 20, 5)");
            TestData.Registration(1, 2, 10, 1001, "自费");
            TestData.Registration(2, 2, 10, 1001, "自费");
            // From is one day after To, so the first click fails the range check.
            Control screen = Open("Yshyqkcx", new DateTime(2026, 3, 2), new DateTime(2026, 3, 1), "dttFrom", "dttTo");
            DataGridViewX grid = Screens.Get<DataGridViewX>(screen, "dgvQB");
            string said = null;
            Screens.WithDialog(() => Screens.Get<ButtonItem>(screen, "btnStatistics").PerformClick(), d => said = Screens.DialogText(d));
            StringAssert.Contains("查询的日期范围不合法", said);
            // The rejected query leaves the grid without rows.
            Assert.AreEqual(0, Screens.Rows(grid, "GHMZSJ").Count);

            Screens.Get<DateTimeInput>(screen, "dttTo").Value = new DateTime(2026, 3, 2);
            Screens.Get<ButtonItem>(screen, "btnStatistics").PerformClick();
            // The 2 in YYHY00 matches the two registrations for doctor 1001 in department 10, and
            // the later slot falls outside the one-day range. The record row counts the two rows
            // and sums GHXHS0 20 + 10 = 30 and WLYYS0 5 + 2 = 7.
            Assert.AreEqual("2026-03-02,上午,张医生,20,2,5;2026-03-02,下午,李医生,10,0,2;记录数：2,,,30,,7",
                Screens.Text(grid, "GHMZSJ", "wb0000", "ysxm00", "GHXHS0", "YYHY00", "WLYYS0"));

            Screens.Get<DateTimeInput>(screen, "dttFrom").Value = new DateTime(2026, 5, 1);
            Screens.Get<DateTimeInput>(screen, "dttTo").Value = new DateTime(2026, 5, 2);
            // A valid range with no slots brings the no-data message.
            Screens.WithDialog(() => Screens.Get<ButtonItem>(screen, "btnStatistics").PerformClick(), d => said = Screens.DialogText(d));
            StringAssert.Contains("无数据", said);

            Screens.Get<DateTimeInput>(screen, "dttFrom").Value = new DateTime(2026, 5, 3);
            said = "";
            // said collects the text of every dialog, so the checks below prove the range message
            // comes without a following no-data message.
            Screens.WithDialog(() => Screens.Get<ButtonItem>(screen, "btnStatistics").PerformClick(), d => said += Screens.DialogText(d));
            StringAssert.Contains("查询的日期范围不合法", said);
            StringAssert.DoesNotContain("无数据", said);
        }

        [Test]
        public void ClickingADepartmentShowsItsDoctorsWithVisitsAmountsAndItemSlots()
        {
            // Three tjtype 2 items are defined, but 材料费 has no fee lines, so only 挂号费 and 诊查费
            // become visible columns.
            TestDatabase.Exec("insert into bm_tjxm00 (tjtype, sfxm00, xmmc00) values (2, 'SFXM01', '挂号费'), (2, 'SFXM03', '诊查费'), (2, 'SFXM04', '材料费')");
            TestData.Registration(1, 2, 10, 1001, "自费", 1, 1, 5.0, 3, 3, 10.0);
            TestData.Registration(2, 3, 10, 1001, "离休", 1, 1, 5.0);
            TestData.Registration(3, 3, 20, 1002, "自费", 1, 1, 7.0);
            Control screen = Open("Ghtj", new DateTime(2026, 3, 1), new DateTime(2026, 3, 31));
            Screens.Get<ButtonItem>(screen, "btnStatistics").PerformClick();
            DataGridViewX departments = Screens.Get<DataGridViewX>(screen, "dgvKS");
            Assert.AreEqual("内科门诊;外科门诊",
                Screens.Text(departments, "bmmc00"));

            departments.CurrentCell = departments.Rows[0].Cells[0];
            // Setting CurrentCell alone does not count as a click here, so OnCellClick is raised
            // to load the department's doctors into dgvGh.
            Screens.Raise(departments, "OnCellClick", new DataGridViewCellEventArgs(0, 0));
            DataGridViewX doctors = Screens.Get<DataGridViewX>(screen, "dgvGh");
            CollectionAssert.AreEqual(new[] { "医生编号", "姓名", "非离休人次", "非离休金额", "离休人次", "离休金额", "总人次", "总金额", "挂号费", "诊查费" },
                doctors.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.HeaderText));
            // Doctor 1001's first registration (5 + 10) is the non-离休 visit of 15, and the 离休
            // visit adds 5, giving 2 visits and 20. 挂号费 is 5 + 5 = 10. Registration 3 belongs to
            // department 20 and does not appear.
            Assert.AreEqual("1001,张医生,1,15,1,5,2,20,10,10;,合计：,1,15,1,5,2,20,,10",
                Screens.Text(doctors, "SFXM99", "SJYSXM", "SFXM95", "SFXM94", "SFXM97", "SFXM96", "SFXM98", "XMHJ00", "SFXM01", "SFXM03"));
        }

        [Test]
        public void DepartmentIncomeIsListedByDepartmentOrByDoctorWithATotalsRow()
        {
            TestDatabase.Exec("insert into bm_ygbm00 (ygbh00, zwxm00, bmbh00) values (1003, '王医生', 10)");
            TestData.Registration(1, 2, 10, 1001, "自费", 1, 1, 30.0);
            TestData.Registration(2, 2, 10, 1003, "保健", 1, 1, 10.0);
            TestData.Registration(3, 3, 20, 1002, "自费", 1, 1, 50.0);
            Control screen = Open("Kssrkfbb", new DateTime(2026, 3, 1), new DateTime(2026, 3, 31));
            DataGridViewX grid = Screens.Get<DataGridViewX>(screen, "dgvGh");
            Screens.Get<ButtonItem>(screen, "btnStatistics").PerformClick();
            // Department 10 has two visits of 30 and 10, giving 40 and an average of 20. The
            // totals row adds each column, including the averages: 20 + 50 = 70 and 30 + 50 = 80.
            Assert.AreEqual("内科门诊,2,40,20,1,10,1,30,30;外科门诊,1,50,50,0,0,1,50,50;合计：,3,90,70,1,10,2,80,80",
                Screens.Text(grid, "KSMC00", "ghrc00", "ZSR000", "rjsr00", "bjrc00", "bjsr00", "tcrc00", "tcsr00", "tcrj00"));
            // In department mode the second column, the doctor, is hidden.
            Assert.IsFalse(grid.Columns[1].Visible);

            // cBAYS switches the grid to one row per doctor and shows that column.
            Screens.Get<CheckBoxX>(screen, "cBAYS").Checked = true;
            Screens.Get<ButtonItem>(screen, "btnStatistics").PerformClick();
            Assert.IsTrue(grid.Columns[1].Visible);
            Assert.AreEqual("内科门诊,张医生,1,30;内科门诊,王医生,1,10;外科门诊,李医生,1,50;合计：,,3,90",
                Screens.Text(grid, "KSMC00", "YSXM00", "ghrc00", "ZSR000"));
        }
    }
}
