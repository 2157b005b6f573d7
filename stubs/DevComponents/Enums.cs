// Stand-in for DevComponents DotNetBar (a commercial WinForms control suite): the enums the screens set, with every value they use.
namespace DevComponents.DotNetBar
{
    public enum eBackgroundImagePosition { Left, Stretch, Tile, TopLeft }
    public enum eBarImageSize { Default }
    public enum eBarType { Toolbar }
    public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8, All = 15 }
    public enum eBorderType { None, SingleLine }
    public enum eButtonColor { BlueWithBackground, Office2007WithBackground, Orange, OrangeWithBackground }
    public enum eButtonImageListSelection { NotSet }
    public enum eButtonStyle { Default, ImageAndText }
    public enum eButtonTextAlignment { Center }
    public enum eCheckBoxPosition { Left }
    public enum eCheckBoxStyle { CheckBox, RadioButton }
    public enum eColorSchemePart { BarBackground, BarBackground2, BarDockedBorder, Custom, ItemBackground, ItemBackground2, ItemSeparator, ItemText, None, PanelBackground, PanelBackground2, PanelBorder, PanelText, TabItemBackgroundShadow }
    public enum eCornerType { Inherit, Rounded, Square }
    public enum eDotNetBarStyle { Office2003, Office2007, Office2010, StyleManagerControlled, VS2005, Windows7 }
    public enum eGrabHandleStyle { None }
    public enum eGradientType { Linear }
    public enum eHotTrackingStyle { Default }
    public enum eImagePosition { Left }
    public enum eItemAlignment { Near }
    public enum eLayoutType { Toolbar }
    public enum eMenuVisibility { VisibleAlways }
    public enum eOrientation { Horizontal }
    public enum ePersonalizedMenus { Disabled }
    public enum ePopupAnimation { ManagerControlled, None, SystemDefault }
    public enum ePopupSide { Default }
    public enum ePopupType { Menu }
    public enum eRenderMode { ColorFill, Custom, Global, Instance, Office2007, System }
    public enum eShortcut { AltDown, AltDownArrow, None }
    public enum eStyleBackgroundImage { Stretch, TopLeft }
    public enum eStyleBorderType { Etched, None, Solid }
    public enum eStyleTextAlignment { Center, Near }
    public enum eStyleTextTrimming { EllipsisCharacter }
    public enum eSuperTabLayoutType { SingleLine }
    public enum eSuperTabStyle { Office2007 }
    public enum eTabCloseButtonPosition { Left, Right }
    public enum eTabItemColor { Default }
    public enum eTabLayoutType { FixedWithNavigationBox }
    public enum eTabStripAlignment { Bottom, Right, Top }
    public enum eTabStripStyle { Flat, VS2005 }
    public enum eTitleImagePosition { Left }
    public enum eWatermarkBehavior { HideOnFocus }
}

namespace DevComponents.DotNetBar.Controls
{
    public enum ePanelColorTable { Default }
}

namespace DevComponents.Editors
{
    public enum eDateTimePickerFormat { Custom, Short, ShortDate }
    public enum eHorizontalAlignment { Left, Near }
    [System.Flags]
    public enum eInputFieldNavigation { None = 0, Arrow = 1, ArrowKeys = 2, Arrows = 4, Enter = 8, Item = 16, Tab = 32, All = 63 }
    public enum eTextAlignment { Left, Near }
}
