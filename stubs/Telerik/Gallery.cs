// Stand-in for the GalleryElement and ZoomPopup classes of Telerik's WinForms gallery example: only the members this client calls, built on the element model here.
// GalleryElement: an element that shows its items in rows, wrapping at its width.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public class GalleryElement : RadElement
    {
        private readonly RadItemOwnerCollection items;

        public GalleryElement()
        {
            items = new GalleryItemCollection(this);
        }

        public RadItemOwnerCollection Items
        {
            get { return items; }
        }

        protected override Size MeasureOverride(Size available)
        {
            int x = 0, y = 0, rowHeight = 0, width = 0;
            foreach (RadElement child in VisibleChildren)
            {
                Size s = child.Measure(available);
                if (x > 0 && x + s.Width > available.Width)
                {
                    y += rowHeight;
                    x = 0;
                    rowHeight = 0;
                }
                x += s.Width;
                rowHeight = Math.Max(rowHeight, s.Height);
                width = Math.Max(width, x);
            }
            return new Size(width, y + rowHeight);
        }

        protected override void ArrangeOverride(Rectangle inner)
        {
            int x = inner.X, y = inner.Y, rowHeight = 0;
            foreach (RadElement child in VisibleChildren)
            {
                Size s = child.DesiredSize;
                if (x > inner.X && x + s.Width > inner.Right)
                {
                    y += rowHeight;
                    x = inner.X;
                    rowHeight = 0;
                }
                child.Arrange(new Rectangle(x, y, s.Width, s.Height));
                x += s.Width;
                rowHeight = Math.Max(rowHeight, s.Height);
            }
        }

        private class GalleryItemCollection : RadItemOwnerCollection
        {
            private readonly GalleryElement owner;

            public GalleryItemCollection(GalleryElement owner)
            {
                this.owner = owner;
            }

            protected override void InsertItem(int index, RadItem item)
            {
                base.InsertItem(index, item);
                owner.Children.Insert(index, item);
            }

            protected override void RemoveItem(int index)
            {
                owner.Children.Remove(this[index]);
                base.RemoveItem(index);
            }

            protected override void SetItem(int index, RadItem item)
            {
                owner.Children[index] = item;
                base.SetItem(index, item);
            }

            protected override void ClearItems()
            {
                owner.Children.Clear();
                base.ClearItems();
            }
        }
    }

    /// <summary>The popup that shows a zoomed gallery item.</summary>
    public class ZoomPopup : ToolStripDropDown
    {
    }
}
