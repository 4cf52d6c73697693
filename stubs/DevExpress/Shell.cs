// Stand-in for the DevExpress navigation bar, tab control and dock panel (XtraNavBar, XtraTab,
// XtraBars.Docking) on plain System.Windows.Forms, written for this project's builds, tests and runs:
// only the types and members the program uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraNavBar.ViewInfo
{
    public class StandardSkinNavigationPaneViewInfoRegistrator
    {
        /// <summary>
        /// The skin name is ignored here, and so is the View set on NavBarControl: every bar is
        /// drawn as a flat list of buttons, while in XtraNavBar the view and skin choose how the
        /// bar paints.
        /// </summary>
        public StandardSkinNavigationPaneViewInfoRegistrator(string skinName) { }
    }
}

namespace DevExpress.XtraNavBar
{
    public class NavBarLinkEventArgs : EventArgs { }

    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class OptionsNavPane { public int ExpandedWidth { get; set; } }

    public class ImageUri { public string Uri { get; set; } }

    public class NavBarImageOptions
    {
        private readonly ImageUri imageUri = new ImageUri();
        public ImageUri ImageUri { get { return imageUri; } }
        public Image SmallImage { get; set; }
    }

    public class NavBarItem : Component
    {
        private readonly NavBarImageOptions imageOptions = new NavBarImageOptions();
        public string Caption { get; set; }
        public string Name { get; set; }
        public NavBarImageOptions ImageOptions { get { return imageOptions; } }
        public event NavBarLinkEventHandler LinkClicked;
        internal void RaiseLinkClicked() { if (LinkClicked != null) LinkClicked(this, new NavBarLinkEventArgs()); }
    }

    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item) { Item = item; }
        public NavBarItem Item { get; private set; }
    }

    public class NavBarGroup : Component
    {
        private readonly List<NavBarItemLink> itemLinks = new List<NavBarItemLink>();
        public string Caption { get; set; }
        public bool Expanded { get; set; }
        public string Name { get; set; }
        public List<NavBarItemLink> ItemLinks { get { return itemLinks; } }
    }

    /// <summary>Each group is a caption followed by one flat button per link; a click raises the item's LinkClicked.</summary>
    public class NavBarControl : FlowLayoutPanel, ISupportInitialize
    {
        private readonly List<NavBarGroup> groups = new List<NavBarGroup>();
        private readonly List<NavBarItem> items = new List<NavBarItem>();
        private readonly OptionsNavPane optionsNavPane = new OptionsNavPane();

        public NavBarControl() { FlowDirection = FlowDirection.TopDown; WrapContents = false; AutoScroll = true; }
        public NavBarGroup ActiveGroup { get; set; }
        public List<NavBarGroup> Groups { get { return groups; } }
        public List<NavBarItem> Items { get { return items; } }
        public OptionsNavPane OptionsNavPane { get { return optionsNavPane; } }
        public object View { get; set; }

        public void BeginInit() { }
        /// <summary>
        /// Buttons are built only here, so groups or links added after EndInit stay hidden until it
        /// runs again. Expanded and ActiveGroup are never read, so every group shows all its links.
        /// XtraNavBar updates as its collections change and can collapse groups.
        /// </summary>
        public void EndInit()
        {
            Controls.Clear();
            foreach (NavBarGroup group in groups)
            {
                Controls.Add(new Label { Text = group.Caption, AutoSize = true, Font = new Font(Font, FontStyle.Bold), Margin = new Padding(3, 6, 3, 3) });
                foreach (NavBarItemLink link in group.ItemLinks)
                {
                    NavBarItem item = link.Item;
                    Button b = new Button
                    {
                        Text = item.Caption, Name = item.Name, Tag = item, Image = item.ImageOptions.SmallImage,
                        FlatStyle = FlatStyle.Flat, TextAlign = ContentAlignment.MiddleLeft, ImageAlign = ContentAlignment.MiddleLeft,
                        TextImageRelation = TextImageRelation.ImageBeforeText, Width = Width - 8, Height = 26
                    };
                    b.FlatAppearance.BorderSize = 0;
                    b.Click += (s, e) => item.RaiseLinkClicked();
                    Controls.Add(b);
                }
            }
        }
    }
}

namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { InActiveTabPageAndTabControlHeader }

    public class XtraTabPage : TabPage
    {
        public XtraTabPage(string text) : base(text) { }
    }

    public class XtraTabPageCollection
    {
        private readonly TabControl tabs;
        internal XtraTabPageCollection(TabControl tabs) { this.tabs = tabs; }
        public int Count { get { return tabs.TabPages.Count; } }
        public XtraTabPage this[int index] { get { return (XtraTabPage)tabs.TabPages[index]; } }

        /// <summary>Appends a page with that caption, shows it and returns it.</summary>
        public XtraTabPage Add(string text)
        {
            XtraTabPage page = new XtraTabPage(text);
            tabs.TabPages.Add(page);
            tabs.SelectedTab = page;
            return page;
        }

        public void Remove(XtraTabPage page)
        {
            if (page == null) return;
            tabs.TabPages.Remove(page);
            page.Dispose();
        }
    }

    /// <summary>Tab pages with a close button at the right of the header, which raises CloseButtonClick.</summary>
    public class XtraTabControl : Control, ISupportInitialize
    {
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        private readonly Button close = new Button { Text = "X", Size = new Size(22, 20), FlatStyle = FlatStyle.Flat };
        private readonly XtraTabPageCollection pages;

        public XtraTabControl()
        {
            pages = new XtraTabPageCollection(tabs);
            // Handlers get this control as sender and the button's plain EventArgs, so they must
            // find the page through SelectedTabPage, whereas XtraTabControl passes a
            // ClosePageButtonEventArgs that names the page.
            close.Click += (s, e) => { if (CloseButtonClick != null) CloseButtonClick(this, e); };
            Controls.Add(tabs);
            Controls.Add(close);
            close.BringToFront();
        }

        public event EventHandler CloseButtonClick;
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public XtraTabPageCollection TabPages { get { return pages; } }
        public XtraTabPage SelectedTabPage { get { return tabs.SelectedTab as XtraTabPage; } }
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            close.Location = new Point(Width - close.Width - 2, 0);
        }
    }
}

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Left = (int)DockStyle.Left }

    public class ControlContainer : Panel { }

    public class DockPanel : Panel
    {
        public new DockingStyle Dock { get { return (DockingStyle)base.Dock; } set { base.Dock = (DockStyle)value; } }
        public Guid ID { get; set; }
        public Size OriginalSize { get; set; }
        public double SavedSizeFactor { get; set; }
    }

    public class DockManager : Component, ISupportInitialize
    {
        private readonly List<DockPanel> rootPanels = new List<DockPanel>();
        private readonly List<string> topZIndexControls = new List<string>();
        public DockManager(IContainer container) { container.Add(this); }
        public ContainerControl Form { get; set; }
        public List<DockPanel> RootPanels { get { return rootPanels; } }
        public List<string> TopZIndexControls { get { return topZIndexControls; } }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
