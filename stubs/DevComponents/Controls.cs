// Stand-in for DevComponents DotNetBar: the bar, labels, buttons and panels, as subclasses of the WinForms controls.
// Style and appearance properties are plain properties; the behaviour the screens rely on is real.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A toolbar: each item shows as a button (or check box) that raises the item's Click.</summary>
    public class Bar : Control, ISupportInitialize
    {
        public Bar()
        {
            Items = new SubItemsCollection();
            Items.ItemAdded += item => { Control view = item.CreateView(); Controls.Add(view); view.BringToFront(); };
            Height = 28;
        }
        public SubItemsCollection Items { get; private set; }
        public bool AntiAlias { get; set; }
        public eBackgroundImagePosition BackgroundImagePosition { get; set; }
        public eBarType BarType { get; set; }
        public eOrientation DockOrientation { get; set; }
        public eTabStripAlignment DockTabAlignment { get; set; }
        public eBorderType DockedBorderStyle { get; set; }
        public eGrabHandleStyle GrabHandleStyle { get; set; }
        public eBarImageSize ImageSize { get; set; }
        public eLayoutType LayoutType { get; set; }
        public ePopupAnimation PopupAnimation { get; set; }
        public eRenderMode RenderMode { get; set; }
        public bool Stretch { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelX : Label
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eBorderSide BorderSide { get; set; }
        public eBorderType BorderType { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public eRenderMode RenderMode { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public StringAlignment TextAlignment { get; set; }
        public StringAlignment TextLineAlignment { get; set; }
        public eOrientation TextOrientation { get; set; }
        public LabelX() { AutoSize = false; }
    }

    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public ePopupSide PopupSide { get; set; }
        public eRenderMode RenderMode { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public eButtonTextAlignment TextAlignment { get; set; }
    }

    public class PanelEx : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public DialogResult DialogResult { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();
        public ItemStyle StyleMouseDown { get; } = new ItemStyle();
        public ItemStyle StyleMouseOver { get; } = new ItemStyle();
        /// <summary>
        /// Text is kept but not drawn, since a WinForms Panel paints no text, while DotNetBar's
        /// PanelEx draws its Text on the panel.
        /// </summary>
        [Browsable(true)]
        public override string Text { get { return base.Text; } set { base.Text = value; } }
    }
}
