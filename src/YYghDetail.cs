/*
 * A user control that queries appointment detail rows for a date range into the grid dgvYymx,
 * whose columns bind by DataPropertyName. Its toolbar buttons query, filter, print or close it.
 * The grid has no data until the query button runs, so filter and print act on whatever the last
 * query returned.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.ResidentControl;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.OutpatientEMR.DataGridViewTextFilter;

namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics
{
    public partial class YYghDetail : ResidentControl
    {
        public YYghDetail()
        {
            InitializeComponent();
            // Columns come from the designer, so auto-generation is off to keep other source
            // fields out of the grid.
            dgvYymx.AutoGenerateColumns = false;
            // Both ends default to today, so a first query covers one day.
            dtiFrom.Value = DateTime.Now;
            dtiTo.Value = DateTime.Now;
        }

        private void btnStatistics_Click(object sender, EventArgs e)
        {
            try
            {
                // Dates go out as yyyyMMdd strings with no time of day, e.g. 5 March 2012 becomes
                // "20120305".
                string beginDate = dtiFrom.Value.ToString("yyyyMMdd");
                string endDate = dtiTo.Value.ToString("yyyyMMdd");
                int userId = SystemUtil.userId;
                dgvYymx.DataSource = StatisticsHandler.GetYYGHDetailList(beginDate, endDate, userId);
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "医生预约情况表", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "医生预约情况表", MessageBoxIconX.Error);
            }
        }

        private void btnFilter_Click(object sender, EventArgs e)
        {
            Filter.Show(dgvYymx);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            string firstLine = "医生预约情况表";
            // The heading uses the current picker values, which can differ from the last query's
            // dates.
            string secondLine = "统计日期：" + dtiFrom.Value.ToString("yyyy年MM月dd日 至 ") + dtiTo.Value.ToString("yyyy年MM月dd日");
            PrintDataGridView.Print(dgvYymx, firstLine, secondLine);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            CloseForm();
        }
  }
}
