/*
 * IP address input built from four three-digit text boxes separated by dot labels. Text joins the
 * four parts with dots and splits a dotted string back into them. Key handling lets '.' jump to
 * the next part, backspace in an empty part go back, and only digits be typed; a full part moves
 * focus forward, and leaving a part caps it at 255. Resize lays the parts out evenly across the
 * client width.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    /// <summary>
    /// IP地址输入框,四段数字
    /// </summary>
    public class IpBox : UserControl
    {
        /// <summary>
        /// Four text boxes and three dot labels; the code indexes them by position 0 to 3.
        /// </summary>
        private IContainer components = null;
        private TextBox[] txtParts;
        private Label[] labDots;

        public IpBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// IP地址,四段都为空时为""
        /// </summary>
        public override string Text
        {
            get
            {
                bool isEmpty = true;
                foreach (TextBox txt in txtParts)
                {
                    if (txt.Text.Trim() != "")
                    {
                        isEmpty = false;
                    }
                }
                if (isEmpty)
                {
                    return "";
                }
                string[] parts = new string[4];
                for (int i = 0; i < 4; i++)
                {
                    parts[i] = txtParts[i].Text.Trim() == "" ? "0" : txtParts[i].Text.Trim();
                }
                return string.Join(".", parts);
            }
            set
            {
                // Missing parts are cleared and parts after the fourth are ignored, so "1.2" gives
                // "1", "2", "", "". Values are not checked here.
                string[] parts = (value ?? "").Split('.');
                for (int i = 0; i < 4; i++)
                {
                    txtParts[i].Text = i < parts.Length ? parts[i].Trim() : "";
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls in code, then calls the resize handler once so the first layout
        /// does not wait for a resize.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.txtParts = new TextBox[4];
            this.labDots = new Label[3];
            base.SuspendLayout();
            for (int i = 0; i < 4; i++)
            {
                TextBox txt = new TextBox();
                txt.BorderStyle = BorderStyle.None;
                txt.MaxLength = 3;
                txt.TextAlign = HorizontalAlignment.Center;
                txt.Name = "txtPart" + (i + 1);
                txt.TabIndex = i;
                txt.KeyPress += new KeyPressEventHandler(this.txtPart_KeyPress);
                txt.TextChanged += new EventHandler(this.txtPart_TextChanged);
                txt.Leave += new EventHandler(this.txtPart_Leave);
                this.txtParts[i] = txt;
                base.Controls.Add(txt);
                if (i < 3)
                {
                    Label lab = new Label();
                    lab.AutoSize = false;
                    lab.Text = ".";
                    lab.TextAlign = ContentAlignment.BottomCenter;
                    lab.Name = "labDot" + (i + 1);
                    this.labDots[i] = lab;
                    base.Controls.Add(lab);
                }
            }
            base.BorderStyle = BorderStyle.Fixed3D;
            this.BackColor = SystemColors.Window;
            base.Name = "IpBox";
            base.Size = new Size(113, 20);
            base.Resize += new EventHandler(this.IpBox_Resize);
            base.ResumeLayout(false);
            this.IpBox_Resize(this, EventArgs.Empty);
        }

        private void IpBox_Resize(object sender, EventArgs e)
        {
            int dotWidth = 6;
            // Width left after three 6-pixel dots is split evenly, for example a client width of
            // 110 gives (110 - 18) / 4 = 23 per part.
            int partWidth = (base.ClientSize.Width - dotWidth * 3) / 4;
            int height = base.ClientSize.Height;
            int x = 0;
            for (int i = 0; i < 4; i++)
            {
                // Each text box is centred vertically; the dots span the full height.
                this.txtParts[i].SetBounds(x, (height - this.txtParts[i].Height) / 2, partWidth, this.txtParts[i].Height);
                x += partWidth;
                if (i < 3)
                {
                    this.labDots[i].SetBounds(x, 0, dotWidth, height);
                    x += dotWidth;
                }
            }
        }

        private void txtPart_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox txt = sender as TextBox;
            int index = Array.IndexOf(this.txtParts, txt);
            // The dot is never typed. It moves to the next part only when the current part has
            // text and is not the last.
            if (e.KeyChar == '.')
            {
                e.Handled = true;
                if (txt.Text != "" && index < 3)
                {
                    this.txtParts[index + 1].Focus();
                    this.txtParts[index + 1].SelectAll();
                }
                return;
            }
            // Backspace is not handled, so it still deletes normally; on an empty part it moves to
            // the end of the previous part.
            if (e.KeyChar == '\b')
            {
                if (txt.Text == "" && index > 0)
                {
                    this.txtParts[index - 1].Focus();
                    this.txtParts[index - 1].SelectionStart = this.txtParts[index - 1].Text.Length;
                }
                return;
            }
            // All remaining non-digit characters are blocked.
            if (!char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void txtPart_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = sender as TextBox;
            int index = Array.IndexOf(this.txtParts, txt);
            // Checking Focused keeps the Text setter from moving focus when it fills three-digit
            // parts.
            if (txt.Focused && txt.Text.Length == 3 && index < 3)
            {
                this.txtParts[index + 1].Focus();
                this.txtParts[index + 1].SelectAll();
            }
        }

        private void txtPart_Leave(object sender, EventArgs e)
        {
            TextBox txt = sender as TextBox;
            int value;
            // Leaving caps values at 255 and rewrites the text from the parsed number, so "007"
            // becomes "7".
            if (txt.Text != "" && int.TryParse(txt.Text, out value))
            {
                txt.Text = value > 255 ? "255" : value.ToString();
            }
        }
    }
}
