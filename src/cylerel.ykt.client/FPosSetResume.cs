/*
 * A dialog for one room: on load it lists that room's open-room records still marked unsettled as
 * radio buttons, one per record. Pressing OK with a record checked sets the dialog result to OK,
 * raises EditEvent with that record's OpCode, and closes the form. Pressing OK with nothing
 * checked shows a prompt instead. Cancel closes with a Cancel result. SelectUser matches the
 * stored card number against the employee list and then clears the number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    public class FPosSetResume : Form
    {
        public delegate void EditHandle(string opCode);
        private EditHandle uc = null;
        /// <summary>
        /// Subscribers are combined into uc, so one raise calls every handler in subscription
        /// order.
        /// </summary>
        public event EditHandle EditEvent
        {
            add { uc += value; }
            remove { uc -= value; }
        }
        private void OnEditEvent(string opCode)
        {
            // With no subscribers uc is null, and calling it would throw.
            if (uc != null)
            {
                uc(opCode);
            }
        }
        RmRoomEx _Room;

        private System.ComponentModel.IContainer components;
        private Label labRoom;
        private ErrorProvider error;
        private Button btnOk;
        private Button btnCancel;
        private FlowLayoutPanel groupRadio;

        /// <summary>
        /// 保存刷卡输入的数据
        /// </summary>
        string CardNo = "";

        List<SyEmployeeEx> _LstUser = new List<SyEmployeeEx>();
        public FPosSetResume(RmRoomEx room)
        {
            InitializeComponent();
            _Room = room;
        }

        private void FReservationEdit_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// 取卡号
        /// </summary>
        private void SelectUser()
        {
            try
            {
                if (CardNo == "")
                {
                    // The finally block still clears CardNo on this early return.
                    return;
                }


                SyEmployeeEx emp = _LstUser.FirstOrDefault(item => item.CardNo == CardNo);
                if (emp == null)
                {
                    // A card with no matching employee ends here, and the catch shows this text to
                    // the user.
                    throw new Exception("该员工没有权限，请联系管理员!");
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
            finally
            {
                CardNo = "";
            }
        }


        private void FReservationAdd_Load(object sender, EventArgs e)
        {
            try
            {
                labRoom.Text = "房台:" + _Room.RoomName;
                var uChargeCardInfo = new OpOpenRoomEx();
                //获取该房台未结算的启通电记录
                var oOpenRoom = (AppFun.LoadByConditions(uChargeCardInfo,
                    AppFun.CreateSqlDescribe("RoomID", CompareOperator.Equal, _Room.ID),
                    AppFun.CreateSqlDescribe("IsBalance", CompareOperator.Equal, false))).CastEx<OpOpenRoomEx>().ToArrayEx();
                if (oOpenRoom != null)
                {
                    foreach (OpOpenRoomEx item in oOpenRoom)
                    {
                        RadioButton rb = new RadioButton();
                        // A record with OpCode A01 opened at 08:30:00 and updated at 10:15:00
                        // reads "A01  开:08:30:00  关:10:15:00". Only the time of day is shown.
                        rb.Text = item.OpCode + "  开:" + item.CreateTime.ToString("HH:mm:ss") + "  关:" + item.UpdateTime.ToString("HH:mm:ss"); ;
                        rb.Width = 320;
                        // The record is kept in Tag so GetOpCode can read its OpCode back.
                        rb.Tag = item;
                        // All buttons share one panel, so checking one clears the others.
                        groupRadio.Controls.Add(rb);
                    }

                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void JudgeRights()
        {
        }



        private void btnOk_Click(object sender, EventArgs e)
        {
            string opCode = GetOpCode();
            
            if (opCode.IsEmptyOrNull())
            {
                Msg.Show("请选择要恢复的流水号!");
                return;
            }

           
            // The result is set before the event is raised, so handlers already see OK.
            DialogResult = DialogResult.OK;
            OnEditEvent(opCode);
            Close();
        }

        private string GetOpCode()
        {
            // The loop casts each control in the panel to RadioButton. It returns the first
            // checked one's OpCode, or "" when none is checked.
            foreach (RadioButton rb in this.groupRadio.Controls)
            {
                if (rb.Checked)
                {
                    OpOpenRoomEx opOpenRoom= rb.Tag as OpOpenRoomEx;
                    return opOpenRoom.OpCode;
                }
            }
            return "";
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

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
            this.labRoom = new Label();
            this.error = new ErrorProvider(this.components);
            this.btnOk = new Button();
            this.btnCancel = new Button();
            this.groupRadio = new FlowLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.error)).BeginInit();
            this.SuspendLayout();
            // 
            // labRoom
            // 
            this.labRoom.AutoSize = true;
            this.labRoom.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.labRoom.Location = new Point(26, 18);
            this.labRoom.Name = "labRoom";
            this.labRoom.Size = new Size(51, 16);
            this.labRoom.TabIndex = 0;
            this.labRoom.Text = "房台:";
            // 
            // error
            // 
            this.error.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.error.ContainerControl = this;
            // 
            // btnOk
            // 
            this.btnOk.Location = new Point(81, 219);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 23);
            this.btnOk.TabIndex = 35;
            this.btnOk.Text = "确 定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(202, 219);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 36;
            this.btnCancel.Text = "取 消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // groupRadio
            // 
            this.groupRadio.AutoScroll = true;
            this.groupRadio.Location = new Point(29, 58);
            this.groupRadio.Name = "groupRadio";
            this.groupRadio.Size = new Size(349, 146);
            this.groupRadio.TabIndex = 44;
            // 
            // FPosSetResume
            // 
            this.AutoScaleDimensions = new SizeF(7F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Azure;
            this.ClientSize = new Size(390, 248);
            this.ControlBox = false;
            this.Controls.Add(this.groupRadio);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.labRoom);
            this.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FPosSetResume";
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = " ";
            this.Load += new EventHandler(this.FReservationAdd_Load);
            this.KeyPress += new KeyPressEventHandler(this.FReservationEdit_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.error)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
