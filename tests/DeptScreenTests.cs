/*
 * Drives the department workload screen through its three modes: registration counts, income per
 * invoice item, and visit and bill detail. SetUp fills the same fixture rows for every test, opens
 * the screen and fixes its date range. Each test then ticks the checkboxes for one mode, clicks
 * Statistics and compares grid text built by Screens.Text. TearDown disposes every window left
 * open.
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
    /// <summary>CtrlWorkloadStatistics_Dept: the signed-in user's department (内科门诊, 10).</summary>
    public class DeptScreenTests
    {
        /// <summary>
        /// Set by Screens.Open in SetUp and disposed in TearDown together with any other open form.
        /// </summary>
        Form window;
        Control screen;

        [SetUp]
        public void Open()
        {
            TestData.Clear();
            TestDatabase.Exec("insert into bm_ygbm00 (ygbh00, zwxm00, bmbh00) values (1003, '王医生', 10);" +
                "insert into bm_tjxm00 (tjtype, sfxm00, xmmc00) values (0, 'SFXM01', '西药费'), (0, 'SFXM03', '检查费')");
            TestData.Registration(1, 2, 10, 1001, "自费", 1, 1, 20.0, 3, 2, 30.0);
            TestData.Registration(2, 3, 10, 1001, "自费", 3, 2, 50.0);
            TestData.Registration(3, 3, 10, 1003, "自费", 1, 1, 15.0);
            TestData.Registration(4, 3, 20, 1002, "自费", 3, 2, 70.0);
            // Registration 2 moves to category 2 and its fee lines to executing department 20.
            // This is why it forms a separate 专家门诊 row and the 外科门诊 income row of 50.
            TestDatabase.Exec("update sf_ghxx00 set ghlb00 = 2 where ghid00 = 2; update sf_fymx00 set zxks00 = 20 where ghid00 = 2");
            screen = Screens.Open<Control>("CtrlWorkloadStatistics_Dept", out window);
            Screens.Get<DateTimeInput>(screen, "dttQsrqFrom").Value = new DateTime(2026, 3, 1);
            Screens.Get<DateTimeInput>(screen, "dttQsrqTo").Value = new DateTime(2026, 3, 31);
        }

        [TearDown]
        public void Close()
        {
            // ToList copies OpenForms first, because disposing a form removes it from the
            // collection being walked.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
        }

        void Check(string box, bool value) { Screens.Get<CheckBoxX>(screen, box).Checked = value; }

        void Statistics() { Screens.Get<ButtonItem>(screen, "btnStatistics").PerformClick(); }

        [Test]
        public void RegistrationsOfTheDepartmentAreCountedByDoctorAndCategoryAndAFilterRecomputesTheTotal()
        {
            Check("cbGh", true);
            Check("cbMrmx", false);
            Statistics();
            DataGridViewX grid = Screens.Get<DataGridViewX>(screen, "dgvGh");
            // Three of the four registrations are counted. The fourth has 20 where the others have
            // 10 and falls outside the department, so the 合计 row reads 1 + 1 + 1 = 3.
            Assert.AreEqual("张医生,普通门诊,1;张医生,专家门诊,1;王医生,普通门诊,1;,合计：,3", Screens.Text(grid, "dgvGh_Zwxm00", "dgvGh_Lbmc00", "dgvGh_Ghcs00"));

            // Double-clicking a row opens a dialog whose first control takes a doctor's name. OK
            // filters the grid to that doctor's two rows, and the total is recomputed to 2.
            Screens.WithDialog(() => Screens.Raise(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, 0)),
                dialog => { dialog.Controls[0].Text = "张医生"; dialog.DialogResult = DialogResult.OK; });
            Assert.AreEqual("张医生,1;张医生,1;,2", Screens.Text(grid, "dgvGh_Zwxm00", "dgvGh_Ghcs00"));
        }

        [Test]
        public void IncomeOfTheDepartmentIsSummedPerInvoiceItemWithExecutingDepartmentAndOrderingDoctor()
        {
            Check("cbSrtj", true);
            Check("cbMrmxXs", false);
            Check("cbFpxm", true);
            Statistics();
            Assert.AreEqual("内科门诊,张医生,西药费,20;内科门诊,张医生,检查费,30;内科门诊,王医生,西药费,15;外科门诊,张医生,检查费,50;,,合计：,115",
                Screens.Text(Screens.Get<DataGridViewX>(screen, "dgvSrtj"), "dgvSrtj_Bmmc00", "dgvSrtj_Zwxm00", "dgvSrtj_Xmmc00", "dgvSrtj_Hjje00"));
        }

        [Test]
        public void DetailListsTheVisitsAndBillsAndABillsItems()
        {
            TestDatabase.Exec("update sf_fymx00 set djh000 = '2' where ghid00 = 1");
            Check("cbMxcx", true);
            Statistics();
            Assert.AreEqual("病人1;病人2;病人3", Screens.Text(Screens.Get<DataGridViewX>(screen, "dgvJzmx"), "dgvJzmx_Xm0000"));
            DataGridViewX bills = Screens.Get<DataGridViewX>(screen, "dgvBrfymx");
            // The update at the start of this test gives both fee lines of the first registration
            // bill number 2, so they appear as one bill of 20 + 30 = 50.
            Assert.AreEqual("2,病人1,50;5002,病人2,50;5003,病人3,15", Screens.Text(bills, "dgvBrfymx_Djh000", "Xm0000", "Hjje00"));
            bills.CurrentCell = bills.Rows[0].Cells["dgvBrfymx_Djh000"];
            // DoEvents runs pending messages so the screen can fill dgvSffymx with the chosen
            // bill's items before the assertion reads it.
            Application.DoEvents();
            Assert.AreEqual("项目1,20;项目3,30", Screens.Text(Screens.Get<DataGridViewX>(screen, "dgvSffymx"), "Xmmc00", "Hjje00"));
        }
    }
}
