// Stand-in for DevExpress XtraTab (XtraTabControl, XtraTabPage): only the members this client calls, built on System.Windows.Forms.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }

        public XtraTabPage PrevPage { get; private set; }
        public XtraTabPage Page { get; private set; }
    }

    public class XtraTabControl : TabControl
    {
        private XtraTabPage _PrevPage;

        public event TabPageChangedEventHandler SelectedPageChanged;

        public XtraTabPage SelectedTabPage
        {
            get
            {
                int index = SelectedIndex;
                return index >= 0 && index < TabPages.Count ? TabPages[index] as XtraTabPage : null;
            }
            set { SelectedTab = value; }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            CheckSelectedPage();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            CheckSelectedPage();
        }

        private void CheckSelectedPage()
        {
            XtraTabPage page = SelectedTabPage;
            if (page == _PrevPage)
            {
                return;
            }
            XtraTabPage prevPage = _PrevPage;
            _PrevPage = page;
            if (page != null && SelectedPageChanged != null)
            {
                SelectedPageChanged(this, new TabPageChangedEventArgs(prevPage, page));
            }
        }
    }

    public class XtraTabPage : TabPage
    {
        private readonly PageAppearance _Appearance = new PageAppearance();

        public PageAppearance Appearance
        {
            get { return _Appearance; }
        }
    }

    public class PageAppearance
    {
        private readonly AppearanceObject _Header = new AppearanceObject();

        public AppearanceObject Header
        {
            get { return _Header; }
        }
    }
}

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        /// <summary>
        /// Only stored, and never used to draw the tab header, unlike DevExpress, where this font
        /// changes how the header is drawn.
        /// </summary>
        public Font Font { get; set; }
    }
}
