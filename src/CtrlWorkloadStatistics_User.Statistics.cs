/*
 * Sets up a doctor workload statistics control and fills its grids when the statistics button is
 * clicked. The constructor reads system parameters and the Flag string ("1", "2" or "3") to decide
 * which checkboxes, labels and tabs are shown and where they sit. It then sets the default dates,
 * the current user and the hospital list, and calls BindChange to adjust the layout a second time.
 * btnStatistics_Click sends the work to the binding method for the selected tab. BindDgvGh needs
 * Flag, user and YS_SFFYCXTJ, which the constructor sets first, and it adds a total row after the
 * query rows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevComponents.Editors.DateTimeAdv;

using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;

using com.obvivio.his.model.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Handler;
using System.Data.SqlClient;
using System.Collections;

namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics
{
    public partial class CtrlWorkloadStatistics_User :Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {
        private SearchDoctorworkloadHandler handler = new SearchDoctorworkloadHandler();
        /// <summary>
        /// The constructor sets these two tables as the ReturnObject of selZd and selZyzd, so each
        /// selector holds a reference to the instance kept in this field.
        /// </summary>
        private Hashtable ht = new Hashtable();
        private Hashtable hash = new Hashtable();

        /// <summary>
        /// Stays null until the constructor creates it, before the try block.
        /// </summary>
        private DoctorIncomeStaticHandler doctorIncomehandler = null;
        private long lv_TJLSSJ_TEMP00 = 0;
        private long? lv_id = null;

        private string YS_GZLTJSFXSMX = "Y";//是否显示工作量统计中的项目明细，实现菜单独立

        public CtrlWorkloadStatistics_User(string Flag,RefreshHandler CloseForm)
        {
            InitializeComponent();
            
            if (SystemUtil.GetSystemParameter("YS_SFXMKQYY", "N") == "Y")
            {
                tabItem4.Visible = false;
            }
            if (SystemUtil.GetSystemParameter("XT_YBCJFYSF", "0") == "0")
            {
                dgvCjfy_hzb000.Visible = true;
            }
            else
            {
                dgvCjfy_hzb000.Visible = false;
            }
            // Both checkboxes are unchecked only when the parameter reads "N"; any other value
            // leaves them as the designer set them.
            if (SystemUtil.GetSystemParameter("YS_KSGZLTJSFDG", "N") == "N")//设置科室工作量统计是否带过
            {
                cbAybfzx.Checked = false;
                cbXskdks.Checked = false;
            }
            doctorIncomehandler = new DoctorIncomeStaticHandler();
            try
            {
                this.CloseForm = CloseForm;
                this.Flag = Flag;
                selZd.ReturnObject = ht;
                selZyzd.ReturnObject = hash;

                dttFrom.Value = DateTime.Now;
                dttTo.Value = DateTime.Now;
                // For Flag "1" the doctor checkbox is hidden. groupPanel4 shrinks by that
                // checkbox's width, and each control to its right moves left by the same amount,
                // so no gap is left where the hidden box was.
                if (Flag == "1")
                {
                    jzysxm.Visible = false;
                    jzksmc.Visible = true;
                    zwxm00.Visible = true;
                    ksmc00.Visible = true;
                    cbGhks.Visible = true;
                    cbGhks.Checked = true;
                    cbJzys00.Visible = false;
                    cbJzys00.Checked = false;

                    groupPanel4.Width = groupPanel4.Width - cbJzys00.Width;
                    cbGhlb.Location = new Point(cbGhlb.Location.X - cbJzys00.Width, cbGhlb.Location.Y);
                    cbZyzd.Location = new Point(cbZyzd.Location.X - cbJzys00.Width, cbZyzd.Location.Y);
                    labelX7.Location = new Point(labelX7.Location.X - cbJzys00.Width, labelX7.Location.Y);
                    ghlbcmb.Location = new Point(ghlbcmb.Location.X - cbJzys00.Width, ghlbcmb.Location.Y);
                    labelX12.Location = new Point(labelX12.Location.X - cbJzys00.Width, labelX12.Location.Y);
                    txtZyzd.Location = new Point(txtZyzd.Location.X - cbJzys00.Width, txtZyzd.Location.Y);
                }
                else if (Flag == "2")
                {
                    jzysxm.Visible = true;
                    jzksmc.Visible = false;
                    zwxm00.Visible = true;
                    ksmc00.Visible = true;
                    cbGhks.Visible = false;
                    cbGhks.Checked = false;
                    cbJzys00.Visible = true;
                    cbJzys00.Checked = true;

                    // Mirror of the "1" case with cbGhks hidden. cbJzys00 also moves left because
                    // it sits after the hidden checkbox.
                    groupPanel4.Width = groupPanel4.Width - cbGhks.Width;

                    cbJzys00.Location = new Point(cbJzys00.Location.X - cbGhks.Width, cbJzys00.Location.Y);
                    cbGhlb.Location = new Point(cbGhlb.Location.X - cbGhks.Width, cbGhlb.Location.Y);
                    cbZyzd.Location = new Point(cbZyzd.Location.X - cbGhks.Width, cbZyzd.Location.Y);
                    labelX7.Location = new Point(labelX7.Location.X - cbGhks.Width, labelX7.Location.Y);
                    labelX12.Location = new Point(labelX12.Location.X - cbGhks.Width, labelX12.Location.Y);
                    ghlbcmb.Location = new Point(ghlbcmb.Location.X - cbGhks.Width, ghlbcmb.Location.Y);
                    txtZyzd.Location = new Point(txtZyzd.Location.X - cbGhks.Width, txtZyzd.Location.Y);
                }
                else if (Flag == "3")
                {
                    // Both grouping checkboxes are shown, so nothing is shifted. A Flag other than
                    // "1", "2" or "3" keeps the designer layout.
                    jzysxm.Visible = true;
                    jzksmc.Visible = true;
                    zwxm00.Visible = true;
                    ksmc00.Visible = true;
                    cbGhks.Visible = true;
                    cbGhks.Checked = true;
                    cbJzys00.Visible = true;
                    cbJzys00.Checked = true;
                }
                
                
                // The range covers the whole current day. At 14:30 the start becomes 00:00:00 and
                // the end 23:59:59 of the same date. Reusing the midnight value for the end is
                // harmless because only its year, month and day are read.
                DateTime tempEndTime = System.DateTime.Now;
                tempEndTime = new DateTime(tempEndTime.Year, tempEndTime.Month, tempEndTime.Day, 0, 0, 0);
                dtpStartTime.Value = tempEndTime;
                tempEndTime = new DateTime(tempEndTime.Year, tempEndTime.Month, tempEndTime.Day, 23, 59, 59);
                dtpendtime.Value = tempEndTime;
                
                // The chained assignment gives both controls the same DateTime.Now value.
                dttFbrqFrom.Value = dttFbrqTo.Value = System.DateTime.Now;
                this.user = CommonUIUtil.GetCurUserContext();


                tabControl1.SelectedTabIndex = 0;
                // Turning off automatic columns keeps only the designer-defined columns. BindDgvGh
                // looks columns up by name, so it relies on those named columns.
                dgvGh.AutoGenerateColumns = false;
                dgvSfxm.AutoGenerateColumns = false;
                dgvJzmx.AutoGenerateColumns = false;
                dgvSffymx.AutoGenerateColumns = false;
                dgvCjfy.AutoGenerateColumns = false;
                dgvfpxmtj.AutoGenerateColumns = false;
                dgvfpxmtj.AllowUserToAddRows = false;
                dgvfpxmtj.ReadOnly = true;
                dgvZxxmtj.AutoGenerateColumns = false;
                dgvZxxmtj.AllowUserToAddRows = false;
                dgvZxxmtj.ReadOnly = true;
                chkSrfltjkd.Checked = true;
                dgvSzbrtj.AutoGenerateColumns = false;
                dgvSzbrtj.AllowUserToAddRows = false;
                dgvSzbrtj.ReadOnly = true;
                // The one-argument call is null-checked and replaced with "N", so the ToUpper call
                // below never runs on null.
                YS_SFFYCXTJ = SystemUtil.GetSystemParameter("YS_SFFYCXTJ");
                if (YS_SFFYCXTJ == null)
                    YS_SFFYCXTJ = "N";

                // ToUpper makes a lowercase "y" count too. A "全部" entry with id "-1" is inserted
                // at index 0, and BindDgvGh reads "-1" as no hospital filter.
                if (YS_SFFYCXTJ.ToUpper() == "Y")//是否区分医院医师工作量统计
                {
                    labelX10.Visible = true;
                    cbFy.Visible = true;

                    ArrayList yyxxlist = Com.Obvivio.OutpatientEMR.Common.Handler.StatisticsHandler.GetYyxxList();

                    Xt_yyxx00DTO yyxx = new Xt_yyxx00DTO();
                    yyxx.Yyjc00 = "全部";
                    yyxx.Yyid00 = "-1";
                    yyxxlist.Insert(0, yyxx);
                    cbFy.DataSource = yyxxlist;
                    cbFy.DisplayMember = "Yyjc00";
                    cbFy.ValueMember = "Yyid00";

                }
                else
                {
                    labelX10.Visible = false;
                    cbFy.Visible = false;
                }

                // The summary labels are cleared before loadSrhztj runs.
                this.lblYpfy.Text = "";
                lblYlfy.Text = "";
                lblYpbl.Text = "";
                lblYppjfy.Text = "";
                lblPjfy.Text = "";
                lblGhs.Text = "";

                loadSrhztj();

            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "医师工作量统计", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "医师工作量统计", MessageBoxIconX.Error);
            }
            
            // This block and the three calls below are outside the try, so an exception from them
            // reaches the constructor's caller.
            if (cbSfxm.Checked)
            {
                chkxmlb.Checked = true;
                chkxmlb.Visible = true;
            }
            initGhlbCombox();//初始化挂号类别下拉菜单
            BindChange();//绑定权限
            initjiemianxx();
        }
        /// <summary>
        /// 绑定权限
        /// </summary>
        private void BindChange()
        {
            // Runs after the constructor's layout changes. For Flag "3" it places labelX5 and
            // groupPanel1 at fixed coordinates, not relative offsets.
            if (Flag == "1")
            {
                cbKdys.Visible = false;
                cbKdys.Checked = false;
                groupPanel1.Height = 23;
                groupPanel1.Width = 250;
            }
            else if (Flag == "2")
            {
                cbKdys.Visible = true;
                cbKdys.Checked = true;
                cbAzxys.Text = "按执行科室";
                cbAkdys.Text = "按开单科室";
                cbHth.Visible = false;
                tabJlbb.Visible = false;
                tabZygzl.Visible = false;
            }
            else if (Flag == "3")
            {
                groupPanel3.Visible = false;

                cbKdys.Visible = false;
                cbKdys.Checked = false;

                cbKdks.Visible = false;
                cbKdks.Checked = false;

                groupPanel1.Height = 23;
                groupPanel1.Width = 185;

                labelX5.Location = new Point(241, 2);
                groupPanel1.Location = new Point(304, 2);

                cbHth.Visible = false;
                tabJlbb.Visible = false;
                tabZygzl.Visible = false;
            }
        }
        private void initGhlbCombox()//初始化挂号类别下拉菜单
        {
            // BindDgvGh treats SelectedIndex 0 of this combo as no category filter.
            ArrayList comboxList = CommonHandler.getComboxList(null, null, "LBMC00","LBBH00", "BM_GHLBB0", "where sfyx00 = 'Y'","全部", "0", 0);
            // Setting DataSource can raise SelectedIndexChanged, so the handler is detached while
            // the list is bound and attached again afterwards. Display and value members are set
            // only for a non-empty list.
            ghlbcmb.SelectedIndexChanged -= new System.EventHandler(this.ghlbcmb_SelectedIndexChanged);

            ghlbcmb.DataSource = comboxList;
            if (!(comboxList == null || comboxList.Count <= 0))
            {
                ghlbcmb.DisplayMember = "Name";
                ghlbcmb.ValueMember = "Value";
            }
            ghlbcmb.SelectedIndexChanged += new System.EventHandler(this.ghlbcmb_SelectedIndexChanged);
        }

        private void btnStatistics_Click(object sender, EventArgs e)
        {
            try
            {

                // The case numbers follow the tab order in tabControl1, so reordering the tabs
                // changes which query runs. An index with no case does nothing. Errors from any
                // binding method are shown in a message box instead of being thrown.
                switch (tabControl1.SelectedTabIndex)
                {
                    case 0:
                        bindSrhztj();
                        break;
                    case 1:
                        BindDgvGh(); //挂号统计
                        break;

                    case 2:
                        BindDgvCjfy();
                        break;
                    case 3://门诊项目统计


                        bindMzgzlDgvList();
                        break;
                    case 4://发票收费项目统计
                        bindFpsfxmDgvList();
                        break;
                    case 5:

                        bindZxsfxmDgvList();//执行收费项目统计
                        break;
                    case 6:
                        BindDgvJzmx(); //诊疗统计
                        break;
                    case 7:
                        BindDgvSfxm();//诊疗项目统计
                        break;
                    case 8:
                        bindZygzlDgvList();//咨询住院工作量
                        break;
                    case 9:
                        
                        bindJlDgvList();//咨询病假统计
                        break;
                    case 10:
                        bindDgvszbrlist();//收治病人统计
                        break;
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "医师工作量统计", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "医师工作量统计", MessageBoxIconX.Error);
            }
        }
        /// <summary>
        /// 挂号统计
        /// </summary>
        private void BindDgvGh()
        {
            // Null means no hospital filter. It is set only when the hospital combo is visible and
            // the selected value is not "-1".
            string sffydw = null;//是否区分医院
            if (cbFy.Visible && cbFy.SelectedValue.ToString() != "-1")
            {
                sffydw = cbFy.SelectedValue.ToString().Trim();
            }

             // Each optional column is shown only when its checkbox is checked. The same
             // checkboxes are sent below as grouping flags, so the visible columns match the
             // grouping.
             dgvGh.Columns["dgvGh_Ghrq00"].Visible = cbMrmx.Checked ? true : false;

            if (Flag == "1")
            {
                dgvGh_Jzysxm.Visible = false;
                dgvGh.Columns["dgvGh_Bmmc00"].Visible = cbGhks.Checked ? true : false;
            }
            else if (Flag == "2")
            {
                dgvGh.Columns["dgvGh_Jzysxm"].Visible = cbJzys00.Checked ? true : false;
                dgvGh_Bmmc00.Visible = false;
            }
            else if (Flag == "3")
            {
                dgvGh.Columns["dgvGh_Jzysxm"].Visible = cbJzys00.Checked ? true : false;
                dgvGh.Columns["dgvGh_Bmmc00"].Visible = cbGhks.Checked ? true : false;
            }

            dgvGh.Columns["dgvGh_Lbmc00"].Visible = cbGhlb.Checked ? true : false;
            dgvGh.Columns["dgvGh_Zyzd00"].Visible = cbZyzd.Checked ? true : false;

            // Null means no registration category filter, which is the case when index 0 is
            // selected.
            Int32? lbbh00 = null;
            if (ghlbcmb.SelectedIndex != 0)
            {
                lbbh00 = Convert.ToInt32(ghlbcmb.SelectedValue);
            }
            ArrayList ghTj = new ArrayList();
            // For Flag "1" this holds the user's employee number, and for Flag "2" the login
            // department number. For Flag "3" it stays 0.
            int ygbh00 = 0;
            if (Flag == "1")
                ygbh00 = int.Parse(user.getBm_ygbm00_ygbh00().ToString());
            else if (Flag == "2")
                ygbh00 = int.Parse(user.getLoginBmbh00().ToString());
            // Dates are sent as yyyyMMdd strings, and each checkbox is sent as 1 or 0.
            ghTj = Com.Obvivio.OutpatientEMR.Common.Handler.StatisticsHandler.GetGhTjList(Flag, lbbh00, dttFrom.Value.ToString("yyyyMMdd"), dttTo.Value.ToString("yyyyMMdd"),
                ygbh00, cbMrmx.Checked ? 1 : 0, cbGhks.Checked ? 1 : 0, cbJzys00.Checked ? 1 : 0, cbGhlb.Checked ? 1 : 0, cbZyzd.Checked ? 1 : 0, YS_SFFYCXTJ, sffydw, this.txtZyzd.Text.ToString().Trim());

            if (ghTj.Count > 0)
            {
                // Rows with a null Ghcs00 are skipped. Counts 3, null and 5 give a total of 8.
                int? totalCounts = 0;
                foreach (Vw_sf_ghlsxxExtDTO ghsfd in ghTj)
                {
                    if (ghsfd.Ghcs00!=null)
                        totalCounts = totalCounts + ghsfd.Ghcs00;
                }

                // The total row is appended as the last item, so it shows as the grid's last row
                // with only the label and the count filled in.
                Vw_sf_ghlsxxExtDTO fzghdto = new Vw_sf_ghlsxxExtDTO();
                fzghdto.Lbmc00 = "合计：";
                fzghdto.Ghcs00 = totalCounts;
                ghTj.Add(fzghdto);
                

                this.dgvGh.DataSource = ghTj;

                // The last row's Tag is set to "NoVisible" only when the grid has more than one
                // row.
                if (this.dgvGh.Rows.Count > 1)
                {
                    this.dgvGh.Rows[this.dgvGh.Rows.Count - 1].Tag = "NoVisible";
                }
            }
            else
            {
                // An empty result still shows a single total row with 0, and its Tag is not set.
                Vw_sf_ghlsxxExtDTO fzghdto = new Vw_sf_ghlsxxExtDTO();
                fzghdto.Lbmc00 = "合计：";
                fzghdto.Ghcs00 = 0;
                ghTj.Add(fzghdto);
                this.dgvGh.DataSource = ghTj;
            }
        }
    }
}
