/*
 * Loads the doctor workload statistics grids and lets the user filter, print and drill into them.
 * The Flag string picks the scope: "1" passes the logged-in employee number, "2" passes the login
 * department number, and "3" passes neither. Each Bind method reads the shared date range
 * dttFrom/dttTo and the option checkboxes, calls StatisticsHandler and binds the result to one
 * grid. The charge item grid gets a computed total row appended, and its double-click handler
 * recomputes that last row from the visible rows after filtering. The filter and print buttons
 * switch on tabControl1's selected tab index to pick a grid, and selecting a row in the visit
 * detail grid loads its fee lines into a second grid.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.ResidentControl;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.DataGridViewTextFilter;//过滤类
using Com.Obvivio.PubSystem.Common.Exceptions;

namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics
{
    public partial class CtrlWorkloadStatistics_User : ResidentControl
    {        
        /// <summary>
        /// Fetches the charge item statistics for the current Flag scope, folds in the quantity
        /// rule for one special item, appends a total row, binds dgvSfxm and sets each column's
        /// visibility from the same checkboxes that shaped the query.
        /// </summary>
        private void BindDgvSfxm()
        {
            // Fy stays null when the fee combo is hidden or set to "-1"; otherwise the trimmed
            // selected value is passed as the last argument of every query branch.
            string Fy = null;
            if (cbFy.Visible && cbFy.SelectedValue.ToString() != "-1")
            {
                Fy = cbFy.SelectedValue.ToString().Trim();
            }
            // If Flag matches none of the three branches, this empty list is what gets bound.
            ArrayList listSfxm = new ArrayList();
            if (Flag == "1")
            {
                // The flags use two encodings: cbSfxm and cbAkdys give 0 when checked, while
                // cbMrmxXs and cbKdks give 1 when checked. Changing one encoding without the other
                // would invert the query.
                listSfxm = StatisticsHandler.GetSfxmTjList(0  //类别（0：按中心号区分，1：按科室区分，2：按医生区分）
                                                            , cbSfxm.Checked ? 0 : 1 //是否按项目统计
                                                            , cbAkdys.Checked ? 0 : 1 //是否按开单医生统计
                                                            , cbMrmxXs.Checked ? 1 : 0 //是否显示每日明细
                                                            , cbKdks.Checked ? 1 : 0 //是否显示科室
                                                            , 0  //是否显示医生 
                                                            , dttFrom.Value.ToString("yyyyMMdd")  //开始日期
                                                            , dttTo.Value.ToString("yyyyMMdd")   //结束日期
                                                            , Int32.Parse(user.getBm_ygbm00_ygbh00().ToString())  //员工编号
                                                            , YS_SFFYCXTJ
                                                            , Fy);
            }
            else if (Flag == "2")
            {
                // Unlike Flag "1", this branch passes the category 1, lets cbKdys control the
                // doctor column and scopes by the login department number.
                listSfxm = StatisticsHandler.GetSfxmTjList(1  //类别（0：按中心号区分，1：按科室区分，2：按医生区分）
                                                            , cbSfxm.Checked ? 0 : 1 //是否按项目统计
                                                            , cbAkdys.Checked ? 0 : 1 //是否按开单医生统计
                                                            , cbMrmxXs.Checked ? 1 : 0 //是否显示每日明细
                                                            , cbKdks.Checked ? 1 : 0 //是否显示科室
                                                            , cbKdys.Checked ? 1 : 0 //是否显示医生 
                                                            , dttFrom.Value.ToString("yyyyMMdd")  //开始日期
                                                            , dttTo.Value.ToString("yyyyMMdd")   //结束日期
                                                            , Int32.Parse(user.getLoginBmbh00())  //科室编号
                                                            , YS_SFFYCXTJ
                                                            , Fy);
            }
            else if (Flag == "3")
            {
                // This branch uses fixed zeros for the doctor and department options and a null
                // number, so only the item, daily-detail and date options reach the query.
                listSfxm = StatisticsHandler.GetSfxmTjList(1  //类别（0：按中心号区分，1：按科室区分，2：按医生区分）
                                                            , cbSfxm.Checked ? 0 : 1 //是否按项目统计
                                                            , 0 //是否按开单医生统计
                                                            , cbMrmxXs.Checked ? 1 : 0 //是否显示每日明细
                                                            , 0 //是否显示科室
                                                            , 0 //是否显示医生 
                                                            , dttFrom.Value.ToString("yyyyMMdd")  //开始日期
                                                            , dttTo.Value.ToString("yyyyMMdd")   //结束日期
                                                             
                                                            , null  //编号
                                                            , YS_SFFYCXTJ
                                                            , Fy);
            }
            if (listSfxm.Count > 0)
            {
                // In the Flag "1" scope the last element is read as a summary record, not an item
                // row. It is removed before the totals loop so it is neither summed nor shown as
                // an item.
                if (Flag == "1")
                {
                    Sf_fymx00ExtDTO ToSfDto = (Sf_fymx00ExtDTO)listSfxm[listSfxm.Count - 1];
                    listSfxm.RemoveAt(listSfxm.Count - 1);
                    // The summary's drug fee, treatment fee, drug ratio, average drug fee, average
                    // fee and registration count go to the labels as the values or strings they
                    // hold.
                    lblYpfy.Text = ToSfDto.Ypfy00.ToString();
                    lblYlfy.Text = ToSfDto.Zlfy00.ToString();
                    lblYpbl.Text = ToSfDto.Ypbl00;
                    lblYppjfy.Text = ToSfDto.Yppjfy;
                    lblPjfy.Text = ToSfDto.Pjfy00;
                    lblGhs.Text = ToSfDto.Ghs000.ToString();
                }
                // Each row is added to the totals after the adjustment below rewrites its quantity
                // and amount, so the summary row agrees with the rows shown.
                Double? SL = 0.0;
                Double? HJ = 0.0;
                // Rows are changed in place, so any rewritten quantity, amount and unit price
                // shows in the bound grid.
                foreach (Sf_fymx00ExtDTO sfDto in listSfxm)
                {
                    //当项目名称为‘固定修复计算机辅助设计’且YS_SFXMKQYY参数设为‘Y’时，数量是根据项目属性为‘修复加工’
                    //的项目数量之和。即(To_char(XMZK00,'fm0.0'))的和
                    if (sfDto.Xmmc00 == "固定修复计算机辅助设计" && SystemUtil.GetSystemParameter("YS_SFXMKQYY", "N") == "Y")
                    {
                        //实现思路：1、通过时间、开单医生、内部项目关系(ZLXMID = 23191:固定修复计算机辅助设计)查询结果集
                        //2、遍历结果集，求和(comboxList.Name)->结果乘以单价和金额
                        ArrayList comboxList = Com.Obvivio.PubSystem.Common.Handler.CommonHandler.getComboxList(
                            "to_char(XMZK00,'fm0.0')", "XMZK00", "YJ_YW0000", " where KDRQ00 " + (String.IsNullOrEmpty(sfDto.Czrq00) ? "between " + dttFrom.Value.ToString("yyyyMMdd") + " and " + dttTo.Value.ToString("yyyyMMdd") : "= " + sfDto.Czrq00)
                            + (sfDto.Jzys00 > 0 ? " and KDYS00 = " + sfDto.Jzys00 : Flag == "2" ? " and KDKS00 = " + user.getLoginBmbh00() : "") + " and ZLXMID = 23191 ",
                            null, null);
                        // The query is built from this row: it uses the row's own date Czrq00 when
                        // present, otherwise the whole date range. It filters by the row's doctor
                        // when Jzys00 is above 0, by the login department under Flag "2", and
                        // otherwise by date only. db starts at 1 so that an empty Name counts as
                        // one unit.
                        double db = 1;
                        double dbCount = 0;
                        if (comboxList != null && comboxList.Count > 0)
                        {
                            foreach (NameValueEntity entity in comboxList)
                            {
                                // Each returned Name is the item's formatted value. For example,
                                // the Names "1.0", "" and "2.5" give 1 + 1 + 2.5 = 4.5.
                                db = entity.Name.Equals("")?1:Convert.ToDouble(entity.Name);
                                dbCount += db;
                            }
                        }
                        // When the query returns nothing, dbCount stays 0, so the quantity, amount
                        // and unit price all become 0. Otherwise the amount and unit price are
                        // multiplied by the sum; for example, an amount of 100 with a sum of 3
                        // becomes 300.
                        sfDto.Xmsl00 = dbCount;
                        sfDto.Hjje00 = sfDto.Hjje00 * dbCount;
                        sfDto.Xmdj00 = sfDto.Xmdj00 * dbCount;
                    }
                    // Null quantities and amounts are skipped. This keeps SL and HJ non-null,
                    // since they start at 0.0 and only have values added.
                    if (sfDto.Xmsl00 != null)
                    {
                        SL = SL + sfDto.Xmsl00;
                    }
                    if (sfDto.Hjje00 != null)
                    {
                        HJ = HJ + sfDto.Hjje00;
                    }
                }
                // The total row fills only the name, quantity and amount, so its other columns
                // stay empty. It is always the list's last element, which later code relies on
                // when it treats the last grid row as the total.
                Sf_fymx00ExtDTO cSf = new Sf_fymx00ExtDTO();
                cSf.Xmmc00 = "合计：";
                cSf.Xmsl00 = Convert.ToDouble(SL.ToString());
                cSf.Hjje00 = Convert.ToDouble(HJ.ToString());
                listSfxm.Add(cSf);
            }
            dgvSfxm.DataSource = listSfxm;
            // The last row is tagged only when the grid has more than one row.
            if (dgvSfxm.Rows.Count > 1)
            {
                dgvSfxm.Rows[this.dgvSfxm.Rows.Count - 1].Tag = "NoVisible";
            }
            // These visibility settings run after every bind, so the columns follow the checkboxes
            // as they stood when the query was made.
            dgvSfxm.Columns["dgvSfxm_Xmdj00"].Visible = cbSfxm.Checked;
            dgvSfxm.Columns["dgvSfxm_Xmsl00"].Visible = cbSfxm.Checked;
            dgvSfxm.Columns["dgvSfxm_Xmdw00"].Visible = cbSfxm.Checked;
            dgvSfxm.Columns["dgvSfxm_Czrq00"].Visible = cbMrmxXs.Checked;
            dgvSfxm.Columns["dgvSfxm_Bmmc00"].Visible = cbKdks.Checked;
            dgvSfxm.Columns["dgvSfxm_Kdys00"].Visible = cbKdys.Checked;
            dgvSfxm.Columns["fpxm00"].Visible = chkxmlb.Checked;

            //项目国家编码、项目规格显示
            dgvSfxm.Columns["dgvSfxm_Gjbm00"].Visible = cbSfxm.Checked;
            dgvSfxm.Columns["dgvSfxm_Xmgg00"].Visible = cbSfxm.Checked;
        }

        //接诊明细统计信息绑定
        private void BindDgvJzmx()
        {
            // zd is null unless the fee combo is visible and not set to "-1".
            string zd = null;
            if (cbFy.Visible && cbFy.SelectedValue.ToString() != "-1")
            {
                zd = Convert.ToString(cbFy.SelectedValue);
            }
            // flgGhys carries the employee number under Flag "1", the department number under Flag
            // "2" and 0 under Flag "3". flgQbid follows cbHth only under Flag "1".
            int flgQbid = 0;
            int flgGhks = 0;
            int flgGhys = 0;
            if (Flag == "1")
            {
                flgQbid = cbHth.Checked ? 1 : 0;
                flgGhks = 0;
                flgGhys = Int32.Parse(user.getBm_ygbm00_ygbh00().ToString());
            }
            else if (Flag == "2")
            {
                flgQbid = 0;
                flgGhks = 1;
                flgGhys = Int32.Parse(user.getLoginBmbh00());
            }
            else if (Flag == "3")
            {
                flgQbid = 0;
                flgGhks = 1;
            }
            // The handler is detached while the DataSource is replaced so the rebinding does not
            // trigger a fee detail query for each selection change along the way. It is reattached
            // afterwards and called once by hand for the row that ends up current.
            dgvJzmx.SelectionChanged -= new EventHandler(dgvJzmx_SelectionChanged);
            // The second date range is passed only when cbFbrq is checked and is null otherwise.
            // selZd's text is passed as it stands.
            dgvJzmx.DataSource = StatisticsHandler.GetJzmxTjList(flgGhks, flgQbid, zd, flgGhys, dttFrom.Value.ToString("yyyyMMdd"), dttTo.Value.ToString("yyyyMMdd"), selZd.Text, cbFbrq.Checked ? dttFbrqFrom.Value.ToString("yyyyMMdd") : null, cbFbrq.Checked ? dttFbrqTo.Value.ToString("yyyyMMdd") : null);
            dgvJzmx.SelectionChanged += new EventHandler(dgvJzmx_SelectionChanged);
            // The handler ignores sender and e, so passing nulls is enough.
            dgvJzmx_SelectionChanged(null, null);
        }

        /// <summary>
        /// 次均费用统计
        /// </summary>
        private void BindDgvCjfy()
        {
            // Under Flag "1" only the employee number is set, and under Flag "2" only the login
            // department. Flag "3" leaves both at 0, like any other Flag value.
            int mzys = 0;
            int ghks = 0;
            if (Flag == "1")
            {
                mzys = Int32.Parse(user.getBm_ygbm00_ygbh00().ToString());
                ghks = 0;
            }
            else if (Flag == "2")
            {
                mzys = 0;
                ghks = Int32.Parse(user.getLoginBmbh00());
            }
            else if (Flag == "3")
            {
                mzys = 0;
                ghks = 0;
            }

            dgvCjfy.DataSource = StatisticsHandler.GetYysftjList(dttFrom.Value.ToString("yyyyMMdd"), dttTo.Value.ToString("yyyyMMdd"), 1, mzys, "1", ghks);
        }
        /// <summary>
        /// Does nothing on change; cbAkdys is read only when a query is built.
        /// </summary>
        private void cbAkdys_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Loads the fee lines of the selected visit row into dgvSffymx. It is called directly
        /// after each rebind of dgvJzmx and on every later selection change.
        /// </summary>
        private void dgvJzmx_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                int flgKdys = 0;///为了统一方法统计的数据（开单医生条件常不加，加只是为了好看）
                int flgGhys = 0;//挂号医生或科室编号
                if (Flag == "1")
                {
                    flgKdys = 0;
                    flgGhys = Int32.Parse(user.getBm_ygbm00_ygbh00().ToString());
                }
                else if (Flag == "2")
                {
                    flgKdys = 1;
                    flgGhys = Int32.Parse(user.getLoginBmbh00());
                }
                else if (Flag == "3")
                {
                    flgKdys = 1;
                }
                // With no current row, the detail grid is cleared instead of keeping the previous
                // visit's lines.
                if (dgvJzmx.CurrentRow == null)
                {
                    dgvSffymx.DataSource = null;
                    return;
                }
                string zd = null;
                if (cbFy.Visible && cbFy.SelectedValue.ToString() != "-1")
                {
                    zd = cbFy.SelectedValue.ToString().Trim();
                }
                // The visit is identified by the dgvJzmx_Ghid00 cell of the current cell's row,
                // converted to int, together with the same scope values and fee filter as the
                // parent grid.
                dgvSffymx.DataSource = StatisticsHandler.GetSffymxList(flgKdys, flgGhys, Convert.ToInt32(dgvJzmx.Rows[dgvJzmx.CurrentCell.RowIndex].Cells["dgvJzmx_Ghid00"].Value), YS_SFFYCXTJ, zd);
            }
            catch (ServiceException ex)
            {
                // ServiceException is caught before the general handler so its own ErrMsg and
                // ErrInfo are shown. Any other error is shown with its message and full text.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "医师工作量统计", MessageBoxIconX.Warning);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "医师工作量统计", MessageBoxIconX.Warning);
            }
        }
        #region 数据过滤
        /// <summary>
        /// 数据过滤按钮按下事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFilter_Click(object sender, EventArgs e)
        {
            // The tab index picks the grid to filter. Indexes outside 0 to 10 do nothing.
            switch (tabControl1.SelectedTabIndex)
            {
                case 0://核算项目汇总统计
                    // Tab 0 holds two sub-tabs; the project grid is filtered only when ahsxmtj is
                    // the selected sub-tab, and pjxmdgv is filtered otherwise.
                    if (superTabControl1.SelectedTab == ahsxmtj)
                        Com.Obvivio.OutpatientEMR.DataGridViewTextFilter.Filter.Show(hsxmDgv);
                    else
                        Com.Obvivio.OutpatientEMR.DataGridViewTextFilter.Filter.Show(pjxmdgv);
                    break;
                case 1://挂号统计
                    Com.Obvivio.OutpatientEMR.DataGridViewTextFilter.Filter.Show(dgvGh);
                    break;
                case 2://次均统计
                    Com.Obvivio.OutpatientEMR.DataGridViewTextFilter.Filter.Show(dgvCjfy);
                    break;
                case 3://门诊工作量     
                    Com.Obvivio.OutpatientEMR.DataGridViewTextFilter.Filter.Show(mzgzlDgvList);
                    break;
                case 4://分配项目统计
                    Com.Obvivio.OutpatientEMR.DataGridViewTextFilter.Filter.Show(dgvfpxmtj);
                    break;
                case 5://执行收入分类
                    Com.Obvivio.OutpatientEMR.DataGridViewTextFilter.Filter.Show(dgvZxxmtj);
                    break;
                case 6://接诊明细统计
                    Com.Obvivio.OutpatientEMR.DataGridViewTextFilter.Filter.Show(dgvJzmx);
                    break;
                case 7://收费项目统计
                    Com.Obvivio.OutpatientEMR.DataGridViewTextFilter.Filter.Show(dgvSfxm);
                    break;
                case 8://住院工作量     
                    Com.Obvivio.OutpatientEMR.DataGridViewTextFilter.Filter.Show(zygzlDgvList);
                    break;
                case 9://住院工作量    奖励        
                    Com.Obvivio.OutpatientEMR.DataGridViewTextFilter.Filter.Show(jlDgvList);
                    break;
                case 10://收治病人统计
                    Com.Obvivio.OutpatientEMR.DataGridViewTextFilter.Filter.Show(dgvSzbrtj);
                    break;
            }
        }
        #endregion

        #region 打印
        /// <summary>
        /// 打印报表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // title opens a quotation mark after the user's name, and each case that uses it
            // closes the mark with its report name. Tabs 2, 3, 6, 8, 9 and 10 print with fixed
            // titles instead.
            string title = "门诊医生“" + user.getBm_ygbm00_zwxm00();
            // The footer shows the queried date range, the current user as preparer and today's
            // date, all in year-month-day form.
            string printMessage = @"统计日期：" + dttFrom.Value.ToString("yyyy年MM月dd日") + @" 至 " + dttTo.Value.ToString("yyyy年MM月dd日") +
                                  @"              制表人：" + user.getBm_ygbm00_zwxm00() +
                                  @"              制表日期：" + DateTime.Now.ToString("yyyy年MM月dd日");
            switch (tabControl1.SelectedTabIndex)
            {
                case 0://核算项目汇总统计
                    if (superTabControl1.SelectedTab == ahsxmtj)
                        PrintDataGridView.Print(hsxmDgv, title + @"”按核算项目汇总统计表", printMessage);
                    else
                        PrintDataGridView.Print(pjxmdgv, title + @"”按票据项目汇总统计表", printMessage);
                    break;
                case 1://挂号统计
                    PrintDataGridView.Print(dgvGh, title + @"”挂号统计表", printMessage);
                    break;
                case 2://次均统计
                    PrintDataGridView.Print(dgvCjfy, "次均费用统计表", printMessage);
                    break;
                case 3://门诊工作量                     
                    PrintDataGridView.Print(mzgzlDgvList, "门诊工作量", printMessage);
                    break;
                case 4://分配项目统计         
                    // Tab 4 prints the same grid under one of two titles, chosen by chkSrfltjkd.
                    if (chkSrfltjkd.Checked)
                        PrintDataGridView.Print(dgvfpxmtj, title + @"”开单收入分类统计表", printMessage);
                    else
                        PrintDataGridView.Print(dgvfpxmtj, title + @"”执行收入分类统计表", printMessage);
                    break;
                case 5://执行收入分类
                    PrintDataGridView.Print(dgvZxxmtj, title + @"”执行收入分类统计表", printMessage);
                    break;
                case 6://接诊明细统计
                    PrintDataGridView.Print(dgvJzmx, "接诊明细表", printMessage);
                    break;
                case 7://收费项目统计
                    PrintDataGridView.Print(dgvSfxm, title + @"”收费项目统计表", printMessage);
                    break;
                case 8://住院工作量                     
                    PrintDataGridView.Print(zygzlDgvList, "住院工作量", printMessage);
                    break;
                case 9://住院工作量  奖励                  
                    PrintDataGridView.Print(jlDgvList, "奖励报表", printMessage);
                    break;
                case 10://收治病人统计
                    PrintDataGridView.Print(dgvSzbrtj, "收治病人统计", printMessage);
                    break;
            }



        }
        #endregion
        #region 挂号
        /// <summary>
        /// Double-clicking the registration count column opens the detail window. Any other column
        /// opens the filter and then recomputes the count in the last row, which is the total row,
        /// from the rows still visible.
        /// </summary>
        private void dgvGh_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvGh.Columns["dgvGh_Ghcs00"].Index == e.ColumnIndex)
            {
                BindGhDetail();
            }
            else
            {
                Com.Obvivio.OutpatientEMR.DataGridViewTextFilter.Filter.Show(dgvGh);
                int sl = 0;
                foreach (DataGridViewRow dr in dgvGh.Rows)
                {
                    // The last row is excluded because it holds the total. For example, visible
                    // counts of 3 and 5 with a hidden 2 give a total of 8.
                    if (dr.Cells["dgvGh_Ghcs00"] != null && dr.Visible && dr.Index != dgvGh.Rows.Count - 1)
                    {
                        sl = sl + Convert.ToInt32(dr.Cells["dgvGh_Ghcs00"].Value);
                    }
                }
                if (dgvGh.Rows.Count > 0)
                {
                    dgvGh.Rows[dgvGh.Rows.Count - 1].Cells["dgvGh_Ghcs00"].Value = sl;
                }
            }
        }
        /// <summary>
        /// Builds a search from the current registration row and the date options and shows the
        /// matching registrations in a GhDetail window.
        /// </summary>
        private void BindGhDetail()
        {
            try
            {
                if(dgvGh.CurrentRow==null)
                {
                    return;
                }
                Vw_sf_ghlsxxExtDTO searchDto = new Vw_sf_ghlsxxExtDTO();
                // With cbMrmx checked, the row's date is used as both the start and the end,
                // narrowing the search to that day.
                if (cbMrmx.Checked)
                {
                    searchDto.StartDateStr = Convert.ToString(dgvGh.CurrentRow.Cells["dgvGh_Ghrq00"].Value);
                    searchDto.EndDateStr = Convert.ToString(dgvGh.CurrentRow.Cells["dgvGh_Ghrq00"].Value);
                }
                else
                {
                    searchDto.StartDateStr = dttFrom.Value.ToString("yyyyMMdd");
                    searchDto.EndDateStr = dttTo.Value.ToString("yyyyMMdd");
                }
                // An ordinary row adds its department, category and diagnosis as filters when the
                // matching grouping checkbox is set. The last row is the total row, so it gets the
                // whole date range even when cbMrmx is checked.
                if (dgvGh.CurrentRow.Index != dgvGh.Rows.Count - 1)
                {
                    if (cbGhks.Checked)
                    {
                        searchDto.Ghks00 = Convert.ToInt32(dgvGh.CurrentRow.Cells["ghks00"].Value);
                    }
                    if (cbGhlb.Checked)
                    {
                        searchDto.Ghlb00 = Convert.ToInt32(dgvGh.CurrentRow.Cells["ghlb00"].Value);
                    }
                    if (cbZyzd.Checked)
                    {
                        if (Convert.ToString(dgvGh.CurrentRow.Cells["dgvGh_Zyzd00"].Value) != "")
                        {
                            searchDto.Jbmc00 = Convert.ToString(dgvGh.CurrentRow.Cells["dgvGh_Zyzd00"].Value);
                        }
                        else
                            searchDto.Jbmc00 = "";
                    }
                }
                else
                {
                    searchDto.StartDateStr = dttFrom.Value.ToString("yyyyMMdd");
                    searchDto.EndDateStr = dttTo.Value.ToString("yyyyMMdd");
                }
                // The Flag scope is applied last, so under Flag "2" the login department replaces
                // any department taken from the row.
                if (Flag == "1")
                {
                    searchDto.Jzys00 = Int32.Parse(user.getBm_ygbm00_ygbh00().ToString());
                }
                else if (Flag == "2")
                {
                    searchDto.Ghks00 = Int32.Parse(user.getLoginBmbh00().ToString());
                }
                searchDto.Sffycxtj = YS_SFFYCXTJ;
                // The window is shown modelessly, so several detail windows can be open at once.
                GhDetail form = new GhDetail(searchDto);
                form.Show();


            }
            catch (Exception e)
            {
                // Any failure while building the search or opening the window is reported in an
                // error box, and no window is shown.
                MessageBox.Show(e.Message, "工作量统计", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        #region 收费项目统计
        /// <summary>
        /// A double-click on an item name cell holding "检查费" opens that row's inspection fee detail
        /// dialog; any other cell opens the filter. In both cases the total row is then recomputed
        /// from the visible rows.
        /// </summary>
        private void dgvSfxm_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvSfxm.CurrentCell != null && (dgvSfxm.Columns[dgvSfxm.CurrentCell.ColumnIndex]).HeaderText == "项目名称" && Convert.ToString(dgvSfxm.CurrentCell.Value) == "检查费")
            {
                // The row's department value is read from the dgvSfxm_Ks0000 cell.
                int Ks0000 = Convert.ToInt32(dgvSfxm.Rows[dgvSfxm.CurrentCell.RowIndex].Cells["dgvSfxm_Ks0000"].Value);
                // The row's doctor; 0 for a row of several doctors, whose lines are all listed.
                int Jzys00 = ((Sf_fymx00ExtDTO)dgvSfxm.Rows[dgvSfxm.CurrentCell.RowIndex].DataBoundItem).Jzys00;
                // Uses the same encoding as BindDgvSfxm: 0 when cbAkdys is checked, 1 when it is
                // not.
                int flgAkdysTjJcfymx = cbAkdys.Checked ? 0 : 1;
                string fromTime = dttFrom.Value.ToString("yyyyMMdd");
                string toTime = dttTo.Value.ToString("yyyyMMdd");
                ArrayList listJulymx = StatisticsHandler.GetJcfymxList(flgAkdysTjJcfymx, Ks0000, Jzys00, fromTime, toTime);
                fymxxxtsForm form = new fymxxxtsForm(listJulymx);
                // The dialog is modal, so the totals below are recomputed only after it closes.
                form.ShowDialog();
            }
            else
            {
                Com.Obvivio.OutpatientEMR.DataGridViewTextFilter.Filter.Show(dgvSfxm);
            }
            // Only visible rows other than the last are summed. This keeps the total row in step
            // with what the filter left showing.
            Double sl = 0;
            Double hjj = 0;
            foreach (DataGridViewRow dr in dgvSfxm.Rows)
            {
                if (dr.Cells["dgvSfxm_Xmsl00"] != null && dr.Visible && dr.Index != dgvSfxm.Rows.Count - 1)
                {
                    sl = sl + Convert.ToDouble(dr.Cells["dgvSfxm_Xmsl00"].Value);
                    hjj = hjj + Convert.ToDouble(dr.Cells["dgvSfxm_Hjje00"].Value);
                }
            }
            if (dgvSfxm.Rows.Count > 0)
            {
                // The sums are written straight into the total row's cells instead of rebinding
                // the list.
                dgvSfxm.Rows[dgvSfxm.Rows.Count - 1].Cells["dgvSfxm_Xmsl00"].Value = Convert.ToDouble(sl.ToString());
                dgvSfxm.Rows[dgvSfxm.Rows.Count - 1].Cells["dgvSfxm_Hjje00"].Value = Convert.ToDouble(hjj.ToString());
            }
        }


        #endregion

        /// <summary>
        /// Double-clicking any cell opens the text filter for the visit detail grid.
        /// </summary>
        private void dgvJzmx_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Com.Obvivio.OutpatientEMR.DataGridViewTextFilter.Filter.Show(dgvJzmx);
        }

        /// <summary>
        /// Double-clicking any cell opens the text filter for the fee detail grid.
        /// </summary>
        private void dgvSffymx_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Com.Obvivio.OutpatientEMR.DataGridViewTextFilter.Filter.Show(dgvSffymx);
        }

        /// <summary>
        /// Double-clicking any cell opens the text filter for the average fee grid.
        /// </summary>
        private void dgvCjfy_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Com.Obvivio.OutpatientEMR.DataGridViewTextFilter.Filter.Show(dgvCjfy);
        }
        /// <summary>
        /// Closes the hosting form through the base control's CloseForm.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            CloseForm();
        }
    }
}
