using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics
{
    /// <summary>
    /// 挂号明细：the registrations behind one count of the 挂号 statistics, chosen by the clicked row's
    /// dates, department, category, doctor and diagnosis.
    /// </summary>
    public class GhDetail : Form
    {
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvGhmx;

        /// <summary>
        /// The query runs here, so building the form waits on the service, and a service error
        /// escapes from the constructor.
        /// </summary>
        public GhDetail(Vw_sf_ghlsxxExtDTO searchDto)
        {
            this.dgvGhmx = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.dgvGhmx.Dock = DockStyle.Fill;
            this.dgvGhmx.Name = "dgvGhmx";
            this.dgvGhmx.ReadOnly = true;
            this.dgvGhmx.AllowUserToAddRows = false;
            // Only the columns below are shown; other properties of the rows get no column.
            this.dgvGhmx.AutoGenerateColumns = false;
            // Each pair is a row property and its header; the column is named "dgvGhmx_" plus the
            // property.
            string[,] columns = { { "Ghrq00", "挂号日期" }, { "Ghh000", "挂号号" }, { "Xm0000", "姓名" }, { "Ghksmc", "挂号科室" },
                { "Jzysxm", "接诊医生" }, { "Lbmc00", "挂号类别" }, { "Jbmc00", "主要诊断" } };
            for (int i = 0; i < columns.GetLength(0); i++)
            {
                DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
                column.Name = "dgvGhmx_" + columns[i, 0];
                column.DataPropertyName = columns[i, 0];
                column.HeaderText = columns[i, 1];
                this.dgvGhmx.Columns.Add(column);
            }
            this.Controls.Add(this.dgvGhmx);
            this.Text = "挂号明细";
            this.Size = new Size(800, 450);
            this.StartPosition = FormStartPosition.CenterParent;
            // Set after the columns exist so each binds by its DataPropertyName. The list is never
            // null; an empty result gives an empty grid.
            this.dgvGhmx.DataSource = StatisticsHandler.GetGhDetailList(searchDto);
        }
    }
}
