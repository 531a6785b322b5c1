/*
 * Provides a text label that can be moved inside its parent, either by dragging with the left
 * mouse button or one pixel at a time with the arrow keys. The same mouse handlers are attached to
 * the control and to the docked inner label, so a drag starts wherever the user presses. After
 * each move, LabelValueChangedHandle is raised with the control itself. An empty text shrinks the
 * control to a thin bordered strip, and setting text again restores its preferred height.
 */
namespace cylerel.ykt.client.uccontrols
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class PrintLabel : UserControl
    {
        private IContainer components;
        /// <summary>
        /// Set on left button down and cleared on left button up; while it is set, each mouse move
        /// repositions the control.
        /// </summary>
        private bool isDown;
        private Label label1;
        private LabelValueChanged LabelValueChangedEvent;
        /// <summary>
        /// Holds the negated cursor position inside the control when the press happened, so the
        /// grab point stays under the cursor during the drag.
        /// </summary>
        private Point mouse_offset;

        public event LabelValueChanged LabelValueChangedHandle
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.LabelValueChangedEvent = (LabelValueChanged) Delegate.Combine(this.LabelValueChangedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.LabelValueChangedEvent = (LabelValueChanged) Delegate.Remove(this.LabelValueChangedEvent, value);
            }
        }

        public PrintLabel()
        {
            this.InitializeComponent();
            this.label1.MouseDown += new MouseEventHandler(this.PrintLabel_MouseDown);
            this.label1.MouseUp += new MouseEventHandler(this.PrintLabel_MouseUp);
            this.label1.MouseMove += new MouseEventHandler(this.PrintLabel_MouseMove);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            base.SuspendLayout();
            this.label1.Dock = DockStyle.Fill;
            this.label1.Font = new Font("宋体", 11f);
            this.label1.Location = new Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(150, 30);
            this.label1.TabIndex = 0;
            this.label1.Text = "打印标签";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.label1);
            base.Cursor = Cursors.SizeAll;
            base.Name = "PrintLabel";
            base.Size = new Size(150, 30);
            base.Enter += new EventHandler(this.PrintLabel_Enter);
            base.Leave += new EventHandler(this.PrintLabel_Leave);
            base.MouseDown += new MouseEventHandler(this.PrintLabel_MouseDown);
            base.MouseMove += new MouseEventHandler(this.PrintLabel_MouseMove);
            base.MouseUp += new MouseEventHandler(this.PrintLabel_MouseUp);
            base.PreviewKeyDown += new PreviewKeyDownEventHandler(this.PrintLabel_PreviewKeyDown);
            base.ResumeLayout(false);
        }

        private void OnChanged()
        {
            if (this.LabelValueChangedEvent != null)
            {
                this.LabelValueChangedEvent(this);
            }
        }

        private void PrintLabel_Enter(object sender, EventArgs e)
        {
            base.BorderStyle = BorderStyle.FixedSingle;
        }

        private void PrintLabel_Leave(object sender, EventArgs e)
        {
            base.BorderStyle = BorderStyle.None;
        }

        private void PrintLabel_MouseDown(object sender, MouseEventArgs e)
        {
            // Taking focus triggers the Enter border and lets the arrow-key handler receive keys
            // afterwards.
            this.Focus();
            if (e.Button == MouseButtons.Left)
            {
                this.isDown = true;
                this.mouse_offset = new Point(-e.X, -e.Y);
            }
        }

        private void PrintLabel_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.isDown)
            {
                Point mousePosition = Control.MousePosition;
                // Adds the negative grab offset to the screen cursor. For example, grabbed at
                // (10,5) with the cursor at screen (300,200), the top-left becomes (290,195) in
                // screen coordinates before it is converted to the parent's client coordinates;
                // the control needs a parent here.
                mousePosition.Offset(this.mouse_offset.X, this.mouse_offset.Y);
                base.Location = base.Parent.PointToClient(mousePosition);
                this.OnChanged();
            }
        }

        private void PrintLabel_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.isDown = false;
            }
        }

        private void PrintLabel_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            Point location = base.Location;
            int x = 0;
            int y = 0;
            switch (e.KeyCode)
            {
                case Keys.Left:
                    x--;
                    // Marking an arrow key as input stops the form from using it to move focus, so
                    // it nudges the label instead.
                    e.IsInputKey = true;
                    break;

                case Keys.Up:
                    y--;
                    e.IsInputKey = true;
                    break;

                case Keys.Right:
                    x++;
                    e.IsInputKey = true;
                    break;

                case Keys.Down:
                    y++;
                    e.IsInputKey = true;
                    break;

                default:
                    // Any key other than an arrow returns before the move, so the change event is
                    // not raised.
                    return;
            }
            location.Offset(x, y);
            base.Location = location;
            this.OnChanged();
        }

        public int LabelWidth
        {
            get
            {
                return this.label1.Width;
            }
            set
            {
                // Only the outer width is set; the inner label is docked to fill, so it follows.
                base.Width = value;
            }
        }

        public Font LabelFont
        {
            get
            {
                return this.label1.Font;
            }
            set
            {
                this.label1.Font = value;
                // Copies the label's current size onto the control after the font change.
                base.Size = this.label1.Size;
            }
        }

        public string LabelText
        {
            get
            {
                return this.label1.Text;
            }
            set
            {
                this.label1.Text = value;
                // Empty or null text turns the control into a 3-pixel-high bordered strip.
                if (value.IsEmptyOrNull())
                {
                    base.Height = 3;
                    this.label1.Size = new Size(this.label1.Width, 3);
                    this.label1.BorderStyle = BorderStyle.FixedSingle;
                }
                else if (this.label1.BorderStyle == BorderStyle.FixedSingle)
                {
                    this.label1.BorderStyle = BorderStyle.None;
                    base.Height = this.label1.PreferredHeight;
                    this.label1.Size = new Size(this.label1.Width, this.label1.PreferredHeight);
                }
                base.Size = this.label1.Size;
            }
        }

        public delegate void LabelValueChanged(PrintLabel ctl);
    }
}
