/*
 * Exports the workload-statistics report grids to Excel and loads the data for several report tabs
 * of the control. The export handler builds a title from the current user's name and a date-range
 * line, then picks the grid by the outer tab index, and for some tabs by the inner tab or a
 * checkbox. Most bind methods fill a search DTO from the date pickers and the shared Flag field,
 * call the handler, and bind the returned ArrayList to a grid. Flag selects between the current
 * user's id, the login department number, or zero for both. The income summary runs loadSrhztj to
 * read system parameters, then bindSrhztj to take a sequence value into lv_id and query, then
 * bindTjdgv to rebuild the grid columns through addColumn.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.ResidentControl;
using com.obvivio.his.model.dto;
using Com.Obvivio.PubSystem.Common.Exceptions;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.PubSystem.Common.Handler;
using System.Data.SqlClient;
using Com.Obvivio.OutpatientEMR.Common;
using System.Threading;
namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics
{
    public partial class CtrlWorkloadStatistics_User : ResidentControl
    {
        #region 打印
        /// <summary>
        /// 老医师工作量Excel导出，默认医生+日期
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrintSpecial_Click(object sender, EventArgs e)
        {
            // The outer try only reports errors raised while building the title strings, such as
            // the user lookup. The inner try around the switch discards any export error without a
            // message.
            try
            {
                // The same user name is used both as the report subject and as the preparer in
                // bottomInfo. strTitle opens a quotation mark that each case closes with ” before
                // the report name.
                string strComDept = user.getBm_ygbm00_zwxm00();
                string strTitle = "门诊医生“" + strComDept;

                // Both dates use the same year-month-day pattern, joined by 至, so title2 is a
                // single range line under the title.
                string title2 = "统计日期：" + dttFrom.Value.ToString("yyyy年MM月dd日 至 ") +
                                    dttTo.Value.ToString("yyyy年MM月dd日");
                string bottomInfo = "制表人：" + user.getBm_ygbm00_zwxm00() +
                                    "   制表时间：" +
                                    System.DateTime.Now.ToString("yyyy年MM月dd日");
                try
                {
                    // Each outer tab index maps to one grid. Index 6 exports through JzmxToExcel
                    // on a separate thread. An index above 10 matches no case and exports nothing.
                    switch (tabControl1.SelectedTabIndex)
                    {
                        case 0:
                            // Tab 0 holds two inner tabs: ahsxmtj exports hsxmDgv, and any other
                            // selection exports pjxmdgv.
                            if (superTabControl1.SelectedTab == ahsxmtj)                            
                            ExceldeDataGridView.ShowExcel(hsxmDgv, strTitle + "”按核算项目汇总统计表", title2, bottomInfo);
                            else
                                ExceldeDataGridView.ShowExcel(pjxmdgv, strTitle + "”按票据项目汇总统计表", title2, bottomInfo);
                            break;
                        case 1:
                            ExceldeDataGridView.ShowExcel(dgvGh, strTitle + "”挂号统计表", title2, bottomInfo);
                            break;
                        case 2:
                            // Cases 2, 3, 8, 9 and 10 use a fixed title without the user's name.
                            ExceldeDataGridView.ShowExcel(dgvCjfy, "次均费用统计表", title2, bottomInfo);
                            break;
                        case 3:
                            ExceldeDataGridView.ShowExcel(mzgzlDgvList, "门诊工作量统计表", title2, bottomInfo);
                            break;
                        case 4:
                            // Changing chkSrfltjkd clears dgvfpxmtj, so whatever the grid holds
                            // was fetched with the current checkbox state. The title chosen here
                            // therefore matches the Kdtj00 used in bindFpsfxmDgvList.
                            if (chkSrfltjkd.Checked)
                                ExceldeDataGridView.ShowExcel(dgvfpxmtj, strTitle + "”开单收入分类统计表", title2, bottomInfo);
                            else
                            ExceldeDataGridView.ShowExcel(dgvfpxmtj, strTitle + "”执行收入分类统计表", title2, bottomInfo);
                            break;
                        case 5:
                            ExceldeDataGridView.ShowExcel(dgvZxxmtj, strTitle + "”执行收入分类统计表", title2, bottomInfo);
                            break;
                        case 6:
                            JzmxToExcel(dgvJzmx, "疾病登记表", title2, bottomInfo);
                            break;
                        case 7:
                            ExceldeDataGridView.ShowExcel(dgvSfxm, strTitle + "”收费项目统计表", title2, bottomInfo);
                            break;
                        case 8:
                            ExceldeDataGridView.ShowExcel(zygzlDgvList, "住院工作量统计表", title2, bottomInfo);
                            break;
                        case 9:
                            ExceldeDataGridView.ShowExcel(jlDgvList, "奖励报表统计表", title2, bottomInfo);
                            break;
                        case 10:
                            ExceldeDataGridView.ShowExcel(dgvSzbrtj, "收治病人统计", title2, bottomInfo);
                            break;
                    }
                }
                catch { }
            }
            catch (Exception ex)
            {
                // Shows the short message together with the full exception text, including the
                // stack trace.
                MessageBoxX.Show(
                    ex.Message,
                   ex.ToString(), "医师工作量统计特殊打印", MessageBoxIconX.ERROR);
            }

        }
        /// <summary>
        /// Runs ExceldeDataGridView.ShowExcelThread on a new thread and passes the grid and the
        /// three strings packed into one object array, as ParameterizedThreadStart takes a single
        /// argument.
        /// </summary>
        private void JzmxToExcel(DataGridView dgv, string title, string title2, string bottomInfo)
        {
            try
            {
                object[] c = { dgvJzmx, title, title2, bottomInfo };
                System.Threading.ParameterizedThreadStart
                              ParStart = new ParameterizedThreadStart(
                                  ExceldeDataGridView.ShowExcelThread);
                Thread myThread = new Thread(ParStart);
                // Start returns at once, so the click handler does not wait while the export runs.
                myThread.Start(c);

                // A background thread does not keep the process alive when the application exits.
                myThread.IsBackground = true;
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(
                    ex.Message,
                   ex.ToString(), "接诊明显导出", MessageBoxIconX.ERROR);
            }
        }
        #endregion

        /// <summary>
        /// Shows or hides the department column of the per-visit cost grid to match the checkbox.
        /// </summary>
        private void cbXskdks_CheckedChanged(object sender, EventArgs e)
        {
            dgvCjfy_Bmmc00.Visible = cbXskdks.Checked;
        }

        /// <summary>
        /// Rebinds the registration grid on every change of the registration category.
        /// </summary>
        private void ghlbcmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindDgvGh();
        }

        #region 接诊明细

        private void selZyzd_OnValueChanged(object sender, EventArgs e)
        {
           

            // hash is a shared field holding the row picked in selZyzd. Only when it has a JBMC00
            // key is that value copied into txtZyzd and the picker hidden; otherwise nothing
            // changes.
            if (hash != null&&hash.Contains("JBMC00"))
            {
                txtZyzd.Text = Convert.ToString(hash["JBMC00"]);
                selZyzd.Visible = false;
            }
        }
        private void txtZyzd_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Typing a single space into the empty box opens the picker at the textbox position,
            // clears its text, and calls its double-click handler with null arguments to start the
            // search.
            if (e.KeyCode == Keys.Space && txtZyzd.Text==" ")
            {
                selZyzd.Location = new Point(txtZyzd.Location.X, txtZyzd.Location.Y);
                selZyzd.Visible = true;
                selZyzd.Text = null;
                selZyzd.txtSelectBox_DoubleClick(null, null);
            }
        }
        /// <summary>
        /// txtCdje keeps its designer value when the YS_MZGZLCDJE parameter is missing. The three
        /// grids show only designer-defined columns, have no new-row line, and cannot be edited.
        /// </summary>
        private void initjiemianxx()
        {
            String strtmp = SystemUtil.GetSystemParameter("YS_MZGZLCDJE");
            if (strtmp != null) txtCdje.Text = strtmp;

            jlDgvList.AutoGenerateColumns = false;
            jlDgvList.AllowUserToAddRows = false;
            jlDgvList.ReadOnly = true;

            mzgzlDgvList.AutoGenerateColumns = false;
            mzgzlDgvList.AllowUserToAddRows = false;
            mzgzlDgvList.ReadOnly = true;

            zygzlDgvList.AutoGenerateColumns = false;
            zygzlDgvList.AllowUserToAddRows = false;
            zygzlDgvList.ReadOnly = true;

            txtKs.ReadOnly = true;
            txtXKH.ReadOnly = true;
            txtXm.ReadOnly = true;
        }

        private void bindJlDgvList()
        {
            Vw_bm_gzjlmxExtDTO serachDto = new Vw_bm_gzjlmxExtDTO();
            // Only year and month are sent, so the range covers whole months.
            serachDto.Fromedate = dttFrom.Value.ToString("yyyyMM");
            serachDto.Todate = dttTo.Value.ToString("yyyyMM");
            // The login department number is parsed as an integer, so a non-numeric value throws
            // here.
            serachDto.Bmbh00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            ArrayList jlList = handler.GetJllist(serachDto);
            // The header boxes take their values from the first record only. On an empty or null
            // list they keep their previous text.
            if (jlList != null && jlList.Count > 0)
            {
                Vw_bm_gzjlmxDTO dto = (Vw_bm_gzjlmxDTO)jlList[0];
                txtKs.Text = dto.Bmmc00;
                txtXKH.Text = dto.Xkh000;
                txtXm.Text = dto.Zwxm00;
            }
            jlDgvList.DataSource = jlList;
        }

        private void bindMzgzlDgvList()
        {
            Ys_mzysgzljl_tmpExtDTO serachDto = new Ys_mzysgzljl_tmpExtDTO();
            // Flag "1" filters by the current user's employee number, "2" by the login department,
            // and "3" by neither. Any other value leaves both fields at their DTO defaults.
            if (Flag == "1")
            {
                serachDto.Ys0000 = int.Parse(user.getBm_ygbm00_ygbh00().ToString());
                serachDto.Kdksbh = 0;
            }
            else if (Flag == "2")
            {
                serachDto.Ys0000 = 0;
                serachDto.Kdksbh = int.Parse(user.getLoginBmbh00());
            }
            else if (Flag == "3")
            {
                serachDto.Ys0000 = 0;
                serachDto.Kdksbh = 0;
            }
            serachDto.Tjrqstar = dttFrom.Value.ToString("yyyyMMdd");
            serachDto.Tjrqend = dttTo.Value.ToString("yyyyMMdd");
            ArrayList mzgzlList = handler.GetMzgzlcx(serachDto);
            mzgzlDgvList.DataSource = mzgzlList;
        }

        private void bindZygzlDgvList()
        {
            Ys_mzysgzljl_tmpExtDTO dto = new Ys_mzysgzljl_tmpExtDTO();
            // Always filters by the current user, whatever Flag holds, and uses month precision,
            // unlike the outpatient query, which uses days.
            dto.Ys0000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            dto.Tjrqstar = dttFrom.Value.ToString("yyyyMM");
            dto.Tjrqend = dttTo.Value.ToString("yyyyMM");
            ArrayList zygzlList = handler.GetZygzlcx(dto);
            zygzlDgvList.DataSource = zygzlList;
        }

        private void bindDgvszbrlist()
        {
            Ys_brzysqExtDTO dto = new Ys_brzysqExtDTO();
            if (Flag == "1")
            {
                dto.Ysgzh0 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            }
            else if (Flag == "2")
            {
                dto.Ksh000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            }
            dto.Fromdate = dttFrom.Value.ToString("yyyyMMdd");
            dto.Todate = dttTo.Value.ToString("yyyyMMdd");
            // Totals are summed over all returned rows and appended as one extra row labelled 合计:,
            // so the grid shows them last. For example, rows with Brcount 3 and 5 give a total row
            // with Brcount 8. Each row needs both counts to have a value, because .Value is read
            // directly.
            ArrayList list = handler.GetSzbrtj(dto);
            long Brcount=0;
            long Rycount=0;
            foreach (Ys_brzysqExtDTO exDto in list)
            {
                Brcount += exDto.Brcount.Value;
                Rycount += exDto.Rycount.Value;
            }

            // All three Flag branches set the same label. For any other Flag the total row has no
            // label but still carries the sums.
            Ys_brzysqExtDTO ex = new Ys_brzysqExtDTO();
            if (Flag == "1")
            {
                ex.Ksmc00 = "合计:";
            }
            else if (Flag == "2")
            {
                ex.Ksmc00 = "合计:";
            }
            else if (Flag == "3")
            {
                ex.Ksmc00 = "合计:";
            }
            ex.Brcount = Brcount;
            ex.Rycount = Rycount;
            list.Add(ex);
            dgvSzbrtj.DataSource = list;
        }

        private void bindFpsfxmDgvList()
        {
            Bm_yysrtj_mzdzblExtDTO dto = new Bm_yysrtj_mzdzblExtDTO();
            // Unlike bindMzgzlDgvList, any Flag other than "1" or "2" falls into the else branch
            // and zeroes both filters.
            if (Flag == "1")
            {
                dto.Ys0000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                dto.Ks0000 = 0;
            }
            else if (Flag == "2")
            {
                dto.Ys0000 = 0;
                dto.Ks0000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            }
            else
            {
                dto.Ys0000 = 0;
                dto.Ks0000 = 0;
            }
            dto.Fromdate = dttFrom.Value.ToString("yyyyMMdd");
            dto.Enddate = dttTo.Value.ToString("yyyyMMdd");
            // Kdtj00 is 1 when the checkbox is checked, matching the 开单 export title, and 0
            // otherwise.
            if (chkSrfltjkd.Checked)
            {
                dto.Kdtj00 = 1;
            }
            else
            {
                dto.Kdtj00 = 0;
            }
            ArrayList list = handler.GetsfxmtjWithFp(dto);

            dgvfpxmtj.DataSource = list;
        }
        /// <summary>
        /// Runs the same query as bindFpsfxmDgvList but with Kdtj00 fixed at 0, whatever the
        /// checkbox says.
        /// </summary>
        private void bindZxsfxmDgvList()
        {
            Bm_yysrtj_mzdzblExtDTO dto = new Bm_yysrtj_mzdzblExtDTO();
            if (Flag == "1")
            {
                dto.Ys0000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                dto.Ks0000 = 0;
            }
            else if (Flag == "2")
            {
                dto.Ys0000 = 0;
                dto.Ks0000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            }
            else
            {
                dto.Ys0000 = 0;
                dto.Ks0000 = 0;
            }
            dto.Fromdate = dttFrom.Value.ToString("yyyyMMdd");
            dto.Enddate = dttTo.Value.ToString("yyyyMMdd");
            dto.Kdtj00 = 0;
            ArrayList list = handler.GetsfxmtjWithFp(dto);

            dgvZxxmtj.DataSource = list;
        }

        /// <summary>
        /// Runs before each row is drawn. Convert.ToString turns a null cell into an empty string,
        /// so only rows whose xmdw00 text trims to 小计: or 合计: are drawn bold.
        /// </summary>
        private void dgvfpxmtj_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            //判断是否为小计或合计行
            string strBm = Convert.ToString(dgvfpxmtj.Rows[e.RowIndex].Cells["xmdw00"].Value);
            if (strBm != "" && (strBm.Trim() == "小计:" || strBm.Trim() == "合计:"))
            {
                Font font = new Font("宋体", 9);
                dgvfpxmtj.Rows[e.RowIndex].DefaultCellStyle.Font = new Font(font, FontStyle.Bold);
            }
        }

        /// <summary>
        /// Does the same bolding for dgvZxxmtj, reading column xmdw01.
        /// </summary>
        private void dgvZxxmtj_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            //判断是否为小计或合计行
            string strBm = Convert.ToString(dgvZxxmtj.Rows[e.RowIndex].Cells["xmdw01"].Value);
            if (strBm != "" && (strBm.Trim() == "小计:" || strBm.Trim() == "合计:"))
            {
                Font font = new Font("宋体", 9);
                dgvZxxmtj.Rows[e.RowIndex].DefaultCellStyle.Font = new Font(font, FontStyle.Bold);
            }
        }

        #endregion

        /// <summary>
        /// Both branches hide labelX21 and txtCdje, so these two controls stay hidden on every tab.
        /// </summary>
        private void tabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            if (tabControl1.SelectedTabIndex == 3)
            {
                labelX21.Visible = false;
                txtCdje.Visible = false;
            }
            else
            {
                labelX21.Visible = false;
                txtCdje.Visible = false;
            }
        }

        private void cbAybfzx_CheckedChanged(object sender, EventArgs e)
        {
            dgvCjfy_Fkfs00.Visible = cbAybfzx.Checked;
        }

        /// <summary>
        /// Clears the grid so data fetched with the other Kdtj00 value is never shown or exported
        /// under the new title; the user must query again.
        /// </summary>
        private void chkSrfltjkd_CheckedChanged(object sender, EventArgs e)
        {
            dgvfpxmtj.DataSource = new ArrayList();
        }

        void loadSrhztj()
        {
            // Missing parameters default to "N" for YS_SFFYCXTJ and "Y" for YS_GZLTJSFXSMX. Values
            // are uppercased, so a lower-case "n" also compares equal to "N" later.
            YS_SFFYCXTJ = (SystemUtil.GetSystemParameter("YS_SFFYCXTJ") == null ? "N" : SystemUtil.GetSystemParameter("YS_SFFYCXTJ").ToUpper());
            YS_GZLTJSFXSMX = (SystemUtil.GetSystemParameter("YS_GZLTJSFXSMX") == null ? "Y" : SystemUtil.GetSystemParameter("YS_GZLTJSFXSMX").ToUpper());  
            pjxmdgv.ReadOnly = true;
            pjxmdgv.AllowUserToAddRows = false;
            pjxmdgv.AutoGenerateColumns = false;
            pjxmdgv.ColumnHeadersHeight = 23;


            hsxmDgv.ReadOnly = true;
            hsxmDgv.AllowUserToAddRows = false;
            hsxmDgv.AutoGenerateColumns = false;
            hsxmDgv.ColumnHeadersHeight = 23;


            // The income summary opens on the apjxmtj tab, which drives the grid choice in
            // addColumn and bindTjdgv.
            superTabControl1.SelectedTab = apjxmtj;
        }

        void bindSrhztj()
        {
           
            // Each query takes a fresh sequence value and stores it in both fields. It is sent as
            // AdInid00, and bindTjdgv passes the same lv_id to getColumnname to name the columns.
            lv_TJLSSJ_TEMP00 = CommonHandler.getSeqValue("SQ_BM_YYSFTJ_ID0000");
            lv_id = lv_TJLSSJ_TEMP00;
            Bm_yysftjExtDTO dto = new Bm_yysftjExtDTO();
            // Maps Flag "1", "2", "3" to 0, 1, 2. A non-numeric Flag throws.
            dto.Ystjorkstj = Convert.ToInt32(Flag) - 1;
            dto.FromDate = dttFrom.Value.ToString("yyyyMMdd");
            dto.FromTime = dtpStartTime.Value.ToString("HH:mm:ss");
            dto.ToDate = dttTo.Value.ToString("yyyyMMdd");
            dto.ToTime = dtpendtime.Value.ToString("HH:mm:ss");
            dto.Sffycxtj = YS_SFFYCXTJ;
            dto.AdInid00 = Convert.ToInt32(lv_TJLSSJ_TEMP00);
            // Checked cbCfys sends 0, unchecked sends 1. bindTjdgv reads the same box to label the
            // BMMC00 column.
            dto.CfysOrzxys = (cbCfys.Checked ? 0 : 1);
            dto.Ksbh00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            // The boxes are tested in order, so if several are checked the last one wins: cBAWJ
            // over cBAJS over cBAQB. If none is checked, AdSfjs00 keeps its DTO default.
            if (cBAQB.Checked)
            {
                dto.AdSfjs00 = 0;
            }
            if (cBAJS.Checked)
            {
                dto.AdSfjs00 = 1;
            }
            if (cBAWJ.Checked)
            {
                dto.AdSfjs00 = 2;
            }
            // Yyid00 is set only when cbFy is visible and the selected item's id is neither blank
            // nor "-1"; otherwise no filter is sent.
            if (cbFy.Visible && ((Xt_yyxx00DTO)cbFy.SelectedItem).Yyid00.ToString().Trim() != "" && ((Xt_yyxx00DTO)cbFy.SelectedItem).Yyid00.ToString().Trim() != "-1")
            {
                dto.Yyid00 = Convert.ToString(((Xt_yyxx00DTO)cbFy.SelectedItem).Yyid00);
            }

            dto.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            // AsTjlb00 follows the inner tab: "0" for apjxmtj and "1" otherwise. This keeps the
            // query in line with the grid that bindTjdgv fills.
            if (superTabControl1.SelectedTab == apjxmtj)
                dto.AsTjlb00 = "0";
            else
                dto.AsTjlb00 = "1";
            ArrayList tjList = doctorIncomehandler.searchYssrtjList(dto);
            bindTjdgv(tjList);
        }
        void bindTjdgv(ArrayList tjList)
        {
             // zeroDto supplies only the Type used for reflection. The columns are rebuilt on
             // every call from the DTO's properties.
             Bm_yysftjExtDTO zeroDto = new Bm_yysftjExtDTO();
             Bm_yysftjExtDTO dto =new Bm_yysftjExtDTO();

            Type t = zeroDto.GetType();
            // Both grids lose their columns; addColumn then adds to the grid of the inner tab
            // selected now.
            pjxmdgv.Columns.Clear();
            hsxmDgv.Columns.Clear();
            addColumn("姓名", "ZWXM00", 60, null, true);

            // With YS_GZLTJSFXSMX "N", the fixed columns are name, total, department, and a hidden
            // date. Any other value gives name, phone, registration number, date and total, all
            // visible.
            if (YS_GZLTJSFXSMX == "N")
            {
                addColumn("合计", "XMHJ00", 80, null,true);
                if (cbCfys.Checked)
                {
                    addColumn("开单科室", "BMMC00", 100, null, true);
                }
                else
                {
                    addColumn("执行科室", "BMMC00", 100, null, true);
                }
                addColumn("挂号日期", "SFXM98", 100, null, false);
            }
            else
            {
                addColumn("电话", "BRLXDH", 80, null, true);
                addColumn("挂号号", "GHH000", 50, null,true);
                addColumn("挂号日期", "SFXM98", 60, null, true);
                addColumn("合计", "XMHJ00", 60, null, true);
            }

            // GHID00 and BMBH00 become hidden columns. Other properties not starting with SFXM are
            // skipped, and so are SFXM96–98, since SFXM98 is already the date column. Numbered
            // items above 80 are also skipped: SFXM12 gives sfxmid 12 and is kept, while SFXM85 is
            // dropped.
            foreach(PropertyInfo pI in t.GetProperties())
            {
                string pName = pI.Name.ToUpper();
                if (pName == "GHID00")
                {
                    addColumn("挂号ID", pName, 80, null, false);
                }
                if (pName == "BMBH00")
                    addColumn("BMBH00", pName, 80, null, false);
                if (pName.Substring(0, 4) != "SFXM")
                    continue;
                if (pName == "SFXM98")
                    continue;
                if (pName == "SFXM97")
                    continue;
                if (pName == "SFXM96")
                    continue;
                int sfxmid = Convert.ToInt32(pName.Substring(4, (pName.Length - 4)));
                if (sfxmid > 80)
                    continue;//先硬编码前80项    
                int ischarg = 0;
                if (superTabControl1.SelectedTab == apjxmtj)
                {

                    ischarg = 0;
                }
                else
                {
                    ischarg= 1;
                }
                string name = "";
                // When lv_id is empty and the second inner tab is selected (ischarg 1), name stays
                // empty and the column ends up hidden. Otherwise the header text comes from
                // getColumnname.
                if (!lv_id.HasValue && ischarg == 1)
                {

                }
                else
                {
                    name = doctorIncomehandler.getColumnname(pName, lv_id, ischarg);
                }

                // j becomes 1 when any row has a non-null value whose text is not "0". A column is
                // visible only with a name and such data. Otherwise it is still bound but hidden,
                // headed by the property name; for example, an item that is 0 in every row stays
                // hidden.
                int j = 0;
                for (int i = 0; i < tjList.Count; i++)
                {
                    dto = (Bm_yysftjExtDTO)tjList[i];
                    
                    object v = pI.GetValue(dto, null);
                    if (v != null && v.ToString() != "0")
                    {
                        j = 1;
                    }
                }
                if (name != "" && j != 0)
                {
                    addColumn(name, pName, null, null,true);
                }
                else
                {
                    addColumn(pName, pName, null, null, false);
                }
               
            }
            // The list is bound to the grid of the current inner tab, the same grid the columns
            // were added to.
            if (superTabControl1.SelectedTab == apjxmtj)
                pjxmdgv.DataSource = tjList;
            else
            hsxmDgv.DataSource = tjList;
        }


        /// <summary>
        /// Name and DataPropertyName both use bindName, so cells can be looked up by property name.
        /// Width is set only when given. A given index inserts at that position; otherwise the
        /// column is appended. The return value is index if given, or else pjxmdgv's last column
        /// position.
        /// </summary>
        int addColumn(string headerTxt, string bindName, int? width, int? index, bool visiable)
        {
            DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn();
            col.HeaderText = headerTxt;
            col.DataPropertyName = bindName;
            col.Name = bindName;
            if (width.HasValue) col.Width = width.Value;
            col.Visible = visiable;
            if (superTabControl1.SelectedTab == apjxmtj)
            {
                if (index.HasValue)
                    pjxmdgv.Columns.Insert(index.Value, col);
                else
                    pjxmdgv.Columns.Add(col);
            }
            else
            {
                if (index.HasValue)
                    hsxmDgv.Columns.Insert(index.Value, col);
                else
                    hsxmDgv.Columns.Add(col);
            }
            if (index.HasValue)
                return index.Value;
            else
                return pjxmdgv.Columns.Count - 1;
        }

        /// <summary>
        /// The grid of the newly selected inner tab loses its columns and data, so it stays empty
        /// until the next query rebuilds it.
        /// </summary>
        private void superTabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs e)
        {
            if (superTabControl1.SelectedTab == apjxmtj)
            {
                pjxmdgv.Columns.Clear();
                pjxmdgv.DataSource = null;
            }
            else
            {
                hsxmDgv.Columns.Clear();
                hsxmDgv.DataSource = null;
            }
        }

    }
}
