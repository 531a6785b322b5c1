using System.Windows.Forms;

namespace cylerel.ykt.client.print
{
    /// <summary>
    /// 打印预览窗口
    /// </summary>
    public class PrintPreviewDialogEx : PrintPreviewDialog
    {
    }
}
