/*
 * Lays out a print format for the PrintType that must be set before the form loads. It fetches
 * that type's paper settings and print items from the remote service, falling back to a new 76 by
 * 120 paper. It draws the items as PrintLabel controls on three white panels (header, body and
 * footer) at Scale pixels per millimetre. Entering a label loads it into the editor fields, Apply
 * and the font button write back to its item, and moving a label updates the item's X and Y. Save
 * sends the paper and every item flagged Edited in one SaveMore call.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.uccontrols;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 打印格式设置
    /// </summary>
    public partial class FPrintSet : Form
    {
        /// <summary>
        /// 每毫米的像素数
        /// </summary>
        private const int Scale = 4;

        /// <summary>
        /// Must be set before the form loads, since Load uses it for the title and for both service
        /// queries.
        /// </summary>
        private string _PrintType;

        /// <summary>
        /// 打印类型
        /// </summary>
        public string PrintType
        {
            get { return _PrintType; }
            set { _PrintType = value; }
        }

        /// <summary>
        /// Paper settings of the print type; flagged Added when the server returned none.
        /// </summary>
        private PtPaperEx _Paper;

        /// <summary>
        /// All items of the print type; each PrintLabel holds its item in Tag, so edits made
        /// through a label change these same objects.
        /// </summary>
        private List<PtItemEx> _Items = new List<PtItemEx>();

        /// <summary>
        /// The label that last got focus; while it is null, Apply and the font button do nothing.
        /// </summary>
        private PrintLabel _CurrentLabel;

        public FPrintSet()
        {
            InitializeComponent();
        }

        private void FPrintSet_Load(object sender, EventArgs e)
        {
            try
            {
                this.Text = "打印格式设置 - " + _PrintType;
                _Paper = RemoterServer.Service.PrintPaper_Load(_PrintType, AppInfo.ClientInfo);
                if (_Paper == null)
                    _Paper = new PtPaperEx { PrintType = _PrintType, PaperWidth = 76, PaperHeight = 120, Added = true };
                PtItemEx[] items = RemoterServer.Service.PrintDetail_LoadAll(_PrintType, AppInfo.ClientInfo);
                if (items != null)
                    _Items.AddRange(items);
                txtPaperWidth.Value = _Paper.PaperWidth;
                txtPaperHeight.Value = _Paper.PaperHeight;
                txtMargin.Value = _Paper.Margin;
                txtSpaceTop.Value = _Paper.SpaceTop;
                txtSpaceBottom.Value = _Paper.SpaceBottom;
                txtRowHeight.Value = _Paper.ContextRowHeight;
                txtRowSpace.Value = _Paper.ContextRowSpace;
                ShowItems();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// 按头部、内容、底部放置打印标签
        /// </summary>
        private void ShowItems()
        {
            panDesign.Controls.Clear();
            // top is the running y offset in panDesign: each section adds 20 for its caption, then
            // its panel height plus 10.
            int top = 5;
            foreach (string position in new string[] { "头部", "内容", "底部" })
            {
                var lst = _Items.Where(item => item.Position == position).ToListEx();
                Label cap = new Label();
                cap.Text = position;
                cap.AutoSize = true;
                cap.Location = new Point(5, top);
                panDesign.Controls.Add(cap);
                top += 20;
                Panel pan = new Panel();
                pan.BackColor = Color.White;
                pan.BorderStyle = BorderStyle.FixedSingle;
                pan.Location = new Point(5, top);
                // Width is paper millimetres times Scale, so 76 mm gives 304 px. Height leaves 10
                // mm below the lowest item: a largest Y of 30 gives 40 × 4 = 160 px, and an empty
                // section gets 40 px.
                pan.Size = new Size(_Paper.PaperWidth * Scale, ((lst.Count == 0 ? 0 : lst.Max(item => item.Y)) + 10) * Scale);
                foreach (PtItemEx item in lst)
                {
                    PrintLabel ctl = new PrintLabel();
                    ctl.Tag = item;
                    ctl.LabelFont = GetFont(item);
                    ctl.LabelText = item.Name == "分割线" ? "" : item.Name;
                    ctl.LabelWidth = LabelWidth(item);
                    ctl.Location = new Point(item.X * Scale, item.Y * Scale);
                    ctl.LabelValueChangedHandle += new PrintLabel.LabelValueChanged(PrintLabel_ValueChanged);
                    ctl.Enter += new EventHandler(PrintLabel_Enter);
                    pan.Controls.Add(ctl);
                }
                panDesign.Controls.Add(pan);
                top += pan.Height + 10;
            }
        }

        /// <summary>
        /// 标签宽度(像素): 打印项的宽度与打印类一样以百分之一英寸计
        /// </summary>
        private int LabelWidth(PtItemEx item)
        {
            // Hundredths of an inch times 0.254 gives millimetres, and times Scale gives pixels,
            // truncated. Width 100 gives 101.6, so 101 px; width 10 gives 10 px and is raised to
            // the 20 px floor.
            return Math.Max((int)(item.Width * 0.254f * Scale), 20);
        }

        private Font GetFont(PtItemEx p)
        {
            FontStyle style = FontStyle.Regular;
            if (p.FontBold) style |= FontStyle.Bold;
            if (p.FontUnderline) style |= FontStyle.Underline;
            // An empty font name falls back to 宋体, and a size of zero or less falls back to 9
            // points.
            return new Font(p.FontName.IsEmptyOrNull() ? "宋体" : p.FontName, p.FontSize <= 0 ? 9F : (float)p.FontSize, style);
        }

        private void PrintLabel_ValueChanged(PrintLabel ctl)
        {
            PtItemEx item = ctl.Tag as PtItemEx;
            // Pixels go back to millimetres by integer division, so a label dropped at x 101
            // stores X 25 and is redrawn at 100.
            item.X = ctl.Location.X / Scale;
            item.Y = ctl.Location.Y / Scale;
            item.Edited = true;
        }

        private void PrintLabel_Enter(object sender, EventArgs e)
        {
            _CurrentLabel = sender as PrintLabel;
            PtItemEx item = _CurrentLabel.Tag as PtItemEx;
            txtName.Text = item.Name;
            txtWidth.Value = item.Width;
            cbIsPrint.Checked = item.IsPrint;
            labFont.Text = item.FontName + " " + item.FontSize + (item.FontBold ? " 粗体" : "");
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            if (_CurrentLabel == null)
                return;
            PtItemEx item = _CurrentLabel.Tag as PtItemEx;
            item.Name = txtName.Text.Trim();
            item.Width = (int)txtWidth.Value;
            item.IsPrint = cbIsPrint.Checked;
            item.Edited = true;
            if (item.Name != "分割线")
                _CurrentLabel.LabelText = item.Name;
            _CurrentLabel.LabelWidth = LabelWidth(item);
        }

        private void btnFont_Click(object sender, EventArgs e)
        {
            if (_CurrentLabel == null)
                return;
            PtItemEx item = _CurrentLabel.Tag as PtItemEx;
            fontDialog.Font = GetFont(item);
            if (fontDialog.ShowDialog() != DialogResult.OK)
                return;
            item.FontName = fontDialog.Font.Name;
            item.FontSize = fontDialog.Font.Size;
            item.FontBold = fontDialog.Font.Bold;
            item.FontUnderline = fontDialog.Font.Underline;
            item.Edited = true;
            _CurrentLabel.LabelFont = fontDialog.Font;
            _CurrentLabel.LabelWidth = LabelWidth(item);
            labFont.Text = item.FontName + " " + item.FontSize + (item.FontBold ? " 粗体" : "");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                _Paper.PaperWidth = (int)txtPaperWidth.Value;
                _Paper.PaperHeight = (int)txtPaperHeight.Value;
                _Paper.Margin = (int)txtMargin.Value;
                _Paper.SpaceTop = (int)txtSpaceTop.Value;
                _Paper.SpaceBottom = (int)txtSpaceBottom.Value;
                _Paper.ContextRowHeight = (int)txtRowHeight.Value;
                _Paper.ContextRowSpace = (int)txtRowSpace.Value;
                // Only a paper that came from the server is flagged Edited; a new one stays Added,
                // so it is inserted.
                if (!_Paper.Added)
                    _Paper.Edited = true;
                List<object> objs = new List<object>();
                objs.Add(_Paper);
                // The paper is always sent, but of the items only those flagged Edited.
                objs.AddRange(_Items.Where(item => item.Edited).ToArray());
                AppFun.SaveMore(objs.ToArray());
                // The modal form closes with OK only after the save succeeded; on a failure it
                // stays open.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
