/*
 * Finance module home: gives FHomeMenu three menu captions and, when one is clicked, embeds the
 * matching form in the main area through ShowForm.
 */
namespace cylerel.ykt.client
{
    /// <summary>
    /// 财务模块
    /// </summary>
    public class FHomeFinance : FHomeMenu
    {
        public FHomeFinance()
        {
            this.Text = "财务模块";
        }

        protected override string[] MenuItems
        {
            get { return new string[] { "记账查询", "账单报表", "收款查询" }; }
        }

        protected override void OpenItem(string item)
        {
            // Cases must match the MenuItems strings exactly, since the clicked button's text is
            // what arrives here; a caption with no case does nothing.
            switch (item)
            {
                case "记账查询":
                    ShowForm(new FBillJizhang());
                    break;
                case "账单报表":
                    ShowForm(new FBillRpt() { ReportType = "账单报表" });
                    break;
                case "收款查询":
                    ShowForm(new FPosQuery());
                    break;
            }
        }
    }
}
