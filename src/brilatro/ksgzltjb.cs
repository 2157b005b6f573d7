/*
 * Shows per-department workload statistics for a chosen date range in a read-only grid. The
 * Statistics button checks the range, starts a loading indicator and calls BindDgvGzl. BindDgvGzl
 * fetches the rows as yyyyMMdd-bounded data and binds them to the grid. It sets the static
 * DataIsNull flag, which the button's finally block reads to decide whether to show a no-data
 * notice. A detail button in each row opens a modal per-department form for the same range. The
 * print and export buttons render the grid with header text built from the same two dates.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using System.Collections;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.ResidentControl;
using Com.Obvivio.OutpatientEMR.WorkloadStatistics.DeptDoctorWorkload;

namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics.brilatro
{
    public partial class ksgzltjb : ResidentControl
    {
        public ksgzltjb() {
            InitializeComponent();
        }
        /// <summary>
        /// Static, so every instance of this control shares it; it is only written by BindDgvGzl.
        /// </summary>
        private static bool DataIsNull = false;
        /// <summary>
        /// 按按钮--统计
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnStatistics_Click(object sender, EventArgs e)
        {
            try {
                // Only the date parts are compared. A start after the end is rejected, while equal
                // days pass (a one-day query).
                if (dtiFrom.Value.Date.CompareTo(dtiTo.Value.Date) > 0) {
                    MessageBox.Show("查询的日期范围不合法！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // The early return above still runs the finally block, so CloseLoadingHandle and
                // the DataIsNull check run even when nothing was started.
                SystemUtil.threadPub.Start();//菊花
                BindDgvGzl();
            }
            catch (ServiceException ex) {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "各科室工作量统计", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Error);
            }
            catch (Exception ex) {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.Message, ex.ToString(), "各科室工作量统计", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Error);
            }
            finally {
                SystemUtil.CloseLoadingHandle();//关闭菊花
                if (DataIsNull)
                    MessageBox.Show("无数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 绑定表格
        /// </summary>
        private void BindDgvGzl()
        {           
            ArrayList gsList = new ArrayList();
            // Time of day is dropped by the format. For example, a start of 5 March 2012 at 14:30
            // is sent as "20120305".
            gsList = StatisticsHandler.GetGksgzl(dtiFrom.Value.ToString("yyyyMMdd"), dtiTo.Value.ToString("yyyyMMdd"));
            dgvGzl.DataSource = gsList;
            // An empty list leaves the grid bound to zero rows, so indexing Rows.Count - 1 would
            // be invalid; the branch guards that.
            if (gsList.Count != 0)
            {
                Font boldFont = new Font(dgvGzl.DefaultCellStyle.Font.FontFamily, 9, FontStyle.Bold);                
                dgvGzl.Rows[dgvGzl.Rows.Count - 1].DefaultCellStyle.Font = boldFont;//最后一行字体加粗
                // Replacing the button cell with a text cell removes the detail button from the
                // last row. The last row gets bold styling and no drill-down.
                dgvGzl.Rows[dgvGzl.Rows.Count - 1].Cells["ysgzl"] = new DataGridViewTextBoxCell();
                dgvGzl.Rows[dgvGzl.Rows.Count - 1].Cells["ysgzl"].Value = "";//最后一行医生工作量为空            
                DataIsNull = false;
            }
            else 
            { 
                DataIsNull = true;
            }           
        }  

        /// <summary>
        /// 按钮--过滤
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFilter_Click(object sender, EventArgs e)
        {
            Com.Obvivio.OutpatientEMR.DataGridViewTextFilter.Filter.Show(dgvGzl);
        }
        /// <summary>
        /// 按钮--打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            string DateIndex = String.Concat("统计日期：", dtiFrom.Value.ToString("yyyy年MM月dd日 至 "), dtiTo.Value.ToString("yyyy年MM月dd日"), "              制表人：", SystemUtil.userName, "              制表日期：", DateTime.Now.ToString("yyyy年MM月dd日"));
            // The button column is hidden only for the print call and shown again afterwards, so
            // it never appears on paper.
            dgvGzl.Columns["ysgzl"].Visible = false;
            PrintDataGridView.Print(dgvGzl, "科室工作量统计表", DateIndex);
            dgvGzl.Columns["ysgzl"].Visible = true;
        }
        /// <summary>
        /// 按钮--退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.CloseForm();
        }

        private void ksgzltjb_Load(object sender, EventArgs e)
        {
            this.dtiFrom.Value = DateTime.Now;
            this.dtiTo.Value = DateTime.Now;
            // With auto-generation off, only the designer columns appear, each filled through its
            // DataPropertyName. This must be set before the first bind.
            this.dgvGzl.AutoGenerateColumns = false;
        }

        private void dgvGzl_CellClick(object sender, DataGridViewCellEventArgs e) {
            try {
                // A negative RowIndex means the header row was clicked.
                if (e.RowIndex < 0 || dgvGzl.CurrentCell == null)
                    return;
                // Only the detail-button column proceeds, and only when the row has a hidden
                // department key. Rows whose key is null are ignored.
                if (dgvGzl.Columns[dgvGzl.CurrentCell.ColumnIndex].Name != "ysgzl" || dgvGzl.Rows[dgvGzl.CurrentCell.RowIndex].Cells["ksbh"].Value == null)
                    return;
                int rowIndex = dgvGzl.CurrentCell.RowIndex;
                // The department key and the same yyyyMMdd range used for the grid are passed, so
                // the detail form covers the period shown.
                Ysgzltj_DeptForm YsGzltjF = new Ysgzltj_DeptForm(dgvGzl.Rows[rowIndex].Cells["ksbh"].Value.ToString(), dtiFrom.Value.ToString("yyyyMMdd"), dtiTo.Value.ToString("yyyyMMdd"));
                YsGzltjF.ShowDialog();
            }
            catch (ServiceException ex) {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "各科室工作量统计", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Error);
            }
            catch (Exception ex) {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.Message, ex.ToString(), "各科室工作量统计", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Error);
            }
        }

        private void btnExcel_Click(object sender, EventArgs e) {
            // Unlike printing, the date range and the creator line are passed as separate header
            // strings.
            string title = "统计日期：" + dtiFrom.Value.ToString("yyyy年MM月dd日 至 ") + dtiTo.Value.ToString("yyyy年MM月dd日");
            string DateIndex = "制表人：" + SystemUtil.userName + "   制表时间：" + DateTime.Now.ToString("yyyy年MM月dd日");
            Com.Obvivio.PubSystem.Common.Util.ExceldeDataGridView.ShowExcel(dgvGzl, "科室工作量统计报表", title, DateIndex);
        }
    }
}
