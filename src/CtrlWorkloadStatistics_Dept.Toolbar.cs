/*
 * Handles the toolbar of the department workload statistics control. It prints or exports to Excel
 * whichever result grid the checked option selects, closes the control, and rebinds the
 * registration grid when its category changes. Both output paths build header text from the two
 * date pickers, the logged-in user and today's date, then hand the chosen grid to a shared helper.
 */
#region Using directives

using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.ResidentControl;
using com.obvivio.his.model.dto;
using Com.Obvivio.OutpatientEMR.Common;


#endregion

namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics
{
    public partial class CtrlWorkloadStatistics_Dept : ResidentControl
    {
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The From date's format also carries the "to" separator, so the two dates read as one
            // range phrase.
            string subHeadText = "统计日期：" + dttQsrqFrom.Value.ToString("yyyy年MM月dd日 至 ") + dttQsrqTo.Value.ToString("yyyy年MM月dd日") + "              制表人：" + user.getBm_ygbm00_zwxm00() + "              制表日期：" + System.DateTime.Now.ToString("yyyy年MM月dd日");
            // The options are tested in this order, so the registration grid wins if several are
            // checked. With none checked, nothing is printed.
            if (cbGh.Checked)
            {
                PrintDataGridView.Print(dgvGh, "“" + user.getLoginBmmc00() + "”门诊医生挂号工作量统计", subHeadText);
            }
            else if (cbSrtj.Checked)
            {
                PrintDataGridView.Print(dgvSrtj, "收入统计表", subHeadText);
            }
            else if (cbMxcx.Checked)
            {
                PrintDataGridView.Print(dgvJzmx, "疾病登记表", subHeadText);
            }

        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            CloseForm();
        }

        /// <summary>
        /// 特殊打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrintSpecial_Click(object sender, EventArgs e)
        {
            // Unlike plain printing, export failures are caught and shown in a message box instead
            // of leaving the click handler.
            try
            {
                string subHeadText = "统计日期：" + dttQsrqFrom.Value.ToString("yyyy年MM月dd日 至 ") + dttQsrqTo.Value.ToString("yyyy年MM月dd日");
                // The preparer and date go on a second subheader here, whereas printing packs them
                // into one line.
                string subHeadText2 = "制表人：" + user.getBm_ygbm00_zwxm00() + "   制表时间：" + System.DateTime.Now.ToString("yyyy年MM月dd日");
                if (cbGh.Checked)
                {
                    ExceldeDataGridView.ShowExcel(dgvGh, "“" + user.getLoginBmmc00() + "”门诊医生挂号工作量统计", subHeadText, subHeadText2);
                }
                else if (cbSrtj.Checked)
                {
                    ExceldeDataGridView.ShowExcel(dgvSrtj, "收入统计表", subHeadText, subHeadText2);
                }
                else if (cbMxcx.Checked)
                {
                    ExceldeDataGridView.ShowExcel(dgvJzmx, "疾病登记表", subHeadText, subHeadText2);
                }
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "科室工作量统计特殊打印", MessageBoxIconX.Infomation);
            }
        }

        private void ghlbcmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the registration category reloads that grid at once.
            BindDgvGh();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
