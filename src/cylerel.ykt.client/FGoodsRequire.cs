/*
 * Edits the list of text options stored as one comma-joined value in the "GoodsRequire" parameter.
 * Load fetches that parameter from AppInfo, or builds a new one flagged Added, and splits its
 * value into the list box. The toolbar adds, removes or saves items. Save joins the list, sends it
 * through AppFun.SaveOne and puts the returned parameter back into AppInfo. _Param must be set by
 * Load before Save runs.
 */
using System;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 口味需求设置
    /// </summary>
    public partial class FGoodsRequire : Form
    {
        /// <summary>
        /// Parameter being edited. Added marks one that was created here rather than fetched.
        /// </summary>
        SyParamSetEx _Param;

        public FGoodsRequire()
        {
            InitializeComponent();
        }

        private void FGoodsRequire_Load(object sender, EventArgs e)
        {
            try
            {
                _Param = AppInfo.GetParaByCode("GoodsRequire");
                if (_Param == null)
                    _Param = new SyParamSetEx { ParaCode = "GoodsRequire", ParaName = "口味需求", ParaValue = "", Added = true };

                // An empty value leaves the list empty instead of adding one blank item.
                if (!_Param.ParaValue.IsEmptyOrNull())
                    lboxRequire.Items.AddRange(_Param.ParaValue.Split(','));
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void toolStripConsult_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                switch (e.ClickedItem.Text)
                {
                    case "新增":
                        Add();
                        break;
                    case "删除":
                        Delete();
                        break;
                    case "保存":
                        Save();
                        break;
                    case "退出":
                        this.Close();
                        break;
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void Add()
        {
            // Commas in the input become full-width commas because the list is stored
            // comma-joined. Input "a,b" stays one item "a，b" instead of splitting into two on the
            // next load.
            string require = txtRequire.Text.Trim().Replace(",", "，");
            if (require == "") throw new Exception("请输入口味需求");
            // Exact duplicates are rejected. The thrown message is shown by the toolbar handler.
            if (lboxRequire.Items.Contains(require)) throw new Exception(require + "已经存在");

            lboxRequire.Items.Add(require);
            txtRequire.Text = "";
        }

        private void Delete()
        {
            if (lboxRequire.SelectedItem == null) throw new Exception("请选中要删除的项");

            lboxRequire.Items.Remove(lboxRequire.SelectedItem);
        }

        private void Save()
        {
            string value = "";
            foreach (object item in lboxRequire.Items)
                value += item + ",";

            // Items "A" and "B" give "A,B". An empty list gives an empty value.
            _Param.ParaValue = value.TrimEnd(',');
            // A new parameter keeps only its Added flag, while a fetched one is flagged Edited.
            if (!_Param.Added) _Param.Edited = true;
            _Param = AppFun.SaveOne(_Param) as SyParamSetEx;
            // Stores the object SaveOne returned, not the one that was sent.
            AppInfo.SetParaByCode(_Param);

            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
