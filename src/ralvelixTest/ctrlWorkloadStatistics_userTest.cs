/*
 * Builds a doctor workload query from the date, time, branch and radio-button inputs and binds the
 * result to one grid. The constructor presets the time range, and the statistics button acts only
 * while the outer tab named "tbiGZLTJ" is selected; errors are shown in a message box.
 */
using Com.Obvivio.OutpatientEMR.Common;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.ResidentControl;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics.ralvelixTest
{
    public partial class ctrlWorkloadStatistics_userTest : ResidentControl
    {
        public ctrlWorkloadStatistics_userTest()
        {
            InitializeComponent();
            dtpStart.Value = DateTime.Today;
            // Today plus one day minus one second is 23:59:59, so the default range covers the
            // whole day from 00:00:00.
            dtpEnd.Value = DateTime.Today.AddDays(1).AddSeconds(-1);
        }

        //统计
        private void btnStatistics_Click(object sender, EventArgs e)
        {
            try
            {
                string sel = tabControl1.SelectedTab.Name;
                switch (sel)
                {
                    case "tbiGZLTJ":
                        // The single grid is moved into the selected inner tab's panel, so results
                        // appear on whichever tab is showing.
                        superTabControl1.SelectedTab.AttachedControl.Controls.Add(dataGridViewX1);
                        // Dates and times come from separate pickers. AdSfjs00 is 1 for 结算, 2 for
                        // 未结 and otherwise 0. AsTjlb00 is "1" only on the second inner tab. Yyid00
                        // is null when no branch is selected.
                        dataGridViewX1.DataSource = new DoctorIncomeStaticHandler().searchYssrtjList(new Bm_yysftjExtDTO { Ystjorkstj = 0, FromDate = dtFrom.Value.ToString("yyyyMMdd"),
                            FromTime = dtpStart.Value.ToString("HH:mm:ss"), ToDate = dtiTo.Value.ToString("yyyyMMdd"), ToTime = dtpEnd.Value.ToString("HH:mm:ss"),
                            Sffycxtj = SystemUtil.GetSystemParameter("YS_SFFYCXTJ", "N"), AdInid00 = Convert.ToInt32(CommonHandler.getSeqValue("SQ_BM_YYSFTJ_ID0000")),
                            CfysOrzxys = cbKD.Checked ? 0 : 1, AdSfjs00 = cbJS.Checked ? 1 : cbWJ.Checked ? 2 : 0, Yyid00 = cbFY.SelectedValue as string,
                            Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()), AsTjlb00 = superTabControl1.SelectedTab == superTabItem2 ? "1" : "0" });
                        break;
                    default:
                        break;
                }

            }
            catch (ServiceException ex)
            {
                // ServiceException is caught before Exception so its own ErrMsg and ErrInfo are
                // shown.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "医师工作量统计", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "医师工作量统计", MessageBoxIconX.Error);
            }
        }



    }
}
