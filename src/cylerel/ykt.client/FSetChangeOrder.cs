/*
 * Shows a room's order lines and price difference, then waits for an authorizing employee's card
 * swipe to approve an order change. On load it fetches the employees holding right 1004 and fills
 * the list view from _Detail. Each key press is added to CardNo until Enter, which looks the card
 * up among those employees. On a match it shows the name, raises ChangeOrderEvent with that
 * employee, and closes with OK. Load reads _Room, _DiffAmount and _Detail, so callers set them
 * before showing the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using cylerel.ykt.client.ws;
using System.Threading;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 换单
    /// </summary>
    public class FSetChangeOrder : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labRoom;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ErrorProvider error;
        private System.Windows.Forms.TextBox txtDutyUser;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListView lvwOrderReplace;
        private System.Windows.Forms.Label labDiffAmount;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labRoom = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.error = new System.Windows.Forms.ErrorProvider(this.components);
            this.lvwOrderReplace = new System.Windows.Forms.ListView();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDutyUser = new System.Windows.Forms.TextBox();
            this.labDiffAmount = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.error)).BeginInit();
            this.SuspendLayout();
            // 
            // labRoom
            // 
            this.labRoom.AutoSize = true;
            this.labRoom.Location = new System.Drawing.Point(15, 22);
            this.labRoom.Name = "labRoom";
            this.labRoom.Size = new System.Drawing.Size(49, 14);
            this.labRoom.TabIndex = 0;
            this.labRoom.Text = "房台名";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(268, 239);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(128, 39);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "取 消";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // error
            // 
            this.error.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.error.ContainerControl = this;
            // 
            // lvwOrderReplace
            // 
            this.lvwOrderReplace.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lvwOrderReplace.FullRowSelect = true;
            this.lvwOrderReplace.Location = new System.Drawing.Point(1, 51);
            this.lvwOrderReplace.MultiSelect = false;
            this.lvwOrderReplace.Name = "lvwOrderReplace";
            this.lvwOrderReplace.Size = new System.Drawing.Size(394, 162);
            this.lvwOrderReplace.TabIndex = 12;
            this.lvwOrderReplace.UseCompatibleStateImageBehavior = false;
            this.lvwOrderReplace.View = System.Windows.Forms.View.Details;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(-2, 225);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 14);
            this.label1.TabIndex = 13;
            this.label1.Text = "授权人";
            // 
            // txtDutyUser
            // 
            this.txtDutyUser.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDutyUser.Location = new System.Drawing.Point(53, 219);
            this.txtDutyUser.Multiline = true;
            this.txtDutyUser.Name = "txtDutyUser";
            this.txtDutyUser.Size = new System.Drawing.Size(195, 30);
            this.txtDutyUser.TabIndex = 14;
            // 
            // labDiffAmount
            // 
            this.labDiffAmount.AutoSize = true;
            this.labDiffAmount.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.labDiffAmount.Location = new System.Drawing.Point(199, 22);
            this.labDiffAmount.Name = "labDiffAmount";
            this.labDiffAmount.Size = new System.Drawing.Size(39, 15);
            this.labDiffAmount.TabIndex = 15;
            this.labDiffAmount.Text = "差价";
            // 
            // FSetChangeOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(394, 276);
            this.Controls.Add(this.labDiffAmount);
            this.Controls.Add(this.txtDutyUser);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lvwOrderReplace);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.labRoom);
            this.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FSetChangeOrder";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "换单";
            this.Load += new System.EventHandler(this.FReservationAdd_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FSetCancelOrder_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.error)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public delegate void ChangeOrderHandle(SyEmployeeEx user);
        /// <summary>
        /// Characters typed since the last Enter. It is cleared after each lookup and after any
        /// exception in the key handler.
        /// </summary>
        private string CardNo = "";

        public event ChangeOrderHandle ChangeOrderEvent;

        /// <summary>
        /// Handlers run before DialogResult is set, so they run while the form is still open.
        /// </summary>
        private void OnChangeOrder(SyEmployeeEx user)
        {
            if (ChangeOrderEvent != null)
            {
                ChangeOrderEvent(user);
            }
        }
        public FSetChangeOrder()
        {
            InitializeComponent();
            InitListViewReplace();
        }
        /// <summary>
        /// Column order must match the order of subitems added in LoadOrderDetail.
        /// </summary>
        private void InitListViewReplace()
        {
            InitListViewReplace("序号", 45, HorizontalAlignment.Left);
            InitListViewReplace("流水号",100, HorizontalAlignment.Center);
            InitListViewReplace("菜品", 130, HorizontalAlignment.Left);
            InitListViewReplace("数量", 40, HorizontalAlignment.Right);
            InitListViewReplace("小计", 60, HorizontalAlignment.Right);
        }
        private void InitListViewReplace(string title, int width, HorizontalAlignment align)
        {
            ColumnHeader col = new ColumnHeader();
            col.Text = title;
            col.Width = width;
            col.TextAlign = align;
            lvwOrderReplace.Columns.Add(col);
        }
        public RmRoomEx _Room;
        public decimal _DiffAmount;
        public List<OpOrderDetailEx> _Detail;
        /// <summary>
        /// Filled in Load. If Load failed before this was assigned, ChoiceUser throws on it, and
        /// the key handler catches that and shows the message.
        /// </summary>
        private SyEmployeeEx[] _DutyUser;
        private void FReservationAdd_Load(object sender, EventArgs e)
        {
            try
            {
                labRoom.Text = "房台名:"+_Room.RoomName;
                labDiffAmount.Text ="差价:"+ _DiffAmount.ToString();
                _DutyUser = RemoterServer.Service.SyEmployeeEx_LoadByRights(1004);
                // A null or empty result skips the detail list and the focus step; only the
                // message is shown.
                if (_DutyUser == null || _DutyUser.Length==0)
                {
                    throw new Exception("没有换单权限的人，请联系管理员!");
                }
                LoadOrderDetail();
                txtDutyUser.Select();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
        private void LoadOrderDetail()
        {
            if (_Detail == null) return;
            foreach (OpOrderDetailEx ode in _Detail)
            {
                ListViewItem item = new ListViewItem(ode.OrderSerialNumber);
                item.SubItems.Add(ode.ProduceSerialNumber);
                string goodsName = ode.Goods.GoodsName;
                // Remarks are appended in parentheses, e.g. name "A" with remarks "B" shows
                // "A(B)".
                if (!StringExtend.IsEmptyOrNull(ode.Goods.Remarks))
                {
                    goodsName = goodsName + "(" + ode.Goods.Remarks + ")";
                }
                item.SubItems.Add(goodsName);//菜名
                item.SubItems.Add(ode.GoodsCount.ToString());//数量

                // One decimal place, e.g. 8 shows as "8.0".
                item.SubItems.Add(ode.SubTotal.ToString("F1"));//金额   
                item.Tag = ode;
                lvwOrderReplace.Items.Add(item);
                item.EnsureVisible();
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without raising ChangeOrderEvent.
            this.DialogResult = DialogResult.Cancel;
        }

        private void FSetCancelOrder_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // KeyPreview lets the form see keys first. Setting Handled keeps the characters
                // out of txtDutyUser, so the card number is never shown there.
                if (e.KeyChar == '\r')
                {
                    ChoiceUser();
                }
                else
                {
                    CardNo += e.KeyChar.ToString();
                }
                e.Handled = true;
            }
            catch(Exception ex)
            {
                CardNo = "";
                Msg.Show(ex.Message);
            }
        }
        private void ChoiceUser()
        {
            if(StringExtend.IsEmptyOrNull(CardNo))
            {
                return;
            }
            // The card number must match exactly. If two employees share a card, the first one
            // wins.
            SyEmployeeEx user = _DutyUser.FirstOrDefault(item =>
            {
                return item.CardNo == CardNo;
            });
            if (user != null)
            {
                txtDutyUser.Text = user.EmpName;
                // Blocks the UI thread for one second between showing the name and raising the
                // event.
                Thread.Sleep(1000);//等显示句柄更新
                OnChangeOrder(user);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            // Reached on a miss as well, so a failed swipe starts a fresh number without any
            // message.
            CardNo = "";
        }
    }
}
