/*
 * Builds a per-patient fee report for a date range. The constructor sets both dates to today,
 * looks up the current user's wdwbh0 value through CommonHandler and calls BindData. BindData runs
 * a stored procedure on the "reportdb" connection and collects the distinct patient ids in
 * first-seen order. For each id it sums the matching rows into one grid row, then appends a totals
 * row and a summary row. The statistics button clears the grid before rebinding, because BindData
 * only appends rows and addresses them by index from zero.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.OutpatientEMR.Entity.Common;

namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics
{
    public partial class CtrlWockloadStatistics_Brilatro : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {
        private string wdwbh0 = "";
        public CtrlWockloadStatistics_Brilatro()
        {
            InitializeComponent();

            //重置时间
            this.dtiFrom.Value = this.dtiTo.Value = DateTime.Now;

            // Single quotes are doubled because the id is concatenated into the where clause text
            // passed to the lookup.
            string ygbh00 = Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()).Replace("'", "''");
            ArrayList yhList = CommonHandler.getComboxList("YGBH00", "WDWBH0", "BM_YGBM00", " where YGBH00 = '" + ygbh00 + "'", null, null, -1);
            if (yhList != null && yhList.Count > 0)
            {
                NameValueEntity nve = (NameValueEntity)yhList[0];
                // Only the first returned entry is used, even if the lookup returns several.
                wdwbh0 = nve.Value.ToString();
            }

            // The first load runs with today for both bounds, so it shows a single day.
            BindData();
            
        }

        private void BindData()
        {
            try
            {
                SqlConnection conn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["reportdb"].ConnectionString);
                SqlCommand myCommand = new SqlCommand();
                myCommand.Connection = conn;
                myCommand.CommandText = "mz_report_doctor_op_new_add_dcount";
                myCommand.CommandType = CommandType.StoredProcedure;
                IDataParameter[] parameter = new SqlParameter[3];
                parameter[0] = new SqlParameter("@bdate", SqlDbType.DateTime);
                parameter[1] = new SqlParameter("@edate", SqlDbType.DateTime);
                parameter[2] = new SqlParameter("@user", SqlDbType.Char, 10);

                // The from-date is sent as the start of its day and the to-date with 23:59:59
                // appended, so both ends are inclusive whole days. For example, picking the same
                // day twice covers that entire day.
                parameter[0].Value = this.dtiFrom.Value.ToString("yyyy/MM/dd");
                parameter[1].Value = this.dtiTo.Value.ToString("yyyy/MM/dd 23:59:59");
                parameter[2].Value = wdwbh0;

                myCommand.Parameters.Add(parameter[0]);
                myCommand.Parameters.Add(parameter[1]);
                myCommand.Parameters.Add(parameter[2]);

                conn.Open();
                SqlDataAdapter da = new SqlDataAdapter(myCommand);
                DataSet ds = new DataSet();
                da.Fill(ds);
                DataTable dt = ds.Tables[0];

                conn.Close();

                //重新计算病人人次
                int row = 0;
                string brList = "";
                foreach (DataRow dr in dt.Rows)
                {
                    // Wrapping both sides in commas makes the test match whole ids. With brList
                    // "12,3," and id "2", it looks for ",2," in ",12,3," and finds nothing, so 2
                    // is added. row ends as the count of distinct ids.
                    if (!("," + brList).Contains("," + dr["patient_id"].ToString().Trim() + ","))
                    {
                        row++;
                        brList += dr["patient_id"].ToString().Trim() + ",";
                    }

                }


                //填充明细数据

                string brxh = "";

                //每个病人的金额
                double zZcf = 0;
                double zHYF = 0;
                double zFSF = 0;
                double zZLF = 0;
                double Zcf = 0;
                double HYF = 0;
                double zQT = 0;

                //合计金额
                double zjCF = 0;
                double zjHYF = 0;
                double zjFSF = 0;
                double zjZLF = 0;
                double zjZcf = 0;
                double zjhyf = 0;
                double zjQT = 0;

                double zJe = 0;

                double ybje = 0;
                double zfje = 0;

                for (int n = 0; n < row; n++)
                {
                    this.dgvGzl.Rows.Add();
                    // brList ends with a comma, so Split yields a trailing empty entry; n stays
                    // below row, so only real ids are read.
                    brxh = brList.Split(',')[n];
                    // Every patient rescans all rows, so the work grows with patients times rows.
                    foreach (DataRow dr in dt.Rows)
                    {
                        if (brxh == dr["patient_id"].ToString().Trim())
                        {
                            // The id and name are rewritten for each matching row, so the last
                            // match wins.
                            dgvGzl.Rows[n].Cells[this.colBrid00.Index].Value = dr["patient_id"].ToString().Trim();
                            dgvGzl.Rows[n].Cells[this.colBrmc00.Index].Value = dr["name"].ToString();

                            zZcf += Convert.ToDouble(dr["Column1"]);
                            zHYF += Convert.ToDouble(dr["Column2"]);
                            zFSF += Convert.ToDouble(dr["Column3"]);
                            zZLF += Convert.ToDouble(dr["Column6"]);
                            
                            // These two sums are scaled by the percentage in txtBl, and empty text
                            // counts as 100. For example, 200 with "30" adds 200 × 30 / 100 = 60.
                            // Non-numeric text throws and ends in the catch block below.
                            Zcf += Convert.ToDouble(dr["Column7"]) * Convert.ToDouble(this.txtBl.Text == "" ? "100" : this.txtBl.Text) / 100;
                            HYF += Convert.ToDouble(dr["Column8"]) * Convert.ToDouble(this.txtBl.Text == "" ? "100" : this.txtBl.Text) / 100;
                            zQT += Convert.ToDouble(dr["qt"]);

                            // These two sums are never reset per patient, so they accumulate over
                            // the whole result and appear only in the summary row.
                            ybje += Convert.ToDouble(dr["Column4"]);
                            zfje += Convert.ToDouble(dr["Column5"]);

                        }
                    }

                    //统计
                    zjCF += zZcf;
                    zjHYF += zHYF;
                    zjFSF += zFSF;
                    zjZLF += zZLF;
                    zjZcf += Zcf;
                    zjhyf += HYF;
                    zjQT += zQT;

                    // Adds all seven per-patient sums, including the scaled ones, so zJe equals
                    // the sum of the seven column totals.
                    zJe = zJe + zZcf + zHYF + zFSF + zZLF + Zcf + HYF + zQT;

                    dgvGzl.Rows[n].Cells[this.colJcf000.Index].Value = zZcf.ToString();
                    dgvGzl.Rows[n].Cells[this.colZlf000.Index].Value = zHYF.ToString();
                    dgvGzl.Rows[n].Cells[this.colSsf000.Index].Value = zFSF.ToString();
                    dgvGzl.Rows[n].Cells[this.colZcf000.Index].Value = zZLF.ToString();
                    dgvGzl.Rows[n].Cells[this.colFsf000.Index].Value = Zcf.ToString();
                    dgvGzl.Rows[n].Cells[this.colHyf000.Index].Value = HYF.ToString();
                    dgvGzl.Rows[n].Cells[this.colQt0000.Index].Value = zQT.ToString();
                    //还原
                    zQT = 0;
                    HYF = 0;
                    Zcf = 0;
                    zZLF = 0;
                    zFSF = 0;
                    zHYF = 0;
                    zZcf = 0;

                }

                //填充合计
                this.dgvGzl.Rows.Add();
                // Rows.Count - 1 addresses the row just added, which sits after the n patient
                // rows.
                this.dgvGzl.Rows[this.dgvGzl.Rows.Count - 1].Cells[this.colBrmc00.Index].Value = "合计: ";
                this.dgvGzl.Rows[this.dgvGzl.Rows.Count - 1].Cells[this.colJcf000.Index].Value = zjCF.ToString();
                this.dgvGzl.Rows[this.dgvGzl.Rows.Count - 1].Cells[this.colZlf000.Index].Value = zjHYF.ToString();
                this.dgvGzl.Rows[this.dgvGzl.Rows.Count - 1].Cells[this.colSsf000.Index].Value = zjFSF.ToString();
                this.dgvGzl.Rows[this.dgvGzl.Rows.Count - 1].Cells[this.colZcf000.Index].Value = zjZLF.ToString();
                this.dgvGzl.Rows[this.dgvGzl.Rows.Count - 1].Cells[this.colFsf000.Index].Value = zjZcf.ToString();
                this.dgvGzl.Rows[this.dgvGzl.Rows.Count - 1].Cells[this.colHyf000.Index].Value = zjhyf.ToString();
                this.dgvGzl.Rows[this.dgvGzl.Rows.Count - 1].Cells[this.colQt0000.Index].Value = zjQT.ToString();

                this.dgvGzl.Rows.Add();
                //填充统计
                this.dgvGzl.Rows[this.dgvGzl.Rows.Count - 1].Cells[this.colSsf000.Index].Value = "医保金额: " + ybje.ToString();
                this.dgvGzl.Rows[this.dgvGzl.Rows.Count - 1].Cells[this.colZcf000.Index].Value = "自费金额: " + zfje.ToString();
                this.dgvGzl.Rows[this.dgvGzl.Rows.Count - 1].Cells[this.colFsf000.Index].Value = "放射费: " + zjZcf.ToString();
                this.dgvGzl.Rows[this.dgvGzl.Rows.Count - 1].Cells[this.colHyf000.Index].Value = "化验费: " + zjhyf.ToString();
                this.dgvGzl.Rows[this.dgvGzl.Rows.Count - 1].Cells[this.colQt0000.Index].Value = "总计: " + zJe.ToString();
            }
            catch (Exception ex)
            {
                // Any failure only shows its message, and rows already added before the exception
                // stay in the grid.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The ratio is read only inside BindData, so an edit takes effect on the next statistics
        /// click.
        /// </summary>
        private void txtBl_TextChanged(object sender, EventArgs e)
        {

        }

        //统计
        private void btnStatistics_Click(object sender, EventArgs e)
        {
            // Clearing is required because BindData writes through Rows[n] from zero; leftover
            // rows would be overwritten out of step and the totals appended after them.
            this.dgvGzl.Rows.Clear();

            this.BindData();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.CloseForm(); //关闭窗体
        }
    }
}
