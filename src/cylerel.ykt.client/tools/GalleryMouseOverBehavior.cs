/*
 * A Telerik PropertyChangeBehavior bound to RadElement.IsMouseOverProperty, with fields for an
 * element, a ZoomPopup and whether that popup is currently shown.
 */
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Windows.Forms;
using Telerik.WinControls.Layouts;
using System.Drawing.Imaging;


namespace cylerel.ykt.client
{
    public class GalleryMouseOverBehavior : PropertyChangeBehavior
    {
        public GalleryMouseOverBehavior()
            : base(RadElement.IsMouseOverProperty)
        {
        }

        #region Fields

        private bool popupShown;
        private RadElement element;
        private ZoomPopup popup;

        #endregion
    }
}
