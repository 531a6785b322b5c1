/*
 * Base form for tree-based selection dialogs: checking a node by mouse or keyboard sets the same
 * state on every node beneath it, and toolbar buttons check or clear the whole tree. Saving goes
 * through the overridable Save, which subclasses replace with their own persistence while the
 * click handler catches and shows any exception.
 */
using System;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 勾选设置窗口的基类.
    /// </summary>
    public partial class FBaseConsult : Form
    {
        /// <summary>
        /// 构造函数.
        /// </summary>
        public FBaseConsult()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 保存勾选结果.
        /// </summary>
        protected virtual void Save()
        {
            // The base version only closes the form, so a subclass that overrides Save decides
            // whether the window closes after storing.
            this.Close();
        }

        /// <summary>
        /// 勾选节点时同时勾选其下级节点.
        /// </summary>
        protected virtual void treeView_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Only user actions cascade. Checked values set inside SetChecked raise AfterCheck
            // with a different action, so they do not recurse again here.
            if (e.Action == TreeViewAction.ByMouse || e.Action == TreeViewAction.ByKeyboard)
            {
                SetChecked(e.Node.Nodes, e.Node.Checked);
            }
        }

        /// <summary>
        /// Depth-first recursion over the whole subtree, so every descendant gets the same state.
        /// </summary>
        private void SetChecked(TreeNodeCollection nodes, bool isChecked)
        {
            foreach (TreeNode node in nodes)
            {
                node.Checked = isChecked;
                SetChecked(node.Nodes, isChecked);
            }
        }

        private void toolBtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception from an overridden Save is shown in a message box instead of
                // escaping the click.
                Save();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void toolBtnSelectAll_Click(object sender, EventArgs e)
        {
            SetChecked(treeView.Nodes, true);
        }

        private void toolBtnDisSelectAll_Click(object sender, EventArgs e)
        {
            SetChecked(treeView.Nodes, false);
        }
    }
}
