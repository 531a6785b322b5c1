/*
 * A WinForms tile that draws one room from a ws.RmRoomEx record and passes focus and click events
 * on to whoever hosts it. The constructor builds the designer controls, stores the record, and
 * sets a status tooltip. It then adds two reservation menu items at the top of the context menu
 * when the IsPosReserRoom parameter is on. Painting reads the stored record on every repaint, so
 * Room must be non-null from construction onward. The public EmModel field and the
 * IsDisplayConsume parameter decide whether a money line is drawn.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    public class UcRoom : UserControl
    {                      
        /// <summary>
        /// 房台状态
        /// </summary>
        /// <param name="rm"></param>
        public UcRoom(ws.RmRoomEx rm)
        {
            // This must run first, because contextMenu and toolTipRoom only exist after it and are
            // used just below.
            this.InitializeComponent();
            this.Room = rm;

            // The tooltip is built only here; the Room setter does not rebuild it, so a replaced
            // record keeps the old text until SetRoomToolTip is called again.
            SetRoomToolTip();

            //如果开启了预订
            var para = AppInfo.GetParaByCode("IsPosReserRoom");
            // This is an exact, case-sensitive string match, so a value of "true" leaves the
            // reservation items out.
            if (para != null && para.ParaValue == "True")
            {
                var mi_reservation_edit = new ToolStripMenuItem();
                mi_reservation_edit.Text = "订房修改";
                mi_reservation_edit.Name = "订房修改";              
                this.contextMenu.Items.Insert(0, mi_reservation_edit);

                var mi_reservation = new ToolStripMenuItem();
                mi_reservation.Text = "订房";
                mi_reservation.Name = "订房";
                
                // Both items go in at index 0, so this one pushes the first down: the menu reads
                // 订房, then 订房修改, then the designer items.
                this.contextMenu.Items.Insert(0, mi_reservation);
            }
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        private ws.RmRoomEx _Room;
        public ws.RmRoomEx Room
        {
            get { return _Room; }
            // The setter only stores the record and does not invalidate the control, so the tile
            // shows new data only after some other repaint.
            set { _Room = value; }
        }

        /// <summary>
        /// 设置房台提示信息
        /// </summary>
        public void SetRoomToolTip()
        {
            // If RoomStateID is not a defined EnumRoomState value, Enum.GetName returns null,
            // which concatenates as an empty state name.
            string pp = "状态:" + Enum.GetName(typeof(EnumRoomState), Room.RoomStateID) + "\r\n容纳人数:" +
                        _Room.MaxCustomer + "\r\n结账方式:" + _Room.CheckOutMode;
            this.toolTipRoom.SetToolTip(this, pp);
        }


        #region 数据绑定
        //房台选中
        public event UcRoomSelectedHandel UcRoomSelected;

        public delegate void UcRoomSelectedHandel(object sender, EventArgs arg);

        void OnSelected(object sender, EventArgs e)
        {
            if (UcRoomSelected != null)
            {
                // The original sender is forwarded unchanged; the Enter handler passes the
                // control's own sender here.
                UcRoomSelected(sender, e);
            }
        }

        //房台点击
        public event UcRoomClickHandel UcRoomClicked;

        public delegate void UcRoomClickHandel(object sender, EventArgs arg);

        private void OnClicked(object sender, EventArgs e)
        {
            if (UcRoomClicked != null)
            {
                UcRoomClicked(sender, e);
            }
        }

        //房台MouseClick
        public event UcRoomMouseClickHandel UcRoomMouseClicked;

        public delegate void UcRoomMouseClickHandel(object sender, MouseEventArgs arg);

        private void OnMouseClicked(object sender, MouseEventArgs e)
        {
            if (UcRoomMouseClicked != null)
            {
                UcRoomMouseClicked(sender, e);
            }
        }
        #endregion

        /// <summary>
        /// Paint reads this together with IsDisplayConsume; in the 落单 and 咨客 modules the money line
        /// is hidden unless that parameter is true.
        /// </summary>
        public EnumModel EmModel = EnumModel.落单模块;

        #region 控件事件

        /// <summary>
        /// 区域选定，声色边缘
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UcRoom_Enter(object sender, EventArgs e)
        {
            // Focus arriving gives the sunken border and raises UcRoomSelected; leaving focus only
            // restores the border and raises no event.
            BorderStyle = BorderStyle.Fixed3D;
            this.OnSelected(sender, e);
        }


        /// <summary>
        /// 取消区域选定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UcRoom_Leave(object sender, EventArgs e)
        {
            BorderStyle = BorderStyle.FixedSingle;
        }

        private void UcRoom_Click(object sender, EventArgs e)
        {
            OnClicked(this, e);
        }

        private void UcRoom_MouseClick(object sender, MouseEventArgs e)
        {
            // Focus moves to the tile before the mouse event goes out, so Enter can run (border
            // change and UcRoomSelected) ahead of UcRoomMouseClicked.
            this.Select();
            OnMouseClicked(this, e);
        }

        private void UcRoom_Paint(object sender, PaintEventArgs e)
        {
            // An empty Remarks selects the full status card; any text selects the merged-room
            // card, which shows the remark instead of the details.
            if (StringExtend.IsEmptyOrNull(_Room.Remarks))
            {
                // RoomStateID is stored as an int and cast to EnumRoomState to look up the fill
                // colour.
                var brush = new SolidBrush(AppFun.GetRoomColor((EnumRoomState) _Room.RoomStateID));

                //绘制台体颜色
                e.Graphics.FillRectangle(brush, new Rectangle(4, 27, 114, 105));

                //绘制台名
                e.Graphics.DrawString(_Room.RoomName + "[" + _Room.RoomType + "]",
                    new Font("黑体", 12.0f, FontStyle.Bold),
                    new SolidBrush(Color.White), new PointF(4, 4));
                e.Graphics.DrawString("订：" + _Room.ReservationUser, new Font("宋体", 10.0f, FontStyle.Regular),
                    Brushes.Black, new PointF(5, 31));

                // A missing time prints as an empty value; 14:05:09 prints as "订：14:05:09".
                string orderTime = (_Room.ResTime == null) ? "" : _Room.ResTime.Value.ToString("HH:mm:ss");
                e.Graphics.DrawString("订：" + orderTime, new Font("宋体", 11.0f, FontStyle.Regular), Brushes.Black,
                    new PointF(5, 48));
                e.Graphics.DrawString("客：" + _Room.Customer, new Font("宋体", 11.0f, FontStyle.Regular), Brushes.Black,
                    new PointF(5, 65));

                string openTime = ((_Room.OpenRoomTime == null)
                    ? ""
                    : _Room.OpenRoomTime.Value.ToString("HH:mm:ss"));
                e.Graphics.DrawString("开：" + openTime, new Font("宋体", 11.0f, FontStyle.Regular), Brushes.Black,
                    new PointF(5, 82));
                // The open count is drawn in red at the right only when positive, so zero shows
                // nothing.
                if (_Room.RoomOpenTimes > 0)
                {
                    e.Graphics.DrawString(_Room.RoomOpenTimes.ToString(),
                        new Font("Microsoft Sans Serif", 14.0f, FontStyle.Bold), Brushes.Red, new PointF(95, 42));
                }
                e.Graphics.DrawString("低消：" + _Room.MinConsume, new Font("宋体", 11.0f, FontStyle.Regular), Brushes.Black,
                    new PointF(5, 99));
                var para = AppInfo.GetParaByCode("IsDisplayConsume");
                // In the 落单 module with no IsDisplayConsume parameter, nothing is drawn.
                // Otherwise, the 收银 state shows TruePayAmount and other states show ConsumeAmount,
                // both formatted F0 (128.6 prints as 129). bool.Parse throws if ParaValue is not
                // true or false.
                if ((EmModel == EnumModel.落单模块 || EmModel == EnumModel.咨客模块) && ((para == null) || !bool.Parse(para.ParaValue)))
                { }
                else if(Room.RoomStateID == (int)EnumRoomState.收银)
                    e.Graphics.DrawString("实收：" + this._Room.TruePayAmount.ToString("F0"), new Font("宋体", 11.0f, FontStyle.Regular), Brushes.Black,
                                new PointF(5, 116)); 
                else
                    e.Graphics.DrawString("实消：" + this._Room.ConsumeAmount.ToString("F0"), new Font("宋体", 11.0f, FontStyle.Regular), Brushes.Black,
                                              new PointF(5, 116));
            }
            else
            {
                // A merged room always uses the 消费 colour, whatever its RoomStateID, and fills a
                // taller area because there are no detail lines.
                var mergeRoombrush = new SolidBrush(AppFun.GetRoomColor(EnumRoomState.消费));

                //绘制台体颜色
                e.Graphics.FillRectangle(mergeRoombrush, new Rectangle(4, 27, 114, 122));

                //绘制台名
                e.Graphics.DrawString(_Room.RoomName + "[" + _Room.RoomType + "]",
                    new Font("黑体", 12.0f, FontStyle.Bold),
                    new SolidBrush(Color.White), new PointF(4, 4));

                //绘制备注
                e.Graphics.DrawString("并" + _Room.Remarks, new Font("宋体", 17.0f, FontStyle.Bold),
                    Brushes.Black, new PointF(10, 50));
            }
        }

        #endregion


        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the context menu and tooltip, so disposing it releases them along
            // with the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcRoom));
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.开房 = new System.Windows.Forms.ToolStripMenuItem();
            this.转房 = new System.Windows.Forms.ToolStripMenuItem();
            this.并房 = new System.Windows.Forms.ToolStripMenuItem();
            this.取消并房 = new System.Windows.Forms.ToolStripMenuItem();
            this.点单 = new System.Windows.Forms.ToolStripMenuItem();
            this.继续消费 = new System.Windows.Forms.ToolStripMenuItem();
            this.打印结账单 = new System.Windows.Forms.ToolStripMenuItem();
            this.买单 = new System.Windows.Forms.ToolStripMenuItem();
            this.房台置空 = new System.Windows.Forms.ToolStripMenuItem();
            this.一键置空 = new System.Windows.Forms.ToolStripMenuItem();
            this.设为坏房 = new System.Windows.Forms.ToolStripMenuItem();
            this.取消坏房 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTipRoom = new System.Windows.Forms.ToolTip(this.components);
            this.恢复房台 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenu
            // 
            this.contextMenu.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.开房,
            this.转房,
            this.并房,
            this.取消并房,
            this.点单,
            this.继续消费,
            this.打印结账单,
            this.买单,
            this.房台置空,
            this.一键置空,
            this.恢复房台,
            this.设为坏房,
            this.取消坏房});
            this.contextMenu.Name = "roomMenu";
            this.contextMenu.Size = new System.Drawing.Size(154, 316);
            // 
            // 开房
            // 
            this.开房.Enabled = false;
            this.开房.Name = "开房";
            this.开房.Size = new System.Drawing.Size(153, 24);
            this.开房.Text = "开房";
            // 
            // 转房
            // 
            this.转房.Enabled = false;
            this.转房.Name = "转房";
            this.转房.Size = new System.Drawing.Size(153, 24);
            this.转房.Text = "转房";
            // 
            // 并房
            // 
            this.并房.Enabled = false;
            this.并房.Name = "并房";
            this.并房.Size = new System.Drawing.Size(153, 24);
            this.并房.Text = "并房";
            // 
            // 取消并房
            // 
            this.取消并房.Enabled = false;
            this.取消并房.Name = "取消并房";
            this.取消并房.Size = new System.Drawing.Size(153, 24);
            this.取消并房.Text = "取消并房";
            // 
            // 点单
            // 
            this.点单.Enabled = false;
            this.点单.Name = "点单";
            this.点单.Size = new System.Drawing.Size(153, 24);
            this.点单.Text = "点单/查询";
            // 
            // 继续消费
            // 
            this.继续消费.Enabled = false;
            this.继续消费.Name = "继续消费";
            this.继续消费.Size = new System.Drawing.Size(153, 24);
            this.继续消费.Text = "继续消费";
            // 
            // 打印结账单
            // 
            this.打印结账单.Enabled = false;
            this.打印结账单.Name = "打印结账单";
            this.打印结账单.Size = new System.Drawing.Size(153, 24);
            this.打印结账单.Text = "打印结账单";
            // 
            // 买单
            // 
            this.买单.Enabled = false;
            this.买单.Name = "买单";
            this.买单.Size = new System.Drawing.Size(153, 24);
            this.买单.Text = "买单";
            // 
            // 房台置空
            // 
            this.房台置空.Enabled = false;
            this.房台置空.Name = "房台置空";
            this.房台置空.Size = new System.Drawing.Size(153, 24);
            this.房台置空.Text = "房台置空";
            // 
            // 一键置空
            // 
            this.一键置空.Enabled = false;
            this.一键置空.Name = "一键置空";
            this.一键置空.Size = new System.Drawing.Size(153, 24);
            this.一键置空.Text = "一键置空";
            // 
            // 设为坏房
            // 
            this.设为坏房.Enabled = false;
            this.设为坏房.Name = "设为坏房";
            this.设为坏房.Size = new System.Drawing.Size(153, 24);
            this.设为坏房.Text = "设为坏房";
            // 
            // 取消坏房
            // 
            this.取消坏房.Enabled = false;
            this.取消坏房.Name = "取消坏房";
            this.取消坏房.Size = new System.Drawing.Size(153, 24);
            this.取消坏房.Text = "取消坏房";
            // 
            // 恢复房台
            // 
            this.恢复房台.Enabled = false;
            this.恢复房台.Name = "恢复房台";
            this.恢复房台.Size = new System.Drawing.Size(153, 24);
            this.恢复房台.Text = "恢复房台";
            // 
            // UcRoom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "UcRoom";
            this.Size = new System.Drawing.Size(122, 137);
            this.Click += new System.EventHandler(this.UcRoom_Click);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.UcRoom_Paint);
            this.Enter += new System.EventHandler(this.UcRoom_Enter);
            this.Leave += new System.EventHandler(this.UcRoom_Leave);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.UcRoom_MouseClick);
            this.contextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
        public System.Windows.Forms.ToolTip _ToolTip;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Every designer menu item starts with Enabled set to false, and nothing shown here
        /// enables them.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 打印结账单;
        /// <summary>
        /// The field is public so hosts can reach the menu that the constructor extends with the
        /// reservation items.
        /// </summary>
        public System.Windows.Forms.ContextMenuStrip contextMenu;
        private System.Windows.Forms.ToolStripMenuItem 开房;
        private System.Windows.Forms.ToolStripMenuItem 继续消费;
        private System.Windows.Forms.ToolStripMenuItem 点单;
        private System.Windows.Forms.ToolStripMenuItem 房台置空;
        private System.Windows.Forms.ToolStripMenuItem 设为坏房;
        private System.Windows.Forms.ToolStripMenuItem 取消坏房;
        private System.Windows.Forms.ToolStripMenuItem 转房;
        private System.Windows.Forms.ToolTip toolTipRoom;
        private System.Windows.Forms.ToolStripMenuItem 买单;
        private System.Windows.Forms.ToolStripMenuItem 一键置空;
        private System.Windows.Forms.ToolStripMenuItem 并房;
        private System.Windows.Forms.ToolStripMenuItem 取消并房;
        private System.Windows.Forms.ToolStripMenuItem 恢复房台;
    }
}
