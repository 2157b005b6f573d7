/*
 * A Windows Forms control that queries booking figures for a date range, with an optional
 * department and doctor filter, and shows them in one of two grids. It can then print the visible
 * grid or export it. The constructor sets the default dates, stacks both grids in the same area
 * and gives each dictionary selector a hashtable to fill. The statistics handler reads those
 * hashtables and the date pickers, then calls StatisticsHandler. The cbYymx toggle decides which
 * query runs, which grid is shown and, through Visible, which grid is printed or exported.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.OutpatientEMR.Common.Handler;

namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics
{
    /// <summary>
    /// Name:CtrlBookingStatistics
    /// Desction：医生预约情况统计
    /// Date：20120327
    /// </summary>
    public class CtrlBookingStatistics : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvTjcx;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private Medical.Control.DictionarySelector.SelectBox selKs;
        private DevComponents.DotNetBar.LabelX lblKs;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbZy;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbMz;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttTo;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttFrom;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem btnStatistics;
        private DevComponents.DotNetBar.ButtonItem btnPrint;
        private DevComponents.DotNetBar.ButtonItem btnExit;
        private DevComponents.DotNetBar.ButtonItem btnPrintSpecial;
        private DevComponents.DotNetBar.CheckBoxItem cbYymx;
        private Medical.Control.DictionarySelector.SelectBox selYs;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbWxz;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvYymx;
        private System.ComponentModel.IContainer components = null;
        private DataGridViewTextBoxColumn Ghksmc;
        private DataGridViewTextBoxColumn Ghyxm0;
        private DataGridViewTextBoxColumn Yylbmc;
        private DataGridViewTextBoxColumn Sl0000;
        private DataGridViewTextBoxColumn Brblh0;
        private DataGridViewTextBoxColumn Xm0000;
        private DataGridViewTextBoxColumn Brlxdh;
        private DataGridViewTextBoxColumn Brjtdz;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;

        /// <summary>
        /// Handed to selKs as its ReturnObject in the constructor; btnStatistics_Click reads its
        /// "BMBH00" entry as the department number.
        /// </summary>
        Hashtable htKs = new Hashtable();
        /// <summary>
        /// Handed to selYs as its ReturnObject; btnStatistics_Click reads its "YGBH00" entry as the
        /// doctor number.
        /// </summary>
        Hashtable htYs = new Hashtable();

        public CtrlBookingStatistics()
        {
            InitializeComponent();

            DateTime dtNow = DateTime.Now;
            // Default range is the whole previous calendar month. Example: on 31 Mar, 1 - 31 = -30
            // days moves back to 1 Mar and one month back gives 1 Feb; adding one month and
            // subtracting one day gives 29 Feb in a leap year. The day is already 1 when
            // AddMonths runs, so it never clamps.
            DateTime dtFrom = dtNow.AddDays(1 - dtNow.Day).AddMonths(-1);
            DateTime dtTo = dtFrom.AddMonths(1).AddDays(-1);
            dttFrom.Value = dtFrom;
            dttTo.Value = dtTo;

            // Only the four designer columns show, each matched to a row property through
            // DataPropertyName; dgvYymx keeps the default setting.
            dgvTjcx.AutoGenerateColumns = false;

            // Both grids fill the same area, so only one is visible at a time; hiding dgvYymx here
            // matches cbYymx starting unchecked.
            dgvTjcx.Dock = DockStyle.Fill;
            dgvYymx.Dock = DockStyle.Fill;

            dgvYymx.Visible = false;

            selKs.ReturnObject = htKs;
            selYs.ReturnObject = htYs;
        }

        /// <summary>
        /// Builds the filter arguments from the inputs and binds the returned list to the grid that
        /// matches the cbYymx mode.
        /// </summary>
        private void btnStatistics_Click(object sender, EventArgs e)
        {
            try
            {
                // The "yyyyMMdd" format drops the time of day, so the query sees whole days only.
                string strFrom = dttFrom.Value.ToString("yyyyMMdd");
                string strTo = dttTo.Value.ToString("yyyyMMdd");
                int? ks = null;
                // Blank or whitespace-only selector text gives null, meaning no department filter.
                // Otherwise the hashtable value is converted, and Convert.ToInt32 turns a missing
                // entry into 0.
                if (selKs.Text.Trim() != "")
                {
                    ks = Convert.ToInt32(htKs["BMBH00"]);
                }
                int? ys = null;
                if (selYs.Text.Trim() != "")
                {
                    ys = Convert.ToInt32(htYs["YGBH00"]);
                }
                // cbWxz starts checked in the designer, so by default type 0 is sent; unchecking
                // it sends null.
                int? type = null;
                if (cbWxz.Checked)
                {
                    type = 0;
                }

                // Only the grid for the current mode is rebound; the other grid keeps whatever it
                // last showed.
                if (cbYymx.Checked)
                {
                    dgvYymx.DataSource = StatisticsHandler.GetBookingDetailList(strFrom, strTo, ks, ys, type);
                }
                else
                {
                    dgvTjcx.DataSource = StatisticsHandler.GetBookingStatisticsList(strFrom, strTo, ks, ys, type);
                }
            }
            catch (ServiceException ex)
            {
                // Service errors carry their own message and detail text; any other exception
                // falls through to the next handler, which shows its Message and full ToString.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "医生预约情况表", MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "医生预约情况表", MessageBoxIconX.ERROR);
            }
        }

        private void cbYymx_CheckedChanged(object sender, DevComponents.DotNetBar.CheckBoxChangeEventArgs e)
        {
            // Keeps exactly one grid visible, which the print and export handlers rely on to pick
            // their source.
            dgvTjcx.Visible = !cbYymx.Checked;
            dgvYymx.Visible = cbYymx.Checked;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            CloseForm();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            string title = "医生预约情况表";
            string str1 = "统计日期：" + dttFrom.Value.ToString("yyyy年MM月dd日 至 ") + dttTo.Value.ToString("yyyy年MM月dd日");
            // The subtitle line is made from both pickers in year-month-day form with the 至
            // separator, whichever grid is printed.
            PrintDataGridView.Print(dgvTjcx.Visible ? dgvTjcx : dgvYymx, title, str1);
        }

        private void btnPrintSpecial_Click(object sender, EventArgs e)
        {
            try
            {
                string title = "医生预约情况表";
                string str1 = "统计日期：" + dttFrom.Value.ToString("yyyy年MM月dd日 至 ") + dttTo.Value.ToString("yyyy年MM月dd日");
                // A second header line with the current user's name from the user context and
                // today's date.
                string str2 = "制表人：" + CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00() + "   制表时间：" + System.DateTime.Now.ToString("yyyy年MM月dd日");
                // Exceptions from export or the user context are caught below and shown in a
                // message box rather than raised.
                ExceldeDataGridView.ShowExcel(dgvTjcx.Visible ? dgvTjcx : dgvYymx, title, str1, str2);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "医生预约情况表", MessageBoxIconX.ERROR);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not from the finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 设置组件
        /// <summary>
        /// Designer layout: bar1 and panelEx1 dock to the top, and the two grids sit below and are
        /// filled in the constructor. The dictionary selectors read bm_bmbm00 and bm_ygbm00, with
        /// the department list limited by its WhereClause.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity1 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlBookingStatistics));
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity2 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            this.dgvTjcx = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Ghksmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ghyxm0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Yylbmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sl0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.cbWxz = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.selYs = new Medical.Control.DictionarySelector.SelectBox();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.selKs = new Medical.Control.DictionarySelector.SelectBox();
            this.lblKs = new DevComponents.DotNetBar.LabelX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cbZy = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbMz = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.dttTo = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.dttFrom = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.cbYymx = new DevComponents.DotNetBar.CheckBoxItem();
            this.btnStatistics = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrint = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrintSpecial = new DevComponents.DotNetBar.ButtonItem();
            this.btnExit = new DevComponents.DotNetBar.ButtonItem();
            this.dgvYymx = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Brblh0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Xm0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Brlxdh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Brjtdz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTjcx)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dttTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dttFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvYymx)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvTjcx
            // 
            this.dgvTjcx.AllowUserToAddRows = false;
            this.dgvTjcx.AllowUserToDeleteRows = false;
            this.dgvTjcx.BackgroundColor = System.Drawing.Color.White;
            this.dgvTjcx.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTjcx.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Ghksmc,
            this.Ghyxm0,
            this.Yylbmc,
            this.Sl0000});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTjcx.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvTjcx.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvTjcx.Location = new System.Drawing.Point(0, 54);
            this.dgvTjcx.Name = "dgvTjcx";
            this.dgvTjcx.ReadOnly = true;
            this.dgvTjcx.RowHeadersWidth = 20;
            this.dgvTjcx.RowTemplate.Height = 23;
            this.dgvTjcx.Size = new System.Drawing.Size(865, 190);
            this.dgvTjcx.TabIndex = 9;
            // 
            // Ghksmc
            // 
            this.Ghksmc.DataPropertyName = "Ghksmc";
            this.Ghksmc.HeaderText = "科室";
            this.Ghksmc.Name = "Ghksmc";
            this.Ghksmc.ReadOnly = true;
            this.Ghksmc.Width = 200;
            // 
            // Ghyxm0
            // 
            this.Ghyxm0.DataPropertyName = "Ghyxm0";
            this.Ghyxm0.HeaderText = "医生";
            this.Ghyxm0.Name = "Ghyxm0";
            this.Ghyxm0.ReadOnly = true;
            this.Ghyxm0.Width = 200;
            // 
            // Yylbmc
            // 
            this.Yylbmc.DataPropertyName = "Yylbmc";
            this.Yylbmc.HeaderText = "预约类别名称";
            this.Yylbmc.Name = "Yylbmc";
            this.Yylbmc.ReadOnly = true;
            this.Yylbmc.Width = 200;
            // 
            // Sl0000
            // 
            this.Sl0000.DataPropertyName = "Sl0000";
            this.Sl0000.HeaderText = "数量";
            this.Sl0000.Name = "Sl0000";
            this.Sl0000.ReadOnly = true;
            this.Sl0000.Width = 200;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.cbWxz);
            this.panelEx1.Controls.Add(this.selYs);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.selKs);
            this.panelEx1.Controls.Add(this.lblKs);
            this.panelEx1.Controls.Add(this.groupPanel1);
            this.panelEx1.Controls.Add(this.dttTo);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.dttFrom);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 27);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(865, 27);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 8;
            // 
            // cbWxz
            // 
            // 
            // 
            // 
            this.cbWxz.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbWxz.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbWxz.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbWxz.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbWxz.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbWxz.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbWxz.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbWxz.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbWxz.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbWxz.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbWxz.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbWxz.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbWxz.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbWxz.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbWxz.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbWxz.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbWxz.BackgroundStyle.Class = "";
            this.cbWxz.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbWxz.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbWxz.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbWxz.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbWxz.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbWxz.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbWxz.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbWxz.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbWxz.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbWxz.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbWxz.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbWxz.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbWxz.Checked = true;
            this.cbWxz.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbWxz.CheckValue = "Y";
            this.cbWxz.Location = new System.Drawing.Point(699, 2);
            this.cbWxz.Name = "cbWxz";
            this.cbWxz.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbWxz.Size = new System.Drawing.Size(75, 23);
            this.cbWxz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbWxz.TabIndex = 10;
            this.cbWxz.Text = "未选择";
            // 
            // selYs
            // 
            this.selYs.GlobalDataSet = null;
            this.selYs.Location = new System.Drawing.Point(607, 3);
            this.selYs.Name = "selYs";
            this.selYs.ReturnObject = null;
            selectSettingEntity1.BlnTree = false;
            selectSettingEntity1.BlobField = "";
            selectSettingEntity1.ColorField = "";
            selectSettingEntity1.CTableName = "";
            selectSettingEntity1.Displayname = "";
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList1"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList2"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList3"))));
            selectSettingEntity1.GlobalDataSet = null;
            selectSettingEntity1.Id = 0;
            selectSettingEntity1.IdField = "";
            selectSettingEntity1.KeepConn = false;
            selectSettingEntity1.Name = null;
            selectSettingEntity1.NameField = "ZWXM00";
            selectSettingEntity1.OrderClause = "XKH000, PYSM00";
            selectSettingEntity1.PageCount = null;
            selectSettingEntity1.PageFlag = false;
            selectSettingEntity1.Remark = null;
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList1"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList2"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList3"))));
            selectSettingEntity1.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.MatchWithFirst;
            selectSettingEntity1.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity1.SortNumber = 0;
            selectSettingEntity1.TableName = "bm_ygbm00";
            selectSettingEntity1.Top = "100";
            selectSettingEntity1.TreeCTableName = null;
            selectSettingEntity1.TreeLevelChildField = null;
            selectSettingEntity1.TreeLevelField = null;
            selectSettingEntity1.TreeLevelNumber = 0;
            selectSettingEntity1.TreeLevelParentField = null;
            selectSettingEntity1.TreeLevelType = null;
            selectSettingEntity1.TreeMatchField = null;
            selectSettingEntity1.TreeMatchFieldType = null;
            selectSettingEntity1.TreeMatchType = null;
            selectSettingEntity1.TreeNameField = null;
            selectSettingEntity1.TreeOrderClause = null;
            selectSettingEntity1.TreeTableName = null;
            selectSettingEntity1.TreeValueField = null;
            selectSettingEntity1.TreeWhereClause = null;
            selectSettingEntity1.WhereClause = "";
            this.selYs.Setting = selectSettingEntity1;
            this.selYs.Size = new System.Drawing.Size(94, 21);
            this.selYs.TabIndex = 9;
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX3.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX3.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX3.Location = new System.Drawing.Point(576, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX3.Size = new System.Drawing.Size(75, 23);
            this.labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX3.TabIndex = 8;
            this.labelX3.Text = "医生：";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX3.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // selKs
            // 
            this.selKs.GlobalDataSet = null;
            this.selKs.Location = new System.Drawing.Point(483, 4);
            this.selKs.Name = "selKs";
            this.selKs.ReturnObject = null;
            selectSettingEntity2.BlnTree = false;
            selectSettingEntity2.BlobField = "";
            selectSettingEntity2.ColorField = "";
            selectSettingEntity2.CTableName = "";
            selectSettingEntity2.Displayname = "";
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList"))));
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList1"))));
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList2"))));
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList3"))));
            selectSettingEntity2.GlobalDataSet = null;
            selectSettingEntity2.Id = 0;
            selectSettingEntity2.IdField = "";
            selectSettingEntity2.KeepConn = false;
            selectSettingEntity2.Name = null;
            selectSettingEntity2.NameField = "BMMC00";
            selectSettingEntity2.OrderClause = "BMBH00, PYSM00";
            selectSettingEntity2.PageCount = null;
            selectSettingEntity2.PageFlag = false;
            selectSettingEntity2.Remark = null;
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList"))));
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList1"))));
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList2"))));
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList3"))));
            selectSettingEntity2.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.MatchWithFirst;
            selectSettingEntity2.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity2.SortNumber = 0;
            selectSettingEntity2.TableName = "bm_bmbm00";
            selectSettingEntity2.Top = "100";
            selectSettingEntity2.TreeCTableName = null;
            selectSettingEntity2.TreeLevelChildField = null;
            selectSettingEntity2.TreeLevelField = null;
            selectSettingEntity2.TreeLevelNumber = 0;
            selectSettingEntity2.TreeLevelParentField = null;
            selectSettingEntity2.TreeLevelType = null;
            selectSettingEntity2.TreeMatchField = null;
            selectSettingEntity2.TreeMatchFieldType = null;
            selectSettingEntity2.TreeMatchType = null;
            selectSettingEntity2.TreeNameField = null;
            selectSettingEntity2.TreeOrderClause = null;
            selectSettingEntity2.TreeTableName = null;
            selectSettingEntity2.TreeValueField = null;
            selectSettingEntity2.TreeWhereClause = null;
            selectSettingEntity2.WhereClause = "BMXZ00 = \'1\'";
            this.selKs.Setting = selectSettingEntity2;
            this.selKs.Size = new System.Drawing.Size(91, 21);
            this.selKs.TabIndex = 7;
            // 
            // lblKs
            // 
            // 
            // 
            // 
            this.lblKs.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKs.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblKs.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKs.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblKs.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblKs.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKs.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKs.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKs.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKs.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKs.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblKs.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKs.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblKs.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKs.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblKs.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKs.BackgroundStyle.Class = "";
            this.lblKs.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKs.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblKs.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblKs.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblKs.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblKs.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblKs.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKs.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblKs.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKs.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblKs.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblKs.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblKs.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblKs.Location = new System.Drawing.Point(451, 4);
            this.lblKs.Name = "lblKs";
            this.lblKs.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.lblKs.Size = new System.Drawing.Size(75, 23);
            this.lblKs.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblKs.TabIndex = 6;
            this.lblKs.Text = "科室：";
            this.lblKs.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblKs.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblKs.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Default;
            this.groupPanel1.Controls.Add(this.cbZy);
            this.groupPanel1.Controls.Add(this.cbMz);
            this.groupPanel1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.groupPanel1.Location = new System.Drawing.Point(307, 2);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(142, 23);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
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
            this.groupPanel1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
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
            this.groupPanel1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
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
            this.groupPanel1.TabIndex = 4;
            this.groupPanel1.TitleImagePosition = DevComponents.DotNetBar.eTitleImagePosition.Left;
            // 
            // cbZy
            // 
            // 
            // 
            // 
            this.cbZy.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbZy.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbZy.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbZy.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbZy.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbZy.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbZy.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbZy.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbZy.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbZy.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbZy.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbZy.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbZy.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbZy.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbZy.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbZy.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbZy.BackgroundStyle.Class = "";
            this.cbZy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbZy.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbZy.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbZy.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbZy.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbZy.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbZy.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbZy.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbZy.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbZy.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbZy.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbZy.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbZy.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbZy.Location = new System.Drawing.Point(66, -2);
            this.cbZy.Name = "cbZy";
            this.cbZy.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbZy.Size = new System.Drawing.Size(75, 23);
            this.cbZy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbZy.TabIndex = 1;
            this.cbZy.TabStop = false;
            this.cbZy.Text = "住院病人";
            // 
            // cbMz
            // 
            // 
            // 
            // 
            this.cbMz.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbMz.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbMz.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbMz.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbMz.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbMz.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbMz.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbMz.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbMz.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbMz.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbMz.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbMz.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbMz.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbMz.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbMz.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbMz.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbMz.BackgroundStyle.Class = "";
            this.cbMz.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbMz.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbMz.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbMz.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbMz.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbMz.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbMz.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbMz.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbMz.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbMz.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbMz.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbMz.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbMz.Checked = true;
            this.cbMz.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbMz.CheckValue = "Y";
            this.cbMz.Location = new System.Drawing.Point(-5, -2);
            this.cbMz.Name = "cbMz";
            this.cbMz.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbMz.Size = new System.Drawing.Size(77, 23);
            this.cbMz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbMz.TabIndex = 0;
            this.cbMz.Text = "门诊病人";
            // 
            // dttTo
            // 
            // 
            // 
            // 
            this.dttTo.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttTo.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttTo.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dttTo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttTo.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttTo.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttTo.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.dttTo.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.dttTo.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.dttTo.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.dttTo.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDownArrow;
            this.dttTo.ButtonDropDown.Visible = true;
            // 
            // 
            // 
            this.dttTo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttTo.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Tab | DevComponents.Editors.eInputFieldNavigation.Arrows | DevComponents.Editors.eInputFieldNavigation.Enter;
            this.dttTo.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dttTo.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.dttTo.Location = new System.Drawing.Point(181, 3);
            // 
            // 
            // 
            // 
            // 
            // 
            this.dttTo.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dttTo.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            // 
            // 
            // 
            this.dttTo.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dttTo.MonthCalendar.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttTo.MonthCalendar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.Class = "";
            this.dttTo.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttTo.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttTo.MonthCalendar.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttTo.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttTo.MonthCalendar.ClearButtonVisible = true;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttTo.MonthCalendar.DisplayMonth = new System.DateTime(2012, 3, 1, 0, 0, 0, 0);
            this.dttTo.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dttTo.MonthCalendar.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.dttTo.MonthCalendar.MarkedDates = new DateTime[0];
            this.dttTo.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            // 
            // 
            // 
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttTo.MonthCalendar.TodayButtonVisible = true;
            this.dttTo.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dttTo.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dttTo.Name = "dttTo";
            this.dttTo.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.dttTo.Size = new System.Drawing.Size(125, 21);
            this.dttTo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dttTo.TabIndex = 2;
            this.dttTo.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Left;
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX2.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX2.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX2.Location = new System.Drawing.Point(164, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX2.Size = new System.Drawing.Size(31, 23);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "至";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // dttFrom
            // 
            // 
            // 
            // 
            this.dttFrom.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttFrom.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttFrom.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dttFrom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttFrom.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttFrom.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttFrom.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.dttFrom.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.dttFrom.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.dttFrom.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.dttFrom.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDownArrow;
            this.dttFrom.ButtonDropDown.Visible = true;
            // 
            // 
            // 
            this.dttFrom.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttFrom.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Tab | DevComponents.Editors.eInputFieldNavigation.Arrows | DevComponents.Editors.eInputFieldNavigation.Enter;
            this.dttFrom.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dttFrom.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.dttFrom.Location = new System.Drawing.Point(39, 3);
            // 
            // 
            // 
            // 
            // 
            // 
            this.dttFrom.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dttFrom.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            // 
            // 
            // 
            this.dttFrom.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dttFrom.MonthCalendar.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttFrom.MonthCalendar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.Class = "";
            this.dttFrom.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttFrom.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttFrom.MonthCalendar.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttFrom.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttFrom.MonthCalendar.ClearButtonVisible = true;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttFrom.MonthCalendar.DisplayMonth = new System.DateTime(2012, 3, 1, 0, 0, 0, 0);
            this.dttFrom.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dttFrom.MonthCalendar.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.dttFrom.MonthCalendar.MarkedDates = new DateTime[0];
            this.dttFrom.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            // 
            // 
            // 
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttFrom.MonthCalendar.TodayButtonVisible = true;
            this.dttFrom.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dttFrom.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dttFrom.Name = "dttFrom";
            this.dttFrom.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.dttFrom.Size = new System.Drawing.Size(125, 21);
            this.dttFrom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dttFrom.TabIndex = 1;
            this.dttFrom.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Left;
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX1.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX1.Location = new System.Drawing.Point(3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX1.Size = new System.Drawing.Size(75, 23);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "日期：";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // bar1
            // 
            this.bar1.AntiAlias = true;
            this.bar1.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.bar1.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
            this.bar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bar1.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.bar1.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.bar1.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.None;
            this.bar1.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.cbYymx,
            this.btnStatistics,
            this.btnPrint,
            this.btnPrintSpecial,
            this.btnExit});
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
            this.bar1.Location = new System.Drawing.Point(0, 0);
            this.bar1.Name = "bar1";
            this.bar1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.bar1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.bar1.Size = new System.Drawing.Size(865, 27);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bar1.TabIndex = 7;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // cbYymx
            // 
            this.cbYymx.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.cbYymx.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbYymx.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbYymx.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbYymx.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.cbYymx.Name = "cbYymx";
            this.cbYymx.Text = "预约明细";
            this.cbYymx.CheckedChanged += new DevComponents.DotNetBar.CheckBoxChangeEventHandler(this.cbYymx_CheckedChanged);
            // 
            // btnStatistics
            // 
            this.btnStatistics.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnStatistics.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnStatistics.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnStatistics.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnStatistics.Image = global::Com.Obvivio.OutpatientEMR.WorkloadStatistics.Properties.Resources.查询;
            this.btnStatistics.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnStatistics.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnStatistics.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnStatistics.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnStatistics.Name = "btnStatistics";
            this.btnStatistics.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnStatistics.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnStatistics.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnStatistics.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnStatistics.Text = "统计";
            this.btnStatistics.Click += new System.EventHandler(this.btnStatistics_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnPrint.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnPrint.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnPrint.Image = global::Com.Obvivio.OutpatientEMR.WorkloadStatistics.Properties.Resources.打印;
            this.btnPrint.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnPrint.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnPrint.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnPrint.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnPrint.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnPrint.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPrintSpecial
            // 
            this.btnPrintSpecial.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnPrintSpecial.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnPrintSpecial.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnPrintSpecial.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnPrintSpecial.Image = global::Com.Obvivio.OutpatientEMR.WorkloadStatistics.Properties.Resources.打印;
            this.btnPrintSpecial.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnPrintSpecial.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnPrintSpecial.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnPrintSpecial.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnPrintSpecial.Name = "btnPrintSpecial";
            this.btnPrintSpecial.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnPrintSpecial.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnPrintSpecial.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnPrintSpecial.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnPrintSpecial.Text = "特殊打印";
            this.btnPrintSpecial.Click += new System.EventHandler(this.btnPrintSpecial_Click);
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnExit.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnExit.Image = global::Com.Obvivio.OutpatientEMR.WorkloadStatistics.Properties.Resources.退出;
            this.btnExit.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnExit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnExit.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnExit.Name = "btnExit";
            this.btnExit.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnExit.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnExit.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnExit.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnExit.Text = "退出";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // dgvYymx
            // 
            this.dgvYymx.AllowUserToAddRows = false;
            this.dgvYymx.AllowUserToDeleteRows = false;
            this.dgvYymx.BackgroundColor = System.Drawing.Color.White;
            this.dgvYymx.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvYymx.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Brblh0,
            this.Xm0000,
            this.Brlxdh,
            this.Brjtdz,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvYymx.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvYymx.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvYymx.Location = new System.Drawing.Point(0, 250);
            this.dgvYymx.Name = "dgvYymx";
            this.dgvYymx.ReadOnly = true;
            this.dgvYymx.RowHeadersWidth = 20;
            this.dgvYymx.RowTemplate.Height = 23;
            this.dgvYymx.Size = new System.Drawing.Size(865, 164);
            this.dgvYymx.TabIndex = 10;
            // 
            // Brblh0
            // 
            this.Brblh0.DataPropertyName = "Brblh0";
            this.Brblh0.HeaderText = "病历号";
            this.Brblh0.Name = "Brblh0";
            this.Brblh0.ReadOnly = true;
            this.Brblh0.Width = 80;
            // 
            // Xm0000
            // 
            this.Xm0000.DataPropertyName = "Xm0000";
            this.Xm0000.HeaderText = "姓名";
            this.Xm0000.Name = "Xm0000";
            this.Xm0000.ReadOnly = true;
            this.Xm0000.Width = 80;
            // 
            // Brlxdh
            // 
            this.Brlxdh.DataPropertyName = "Brlxdh";
            this.Brlxdh.HeaderText = "联系电话";
            this.Brlxdh.Name = "Brlxdh";
            this.Brlxdh.ReadOnly = true;
            // 
            // Brjtdz
            // 
            this.Brjtdz.DataPropertyName = "Brjtdz";
            this.Brjtdz.HeaderText = "地址";
            this.Brjtdz.Name = "Brjtdz";
            this.Brjtdz.ReadOnly = true;
            this.Brjtdz.Width = 200;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "Yylbmc";
            this.Column6.HeaderText = "预约类别";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "Yykbrq";
            this.Column7.HeaderText = "预约日期";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "Ghyxm0";
            this.Column8.HeaderText = "医生姓名";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "Ghksmc";
            this.Column9.HeaderText = "科室";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            // 
            // CtrlBookingStatistics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvYymx);
            this.Controls.Add(this.dgvTjcx);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.bar1);
            this.Name = "CtrlBookingStatistics";
            this.Size = new System.Drawing.Size(865, 531);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTjcx)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dttTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dttFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvYymx)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
