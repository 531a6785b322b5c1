// Stand-in for Telerik UI for WinForms: only the members this client calls, built on System.Windows.Forms.
// The element model: properties with defaults and bindings, a tree of elements laid out and painted by a RadControl.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum ElementPropertyOptions
    {
        None = 0
    }

    public enum PropertyBindingOptions
    {
        OneWay = 0
    }

    public enum ValueResetFlags
    {
        Local = 1
    }

    public enum ElementVisibility
    {
        Visible,
        Hidden,
        Collapsed
    }

    public enum RadAutoSizeMode
    {
        Auto,
        WrapAroundChildren,
        FitToAvailableSize
    }

    public enum GradientStyles
    {
        Solid,
        Linear
    }

    public class RadElementPropertyMetadata
    {
        public RadElementPropertyMetadata(object defaultValue, ElementPropertyOptions options)
        {
            DefaultValue = defaultValue;
            Options = options;
        }

        public object DefaultValue { get; private set; }
        public ElementPropertyOptions Options { get; private set; }
    }

    public class RadProperty
    {
        private RadProperty(string name, Type propertyType, Type ownerType, RadElementPropertyMetadata metadata)
        {
            Name = name;
            PropertyType = propertyType;
            OwnerType = ownerType;
            Metadata = metadata;
        }

        public string Name { get; private set; }
        public Type PropertyType { get; private set; }
        public Type OwnerType { get; private set; }
        public RadElementPropertyMetadata Metadata { get; private set; }

        public object DefaultValue
        {
            get { return Metadata == null ? null : Metadata.DefaultValue; }
        }

        public static RadProperty Register(string name, Type propertyType, Type ownerType, RadElementPropertyMetadata metadata)
        {
            return new RadProperty(name, propertyType, ownerType, metadata);
        }

        public override string ToString()
        {
            return OwnerType.Name + "." + Name;
        }
    }

    public class RadElementCollection : Collection<RadElement>
    {
        private readonly RadElement owner;

        internal RadElementCollection(RadElement owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, RadElement item)
        {
            base.InsertItem(index, item);
            item.Parent = owner;
            owner.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Parent = null;
            base.RemoveItem(index);
            owner.Invalidate();
        }

        protected override void SetItem(int index, RadElement item)
        {
            this[index].Parent = null;
            base.SetItem(index, item);
            item.Parent = owner;
            owner.Invalidate();
        }

        protected override void ClearItems()
        {
            foreach (RadElement child in this)
            {
                child.Parent = null;
            }
            base.ClearItems();
            owner.Invalidate();
        }
    }

    /// <summary>An element of a RadControl's tree: property values, children, layout and painting.</summary>
    public class RadElement
    {
        public static RadProperty IsMouseOverProperty = RadProperty.Register("IsMouseOver", typeof(bool), typeof(RadElement),
            new RadElementPropertyMetadata(false, ElementPropertyOptions.None));

        private readonly Dictionary<RadProperty, object> values = new Dictionary<RadProperty, object>();
        private readonly Dictionary<RadProperty, KeyValuePair<RadElement, RadProperty>> bindings = new Dictionary<RadProperty, KeyValuePair<RadElement, RadProperty>>();
        private readonly List<KeyValuePair<RadElement, RadProperty>> boundTargets = new List<KeyValuePair<RadElement, RadProperty>>();
        private RadElementCollection children;
        private bool childrenCreated;
        private Font font;

        public RadElement()
        {
            Visibility = ElementVisibility.Visible;
            InitializeFields();
        }

        protected virtual void InitializeFields()
        {
        }

        protected virtual void CreateChildElements()
        {
        }

        public RadElement Parent { get; internal set; }

        public RadElementCollection Children
        {
            get
            {
                if (children == null)
                {
                    children = new RadElementCollection(this);
                }
                EnsureChildElements();
                return children;
            }
        }

        internal void EnsureChildElements()
        {
            if (!childrenCreated)
            {
                childrenCreated = true;
                if (children == null)
                {
                    children = new RadElementCollection(this);
                }
                CreateChildElements();
            }
        }

        /// <summary>
        /// Class, ShouldHandleMouseInput, NotifyParentOnMouseInput and AutoSizeMode are only stored
        /// here: no theme style is matched by Class, hit testing takes the topmost visible element
        /// whatever the mouse flags say, and layout ignores the size mode, whereas Telerik uses
        /// them for theming, mouse routing and sizing.
        /// </summary>
        public string Class { get; set; }
        public int ZIndex { get; set; }
        public bool ShouldHandleMouseInput { get; set; }
        public bool NotifyParentOnMouseInput { get; set; }
        public RadAutoSizeMode AutoSizeMode { get; set; }
        public Padding Margin { get; set; }
        public Padding Padding { get; set; }
        public Size MinSize { get; set; }
        private bool enabled = true;
        public virtual bool Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }
        public Rectangle Bounds { get; private set; }
        public Size DesiredSize { get; private set; }

        private ElementVisibility visibility;
        public ElementVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; Invalidate(); }
        }

        public virtual Font Font
        {
            get
            {
                if (font != null) return font;
                if (Parent != null) return Parent.Font;
                Control control = ElementTreeControl;
                return control != null ? control.Font : Control.DefaultFont;
            }
            set { font = value; Invalidate(); }
        }

        internal Font LocalFont
        {
            get { return font; }
        }

        public bool IsMouseOver
        {
            get { return (bool)GetValue(IsMouseOverProperty); }
        }

        /// <summary>The control whose tree holds this element.</summary>
        public virtual Control ElementTreeControl
        {
            get { return Parent == null ? null : Parent.ElementTreeControl; }
        }

        public object GetValue(RadProperty property)
        {
            object value;
            if (values.TryGetValue(property, out value))
            {
                return value;
            }
            KeyValuePair<RadElement, RadProperty> source;
            if (bindings.TryGetValue(property, out source))
            {
                return source.Key.GetValue(source.Value);
            }
            return property.DefaultValue;
        }

        public void SetValue(RadProperty property, object value)
        {
            object old = GetValue(property);
            values[property] = value;
            if (!Equals(old, value))
            {
                OnPropertyChanged(property);
            }
        }

        public void ResetValue(RadProperty property, ValueResetFlags flags)
        {
            object old = GetValue(property);
            values.Remove(property);
            if (!Equals(old, GetValue(property)))
            {
                OnPropertyChanged(property);
            }
        }

        public void ResetValue(RadProperty property)
        {
            ResetValue(property, ValueResetFlags.Local);
        }

        /// <summary>Makes the property follow the source element's property.</summary>
        public void BindProperty(RadProperty propertyToBind, RadElement sourceObject, RadProperty sourceProperty, PropertyBindingOptions options)
        {
            values.Remove(propertyToBind);
            bindings[propertyToBind] = new KeyValuePair<RadElement, RadProperty>(sourceObject, sourceProperty);
            sourceObject.boundTargets.Add(new KeyValuePair<RadElement, RadProperty>(this, propertyToBind));
            OnPropertyChanged(propertyToBind);
        }

        protected virtual void OnPropertyChanged(RadProperty property)
        {
            foreach (KeyValuePair<RadElement, RadProperty> target in boundTargets)
            {
                KeyValuePair<RadElement, RadProperty> source;
                if (target.Key.bindings.TryGetValue(target.Value, out source) && source.Key == this && source.Value == property
                    && !target.Key.values.ContainsKey(target.Value))
                {
                    target.Key.OnPropertyChanged(target.Value);
                }
            }
            Invalidate();
        }

        public void Invalidate()
        {
            Control control = ElementTreeControl;
            if (control != null)
            {
                control.Invalidate();
            }
        }

        internal IEnumerable<RadElement> VisibleChildren
        {
            get
            {
                EnsureChildElements();
                return children.Where(c => c.Visibility != ElementVisibility.Collapsed).OrderBy(c => c.ZIndex);
            }
        }

        public Size Measure(Size available)
        {
            if (Visibility == ElementVisibility.Collapsed)
            {
                DesiredSize = Size.Empty;
                return DesiredSize;
            }
            Size inner = new Size(Math.Max(0, available.Width - Margin.Horizontal - Padding.Horizontal),
                Math.Max(0, available.Height - Margin.Vertical - Padding.Vertical));
            Size content = MeasureOverride(inner);
            DesiredSize = new Size(Math.Max(MinSize.Width, content.Width + Padding.Horizontal) + Margin.Horizontal,
                Math.Max(MinSize.Height, content.Height + Padding.Vertical) + Margin.Vertical);
            return DesiredSize;
        }

        protected virtual Size MeasureOverride(Size available)
        {
            Size size = Size.Empty;
            foreach (RadElement child in VisibleChildren)
            {
                Size s = child.Measure(available);
                size = new Size(Math.Max(size.Width, s.Width), Math.Max(size.Height, s.Height));
            }
            return size;
        }

        public void Arrange(Rectangle finalRect)
        {
            Rectangle bounds = new Rectangle(finalRect.X + Margin.Left, finalRect.Y + Margin.Top,
                Math.Max(0, finalRect.Width - Margin.Horizontal), Math.Max(0, finalRect.Height - Margin.Vertical));
            Bounds = bounds;
            Rectangle inner = new Rectangle(bounds.X + Padding.Left, bounds.Y + Padding.Top,
                Math.Max(0, bounds.Width - Padding.Horizontal), Math.Max(0, bounds.Height - Padding.Vertical));
            ArrangeOverride(inner);
        }

        protected virtual void ArrangeOverride(Rectangle inner)
        {
            foreach (RadElement child in VisibleChildren)
            {
                child.Arrange(inner);
            }
        }

        public void Paint(Graphics g)
        {
            if (Visibility != ElementVisibility.Visible)
            {
                return;
            }
            PaintElement(g);
            foreach (RadElement child in VisibleChildren)
            {
                child.Paint(g);
            }
        }

        protected virtual void PaintElement(Graphics g)
        {
        }

        internal RadElement HitTest(Point p)
        {
            if (Visibility != ElementVisibility.Visible || !Bounds.Contains(p))
            {
                return null;
            }
            foreach (RadElement child in VisibleChildren.Reverse())
            {
                RadElement hit = child.HitTest(p);
                if (hit != null)
                {
                    return hit;
                }
            }
            return this;
        }

        internal void SetMouseOver(bool over)
        {
            SetValue(IsMouseOverProperty, over);
        }
    }

    public class VisualElement : RadElement
    {
        public static RadProperty BackColorProperty = RadProperty.Register("BackColor", typeof(Color), typeof(VisualElement),
            new RadElementPropertyMetadata(Color.Empty, ElementPropertyOptions.None));
        public static RadProperty ForeColorProperty = RadProperty.Register("ForeColor", typeof(Color), typeof(VisualElement),
            new RadElementPropertyMetadata(Color.Empty, ElementPropertyOptions.None));

        public virtual Color BackColor
        {
            get { return (Color)GetValue(BackColorProperty); }
            set { SetValue(BackColorProperty, value); }
        }

        public virtual Color ForeColor
        {
            get
            {
                Color color = (Color)GetValue(ForeColorProperty);
                if (color.IsEmpty)
                {
                    VisualElement parent = Parent as VisualElement;
                    color = parent != null ? parent.ForeColor : SystemColors.ControlText;
                }
                return color;
            }
            set { SetValue(ForeColorProperty, value); }
        }

        public SmoothingMode SmoothingMode { get; set; }

        protected override void PaintElement(Graphics g)
        {
            g.SmoothingMode = SmoothingMode;
        }
    }

    /// <summary>An element with a text.</summary>
    public class RadItem : VisualElement
    {
        private string text = "";
        public virtual string Text
        {
            get { return text; }
            set { text = value ?? ""; Invalidate(); }
        }
    }

    /// <summary>The root of a control's element tree; its colours and state go to the control.</summary>
    public class RootRadElement : VisualElement
    {
        private readonly Control control;

        public RootRadElement(Control control)
        {
            this.control = control;
        }

        public override Control ElementTreeControl
        {
            get { return control; }
        }

        /// <summary>
        /// ApplyShapeToControl and Alignment are only stored: the control keeps its rectangle,
        /// whereas Telerik can cut the control to the root element's shape.
        /// </summary>
        public bool ApplyShapeToControl { get; set; }
        public ContentAlignment Alignment { get; set; }

        public override Font Font
        {
            get { return control.Font; }
            set { control.Font = value; }
        }

        public override Color ForeColor
        {
            get { return control.ForeColor; }
            set { control.ForeColor = value; }
        }

        public override Color BackColor
        {
            get { return control.BackColor; }
            set { control.BackColor = value; }
        }

        public override bool Enabled
        {
            get { return control.Enabled; }
            set { control.Enabled = value; }
        }
    }

    /// <summary>The items an element owns, of the types it accepts.</summary>
    public class RadItemOwnerCollection : Collection<RadItem>
    {
        public Type[] ItemTypes { get; set; }
    }

    /// <summary>A behaviour that reacts to a change of one property of an element.</summary>
    public class PropertyChangeBehavior
    {
        /// <summary>
        /// Only keeps its trigger property: nothing here ever runs the behaviour when that property
        /// changes, whereas Telerik calls it on each change.
        /// </summary>
        public PropertyChangeBehavior(RadProperty executeBehaviorPropertyTrigger)
        {
            Property = executeBehaviorPropertyTrigger;
        }

        public RadProperty Property { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class RadEditItemsActionAttribute : Attribute
    {
    }

    public interface ITelerikControl
    {
        RootRadElement RootElement { get; }
    }

    /// <summary>A control that lays out and paints an element tree.</summary>
    public class RadControl : Control, ISupportInitialize, ITelerikControl
    {
        private readonly RootRadElement rootElement;
        private RadElement mouseOver;

        public RadControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            rootElement = new RootRadElement(this);
            CreateChildItems(rootElement);
        }

        public RootRadElement RootElement
        {
            get { return rootElement; }
        }

        public string ThemeName { get; set; }

        protected virtual void CreateChildItems(RadElement parent)
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// Measures and arranges the whole tree on every paint, so property options never need to
        /// say what affects layout; Telerik keeps the last layout and redoes it only when an
        /// element marks it invalid.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            rootElement.Measure(ClientSize);
            rootElement.Arrange(ClientRectangle);
            rootElement.Paint(e.Graphics);
        }

        /// <summary>
        /// Only tracks which elements are under the pointer; clicks and other mouse events are not
        /// passed on to elements as Telerik does.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            RadElement hit = rootElement.HitTest(e.Location);
            if (hit != mouseOver)
            {
                for (RadElement el = mouseOver; el != null; el = el.Parent) el.SetMouseOver(false);
                mouseOver = hit;
                for (RadElement el = mouseOver; el != null; el = el.Parent) el.SetMouseOver(true);
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            for (RadElement el = mouseOver; el != null; el = el.Parent) el.SetMouseOver(false);
            mouseOver = null;
        }
    }
}

