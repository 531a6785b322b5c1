/*
 * Drives a card printer and reader through native functions in PCBDll.dll. It opens a serial port,
 * moves cards in and out, reads and writes card data, and prints member-card details on the card.
 * All state is static and shared by every caller: the port handle, the operation text for the
 * "本次操作" field, and the print items cached from the service under "NC". Connect must succeed
 * before any card command is used. Most wrappers throw when the native result exceeds 0x9000,
 * while the read wrappers require a result below 0x9000. PrintCard walks the print items, sends
 * each text at converted coordinates and finishes with ErasePrintDischarge310.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using System.Configuration;
using System.Timers;
using System.Windows.Forms;
using cylerel.ykt.client.ws;
using System.Drawing.Printing;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 深圳星卡公司的可视化会员卡打印机使用此类
    /// </summary>
    public static class Star_PCB
    {
        /// <summary>
        /// Zero means no port is open. If OpenCom fails, its -1 result is stored here; because
        /// Connect reopens whenever the handle is zero or less, the next Connect call tries again.
        /// </summary>
        static int _CardHandle = 0;
        static string _SN = "";
        static string _OpStr = "";

        static PtItemEx[] _PrintItems = null;

        /// <summary>
        /// PCB.DLL中方法对外的接口
        /// </summary>
        [DllImport("PCBDll.dll")]
        public static extern int SendCommand(string Commond, int CmdLen, int WaitTime, ref string Res);

        [DllImport("PCBDll.dll", EntryPoint = "OpenCom")]
        public static extern int OpenCom(int bComId, int bByteSize, int bStopBits, int bParity, int dwBaudRate);

        [DllImport("PCBDll.dll", EntryPoint = "CloseCom")]
        public static extern int CloseCom(int bComId);

        [DllImport("PCBDll.dll", EntryPoint = "ReSet")]
        public static extern int ReSet(ref int Status, int WaitTime);

        [DllImport("PCBDll.dll", EntryPoint = "CardFrontSide")]
        public static extern int CardFrontSide(ref int Status, int WaitTime);

        [DllImport("PCBDll.dll", EntryPoint = "CardRearSide")]
        public static extern int CardRearSide(ref int Status, int WaitTime);

        [DllImport("PCBDll.dll", EntryPoint = "CancelInsertion")]
        public static extern int CancelInsertion(ref int Status, int WaitTime);

        [DllImport("PCBDll.dll", EntryPoint = "DischargeCard")]
        public static extern int DischargeCard(int DischargeMethod, ref int Status, int WaitTime);

        /// <summary>
        /// Functions that take ref byte Res write into a buffer starting at the element passed; the
        /// callers here pass the first element of a 255-byte array.
        /// </summary>
        [DllImport("PCBDll.dll", EntryPoint = "Read")]
        public static extern int Read(int CodeNum, ref byte Res, ref int Status, int WaitTime);

        [DllImport("PCBDll.dll", EntryPoint = "SettingTrackBuf")]
        public static extern int SettingTrackBuf(int CodeNum, string Data, int DataLen, ref int Status, int WaitTime);

        [DllImport("PCBDll.dll", EntryPoint = "WriteTrack")]
        public static extern int WriteTrack(int CodeNum, int TrackNum, ref int Status, int WaitTime);

        [DllImport("PCBDll.dll", EntryPoint = "MF_ReadSNR")]
        public static extern int MF_ReadSNR(string pParameter, ref byte Res, ref int Status, int WaitTime);

        [DllImport("PCBDll.dll", EntryPoint = "MF_Read")]
        public static extern int MF_Read(string pParameter, ref byte Res, ref int Status, int WaitTime);

        [DllImport("PCBDll.dll", EntryPoint = "MF_ReadSTR")]
        public static extern int MF_ReadSTR(string pParameter, ref byte Res, ref int Status, int WaitTime);

        [DllImport("PCBDll.dll", EntryPoint = "MF_Write")]
        public static extern int MF_Write(string pParameter, string data, int dataLength, ref int Status, int WaitTime);

        [DllImport("PCBDll.dll", EntryPoint = "ClrPrtExpBuf")]
        public static extern int ClrPrtExpBuf(ref int Status, int WaitTime);

        [DllImport("PCBDll.dll", EntryPoint = "ClrBuf")]
        public static extern int ClrBuf(ref int Status, int WaitTime);

        [DllImport("PCBDll.dll", EntryPoint = "SettingPrintChar")]
        public static extern int SettingPrintChar(int Arrangement, int X, int Y, string Data, ref int Status, int WaitTime);

        [DllImport("PCBDll.dll", EntryPoint = "ErasePrintDischarge310")]
        public static extern int ErasePrintDischarge310(int DischargerMethod, int ErasingMethod, int PrintMethod, ref int Status, int WaitTime);

        public static int CardHandle
        {
            get { return _CardHandle; }
            set { _CardHandle = value; }
        }

        public static string SN
        {
            get
            {
                // Read lazily from the "NC序列号" app setting and cached for the life of the process.
                // A missing or empty setting throws on every access until it is configured.
                if (_SN.IsEmptyOrNull())
                {
                    string sn = System.Configuration.ConfigurationManager.AppSettings["NC序列号"];
                    if (sn.IsEmptyOrNull())
                    {
                        throw new Exception("请在config文件中配置NC打印机的序列号,/r/n <add key=\"NC序列号\" value=\"10100039\"/>");
                    }
                    _SN = sn;
                }
                return _SN;
            }
        }

        public static string OpStr
        {
            get { return _OpStr; }
            set { _OpStr = value; }
        }

        private static PtItemEx[] PrintItems
        {
            get
            {
                // An empty result is treated the same as none, so the service is asked again on
                // each access until it returns items. PrintCard reads this property several times
                // in one call.
                if (_PrintItems == null || _PrintItems.Length == 0)
                {
                    _PrintItems = RemoterServer.Service.PrintDetail_Load("NC", AppInfo.ClientInfo);
                }
                return _PrintItems;
            }
        }

        public static void SendCmd()
        {
            string res = "";

            int err = SendCommand("STX 53h ETX 50h", 15, 5000, ref res);

        }

        public static void Connect()
        {
            // Opens COM port 3 with 8 data bits, 1 stop bit, parity 0 and 9600 baud, but only when
            // no handle is held.
            if (CardHandle <= 0)
            {
                CardHandle = OpenCom(3, 8, 1, 0, 9600);
                if (CardHandle == -1)
                {
                    throw new Exception("连接可视卡打印机失败!");
                }
            }
        }

        public static void DisConnect()
        {
            // Always closes port 3 whatever the stored handle is, then zeroes the handle so the
            // next Connect opens the port again.
            CloseCom(3);
            CardHandle = 0;
        }

        public static void Reset()
        {
            int status = 0;
            int ret = ReSet(ref status, 5 * 1000);

            // Each of these wrappers passes a wait time of 5000 and treats any result of 0x9000 or
            // less as success.
            if (ret > 0x9000)
            {
                throw new Exception("复位错误，错误代码：" + ret);
            }
        }

        public static string CardReadNo()
        {
            // Returns the same result as CardDucidao and throws the same exceptions.
            return CardDucidao();
        }

        public static int CardIn()
        {
            int status = 0;
            int ret = CardRearSide(ref status, 5 * 1000);

            if (ret > 0x9000)
            {
                throw new Exception("进卡错误，错误代码：" + ret);
            }
            return ret;
        }

        public static void CardInCancel()
        {
            int status = 0;
            int ret = CancelInsertion(ref status, 5 * 1000);
            if (ret > 0x9000)
            {
                throw new Exception("取消进卡错误，错误代码：" + ret);
            }
        }

        public static void CardOut()
        {
            int status = 0;
            // CardOut and CardOutHalf differ only in the discharge method they pass: 1 here and 0
            // in CardOutHalf.
            int ret = DischargeCard(1, ref status, 5 * 1000);

            if (ret > 0x9000)
            {
                throw new Exception("退卡错误，错误代码：" + ret);
            }
        }

        public static void CardOutHalf()
        {
            int status = 0;
            int ret = DischargeCard(0, ref status, 5 * 1000);

            if (ret > 0x9000)
            {
                throw new Exception("退卡错误，错误代码：" + ret);
            }
        }

        public static string CardRead(string address)
        {
            string strInfo = "";
            int status = 0;
            byte[] rece = new byte[255];

            // The parameter is "0001", the caller's address and "FFFFFFFFFFFF" joined together,
            // the same layout CardWrite uses.
            int ret = MF_Read("0001" + address + "FFFFFFFFFFFF", ref rece[0], ref status, 5 * 1000);

            // Unlike the move and write wrappers, a result of exactly 0x9000 is treated as a
            // failure here.
            if (ret < 0x9000)
            {
                // When reply bytes 9 and 10 are 0x02 and 0x88, the first 16 bytes become 32 hex
                // digits, cut to the length that StringExtend.ToInt32 reads from byte 15's hex
                // text. Any other reply is decoded as default-code-page text with trailing NUL
                // bytes removed.
                if (rece[9] == 0x02 && rece[10] == 0x88)
                {

                    for (int i = 0; i < 16; i++)
                    {
                        strInfo += rece[i].ToString("X2");
                    }

                    int len = StringExtend.ToInt32(rece[15].ToString("X2"));
                    strInfo = strInfo.Substring(0, len);

                }
                else
                {
                    string strInfo2 = System.Text.Encoding.Default.GetString(rece);
                    strInfo = strInfo2.TrimEnd('\0');
                }
            }
            else
            {
                throw new Exception("读卡错误，错误代码：" + ret);
            }
            return strInfo;
        }

        public static void CardWrite(string cardText, string address)
        {
            int status = 0;
            // The length passed to the native call is cardText.Length, which is a character count.
            int ret = MF_Write("0001" + address + "FFFFFFFFFFFF", cardText, cardText.Length, ref status, 5 * 1000);

            if (ret > 0x9000)
            {
                throw new Exception("写卡错误，错误代码：" + ret);
            }
        }

        public static string CardDucidao()
        {
            string strInfo = "";
            int status = 0;
            byte[] rece = new byte[255];

            int ret = Read(0x22, ref rece[0], ref status, 5 * 1000);// 34,经过转换和软件中的代码一致。
            if (ret < 0x9000)
            {
                string strInfo2 = System.Text.Encoding.Default.GetString(rece);
                strInfo = strInfo2.TrimEnd('\0');
                return strInfo;
            }
            // A failure throws with only the result code as lowercase hex; for example, 0x9081
            // gives "9081", which ErrorMsg names 超时.
            throw new Exception(ret.ToString("x"));
        }

        public static void CardXiecidao(string txt)
        {
            int status = 0;
            int ret = SettingTrackBuf(0x39, txt, txt.Length, ref status, 5 * 1000);//57

            // Filling the track buffer must return exactly 0 before WriteTrack is tried.
            // WriteTrack itself fails only above 0x9000, and both failures report their code in
            // hex.
            if (ret == 0)
            {
                ret = WriteTrack(0x31, 0x02, ref status, 5 * 1000);
                if (ret > 0x9000)
                {
                    throw new Exception(ret.ToString("x"));
                }
            }
            else
            {
                throw new Exception(ret.ToString("x"));
            }
        }

        /// <summary>
        /// 卡片回收
        /// </summary>
        public static void CardErase()
        {

        }


        /// <summary>
        /// 清除卡片信息
        /// </summary>
        public static void CardClear()
        {
        }

        /// <summary>
        /// 打印会员卡,操作说明，积分多少等
        /// 由于可视化打印机只有会员卡可打印，所以单独做了该方法，以后增加可视化打印机则在该方法中增加代码。
        /// </summary>
        public static void PrintCard(cylerel.ykt.client.ws.MbMemberCardEx membercard, string opStr)
        {
            // OpStr is static and is never cleared, so later PrintCard calls made without opStr
            // print the last operation text again.
            OpStr = opStr;
            PrintCard(membercard);
        }

        public static void PrintCard(cylerel.ykt.client.ws.MbMemberCardEx membercard)
        {
            try
            {
                if (PrintItems == null || PrintItems.Length == 0)
                {
                    throw new Exception("没有设置可视打印机的打印项!");
                }

                //开启打印通道；
                int status = 0;
                ClrPrtExpBuf(ref status, 5 * 1000);

                //遍历配置的打印项，打印这些数据
                foreach (PtItemEx t in PrintItems)
                {
                    //获取需要打印的信息；
                    string printText = GetPrintText(t, membercard);

                    // Y is converted once per item, and X is converted at each SettingPrintChar
                    // call by the same MM2Atom rule.
                    int YPos = MM2Atom(t.Y);

                    //打印备注时特殊处理，备注多的时候换行打印；
                    if (t.Field.Contains("备注"))
                    {
                        // Contains matches every field whose name includes 备注, such as 备注1 to 备注3.
                        int tmpY = YPos;
                        // Text is cut into 13-character pieces, each printed 25 units below the
                        // one before. A 30-character remark prints 13, 13 and 4 characters at Y,
                        // Y+25 and Y+50.
                        while (printText.Length > 0)
                        {
                            string tmpText = "";
                            if (printText.Length > 13)
                            {
                                tmpText = printText.Substring(0, 13);
                                printText = printText.Substring(13);
                            }
                            else
                            {
                                tmpText = printText;
                                printText = "";
                            }
                            SettingPrintChar(2, MM2Atom(t.X), tmpY, tmpText, ref status, 6 * 1000);
                            tmpY += 25;
                        }
                    }
                    else
                    {
                        SettingPrintChar(2, MM2Atom(t.X), YPos, printText, ref status, 6 * 1000);
                    }
                }

                // Runs only after every item has been sent; an exception earlier in the loop skips
                // this call.
                ErasePrintDischarge310(1, 1, 1, ref status, 6 * 1000);
            }
            catch (Exception ex)
            {
                // Any exception, including the one for missing print items, is shown through
                // Msg.Show and not rethrown, so callers cannot tell that printing failed.
                Msg.Show(ex.Message);
            }
        }

        private static int MM2Atom(float mm)
        {
            float atom = 25.4F;

            float dot = atom / 100F;

            // Gives the same value as mm / 0.254 rounded by Convert.ToInt32, so 25.4 gives 100 and
            // 10 gives 39.
            return Convert.ToInt32((10 * mm * 100) / 254);
        }

        /// <summary>
        /// 获取需要打印的会员卡数据；
        /// </summary>
        private static string GetPrintText(PtItemEx t, MbMemberCardEx membercard)
        {
            string strText = "";
            // Labelled fields return the item Name, a full-width colon and the value. "本次操作"
            // returns OpStr alone. The 备注 fields and any unknown field return the Name alone, so a
            // remark's printed text is the item Name itself.
            switch (t.Field)
            {
                case "会员名":
                    strText = t.Name + "：" + membercard.Member.MemberName;
                    break;
                case "手机号":
                    strText = t.Name + "：" + membercard.Member.Phone;
                    break;
                case "办卡日期":
                    strText = t.Name + "：" + membercard.Member.CreateTime.ToString("yyyy-MM-dd");
                    break;
                case "办卡时间":
                    strText = t.Name + "：" + membercard.Member.CreateTime.ToString("HH:mm:ss");
                    break;
                case "卡类型":
                    strText = t.Name + "：" + membercard.Card.CardType.TypeName;
                    break;
                case "卡号":
                    strText = t.Name + "：" + membercard.Card.CardNo;
                    break;

                case "物理卡号":
                    strText = t.Name + "：" + membercard.Card.PhysicsNo;
                    break;
                case "本次操作":
                    strText = OpStr;
                    break;
                case "卡内余额":
                    strText = t.Name + "：" + membercard.Card.CurrentAmount;
                    break;
                case "卡内积分":
                    strText = t.Name + "：" + membercard.Card.CurrentScore;
                    break;
                case "累计充值金额":
                    strText = t.Name + "：" + membercard.Card.TotalChargeAmount;
                    break;
                case "累计赠送金额":
                    strText = t.Name + "：" + membercard.Card.TotalPresentAmount;
                    break;
                case "累计消费金额":
                    // Derived rather than stored: amount given plus amount charged minus the
                    // current balance. With 500 charged, 100 given and 150 left, it shows 450.
                    strText = t.Name + "：" + (membercard.Card.TotalPresentAmount + membercard.Card.TotalChargeAmount - membercard.Card.CurrentAmount);
                    break;
                case "累计积分":
                    strText = t.Name + "：" + membercard.Card.TotalScore;
                    break;
                case "过期时间":
                    // ExpireTime is concatenated without a format string, unlike the fixed date
                    // formats used by the other date fields.
                    strText = t.Name + "：" + membercard.Card.ExpireTime;
                    break;
                case "打印日期":
                    strText = t.Name + "：" + DateTime.Now.ToString("yyyy-MM-dd");
                    break;
                case "打印时间":
                    strText = t.Name + "：" + DateTime.Now.ToString("HH:mm:ss");
                    break;
                case "备注1":
                    strText = t.Name;
                    break;
                case "备注2":
                    strText = t.Name;
                    break;
                case "备注3":
                    strText = t.Name;
                    break;
                default:
                    strText = t.Name;
                    break;
            }
            return strText;
        }

        /// <summary>
        /// Names result codes from 0x9080 to 0x9084, all above the 0x9000 threshold that the
        /// wrappers test.
        /// </summary>
        private enum ErrorMsg : int
        {
            串口错误 = 0x9080,
            超时 = 0x9081,
            校验错误 = 0x9082,
            无效指令 = 0x9083,
            无效的返回数据 = 0x9084
        }
    }
}
