/*
 * Store module home: lists six captions in FHomeMenu's right-side menu and opens a form for each.
 */
namespace cylerel.ykt.client
{
    /// <summary>
    /// 库房模块
    /// </summary>
    public class FHomeStore : FHomeMenu
    {
        public FHomeStore()
        {
            this.Text = "库房模块";
        }

        protected override string[] MenuItems
        {
            get { return new string[] { "入库单", "出库单", "库存盘点", "库房报表", "库存货品", "供应商" }; }
        }

        protected override void OpenItem(string item)
        {
            // Matching is on the exact caption text from MenuItems.
            switch (item)
            {
                case "入库单":
                    ShowForm(new FrmStockIn());
                    break;
                case "出库单":
                    ShowForm(new FrmStockOut());
                    break;
                case "库存盘点":
                    ShowForm(new FrmStockCheck());
                    break;
                case "库房报表":
                    ShowForm(new FStoreRpt() { ReportType = "库房报表" });
                    break;
                // These two open as modal dialogs over the home window instead of replacing the
                // form in the main area, so the form shown there stays.
                case "库存货品":
                    new FStGoods().ShowDialog();
                    break;
                case "供应商":
                    new FSupplier().ShowDialog();
                    break;
            }
        }
    }
}
