// Stand-in for DevComponents DotNetBar.Controls and Editors: check boxes (with the radio-button style), grids, panels,
// text and combo boxes, and the date input, as subclasses of the WinForms controls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.DotNetBar.Controls
{
    public class CheckBoxX : CheckBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eCheckBoxPosition CheckBoxPosition { get; set; }
        public eCheckBoxStyle CheckBoxStyle { get; set; }
        public object CheckValue { get; set; }
        public eRenderMode RenderMode { get; set; }
        public eDotNetBarStyle Style { get; set; }

        /// <summary>In the radio-button style a click only checks, and checking clears the radio siblings.</summary>
        protected override void OnClick(EventArgs e)
        {
            if (CheckBoxStyle == eCheckBoxStyle.RadioButton) { Checked = true; return; }
            base.OnClick(e);
        }


        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && CheckBoxStyle == eCheckBoxStyle.RadioButton && Parent != null)
                foreach (Control sibling in Parent.Controls)
                {
                    CheckBoxX other = sibling as CheckBoxX;
                    if (other != null && other != this && other.CheckBoxStyle == eCheckBoxStyle.RadioButton) other.Checked = false;
                }
            base.OnCheckedChanged(e);
        }
    }

    public class DataGridViewX : DataGridView { }

    public class GroupPanel : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ePanelColorTable ColorTable { get; set; }
        public DialogResult DialogResult { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
        public eTitleImagePosition TitleImagePosition { get; set; }
        /// <summary>
        /// The text is kept but not drawn, as a WinForms Panel paints no text, whereas DotNetBar's
        /// GroupPanel shows it as the panel's title.
        /// </summary>
        [Browsable(true)]
        public override string Text { get { return base.Text; } set { base.Text = value; } }
    }

    public class InputButtonSettings
    {
        public eShortcut Shortcut { get; set; }
        public bool Visible { get; set; }
    }

    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
        public InputButtonSettings ButtonCustom { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom2 { get; } = new InputButtonSettings();
        public eRenderMode RenderMode { get; set; }
        public eWatermarkBehavior WatermarkBehavior { get; set; }
    }

    public class ComboBoxEx : ComboBox
    {
        /// <summary>Draws each item's text, as the suite's own drawing does when DrawMode is owner-drawn.</summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            base.OnDrawItem(e);
        }

        public eDotNetBarStyle Style { get; set; }
        public eWatermarkBehavior WatermarkBehavior { get; set; }
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    using DevComponents.DotNetBar.Controls;

    public class CalendarBase : BaseItem
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }

    public class MonthCalendarItem : CalendarBase
    {
        public DateTime[] AnnuallyMarkedDates { get; set; }
        public DateTime[] MarkedDates { get; set; }
        public DateTime[] MonthlyMarkedDates { get; set; }
        public bool ClearButtonVisible { get; set; }
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
        public DateTime DisplayMonth { get; set; }
        public DayOfWeek FirstDayOfWeek { get; set; }
        public bool TodayButtonVisible { get; set; }
        public CalendarWeekRule WeekOfYearRule { get; set; }
        public DayOfWeek[] WeeklyMarkedDays { get; set; }
    }

    /// <summary>A date (and time) input: a DateTimePicker whose Value the screens read and write.</summary>
    public class DateTimeInput : DateTimePicker, ISupportInitialize
    {
        DevComponents.Editors.eDateTimePickerFormat format;
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonClear { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom2 { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();
        public DevComponents.Editors.eInputFieldNavigation FieldNavigation { get; set; }
        public DevComponents.Editors.eHorizontalAlignment InputHorizontalAlignment { get; set; }
        /// <summary>
        /// Only stored: the drop-down is the plain WinForms calendar, which ignores these marked
        /// dates and settings, while DotNetBar's calendar highlights the marked dates.
        /// </summary>
        public MonthCalendarItem MonthCalendar { get; } = new MonthCalendarItem();
        public eRenderMode RenderMode { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public DevComponents.Editors.eTextAlignment WatermarkAlignment { get; set; }

        /// <summary>
        /// The picker's format is fixed when Format is assigned: Custom applies only if
        /// CustomFormat already holds text, every other value gives the short date, and a
        /// CustomFormat set later is not picked up; DotNetBar's DateTimeInput uses CustomFormat
        /// whenever Format is Custom.
        /// </summary>
        public new DevComponents.Editors.eDateTimePickerFormat Format
        {
            get { return format; }
            set { format = value; base.Format = value == DevComponents.Editors.eDateTimePickerFormat.Custom && !string.IsNullOrEmpty(CustomFormat) ? DateTimePickerFormat.Custom : DateTimePickerFormat.Short; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
