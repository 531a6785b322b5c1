using System;
using System.Drawing;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 提示信息,几秒后自动关闭
    /// </summary>
    public partial class FAutoDelayClose : Form
    {
        public string ErrText = "";

        public FAutoDelayClose()
        {
            InitializeComponent();
        }

        /// <summary>
        /// An empty ErrText shows a green success text; any other text is shown in red.
        /// </summary>
        private void FAutoDelayClose_Load(object sender, EventArgs e)
        {
            if (StringExtend.IsEmptyOrNull(ErrText))
            {
                labErr.Text = "操作成功.";
                labErr.ForeColor = Color.Green;
            }
            else
            {
                labErr.Text = ErrText;
                labErr.ForeColor = Color.Red;
            }
            timerClose.Start();
        }

        /// <summary>
        /// Stop first so the 3000 ms timer does not tick again while the form is closing.
        /// </summary>
        private void timerClose_Tick(object sender, EventArgs e)
        {
            timerClose.Stop();
            Close();
        }
    }
}
