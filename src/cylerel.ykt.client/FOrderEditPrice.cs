/*
 * Dialog that shows one order detail's goods name, count and unit, lets the user change its price
 * and remarks, and passes both to SavedEvent subscribers before closing with OK. The detail object
 * itself is only read here, never changed.
 */
using System;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 修改价格
    /// </summary>
    public partial class FOrderEditPrice : Form
    {
        private OpOrderDetailEx _Detail;

        public delegate void SavedHandle(string remarks, string price);
        public event SavedHandle SavedEvent;

        public FOrderEditPrice(OpOrderDetailEx detail)
        {
            InitializeComponent();
            _Detail = detail;
        }

        private void FOrderEditPrice_Load(object sender, EventArgs e)
        {
            labGoods.Text = _Detail.Goods.GoodsName + "  " + _Detail.GoodsCount + _Detail.Goods.Unit;
            // A price below 0 or above 99999999 makes this assignment throw, because the designer
            // sets Maximum to 99999999 and leaves Minimum at its default of 0.
            txtPrice.Value = _Detail.Price;
            txtRemarks.Text = _Detail.Remarks;
            // Selecting the whole text lets the first keystroke replace the old price.
            txtPrice.Select(0, txtPrice.Text.Length);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (SavedEvent != null)
            {
                // The event runs before DialogResult is set, so subscribers act while the dialog
                // is still open; the price goes out as a decimal string.
                SavedEvent(txtRemarks.Text.Trim(), txtPrice.Value.ToString());
            }
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
