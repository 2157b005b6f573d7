/*
 * Lists the rows returned by StatisticsHandler.GetQfbrxx, which the control's own messages call
 * arrears records, in dgvQFList, and offers filtering, printing and a spreadsheet-style export.
 * There are two ways to load data: a card read fetches every row for one patient in a single call,
 * while the toolbar query filters by name and/or date range and pages through the results RowNum
 * rows at a time. The paging state (StartRow, EndRow, RowNum and DataIsNull) is static, so every
 * instance of this control shares it. btnStatistics_Click resets that window, and the previous and
 * next buttons then shift it from there.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.OutpatientEMR.WorkloadStatistics.Properties;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.OutpatientEMR.DataGridViewTextFilter;
using Com.Obvivio.OutpatientEMR.ReadCardControl;

namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics.brilatro
{
    public partial class Qfbrylb : PubSystem.ResidentControl.ResidentControl
    {
        public Qfbrylb()
        {
            this.InitializeComponent();
            // The card control's initial setting comes from the system-level parameter, with "N"
            // as the default.
            this.txtCardNo.setYS_YXZJSRKH(SystemUtil.GetSystemParameter("YS_YXZJSRKH", "N"));
            // Registers setdkcs so the card control can refresh the same setting, and
            // afterReadCard so a successful read loads that patient's rows.
            this.txtCardNo.setRefreshYxzjsrkh(new RefreshYxzjsrkh(setdkcs), new AfterReadCard(afterReadCard));
        }
        #region 读卡控件方法
        /// <summary>
        /// 读卡获得读卡参数方法
        /// </summary>
        public void setdkcs(out string dkcs)
        {
            // Reads the user-level parameter, whereas the constructor reads the system-level one.
            dkcs = SystemUtil.GetSystemUserParameter("YS_YXZJSRKH", "N");
        }
        /// <summary>
        /// 读卡后回调函数
        /// </summary>
        public void afterReadCard(com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO dto)
        {
            // A read with no DTO or no patient name does nothing, and the grid keeps its current
            // contents.
            if (dto != null && dto.Brxm00 != null)
            {
                ArrayList arrList = new ArrayList();
                // No date range or name is passed, and the window runs from row 0 to 99999, so one
                // call brings back the whole result.
                arrList = StatisticsHandler.GetQfbrxx(null,null,0,99999,dto.Brid00.ToString(),null);
                dgvQFList.DataSource = arrList;
                // The paging buttons are hidden because this result is not split into pages.
                btnNext.Visible = false;
                btnPre.Visible = false;
                if (arrList.Count == 0)
                {
                    MessageBox.Show("该患者没有欠费记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Only the last row is made bold. The paged path, by contrast, bolds rows by
                    // their name text.
                    Font font = new Font(dgvQFList.DefaultCellStyle.Font.FontFamily, 9, FontStyle.Bold);
                    dgvQFList.Rows[dgvQFList.Rows.Count - 1].DefaultCellStyle.Font = font;
                }
            }
        }
        #endregion

        #region 属性定义
        /// <summary>
        /// Set by BindDgvQfList and read in the finally block of btnStatistics_Click, where it
        /// decides whether to show the no-data message.
        /// </summary>
        private static bool DataIsNull = false;                                     //DataGridView内是否为空
        /// <summary>
        /// Page size. With 50, the first window is 0 to 50, the next is 50 to 100, and so on.
        /// </summary>
        public static int RowNum = 50;                                              //每页显示的行数
        public static int StartRow = 0;                                             //开始行数
        public static int EndRow = 0;                                                 //结束行数
        #endregion

        #region 事件方法区
        /// <summary>
        /// 检索按钮事件处理
        /// </summary>
        private void btnStatistics_Click(object sender, EventArgs e)
        {
            try
            {
                // The date range is checked even when cbDate is unchecked. If From is later than
                // To, the query is refused.
                if (!(dtiFrom.Value.Date.CompareTo(dtiTo.Value.Date) <= 0))
                {
                    System.Windows.Forms.MessageBox.Show("查询的日期范围不合法！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Each new query starts again at the first page.
                StartRow = 0;
                EndRow = StartRow + RowNum;
                btnPre.Visible = true;
                btnNext.Visible = true;
                // The loading indicator starts before binding and is closed in the finally block,
                // so it is closed on success and on error alike.
                SystemUtil.threadPub.Start();
                BindDgvQfList(StartRow, EndRow);
            }
            catch (ServiceException seEx)
            {
                MessageBoxX.Show(seEx.ErrMsg, seEx.ErrInfo, "欠费病人一览表");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "欠费病人一览表");
            }
            finally
            {
                SystemUtil.CloseLoadingHandle();
                // If IsEmpty rejected the input, BindDgvQfList returned early and DataIsNull still
                // holds its value from an earlier query.
                if (DataIsNull)
                {
                    if (DataIsNull)
                    {
                        System.Windows.Forms.MessageBox.Show("在该检索条件下没有数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        /// <summary>
        /// 绑定Dgv
        /// </summary>
        /// <param name="startRow">开始的行数</param>
        /// <param name="endRow">结束的行数</param>
        private void BindDgvQfList(int startRow, int endRow)
        {
            // Each filter stays an empty string unless its checkbox is ticked.
            string name = "", startDate = "", endDate = "";

            // IsEmpty returns true when the criteria can be used. If it returns false, it has
            // already shown a message.
            if (!IsEmpty())
            {
                return;
            }
            btnPre.Enabled = true;
            btnNext.Enabled = true;

            //如果勾选病人姓名，则插入查询条件
            if (cbName.Checked)
            {
                name = txtName.Text;
            }
            //选择了查询时间则插入查询条件
            if (cbDate.Checked)
            {
                // Dates are sent as yyyyMMdd, for example 20120301.
                startDate = dtiFrom.Value.ToString("yyyyMMdd");
                endDate = dtiTo.Value.ToString("yyyyMMdd");
            }

            ArrayList list = new ArrayList();

            // The static EndRow is passed. Every caller passes EndRow as endRow, so the two values
            // match.
            list = StatisticsHandler.GetQfbrxx(startDate, endDate, startRow, EndRow, null, name);

            dgvQFList.DataSource = list;

            if (list.Count == 0)
            {
                DataIsNull = true;
            }
            else
            {
                // A short page means this is the last one. For example, 37 rows with RowNum 50
                // disables Next.
                if (list.Count < RowNum)
                {
                    btnNext.Enabled = false;
                }
                // The first page has nothing before it, so Previous is disabled.
                if (startRow <= 0)
                {
                    btnPre.Enabled = false;
                }
                for (int idx = 0; idx < dgvQFList.Rows.Count; idx++)
                {
                    // Rows whose name cell reads 自费金额： are shown in bold.
                    if (dgvQFList.Rows[idx].Cells["brxm"].Value.ToString().Equals("自费金额："))
                    {
                        Font font = new Font(dgvQFList.DefaultCellStyle.Font.FontFamily, 9, FontStyle.Bold);
                        dgvQFList.Rows[idx].DefaultCellStyle.Font = font;
                    }
                }
                DataIsNull = false;
            }

        }


        /// <summary>
        /// 检测输入的检索项是否合理
        /// </summary>
        private bool IsEmpty()
        {
            // The placeholder text counts as no input.
            if (cbName.Checked && (txtName.Text.Equals("") || txtName.Text.Equals("病人姓名")))
            {
                System.Windows.Forms.MessageBox.Show("请输入需要检索的患者ID码！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            // At least one criterion, name or date, is required.
            if (!cbName.Checked && !cbDate.Checked)
            {
                System.Windows.Forms.MessageBox.Show("请选择检索的方式！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 改变check的状态
        /// </summary>
        private void ChooseSearchType(object sender, EventArgs e)
        {
            // Unticking the name box puts the placeholder text back, which IsEmpty treats as
            // blank.
            if (cbName.Checked)
            {
                txtName.Enabled = true;
            }
            else
            {
                txtName.Enabled = false;
                txtName.Text = "病人姓名";
            }
            if (cbDate.Checked)
            {
                dtiFrom.Enabled = true;
                dtiTo.Enabled = true;
            }
            else
            {
                dtiFrom.Enabled = false;
                dtiTo.Enabled = false;
            }
        }

        /// <summary>
        /// 过滤按钮事件处理
        /// </summary>
        private void btnFilter_Click(object sender, EventArgs e)
        {
            // Filter.Show works on the rows currently bound to the grid.
            Filter.Show(this.dgvQFList);
        }

        /// <summary>
        /// 打印按钮事件处理
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            //获得打印时间
            string date = "统计日期：" + dtiFrom.Value.ToString("yyyy年MM月dd日 至 ") + dtiTo.Value.ToString("yyyy年MM月dd日") + "              制表人：" + SystemUtil.userName + "              制表日期：" + DateTime.Now.ToString("yyyy年MM月dd日");
            // The header takes its dates from the pickers, even when the date criterion was not
            // used.
            PrintDataGridView.Print(dgvQFList, "欠费病人一览表", date);
        }

        /// <summary>
        /// 退出按钮事件处理
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.CloseForm();
        }

        /// <summary>
        /// 窗体初始化处理
        /// </summary>
        private void Qfbrylb_Load(object sender, EventArgs e)
        {
            // Both pickers start at today's date.
            dtiFrom.Value = DateTime.Now;
            dtiTo.Value = DateTime.Now;
            // Only the designer columns are shown, and they bind by DataPropertyName.
            dgvQFList.AutoGenerateColumns = false;
        }

        /// <summary>
        /// 上一页按钮事件处理
        /// </summary>
        private void btnPre_Click(object sender, EventArgs e)
        {
            //调整行数
            StartRow = StartRow - RowNum;
            // No lower bound is checked here; BindDgvQfList disables Previous once the window
            // reaches row 0.
            EndRow = EndRow - RowNum;
            //绑定DataGridView
            BindDgvQfList(StartRow, EndRow);
        }

        /// <summary>
        /// 下一页按钮事件处理
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            //调整行数
            StartRow = StartRow + RowNum;
            // Shifts both ends of the window by one page, for example 0 to 50 becomes 50 to 100.
            EndRow = EndRow + RowNum;
            //绑定DataGridView
            BindDgvQfList(StartRow, EndRow);
        }

        private void txtName_MouseDown(object sender, MouseEventArgs e)
        {
            // Any mouse press clears the box, including text the user has already typed.
            txtName.Text = "";
        }

        private void txtName_Leave(object sender, EventArgs e)
        {
            if (txtName.Text.Equals(""))
            {
                // Restores the placeholder when the user leaves the box empty.
                txtName.Text = "病人姓名";
            }
        }

        /// <summary>
        /// 特殊打印事件处理
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            //获得打印时间
            string date = "统计日期：" + dtiFrom.Value.ToString("yyyy年MM月dd日 至 ") + dtiTo.Value.ToString("yyyy年MM月dd日");
            string printedInfo = "制表人：" + SystemUtil.userName + "   制表时间：" + DateTime.Now.ToString("yyyy年MM月dd日");
            // Exports the rows currently in the grid, with the date range and preparer line.
            ExceldeDataGridView.ShowExcel(dgvQFList, "欠费病人一览表", date, printedInfo);
        }
        #endregion
    }
}
