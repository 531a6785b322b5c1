// Stand-in for Telerik UI for WinForms: only the members this client calls, built on System.Windows.Forms.
// The plain controls: each is the Windows Forms control of its kind with the Telerik members the forms set.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.Enumerations
{
    public enum ToggleState
    {
        Off,
        On,
        Indeterminate
    }
}

namespace Telerik.WinControls
{
    public enum RadDropDownStyle
    {
        DropDown,
        DropDownList
    }

    public static class RadMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }
    }
}

namespace Telerik.WinControls.UI
{
    public class StateChangedEventArgs : EventArgs
    {
        public StateChangedEventArgs(ToggleState state)
        {
            ToggleState = state;
        }

        public ToggleState ToggleState { get; private set; }
    }

    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);

    /// <summary>
    /// A plain Windows Form that keeps the system title bar and border, where Telerik's RadForm
    /// draws its own; ThemeName, here and in the controls below, is only stored, so no theme is
    /// applied.
    /// </summary>
    public class RadForm : Form, ISupportInitialize, ITelerikControl
    {
        private readonly RootRadElement rootElement;

        public RadForm()
        {
            rootElement = new RootRadElement(this);
        }

        public RootRadElement RootElement
        {
            get { return rootElement; }
        }

        public string ThemeName { get; set; }

        /// <summary>
        /// BeginInit and EndInit are empty here and in each control below; Telerik uses them to
        /// hold back layout while designer code sets properties.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RadButton : Button, ISupportInitialize, ITelerikControl
    {
        private readonly RootRadElement rootElement;
        private readonly RadButtonElement buttonElement = new RadButtonElement();

        public RadButton()
        {
            // The element tree only carries members: this is a plain Windows Forms button that
            // never lays out or paints it, while Telerik draws the button from its elements.
            rootElement = new RootRadElement(this);
            rootElement.Children.Add(buttonElement);
            UseVisualStyleBackColor = true;
        }

        public RootRadElement RootElement
        {
            get { return rootElement; }
        }

        public RadButtonElement ButtonElement
        {
            get { return buttonElement; }
        }

        public string ThemeName { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RadLabel : Label, ISupportInitialize, ITelerikControl
    {
        private readonly RootRadElement rootElement;

        public RadLabel()
        {
            rootElement = new RootRadElement(this);
            AutoSize = true;
        }

        public RootRadElement RootElement
        {
            get { return rootElement; }
        }

        public string ThemeName { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RadTextBox : TextBox, ISupportInitialize, ITelerikControl
    {
        private readonly RootRadElement rootElement;

        public RadTextBox()
        {
            rootElement = new RootRadElement(this);
        }

        public RootRadElement RootElement
        {
            get { return rootElement; }
        }

        public string ThemeName { get; set; }

        /// <summary>The hint that Telerik shows while the box is empty.</summary>
        public string NullText { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RadCheckBox : CheckBox, ISupportInitialize, ITelerikControl
    {
        private readonly RootRadElement rootElement;

        public RadCheckBox()
        {
            rootElement = new RootRadElement(this);
        }

        public RootRadElement RootElement
        {
            get { return rootElement; }
        }

        public string ThemeName { get; set; }

        public event StateChangedEventHandler ToggleStateChanged;

        public ToggleState ToggleState
        {
            get
            {
                return CheckState == CheckState.Checked ? ToggleState.On
                    : CheckState == CheckState.Indeterminate ? ToggleState.Indeterminate : ToggleState.Off;
            }
            set
            {
                CheckState = value == ToggleState.On ? CheckState.Checked
                    : value == ToggleState.Indeterminate ? CheckState.Indeterminate : CheckState.Unchecked;
            }
        }

        protected override void OnCheckStateChanged(EventArgs e)
        {
            base.OnCheckStateChanged(e);
            if (ToggleStateChanged != null)
            {
                ToggleStateChanged(this, new StateChangedEventArgs(ToggleState));
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RadRadioButton : RadioButton, ISupportInitialize, ITelerikControl
    {
        private readonly RootRadElement rootElement;

        public RadRadioButton()
        {
            rootElement = new RootRadElement(this);
        }

        public RootRadElement RootElement
        {
            get { return rootElement; }
        }

        public string ThemeName { get; set; }

        public event StateChangedEventHandler ToggleStateChanged;

        public ToggleState ToggleState
        {
            get { return Checked ? ToggleState.On : ToggleState.Off; }
            set { Checked = value == ToggleState.On; }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            if (ToggleStateChanged != null)
            {
                ToggleStateChanged(this, new StateChangedEventArgs(ToggleState));
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RadGroupBox : GroupBox, ISupportInitialize, ITelerikControl
    {
        private readonly RootRadElement rootElement;

        public RadGroupBox()
        {
            rootElement = new RootRadElement(this);
        }

        public RootRadElement RootElement
        {
            get { return rootElement; }
        }

        public string ThemeName { get; set; }

        public string HeaderText
        {
            get { return Text; }
            set { Text = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RadDateTimePicker : DateTimePicker, ISupportInitialize, ITelerikControl
    {
        private readonly RootRadElement rootElement;

        public RadDateTimePicker()
        {
            rootElement = new RootRadElement(this);
            // NullDate is only stored: a value equal to it shows as an ordinary date, whereas
            // Telerik shows the picker empty.
            NullDate = new DateTime(1900, 1, 1);
        }

        public RootRadElement RootElement
        {
            get { return rootElement; }
        }

        public string ThemeName { get; set; }

        /// <summary>The date that stands for "no date".</summary>
        public DateTime NullDate { get; set; }

        /// <summary>
        /// Only stored: the picker keeps its Windows Forms display format, unlike Telerik, which
        /// formats and parses dates by this culture.
        /// </summary>
        public CultureInfo Culture { get; set; }

        /// <summary>A date in the text sets the value; other text (a designer's placeholder) leaves it as it is.</summary>
        public override string Text
        {
            get { return base.Text; }
            set { DateTime date; if (DateTime.TryParse(value, out date)) Value = date; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RadProgressBar : ProgressBar, ISupportInitialize, ITelerikControl
    {
        private readonly RootRadElement rootElement;

        public RadProgressBar()
        {
            rootElement = new RootRadElement(this);
        }

        public RootRadElement RootElement
        {
            get { return rootElement; }
        }

        public string ThemeName { get; set; }

        /// <summary>The progress shown, kept within Minimum and Maximum.</summary>
        public int Value1
        {
            get { return Value; }
            set { Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
