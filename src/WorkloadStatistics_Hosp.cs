/*
 * Hosts a CtrlWorkloadStatistics_User filling the whole control, built on Load with the value "3"
 * and this control's CloseForm as its callback.
 */
using System;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.ResidentControl;

namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics
{
    public partial class WorkloadStatistics_Hosp : ResidentControl
    {
        public WorkloadStatistics_Hosp()
        {
            InitializeComponent();
        }

        private void WorkloadStatistics_Hosp_Load(object sender, EventArgs e)
        {
            CtrlWorkloadStatistics_User ctrl = new CtrlWorkloadStatistics_User("3", CloseForm);
            // Fill keeps the child sized to this host as it resizes.
            ctrl.Dock = DockStyle.Fill;
            this.Controls.Add(ctrl);
        }
    }
}