namespace Telerik.WinControls.Primitives
{
    /// <summary>Fills its bounds with its back colour.</summary>
    public class FillPrimitive : VisualElement
    {
        /// <summary>
        /// BackColor3 and BackColor4 are only stored, and the linear fill is always a vertical
        /// blend of BackColor and BackColor2; Telerik's FillPrimitive can blend up to four colours
        /// at its gradient angle.
        /// </summary>
        public Color BackColor2 { get; set; }
        public Color BackColor3 { get; set; }
        public Color BackColor4 { get; set; }

        private GradientStyles gradientStyle;
        public GradientStyles GradientStyle
        {
            get { return gradientStyle; }
            set { gradientStyle = value; Invalidate(); }
        }

        protected override void PaintElement(Graphics g)
        {
            base.PaintElement(g);
            Color back = BackColor;
            if (back.IsEmpty || Bounds.Width <= 0 || Bounds.Height <= 0)
            {
                return;
            }
            if (gradientStyle == GradientStyles.Linear && !BackColor2.IsEmpty)
            {
                using (var brush = new LinearGradientBrush(Bounds, back, BackColor2, LinearGradientMode.Vertical))
                {
                    g.FillRectangle(brush, Bounds);
                }
                return;
            }
            using (var brush = new SolidBrush(back))
            {
                g.FillRectangle(brush, Bounds);
            }
        }
    }

