/*
 * Builds a department income and fee-control report in a resident control. The statistics button
 * asks StatisticsHandler for rows in the chosen date range, adds a totals row and binds the list
 * to dgvGh. The filter, print and exit buttons then act on that grid.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Medical.Control.DictionarySelector;
using Com.Obvivio.PubSystem.ResidentControl;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.Common.Handler;

namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics
{
    public partial class Kssrkfbb : ResidentControl
    {
        /// <summary>
        /// The constructor hands this table to selJzks as its ReturnObject, so the control and the
        /// selector hold the same instance.
        /// </summary>
        private Hashtable htYs = new Hashtable();

        public Kssrkfbb()
        {
            InitializeComponent();
            selJzks.ReturnObject = htYs;
        }

        /// <summary>
        /// 统计
        /// </summary>
        private void btnStatistics_Click(object sender, EventArgs e)
        {
            // If the handler call throws, the error is raised before the grid is touched, so the
            // previous result stays on screen.
            try
            {
                BindDgvGh();
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "科室收入控费报表", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "科室收入控费报表", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// 统计科室收入控费报表
        /// </summary>
        private void BindDgvGh()
        {
            // The checkbox sets a 1/0 flag for the handler. Both dates are sent as eight-digit
            // yyyyMMdd strings.
            int ystj = cBAYS.Checked ? 1 : 0;
            ArrayList al = new ArrayList();
            al = StatisticsHandler.GetKskfbbList(ystj, dtiFrom.Value.ToString("yyyyMMdd"), dtiTo.Value.ToString("yyyyMMdd"));

            // Column 1 starts hidden. It is shown only when the flag is 1 and at least one row
            // comes back.
            dgvGh.Columns[1].Visible = false;
            if (al.Count > 0)
            {
                if (ystj == 1)
                {
                    dgvGh.Columns[1].Visible = true;
                }

                // Every column is summed across all rows, including the per-person averages. Money
                // sums are rounded to two decimals only in the totals row, so 0.125 + 0.25
                // displays as 0.38.
                int ghrc = 0;
                double zsr = 0;
                double rjsr = 0;
                int bjrc = 0;
                double bjsr = 0;
                int tcrc = 0;
                double tcsr = 0;
                double tcrj = 0;
                foreach (Vw_kssrkfbbExtDTO entity in al)
                {
                    ghrc += entity.Ghrc00;
                    zsr += entity.Zsr000;
                    rjsr += entity.Rjsr00;
                    bjrc += entity.Bjrc00;
                    bjsr += entity.Bjsr00;
                    tcrc += entity.Tcrc00;
                    tcsr += entity.Tcsr00;
                    tcrj += entity.Tcrj00;
                }
                Vw_kssrkfbbExtDTO heji = new Vw_kssrkfbbExtDTO();
                heji.Ksmc00 = "合计：";
                heji.Ghrc00 = ghrc;
                heji.Zsr000 = Math.Round(zsr, 2);
                heji.Rjsr00 = Math.Round(rjsr, 2);
                heji.Bjrc00 = bjrc;
                heji.Bjsr00 = Math.Round(bjsr, 2);
                heji.Tcrc00 = tcrc;
                heji.Tcsr00 = Math.Round(tcsr, 2);
                heji.Tcrj00 = Math.Round(tcrj, 2);
                // The totals row joins the bound list, so filtering and printing include it. An
                // empty result gets no totals row.
                al.Add(heji);
            }

            dgvGh.DataSource = al;
        }

        /// <summary>
        /// 过滤
        /// </summary>
        private void btnFilter_Click(object sender, EventArgs e)
        {
            DataGridViewTextFilter.Filter.Show(dgvGh);
        }

        /// <summary>
        /// 打印
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The opening quote mark here is closed by the title suffix added in the Print call.
            string title = "门诊医生“" + SystemUtil.userName;
            string sub = "统计日期：" + dtiFrom.Value.ToString("yyyy年MM月dd日 至 ") + dtiTo.Value.ToString("yyyy年MM月dd日") +
                "              制表人：" + SystemUtil.userName +
                "              " + "制表日期：" + DateTime.Now.ToString("yyyy年MM月dd日");
            PrintDataGridView.Print(dgvGh, title + "”科室收入控费报表", sub);
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            CloseForm();
        }

        private void Kssrkfbb_Load(object sender, EventArgs e)
        {
            dtiFrom.Value = DateTime.Now;
            dtiTo.Value = DateTime.Now;
            // Only the designer-defined columns are shown. This is set on load, before any data is
            // bound.
            dgvGh.AutoGenerateColumns = false;
        }
    }
}
