// Stand-in for DevComponents DotNetBar: the style objects the designer code fills in. They only hold their values;
// no renderer is rebuilt.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevComponents.DotNetBar
{
    public class ColorEx
    {
        public Color Color { get; set; }
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    public class ElementStyle
    {
        public Color BackColor { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public eGradientType BackColorGradientType { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eStyleBackgroundImage BackgroundImagePosition { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public eColorSchemePart BorderBottomColorSchemePart { get; set; }
        public eColorSchemePart BorderLeftColorSchemePart { get; set; }
        public eColorSchemePart BorderRightColorSchemePart { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eColorSchemePart BorderColor2SchemePart { get; set; }
        public eColorSchemePart BorderColorLightSchemePart { get; set; }
        public eColorSchemePart BorderColorLight2SchemePart { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public string Class { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public eCornerType CornerTypeTopLeft { get; set; }
        public eCornerType CornerTypeTopRight { get; set; }
        public eCornerType CornerTypeBottomLeft { get; set; }
        public eCornerType CornerTypeBottomRight { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public eColorSchemePart TextShadowColorSchemePart { get; set; }
        public eStyleTextTrimming TextTrimming { get; set; }
    }

    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; }
        public StringAlignment LineAlignment { get; set; }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public eBackgroundImagePosition BackgroundImagePosition { get; set; }
        public eBorderType Border { get; set; }
        public DashStyle BorderDashStyle { get; set; }
        public eBorderSide BorderSide { get; set; }
        public eCornerType CornerType { get; set; }
        public int GradientAngle { get; set; }
        public StringTrimming TextTrimming { get; set; }
    }
}
