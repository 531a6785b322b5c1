/*
 * Edits one buy-and-give rule: the user picks a bought goods item and a given goods item through a
 * selection dialog, enters both counts, a date and time window and several flags. OK validates,
 * copies the controls into a BaBuySendEx record, saves it through AppFun.SaveOne and raises
 * BuysendSavedEvent. If BuySend is set before the form loads, Load fills the controls and OK marks
 * that record Edited and closes the form. Otherwise each OK builds a new record marked Added,
 * reports success, clears the controls and keeps the form open for another entry. The chosen goods
 * objects travel in the text boxes' Tag, which OK reads for their IDs.
 */
using System;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    public partial class FBuySendAdd : Telerik.WinControls.UI.RadForm
    {
        public delegate void BuysendSavedHandele();

        /// <summary>
        /// 保存一个BuysendSavedEvent事件
        /// </summary>
        public event BuysendSavedHandele BuysendSavedEvent;

        /// <summary>
        /// Raised after every successful save so listeners can reload their lists; the null check
        /// lets the form work with no subscriber.
        /// </summary>
        private void OnBuysendSaved()
        {
            if (BuysendSavedEvent != null)
                BuysendSavedEvent();
        }

        /// <summary>
        /// Null means add mode. A caller sets it through BuySend before showing the form to edit an
        /// existing record, and btnOk_Click resets it to null after an add so the next OK creates a
        /// fresh record.
        /// </summary>
        private cylerel.ykt.client.ws.BaBuySendEx _BuySend;

        public cylerel.ykt.client.ws.BaBuySendEx BuySend
        {
            get { return _BuySend; }
            set { _BuySend = value; }
        }

        public FBuySendAdd()
        {
            InitializeComponent();
            BuyGoodsId.ReadOnly = true;
            SendGoodsId.ReadOnly = true;
            // The counts are later parsed with Convert.ToInt32, so any text these handlers let
            // through that is not an integer ends in the catch of btnOk_Click.
            BuyCount.KeyPress += new KeyPressEventHandler(new AppFun().OnlyNumberKeyPress);
            SendCount.KeyPress += new KeyPressEventHandler(new AppFun().OnlyNumberKeyPress);
            StartDate.KeyPress += new KeyPressEventHandler(new AppFun().NextControlKeyPress);
            StopDate.KeyPress += new KeyPressEventHandler(new AppFun().NextControlKeyPress);
            StartTime.KeyPress += new KeyPressEventHandler(new AppFun().NextControlKeyPress);
            StopTime.KeyPress += new KeyPressEventHandler(new AppFun().NextControlKeyPress);
            IsDate.KeyPress += new KeyPressEventHandler(new AppFun().NextControlKeyPress);
            IsTime.KeyPress += new KeyPressEventHandler(new AppFun().NextControlKeyPress);
            IsOncePresent.KeyPress += new KeyPressEventHandler(new AppFun().NextControlKeyPress);
            IsUsing.KeyPress += new KeyPressEventHandler(new AppFun().NextControlKeyPress);
        }

        /// <summary>
        /// Clears earlier error marks, then checks all four boxes instead of stopping at the first,
        /// so every empty one is flagged at once. Only emptiness is tested here.
        /// </summary>
        private bool CheckControl()
        {
            AppFun.ErrorClear();
            var f = true;
            if (BuyGoodsId.Text == String.Empty)
            {
                AppFun.ErrorSet(BuyGoodsId, "请选择");
                f = false;
            }

            if (BuyCount.Text == String.Empty)
            {
                AppFun.ErrorSet(BuyCount, "请选择");
                f = false;
            }

            if (SendGoodsId.Text == String.Empty)
            {
                AppFun.ErrorSet(SendGoodsId, "请选择");
                f = false;
            }

            if (SendCount.Text == String.Empty)
            {
                AppFun.ErrorSet(SendCount, "请选择");
                f = false;
            }
            return f;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Decides what happens after the save: an add shows a message and clears the form,
                // an edit closes it.
                var ifAdd = true;
                if (CheckControl())
                {
                    if (_BuySend == null)
                    {
                        _BuySend = new cylerel.ykt.client.ws.BaBuySendEx();
                        _BuySend.Added = true;
                    }
                    else
                    {
                        _BuySend.Edited = true;
                        ifAdd = false;
                    }

                    // The Tag holds the OpGoodsEx set by a selection handler or by Load; Text
                    // alone carries only the name.
                    _BuySend.BuyGoodsId = (BuyGoodsId.Tag as cylerel.ykt.client.ws.OpGoodsEx).ID;
                    _BuySend.BuyCount = Convert.ToInt32(BuyCount.Text);
                    _BuySend.SendGoodsId = (SendGoodsId.Tag as cylerel.ykt.client.ws.OpGoodsEx).ID;
                    _BuySend.SendCount = Convert.ToInt32(SendCount.Text);
                    // Joins the date part of the date picker with the time part of the time
                    // picker, e.g. StartDate 2011-02-14 and StartTime 12:00 give "2011-02-14
                    // 12:00:00".
                    _BuySend.StartTime = Convert.ToDateTime(StartDate.Value.ToString("yyyy-MM-dd") + " " +
                                                            StartTime.Value.ToString("HH:mm:ss"));
                    _BuySend.StopTime = Convert.ToDateTime(StopDate.Value.ToString("yyyy-MM-dd") + " " +
                                                           StopTime.Value.ToString("HH:mm:ss"));
                    _BuySend.IsRoom = IsRoom.Checked;
                    // The hall check box is stored in IsViz, and Load reads it back from there.
                    _BuySend.IsViz = IsHall.Checked;
                    _BuySend.IsDate = IsDate.Checked;
                    _BuySend.IsTime = IsTime.Checked;
                    _BuySend.IsOncePresent = IsOncePresent.Checked;
                    _BuySend.IsEnabled = IsUsing.Checked;
                    // Saves before notifying, so if SaveOne throws, listeners are not told and the
                    // catch shows the message.
                    AppFun.SaveOne(_BuySend);
                    OnBuysendSaved();
                    if (ifAdd)
                    {
                        Msg.Show("增加成功!");
                        _BuySend = null;
                    }
                    else
                    {
                        this.Close();
                    }
                    ControlClear();
                }
            }
            catch (Exception ee)
            {
                Msg.Show(ee.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Opens the goods selector at the full working-area height; picking an item fires
        /// GoodsSelectEvent, which frm_GoodsSelectEvent1 uses to fill the bought-goods box.
        /// </summary>
        private void btnReadBuy_Click(object sender, EventArgs e)
        {
            var frm = new GoodsSetAddSelect();
            frm.Height = Screen.PrimaryScreen.WorkingArea.Height;
            frm.StartPosition = FormStartPosition.CenterParent;
            frm.GoodsSelectEvent += new GoodsSetAddSelect.GoodsSelectHandele(frm_GoodsSelectEvent1);
            frm.ShowDialog();
        }

        /// <summary>
        /// Same selector as btnReadBuy_Click, but the handler fills the given-goods box.
        /// </summary>
        private void btnReadSend_Click(object sender, EventArgs e)
        {
            var frm = new GoodsSetAddSelect();
            frm.Height = Screen.PrimaryScreen.WorkingArea.Height;
            frm.StartPosition = FormStartPosition.CenterParent;
            frm.GoodsSelectEvent += new GoodsSetAddSelect.GoodsSelectHandele(frm_GoodsSelectEvent2);
            frm.ShowDialog();
        }

        /// <summary>
        /// Text shows the name; Tag keeps the whole object for its ID at save time.
        /// </summary>
        private void frm_GoodsSelectEvent1(ws.OpGoodsEx g)
        {
            BuyGoodsId.Text = g.GoodsName;
            BuyGoodsId.Tag = g;
        }


        private void frm_GoodsSelectEvent2(ws.OpGoodsEx g)
        {
            SendGoodsId.Text = g.GoodsName;
            SendGoodsId.Tag = g;
        }

        /// <summary>
        /// Runs only in edit mode. The same stored StartTime and StopTime feed both the date picker
        /// and the time picker, each of which shows its own part.
        /// </summary>
        private void BuySendAdd_Load(object sender, EventArgs e)
        {
            if (_BuySend != null)
            {
                BuyGoodsId.Text = _BuySend.BuyGoods.GoodsName;
                BuyGoodsId.Tag = _BuySend.BuyGoods;
                BuyCount.Text = _BuySend.BuyCount.ToString();

                SendGoodsId.Text = _BuySend.SendGoods.GoodsName;
                SendGoodsId.Tag = _BuySend.SendGoods;
                SendCount.Text = _BuySend.SendCount.ToString();

                StartDate.Value = _BuySend.StartTime.Value;
                StopDate.Value = _BuySend.StopTime.Value;
                StartTime.Value = _BuySend.StartTime.Value;
                StopTime.Value = _BuySend.StopTime.Value;
                IsDate.Checked = _BuySend.IsDate;
                IsTime.Checked = _BuySend.IsTime;
                IsOncePresent.Checked = _BuySend.IsOncePresent;
                IsUsing.Checked = _BuySend.IsEnabled;
                IsHall.Checked = _BuySend.IsViz;
                IsRoom.Checked = _BuySend.IsRoom;
            }
        }

        /// <summary>
        /// Resets the controls to the defaults of a new entry; the time pickers go to midnight, and
        /// hall and room return to checked as in the designer. Tags are left as they are, but empty
        /// Text fails CheckControl until a new selection sets both again.
        /// </summary>
        private void ControlClear()
        {
            BuyGoodsId.Text = "";
            BuyCount.Text = "";

            SendGoodsId.Text = "";
            SendCount.Text = "";

            StartDate.Value = DateTime.Now.Date;
            StopDate.Value = DateTime.Now.Date;
            StartTime.Value = DateTime.Now.Date;
            StopTime.Value = DateTime.Now.Date;
            IsDate.Checked = false;
            IsTime.Checked = false;
            IsOncePresent.Checked = false;
            IsUsing.Checked = false;
            IsHall.Checked = true;
            IsRoom.Checked = true;
        }

    }
}
