// Stand-in for DevExpress XtraEditors (SplitContainerControl): only the members this client calls, built on System.Windows.Forms.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// 两块面板的分隔容器：Panel1 大小固定为 SplitterPosition，Panel2 占其余部分
    /// </summary>
    public class SplitContainerControl : SplitContainer
    {
        public SplitContainerControl()
        {
            FixedPanel = FixedPanel.Panel1;
        }

        /// <summary>
        /// true：左右排列；false：上下排列
        /// </summary>
        public bool Horizontal
        {
            get { return Orientation == Orientation.Vertical; }
            set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        }

        public int SplitterPosition
        {
            get { return SplitterDistance; }
            set { SplitterDistance = value; }
        }
    }
}
