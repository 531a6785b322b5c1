/*
 * Shows a borderless, topmost wait dialog that starts a background thread on Load to call
 * CT_ReWrite.ReWriteWaitForCard with CT_ReWrite.CardHandle; a return code of 0 ends the dialog
 * with DialogResult.OK. Cancel aborts the thread if it is still running, raises OnCardInCancel and
 * closes the form.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    public partial class CT_ReWrite_Wait : Telerik.WinControls.UI.RadForm
    {
        public event CardInCancel OnCardInCancel;

        private void OnCancel()
        {
            if (OnCardInCancel != null)
            {
                OnCardInCancel();
            }
        }

        public CT_ReWrite_Wait()
        {
            InitializeComponent();
        }

         private Thread thread;

         private void CT_ReWrite_Wait_Load(object sender, EventArgs e)
         {
             thread  = new Thread(WaitingCard);
             // As a background thread it does not keep the process alive if the wait call never
             // returns.
             thread.IsBackground = true;
             thread.Start();
         }

        private void WaitingCard()
        {
            long retcode = CT_ReWrite.ReWriteWaitForCard(CT_ReWrite.CardHandle);
            if (retcode == 0 && !this.IsDisposed && !this.Disposing)
            {
                this.DialogResult = DialogResult.OK;
            }

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (thread != null && thread.IsAlive)
                thread.Abort();
            OnCancel();
            this.Close();
        }




        /// <summary>      
        /// 取消代理      
        /// </summary>      
        public delegate void CardInCancel();
    }


}
