/*
 * Shows goods grouped under their types in a tree and lets the user pick one goods item. Types are
 * sorted by display order, and each type gets its goods as child nodes; every node keeps its data
 * object in Tag. Confirming, by the OK button or by double-clicking a goods node, raises
 * GoodsSelectEvent with the chosen item and then closes with OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 选择菜品
    /// </summary>
    public partial class GoodsSetAddSelect : Form
    {
        public delegate void GoodsSelectHandele(OpGoodsEx g);

        /// <summary>
        /// 选中菜品后执行的事件
        /// </summary>
        public event GoodsSelectHandele GoodsSelectEvent;

        /// <summary>
        /// Raises GoodsSelectEvent only when a handler is attached.
        /// </summary>
        private void OnGoodsSelect(OpGoodsEx g)
        {
            if (GoodsSelectEvent != null)
                GoodsSelectEvent(g);
        }

        public GoodsSetAddSelect()
        {
            InitializeComponent();
        }

        private void GoodsSetAddSelect_Load(object sender, EventArgs e)
        {
            try
            {
                var types = AppFun.LoadAll(new OpGoodsTypeEx()).CastEx<OpGoodsTypeEx>().ToArrayEx();
                var goods = AppFun.LoadAll(new OpGoodsEx()).CastEx<OpGoodsEx>().ToArrayEx();
                // If either load yields null, the tree is left empty.
                if (types == null || goods == null)
                    return;
                foreach (var t in types.OrderBy(item => item.DisplayOrder))
                {
                    TreeNode node = treeView.Nodes.Add(t.TypeName);
                    node.Tag = t;
                    foreach (var g in goods.Where(item => item.GoodsTypeID == t.ID))
                        node.Nodes.Add(g.GoodsName).Tag = g;
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Type nodes carry an OpGoodsTypeEx in Tag, so the cast yields null for them and the
            // user is asked to pick a goods node instead.
            OpGoodsEx g = treeView.SelectedNode == null ? null : treeView.SelectedNode.Tag as OpGoodsEx;
            if (g == null)
            {
                Msg.Show("请选择菜品");
                return;
            }
            OnGoodsSelect(g);
            DialogResult = DialogResult.OK;
        }

        private void treeView_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Goods nodes go through the same checks as the OK button.
            if (e.Node.Tag is OpGoodsEx)
                btnOk_Click(sender, e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