    /// <summary>Draws its text.</summary>
    public class TextPrimitive : VisualElement
    {
        public static RadProperty TextProperty = RadProperty.Register("Text", typeof(string), typeof(TextPrimitive),
            new RadElementPropertyMetadata("", ElementPropertyOptions.None));

        public string Text
        {
            get { return Convert.ToString(GetValue(TextProperty)); }
            set { SetValue(TextProperty, value); }
        }

        /// <summary>
        /// Always one line, left-aligned and vertically centred with an ellipsis, and measured with
        /// no width limit; Telerik's TextPrimitive takes alignment and wrapping from its
        /// TextAlignment and TextWrap properties.
        /// </summary>
        protected override Size MeasureOverride(Size available)
        {
            return TextRenderer.MeasureText(Text, Font);
        }

        protected override void PaintElement(Graphics g)
        {
            base.PaintElement(g);
            TextRenderer.DrawText(g, Text, Font, Bounds, ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }
    }

    /// <summary>Draws a border of the given thickness.</summary>
    public class BorderPrimitive : VisualElement
    {
        public BorderPrimitive()
        {
            BorderThickness = new Padding(1);
        }

        public Padding BorderThickness { get; set; }

        protected override void PaintElement(Graphics g)
        {
            base.PaintElement(g);
            Color color = ForeColor;
            Rectangle b = Bounds;
            using (var brush = new SolidBrush(color))
            {
                g.FillRectangle(brush, b.X, b.Y, b.Width, BorderThickness.Top);
                g.FillRectangle(brush, b.X, b.Bottom - BorderThickness.Bottom, b.Width, BorderThickness.Bottom);
                g.FillRectangle(brush, b.X, b.Y, BorderThickness.Left, b.Height);
                g.FillRectangle(brush, b.Right - BorderThickness.Right, b.Y, BorderThickness.Right, b.Height);
            }
        }
    }
}

namespace Telerik.WinControls.Layouts
{
    /// <summary>Places its children one after another.</summary>
    public class StackLayoutPanel : RadElement
    {
        public Orientation Orientation { get; set; }

