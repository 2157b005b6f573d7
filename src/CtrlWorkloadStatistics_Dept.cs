/*
 * Builds a department workload statistics screen. Each run filters by a date range and the login
 * user's department, and a branch combo can narrow it further. Three mode checkboxes, cbGh, cbSrtj
 * and cbMxcx, decide which panel is shown by checkChange and which StatisticsHandler query
 * btnStatistics_Click runs. The user context and the YS_SFFYCXTJ parameter are read once in the
 * constructor and reused by every query. The registration and item grids get a totals row appended
 * after binding. Double-clicking one of those grids opens the filter dialog and then recomputes
 * that totals row over the rows still visible.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.ResidentControl;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.dto;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.OutpatientEMR.Common;
using Com.Obvivio.PubSystem.Common.Util;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.OutpatientEMR.DataGridViewTextFilter;

namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics
{
    public partial class CtrlWorkloadStatistics_Dept : ResidentControl
    {
         /// <summary>
         /// Handed to selZd as its ReturnObject in the constructor, so the selector holds this same
         /// Hashtable instance.
         /// </summary>
         Hashtable ht = new Hashtable();

        /// <summary>
        /// Read once from the system parameters and set to "N" when absent. A value of "Y", in any
        /// letter case, shows the branch combo, and the value is also passed to most
        /// StatisticsHandler queries.
        /// </summary>
        private string YS_SFFYCXTJ;
        /// <summary>
        /// Current login context. Every query parses its getLoginBmbh00() with int.Parse to get the
        /// department number, so that value must be numeric.
        /// </summary>
        UserContext user;

        private Bar bar1;
        private ButtonItem btnStatistics;
        private ButtonItem btnFilter;
        private ButtonItem btnPrint;
        private ButtonItem btnExit;
        private CheckBoxX cbMxcx;
        private CheckBoxX cbSrtj;
        private DateTimeInput dttQsrqTo;
        private GroupPanel groupPanel3;
        private CheckBoxX cbAzxks;
        private CheckBoxX cbAkdks;
        private CheckBoxX cbGh;
        private PanelEx pan2;
        private GroupPanel groupPanel2;
        private CheckBoxX cbFpxm;
        private CheckBoxX cbSfxm;
        private LabelX labelX4;
        private GroupPanel groupPanel1;
        private LabelX labelX2;
        private DateTimeInput dttQsrqFrom;
        private ButtonItem buttonItem3;
        private PanelEx panelEx1;
        private LabelX labelX1;
        private GroupPanel groupPanel4;
        private CheckBoxX cbKdys;
        private CheckBoxX cbZxks;
        private CheckBoxX cbMrmxXs;
        private LabelX labelX3;
        private DataGridViewX dgvSrtj;
        private DataGridViewX dgvGh;
        private PanelEx pan1;
        private PanelEx pan3;
        private CheckBoxX cbMrmx;
        private GroupPanel groupPanel5;
        private CheckBoxX cbGhlb;
        private CheckBoxX cbJzys;
        private LabelX labelX5;
        private ComboBoxEx cbFy;
        private LabelX lblFy;
        private DateTimeInput dttFbrqFrom;
        private DateTimeInput dttFbrqTo;
        private LabelX labelX7;
        private LabelX labelX6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvGh_Ghrq00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvGh_Zwxm00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvGh_Lbmc00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvGh_Ghcs00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSrtj_Czrq00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSrtj_Bmmc00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSrtj_Zwxm00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSrtj_Xmmc00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSrtj_Xmdj00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSrtj_Xmsl00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSrtj_Xmdw00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSrtj_Hjje00;
        private PanelEx panGh;
        private PanelEx panSrtj;
        private PanelEx panMxcx;
        private DataGridViewX dgvJzmx;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Ghrq00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Lbmc00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Ghh000;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Xm0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Xb0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Brnl00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Fbmc00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Sfcz00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Jbmc00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Yqbgbz;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Zdrq00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Fbrq00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Brjtdz;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Brdh00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Jzrq00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Ghksmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Ghyxm0;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Brzy00;
        private PanelEx panelEx2;
        private DataGridViewX dgvSffymx;
        private DataGridViewX dgvBrfymx;
        private CheckBoxX cbFbrq;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSffymx_Xmmc00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSffymx_Xmdw00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSffymx_Xmdj00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSffymx_Xmsl00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSffymx_Hjje00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSffymx_Czrq00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSffymx_Czsj00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSffymx_Zxrq00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSffymx_Zxsj00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSffymx_Zxksmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSffymx_Zxysxm;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvBrfymx_Djh000;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvBrfymx_Mzh000;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvBrfymx_Xm0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvBrfymx_Fbmc00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvBrfymx_Hjje00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvBrfymx_Czrq00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvBrfymx_Czsj00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvBrfymx_Czyxm0;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvBrfymx_Bmmc00;
        private ButtonItem btnPrintSpecial;
        private Medical.Control.DictionarySelector.SelectBox selZd;
        private ComboBoxEx ghlbcmb;
        private LabelX labelX8;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because every later line touches designer-created
        /// controls. Both date ranges start at the current date and time.
        /// </summary>
        public CtrlWorkloadStatistics_Dept()
        {
            InitializeComponent();
            this.selZd.ReturnObject = ht;
            this.dttQsrqFrom.Value = this.dttQsrqTo.Value = DateTime.Now;
            this.dttFbrqFrom.Value = this.dttFbrqTo.Value = DateTime.Now;
            user = CommonUIUtil.GetCurUserContext();
            this.YS_SFFYCXTJ = SystemUtil.GetSystemParameter("YS_SFFYCXTJ");
            // Defaulting a missing parameter to "N" keeps the ToUpper call below from running on
            // null and hides the branch combo.
            if (this.YS_SFFYCXTJ == null) this.YS_SFFYCXTJ = "N";
            if (YS_SFFYCXTJ.ToUpper() == "Y")
            {
                this.cbFy.Visible = this.lblFy.Visible = true;
                // The inserted entry with id "-1" goes at index 0 as the catch-all choice. Every
                // Bind method checks SelectedValue against "-1" and then leaves the branch id
                // null, so no branch filter is sent.
                ArrayList list = StatisticsHandler.GetYyxxList();
                Xt_yyxx00DTO dto = new Xt_yyxx00DTO();
                dto.Yyjc00 = "全部";
                dto.Yyid00 = "-1";
                list.Insert(0, dto);
                this.cbFy.DataSource = list;
                this.cbFy.DisplayMember = "Yyjc00";
                this.cbFy.ValueMember = "Yyid00";
            }
            else
            {
                this.cbFy.Visible = this.lblFy.Visible = false;
            }
            // The control starts in cbSrtj mode, so the first statistics click runs BindDgvSrtj.
            this.cbSrtj.Checked = true;

            // With column generation off, each grid shows only the columns defined on it, and the
            // binding code can toggle them by name.
            this.dgvGh.AutoGenerateColumns = false;
            this.dgvSrtj.AutoGenerateColumns = false;
            this.dgvJzmx.AutoGenerateColumns = false;
            this.dgvBrfymx.AutoGenerateColumns = false;
            this.dgvSffymx.AutoGenerateColumns = false;

            // All three result panels fill the same area. Only their Visible flags, set in
            // checkChange, decide which one the user sees.
            this.panGh.Dock = this.panSrtj.Dock = this.panMxcx.Dock = DockStyle.Fill;
            initGhlbCombox();
        }
        /// <summary>
        /// Fills the registration category combo from BM_GHLBB0. BindDgvGh treats index 0 as "no
        /// category filter".
        /// </summary>
        void initGhlbCombox()
        {
            ArrayList list = Com.Obvivio.PubSystem.Common.Handler.CommonHandler.getComboxList(null, null, "LBMC00", "LBBH00", "BM_GHLBB0", null, "全部", "0", 0);
            // The handler is detached before DataSource is assigned and reattached afterwards, so
            // binding the list does not raise SelectedIndexChanged. Removing a handler that is not
            // attached is a no-op, so repeated calls never subscribe twice.
            this.ghlbcmb.SelectedIndexChanged -= new EventHandler(ghlbcmb_SelectedIndexChanged);
            this.ghlbcmb.DataSource = list;
            // Display and value members are set only when the list has entries. An empty or null
            // list is still assigned as the DataSource.
            if (list != null && list.Count > 0)
            {
                this.ghlbcmb.DisplayMember = "Name";
                this.ghlbcmb.ValueMember = "Value";
            }
            this.ghlbcmb.SelectedIndexChanged += new EventHandler(ghlbcmb_SelectedIndexChanged);
        }
        /// <summary>
        /// The mode checks run in a fixed order, and the first checked mode wins; with none checked
        /// nothing happens. A ServiceException shows its ErrMsg and ErrInfo, and any other
        /// exception shows its message with the full exception text as detail.
        /// </summary>
        private void btnStatistics_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.cbGh.Checked)
                {
                    BindDgvGh();
                }
                else if (this.cbSrtj.Checked)
                {
                    BindDgvSrtj();
                }
                else if (this.cbMxcx.Checked)
                {
                    // Detail mode fills two grids: the visit list first, then the per-patient fee
                    // list.
                    BindDgvJzmx();
                    BindDgvBrfymx();
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "科室工作量统计", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "科室工作量统计", MessageBoxIconX.Error);
            }
        }
        /// <summary>
        /// Sets column visibility from the option checkboxes, then queries registration counts.
        /// Each option flag is passed as 1 when checked and 0 otherwise, and the result is bound
        /// with a totals row appended.
        /// </summary>
        private void BindDgvGh()
        {
            string yyid = null;
            // SelectedValue is only consulted while the branch combo is visible, which happens
            // only when YS_SFFYCXTJ is "Y".
            if (this.cbFy.Visible && cbFy.SelectedValue.ToString() != "-1")
            {
                yyid = cbFy.SelectedValue.ToString().Trim();
            }
            this.dgvGh.Columns["dgvGh_Ghrq00"].Visible = this.cbMrmx.Checked;
            this.dgvGh.Columns["dgvGh_Zwxm00"].Visible = this.cbJzys.Checked;
            this.dgvGh.Columns["dgvGh_Lbmc00"].Visible = this.cbGhlb.Checked;
            // Index 0 is the catch-all entry, so lbbh stays null. Any other choice is converted to
            // an int category code.
            int? lbbh = null;
            if (ghlbcmb.SelectedIndex != 0)
            {
                lbbh = Convert.ToInt32(ghlbcmb.SelectedValue);
            }
            // Both dates are sent as eight-digit yyyyMMdd strings, so the time of day set in the
            // constructor is dropped.
            ArrayList ar = StatisticsHandler.GetGhTjList("2", lbbh, this.dttQsrqFrom.Value.ToString("yyyyMMdd"), this.dttQsrqTo.Value.ToString("yyyyMMdd"), int.Parse(user.getLoginBmbh00()), this.cbMrmx.Checked ? 1 : 0, 0, this.cbJzys.Checked ? 1 : 0, this.cbGhlb.Checked ? 1 : 0, 0, YS_SFFYCXTJ, yyid, null);
            if (ar != null && ar.Count > 0)
            {
                // The running total skips null Ghcs00 values, because adding null to an int? would
                // make the whole sum null. For example, rows of 3, null and 4 give 7.
                int? ghcs = 0;
                foreach (Vw_sf_ghlsxxExtDTO dto in ar)
                {
                    if (dto.Ghcs00 != null)
                    {
                        ghcs = ghcs + dto.Ghcs00;
                    }
                }
                Vw_sf_ghlsxxExtDTO heji = new Vw_sf_ghlsxxExtDTO();
                heji.Lbmc00 = "合计：";
                heji.Ghcs00 = ghcs;
                ar.Add(heji);
                this.dgvGh.DataSource = ar;
                // The totals row is the last row and is tagged "NoVisible". This runs only when at
                // least one data row comes before it.
                if (this.dgvGh.Rows.Count > 1)
                {
                    this.dgvGh.Rows[this.dgvGh.Rows.Count - 1].Tag = "NoVisible";
                }
            }
            else
            {
                // A null or empty result still binds one totals row with a count of 0, so the grid
                // always has a last row for dgvGh_CellDoubleClick to write into. This row gets no
                // tag.
                ar = new ArrayList();
                Vw_sf_ghlsxxExtDTO heji = new Vw_sf_ghlsxxExtDTO();
                heji.Lbmc00 = "合计：";
                heji.Ghcs00 = 0;
                ar.Add(heji);
                this.dgvGh.DataSource = ar;
            }
        }
        /// <summary>
        /// Queries item statistics and appends a totals row of quantity and amount. cbSfxm and
        /// cbAkdks are passed inverted, 0 when checked and 1 when not, while the other three option
        /// flags are 1 when checked.
        /// </summary>
        private void BindDgvSrtj()
        {
            string yyid = null;
            if (this.cbFy.Visible && cbFy.SelectedValue.ToString() != "-1")
            {
                yyid = cbFy.SelectedValue.ToString().Trim();
            }
            ArrayList ar = StatisticsHandler.GetSfxmTjList(1, this.cbSfxm.Checked ? 0 : 1, this.cbAkdks.Checked ? 0 : 1, this.cbMrmxXs.Checked ? 1 : 0, this.cbZxks.Checked ? 1 : 0, this.cbKdys.Checked ? 1 : 0, this.dttQsrqFrom.Value.ToString("yyyyMMdd"), this.dttQsrqTo.Value.ToString("yyyyMMdd"), int.Parse(user.getLoginBmbh00()), YS_SFFYCXTJ, yyid);
            if (ar.Count > 0)
            {
                // Nulls are skipped here as in BindDgvGh. For example, Hjje00 values of 10.5, null
                // and 4.5 sum to 15.
                double? xmsl100 = 0;
                double? hjje100 = 0;
                foreach (Sf_fymx00ExtDTO dto in ar)
                {
                    if (dto.Xmsl00 != null)
                    {
                        xmsl100 = xmsl100 + dto.Xmsl00;
                    }
                    if (dto.Hjje00 != null)
                    {
                        hjje100 = hjje100 + dto.Hjje00;
                    }
                }
                Sf_fymx00ExtDTO heji = new Sf_fymx00ExtDTO();
                heji.Xmmc00 = "合计：";
                heji.Xmsl00 = Convert.ToDouble(xmsl100.ToString());
                heji.Hjje00 = Convert.ToDouble(hjje100.ToString());
                ar.Add(heji);
            }
            // The list is bound whether or not rows came back. The tag is applied only when a
            // totals row follows at least one data row.
            this.dgvSrtj.DataSource = ar;
            if (this.dgvSrtj.Rows.Count > 1)
            {
                this.dgvSrtj.Rows[this.dgvSrtj.Rows.Count - 1].Tag = "NoVisible";
            }
            // Column visibility is set after binding. The Xmdj00, Xmsl00 and Xmdw00 columns follow
            // cbSfxm, and each other column follows its own option checkbox.
            this.dgvSrtj.Columns["dgvSrtj_Xmdj00"].Visible = this.cbSfxm.Checked;
            this.dgvSrtj.Columns["dgvSrtj_Xmsl00"].Visible = this.cbSfxm.Checked;
            this.dgvSrtj.Columns["dgvSrtj_Xmdw00"].Visible = this.cbSfxm.Checked;
            this.dgvSrtj.Columns["dgvSrtj_Czrq00"].Visible = this.cbMrmxXs.Checked;
            this.dgvSrtj.Columns["dgvSrtj_Bmmc00"].Visible = this.cbZxks.Checked;
            this.dgvSrtj.Columns["dgvSrtj_Zwxm00"].Visible = this.cbKdys.Checked;
        }
        /// <summary>
        /// Queries the visit detail list. Unlike the other Bind methods, it passes the branch id as
        /// an untrimmed string. The selZd text is passed as a filter, and the second date range is
        /// sent only when cbFbrq is checked; otherwise both of its bounds are null.
        /// </summary>
        private void BindDgvJzmx()
        {
            string yyid = null;
            if (this.cbFy.Visible && cbFy.SelectedValue.ToString() != "-1")
            {
                yyid = Convert.ToString((this.cbFy.SelectedValue));
            }
            this.dgvJzmx.DataSource = StatisticsHandler.GetJzmxTjList(1, 0, yyid, int.Parse(user.getLoginBmbh00()), this.dttQsrqFrom.Value.ToString("yyyyMMdd"), this.dttQsrqTo.Value.ToString("yyyyMMdd"),this.selZd.Text, this.cbFbrq.Checked ? this.dttFbrqFrom.Value.ToString("yyyyMMdd") : null, this.cbFbrq.Checked ? this.dttFbrqTo.Value.ToString("yyyyMMdd") : null);
        }
        /// <summary>
        /// Queries the per-patient fee list. Here the branch id is an int?, so a selected branch id
        /// must convert with Convert.ToInt32.
        /// </summary>
        private void BindDgvBrfymx()
        {
            int? yyid = null;
            if (this.cbFy.Visible && cbFy.SelectedValue.ToString() != "-1")
            {
                yyid = Convert.ToInt32(this.cbFy.SelectedValue);
            }
            this.dgvBrfymx.DataSource = StatisticsHandler.GetBrfymxList(this.dttQsrqFrom.Value.ToString("yyyyMMdd"), this.dttQsrqTo.Value.ToString("yyyyMMdd"), int.Parse(user.getLoginBmbh00()), YS_SFFYCXTJ, yyid);
        }
        private void cbGh_CheckedChanged(object sender, EventArgs e)
        {
            checkChange();
        }

        private void cbSrtj_CheckedChanged(object sender, EventArgs e)
        {
            checkChange();
        }

        private void cbMxcx_CheckedChanged(object sender, EventArgs e)
        {
            checkChange();
        }
        /// <summary>
        /// Each panel's visibility mirrors its own checkbox, and all three CheckedChanged handlers
        /// share this method. Checking one box does not uncheck the others here.
        /// </summary>
        private void checkChange()
        {
            this.panGh.Visible = cbGh.Checked;
            this.panSrtj.Visible = cbSrtj.Checked;
            this.panMxcx.Visible = cbMxcx.Checked;
        }

        /// <summary>
        /// Reloads the fee item grid for the Djh000 value of the current row in dgvBrfymx,
        /// converted to int. Errors are shown the same way as in btnStatistics_Click.
        /// </summary>
        private void dgvBrfymx_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                string yyid = null;
                if (this.cbFy.Visible && cbFy.SelectedValue.ToString() != "-1")
                {
                    yyid = cbFy.SelectedValue.ToString().Trim();
                }
                this.dgvSffymx.DataSource = StatisticsHandler.GetSffymxList(1, int.Parse(user.getLoginBmbh00()), Convert.ToInt32(this.dgvBrfymx.Rows[this.dgvBrfymx.CurrentCell.RowIndex].Cells["dgvBrfymx_Djh000"].Value), YS_SFFYCXTJ, yyid);
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "科室工作量统计", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "科室工作量统计", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// Uses the same mode priority as btnStatistics_Click. In detail mode only the visit grid
        /// dgvJzmx gets the filter dialog.
        /// </summary>
        private void btnFilter_Click(object sender, EventArgs e)
        {
            if (this.cbGh.Checked)
            {
                Com.Obvivio.OutpatientEMR.DataGridViewTextFilter.Filter.Show(this.dgvGh);
            }
            else if (this.cbSrtj.Checked)
            {
                Com.Obvivio.OutpatientEMR.DataGridViewTextFilter.Filter.Show(this.dgvSrtj);
            }
            else if (this.cbMxcx.Checked)
            {
                Com.Obvivio.OutpatientEMR.DataGridViewTextFilter.Filter.Show(this.dgvJzmx);
            }
        }

        /// <summary>
        /// After the filter dialog closes, the totals row is recomputed from rows that are still
        /// visible. The last row is left out because it is the totals row itself. For example,
        /// visible counts 3 and 4 with a hidden 5 write 7 into the last row.
        /// </summary>
        private void dgvGh_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Filter.Show(dgvGh);
            int ghcs = 0;
            foreach (DataGridViewRow row in this.dgvGh.Rows)
            {
                if (row.Cells["dgvGh_Ghcs00"] != null && row.Visible && row.Index != this.dgvGh.Rows.Count - 1)
                {
                    ghcs += Convert.ToInt32(row.Cells["dgvGh_Ghcs00"].Value);
                }
            }
            this.dgvGh.Rows[this.dgvGh.Rows.Count - 1].Cells["dgvGh_Ghcs00"].Value = ghcs;
        }

        private void dgvSrtj_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Filter.Show(dgvSrtj);
            double xmsl = 0;
            double hjje = 0;
            foreach (DataGridViewRow row in this.dgvSrtj.Rows)
            {
                if (row.Cells["dgvSrtj_Xmsl00"] != null && row.Visible && row.Index != this.dgvSrtj.Rows.Count - 1)
                {
                    xmsl += Convert.ToDouble(row.Cells["dgvSrtj_Xmsl00"].Value);
                    hjje += Convert.ToDouble(row.Cells["dgvSrtj_Hjje00"].Value);
                }
            }
            this.dgvSrtj.Rows[this.dgvSrtj.Rows.Count - 1].Cells["dgvSrtj_Xmsl00"].Value = xmsl;
            this.dgvSrtj.Rows[this.dgvSrtj.Rows.Count - 1].Cells["dgvSrtj_Hjje00"].Value = hjje;
        }

        /// <summary>
        /// The visit and fee grids have no totals row, so double-clicking only opens the filter
        /// dialog.
        /// </summary>
        private void dgvJzmx_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Filter.Show(dgvJzmx);
        }

        private void dgvBrfymx_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Filter.Show(dgvBrfymx);
        }

        private void dgvSffymx_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Filter.Show(dgvSffymx);
        }
    }
}
