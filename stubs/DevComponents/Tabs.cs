// Stand-in for DevComponents DotNetBar: TabControl and SuperTabControl. A strip of buttons on top names the visible
// tabs; the selected tab's panel is shown, a click switches tabs and raises SelectedTabChanged.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>What TabControl and SuperTabControl share: the strip, the panels and the selection.</summary>
    public abstract class TabHost : Control, ISupportInitialize
    {
        /// <summary>
        /// The strip is always docked at the top, whatever TabAlignment holds; in DotNetBar that
        /// property puts the tabs on the chosen side.
        /// </summary>
        readonly FlowLayoutPanel strip = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 26, WrapContents = false };
        int selectedIndex = -1;
        bool initializing;

        protected TabHost() { Controls.Add(strip); }

        protected abstract IList<string> TabTexts();
        protected abstract IList<bool> TabVisibles();
        protected abstract Control PanelAt(int index);
        protected abstract void OnSelectedTabChanged();

        public int SelectedTabIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value == selectedIndex) { ShowSelected(); return; }
                selectedIndex = value;
                ShowSelected();
                OnSelectedTabChanged();
            }
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; RefreshStrip(); }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            strip.SendToBack();
            ShowSelected();
        }

        /// <summary>Rebuilds the strip after a tab was added, renamed or hidden.</summary>
        internal void RefreshStrip()
        {
            if (initializing) return;
            strip.Controls.Clear();
            IList<string> texts = TabTexts();
            IList<bool> visibles = TabVisibles();
            for (int i = 0; i < texts.Count; i++)
            {
                if (!visibles[i]) continue;
                int index = i;
                Button button = new Button { Text = texts[i], AutoSize = true };
                if (i == selectedIndex) button.Font = new Font(button.Font, FontStyle.Bold);
                button.Click += delegate { SelectedTabIndex = index; };
                strip.Controls.Add(button);
            }
            if (selectedIndex < 0 && texts.Count > 0) selectedIndex = 0;
            ShowSelected();
        }

        void ShowSelected()
        {
            if (initializing) return;
            int count = TabTexts().Count;
            for (int i = 0; i < count; i++)
            {
                Control panel = PanelAt(i);
                if (panel != null) panel.Visible = i == selectedIndex;
            }
            foreach (Control button in strip.Controls)
                button.Font = new Font(Font, button.Text == (selectedIndex >= 0 && selectedIndex < count ? TabTexts()[selectedIndex] : null) ? FontStyle.Bold : FontStyle.Regular);
        }
    }

    public class TabStrip
    {
        public delegate void SelectedTabChangedEventHandler(object sender, TabStripTabChangedEventArgs e);
    }

    /// <summary>
    /// Carries no data in this stub, while DotNetBar's version gives the old and new tab.
    /// </summary>
    public class TabStripTabChangedEventArgs : EventArgs { }

    public class TabItem : Component
    {
        string text;
        bool visible = true;
        internal TabControl Owner;
        public TabItem() { }
        public TabItem(IContainer container) { if (container != null) container.Add(this); }
        public TabControlPanel AttachedControl { get; set; }
        public string Name { get; set; }
        public eTabItemColor PredefinedColor { get; set; }
        public string Text { get { return text; } set { text = value; Owner?.RefreshStrip(); } }
        public bool Visible { get { return visible; } set { visible = value; Owner?.RefreshStrip(); } }
    }

    public class TabsCollection : List<TabItem>
    {
        readonly TabControl owner;
        internal TabsCollection(TabControl owner) { this.owner = owner; }
        public new void Add(TabItem item) { base.Add(item); item.Owner = owner; owner.RefreshStrip(); }
    }

    public class TabControl : TabHost
    {
        public TabControl() { Tabs = new TabsCollection(this); }
        public TabsCollection Tabs { get; private set; }
        public bool CanReorderTabs { get; set; }
        public eTabCloseButtonPosition CloseButtonPosition { get; set; }
        /// <summary>
        /// Only stored: the selected tab's button is set in bold in the control's own font instead,
        /// while DotNetBar draws the selected tab in this font.
        /// </summary>
        public Font SelectedTabFont { get; set; }
        public eTabStripStyle Style { get; set; }
        public eTabStripAlignment TabAlignment { get; set; }
        public eTabLayoutType TabLayoutType { get; set; }
        public event TabStrip.SelectedTabChangedEventHandler SelectedTabChanged;

        public TabItem SelectedTab
        {
            get { return SelectedTabIndex >= 0 && SelectedTabIndex < Tabs.Count ? Tabs[SelectedTabIndex] : null; }
            set { SelectedTabIndex = Tabs.IndexOf(value); }
        }

        protected override IList<string> TabTexts() { return Tabs == null ? new List<string>() : Tabs.ConvertAll(t => t.Text); }
        protected override IList<bool> TabVisibles() { return Tabs.ConvertAll(t => t.Visible); }
        protected override Control PanelAt(int index) { return Tabs[index].AttachedControl; }
        protected override void OnSelectedTabChanged() { SelectedTabChanged?.Invoke(this, new TabStripTabChangedEventArgs()); }
    }

    public class TabControlPanel : PanelEx
    {
        public TabItem TabItem { get; set; }
    }

    /// <summary>
    /// Empty here, unlike DotNetBar, whose arguments hold the old and new tab.
    /// </summary>
    public class SuperTabStripSelectedTabChangedEventArgs : EventArgs { }

    public class SuperTabItem : BaseItem
    {
        public SuperTabControlPanel AttachedControl { get; set; }
        public bool GlobalItem { get; set; }
        public eTabItemColor PredefinedColor { get; set; }
    }

    public class SuperTabControlPanel : Panel
    {
        public eStyleBackgroundImage BackgroundImagePosition { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public DialogResult DialogResult { get; set; }
        public SuperTabItem TabItem { get; set; }
    }

    public class ControlBoxItem : BaseItem
    {
        public ButtonItem CloseBox { get; } = new ButtonItem();
        public ButtonItem MenuBox { get; } = new ButtonItem();
    }

    public class SuperTabControl : TabHost
    {
        public SuperTabControl()
        {
            Tabs = new SubItemsCollection();
            Tabs.ItemAdded += item => RefreshStrip();
        }
        public SubItemsCollection Tabs { get; private set; }
        public ControlBoxItem ControlBox { get; } = new ControlBoxItem();
        public eTabCloseButtonPosition CloseButtonPosition { get; set; }
        public bool ReorderTabsEnabled { get; set; }
        public Font SelectedTabFont { get; set; }
        public eTabStripAlignment TabAlignment { get; set; }
        public Font TabFont { get; set; }
        public eSuperTabLayoutType TabLayoutType { get; set; }
        public eSuperTabStyle TabStyle { get; set; }
        public eItemAlignment TextAlignment { get; set; }
        public event EventHandler<SuperTabStripSelectedTabChangedEventArgs> SelectedTabChanged;

        public SuperTabItem SelectedTab
        {
            get { return SelectedTabIndex >= 0 && SelectedTabIndex < Tabs.Count ? Tabs[SelectedTabIndex] as SuperTabItem : null; }
            set { SelectedTabIndex = Tabs.IndexOf(value); }
        }

        protected override IList<string> TabTexts() { return Tabs == null ? new List<string>() : Tabs.ConvertAll(t => t.Text); }
        protected override IList<bool> TabVisibles() { return Tabs.ConvertAll(t => t.Visible); }
        protected override Control PanelAt(int index) { SuperTabItem item = Tabs[index] as SuperTabItem; return item == null ? null : item.AttachedControl; }
        protected override void OnSelectedTabChanged() { SelectedTabChanged?.Invoke(this, new SuperTabStripSelectedTabChangedEventArgs()); }
    }
}