        protected override Size MeasureOverride(Size available)
        {
            int w = 0, h = 0;
            foreach (RadElement child in VisibleChildren)
            {
                Size s = child.Measure(available);
                if (Orientation == Orientation.Horizontal)
                {
                    w += s.Width;
                    h = Math.Max(h, s.Height);
                }
                else
                {
                    h += s.Height;
                    w = Math.Max(w, s.Width);
                }
            }
            return new Size(w, h);
        }

        protected override void ArrangeOverride(Rectangle inner)
        {
            int pos = Orientation == Orientation.Horizontal ? inner.X : inner.Y;
            foreach (RadElement child in VisibleChildren)
            {
                if (Orientation == Orientation.Horizontal)
                {
                    child.Arrange(new Rectangle(pos, inner.Y, child.DesiredSize.Width, inner.Height));
                    pos += child.DesiredSize.Width;
                }
                else
                {
                    child.Arrange(new Rectangle(inner.X, pos, inner.Width, child.DesiredSize.Height));
                    pos += child.DesiredSize.Height;
                }
            }
        }
    }

    /// <summary>Places the child marked as caption on one side and the others in the rest.</summary>
    public class ElementWithCaptionLayoutPanel : RadElement
    {
        public static RadProperty CaptionElementProperty = RadProperty.Register("CaptionElement", typeof(bool), typeof(ElementWithCaptionLayoutPanel),
            new RadElementPropertyMetadata(false, ElementPropertyOptions.None));

