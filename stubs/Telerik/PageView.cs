// Stand-in for Telerik UI for WinForms: only the members this client calls, built on System.Windows.Forms.
// RadPageView: a strip of page tabs over the selected page.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public enum StripViewButtons
    {
        None,
        All
    }

    public enum PageViewItemSizeMode
    {
        Individual,
        EqualWidth
    }

    public enum PageViewContentOrientation
    {
        Auto
    }

    public class RadPageViewCancelEventArgs : CancelEventArgs
    {
        public RadPageViewCancelEventArgs(RadPageViewPage page)
        {
            Page = page;
        }

        public RadPageViewPage Page { get; private set; }
    }

    /// <summary>The tab strip of a RadPageView.</summary>
    public class RadPageViewStripElement : RadElement
    {
        private bool showItemCloseButton;
        private PageViewItemSizeMode itemSizeMode;

        public bool ShowItemCloseButton
        {
            get { return showItemCloseButton; }
            set { showItemCloseButton = value; Invalidate(); }
        }

        public PageViewItemSizeMode ItemSizeMode
        {
            get { return itemSizeMode; }
            set { itemSizeMode = value; Invalidate(); }
        }

        /// <summary>
        /// ShowHorizontalLine, StripButtons and ItemContentOrientation are only stored, and OnPaint
        /// never reads them, so setting them changes nothing in this stub, unlike Telerik, where
        /// StripButtons adds scroll and close buttons to the strip.
        /// </summary>
        public bool ShowHorizontalLine { get; set; }
        public StripViewButtons StripButtons { get; set; }
        public PageViewContentOrientation ItemContentOrientation { get; set; }
    }

    public class RadPageViewPage : Panel
    {
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (Parent != null)
            {
                Parent.Invalidate();
            }
        }
    }

    public class RadPageViewPageCollection : IEnumerable<RadPageViewPage>
    {
        private readonly RadPageView owner;
        internal readonly List<RadPageViewPage> List = new List<RadPageViewPage>();

        internal RadPageViewPageCollection(RadPageView owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return List.Count; }
        }

        public RadPageViewPage this[int index]
        {
            get { return List[index]; }
        }

        public void Add(RadPageViewPage page)
        {
            owner.Controls.Add(page);
        }

        public bool Remove(RadPageViewPage page)
        {
            if (!List.Contains(page))
            {
                return false;
            }
            owner.Controls.Remove(page);
            return true;
        }

        public bool Contains(RadPageViewPage page)
        {
            return List.Contains(page);
        }

        public IEnumerator<RadPageViewPage> GetEnumerator()
        {
            return List.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return List.GetEnumerator();
        }
    }

    public class RadPageView : Control, ISupportInitialize, ITelerikControl
    {
        private readonly RootRadElement rootElement;
        private readonly RadPageViewStripElement stripElement = new RadPageViewStripElement();
        private readonly RadPageViewPageCollection pages;
        private RadPageViewPage selectedPage;
        private bool initializing;

        public RadPageView()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            rootElement = new RootRadElement(this);
            rootElement.Children.Add(stripElement);
            pages = new RadPageViewPageCollection(this);
        }

        public event EventHandler SelectedPageChanged;
        public event EventHandler<RadPageViewCancelEventArgs> PageRemoving;

        public RootRadElement RootElement
        {
            get { return rootElement; }
        }

        /// <summary>
        /// ThemeName is only stored and no theme is ever applied, unlike Telerik, where setting it
        /// restyles the control with the named theme.
        /// </summary>
        public string ThemeName { get; set; }

        public RadPageViewPageCollection Pages
        {
            get { return pages; }
        }

        public RadElement GetChildAt(int index)
        {
            return rootElement.Children[index];
        }

        public RadPageViewPage SelectedPage
        {
            get { return selectedPage; }
            set
            {
                if (value == selectedPage || (value != null && !pages.Contains(value)))
                {
                    return;
                }
                selectedPage = value;
                LayoutPages();
                Invalidate();
                if (SelectedPageChanged != null && !initializing)
                {
                    SelectedPageChanged(this, EventArgs.Empty);
                }
            }
        }

        private int StripHeight
        {
            get { return Font.Height + 12; }
        }

        public override Rectangle DisplayRectangle
        {
            get
            {
                return new Rectangle(1, StripHeight, Math.Max(0, ClientSize.Width - 2), Math.Max(0, ClientSize.Height - StripHeight - 1));
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            RadPageViewPage page = e.Control as RadPageViewPage;
            if (page != null && !pages.List.Contains(page))
            {
                pages.List.Add(page);
                if (selectedPage == null)
                {
                    SelectedPage = page;
                }
                LayoutPages();
                Invalidate();
            }
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            RadPageViewPage page = e.Control as RadPageViewPage;
            if (page != null && pages.List.Contains(page))
            {
                int index = pages.List.IndexOf(page);
                pages.List.Remove(page);
                if (selectedPage == page)
                {
                    selectedPage = null;
                    SelectedPage = pages.Count == 0 ? null : pages[Math.Min(index, pages.Count - 1)];
                }
                Invalidate();
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            LayoutPages();
        }

        private void LayoutPages()
        {
            Rectangle content = DisplayRectangle;
            foreach (RadPageViewPage page in pages)
            {
                page.Bounds = content;
                page.Visible = page == selectedPage;
            }
        }

        private List<Rectangle> TabRects(Graphics g)
        {
            var rects = new List<Rectangle>();
            int x = 2;
            int equal = pages.Count == 0 ? 0 : Math.Max(40, (ClientSize.Width - 4) / pages.Count);
            foreach (RadPageViewPage page in pages)
            {
                int w = stripElement.ItemSizeMode == PageViewItemSizeMode.EqualWidth
                    ? equal
                    : TextRenderer.MeasureText(g, page.Text, Font).Width + 16 + (stripElement.ShowItemCloseButton ? 16 : 0);
                rects.Add(new Rectangle(x, 2, w, StripHeight - 2));
                x += w + 1;
            }
            return rects;
        }

        private static Rectangle CloseRect(Rectangle tab)
        {
            return new Rectangle(tab.Right - 16, tab.Y + (tab.Height - 10) / 2, 10, 10);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            List<Rectangle> rects = TabRects(g);
            for (int i = 0; i < pages.Count; i++)
            {
                Rectangle r = rects[i];
                bool selected = pages[i] == selectedPage;
                using (var brush = new SolidBrush(selected ? SystemColors.Window : SystemColors.ControlLight))
                {
                    g.FillRectangle(brush, r);
                }
                g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height);
                Rectangle textRect = stripElement.ShowItemCloseButton ? new Rectangle(r.X, r.Y, r.Width - 16, r.Height) : r;
                TextRenderer.DrawText(g, pages[i].Text, Font, textRect, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                if (stripElement.ShowItemCloseButton)
                {
                    Rectangle c = CloseRect(r);
                    g.DrawLine(SystemPens.ControlDarkDark, c.Left, c.Top, c.Right, c.Bottom);
                    g.DrawLine(SystemPens.ControlDarkDark, c.Left, c.Bottom, c.Right, c.Top);
                }
            }
            g.DrawRectangle(SystemPens.ControlDark, 0, StripHeight - 1, ClientSize.Width - 1, Math.Max(0, ClientSize.Height - StripHeight));
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            List<Rectangle> rects;
            using (Graphics g = CreateGraphics())
            {
                rects = TabRects(g);
            }
            for (int i = 0; i < rects.Count; i++)
            {
                if (!rects[i].Contains(e.Location))
                {
                    continue;
                }
                RadPageViewPage page = pages[i];
                if (stripElement.ShowItemCloseButton && CloseRect(rects[i]).Contains(e.Location))
                {
                    var args = new RadPageViewCancelEventArgs(page);
                    if (PageRemoving != null)
                    {
                        PageRemoving(this, args);
                    }
                    if (!args.Cancel)
                    {
                        pages.Remove(page);
                    }
                }
                else
                {
                    SelectedPage = page;
                }
                return;
            }
        }

        /// <summary>Pages that the designer adds between BeginInit and EndInit are selected without SelectedPageChanged.</summary>
        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
        }
    }
}
