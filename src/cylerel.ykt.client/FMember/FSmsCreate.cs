/*
 * Composes one SMS text for the members handed in through _MemberCard, then either sends it at
 * once or adds it to the server's send queue. The caller sets _MemberCard before the form loads,
 * and Load binds it to the grid. Both buttons go through CreateSms, which checks the text and
 * builds the batch. A non-empty error string from the service is rethrown and shown, which leaves
 * the form open. Success closes the form with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 发短信:给选中的会员编写短信
    /// </summary>
    public partial class FSmsCreate : Form
    {
        /// <summary>
        /// Must be set before the form is shown, because Load binds it to the grid and CreateSms
        /// walks through it.
        /// </summary>
        public MemberCard[] _MemberCard { get; set; }

        public FSmsCreate()
        {
            InitializeComponent();
            AppFun.SetRadGridViewForBrowse(gr);
            AppFun.InitGridColumn(gr, "会员名", "MemberName", true);
            AppFun.InitGridColumn(gr, "卡号", "CardNo", true);
            AppFun.InitGridColumn(gr, "手机号", "Telephone", true);
        }

        private void FSmsCreate_Load(object sender, EventArgs e)
        {
            gr.DataSource = _MemberCard;
        }

        /// <summary>
        /// Builds one entry for each member with a telephone; every entry has the same text,
        /// category and a timestamp taken as it is built. For three cards where one has no phone,
        /// two entries result. It throws when the text is blank or when no entry remains.
        /// </summary>
        private SmsLogingEx[] CreateSms()
        {
            if (txtSms.Text.IsEmptyOrNull())
            {
                throw new Exception("请输入短信内容!");
            }
            List<SmsLogingEx> list = new List<SmsLogingEx>();
            foreach (MemberCard card in _MemberCard)
            {
                if (card.Telephone.IsEmptyOrNull()) continue;
                list.Add(new SmsLogingEx() { CategoryName = "会员短信", Telphone = card.Telephone, Sms = txtSms.Text, UpdateTime = DateTime.Now });
            }
            if (list.Count == 0)
            {
                throw new Exception("没有可发送的手机号!");
            }
            return list.ToArrayEx();
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                SmsLogingEx[] sms = CreateSms();
                string error = RemoterServer.Service.Sms_SendAll(sms, AppInfo.ClientInfo);
                if (!error.IsEmptyOrNull())
                {
                    throw new Exception(error);
                }
                Msg.Show("短信已发送!");
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnBuild_Click(object sender, EventArgs e)
        {
            try
            {
                SmsLogingEx[] sms = CreateSms();
                // A single entry goes to Sms_Build with its fields passed one by one; two or more
                // go to Sms_BuildMulti as an array.
                string error = sms.Length == 1 ? RemoterServer.Service.Sms_Build(sms[0].CategoryName, sms[0].Telphone, sms[0].Sms, AppInfo.ClientInfo)
                    : RemoterServer.Service.Sms_BuildMulti(sms, AppInfo.ClientInfo);
                if (!error.IsEmptyOrNull())
                {
                    throw new Exception(error);
                }
                Msg.Show("短信已加入发送队列!");
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