        public bool CaptionOnTop { get; set; }

        private RadElement Caption
        {
            get { return VisibleChildren.FirstOrDefault(c => (bool)c.GetValue(CaptionElementProperty)); }
        }

        protected override Size MeasureOverride(Size available)
        {
            RadElement caption = Caption;
            Size captionSize = caption == null ? Size.Empty : caption.Measure(available);
            Size body = Size.Empty;
            foreach (RadElement child in VisibleChildren.Where(c => c != caption))
            {
                Size s = child.Measure(new Size(available.Width, Math.Max(0, available.Height - captionSize.Height)));
                body = new Size(Math.Max(body.Width, s.Width), Math.Max(body.Height, s.Height));
            }
            return new Size(Math.Max(captionSize.Width, body.Width), captionSize.Height + body.Height);
        }

        protected override void ArrangeOverride(Rectangle inner)
        {
            RadElement caption = Caption;
            int ch = caption == null ? 0 : caption.DesiredSize.Height;
            Rectangle captionRect = CaptionOnTop ? new Rectangle(inner.X, inner.Y, inner.Width, ch) : new Rectangle(inner.X, inner.Bottom - ch, inner.Width, ch);
            Rectangle bodyRect = CaptionOnTop ? new Rectangle(inner.X, inner.Y + ch, inner.Width, Math.Max(0, inner.Height - ch)) : new Rectangle(inner.X, inner.Y, inner.Width, Math.Max(0, inner.Height - ch));
            if (caption != null)
            {
                caption.Arrange(captionRect);
            }
            foreach (RadElement child in VisibleChildren.Where(c => c != caption))
            {
                child.Arrange(bodyRect);
            }
        }
    }
}

namespace Telerik.WinControls.UI
{
    /// <summary>A visual element that may fill its bounds.</summary>
    public class LightVisualElement : RadItem
    {
        public static RadProperty DrawFillProperty = RadProperty.Register("DrawFill", typeof(bool), typeof(LightVisualElement),
            new RadElementPropertyMetadata(false, ElementPropertyOptions.None));
        public static RadProperty GradientStyleProperty = RadProperty.Register("GradientStyle", typeof(GradientStyles), typeof(LightVisualElement),
            new RadElementPropertyMetadata(GradientStyles.Linear, ElementPropertyOptions.None));

