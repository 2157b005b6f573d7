// Stand-in for DevComponents DotNetBar: toolbar items (ButtonItem, CheckBoxItem), tab items and their collections.
// An item is a component that the Bar or tab strip shows as a plain WinForms button; a click raises Click.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class BaseItem : Component
    {
        string text;
        public BaseItem() { SubItems = new SubItemsCollection(); }
        public string Name { get; set; }
        public string Text { get { return text; } set { text = value; TextChanged?.Invoke(this, EventArgs.Empty); } }
        public AccessibleRole AccessibleRole { get; set; }
        public eItemAlignment ItemAlignment { get; set; }
        /// <summary>
        /// Read only when the bar makes the item's button, so later changes neither show nor hide
        /// it, unlike DotNetBar, where the bar hides the item.
        /// </summary>
        public bool Visible { get; set; } = true;
        public SubItemsCollection SubItems { get; private set; }
        public event EventHandler Click;
        internal event EventHandler TextChanged;

        /// <summary>Raises Click, as a user's click on the item does.</summary>
        public virtual void PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Keeps the view's text the item's.</summary>
        internal Control Bind(Control view)
        {
            TextChanged += delegate { view.Text = Text; };
            return view;
        }

        /// <summary>The WinForms control that shows this item on a bar.</summary>
        internal virtual Control CreateView()
        {
            Button button = new Button { Text = Text, AutoSize = true, Dock = DockStyle.Left, Visible = Visible };
            button.Click += delegate { PerformClick(); };
            return Bind(button);
        }
    }

    public class SubItemsCollection : List<BaseItem>
    {
        internal SubItemsCollection() { }
        internal event Action<BaseItem> ItemAdded;
        public new void Add(BaseItem item) { base.Add(item); ItemAdded?.Invoke(item); }
        public new void AddRange(IEnumerable<BaseItem> items) { foreach (BaseItem item in items) Add(item); }
    }

    public class PopupItem : BaseItem
    {
        public ePopupAnimation PopupAnimation { get; set; }
        public ePopupSide PopupSide { get; set; }
        public ePopupType PopupType { get; set; }
        public ePersonalizedMenus PersonalizedMenus { get; set; }
    }

    public class ButtonItem : PopupItem
    {
        public eButtonStyle ButtonStyle { get; set; }
        public eButtonColor ColorTable { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        /// <summary>
        /// Only stored: the bar shows the item as a text-only button and its SubItems open no
        /// popup, while DotNetBar draws the image and shows sub-items as a menu.
        /// </summary>
        public Image Image { get; set; }
        public eButtonImageListSelection ImageListSizeSelection { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public eMenuVisibility MenuVisibility { get; set; }
    }

    public delegate void CheckBoxChangeEventHandler(object sender, CheckBoxChangeEventArgs e);

    public class CheckBoxChangeEventArgs : EventArgs { }

    public class CheckBoxItem : BaseItem
    {
        bool isChecked;
        public eCheckBoxPosition CheckBoxPosition { get; set; }
        public eCheckBoxStyle CheckBoxStyle { get; set; }
        public CheckState CheckState { get { return isChecked ? CheckState.Checked : CheckState.Unchecked; } set { Checked = value != CheckState.Unchecked; } }
        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                CheckedChanged?.Invoke(this, new CheckBoxChangeEventArgs());
            }
        }
        public event CheckBoxChangeEventHandler CheckedChanged;

        internal override Control CreateView()
        {
            CheckBox box = new CheckBox { Text = Text, AutoSize = true, Dock = DockStyle.Left, Checked = Checked, Visible = Visible };
            box.CheckedChanged += delegate { Checked = box.Checked; };
            CheckedChanged += delegate { box.Checked = Checked; };
            return Bind(box);
        }
    }
}
