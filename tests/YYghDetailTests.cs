/*
 * These NUnit tests exercise the YYghDetail screen, which lists bookings for a date range. Setup
 * seeds four bookings, opens the screen and sets the range from 1 to 6 March. The tests then check
 * the listed rows, behaviour when the query fails, and the text filter, including its handling of
 * a tagged row.
 */
using System;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.DataGridViewTextFilter;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using NUnit.Framework;

namespace WorkloadStatistics.Tests
{
    public class YYghDetailTests
    {
        Form window;
        Control screen;
        DataGridViewX grid;

        [SetUp]
        public void OpenScreen()
        {
            TestData.Clear();
            // K3 falls after the range and K4 belongs to doctor 1002, so K1 and K2 are the only
            // bookings expected.
            TestDatabase.Exec("insert into yy_yyxx00 (kmh000, hzxh00, yyrq00, xm0000, yylb00, ysbh00, ksbh00, yyid00) values " +
                "('K1', 1, '2026-03-02', '甲', 1, 1001, 10, 1), ('K2', 2, '2026-03-05', '乙', 2, 1001, 10, 1)," +
                "('K3', 3, '2026-03-09', '丙', 1, 1001, 10, 1), ('K4', 4, '2026-03-03', '丁', 1, 1002, 10, 1)");
            screen = Screens.Open<Control>("YYghDetail", out window);
            Screens.Get<DateTimeInput>(screen, "dtiFrom").Value = new DateTime(2026, 3, 1);
            Screens.Get<DateTimeInput>(screen, "dtiTo").Value = new DateTime(2026, 3, 6);
            grid = Screens.Get<DataGridViewX>(screen, "dgvYymx");
        }

        [TearDown]
        public void Close() { window.Dispose(); }

        [Test]
        public void StatisticsListsTheSignedInDoctorsBookingsBetweenTheDates()
        {
            Screens.Get<ButtonItem>(screen, "btnStatistics").PerformClick();
            // 2 March 2026 is a Monday and 5 March a Thursday. yylb00 1 shows as 普通门诊 and 2 as
            // 专家门诊.
            Assert.AreEqual("K1,甲,星期一,普通门诊,张医生;K2,乙,星期四,专家门诊,张医生",
                Screens.Text(grid, "KMH000", "BRXM00", "Column2", "Column6", "YYYSXM"));
        }

        [Test]
        public void ADatabaseErrorIsShownAndLeavesTheGridAsItWas()
        {
            Screens.Get<ButtonItem>(screen, "btnStatistics").PerformClick();
            // Renaming the table makes the next statistics query fail.
            TestDatabase.Exec("alter table yy_yyxx00 rename to yy_yyxx00_gone");
            // The name is restored in finally because Clear truncates yy_yyxx00 in every later
            // setup.
            try
            {
                // WithDialog returns the caption of the message box raised by the click, and the
                // grid must keep the two rows from the first run.
                string caption = Screens.WithDialog(() => Screens.Get<ButtonItem>(screen, "btnStatistics").PerformClick());
                Assert.AreEqual("医生预约情况表", caption);
                Assert.AreEqual(2, Screens.Rows(grid, "KMH000").Count);
            }
            finally { TestDatabase.Exec("alter table yy_yyxx00_gone rename to yy_yyxx00"); }
        }

        [Test]
        public void FilterKeepsOnlyTheRowsHoldingTheTextAndTheTaggedTotalsRow()
        {
            Screens.Get<ButtonItem>(screen, "btnStatistics").PerformClick();
            Screens.WithDialog(() => Screens.Get<ButtonItem>(screen, "btnFilter").PerformClick(),
                dialog => { dialog.Controls[0].Text = "乙"; dialog.DialogResult = DialogResult.OK; });
            Assert.AreEqual("K2",
                Screens.Text(grid, "KMH000"));
            // A row tagged NoVisible stays visible under any filter text, so K1 reappears beside
            // K2.
            grid.Rows[0].Tag = "NoVisible";
            Filter.Apply(grid, "乙");
            Assert.AreEqual("K1;K2",
                Screens.Text(grid, "KMH000"));
            // Empty filter text shows every row again.
            Filter.Apply(grid, "");
            Assert.AreEqual(2, Screens.Rows(grid, "KMH000").Count);
        }
    }
}
