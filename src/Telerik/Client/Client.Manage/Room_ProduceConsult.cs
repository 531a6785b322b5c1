/*
 * Lets the user choose which produce sites serve one room, using a tree where produce types are
 * parent nodes and their sites are children. On load it builds the tree from every type and site,
 * and pre-checks the sites already linked in _LstSiteRooms that are not flagged Deleted. Within
 * one type, only one non-main site can stay checked; main sites are never affected. Save writes
 * the check states back into _LstSiteRooms, then raises Saved and closes the form. The caller must
 * set _LstSiteRooms and _RoomID before the form loads, because both load and save read them.
 */
using cylerel.ykt.client.ws;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 房间的出品点配置.
    /// </summary>
    public partial class FProduceConsult : FBaseConsult
    {
        #region ********************事件*******************
        /// <summary>
        /// 申明委托类型
        /// </summary>
        public delegate void SavedHandler();

        /// <summary>
        /// 申明保存完成后执行的函数
        /// </summary>
        private SavedHandler savedHandler;

        #endregion

        #region ********************公共方法*******************

        /// <summary>
        /// 申明执行保存后生效的方法
        /// </summary>
        public event SavedHandler Saved
        {
            add { savedHandler += value; }
            remove { savedHandler -= value; }
        }

        /// <summary>
        /// 调用赋予给Saved的方法
        /// </summary>
        private void OnSave()
        {
            // Without a subscriber the delegate is null, so calling it directly would throw.
            if (savedHandler != null)
            {
                savedHandler();
            }
        }
        #endregion

        public int _RoomID;

        /// <summary>
        /// Save edits this list object in place, so whoever passed it in sees the changes after
        /// Saved fires.
        /// </summary>
        public List<BaProductSiteRoomEx> _LstSiteRooms;

        List<BaProduceSiteEx> lstSites = new List<BaProduceSiteEx>();

        /// <summary>
        /// 构造函数.
        /// </summary>
        public FProduceConsult()
        {
            InitializeComponent();
            // Items 1 and 2 of the consult toolbar are hidden on this form.
            toolStripConsult.Items[1].Visible = false;
            toolStripConsult.Items[2].Visible = false;
            this.Load += new EventHandler(FProduceConsult_Load);
        }

        private void FProduceConsult_Load(object sender, EventArgs e)
        {
            lstSites = AppFun.LoadAll(new BaProduceSiteEx()).CastEx<BaProduceSiteEx>().ToListEx();
            foreach (var t in AppFun.LoadAll(new BaProduceTypeEx()).CastEx<BaProduceTypeEx>())
            {
                TreeNode node = treeView.Nodes.Add(t.TypeName);
                // Each site node keeps its BaProduceSiteEx in Tag, which the check handler and
                // Save read back.
                lstSites.Where(item => item.ProduceTypeID == t.ID).ToListEx().ForEach(item => { TreeNode sub = node.Nodes.Add(item.ProduceSiteName); sub.Tag = item; sub.Checked = HasChecked(item); });
            }
            treeView.ExpandAll();
        }

        /// <summary>
        /// 判断是否在当前房间已保存的出品点
        /// </summary>
        /// <param name="site"></param>
        /// <returns></returns>
        private bool HasChecked(BaProduceSiteEx site)
        {
            var siteroom = _LstSiteRooms.FirstOrDefault(item => item.ProductSiteID == site.ID);
            // A link flagged Deleted counts as unchecked, so a site removed earlier in this
            // session and not yet persisted appears cleared.
            if (siteroom == null || siteroom.Deleted)
            {
                return false;
            }
            return true;
        }

        protected override void treeView_AfterCheck(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            if (e.Action == TreeViewAction.ByMouse || e.Action == TreeViewAction.ByKeyboard)
            {
                if (e.Node.Parent != null)
                {
                    var site = e.Node.Tag as BaProduceSiteEx;
                    // Main sites coexist with any others. For example, with main M and non-main A
                    // and B, checking A clears B but leaves M checked.
                    if (site.IsMain)
                    {
                        return;
                    }
                    BaProduceSiteEx subsite;
                    // This also runs when the user unchecks a non-main node, which clears its
                    // non-main siblings as well.
                    foreach (TreeNode node in e.Node.Parent.Nodes)
                    {
                        subsite = (node.Tag as BaProduceSiteEx);
                        if (node != e.Node && !subsite.IsMain)
                        {
                            node.Checked = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 保存出品点.
        /// </summary>
        protected override void Save()
        {
            foreach (TreeNode node1 in treeView.Nodes)
            {
                foreach (TreeNode node in node1.Nodes)
                {
                    var site = node.Tag as BaProduceSiteEx;
                    var sitero = _LstSiteRooms.FirstOrDefault(item => item.ProductSiteID == site.ID);
                    if (node.Checked)
                    {
                        // A new link is marked Added so that a later uncheck can drop it entirely.
                        if (sitero == null)
                        {
                            this._LstSiteRooms.Add(new BaProductSiteRoomEx
                                {
                                    ProductSiteID = site.ID,
                                    RoomID = _RoomID,
                                    ProductSite = site,
                                    Added = true
                                });
                        }
                        else
                        {
                            sitero.Deleted = false;
                        }
                    }
                    else if (sitero != null)
                    {
                        // A link added in this session is simply removed, while an existing link
                        // is kept and flagged Deleted.
                        if (sitero.Added)
                        {
                            _LstSiteRooms.Remove(sitero);
                        }
                        else
                        {
                            sitero.Deleted = true;
                        }
                    }
                }
            }
            // Handlers run before Close, so they see the updated list.
            this.OnSave();
            this.Close();
        }
    }
}
