/*
 * Shows a caller-supplied ArrayList in a read-only grid whose designer columns bind to element
 * properties by DataPropertyName.
 */
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics
{
    /// <summary>
    /// 检查费用明细
    /// </summary>
    public partial class fymxxxtsForm : Form
    {
        public fymxxxtsForm(ArrayList datalist)
        {
            InitializeComponent();
            // Without this, the grid would add generated columns beyond the designed ones.
            this.fymxDgv.AutoGenerateColumns = false;
            this.fymxDgv.AllowUserToAddRows = false;
            this.fymxDgv.ReadOnly = true;
            this.fymxDgv.DataSource = datalist;
        }
    }
}