        /// <summary>
        /// Only stored: this element paints nothing of its own, neither fill nor text, whereas
        /// Telerik's LightVisualElement fills its bounds when this is true and draws its text.
        /// </summary>
        public bool DrawFill
        {
            get { return (bool)GetValue(DrawFillProperty); }
            set { SetValue(DrawFillProperty, value); }
        }

        public GradientStyles GradientStyle
        {
            get { return (GradientStyles)GetValue(GradientStyleProperty); }
            set { SetValue(GradientStyleProperty, value); }
        }
    }

    /// <summary>The element of a button: its fill and text.</summary>
    public class RadButtonElement : RadItem
    {
        private readonly ButtonFill fill = new ButtonFill();

        public RadButtonElement()
        {
            Children.Add(fill);
        }

        public Telerik.WinControls.Primitives.FillPrimitive ButtonFillElement
        {
            get { return fill; }
        }

        /// <summary>
        /// A back colour set on this fill is copied to the hosting control's BackColor, because the
        /// RadButton here is a plain Windows Forms button that never paints this tree; in Telerik
        /// the fill primitive itself is drawn inside the button.
        /// </summary>
        private class ButtonFill : Telerik.WinControls.Primitives.FillPrimitive
        {
            protected override void OnPropertyChanged(RadProperty property)
            {
                base.OnPropertyChanged(property);
                Control control = ElementTreeControl;
                if (property == BackColorProperty && control != null && !BackColor.IsEmpty)
                {
                    control.BackColor = BackColor;
                }
            }
        }
    }

    /// <summary>An element that shows a Windows Forms control.</summary>
    public class RadHostItem : RadItem
    {
        /// <summary>
        /// The control is only stored: it is neither added to any control's Controls nor placed at
        /// the element's bounds, whereas Telerik shows it inside the element.
        /// </summary>
        public RadHostItem(Control c)
        {
            HostedControl = c;
        }

        public Control HostedControl { get; private set; }
    }
}
