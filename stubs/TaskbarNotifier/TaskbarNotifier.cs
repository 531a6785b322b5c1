// Stand-in for the CustomUIControls TaskbarNotifier pop-up control: only the members this client calls, built on System.Windows.Forms.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace CustomUIControls
{
    /// <summary>
    /// A borderless window that slides up at the bottom right of the screen, shows a title and a content text,
    /// stays a while and slides down again.
    /// </summary>
    public class TaskbarNotifier : Form
    {
        private enum TaskbarStates { Hidden, Appearing, Visible, Disappearing }

        private Bitmap _Background;
        private Color _BackgroundKey;
        private Bitmap _CloseBitmap;
        private Color _CloseKey;
        private Point _CloseLocation;
        private string _Title = "";
        private string _Content = "";
        private int _TimeToShow;
        private int _TimeToStay;
        private int _TimeToHide;
        private TaskbarStates _State = TaskbarStates.Hidden;
        private DateTime _StateStart;
        private int _StartTop;
        private bool _MouseOver;
        private Rectangle _HoverRectangle = Rectangle.Empty;
        private readonly Timer _Timer = new Timer();

        public event EventHandler TitleClick;
        public event EventHandler ContentClick;
        public event EventHandler CloseClick;

        public Rectangle TitleRectangle { get; set; }
        public Rectangle ContentRectangle { get; set; }
        public bool CloseClickable { get; set; }
        public bool TitleClickable { get; set; }
        public bool ContentClickable { get; set; }
        public bool EnableSelectionRectangle { get; set; }
        public bool KeepVisibleOnMousOver { get; set; }
        public bool ReShowOnMouseOver { get; set; }

        public TaskbarNotifier()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.Manual;
            ShowInTaskbar = false;
            TopMost = true;
            MaximizeBox = false;
            MinimizeBox = false;
            DoubleBuffered = true;
            BackColor = Color.SteelBlue;
            Size = new Size(310, 160);
            TitleRectangle = new Rectangle(10, 10, 260, 24);
            ContentRectangle = new Rectangle(10, 40, 290, 110);
            _CloseLocation = new Point(Width - 20, 6);
            _Timer.Interval = 20;
            _Timer.Tick += new EventHandler(Timer_Tick);
        }

        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        /// <summary>
        /// The transparency colour only keeps those pixels from being drawn, so the form's
        /// BackColor shows through and the window stays a rectangle; the CustomUIControls
        /// TaskbarNotifier also cuts the window's region to the non-transparent pixels, giving the
        /// window the bitmap's shape.
        /// </summary>
        public void SetBackgroundBitmap(Image image, Color transparencyColor)
        {
            _Background = image == null ? null : new Bitmap(image);
            _BackgroundKey = transparencyColor;
            if (_Background != null)
            {
                Size = _Background.Size;
            }
            Invalidate();
        }

        public void SetCloseBitmap(Image image, Color transparencyColor, Point position)
        {
            _CloseBitmap = image == null ? null : new Bitmap(image);
            _CloseKey = transparencyColor;
            _CloseLocation = position;
            Invalidate();
        }

        /// <summary>
        /// Shows the window: slides up in timeToShow ms, stays timeToStay ms, slides down in timeToHide ms.
        /// </summary>
        public void Show(string title, string content, int timeToShow, int timeToStay, int timeToHide)
        {
            _Title = title ?? "";
            _Content = content ?? "";
            _TimeToShow = Math.Max(0, timeToShow);
            _TimeToStay = Math.Max(0, timeToStay);
            _TimeToHide = Math.Max(0, timeToHide);
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            Left = area.Right - Width;
            if (_State == TaskbarStates.Hidden)
            {
                Top = area.Bottom;
                base.Show();
            }
            SetState(TaskbarStates.Appearing);
            _Timer.Start();
            Invalidate();
        }

        private Rectangle CloseRectangle
        {
            get
            {
                Size size = _CloseBitmap == null ? new Size(14, 14) : _CloseBitmap.Size;
                return new Rectangle(_CloseLocation, size);
            }
        }

        private void SetState(TaskbarStates state)
        {
            _State = state;
            _StateStart = DateTime.Now;
            _StartTop = Top;
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            int shownTop = area.Bottom - Height;
            double elapsed = (DateTime.Now - _StateStart).TotalMilliseconds;
            switch (_State)
            {
                case TaskbarStates.Appearing:
                    if (elapsed >= _TimeToShow)
                    {
                        Top = shownTop;
                        SetState(TaskbarStates.Visible);
                    }
                    else
                    {
                        Top = _StartTop - (int)((_StartTop - shownTop) * elapsed / _TimeToShow);
                    }
                    break;
                case TaskbarStates.Visible:
                    if (_MouseOver && KeepVisibleOnMousOver)
                    {
                        _StateStart = DateTime.Now;
                    }
                    else if (elapsed >= _TimeToStay)
                    {
                        SetState(TaskbarStates.Disappearing);
                    }
                    break;
                case TaskbarStates.Disappearing:
                    if (_MouseOver && ReShowOnMouseOver)
                    {
                        SetState(TaskbarStates.Appearing);
                    }
                    else if (elapsed >= _TimeToHide)
                    {
                        HideNotifier();
                    }
                    else
                    {
                        Top = _StartTop + (int)((area.Bottom - _StartTop) * elapsed / _TimeToHide);
                    }
                    break;
            }
        }

        private void HideNotifier()
        {
            _Timer.Stop();
            _State = TaskbarStates.Hidden;
            base.Hide();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            if (_Background != null)
            {
                DrawKeyed(g, _Background, _BackgroundKey, new Rectangle(Point.Empty, _Background.Size));
            }
            else
            {
                g.Clear(BackColor);
                ControlPaint.DrawBorder(g, ClientRectangle, ForeColor, ButtonBorderStyle.Solid);
            }
            if (_CloseBitmap != null)
            {
                DrawKeyed(g, _CloseBitmap, _CloseKey, CloseRectangle);
            }
            else
            {
                Rectangle r = CloseRectangle;
                using (Pen pen = new Pen(ForeColor, 2))
                {
                    g.DrawLine(pen, r.Left + 3, r.Top + 3, r.Right - 3, r.Bottom - 3);
                    g.DrawLine(pen, r.Right - 3, r.Top + 3, r.Left + 3, r.Bottom - 3);
                }
            }
            using (Font titleFont = new Font(Font, FontStyle.Bold))
            {
                TextRenderer.DrawText(g, _Title, titleFont, TitleRectangle, ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
            TextRenderer.DrawText(g, _Content, Font, ContentRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
            if (EnableSelectionRectangle && !_HoverRectangle.IsEmpty)
            {
                ControlPaint.DrawFocusRectangle(g, _HoverRectangle, ForeColor, BackColor);
            }
        }

        private static void DrawKeyed(Graphics g, Bitmap bitmap, Color key, Rectangle dest)
        {
            using (ImageAttributes attributes = new ImageAttributes())
            {
                attributes.SetColorKey(key, key);
                g.DrawImage(bitmap, dest, 0, 0, bitmap.Width, bitmap.Height, GraphicsUnit.Pixel, attributes);
            }
        }

        private Rectangle HitRectangle(Point p)
        {
            if (CloseClickable && CloseRectangle.Contains(p))
            {
                return CloseRectangle;
            }
            if (TitleClickable && TitleRectangle.Contains(p))
            {
                return TitleRectangle;
            }
            if (ContentClickable && ContentRectangle.Contains(p))
            {
                return ContentRectangle;
            }
            return Rectangle.Empty;
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            _MouseOver = true;
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            _MouseOver = false;
            _HoverRectangle = Rectangle.Empty;
            Cursor = Cursors.Default;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            _MouseOver = true;
            Rectangle hover = HitRectangle(e.Location);
            if (hover != _HoverRectangle)
            {
                _HoverRectangle = hover;
                Cursor = hover.IsEmpty ? Cursors.Default : Cursors.Hand;
                Invalidate();
            }
            base.OnMouseMove(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            if (CloseClickable && CloseRectangle.Contains(e.Location))
            {
                HideNotifier();
                if (CloseClick != null)
                {
                    CloseClick(this, EventArgs.Empty);
                }
            }
            else if (TitleClickable && TitleRectangle.Contains(e.Location))
            {
                if (TitleClick != null)
                {
                    TitleClick(this, EventArgs.Empty);
                }
            }
            else if (ContentClickable && ContentRectangle.Contains(e.Location))
            {
                if (ContentClick != null)
                {
                    ContentClick(this, EventArgs.Empty);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _Timer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
