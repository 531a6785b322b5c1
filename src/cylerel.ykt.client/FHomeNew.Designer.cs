namespace cylerel.ykt.client
{
    partial class FHomeNew
    {
        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.UI.RadPageView radPageView1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
