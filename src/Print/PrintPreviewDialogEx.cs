/*
 * Extends the print preview dialog so that the first button of each toolbar inside it sends the
 * current Document to the printer. If no document is set, nothing happens.
 */
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace cylerel.ykt.client.print
{
    /// <summary>
    /// 打印预览窗口
    /// </summary>
    public class PrintPreviewDialogEx : PrintPreviewDialog
    {
        public PrintPreviewDialogEx()
        {
            // Mono 的预览窗口的打印按钮(工具栏第一个按钮)不打印, 预览后文档仍交给预览: 打印按钮把文档送到打印机
            foreach (ToolBar bar in Controls.OfType<ToolBar>())
            {
                bar.ButtonClick += (sender, e) =>
                {
                    if (e.Button != bar.Buttons[0] || Document == null)
                        return;
                    // StandardPrintController prints without a progress dialog and replaces
                    // whatever controller the preview left on the document.
                    Document.PrintController = new StandardPrintController();
                    Document.Print();
                };
            }
        }
    }
}
