/*
 * Checks the start program. Its list of screens must match thirteen expected names, and each
 * screen must open without a modal message. Every screen except the ralvelixTest one must close
 * its window through btnExit. Printing YYghDetail must produce a non-empty PDF in the user's PDF
 * folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.WorkloadStatistics;
using DevComponents.DotNetBar;
using NUnit.Framework;

namespace WorkloadStatistics.Tests
{
    /// <summary>The start: the list of screens, each screen opened in its window, 退出 (the second 工作量统计 layout has only 统计) and 打印.</summary>
    public class StartTests
    {
        [SetUp]
        public void Data() { TestData.Clear(); }

        [Test]
        public void EveryScreenIsListedAndOpensAndExitClosesItsWindow()
        {
            // AreEquivalent ignores order, so only the set of names matters.
            CollectionAssert.AreEquivalent(new[] { "YYghDetail", "CtrlBookingStatistics", "Yshyqkcx", "Ghtj", "Kssrkfbb", "WorkloadStatistics_User",
                "WorkloadStatistics_Hosp", "CtrlWorkloadStatistics_Dept", "CtrlWockloadStatistics_Brilatro", "brilatro.CtrlWockloadStatistics_BrilatroDept",
                "brilatro.Qfbrylb", "brilatro.ksgzltjb", "ralvelixTest.ctrlWorkloadStatistics_userTest" }, Program.ScreenNames());
            foreach (string name in Program.ScreenNames())
            {
                Form window = null;
                // WithDialog returns the caption of the first modal window it closed, so null
                // means the screen opened without one.
                string dialog = Screens.WithDialog(() => Screens.Open<Control>(name, out window));
                Assert.IsNull(dialog, name + " said something on opening");
                Control screen = window.Controls[0];
                // WorkloadStatistics_ screens sit one control deeper, so btnExit is looked up on
                // the inner control.
                if (name.StartsWith("WorkloadStatistics_")) screen = screen.Controls[0];
                // The ralvelixTest screen is only opened and disposed, with no exit click.
                if (!name.StartsWith("ralvelixTest."))
                {
                    Screens.Get<ButtonItem>(screen, "btnExit").PerformClick();
                    Application.DoEvents();
                    Assert.IsFalse(window.Visible, name + " is still open");
                }
                window.Dispose();
            }
        }

        [Test]
        public void PrintWritesTheGridToTheDefaultPrinter()
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            // The one-second margin lets a file stamped just before this moment still count as
            // new.
            DateTime before = DateTime.Now.AddSeconds(-1);
            Form window;
            Control screen = Screens.Open<Control>("YYghDetail", out window);
            Screens.Get<ButtonItem>(screen, "btnPrint").PerformClick();
            window.Dispose();
            // Polls every 500 ms, at most 60 times (30 seconds), until a PDF written after before
            // appears.
            for (int i = 0; i < 60 && !(Directory.Exists(folder) && Directory.GetFiles(folder, "*.pdf").Any(f => File.GetLastWriteTime(f) >= before)); i++)
                Thread.Sleep(500);
            // A new but empty file does not count.
            Assert.IsTrue(Directory.GetFiles(folder, "*.pdf").Any(f => File.GetLastWriteTime(f) >= before && new FileInfo(f).Length > 0), "no PDF came out of the printer");
        }
    }
}
