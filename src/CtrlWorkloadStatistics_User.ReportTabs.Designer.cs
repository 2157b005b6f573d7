#pragma warning disable 108, 114
namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics {
    public partial class CtrlWorkloadStatistics_User : Com.Obvivio.PubSystem.ResidentControl.ResidentControl {
        private void InitializeComponentPart11() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupPanel6.Style.BackColorGradientType = global::DevComponents.DotNetBar.eGradientType.Linear;
            this.groupPanel6.Style.BackColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel6.Style.BackgroundImagePosition = global::DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
            this.groupPanel6.Style.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderBottomColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.Style.BorderBottomWidth = 1;
            this.groupPanel6.Style.BorderColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.Style.BorderColorLight2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.Style.BorderColorLightSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.Style.BorderColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel6.Style.BorderLeft = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderLeftColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.Style.BorderLeftWidth = 1;
            this.groupPanel6.Style.BorderRight = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderRightColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.Style.BorderRightWidth = 1;
            this.groupPanel6.Style.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderTopColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.Style.BorderTopWidth = 1;
            this.groupPanel6.Style.Class = "";
            this.groupPanel6.Style.CornerDiameter = 4;
            this.groupPanel6.Style.CornerType = global::DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel6.Style.CornerTypeBottomLeft = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel6.Style.CornerTypeBottomRight = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel6.Style.CornerTypeTopLeft = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel6.Style.CornerTypeTopRight = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel6.Style.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel6.Style.TextColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel6.Style.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel6.Style.TextShadowColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.Style.TextTrimming = global::DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.groupPanel6.StyleMouseDown.BackColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.StyleMouseDown.BackColorGradientType = global::DevComponents.DotNetBar.eGradientType.Linear;
            this.groupPanel6.StyleMouseDown.BackColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.StyleMouseDown.BackgroundImagePosition = global::DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
            this.groupPanel6.StyleMouseDown.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel6.StyleMouseDown.BorderBottomColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.StyleMouseDown.BorderColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.StyleMouseDown.BorderColorLight2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.StyleMouseDown.BorderColorLightSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.StyleMouseDown.BorderColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.StyleMouseDown.BorderLeft = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel6.StyleMouseDown.BorderLeftColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.StyleMouseDown.BorderRight = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel6.StyleMouseDown.BorderRightColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.StyleMouseDown.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel6.StyleMouseDown.BorderTopColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.StyleMouseDown.Class = "";
            this.groupPanel6.StyleMouseDown.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.StyleMouseDown.CornerTypeBottomLeft = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel6.StyleMouseDown.CornerTypeBottomRight = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel6.StyleMouseDown.CornerTypeTopLeft = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel6.StyleMouseDown.CornerTypeTopRight = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel6.StyleMouseDown.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel6.StyleMouseDown.TextColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.StyleMouseDown.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel6.StyleMouseDown.TextShadowColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.StyleMouseDown.TextTrimming = global::DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.groupPanel6.StyleMouseOver.BackColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.StyleMouseOver.BackColorGradientType = global::DevComponents.DotNetBar.eGradientType.Linear;
            this.groupPanel6.StyleMouseOver.BackColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.StyleMouseOver.BackgroundImagePosition = global::DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
            this.groupPanel6.StyleMouseOver.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel6.StyleMouseOver.BorderBottomColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.StyleMouseOver.BorderColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.StyleMouseOver.BorderColorLight2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.StyleMouseOver.BorderColorLightSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.StyleMouseOver.BorderColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.StyleMouseOver.BorderLeft = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel6.StyleMouseOver.BorderLeftColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.StyleMouseOver.BorderRight = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel6.StyleMouseOver.BorderRightColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.StyleMouseOver.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel6.StyleMouseOver.BorderTopColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.StyleMouseOver.Class = "";
            this.groupPanel6.StyleMouseOver.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.StyleMouseOver.CornerTypeBottomLeft = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel6.StyleMouseOver.CornerTypeBottomRight = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel6.StyleMouseOver.CornerTypeTopLeft = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel6.StyleMouseOver.CornerTypeTopRight = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel6.StyleMouseOver.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel6.StyleMouseOver.TextColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.StyleMouseOver.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel6.StyleMouseOver.TextShadowColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.StyleMouseOver.TextTrimming = global::DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.groupPanel6.TabIndex = 8;
            this.groupPanel6.TitleImagePosition = global::DevComponents.DotNetBar.eTitleImagePosition.Left;
            // 
            // chkSrfltjzx
            // 
            this.chkSrfltjzx.BackgroundStyle.BackColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkSrfltjzx.BackgroundStyle.BackColorGradientType = global::DevComponents.DotNetBar.eGradientType.Linear;
            this.chkSrfltjzx.BackgroundStyle.BackColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkSrfltjzx.BackgroundStyle.BackgroundImagePosition = global::DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
            this.chkSrfltjzx.BackgroundStyle.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkSrfltjzx.BackgroundStyle.BorderBottomColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkSrfltjzx.BackgroundStyle.BorderColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkSrfltjzx.BackgroundStyle.BorderColorLight2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkSrfltjzx.BackgroundStyle.BorderColorLightSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkSrfltjzx.BackgroundStyle.BorderColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkSrfltjzx.BackgroundStyle.BorderLeft = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkSrfltjzx.BackgroundStyle.BorderLeftColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkSrfltjzx.BackgroundStyle.BorderRight = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkSrfltjzx.BackgroundStyle.BorderRightColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkSrfltjzx.BackgroundStyle.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkSrfltjzx.BackgroundStyle.BorderTopColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkSrfltjzx.BackgroundStyle.Class = "";
            this.chkSrfltjzx.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.chkSrfltjzx.BackgroundStyle.CornerTypeBottomLeft = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkSrfltjzx.BackgroundStyle.CornerTypeBottomRight = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkSrfltjzx.BackgroundStyle.CornerTypeTopLeft = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkSrfltjzx.BackgroundStyle.CornerTypeTopRight = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkSrfltjzx.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkSrfltjzx.BackgroundStyle.TextColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkSrfltjzx.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkSrfltjzx.BackgroundStyle.TextShadowColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkSrfltjzx.BackgroundStyle.TextTrimming = global::DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkSrfltjzx.CheckBoxPosition = global::DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkSrfltjzx.CheckBoxStyle = global::DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkSrfltjzx.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkSrfltjzx.Location = new System.Drawing.Point(54, (-2));
            this.chkSrfltjzx.Name = "chkSrfltjzx";
            this.chkSrfltjzx.RenderMode = global::DevComponents.DotNetBar.eRenderMode.Instance;
            this.chkSrfltjzx.Size = new System.Drawing.Size(73, 23);
            this.chkSrfltjzx.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkSrfltjzx.TabIndex = 2;
            this.chkSrfltjzx.Text = "按执行";
            // 
            // chkSrfltjkd
            // 
            this.chkSrfltjkd.BackgroundStyle.BackColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkSrfltjkd.BackgroundStyle.BackColorGradientType = global::DevComponents.DotNetBar.eGradientType.Linear;
            this.chkSrfltjkd.BackgroundStyle.BackColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkSrfltjkd.BackgroundStyle.BackgroundImagePosition = global::DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
            this.chkSrfltjkd.BackgroundStyle.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkSrfltjkd.BackgroundStyle.BorderBottomColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkSrfltjkd.BackgroundStyle.BorderColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkSrfltjkd.BackgroundStyle.BorderColorLight2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkSrfltjkd.BackgroundStyle.BorderColorLightSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkSrfltjkd.BackgroundStyle.BorderColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkSrfltjkd.BackgroundStyle.BorderLeft = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkSrfltjkd.BackgroundStyle.BorderLeftColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkSrfltjkd.BackgroundStyle.BorderRight = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkSrfltjkd.BackgroundStyle.BorderRightColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkSrfltjkd.BackgroundStyle.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkSrfltjkd.BackgroundStyle.BorderTopColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkSrfltjkd.BackgroundStyle.Class = "";
            this.chkSrfltjkd.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.chkSrfltjkd.BackgroundStyle.CornerTypeBottomLeft = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkSrfltjkd.BackgroundStyle.CornerTypeBottomRight = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkSrfltjkd.BackgroundStyle.CornerTypeTopLeft = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkSrfltjkd.BackgroundStyle.CornerTypeTopRight = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkSrfltjkd.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkSrfltjkd.BackgroundStyle.TextColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkSrfltjkd.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkSrfltjkd.BackgroundStyle.TextShadowColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkSrfltjkd.BackgroundStyle.TextTrimming = global::DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkSrfltjkd.CheckBoxPosition = global::DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkSrfltjkd.CheckBoxStyle = global::DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkSrfltjkd.Checked = true;
            this.chkSrfltjkd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSrfltjkd.CheckValue = "Y";
            this.chkSrfltjkd.Location = new System.Drawing.Point((-1), (-2));
            this.chkSrfltjkd.Name = "chkSrfltjkd";
            this.chkSrfltjkd.RenderMode = global::DevComponents.DotNetBar.eRenderMode.Instance;
            this.chkSrfltjkd.Size = new System.Drawing.Size(69, 23);
            this.chkSrfltjkd.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkSrfltjkd.TabIndex = 1;
            this.chkSrfltjkd.Text = "按开单";
            this.chkSrfltjkd.CheckedChanged += new System.EventHandler(this.chkSrfltjkd_CheckedChanged);
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel8;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.PredefinedColor = global::DevComponents.DotNetBar.eTabItemColor.Default;
            this.tabItem1.Text = "收入分类统计";
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.ColorSchemeStyle = global::DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.tabControlPanel6.Controls.Add(this.mzgzlDgvList);
            this.tabControlPanel6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel6.Size = new System.Drawing.Size(1033, 628);
            this.tabControlPanel6.Style.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel6.Style.BackColor1.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.TabItemBackgroundShadow;
            this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel6.Style.BackColor2.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.TabItemBackgroundShadow;
            this.tabControlPanel6.Style.BackgroundImagePosition = global::DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.tabControlPanel6.Style.Border = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel6.Style.BorderColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.TabItemBackgroundShadow;
            this.tabControlPanel6.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel6.Style.BorderSide = ((global::DevComponents.DotNetBar.eBorderSide)(((global::DevComponents.DotNetBar.eBorderSide.Bottom | global::DevComponents.DotNetBar.eBorderSide.Left) 
            | global::DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel6.Style.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel6.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel6.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel6.StyleMouseDown.BackgroundImagePosition = global::DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.tabControlPanel6.StyleMouseDown.Border = global::DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel6.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel6.StyleMouseDown.BorderSide = ((global::DevComponents.DotNetBar.eBorderSide)((((global::DevComponents.DotNetBar.eBorderSide.Top | global::DevComponents.DotNetBar.eBorderSide.Bottom) 
            | global::DevComponents.DotNetBar.eBorderSide.Left) 
            | global::DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel6.StyleMouseDown.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel6.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel6.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel6.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel6.StyleMouseOver.BackgroundImagePosition = global::DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.tabControlPanel6.StyleMouseOver.Border = global::DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel6.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel6.StyleMouseOver.BorderSide = ((global::DevComponents.DotNetBar.eBorderSide)((((global::DevComponents.DotNetBar.eBorderSide.Top | global::DevComponents.DotNetBar.eBorderSide.Bottom) 
            | global::DevComponents.DotNetBar.eBorderSide.Left) 
            | global::DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel6.StyleMouseOver.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel6.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel6.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel6.TabIndex = 6;
            this.tabControlPanel6.TabItem = this.tabMzgzl;
            // 
            // mzgzlDgvList
            // 
            this.mzgzlDgvList.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.mzgzlDgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.mzgzlDgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mzKsmc00,
            this.mzYsxm00,
            this.mzGhzs00,
            this.mzZcfs00,
            this.mzByzjs0,
            this.mzZycfs0,
            this.mzGzljl0,
            this.mzKjyws0,
            this.mzGZLJL1});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.mzgzlDgvList.DefaultCellStyle = dataGridViewCellStyle1;
            this.mzgzlDgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mzgzlDgvList.GridColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.mzgzlDgvList.Location = new System.Drawing.Point(1, 1);
            this.mzgzlDgvList.Name = "mzgzlDgvList";
            this.mzgzlDgvList.RowTemplate.Height = 23;
            this.mzgzlDgvList.Size = new System.Drawing.Size(1031, 626);
            this.mzgzlDgvList.TabIndex = 4;
            // 
            // mzKsmc00
            // 
            this.mzKsmc00.DataPropertyName = "Ksmc00";
            this.mzKsmc00.HeaderText = "科室";
            this.mzKsmc00.Name = "mzKsmc00";
            this.mzKsmc00.ReadOnly = true;
            // 
            // mzYsxm00
            // 
            this.mzYsxm00.DataPropertyName = "Ysxm00";
            this.mzYsxm00.HeaderText = "医生";
            this.mzYsxm00.Name = "mzYsxm00";
            this.mzYsxm00.Width = 80;
            // 
            // mzGhzs00
            // 
            this.mzGhzs00.DataPropertyName = "Ghzs00";
            this.mzGhzs00.HeaderText = "挂号数";
            this.mzGhzs00.Name = "mzGhzs00";
            this.mzGhzs00.ReadOnly = true;
            this.mzGhzs00.Width = 80;
            // 
            // mzZcfs00
            // 
            this.mzZcfs00.DataPropertyName = "Zcfs00";
            this.mzZcfs00.HeaderText = "处方数";
            this.mzZcfs00.Name = "mzZcfs00";
            this.mzZcfs00.Width = 80;
            // 
            // mzByzjs0
            // 
            this.mzByzjs0.DataPropertyName = "Byzjs0";
            this.mzByzjs0.HeaderText = "本院制剂处方数";
            this.mzByzjs0.Name = "mzByzjs0";
            this.mzByzjs0.ReadOnly = true;
            this.mzByzjs0.Width = 115;
            // 
            // mzZycfs0
            // 
            this.mzZycfs0.DataPropertyName = "Zycfs0";
            this.mzZycfs0.HeaderText = "中药处方数";
            this.mzZycfs0.Name = "mzZycfs0";
            this.mzZycfs0.ReadOnly = true;
            this.mzZycfs0.Width = 90;
            // 
            // mzGzljl0
            // 
            this.mzGzljl0.DataPropertyName = "Gzljl0";
            this.mzGzljl0.HeaderText = "中药使用率";
            this.mzGzljl0.Name = "mzGzljl0";
            this.mzGzljl0.Width = 90;
            // 
            // mzKjyws0
            // 
            this.mzKjyws0.DataPropertyName = "KJYWS0";
            this.mzKjyws0.HeaderText = "抗菌药物处方数";
            this.mzKjyws0.Name = "mzKjyws0";
            this.mzKjyws0.ReadOnly = true;
            this.mzKjyws0.Width = 120;
            // 
            // mzGZLJL1
            // 
            this.mzGZLJL1.DataPropertyName = "GZLJL1";
            this.mzGZLJL1.HeaderText = "抗菌药物处方比例";
            this.mzGZLJL1.Name = "mzGZLJL1";
            this.mzGZLJL1.ReadOnly = true;
            this.mzGZLJL1.Width = 130;
            // 
            // tabMzgzl
            // 
            this.tabMzgzl.AttachedControl = this.tabControlPanel6;
            this.tabMzgzl.Name = "tabMzgzl";
            this.tabMzgzl.PredefinedColor = global::DevComponents.DotNetBar.eTabItemColor.Default;
            this.tabMzgzl.Text = "中药抗菌药物使用统计";
            // 
            // tabControlPanel9
            // 
            this.tabControlPanel9.ColorSchemeStyle = global::DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.tabControlPanel9.Controls.Add(this.dgvSzbrtj);
            this.tabControlPanel9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.tabControlPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel9.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel9.Name = "tabControlPanel9";
            this.tabControlPanel9.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel9.Size = new System.Drawing.Size(1033, 628);
            this.tabControlPanel9.Style.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel9.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel9.Style.BackColor1.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.TabItemBackgroundShadow;
            this.tabControlPanel9.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel9.Style.BackColor2.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.TabItemBackgroundShadow;
            this.tabControlPanel9.Style.BackgroundImagePosition = global::DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.tabControlPanel9.Style.Border = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel9.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel9.Style.BorderColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.TabItemBackgroundShadow;
            this.tabControlPanel9.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel9.Style.BorderSide = ((global::DevComponents.DotNetBar.eBorderSide)(((global::DevComponents.DotNetBar.eBorderSide.Bottom | global::DevComponents.DotNetBar.eBorderSide.Left) 
            | global::DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel9.Style.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel9.Style.GradientAngle = 90;
            this.tabControlPanel9.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel9.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel9.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel9.StyleMouseDown.BackgroundImagePosition = global::DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.tabControlPanel9.StyleMouseDown.Border = global::DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel9.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel9.StyleMouseDown.BorderSide = ((global::DevComponents.DotNetBar.eBorderSide)((((global::DevComponents.DotNetBar.eBorderSide.Top | global::DevComponents.DotNetBar.eBorderSide.Bottom) 
            | global::DevComponents.DotNetBar.eBorderSide.Left) 
            | global::DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel9.StyleMouseDown.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel9.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel9.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel9.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel9.StyleMouseOver.BackgroundImagePosition = global::DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.tabControlPanel9.StyleMouseOver.Border = global::DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel9.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel9.StyleMouseOver.BorderSide = ((global::DevComponents.DotNetBar.eBorderSide)((((global::DevComponents.DotNetBar.eBorderSide.Top | global::DevComponents.DotNetBar.eBorderSide.Bottom) 
            | global::DevComponents.DotNetBar.eBorderSide.Left) 
            | global::DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel9.StyleMouseOver.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel9.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel9.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel9.TabIndex = 9;
            this.tabControlPanel9.TabItem = this.tabItem2;
            // 
            // dgvSzbrtj
            // 
            this.dgvSzbrtj.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.dgvSzbrtj.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSzbrtj.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.zwxm00,
            this.ksmc00,
            this.brcount,
            this.rycount});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSzbrtj.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSzbrtj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSzbrtj.GridColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.dgvSzbrtj.Location = new System.Drawing.Point(1, 1);
            this.dgvSzbrtj.Name = "dgvSzbrtj";
            this.dgvSzbrtj.RowTemplate.Height = 23;
            this.dgvSzbrtj.Size = new System.Drawing.Size(1031, 626);
            this.dgvSzbrtj.TabIndex = 6;
            // 
            // zwxm00
            // 
            this.zwxm00.DataPropertyName = "zwxm00";
            this.zwxm00.HeaderText = "医生";
            this.zwxm00.Name = "zwxm00";
            // 
            // ksmc00
            // 
            this.ksmc00.DataPropertyName = "ksmc00";
            this.ksmc00.HeaderText = "科室";
            this.ksmc00.Name = "ksmc00";
            // 
            // brcount
            // 
            this.brcount.DataPropertyName = "brcount";
            this.brcount.HeaderText = "收治病人数";
            this.brcount.Name = "brcount";
            this.brcount.Width = 120;
            // 
            // rycount
            // 
            this.rycount.DataPropertyName = "rycount";
            this.rycount.HeaderText = "实际入院数";
            this.rycount.Name = "rycount";
            this.rycount.Width = 120;
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel9;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.PredefinedColor = global::DevComponents.DotNetBar.eTabItemColor.Default;
            this.tabItem2.Text = "收治病人统计";
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.ColorSchemeStyle = global::DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.tabControlPanel5.Controls.Add(this.jlDgvList);
            this.tabControlPanel5.Controls.Add(this.panelEx7);
            this.tabControlPanel5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(1033, 628);
            this.tabControlPanel5.Style.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel5.Style.BackColor1.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.TabItemBackgroundShadow;
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel5.Style.BackColor2.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.TabItemBackgroundShadow;
            this.tabControlPanel5.Style.BackgroundImagePosition = global::DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.tabControlPanel5.Style.Border = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel5.Style.BorderColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.TabItemBackgroundShadow;
            this.tabControlPanel5.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel5.Style.BorderSide = ((global::DevComponents.DotNetBar.eBorderSide)(((global::DevComponents.DotNetBar.eBorderSide.Bottom | global::DevComponents.DotNetBar.eBorderSide.Left) 
            | global::DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel5.Style.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel5.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel5.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel5.StyleMouseDown.BackgroundImagePosition = global::DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.tabControlPanel5.StyleMouseDown.Border = global::DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel5.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel5.StyleMouseDown.BorderSide = ((global::DevComponents.DotNetBar.eBorderSide)((((global::DevComponents.DotNetBar.eBorderSide.Top | global::DevComponents.DotNetBar.eBorderSide.Bottom) 
            | global::DevComponents.DotNetBar.eBorderSide.Left) 
            | global::DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel5.StyleMouseDown.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel5.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel5.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel5.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel5.StyleMouseOver.BackgroundImagePosition = global::DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.tabControlPanel5.StyleMouseOver.Border = global::DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel5.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel5.StyleMouseOver.BorderSide = ((global::DevComponents.DotNetBar.eBorderSide)((((global::DevComponents.DotNetBar.eBorderSide.Top | global::DevComponents.DotNetBar.eBorderSide.Bottom) 
            | global::DevComponents.DotNetBar.eBorderSide.Left) 
            | global::DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel5.StyleMouseOver.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel5.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel5.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel5.TabIndex = 5;
            this.tabControlPanel5.TabItem = this.tabJlbb;
            // 
            // jlDgvList
            // 
            this.jlDgvList.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.jlDgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.jlDgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Jlmc00,
            this.Sfje00,
            this.Jlje00});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.jlDgvList.DefaultCellStyle = dataGridViewCellStyle3;
            this.jlDgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jlDgvList.GridColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.jlDgvList.Location = new System.Drawing.Point(1, 34);
            this.jlDgvList.Name = "jlDgvList";
            this.jlDgvList.RowTemplate.Height = 23;
            this.jlDgvList.Size = new System.Drawing.Size(1031, 593);
            this.jlDgvList.TabIndex = 2;
            // 
            // Jlmc00
            // 
            this.Jlmc00.DataPropertyName = "Jlmc00";
            this.Jlmc00.HeaderText = "奖励类别";
            this.Jlmc00.Name = "Jlmc00";
            this.Jlmc00.Width = 200;
            // 
            // Sfje00
            // 
            this.Sfje00.DataPropertyName = "Sfje00";
            this.Sfje00.HeaderText = "收费金额/数量";
            this.Sfje00.Name = "Sfje00";
            this.Sfje00.Width = 150;
            // 
            // Jlje00
            // 
            this.Jlje00.DataPropertyName = "Jlje00";
            this.Jlje00.HeaderText = "金额";
            this.Jlje00.Name = "Jlje00";
            // 
            // panelEx7
            // 
            this.panelEx7.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx7.ColorSchemeStyle = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx7.Controls.Add(this.txtXKH);
            this.panelEx7.Controls.Add(this.txtXm);
            this.panelEx7.Controls.Add(this.txtKs);
            this.panelEx7.Controls.Add(this.labelX16);
            this.panelEx7.Controls.Add(this.labelX18);
            this.panelEx7.Controls.Add(this.labelX19);
            this.panelEx7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx7.Location = new System.Drawing.Point(1, 1);
            this.panelEx7.Name = "panelEx7";
            this.panelEx7.Size = new System.Drawing.Size(1031, 33);
            this.panelEx7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx7.Style.BackColor1.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx7.Style.BackColor2.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx7.Style.BackgroundImagePosition = global::DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panelEx7.Style.Border = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx7.Style.BorderColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx7.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx7.Style.BorderSide = ((global::DevComponents.DotNetBar.eBorderSide)((((global::DevComponents.DotNetBar.eBorderSide.Top | global::DevComponents.DotNetBar.eBorderSide.Bottom) 
            | global::DevComponents.DotNetBar.eBorderSide.Left) 
            | global::DevComponents.DotNetBar.eBorderSide.Right)));
            this.panelEx7.Style.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx7.Style.ForeColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx7.Style.GradientAngle = 90;
            this.panelEx7.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx7.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx7.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx7.StyleMouseDown.BackgroundImagePosition = global::DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panelEx7.StyleMouseDown.Border = global::DevComponents.DotNetBar.eBorderType.None;
            this.panelEx7.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx7.StyleMouseDown.BorderSide = ((global::DevComponents.DotNetBar.eBorderSide)((((global::DevComponents.DotNetBar.eBorderSide.Top | global::DevComponents.DotNetBar.eBorderSide.Bottom) 
            | global::DevComponents.DotNetBar.eBorderSide.Left) 
            | global::DevComponents.DotNetBar.eBorderSide.Right)));
            this.panelEx7.StyleMouseDown.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx7.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx7.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx7.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx7.StyleMouseOver.BackgroundImagePosition = global::DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panelEx7.StyleMouseOver.Border = global::DevComponents.DotNetBar.eBorderType.None;
            this.panelEx7.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx7.StyleMouseOver.BorderSide = ((global::DevComponents.DotNetBar.eBorderSide)((((global::DevComponents.DotNetBar.eBorderSide.Top | global::DevComponents.DotNetBar.eBorderSide.Bottom) 
            | global::DevComponents.DotNetBar.eBorderSide.Left) 
            | global::DevComponents.DotNetBar.eBorderSide.Right)));
            this.panelEx7.StyleMouseOver.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx7.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx7.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx7.TabIndex = 1;
            this.txtXKH.Border.BackColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtXKH.Border.BackColorGradientType = global::DevComponents.DotNetBar.eGradientType.Linear;
            this.txtXKH.Border.BackColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtXKH.Border.BackgroundImagePosition = global::DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
            this.txtXKH.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtXKH.Border.BorderBottomColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtXKH.Border.BorderColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtXKH.Border.BorderColorLight2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtXKH.Border.BorderColorLightSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtXKH.Border.BorderColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtXKH.Border.BorderLeft = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtXKH.Border.BorderLeftColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtXKH.Border.BorderRight = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtXKH.Border.BorderRightColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtXKH.Border.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtXKH.Border.BorderTopColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtXKH.Border.Class = "TextBoxBorder";
            this.txtXKH.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtXKH.Border.CornerTypeBottomLeft = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtXKH.Border.CornerTypeBottomRight = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtXKH.Border.CornerTypeTopLeft = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtXKH.Border.CornerTypeTopRight = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtXKH.Border.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtXKH.Border.TextColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtXKH.Border.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtXKH.Border.TextShadowColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtXKH.Border.TextTrimming = global::DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtXKH.ButtonCustom.Shortcut = global::DevComponents.DotNetBar.eShortcut.None;
            this.txtXKH.ButtonCustom2.Shortcut = global::DevComponents.DotNetBar.eShortcut.None;
            this.txtXKH.Location = new System.Drawing.Point(297, 3);
            this.txtXKH.Name = "txtXKH";
            this.txtXKH.RenderMode = global::DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtXKH.Size = new System.Drawing.Size(72, 21);
            this.txtXKH.TabIndex = 10;
            this.txtXKH.WatermarkBehavior = global::DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.txtXm.Border.BackColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtXm.Border.BackColorGradientType = global::DevComponents.DotNetBar.eGradientType.Linear;
            this.txtXm.Border.BackColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtXm.Border.BackgroundImagePosition = global::DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
            this.txtXm.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtXm.Border.BorderBottomColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtXm.Border.BorderColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtXm.Border.BorderColorLight2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtXm.Border.BorderColorLightSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtXm.Border.BorderColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtXm.Border.BorderLeft = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtXm.Border.BorderLeftColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtXm.Border.BorderRight = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtXm.Border.BorderRightColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtXm.Border.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtXm.Border.BorderTopColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtXm.Border.Class = "TextBoxBorder";
            this.txtXm.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtXm.Border.CornerTypeBottomLeft = global::DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtXm.Border.CornerTypeBottomRight = global::DevComponents.DotNetBar.eCornerType.Inherit;
        }
    }
}
#pragma warning restore 108, 114
