using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;


using Medical.Control.DictionarySelector;

using DevComponents.DotNetBar;
using Medical;
using Com.Obvivio.PubSystem.ResidentControl;

namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics
{
	public partial class CtrlWorkloadStatistics_User : ResidentControl 
	{
		/// <summary>
		/// Grid columns bind through DataPropertyName, so these names must match the result fields.
		/// ghlb00 and ghks00 stay hidden but still hold bound values, and the hidden selZyzd
		/// prefix-matches diagnoses in vw_ys_jbzdzd.
		/// </summary>
		private void InitializeComponentPart3()
		{
				System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
				System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
				Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity1 = new Medical.Control.DictionarySelector.SelectSettingEntity();
				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlWorkloadStatistics_User));
				// 
				// panelEx5
				// 
				this.panelEx5.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
				this.panelEx5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
				this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
				this.panelEx5.Style.GradientAngle = 90;
				this.panelEx5.Style.LineAlignment = System.Drawing.StringAlignment.Center;
				this.panelEx5.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
				this.panelEx5.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
				this.panelEx5.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Left;
				this.panelEx5.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
				this.panelEx5.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				this.panelEx5.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
				this.panelEx5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
				this.panelEx5.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
				this.panelEx5.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
				this.panelEx5.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
				this.panelEx5.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Left;
				this.panelEx5.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
				this.panelEx5.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				this.panelEx5.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
				this.panelEx5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
				this.panelEx5.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
				this.panelEx5.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
				this.panelEx5.TabIndex = 1;
				// 
				// groupPanel5
				// 
				this.groupPanel5.CanvasColor = System.Drawing.SystemColors.Control;
				this.groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
				this.groupPanel5.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Default;
				this.groupPanel5.Controls.Add(this.cbXskdks);
				this.groupPanel5.Controls.Add(this.cbAybfzx);
				this.groupPanel5.DialogResult = System.Windows.Forms.DialogResult.None;
				this.groupPanel5.Location = new System.Drawing.Point(12, 2);
				this.groupPanel5.Name = "groupPanel5";
				this.groupPanel5.Size = new System.Drawing.Size(236, 23);
				this.groupPanel5.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
				this.groupPanel5.Style.BackColorGradientAngle = 90;
				this.groupPanel5.Style.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
				this.groupPanel5.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
				this.groupPanel5.Style.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
				this.groupPanel5.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
				this.groupPanel5.Style.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.Style.BorderBottomWidth = 1;
				this.groupPanel5.Style.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.Style.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.Style.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
				this.groupPanel5.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
				this.groupPanel5.Style.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.Style.BorderLeftWidth = 1;
				this.groupPanel5.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
				this.groupPanel5.Style.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.Style.BorderRightWidth = 1;
				this.groupPanel5.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
				this.groupPanel5.Style.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.Style.BorderTopWidth = 1;
				this.groupPanel5.Style.Class = "";
				this.groupPanel5.Style.CornerDiameter = 4;
				this.groupPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
				this.groupPanel5.Style.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
				this.groupPanel5.Style.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
				this.groupPanel5.Style.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
				this.groupPanel5.Style.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
				this.groupPanel5.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
				this.groupPanel5.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
				this.groupPanel5.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
				this.groupPanel5.Style.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.Style.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
				this.groupPanel5.StyleMouseDown.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.StyleMouseDown.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
				this.groupPanel5.StyleMouseDown.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
				this.groupPanel5.StyleMouseDown.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
				this.groupPanel5.StyleMouseDown.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.StyleMouseDown.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.StyleMouseDown.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.StyleMouseDown.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.StyleMouseDown.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.StyleMouseDown.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
				this.groupPanel5.StyleMouseDown.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.StyleMouseDown.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
				this.groupPanel5.StyleMouseDown.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.StyleMouseDown.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
				this.groupPanel5.StyleMouseDown.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.StyleMouseDown.Class = "";
				this.groupPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
				this.groupPanel5.StyleMouseDown.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
				this.groupPanel5.StyleMouseDown.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
				this.groupPanel5.StyleMouseDown.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
				this.groupPanel5.StyleMouseDown.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
				this.groupPanel5.StyleMouseDown.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
				this.groupPanel5.StyleMouseDown.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.StyleMouseDown.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
				this.groupPanel5.StyleMouseDown.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.StyleMouseDown.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
				this.groupPanel5.StyleMouseOver.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.StyleMouseOver.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
				this.groupPanel5.StyleMouseOver.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
				this.groupPanel5.StyleMouseOver.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
				this.groupPanel5.StyleMouseOver.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.StyleMouseOver.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.StyleMouseOver.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.StyleMouseOver.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.StyleMouseOver.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.StyleMouseOver.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
				this.groupPanel5.StyleMouseOver.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.StyleMouseOver.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
				this.groupPanel5.StyleMouseOver.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.StyleMouseOver.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
				this.groupPanel5.StyleMouseOver.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.StyleMouseOver.Class = "";
				this.groupPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
				this.groupPanel5.StyleMouseOver.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
				this.groupPanel5.StyleMouseOver.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
				this.groupPanel5.StyleMouseOver.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
				this.groupPanel5.StyleMouseOver.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
				this.groupPanel5.StyleMouseOver.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
				this.groupPanel5.StyleMouseOver.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.StyleMouseOver.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
				this.groupPanel5.StyleMouseOver.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel5.StyleMouseOver.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
				this.groupPanel5.TabIndex = 9;
				this.groupPanel5.TitleImagePosition = DevComponents.DotNetBar.eTitleImagePosition.Left;
				// 
				// cbXskdks
				// 
				this.cbXskdks.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.cbXskdks.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
				this.cbXskdks.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.cbXskdks.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
				this.cbXskdks.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
				this.cbXskdks.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.cbXskdks.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.cbXskdks.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.cbXskdks.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.cbXskdks.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.cbXskdks.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
				this.cbXskdks.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.cbXskdks.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
				this.cbXskdks.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.cbXskdks.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
				this.cbXskdks.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.cbXskdks.BackgroundStyle.Class = "";
				this.cbXskdks.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
				this.cbXskdks.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
				this.cbXskdks.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
				this.cbXskdks.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
				this.cbXskdks.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
				this.cbXskdks.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
				this.cbXskdks.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.cbXskdks.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
				this.cbXskdks.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.cbXskdks.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
				this.cbXskdks.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
				this.cbXskdks.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
				this.cbXskdks.Checked = true;
				this.cbXskdks.CheckState = System.Windows.Forms.CheckState.Checked;
				this.cbXskdks.CheckValue = "Y";
				this.cbXskdks.Location = new System.Drawing.Point(124, -2);
				this.cbXskdks.Name = "cbXskdks";
				this.cbXskdks.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
				this.cbXskdks.Size = new System.Drawing.Size(103, 23);
				this.cbXskdks.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
				this.cbXskdks.TabIndex = 1;
				this.cbXskdks.Text = "显示开单科室";
				this.cbXskdks.CheckedChanged += new System.EventHandler(this.cbXskdks_CheckedChanged);
				// 
				// cbAybfzx
				// 
				this.cbAybfzx.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.cbAybfzx.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
				this.cbAybfzx.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.cbAybfzx.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
				this.cbAybfzx.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
				this.cbAybfzx.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.cbAybfzx.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.cbAybfzx.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.cbAybfzx.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.cbAybfzx.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.cbAybfzx.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
				this.cbAybfzx.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.cbAybfzx.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
				this.cbAybfzx.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.cbAybfzx.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
				this.cbAybfzx.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.cbAybfzx.BackgroundStyle.Class = "";
				this.cbAybfzx.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
				this.cbAybfzx.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
				this.cbAybfzx.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
				this.cbAybfzx.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
				this.cbAybfzx.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
				this.cbAybfzx.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
				this.cbAybfzx.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.cbAybfzx.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
				this.cbAybfzx.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.cbAybfzx.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
				this.cbAybfzx.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
				this.cbAybfzx.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
				this.cbAybfzx.Checked = true;
				this.cbAybfzx.CheckState = System.Windows.Forms.CheckState.Checked;
				this.cbAybfzx.CheckValue = "Y";
				this.cbAybfzx.Location = new System.Drawing.Point(4, -2);
				this.cbAybfzx.Name = "cbAybfzx";
				this.cbAybfzx.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
				this.cbAybfzx.Size = new System.Drawing.Size(100, 23);
				this.cbAybfzx.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
				this.cbAybfzx.TabIndex = 0;
				this.cbAybfzx.TabStop = false;
				this.cbAybfzx.Text = "费别";
				this.cbAybfzx.CheckedChanged += new System.EventHandler(this.cbAybfzx_CheckedChanged);
				// 
				// tabCjfy
				// 
				this.tabCjfy.AttachedControl = this.tabControlPanel4;
				this.tabCjfy.Name = "tabCjfy";
				this.tabCjfy.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
				this.tabCjfy.Text = "次均费用";
				// 
				// tabControlPanel1
				// 
				this.tabControlPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
				this.tabControlPanel1.Controls.Add(this.dgvGh);
				this.tabControlPanel1.Controls.Add(this.panelEx2);
				this.tabControlPanel1.DialogResult = System.Windows.Forms.DialogResult.None;
				this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
				this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
				this.tabControlPanel1.Name = "tabControlPanel1";
				this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
				this.tabControlPanel1.Size = new System.Drawing.Size(1033, 628);
				this.tabControlPanel1.Style.Alignment = System.Drawing.StringAlignment.Near;
				this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
				this.tabControlPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
				this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
				this.tabControlPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
				this.tabControlPanel1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Left;
				this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
				this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
				this.tabControlPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
				this.tabControlPanel1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				this.tabControlPanel1.Style.BorderSide = (DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
				| DevComponents.DotNetBar.eBorderSide.Bottom));
				this.tabControlPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
				this.tabControlPanel1.Style.GradientAngle = 90;
				this.tabControlPanel1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
				this.tabControlPanel1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
				this.tabControlPanel1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
				this.tabControlPanel1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Left;
				this.tabControlPanel1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
				this.tabControlPanel1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				this.tabControlPanel1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
				this.tabControlPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
				this.tabControlPanel1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
				this.tabControlPanel1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
				this.tabControlPanel1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
				this.tabControlPanel1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Left;
				this.tabControlPanel1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
				this.tabControlPanel1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				this.tabControlPanel1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
				this.tabControlPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
				this.tabControlPanel1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
				this.tabControlPanel1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
				this.tabControlPanel1.TabIndex = 1;
				this.tabControlPanel1.TabItem = this.itemGh;
				// 
				// dgvGh
				// 
				this.dgvGh.AllowUserToAddRows = false;
				this.dgvGh.AllowUserToDeleteRows = false;
				this.dgvGh.BackgroundColor = System.Drawing.Color.White;
				dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
				dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
				dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
				dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
				dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
				dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
				dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
				this.dgvGh.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
				this.dgvGh.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
				this.dgvGh.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvGh_Ghrq00,
            this.ghlb00,
            this.ghks00,
            this.dgvGh_Bmmc00,
            this.dgvGh_Jzysxm,
            this.dgvGh_Lbmc00,
            this.dgvGh_Zyzd00,
            this.dgvGh_Ghcs00});
				dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
				dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
				dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
				dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
				dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
				dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
				dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
				this.dgvGh.DefaultCellStyle = dataGridViewCellStyle2;
				this.dgvGh.Dock = System.Windows.Forms.DockStyle.Fill;
				this.dgvGh.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
				this.dgvGh.Location = new System.Drawing.Point(1, 28);
				this.dgvGh.Name = "dgvGh";
				this.dgvGh.ReadOnly = true;
				this.dgvGh.RowHeadersWidth = 20;
				this.dgvGh.RowTemplate.Height = 23;
				this.dgvGh.Size = new System.Drawing.Size(1031, 599);
				this.dgvGh.TabIndex = 1;
				this.dgvGh.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGh_CellDoubleClick);
				// 
				// dgvGh_Ghrq00
				// 
				this.dgvGh_Ghrq00.DataPropertyName = "Ghrq00";
				this.dgvGh_Ghrq00.HeaderText = "挂号日期";
				this.dgvGh_Ghrq00.Name = "dgvGh_Ghrq00";
				this.dgvGh_Ghrq00.ReadOnly = true;
				this.dgvGh_Ghrq00.Width = 200;
				// 
				// ghlb00
				// 
				this.ghlb00.DataPropertyName = "ghlb00";
				this.ghlb00.HeaderText = "ghlb00";
				this.ghlb00.Name = "ghlb00";
				this.ghlb00.ReadOnly = true;
				this.ghlb00.Visible = false;
				// 
				// ghks00
				// 
				this.ghks00.DataPropertyName = "ghks00";
				this.ghks00.HeaderText = "ghks00";
				this.ghks00.Name = "ghks00";
				this.ghks00.ReadOnly = true;
				this.ghks00.Visible = false;
				// 
				// dgvGh_Bmmc00
				// 
				this.dgvGh_Bmmc00.DataPropertyName = "Bmmc00";
				this.dgvGh_Bmmc00.HeaderText = "挂号科室";
				this.dgvGh_Bmmc00.Name = "dgvGh_Bmmc00";
				this.dgvGh_Bmmc00.ReadOnly = true;
				this.dgvGh_Bmmc00.Width = 200;
				// 
				// dgvGh_Jzysxm
				// 
				this.dgvGh_Jzysxm.DataPropertyName = "zwxm00";
				this.dgvGh_Jzysxm.HeaderText = "接诊医生";
				this.dgvGh_Jzysxm.Name = "dgvGh_Jzysxm";
				this.dgvGh_Jzysxm.ReadOnly = true;
				// 
				// dgvGh_Lbmc00
				// 
				this.dgvGh_Lbmc00.DataPropertyName = "Lbmc00";
				this.dgvGh_Lbmc00.HeaderText = "挂号类别";
				this.dgvGh_Lbmc00.Name = "dgvGh_Lbmc00";
				this.dgvGh_Lbmc00.ReadOnly = true;
				this.dgvGh_Lbmc00.Width = 200;
				// 
				// dgvGh_Zyzd00
				// 
				this.dgvGh_Zyzd00.DataPropertyName = "jbmc00";
				this.dgvGh_Zyzd00.HeaderText = "主要诊断";
				this.dgvGh_Zyzd00.Name = "dgvGh_Zyzd00";
				this.dgvGh_Zyzd00.ReadOnly = true;
				this.dgvGh_Zyzd00.Width = 200;
				// 
				// dgvGh_Ghcs00
				// 
				this.dgvGh_Ghcs00.DataPropertyName = "Ghcs00";
				this.dgvGh_Ghcs00.HeaderText = "挂号次数";
				this.dgvGh_Ghcs00.Name = "dgvGh_Ghcs00";
				this.dgvGh_Ghcs00.ReadOnly = true;
				this.dgvGh_Ghcs00.Width = 200;
				// 
				// panelEx2
				// 
				this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
				this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
				this.panelEx2.Controls.Add(this.selZyzd);
				this.panelEx2.Controls.Add(this.txtZyzd);
				this.panelEx2.Controls.Add(this.labelX12);
				this.panelEx2.Controls.Add(this.ghlbcmb);
				this.panelEx2.Controls.Add(this.groupPanel4);
				this.panelEx2.Controls.Add(this.labelX3);
				this.panelEx2.Controls.Add(this.labelX7);
				this.panelEx2.DialogResult = System.Windows.Forms.DialogResult.None;
				this.panelEx2.Dock = System.Windows.Forms.DockStyle.Top;
				this.panelEx2.Location = new System.Drawing.Point(1, 1);
				this.panelEx2.Name = "panelEx2";
				this.panelEx2.Size = new System.Drawing.Size(1031, 27);
				this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
				this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
				this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
				this.panelEx2.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Left;
				this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
				this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
				this.panelEx2.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
				this.panelEx2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
				this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
				this.panelEx2.Style.GradientAngle = 90;
				this.panelEx2.Style.LineAlignment = System.Drawing.StringAlignment.Center;
				this.panelEx2.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
				this.panelEx2.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
				this.panelEx2.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Left;
				this.panelEx2.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
				this.panelEx2.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				this.panelEx2.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
				this.panelEx2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
				this.panelEx2.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
				this.panelEx2.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
				this.panelEx2.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
				this.panelEx2.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Left;
				this.panelEx2.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
				this.panelEx2.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				this.panelEx2.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
				this.panelEx2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
				this.panelEx2.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
				this.panelEx2.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
				this.panelEx2.TabIndex = 0;
				// 
				// selZyzd
				// 
				this.selZyzd.GlobalDataSet = null;
				this.selZyzd.Location = new System.Drawing.Point(802, 4);
				this.selZyzd.Name = "selZyzd";
				this.selZyzd.ReturnObject = null;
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
				selectSettingEntity1.NameField = "JBMC00";
				selectSettingEntity1.OrderClause = "";
				selectSettingEntity1.PageCount = "";
				selectSettingEntity1.PageFlag = false;
				selectSettingEntity1.Remark = null;
				selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList"))));
				selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList1"))));
				selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList2"))));
				selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList3"))));
				selectSettingEntity1.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.StartWith;
				selectSettingEntity1.SelectorSize = new System.Drawing.Size(420, 298);
				selectSettingEntity1.SmallForm = false;
				selectSettingEntity1.SortNumber = 0;
				selectSettingEntity1.TableName = "vw_ys_jbzdzd";
				selectSettingEntity1.Top = "";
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
				this.selZyzd.Setting = selectSettingEntity1;
				this.selZyzd.Size = new System.Drawing.Size(100, 21);
				this.selZyzd.TabIndex = 14;
				this.selZyzd.Visible = false;
				this.selZyzd.OnValueChanged += new System.EventHandler(this.selZyzd_OnValueChanged);
				// 
				// txtZyzd
				// 
				this.txtZyzd.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.txtZyzd.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
				this.txtZyzd.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.txtZyzd.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
				this.txtZyzd.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
				this.txtZyzd.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.txtZyzd.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.txtZyzd.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.txtZyzd.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.txtZyzd.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.txtZyzd.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
				this.txtZyzd.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.txtZyzd.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
				this.txtZyzd.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.txtZyzd.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
				this.txtZyzd.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.txtZyzd.Border.Class = "TextBoxBorder";
				this.txtZyzd.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
				this.txtZyzd.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
				this.txtZyzd.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
				this.txtZyzd.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
				this.txtZyzd.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
				this.txtZyzd.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
				this.txtZyzd.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.txtZyzd.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
				this.txtZyzd.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.txtZyzd.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
				this.txtZyzd.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
				this.txtZyzd.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
				this.txtZyzd.Location = new System.Drawing.Point(679, 4);
				this.txtZyzd.Name = "txtZyzd";
				this.txtZyzd.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
				this.txtZyzd.Size = new System.Drawing.Size(100, 21);
				this.txtZyzd.TabIndex = 13;
				this.txtZyzd.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
				this.txtZyzd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtZyzd_KeyUp);
				// 
				// labelX12
				// 
				this.labelX12.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.labelX12.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
				this.labelX12.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.labelX12.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
				this.labelX12.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
				this.labelX12.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.labelX12.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.labelX12.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.labelX12.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.labelX12.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.labelX12.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
				this.labelX12.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.labelX12.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
				this.labelX12.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.labelX12.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
				this.labelX12.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.labelX12.BackgroundStyle.Class = "";
				this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
				this.labelX12.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
				this.labelX12.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
				this.labelX12.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
				this.labelX12.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
				this.labelX12.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
				this.labelX12.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.labelX12.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
				this.labelX12.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.labelX12.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
				this.labelX12.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
				this.labelX12.BorderType = DevComponents.DotNetBar.eBorderType.None;
				this.labelX12.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
				this.labelX12.Location = new System.Drawing.Point(621, 3);
				this.labelX12.Name = "labelX12";
				this.labelX12.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
				this.labelX12.Size = new System.Drawing.Size(63, 23);
				this.labelX12.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
				this.labelX12.TabIndex = 12;
				this.labelX12.Text = "主要诊断:";
				this.labelX12.TextAlignment = System.Drawing.StringAlignment.Near;
				this.labelX12.TextLineAlignment = System.Drawing.StringAlignment.Center;
				this.labelX12.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
				// 
				// ghlbcmb
				// 
				this.ghlbcmb.DisplayMember = "Text";
				this.ghlbcmb.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
				this.ghlbcmb.FormattingEnabled = true;
				this.ghlbcmb.ItemHeight = 15;
				this.ghlbcmb.Location = new System.Drawing.Point(519, 3);
				this.ghlbcmb.Name = "ghlbcmb";
				this.ghlbcmb.Size = new System.Drawing.Size(96, 21);
				this.ghlbcmb.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
				this.ghlbcmb.TabIndex = 10;
				this.ghlbcmb.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
				// 
				// groupPanel4
				// 
				this.groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
				this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
				this.groupPanel4.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Default;
				this.groupPanel4.Controls.Add(this.cbJzys00);
				this.groupPanel4.Controls.Add(this.cbZyzd);
				this.groupPanel4.Controls.Add(this.cbGhlb);
				this.groupPanel4.Controls.Add(this.cbGhks);
				this.groupPanel4.Controls.Add(this.cbMrmx);
				this.groupPanel4.DialogResult = System.Windows.Forms.DialogResult.None;
				this.groupPanel4.Location = new System.Drawing.Point(75, 2);
				this.groupPanel4.Name = "groupPanel4";
				this.groupPanel4.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
				this.groupPanel4.Style.BackColorGradientAngle = 90;
				this.groupPanel4.Style.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
				this.groupPanel4.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
				this.groupPanel4.Style.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
				this.groupPanel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
				this.groupPanel4.Style.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel4.Style.BorderBottomWidth = 1;
				this.groupPanel4.Style.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel4.Style.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel4.Style.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
				this.groupPanel4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
				this.groupPanel4.Style.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel4.Style.BorderLeftWidth = 1;
				this.groupPanel4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
				this.groupPanel4.Style.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
				this.groupPanel4.Style.BorderRightWidth = 1;
				this.groupPanel4.Size = new System.Drawing.Size(381, 23);
			}

	}
}
