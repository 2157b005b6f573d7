/*
 * On Load, fills this control with a CtrlWorkloadStatistics_User built from "1" and CloseForm,
 * differing from WorkloadStatistics_Hosp only in that value.
 */
using System;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.ResidentControl;

namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics
{
    public partial class WorkloadStatistics_User : ResidentControl
    {
        public WorkloadStatistics_User()
        {
            InitializeComponent();
        }

        private void WorkloadStatistics_User_Load(object sender, EventArgs e)
        {
            // The child is built on Load, after InitializeComponent has run in the constructor.
            CtrlWorkloadStatistics_User ctrl = new CtrlWorkloadStatistics_User("1", CloseForm);
            ctrl.Dock = DockStyle.Fill;
            this.Controls.Add(ctrl);
        }
    }
}
