/*
 * Shows a modal information message or a yes/no question with fixed captions.
 */
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 消息框
    /// </summary>
    public static class Msg
    {
        public static void Show(string msg)
        {
            MessageBox.Show(msg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 询问
        /// </summary>
        /// <returns>选“是”返回true</returns>
        public static bool ShowQuest(string msg)
        {
            // Any answer other than Yes, including closing the box, returns false.
            return MessageBox.Show(msg, "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }
    }
}
