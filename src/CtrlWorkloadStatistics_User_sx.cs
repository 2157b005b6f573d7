/*
 * Handles events on a workload-statistics user control. Double-clicking a grid cell either opens
 * the grid's text filter or, for "SFXM" item columns, fetches that item's detail rows and shows
 * them in a modal form. The query for those rows is built from the date and time pickers, a
 * checkbox, the selected tab and the logged-in user. Loading the control focuses the start date.
 * Toggling cbSfxm shows or hides chkxmlb and shifts the layout around it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using Com.Obvivio.PubSystem.ResidentControl;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.OutpatientEMR.Common;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.DataGridViewTextFilter;
using System.Net.Sockets;
using System.Data.SqlClient;
using DevComponents.DotNetBar;


namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics
{
    public partial class CtrlWorkloadStatistics_User : ResidentControl
    {
        private void pjxmdgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells report an index of -1, so they are ignored.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                // Selecting the clicked cell makes CurrentRow, read further down, the clicked row.
                pjxmdgv.CurrentCell = pjxmdgv.Rows[e.RowIndex].Cells[e.ColumnIndex];

               string abc = pjxmdgv.Columns[pjxmdgv.CurrentCell.ColumnIndex].DataPropertyName.Trim().ToUpper();
                    // The filter opens when the detail setting is "N", for any column not named
                    // SFXM..., and for SFXM96, SFXM97 and SFXM98; every other SFXM column goes to
                    // the detail query.
                    if (YS_GZLTJSFXSMX == "N" || (abc.Substring(0,4) != "SFXM" ) || (abc == "SFXM98") || (abc == "SFXM96") || (abc == "SFXM97"))
                     {
                                         DataGridViewTextFilter.Filter.Show(pjxmdgv);
                     }
                     else
                      {
            Sf_fymx00ExtDTO sf_fymx00dto = new Sf_fymx00ExtDTO();
            sf_fymx00dto.StartDateStr = dttFrom.Value.ToString("yyyyMMdd");
            sf_fymx00dto.Starttime=dtpStartTime.Value.ToString("HH:mm:ss");
            sf_fymx00dto.EndDateStr = dttTo.Value.ToString("yyyyMMdd");
            sf_fymx00dto.Endtime=dtpendtime.Value.ToString("HH:mm:ss");
            // Characters five and six of the property name become the item code, so "SFXM12" gives
            // "12".
            sf_fymx00dto.Bh0000 = abc.Substring(4, 2);
            // Flag is converted to an integer and lowered by one, so a Flag of 1 sends 0.
            sf_fymx00dto.Ystjorkstj = Convert.ToInt32(Flag) - 1;
            // A database-null GHID00 cell is sent as 0.
            sf_fymx00dto.Ghid00 = Convert.IsDBNull(pjxmdgv.CurrentRow.Cells["GHID00"].Value) ? 0 : Convert.ToInt64(pjxmdgv.CurrentRow.Cells["GHID00"].Value);
            if (cbCfys.Checked)
            {
                sf_fymx00dto.TjType = 0;
            }
            else
            {
                sf_fymx00dto.TjType = 1;
            }
            sf_fymx00dto.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());//当前登录人的id
            sf_fymx00dto.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());//当前登录人的科室
            // Pjorhs is 0 only for the apjxmtj tab and 1 for any other tab.
            if (superTabControl1.SelectedTab == apjxmtj)
            {
                sf_fymx00dto.Pjorhs = 0;
            }
            else
            {
                sf_fymx00dto.Pjorhs = 1;
            }

            System.Collections.ArrayList list = doctorIncomehandler.searchYssrtjDetailList(sf_fymx00dto);

            fymxxxtsForm u = new fymxxxtsForm(list);
            u.ShowDialog();
    }

        }
        }

           private void hsxmDgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {



        }


        private void CtrlWorkloadStatistics_User_Load(object sender, EventArgs e)
        {
            try
            {
                dttFrom.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message,
                            "工作量统计", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void cbSfxm_CheckedChanged(object sender, EventArgs e)
        {
            if (cbSfxm.Checked == true)
            {
                chkxmlb.Visible = true;
                chkxmlb.Checked = true;
                // Both checkboxes move right by chkxmlb's width and the panel widens by the same
                // amount; the else branch undoes exactly this, so the two branches must stay
                // matched or repeated toggling shifts the layout.
                cbKdks.Location = new Point(cbKdks.Location.X + chkxmlb.Width, cbKdks.Location.Y);
                cbKdys.Location = new Point(cbKdys.Location.X + chkxmlb.Width, cbKdys.Location.Y);
                groupPanel1.Width = groupPanel1.Width + chkxmlb.Width;
            }
            else
            {
                chkxmlb.Visible = false;
                chkxmlb.Checked = false;
                cbKdks.Location = new Point(cbKdks.Location.X - chkxmlb.Width, cbKdks.Location.Y);
                cbKdys.Location = new Point(cbKdys.Location.X - chkxmlb.Width, cbKdys.Location.Y);
                groupPanel1.Width = groupPanel1.Width - chkxmlb.Width;
            }
        }
    }
}
