/*
 * Shows one room as a Telerik card: a caption with the room name above a body that lists
 * reservation, customer, open time and consumption text. Each TextPrimitive built in
 * CreateChildElements is bound one-way to a registered RadProperty. RefreshRoom copies fields from
 * the held RmRoomEx into those properties, so the shown text changes only when RefreshRoom or the
 * public property setters run. The card also exposes three custom events with lock-free
 * subscription, and it has a self-repeating background colour flash.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Primitives;
using Telerik.WinControls;
using System.Windows.Forms;
using cylerel.ykt.client.ws;



namespace cylerel.ykt.client
{
    /// <summary>
    /// 自定义房台控件
    /// </summary>
    public class RoomCardElement : RadItem
    {
        /// <summary>
        /// 声明定义房台事件的委托
        /// </summary>
        /// <param name="sender"></param>
        public delegate void UcRoomSelectedHandel(object sender, EventArgs arg);
        /// <summary>
        /// Backing delegate for UcRoomSelected; it is null while nobody is subscribed.
        /// </summary>
        private UcRoomSelectedHandel UcRoomSelected_;
        public delegate void UcRoomClickHandel(object sender, EventArgs arg);
        private UcRoomClickHandel UcRoomClicked_;
        public delegate void UcRoomMouseClickHandel(object sender, System.Windows.Forms.MouseEventArgs arg);
        private UcRoomMouseClickHandel UcRoomMouseClicked_;
        /// <summary>
        /// Read by RefreshRoom: in 落单模块 and 咨客模块 the consumption line is blanked unless the
        /// IsDisplayConsume parameter allows it.
        /// </summary>
        public EnumModel EmModel;
        /// <summary>
        /// 对外提供的房台事件
        /// </summary>
        public event UcRoomSelectedHandel UcRoomSelected
        {
            // Lock-free subscribe: the combined delegate is swapped in only if the field still
            // equals the value that was read, so a handler added by another thread at the same
            // moment is not lost and the loop simply retries.
            add
            {
                UcRoomSelectedHandel dlg;
                UcRoomSelectedHandel comparand;
                do
                {
                    comparand = this.UcRoomSelected_;
                    dlg = (UcRoomSelectedHandel)System.Delegate.Combine(comparand, value);
                }
                while (System.Threading.Interlocked.CompareExchange<UcRoomSelectedHandel>(ref this.UcRoomSelected_, dlg, comparand) != comparand);
            }
            // Same retry loop as add; if the handler was never subscribed, Delegate.Remove returns
            // the list unchanged and the swap stores the same value.
            remove
            {
                UcRoomSelectedHandel dlg;
                UcRoomSelectedHandel comparand;
                do
                {
                    comparand = this.UcRoomSelected_;
                    dlg = (UcRoomSelectedHandel)System.Delegate.Remove(comparand, value);
                }
                while (System.Threading.Interlocked.CompareExchange<UcRoomSelectedHandel>(ref this.UcRoomSelected_, dlg, comparand) != comparand);
            }
        }
        /// <summary>
        /// Raises UcRoomSelected with the caller's sender and arguments, and does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnSelected(object sender, EventArgs e)
        {
            if (this.UcRoomSelected_ != null)
            {
                UcRoomSelected_(sender, e);
            }
        }
        /// <summary>
        /// Click event using the same compare-and-swap subscription pattern as UcRoomSelected.
        /// </summary>
        public event UcRoomClickHandel UcRoomClicked
        {
            add
            {
                UcRoomClickHandel dlg;
                UcRoomClickHandel comparand;
                do
                {
                    comparand = this.UcRoomClicked_;
                    dlg = (UcRoomClickHandel)System.Delegate.Combine(comparand, value);
                }
                while (System.Threading.Interlocked.CompareExchange<UcRoomClickHandel>(ref this.UcRoomClicked_, dlg, comparand) != comparand);
            }
            remove
            {
                UcRoomClickHandel dlg;
                UcRoomClickHandel comparand;
                do
                {
                    comparand = this.UcRoomClicked_;
                    dlg = (UcRoomClickHandel)System.Delegate.Remove(comparand, value);
                }
                while (System.Threading.Interlocked.CompareExchange<UcRoomClickHandel>(ref this.UcRoomClicked_, dlg, comparand) != comparand);
            }
        }
        private void OnClicked(object sender, EventArgs e)
        {
            if (this.UcRoomClicked_ != null)
            {
                UcRoomClicked_(sender, e);
            }
        }
        /// <summary>
        /// Mouse-click event carrying WinForms MouseEventArgs, so handlers can tell which button
        /// was pressed; it uses the same compare-and-swap subscription.
        /// </summary>
        public event UcRoomMouseClickHandel UcRoomMouseClicked
        {
            add
            {
                UcRoomMouseClickHandel dlg;
                UcRoomMouseClickHandel comparand;
                do
                {
                    comparand = this.UcRoomMouseClicked_;
                    dlg = (UcRoomMouseClickHandel)System.Delegate.Combine(comparand, value);
                }
                while (System.Threading.Interlocked.CompareExchange<UcRoomMouseClickHandel>(ref this.UcRoomMouseClicked_, dlg, comparand) != comparand);
            }
            remove
            {
                UcRoomMouseClickHandel dlg;
                UcRoomMouseClickHandel comparand;
                do
                {
                    comparand = this.UcRoomMouseClicked_;
                    dlg = (UcRoomMouseClickHandel)System.Delegate.Remove(comparand, value);
                }
                while (System.Threading.Interlocked.CompareExchange<UcRoomMouseClickHandel>(ref this.UcRoomMouseClicked_, dlg, comparand) != comparand);
            }
        }
        private void OnMouseClicked(object sender, MouseEventArgs e)
        {
            if (this.UcRoomMouseClicked_ != null)
            {
                UcRoomMouseClicked_(sender, e);
            }
        }

        /// <summary>
        /// 房台数据
        /// </summary>
        private cylerel.ykt.client.ws.RmRoomEx _Room;
        /// <summary>
        /// Replacing the room does not redraw anything; the card keeps showing the old values until
        /// RefreshRoom is called.
        /// </summary>
        public RmRoomEx Room
        {
            set {_Room = value;}
            get{ return _Room;}
        }

        /// <summary>
        /// Holds the colour restored between flashes; White also acts as the "not yet captured"
        /// marker.
        /// </summary>
        private Color SourceBgColor = Color.White;
        /// <summary>
        /// Captures the current BackColor only while SourceBgColor is still White, so calling this
        /// again during a flash does not save the green highlight as the original. It then starts
        /// RoomLight asynchronously through delegate BeginInvoke.
        /// </summary>
        private void BeginLight()
        {
            if (SourceBgColor == Color.White)
            {
                SourceBgColor = this.BackColor;
            }
            
            MyRoomLight = new dele_RoomLight(RoomLight);
            MyRoomLight.BeginInvoke(null, null);
        }

        private delegate void dele_RoomLight();
        dele_RoomLight MyRoomLight;
        bool Lights = false;
        /// <summary>
        /// Alternates on each pass: when Lights is true it paints RGB(100,255,100), waits 300 ms
        /// and clears Lights; otherwise it sets Lights and restores SourceBgColor at once. Trace:
        /// false gives the original colour, then true gives green for 300 ms, then false gives the
        /// original again. The green therefore lasts about 300 ms while the original colour shows
        /// only briefly. Each pass queues the next one with BeginInvoke, so the cycle keeps
        /// repeating.
        /// </summary>
        private void RoomLight()
        {
            if (Lights)
            {
                this.BackColor = Color.FromArgb(100, 255, 100);
                System.Threading.Thread.Sleep(300);
                Lights = false;
            }
            else
            {
                Lights = true;
                this.BackColor = SourceBgColor;
            }
            MyRoomLight = new dele_RoomLight(RoomLight);
            MyRoomLight.BeginInvoke(null, null);
        }


        List<VisualElement> optionalItems = new List<VisualElement>();

        /// <summary>
        /// Stores the room only; the text properties stay at their "" defaults until RefreshRoom
        /// runs.
        /// </summary>
        public RoomCardElement(RmRoomEx rm)
        {
            _Room = rm;
        }
       /// <summary>
       /// Builds the display strings from _Room, so _Room must not be null. For example, RoomName
       /// "A01" with RoomType 2 gives "A01[2]". Null reservation or open times become "", and other
       /// times are formatted as HH:mm:ss, such as "19:05:00".
       /// </summary>
       public void RefreshRoom()
        {
            this.RoomName = this._Room.RoomName +"["+this._Room.RoomType+"]";
            this.ReservationUser = _Room.ReservationUser;
            this.ReservationTime = this._Room.ReservationTime==null?"":this._Room.ReservationTime.Value.ToString("HH:mm:ss");
            this.Customer = _Room.Customer;
            this.OpenRoomTime = this._Room.OpenRoomTime == null ? "" : this._Room.OpenRoomTime.Value.ToString("HH:mm:ss");
            this.MinConsume = _Room.MinConsume;

            // bool.Parse accepts only "true" or "false", in any letter case; any other ParaValue
            // throws here, but only in the two modules tested below.
            SyParamSetEx s_consume = AppInfo.GetParaByCode("IsDisplayConsume");
            // In these two modules the consumption line is hidden when the parameter is missing or
            // false. The early return leaves RealConsume as "".
            if (EmModel == EnumModel.落单模块 || EmModel == EnumModel.咨客模块)
            {
                if (s_consume == null || !bool.Parse(s_consume.ParaValue))
                {
                    this.RealConsume = "";
                    return;
                }
            }
            // The default shows the consumed amount. A room in the 收银 state shows the amount
            // actually paid instead, which overwrites this value.
            this.RealConsume = "实消：" + this._Room.ConsumeAmount;
            if (Room.RoomStateID == (int)EnumRoomState.收银)
            {
                this.RealConsume = "实收：" + this._Room.TruePayAmount;
            }
        }

        #region 将本控件的属性暴露出来

        public string RoomName
        {
            get { return (string)GetValue(RoomNameProperty); }
            set { this.SetValue(RoomNameProperty, value); }
        }

        /// <summary>
        /// Stores its value in ReservationTimeProperty, which is registered under the name
        /// "ReservationUser" and bound to ReservationPrimitive.
        /// </summary>
        public string ReservationUser
        {
            get { return (string)GetValue(ReservationTimeProperty); }
            set { this.SetValue(ReservationTimeProperty, value); }
        }

        /// <summary>
        /// Stores its value in ReservationUserProperty, which is registered under the name
        /// "ReservationTime" and bound to ReservationEmpPrimitive.
        /// </summary>
        public string ReservationTime
        {
            get { return (string)GetValue(ReservationUserProperty); }
            set { this.SetValue(ReservationUserProperty, value); }
        }

        public string Customer
        {
            get { return (string)GetValue(CustomerProperty); }
            set 
            {
                this.SetValue(CustomerProperty, value);
                
            }
        }

        public string OpenRoomTime
        {
            get { return (string)GetValue(OpenRoomTimeProperty); }
            set { this.SetValue(OpenRoomTimeProperty, value); }
        }

        /// <summary>
        /// Write-only: the int is turned into display text at once, so 200 is stored as "最低消:200"
        /// in a property of type string.
        /// </summary>
        public int MinConsume
        {
            set { this.SetValue(MinConsumeProperty, "最低消:"+value.ToString()); }
        }

        public string RealConsume
        {
            get { return (string)GetValue(RealConsumeProperty); }
            set { this.SetValue(RealConsumeProperty, value); }
        }
        #endregion

        /// <summary>
        /// Each property is registered as a string with default "" and no layout or paint options,
        /// so changing one updates only the TextPrimitive bound to it.
        /// </summary>
        public static RadProperty RoomNameProperty = RadProperty.Register(
            "RoomName",
            typeof(string),
            typeof(RoomCardElement),
            new RadElementPropertyMetadata(
                "", ElementPropertyOptions.None
            )
        );
        public static RadProperty ReservationTimeProperty = RadProperty.Register(
            "ReservationUser",
            typeof(string),
            typeof(RoomCardElement),
            new RadElementPropertyMetadata(
                "", ElementPropertyOptions.None
            )
        );
        public static RadProperty ReservationUserProperty = RadProperty.Register(
            "ReservationTime",
            typeof(string),
            typeof(RoomCardElement),
            new RadElementPropertyMetadata(
                "", ElementPropertyOptions.None
            )
        );
        public static RadProperty CustomerProperty = RadProperty.Register(
            "Customer",
            typeof(string),
            typeof(RoomCardElement),
            new RadElementPropertyMetadata(
                "", ElementPropertyOptions.None
            )
        );
        public static RadProperty OpenRoomTimeProperty = RadProperty.Register(
            "OpenRoomTime",
            typeof(string),
            typeof(RoomCardElement),
            new RadElementPropertyMetadata(
                "", ElementPropertyOptions.None
            )
        );
        public static RadProperty MinConsumeProperty = RadProperty.Register(
            "MinConsume",
            typeof(string),
            typeof(RoomCardElement),
            new RadElementPropertyMetadata(
                "", ElementPropertyOptions.None
            )
        );
        public static RadProperty RealConsumeProperty = RadProperty.Register(
            "RealConsume",
            typeof(string),
            typeof(RoomCardElement),
            new RadElementPropertyMetadata(
                "", ElementPropertyOptions.None
            )
        );

        FillPrimitive captionFillPrimitive;
        FillPrimitive bodyFillPrimitive;

        TextPrimitive RoomNamePrimitive;
        TextPrimitive ReservationPrimitive;
        TextPrimitive ReservationEmpPrimitive;
        TextPrimitive ClientPrimitive;
        TextPrimitive OpenRoomPrimitive;
        TextPrimitive RealConsumePrimitive;
        TextPrimitive LowConsumePrimitive;

        RadItemOwnerCollection items;

        /// <summary>
        /// Runs base initialisation first, then turns on anti-aliased drawing and sizes the card to
        /// wrap its children with a 2-pixel margin.
        /// </summary>
        protected override void InitializeFields()
        {
            base.InitializeFields();
            this.SmoothingMode = SmoothingMode.AntiAlias;

            this.AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
            this.Margin = new Padding(2);
            items = new RadItemOwnerCollection();
            // Restricts the collection to RadButtonElement items.
            items.ItemTypes = new Type[] { typeof(Telerik.WinControls.UI.RadButtonElement) };
        }

        protected override void CreateChildElements()
        {
            //加个双层布局
            ElementWithCaptionLayoutPanel layout0 = new ElementWithCaptionLayoutPanel();
            // Puts the caption element above the body inside the two-part layout.
            layout0.CaptionOnTop = true;

            //标题层
            captionFillPrimitive = new FillPrimitive();
            // Class names such as CaptionFill, BodyFill, DetailsPanel and DetailsItem are what
            // theme styles can match against.
            captionFillPrimitive.Class = "CaptionFill";
            captionFillPrimitive.ShouldHandleMouseInput = true;
            captionFillPrimitive.AutoSizeMode = RadAutoSizeMode.FitToAvailableSize;
            captionFillPrimitive.ZIndex = 0;
            // Lets mouse input on the caption area also reach the parent card.
            captionFillPrimitive.NotifyParentOnMouseInput = true;
            //内容层
            bodyFillPrimitive = new FillPrimitive();
            bodyFillPrimitive.Class = "BodyFill";
            bodyFillPrimitive.AutoSizeMode = RadAutoSizeMode.FitToAvailableSize;
            StackLayoutPanel DetailsLayout = new StackLayoutPanel();
            DetailsLayout.Orientation = Orientation.Horizontal;

            StackLayoutPanel DetailsLayout1 = new StackLayoutPanel();
            DetailsLayout1.Class = "DetailsPanel";
            DetailsLayout1.Orientation = Orientation.Vertical;
            DetailsLayout1.Margin = new Padding(1);

            //预约人：
            ReservationPrimitive = new TextPrimitive();
            ReservationPrimitive.Text = "ReservationUser";
            // The placeholder text set above is replaced by the bound property value; OneWay means
            // edits to the primitive never flow back to the card.
            ReservationPrimitive.BindProperty(TextPrimitive.TextProperty, this, ReservationTimeProperty, PropertyBindingOptions.OneWay);
            DetailsLayout1.Children.Add(ReservationPrimitive);

            //预约时间
            ReservationEmpPrimitive = new TextPrimitive();
            ReservationEmpPrimitive.Text = "ReservationTime";
            ReservationEmpPrimitive.BindProperty(TextPrimitive.TextProperty, this, ReservationUserProperty, PropertyBindingOptions.OneWay);
            DetailsLayout1.Children.Add(ReservationEmpPrimitive);

            //客户

            ClientPrimitive = new TextPrimitive();
            ClientPrimitive.Text = "Customer";
            ClientPrimitive.BindProperty(TextPrimitive.TextProperty, this, CustomerProperty, PropertyBindingOptions.OneWay);
            DetailsLayout1.Children.Add(ClientPrimitive);

            //开台时间
            OpenRoomPrimitive = new TextPrimitive();
            OpenRoomPrimitive.Text = "OpenRoomTime";
            OpenRoomPrimitive.BindProperty(TextPrimitive.TextProperty, this, OpenRoomTimeProperty, PropertyBindingOptions.OneWay);
            DetailsLayout1.Children.Add(OpenRoomPrimitive);

            //实消:
            RealConsumePrimitive = new TextPrimitive();
            RealConsumePrimitive.Text = "RealConsume";
            RealConsumePrimitive.BindProperty(TextPrimitive.TextProperty, this, RealConsumeProperty, PropertyBindingOptions.OneWay);
            DetailsLayout1.Children.Add(RealConsumePrimitive);

            //最低消
            LowConsumePrimitive = new TextPrimitive();
            LowConsumePrimitive.Text = "PosStyle";
            LowConsumePrimitive.BindProperty(TextPrimitive.TextProperty, this, MinConsumeProperty, PropertyBindingOptions.OneWay);
            LowConsumePrimitive.Class = "DetailsItem";
            LowConsumePrimitive.Visibility = ElementVisibility.Visible; 
            DetailsLayout1.Children.Add(LowConsumePrimitive);
            DetailsLayout.Children.Add(DetailsLayout1);


            bodyFillPrimitive.Children.Add(DetailsLayout);


            RoomNamePrimitive = new TextPrimitive();
            RoomNamePrimitive.Text = "RoomName";
            // Bold 14-point caption text in the card's own font family; the 120-pixel minimum
            // width keeps short room names from shrinking the card.
            RoomNamePrimitive.Font = new Font(this.Font.FontFamily,14,FontStyle.Bold);
            RoomNamePrimitive.BindProperty(TextPrimitive.TextProperty, this, RoomNameProperty, PropertyBindingOptions.OneWay);
            RoomNamePrimitive.MinSize = new Size(120, 10);
            captionFillPrimitive.Children.Add(RoomNamePrimitive);
            layout0.Children.Add(captionFillPrimitive);
            // Marks this fill as the caption element so that ElementWithCaptionLayoutPanel places
            // it as the caption rather than as body content.
            captionFillPrimitive.SetValue(ElementWithCaptionLayoutPanel.CaptionElementProperty, true);

            layout0.Children.Add(bodyFillPrimitive);

            //最外层只有一个布局类
            this.Children.Add(layout0);

            // A border primitive with zero thickness, so no visible border is drawn around the
            // card.
            BorderPrimitive b = new BorderPrimitive();
            b.BorderThickness = new Padding(0);
            this.Children.Add(b);
            bodyFillPrimitive.GradientStyle = GradientStyles.Solid;
        }

        public void ShowOptionalElements()
        {
            this.SetOptionalElementsVisibility(ElementVisibility.Visible);
        }

        public void HideOptionalElements()
        {
            this.SetOptionalElementsVisibility(ElementVisibility.Collapsed);
        }

        public void SetOptionalElementsVisibility(ElementVisibility visibility)
        {
        }
    }
}
