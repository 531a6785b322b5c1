// Stand-in for DevExpress XtraNavBar (NavBarControl, groups, items and links): only the members this client calls, built on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraNavBar.ViewInfo;

namespace DevExpress.XtraNavBar
{
    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link)
        {
            Link = link;
        }

        public NavBarItemLink Link { get; private set; }
    }

    public enum NavBarGroupStyle
    {
        Default,
        LargeIconsText
    }

    public class NavBarCollection<T> : Collection<T>
    {
        internal event EventHandler Changed;

        public void AddRange(T[] items)
        {
            foreach (T item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            OnChanged();
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            OnChanged();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            OnChanged();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            OnChanged();
        }

        private void OnChanged()
        {
            if (Changed != null)
            {
                Changed(this, EventArgs.Empty);
            }
        }
    }

    public class NavBarItem
    {
        internal readonly List<NavBarItemLink> Links = new List<NavBarItemLink>();
        private bool _Visible = true;

        public string Name { get; set; }
        public string Caption { get; set; }
        public Image LargeImage { get; set; }

        public bool Visible
        {
            get { return _Visible; }
            set
            {
                _Visible = value;
                foreach (NavBarItemLink link in Links)
                {
                    if (link.Button != null)
                    {
                        link.Button.Visible = value;
                    }
                }
            }
        }

        public event NavBarLinkEventHandler LinkClicked;

        internal void OnLinkClicked(NavBarItemLink link)
        {
            if (LinkClicked != null)
            {
                LinkClicked(this, new NavBarLinkEventArgs(link));
            }
        }
    }

    public class NavBarItemLink
    {
        internal Button Button;

        public NavBarItemLink(NavBarItem item)
        {
            Item = item;
            item.Links.Add(this);
        }

        public NavBarItem Item { get; private set; }

        public string ItemName
        {
            get { return Item.Name; }
        }
    }

    public class NavBarGroup
    {
        private readonly NavBarCollection<NavBarItemLink> _ItemLinks = new NavBarCollection<NavBarItemLink>();

        public string Name { get; set; }
        public string Caption { get; set; }
        /// <summary>
        /// Stored but never read; the active group is drawn whatever its value, whereas in
        /// DevExpress Expanded opens or collapses the group.
        /// </summary>
        public bool Expanded { get; set; }
        public NavBarGroupStyle GroupStyle { get; set; }

        public NavBarCollection<NavBarItemLink> ItemLinks
        {
            get { return _ItemLinks; }
        }
    }

    public class OptionsNavPane
    {
        /// <summary>
        /// Stored but never read, so it does not set the pane's width as it does in DevExpress.
        /// </summary>
        public int ExpandedWidth { get; set; }
    }

    /// <summary>
    /// 导航栏：显示当前组的标题和它的链接，点击链接触发该项的 LinkClicked
    /// </summary>
    public class NavBarControl : Control, ISupportInitialize
    {
        private readonly NavBarCollection<NavBarGroup> _Groups = new NavBarCollection<NavBarGroup>();
        private readonly NavBarCollection<NavBarItem> _Items = new NavBarCollection<NavBarItem>();
        private readonly OptionsNavPane _OptionsNavPane = new OptionsNavPane();
        private NavBarGroup _ActiveGroup;
        private bool _Initializing;

        public NavBarControl()
        {
            // Only changes to Groups rebuild the display. Adding links to a group's ItemLinks or
            // changing Items after EndInit does not redraw, whereas the DevExpress control updates
            // itself.
            _Groups.Changed += delegate { ShowGroup(); };
        }

        public NavBarCollection<NavBarGroup> Groups
        {
            get { return _Groups; }
        }

        public NavBarCollection<NavBarItem> Items
        {
            get { return _Items; }
        }

        public NavBarGroup ActiveGroup
        {
            get { return _ActiveGroup ?? (_Groups.Count > 0 ? _Groups[0] : null); }
            set
            {
                _ActiveGroup = value;
                ShowGroup();
            }
        }

        public OptionsNavPane OptionsNavPane
        {
            get { return _OptionsNavPane; }
        }

        /// <summary>
        /// Kept but never read, so every view draws the same layout here, while in DevExpress the
        /// view chooses how the bar is painted.
        /// </summary>
        public NavigationPaneViewInfoRegistrator View { get; set; }

        public void BeginInit()
        {
            _Initializing = true;
        }

        public void EndInit()
        {
            _Initializing = false;
            ShowGroup();
        }

        private void ShowGroup()
        {
            if (_Initializing)
            {
                return;
            }
            SuspendLayout();
            while (Controls.Count > 0)
            {
                Controls[0].Dispose();
            }
            NavBarGroup group = ActiveGroup;
            if (group != null)
            {
                Panel panLinks = new Panel();
                panLinks.Dock = DockStyle.Fill;
                panLinks.AutoScroll = true;
                for (int i = group.ItemLinks.Count - 1; i >= 0; i--)
                {
                    panLinks.Controls.Add(CreateLinkButton(group.ItemLinks[i], group.GroupStyle));
                }
                Controls.Add(panLinks);

                Label labCaption = new Label();
                labCaption.Dock = DockStyle.Top;
                labCaption.Height = Font.Height + 10;
                labCaption.TextAlign = ContentAlignment.MiddleLeft;
                labCaption.Padding = new Padding(4, 0, 0, 0);
                labCaption.Font = new Font(Font, FontStyle.Bold);
                labCaption.BackColor = SystemColors.ControlDark;
                labCaption.ForeColor = SystemColors.ControlLightLight;
                labCaption.Text = group.Caption;
                Controls.Add(labCaption);
            }
            ResumeLayout(true);
        }

        private Button CreateLinkButton(NavBarItemLink link, NavBarGroupStyle style)
        {
            Button btn = new Button();
            btn.Dock = DockStyle.Top;
            btn.FlatStyle = FlatStyle.Flat;
            btn.FlatAppearance.BorderSize = 0;
            btn.Text = link.Item.Caption;
            btn.Image = link.Item.LargeImage;
            int imageHeight = btn.Image == null ? 0 : btn.Image.Height;
            if (style == NavBarGroupStyle.LargeIconsText)
            {
                btn.TextImageRelation = TextImageRelation.ImageAboveText;
                btn.Height = imageHeight + Font.Height + 16;
            }
            else
            {
                btn.TextImageRelation = TextImageRelation.ImageBeforeText;
                btn.Height = Math.Max(imageHeight, Font.Height) + 10;
            }
            btn.Visible = link.Item.Visible;
            btn.Click += delegate { link.Item.OnLinkClicked(link); };
            link.Button = btn;
            return btn;
        }
    }
}

namespace DevExpress.XtraNavBar.ViewInfo
{
    public class NavigationPaneViewInfoRegistrator
    {
    }
}
