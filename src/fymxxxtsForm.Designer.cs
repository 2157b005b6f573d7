using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics
{


    partial class fymxxxtsForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.fymxDgv = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Czrq00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Xmmc00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Xmgg00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Xmsl00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Xmdw00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Xmdj00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hjje00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bmmc00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.fymxDgv)).BeginInit();
            this.SuspendLayout();
            // 
            // fymxDgv
            // 
            this.fymxDgv.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.fymxDgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.fymxDgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Czrq00,
            this.Xmmc00,
            this.Xmgg00,
            this.Xmsl00,
            this.Xmdw00,
            this.Xmdj00,
            this.Hjje00,
            this.Bmmc00});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.fymxDgv.DefaultCellStyle = dataGridViewCellStyle5;
            this.fymxDgv.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.fymxDgv.Location = new System.Drawing.Point(0, 0);
            this.fymxDgv.Name = "fymxDgv";
            this.fymxDgv.RowTemplate.Height = 23;
            this.fymxDgv.Size = new System.Drawing.Size(792, 266);
            this.fymxDgv.TabIndex = 0;
            // 
            // Czrq00
            // 
            this.Czrq00.DataPropertyName = "Czrq00";
            this.Czrq00.HeaderText = "发票日期";
            this.Czrq00.Name = "Czrq00";
            this.Czrq00.Width = 120;
            // 
            // Xmmc00
            // 
            this.Xmmc00.DataPropertyName = "Xmmc00";
            this.Xmmc00.HeaderText = "项目名称";
            this.Xmmc00.Name = "Xmmc00";
            this.Xmmc00.Width = 150;
            // 
            // Xmgg00
            // 
            this.Xmgg00.DataPropertyName = "Xmgg00";
            this.Xmgg00.HeaderText = "规格";
            this.Xmgg00.Name = "Xmgg00";
            this.Xmgg00.Width = 60;
            // 
            // Xmsl00
            // 
            this.Xmsl00.DataPropertyName = "Xmsl00";
            this.Xmsl00.HeaderText = "数量";
            this.Xmsl00.Name = "Xmsl00";
            this.Xmsl00.Width = 60;
            // 
            // Xmdw00
            // 
            this.Xmdw00.DataPropertyName = "Xmdw00";
            this.Xmdw00.HeaderText = "单位";
            this.Xmdw00.Name = "Xmdw00";
            this.Xmdw00.Width = 60;
            // 
            // Xmdj00
            // 
            this.Xmdj00.DataPropertyName = "Xmdj00";
            this.Xmdj00.HeaderText = "单价";
            this.Xmdj00.Name = "Xmdj00";
            this.Xmdj00.Width = 60;
            // 
            // Hjje00
            // 
            this.Hjje00.DataPropertyName = "Hjje00";
            this.Hjje00.HeaderText = "金额";
            this.Hjje00.Name = "Hjje00";
            this.Hjje00.Width = 60;
            // 
            // Bmmc00
            // 
            this.Bmmc00.HeaderText = "开单科室";
            this.Bmmc00.Name = "Bmmc00";
            this.Bmmc00.Width = 150;
            // 
            // fymxxxtsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(792, 266);
            this.Controls.Add(this.fymxDgv);
            this.Name = "fymxxxtsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "检查费用明细";
            ((System.ComponentModel.ISupportInitialize)(this.fymxDgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.DataGridViewX fymxDgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn Czrq00;
        private System.Windows.Forms.DataGridViewTextBoxColumn Xmmc00;
        private System.Windows.Forms.DataGridViewTextBoxColumn Xmgg00;
        private System.Windows.Forms.DataGridViewTextBoxColumn Xmsl00;
        private System.Windows.Forms.DataGridViewTextBoxColumn Xmdw00;
        private System.Windows.Forms.DataGridViewTextBoxColumn Xmdj00;
        private System.Windows.Forms.DataGridViewTextBoxColumn Hjje00;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bmmc00;
    }
}
