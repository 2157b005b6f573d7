using System;
using System.Data.Odbc;
using System.Drawing;
using System.Collections;

using System.Windows.Forms; 

using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.OutpatientEMR.Common;
using Com.Obvivio.OutpatientEMR.Common.Handler;


namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics.DeptDoctorWorkload
{
    public partial class Ysgzltj_DeptForm : Form
	{
		#region  变量

		private static string ksbh00 = "";
		private static string dateStart = "";
		private static string dateEnd = "";
        #endregion  变量

        #region  成员变量

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvYsgzlList;
        private System.Windows.Forms.DataGridViewTextBoxColumn xkh;
        private System.Windows.Forms.DataGridViewTextBoxColumn ghy;
        private System.Windows.Forms.DataGridViewTextBoxColumn ysxm;
        private System.Windows.Forms.DataGridViewTextBoxColumn ybrs;
        private System.Windows.Forms.DataGridViewTextBoxColumn ybje;
        private System.Windows.Forms.DataGridViewTextBoxColumn zfrs;
        private System.Windows.Forms.DataGridViewTextBoxColumn zfje;
        private System.Windows.Forms.DataGridViewTextBoxColumn fsje;
        private System.Windows.Forms.DataGridViewTextBoxColumn hyje;
        private System.Windows.Forms.DataGridViewTextBoxColumn qtrs;
        private System.Windows.Forms.DataGridViewTextBoxColumn zrs;
        private System.Windows.Forms.DataGridViewTextBoxColumn zje;

        #endregion  成员变量

        #region  构造函数

        public Ysgzltj_DeptForm()
        {
            //
            // Required by the Windows Form Designer
            //
            InitializeComponent();
        }

        // 添加关联变量属性
        public Ysgzltj_DeptForm(string _ksbh00, string _dateStart, string _dateEnd)
        {
            ksbh00 = _ksbh00;
            dateStart = _dateStart;
            dateEnd = _dateEnd;
            //
            // Required by the Windows Form Designer
            //
            InitializeComponent();          
        }
        #endregion  构造函数

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.dgvYsgzlList = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.xkh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ghy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ysxm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ybrs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ybje = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zfrs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zfje = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fsje = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hyje = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qtrs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zrs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zje = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvYsgzlList)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Default;
            this.groupPanel1.Controls.Add(this.dgvYsgzlList);
            this.groupPanel1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(822, 461);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.Class = "";
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.Style.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.Style.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.Style.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.Style.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.groupPanel1.StyleMouseDown.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
            this.groupPanel1.StyleMouseDown.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseDown.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseDown.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseDown.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseDown.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.Class = "";
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseDown.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseDown.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseDown.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseDown.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseDown.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.StyleMouseDown.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.groupPanel1.StyleMouseOver.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
            this.groupPanel1.StyleMouseOver.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseOver.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseOver.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseOver.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseOver.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.Class = "";
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseOver.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseOver.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseOver.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseOver.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseOver.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.StyleMouseOver.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.groupPanel1.TabIndex = 0;
            this.groupPanel1.TitleImagePosition = DevComponents.DotNetBar.eTitleImagePosition.Left;
            // 
            // dgvYsgzlList
            // 
            this.dgvYsgzlList.AllowUserToAddRows = false;
            this.dgvYsgzlList.AllowUserToDeleteRows = false;
            this.dgvYsgzlList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvYsgzlList.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.dgvYsgzlList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvYsgzlList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.xkh,
            this.ghy,
            this.ysxm,
            this.ybrs,
            this.ybje,
            this.zfrs,
            this.zfje,
            this.fsje,
            this.hyje,
            this.qtrs,
            this.zrs,
            this.zje});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvYsgzlList.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvYsgzlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvYsgzlList.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvYsgzlList.Location = new System.Drawing.Point(0, 0);
            this.dgvYsgzlList.Name = "dgvYsgzlList";
            this.dgvYsgzlList.ReadOnly = true;
            this.dgvYsgzlList.RowTemplate.Height = 23;
            this.dgvYsgzlList.Size = new System.Drawing.Size(816, 455);
            this.dgvYsgzlList.TabIndex = 0;
            // 
            // xkh
            // 
            this.xkh.DataPropertyName = "XKH000";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.xkh.DefaultCellStyle = dataGridViewCellStyle2;
            this.xkh.HeaderText = "胸卡号";
            this.xkh.Name = "xkh";
            this.xkh.ReadOnly = true;
            this.xkh.Width = 66;
            // 
            // ghy
            // 
            this.ghy.DataPropertyName = "GHY000";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ghy.DefaultCellStyle = dataGridViewCellStyle3;
            this.ghy.HeaderText = "医生ID";
            this.ghy.Name = "ghy";
            this.ghy.ReadOnly = true;
            this.ghy.Visible = false;
            this.ghy.Width = 66;
            // 
            // ysxm
            // 
            this.ysxm.DataPropertyName = "YSXM00";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ysxm.DefaultCellStyle = dataGridViewCellStyle4;
            this.ysxm.HeaderText = "医生姓名";
            this.ysxm.Name = "ysxm";
            this.ysxm.ReadOnly = true;
            this.ysxm.Width = 78;
            // 
            // ybrs
            // 
            this.ybrs.DataPropertyName = "YBRS00";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ybrs.DefaultCellStyle = dataGridViewCellStyle5;
            this.ybrs.HeaderText = "医保人数";
            this.ybrs.Name = "ybrs";
            this.ybrs.ReadOnly = true;
            this.ybrs.Width = 78;
            // 
            // ybje
            // 
            this.ybje.DataPropertyName = "YBJE00";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ybje.DefaultCellStyle = dataGridViewCellStyle6;
            this.ybje.HeaderText = "医保金额";
            this.ybje.Name = "ybje";
            this.ybje.ReadOnly = true;
            this.ybje.Width = 78;
            // 
            // zfrs
            // 
            this.zfrs.DataPropertyName = "ZFRS00";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.zfrs.DefaultCellStyle = dataGridViewCellStyle7;
            this.zfrs.HeaderText = "自费人数";
            this.zfrs.Name = "zfrs";
            this.zfrs.ReadOnly = true;
            this.zfrs.Width = 78;
            // 
            // zfje
            // 
            this.zfje.DataPropertyName = "ZFJE00";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.zfje.DefaultCellStyle = dataGridViewCellStyle8;
            this.zfje.HeaderText = "自费金额";
            this.zfje.Name = "zfje";
            this.zfje.ReadOnly = true;
            this.zfje.Width = 78;
            // 
            // fsje
            // 
            this.fsje.DataPropertyName = "FSJE00";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.fsje.DefaultCellStyle = dataGridViewCellStyle9;
            this.fsje.HeaderText = "放射金额";
            this.fsje.Name = "fsje";
            this.fsje.ReadOnly = true;
            this.fsje.Visible = false;
            this.fsje.Width = 78;
            // 
            // hyje
            // 
            this.hyje.DataPropertyName = "HYJE00";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.hyje.DefaultCellStyle = dataGridViewCellStyle10;
            this.hyje.HeaderText = "化验金额";
            this.hyje.Name = "hyje";
            this.hyje.ReadOnly = true;
            this.hyje.Visible = false;
            this.hyje.Width = 78;
            // 
            // qtrs
            // 
            this.qtrs.DataPropertyName = "QTRS00";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.qtrs.DefaultCellStyle = dataGridViewCellStyle11;
            this.qtrs.HeaderText = "其他人数";
            this.qtrs.Name = "qtrs";
            this.qtrs.ReadOnly = true;
            this.qtrs.Width = 78;
            // 
            // zrs
            // 
            this.zrs.DataPropertyName = "ZRS000";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.zrs.DefaultCellStyle = dataGridViewCellStyle12;
            this.zrs.HeaderText = "总人数";
            this.zrs.Name = "zrs";
            this.zrs.ReadOnly = true;
            this.zrs.Width = 66;
            // 
            // zje
            // 
            this.zje.DataPropertyName = "HJJE00";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.zje.DefaultCellStyle = dataGridViewCellStyle13;
            this.zje.HeaderText = "总金额";
            this.zje.Name = "zje";
            this.zje.ReadOnly = true;
            this.zje.Width = 66;
            // 
            // Ysgzltj_DeptForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(822, 461);
            this.Controls.Add(this.groupPanel1);
            this.Name = "Ysgzltj_DeptForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "医生工作量信息";
            this.Load += new System.EventHandler(this.Ysgzltj_DeptForm_Load);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvYsgzlList)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region 初始设置

		private void Ysgzltj_DeptForm_Load(object sender, EventArgs e)
		{
			try
			{
				this.dgvYsgzlList.AutoGenerateColumns = false;

				this.BindDgvYsgzlList();

			}
			catch ( ServiceException serviceEx)
			{
				MessageBoxX.Show(serviceEx.ErrMsg, serviceEx.ErrInfo, "各科室医生工作量统计", MessageBoxIconX.Error);
			}
			catch ( Exception ex )
			{
				MessageBoxX.Show(ex.Message,ex.ToString(),"各科室医生工作量统计",MessageBoxIconX.Error);
			}
		}
		#endregion
		
		#region  自定义方法

		private void BindDgvYsgzlList()
		{
            ArrayList listData = new ArrayList();
            listData = StatisticsHandler.GetGksysgzl(ksbh00, dateStart, dateEnd);
			this.dgvYsgzlList.DataSource = listData;
            if (listData.Count != 0) //当数据出错时，为数组则不存在的情况，引起“索引超出了数组界限”的错误
			{
				Font myFont = new Font(this.dgvYsgzlList.DefaultCellStyle.Font.FontFamily, 9, FontStyle.Bold);
				this.dgvYsgzlList.Rows[this.dgvYsgzlList.Rows.Count - 1].DefaultCellStyle.Font = myFont;
			}
		}
        #endregion  自定义方法
    }
}
