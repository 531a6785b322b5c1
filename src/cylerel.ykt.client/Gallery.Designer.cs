using System.ComponentModel;
using Telerik.WinControls;

namespace cylerel.ykt.client
{
    public class Gallery : RadControl
    {
        private GalleryElement element;

        public Gallery()
        {
        }

        public GalleryElement Element
        {
            get
            {
                return this.element;
            }
        }

        [RadEditItemsAction, DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RadItemOwnerCollection Items
        {
            get
            {
                return this.element.Items;
            }
        }

        protected override void CreateChildItems(RadElement parent)
        {
            this.element = new GalleryElement();
            parent.Children.Add(this.element);
        }
    }
}
