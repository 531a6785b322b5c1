/*
 * A container form for child windows. Each control added to it is brought to the front, so the
 * newest one covers earlier ones.
 */
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 会员管理、存酒管理的子窗体容器
    /// </summary>
    public partial class FPosMember : Form
    {
        public FPosMember()
        {
            InitializeComponent();
        }

        private void FPosMember_ControlAdded(object sender, ControlEventArgs e)
        {
            e.Control.BringToFront();
        }
    }
}
