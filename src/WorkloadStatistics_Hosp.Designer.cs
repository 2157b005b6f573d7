namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics
{
    partial class WorkloadStatistics_Hosp
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // WorkloadStatistics_Hosp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "WorkloadStatistics_Hosp";
            this.Load += new System.EventHandler(this.WorkloadStatistics_Hosp_Load);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
