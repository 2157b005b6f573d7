using System.Windows.Forms;
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Drawing;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics
{
    public partial class CtrlWorkloadStatistics_Dept : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {
        private void InitializeComponentPart6()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle502 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle503 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle504 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle505 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dttFbrqTo.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFbrqTo.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFbrqTo.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFbrqTo.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFbrqTo.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttFbrqTo.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttFbrqTo.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttFbrqTo.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttFbrqTo.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttFbrqTo.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttFbrqTo.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dttFbrqTo.ButtonDropDown.Visible = true;
            this.dttFbrqTo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttFbrqTo.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.All;
            this.dttFbrqTo.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            this.dttFbrqTo.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.dttFbrqTo.Location = new System.Drawing.Point(480, 3);
            this.dttFbrqTo.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dttFbrqTo.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.Class = "";
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttFbrqTo.MonthCalendar.ClearButtonVisible = true;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.CommandsBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttFbrqTo.MonthCalendar.DisplayMonth = new System.DateTime(2012, 3, 1, 0, 0, 0, 0);
            this.dttFbrqTo.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dttFbrqTo.MonthCalendar.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.dttFbrqTo.MonthCalendar.MarkedDates = new DateTime[0];
            this.dttFbrqTo.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFbrqTo.MonthCalendar.NavigationBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttFbrqTo.MonthCalendar.TodayButtonVisible = true;
            this.dttFbrqTo.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dttFbrqTo.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dttFbrqTo.Name = "dttFbrqTo";
            this.dttFbrqTo.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.dttFbrqTo.Size = new System.Drawing.Size(125, 21);
            this.dttFbrqTo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dttFbrqTo.TabIndex = 6;
            this.dttFbrqTo.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Near;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX7.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
            this.labelX7.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.Class = "";
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX7.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX7.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX7.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX7.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX7.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX7.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX7.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX7.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX7.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX7.Location = new System.Drawing.Point(458, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX7.Size = new System.Drawing.Size(31, 23);
            this.labelX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX7.TabIndex = 7;
            this.labelX7.Text = "至";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX7.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX7.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX6.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
            this.labelX6.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX6.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX6.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX6.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX6.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX6.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX6.Location = new System.Drawing.Point(13, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX6.Size = new System.Drawing.Size(75, 23);
            this.labelX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX6.TabIndex = 1;
            this.labelX6.Text = "主要诊断：";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX6.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX6.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panGh
            // 
            this.panGh.CanvasColor = System.Drawing.SystemColors.Control;
            this.panGh.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panGh.Controls.Add(this.dgvGh);
            this.panGh.Controls.Add(this.pan1);
            this.panGh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panGh.Location = new System.Drawing.Point(3, 58);
            this.panGh.Name = "panGh";
            this.panGh.Size = new System.Drawing.Size(854, 107);
            this.panGh.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panGh.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panGh.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panGh.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panGh.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panGh.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panGh.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panGh.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panGh.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panGh.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panGh.Style.GradientAngle = 90;
            this.panGh.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panGh.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panGh.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panGh.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panGh.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panGh.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panGh.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panGh.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panGh.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panGh.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panGh.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panGh.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panGh.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panGh.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panGh.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panGh.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panGh.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panGh.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panGh.TabIndex = 11;
            this.panGh.Text = "panelEx2";
            // 
            // panSrtj
            // 
            this.panSrtj.CanvasColor = System.Drawing.SystemColors.Control;
            this.panSrtj.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panSrtj.Controls.Add(this.dgvSrtj);
            this.panSrtj.Controls.Add(this.pan2);
            this.panSrtj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panSrtj.Location = new System.Drawing.Point(3, 171);
            this.panSrtj.Name = "panSrtj";
            this.panSrtj.Size = new System.Drawing.Size(854, 97);
            this.panSrtj.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panSrtj.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panSrtj.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panSrtj.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panSrtj.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panSrtj.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panSrtj.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panSrtj.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panSrtj.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panSrtj.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panSrtj.Style.GradientAngle = 90;
            this.panSrtj.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panSrtj.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panSrtj.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panSrtj.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panSrtj.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panSrtj.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panSrtj.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panSrtj.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panSrtj.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panSrtj.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panSrtj.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panSrtj.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panSrtj.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panSrtj.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panSrtj.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panSrtj.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panSrtj.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panSrtj.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panSrtj.TabIndex = 12;
            this.panSrtj.Text = "panelEx3";
            // 
            // panMxcx
            // 
            this.panMxcx.CanvasColor = System.Drawing.SystemColors.Control;
            this.panMxcx.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panMxcx.Controls.Add(this.dgvSffymx);
            this.panMxcx.Controls.Add(this.dgvBrfymx);
			this.panMxcx.Controls.Add(this.panelEx2);  
            this.panMxcx.Controls.Add(this.dgvJzmx);            
			this.panMxcx.Controls.Add(this.pan3);
            this.panMxcx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panMxcx.Location = new System.Drawing.Point(13, 274);
            this.panMxcx.Name = "panMxcx";
            this.panMxcx.Size = new System.Drawing.Size(844, 581);
            this.panMxcx.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panMxcx.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panMxcx.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panMxcx.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panMxcx.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panMxcx.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panMxcx.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panMxcx.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panMxcx.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panMxcx.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panMxcx.Style.GradientAngle = 90;
            this.panMxcx.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panMxcx.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panMxcx.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panMxcx.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panMxcx.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panMxcx.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panMxcx.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panMxcx.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panMxcx.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panMxcx.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panMxcx.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panMxcx.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panMxcx.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panMxcx.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panMxcx.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panMxcx.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panMxcx.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panMxcx.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panMxcx.TabIndex = 10;
            // 
            // dgvSffymx
            // 
            this.dgvSffymx.AllowUserToAddRows = false;
            this.dgvSffymx.AllowUserToDeleteRows = false;
            this.dgvSffymx.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle502.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle502.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle502.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle502.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle502.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle502.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle502.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSffymx.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle502;
            this.dgvSffymx.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSffymx.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvSffymx_Xmmc00,
            this.dgvSffymx_Xmdw00,
            this.dgvSffymx_Xmdj00,
            this.dgvSffymx_Xmsl00,
            this.dgvSffymx_Hjje00,
            this.dgvSffymx_Czrq00,
            this.dgvSffymx_Czsj00,
            this.dgvSffymx_Zxrq00,
            this.dgvSffymx_Zxsj00,
            this.dgvSffymx_Zxksmc,
            this.dgvSffymx_Zxysxm});
            dataGridViewCellStyle503.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle503.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle503.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle503.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle503.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle503.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle503.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSffymx.DefaultCellStyle = dataGridViewCellStyle503;
            this.dgvSffymx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSffymx.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvSffymx.Location = new System.Drawing.Point(0, 461);
            this.dgvSffymx.Name = "dgvSffymx";
            this.dgvSffymx.ReadOnly = true;
            this.dgvSffymx.RowHeadersWidth = 20;
            this.dgvSffymx.RowTemplate.Height = 23;
            this.dgvSffymx.Size = new System.Drawing.Size(844, 120);
            this.dgvSffymx.TabIndex = 13;
            this.dgvSffymx.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSffymx_CellDoubleClick);
            // 
            // dgvSffymx_Xmmc00
            // 
            this.dgvSffymx_Xmmc00.DataPropertyName = "Xmmc00";
            this.dgvSffymx_Xmmc00.HeaderText = "项目名称";
            this.dgvSffymx_Xmmc00.Name = "dgvSffymx_Xmmc00";
            this.dgvSffymx_Xmmc00.ReadOnly = true;
            this.dgvSffymx_Xmmc00.Width = 250;
            // 
            // dgvSffymx_Xmdw00
            // 
            this.dgvSffymx_Xmdw00.DataPropertyName = "Xmdw00";
            this.dgvSffymx_Xmdw00.HeaderText = "单位";
            this.dgvSffymx_Xmdw00.Name = "dgvSffymx_Xmdw00";
            this.dgvSffymx_Xmdw00.ReadOnly = true;
            // 
            // dgvSffymx_Xmdj00
            // 
            this.dgvSffymx_Xmdj00.DataPropertyName = "Xmdj00";
            this.dgvSffymx_Xmdj00.HeaderText = "单价";
            this.dgvSffymx_Xmdj00.Name = "dgvSffymx_Xmdj00";
            this.dgvSffymx_Xmdj00.ReadOnly = true;
            // 
            // dgvSffymx_Xmsl00
            // 
            this.dgvSffymx_Xmsl00.DataPropertyName = "Xmsl00";
            this.dgvSffymx_Xmsl00.HeaderText = "数量";
            this.dgvSffymx_Xmsl00.Name = "dgvSffymx_Xmsl00";
            this.dgvSffymx_Xmsl00.ReadOnly = true;
            // 
            // dgvSffymx_Hjje00
            // 
            this.dgvSffymx_Hjje00.DataPropertyName = "Hjje00";
            this.dgvSffymx_Hjje00.HeaderText = "总金额";
            this.dgvSffymx_Hjje00.Name = "dgvSffymx_Hjje00";
            this.dgvSffymx_Hjje00.ReadOnly = true;
            // 
            // dgvSffymx_Czrq00
            // 
            this.dgvSffymx_Czrq00.DataPropertyName = "Czrq00";
            this.dgvSffymx_Czrq00.HeaderText = "开单日期";
            this.dgvSffymx_Czrq00.Name = "dgvSffymx_Czrq00";
            this.dgvSffymx_Czrq00.ReadOnly = true;
            // 
            // dgvSffymx_Czsj00
            // 
            this.dgvSffymx_Czsj00.DataPropertyName = "Czsj00";
            this.dgvSffymx_Czsj00.HeaderText = "开单时间";
            this.dgvSffymx_Czsj00.Name = "dgvSffymx_Czsj00";
            this.dgvSffymx_Czsj00.ReadOnly = true;
            // 
            // dgvSffymx_Zxrq00
            // 
            this.dgvSffymx_Zxrq00.DataPropertyName = "Zxrq00";
            this.dgvSffymx_Zxrq00.HeaderText = "执行日期";
            this.dgvSffymx_Zxrq00.Name = "dgvSffymx_Zxrq00";
            this.dgvSffymx_Zxrq00.ReadOnly = true;
            // 
            // dgvSffymx_Zxsj00
            // 
            this.dgvSffymx_Zxsj00.DataPropertyName = "Zxsj00";
            this.dgvSffymx_Zxsj00.HeaderText = "执行时间";
            this.dgvSffymx_Zxsj00.Name = "dgvSffymx_Zxsj00";
            this.dgvSffymx_Zxsj00.ReadOnly = true;
            // 
            // dgvSffymx_Zxksmc
            // 
            this.dgvSffymx_Zxksmc.DataPropertyName = "Zxksmc";
            this.dgvSffymx_Zxksmc.HeaderText = "执行科室";
            this.dgvSffymx_Zxksmc.Name = "dgvSffymx_Zxksmc";
            this.dgvSffymx_Zxksmc.ReadOnly = true;
            // 
            // dgvSffymx_Zxysxm
            // 
            this.dgvSffymx_Zxysxm.DataPropertyName = "Zxysxm";
            this.dgvSffymx_Zxysxm.HeaderText = "执行医师";
            this.dgvSffymx_Zxysxm.Name = "dgvSffymx_Zxysxm";
            this.dgvSffymx_Zxysxm.ReadOnly = true;
            // 
            // dgvBrfymx
            // 
            this.dgvBrfymx.AllowUserToAddRows = false;
            this.dgvBrfymx.AllowUserToDeleteRows = false;
            this.dgvBrfymx.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle504.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle504.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle504.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle504.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle504.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle504.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle504.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrfymx.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle504;
            this.dgvBrfymx.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrfymx.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvBrfymx_Djh000,
            this.dgvBrfymx_Mzh000,
            this.dgvBrfymx_Xm0000,
            this.dgvBrfymx_Fbmc00,
            this.dgvBrfymx_Hjje00,
            this.dgvBrfymx_Czrq00,
            this.dgvBrfymx_Czsj00,
            this.dgvBrfymx_Czyxm0,
            this.dgvBrfymx_Bmmc00});
            dataGridViewCellStyle505.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle505.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle505.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle505.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle505.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle505.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle505.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBrfymx.DefaultCellStyle = dataGridViewCellStyle505;
            this.dgvBrfymx.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBrfymx.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvBrfymx.Location = new System.Drawing.Point(0, 253);
            this.dgvBrfymx.Name = "dgvBrfymx";
            this.dgvBrfymx.ReadOnly = true;
            this.dgvBrfymx.RowHeadersWidth = 20;
            this.dgvBrfymx.RowTemplate.Height = 23;
            this.dgvBrfymx.Size = new System.Drawing.Size(844, 208);
            this.dgvBrfymx.TabIndex = 13;
            this.dgvBrfymx.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBrfymx_CellDoubleClick);
            this.dgvBrfymx.SelectionChanged += new System.EventHandler(this.dgvBrfymx_SelectionChanged);
            // 
            // dgvBrfymx_Djh000
            // 
            this.dgvBrfymx_Djh000.DataPropertyName = "Djh000";
            this.dgvBrfymx_Djh000.HeaderText = "Djh000";
            this.dgvBrfymx_Djh000.Name = "dgvBrfymx_Djh000";
            this.dgvBrfymx_Djh000.ReadOnly = true;
            this.dgvBrfymx_Djh000.Visible = false;
            // 
            // dgvBrfymx_Mzh000
            // 
            this.dgvBrfymx_Mzh000.DataPropertyName = "Mzh000";
            this.dgvBrfymx_Mzh000.HeaderText = "挂号号";
            this.dgvBrfymx_Mzh000.Name = "dgvBrfymx_Mzh000";
            this.dgvBrfymx_Mzh000.ReadOnly = true;
            this.dgvBrfymx_Mzh000.Width = 154;
            // 
            // dgvBrfymx_Xm0000
            // 
            this.dgvBrfymx_Xm0000.DataPropertyName = "Xm0000";
            this.dgvBrfymx_Xm0000.HeaderText = "病人姓名";
            this.dgvBrfymx_Xm0000.Name = "dgvBrfymx_Xm0000";
            this.dgvBrfymx_Xm0000.ReadOnly = true;
            this.dgvBrfymx_Xm0000.Width = 154;
            // 
            // dgvBrfymx_Fbmc00
            // 
            this.dgvBrfymx_Fbmc00.DataPropertyName = "Fbmc00";
            this.dgvBrfymx_Fbmc00.HeaderText = "病人费别";
            this.dgvBrfymx_Fbmc00.Name = "dgvBrfymx_Fbmc00";
            this.dgvBrfymx_Fbmc00.ReadOnly = true;
            this.dgvBrfymx_Fbmc00.Width = 154;
            // 
            // dgvBrfymx_Hjje00
            // 
            this.dgvBrfymx_Hjje00.DataPropertyName = "Hjje00";
            this.dgvBrfymx_Hjje00.HeaderText = "总金额";
            this.dgvBrfymx_Hjje00.Name = "dgvBrfymx_Hjje00";
            this.dgvBrfymx_Hjje00.ReadOnly = true;
            this.dgvBrfymx_Hjje00.Width = 154;
            // 
            // dgvBrfymx_Czrq00
            // 
            this.dgvBrfymx_Czrq00.DataPropertyName = "Czrq00";
            this.dgvBrfymx_Czrq00.HeaderText = "收费日期";
            this.dgvBrfymx_Czrq00.Name = "dgvBrfymx_Czrq00";
            this.dgvBrfymx_Czrq00.ReadOnly = true;
            this.dgvBrfymx_Czrq00.Width = 154;
            // 
            // dgvBrfymx_Czsj00
            // 
            this.dgvBrfymx_Czsj00.DataPropertyName = "Czsj00";
            this.dgvBrfymx_Czsj00.HeaderText = "收费时间";
            this.dgvBrfymx_Czsj00.Name = "dgvBrfymx_Czsj00";
            this.dgvBrfymx_Czsj00.ReadOnly = true;
            this.dgvBrfymx_Czsj00.Width = 154;
            // 
            // dgvBrfymx_Czyxm0
            // 
            this.dgvBrfymx_Czyxm0.DataPropertyName = "Czyxm0";
            this.dgvBrfymx_Czyxm0.HeaderText = "收费员";
            this.dgvBrfymx_Czyxm0.Name = "dgvBrfymx_Czyxm0";
            this.dgvBrfymx_Czyxm0.ReadOnly = true;
            this.dgvBrfymx_Czyxm0.Width = 154;
            // 
            // dgvBrfymx_Bmmc00
            // 
            this.dgvBrfymx_Bmmc00.DataPropertyName = "Bmmc00";
            this.dgvBrfymx_Bmmc00.HeaderText = "收费科室";
            this.dgvBrfymx_Bmmc00.Name = "dgvBrfymx_Bmmc00";
            this.dgvBrfymx_Bmmc00.ReadOnly = true;
            this.dgvBrfymx_Bmmc00.Width = 154;
        }
    }
}
