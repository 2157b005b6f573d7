/*
 * Tests two screens whose figures come from tables in reportdb_test and clinicdb_test: a
 * per-doctor patient fee list and a department doctor summary. SetUp clears the data and empties
 * op_fee_record and dept_visit. Each test inserts its rows straight into those tables, opens the
 * screen and reads its grid. TearDown disposes every open form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using NUnit.Framework;

namespace WorkloadStatistics.Tests
{
    /// <summary>The two screens that call stored procedures of the report databases through the SQL Server stand-in.</summary>
    public class ReportDatabaseScreensTests
    {
        Form window;

        [SetUp]
        public void Data()
        {
            TestData.Clear();
            // Both tables are emptied because each test writes its own rows into them, and rows
            // left from an earlier test would otherwise be counted.
            TestDatabase.Exec("reportdb_test", "truncate op_fee_record");
            TestDatabase.Exec("clinicdb_test", "truncate dept_visit");
        }

        [TearDown]
        public void Close()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
        }

        [Test]
        public void TheDoctorsPatientsAreListedWithFeesAndTheRatioScalesXRayAndLab()
        {
            // Only rows for D1001 stamped today should show. The D1002 row and the row from three
            // days back stay out, and P1's two rows merge, e.g. column1 10 + 20 = 30.
            TestDatabase.Exec("reportdb_test", "insert into op_fee_record (patient_id, name, doctor_code, fee_time, column1, column2, column4, column5, column7, column8, qt) values " +
                "('P1', '甲', 'D1001', current_date + time '09:00', 10, 5, 15, 0, 100, 200, 1), ('P1', '甲', 'D1001', current_date + time '10:00', 20, 0, 0, 20, 0, 0, 0)," +
                "('P2', '乙', 'D1001', current_date + time '11:00', 7, 0, 0, 7, 0, 0, 0), ('P3', '丙', 'D1002', current_date + time '11:00', 99, 0, 0, 99, 0, 0, 0)," +
                "('P4', '丁', 'D1001', current_date - 3, 50, 0, 0, 50, 0, 0, 0)");
            // The grid fills as soon as the screen opens; no Statistics click comes before the
            // first assertion.
            Control screen = Screens.Open<Control>("CtrlWockloadStatistics_Brilatro", out window);
            DataGridViewX grid = Screens.Get<DataGridViewX>(screen, "dgvGzl");
            // On opening, column7 100 and column8 200 appear as 30 and 60. The last row totals
            // everything: 37 + 5 + 30 + 60 + 1 = 133.
            Assert.AreEqual("P1,甲,30,5,30,60,1;P2,乙,7,0,0,0,0;,合计: ,37,5,30,60,1;,,,,放射费: 30,化验费: 60,总计: 133",
                Screens.Text(grid, "colBrid00", "colBrmc00", "colJcf000", "colZlf000", "colFsf000", "colHyf000", "colQt0000"));

            Screens.Get<TextBox>(screen, "txtBl").Text = "100";
            Screens.Get<ButtonItem>(screen, "btnStatistics").PerformClick();
            // With 100 in txtBl the same values appear unscaled as 100 and 200. Take(3) keeps the
            // two patient rows and the totals row and drops the summary row.
            Assert.AreEqual("P1,100,200;P2,0,0;,100,200", string.Join(";", Screens.Text(grid, "colBrid00", "colFsf000", "colHyf000").Split(';').Take(3)));
        }

        [Test]
        public void TheDepartmentsDoctorsAreListedEvenWhenOneIdStandsInsideAnother()
        {
            // Doctor 1001 gets '12' and doctor 1002 gets '112', so a match on '12' must not also
            // pick up the '112' visit.
            TestDatabase.Exec("update bm_ygbm00 set wdwbh0 = '12' where ygbh00 = 1001; update bm_ygbm00 set wdwbh0 = '112' where ygbh00 = 1002;" +
                "insert into sf_ghxx00 (ghrq00, ghks00, jzys00, ghlb00, xm0000) values (current_date, 10, 1001, 1, '甲'), (current_date, 20, 1002, 1, '乙')");
            TestDatabase.Exec("clinicdb_test", "insert into dept_visit (dept_code, input_id, visit_time, insured, fee1, fee2, xfy, hyfy) values " +
                "('NK01', '112', current_date + time '08:00', false, 30, 0, 0, 0), ('NK01', '12', current_date + time '09:00', true, 10, 5, 20, 40)," +
                "('NK01', '12', current_date + time '10:00', false, 8, 2, 0, 0), ('WK01', '12', current_date + time '10:00', true, 500, 0, 0, 0)");
            Control screen = Screens.Open<Control>("brilatro.CtrlWockloadStatistics_BrilatroDept", out window);
            DataGridViewX departments = Screens.Get<DataGridViewX>(screen, "dgvKS");
            Assert.AreEqual("内科门诊;外科门诊", Screens.Text(departments, "ks0000"));

            // Selecting the first department row picks the department that Statistics reports on.
            departments.CurrentCell = departments.Rows[0].Cells[0];
            Screens.Get<ButtonItem>(screen, "btnStatistics").PerformClick();
            // With 内科门诊 chosen, the WK01 visit of 500 stays out. For doctor 1001 the insured visit
            // gives 10 + 5 = 15 and the other visit 8 + 2 = 10. xfy 20 and hyfy 40 appear as 6 and
            // 12, so the row totals 43, and 30 + 43 = 73.
            Assert.AreEqual("李医生,0,0,1,30,0,0,30;张医生,1,15,1,10,6,12,43;总计: ,1,15,2,40,6,12,73",
                Screens.Text(Screens.Get<DataGridViewX>(screen, "dgvGh"), "colYsxm", "colYbrs", "colYbje", "colZfrs", "colZfje", "colXgx", "colHys", "colZje"));
        }
    }
}
