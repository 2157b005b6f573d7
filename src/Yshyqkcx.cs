/*
 * Looks up doctors' appointment-slot figures for a date range and shows them in a grid, with
 * optional filters for department, doctor, registration category and campus. The constructor fills
 * the filter controls and gives the two selector boxes their hashtables. The statistics button
 * checks the date order and then calls BindDgvGh, which reads those hashtables and the combo
 * boxes, queries DoctorIncomeStaticHandler and appends a totals row. Afterwards the static
 * DataIsNull flag decides whether the "no data" message appears. Both print buttons output the
 * grid as it currently stands.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Handler;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;

namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics
{
    public partial class Yshyqkcx : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Yshyqkcx()
        {
            InitializeComponent();

            // Only the designer columns are shown, each bound by its DataPropertyName, so extra
            // DTO properties never add columns.
            dgvQB.AutoGenerateColumns = false;

            //起始日期
            dttFrom.Value = DateTime.Now;

            //截至日期
            dttTo.Value = DateTime.Now;

            // BindDgvGh reads BMBH00 and YGBH00 from these tables, which is why they are handed to
            // the selectors as their return objects.
            selJzks.ReturnObject = htKs;
            selJzys.ReturnObject = htYs;

            //获取院区
            ArrayList al = CommonHandler.getComboxList(null, null, "YYBZ10", "YYID00", "XT_YYXX00", "where FLAG00='1'", "全部", "-1", 0);
            com.obvivio.his.model.dto.Xt_yyxx00DTO dto = new com.obvivio.his.model.dto.Xt_yyxx00DTO();

            // The list carries an all-campuses entry valued "-1", which is preselected below;
            // BindDgvGh sends no campus filter at index 0 or with no selection (-1).
            cbFy.DataSource = al;
            if (al != null && al.Count > 0)
            {
                cbFy.DisplayMember = "name";
                cbFy.ValueMember = "value";
            }
            cbFy.SelectedValue = "-1";

            //可用挂号类别
            ArrayList altemp = CommonHandler.getComboxList(null, null, "LBMC00", "LBBH00", "BM_GHLBB0", "where sfyx00 = 'Y'", "全部", "0", 0);
            ghlbcmb.DataSource = altemp;
            if (altemp != null && altemp.Count > 0)
            {
                ghlbcmb.DisplayMember = "Name";
                ghlbcmb.ValueMember = "Value";
            }
        }

        /// <summary>
        /// 统计按钮
        /// </summary>
        private void btnStatistics_Click(object sender, EventArgs e)
        {
            try
            {
                // Reset first, so a query that throws before BindDgvGh sets the flag shows only
                // the error and never "no data".
                DataIsNull = false;
                // Only dates are compared, so a from and to on the same day is allowed; a later
                // start date warns and runs no query.
                if (dttFrom.Value.Date.CompareTo(dttTo.Value.Date) > 0)
                {
                    MessageBox.Show("查询的日期范围不合法！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                BindDgvGh();
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "医生号源情况查询", MessageBoxIconX.Warning);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "医生号源情况查询", MessageBoxIconX.Warning);
            }
            finally
            {
                if (DataIsNull)
                {
                    MessageBox.Show("无数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }

        }

        /// <summary>
        /// Static, so the flag is shared by every instance of this control.
        /// </summary>
        private static bool DataIsNull;
        /// <summary>
        /// 绑定挂号明细列表
        /// </summary>
        private void BindDgvGh()
        {
            com.obvivio.his.model.emr.ext.Vw_sf_ysghhbExtDTO dto = new Vw_sf_ysghhbExtDTO();
            dto.Ksrq00 = dttFrom.Value.ToString("yyyyMMdd");
            dto.Jsrq00 = dttTo.Value.ToString("yyyyMMdd");
            // An empty selector leaves the matching DTO field unset, which means no filter on that
            // field.
            if (selJzks.Text != "")
            {
                dto.Ghksbh = Convert.ToInt32(htKs["BMBH00"]);
            }
            if (selJzys.Text != "")
            {
                dto.Ghysbh = Convert.ToInt32(htYs["YGBH00"]);
            }
            if (ghlbcmb.SelectedIndex != 0)
            {
                dto.Ghlbbh = Convert.ToInt32(ghlbcmb.SelectedValue);
            }
            if (cbFy.SelectedIndex != 0 && cbFy.SelectedIndex != -1)
            {
                dto.Yyid01 = Convert.ToString(cbFy.SelectedValue);
            }

            ArrayList list = new ArrayList();
            list = DoctorIncomeStaticHandler.GetYshyqkList(dto);
            DataIsNull = list.Count == 0;
            if (list.Count > 0)
            {
                int count = 0;
                // These are nullable ints, so a single null Wlyys0 or Ghxhs0 makes its running
                // total null from that item onward.
                int? allyyqy = 0, allghxhs = 0;
                foreach (Vw_sf_ysghhbExtDTO item in list)
                {
                    count++;
                    allyyqy = allyyqy + item.Wlyys0;
                    allghxhs = allghxhs + item.Ghxhs0;
                }
                // The totals row is added after counting, so it does not count itself: 3 result
                // rows give "记录数：3" as a fourth row. Only the date, total-slots and online-booking
                // cells are filled.
                Vw_sf_ysghhbExtDTO tempdto = new Vw_sf_ysghhbExtDTO();
                tempdto.Ghmzsj = "记录数：" + Convert.ToString(count);
                tempdto.Ghxhs0 = allghxhs;
                tempdto.Wlyys0 = allyyqy;
                list.Add(tempdto);

            }

            dgvQB.DataSource = list;
        }

        /// <summary>
        /// 打印
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The title takes the current picker values, which may differ from the ones used for
            // the displayed query.
            string ststistictitle = "统计日期：" + dttFrom.Value.ToString("yyyy年MM月dd日 至 ") + dttTo.Value.ToString("yyyy年MM月dd日") + "              制表人：" + SystemUtil.userName + "              制表日期：" + DateTime.Now.ToString("yyyy年MM月dd日");
            PrintDataGridView.Print(dgvQB, "医生号源开放情况表", ststistictitle);

        }

        /// <summary>
        /// 特殊打印
        /// </summary>
        private void btnPrintSpecial_Click(object sender, EventArgs e)
        {
            string tiaojiantitle = "统计日期：" + dttFrom.Value.ToString("yyyy年MM月dd日 至 ") + dttTo.Value.ToString("yyyy年MM月dd日");
            string toptitle = "制表人：" + SystemUtil.userName + "   制表时间：" + DateTime.Now.ToString("yyyy年MM月dd日");

            // Sends the same grid to Excel, with the date range and the preparer line passed as
            // separate titles.
            ExceldeDataGridView.ShowExcel(dgvQB, "医生号源开放情况表", tiaojiantitle, toptitle);
        }

        /// <summary>
        /// 退出按钮
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.CloseForm();
        }
    }
}
