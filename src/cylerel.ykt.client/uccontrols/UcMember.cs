/*
 * An empty user control whose only behaviour is the UcClick event, which carries a Form. Callers
 * raise the event through Item_Click, and each subscriber receives that form.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client.uccontrols
{
    public class UcMember : UserControl
    {
        private System.ComponentModel.IContainer components;

        public UcMember()
        {
            InitializeComponent();
        }

        public delegate void UcClickHandel(Form frm);
        public event UcClickHandel UcClick;

        public void Item_Click(Form frm)
        {
            // The event is raised only when a handler is subscribed; with none, the call does
            // nothing.
            if (UcClick != null)
            {
                UcClick(frm);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // UcMember
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UcMember";
            this.Size = new System.Drawing.Size(982, 517);
            this.ResumeLayout(false);

        }
    }
}
