/*
 * Base form for a chart view that queries data over a date range. Subclasses supply the chart
 * setup in InitChart and the query in LoadData. On load, the range is anchored to a balance date
 * fetched from the remote service. Preset radio buttons, day up/down buttons, the query button and
 * tab changes then adjust StartDate and StopDate and call LoadData. One chart instance is shared
 * and re-parented onto whichever page is selected.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace cylerel.ykt.client
{
    public partial class FBaseMngView : Form
    {
        /// <summary>
        /// Anchor for every preset range. It holds DateTime's default value until ViewForm_Load
        /// parses the server value.
        /// </summary>
        private DateTime _BalanceDate;
        public string viewType;
        /// <summary>
        /// Single chart shared by all pages of radPageView1. It is moved between them rather than
        /// created per page.
        /// </summary>
        public RadChart chart = new RadChart();
        public FBaseMngView()
        {
            InitializeComponent();
            txtDays.KeyPress += new AppFun().OnlyNumberKeyPress;
            rbtnNday.ToggleStateChanged += rbtn_ToggleStateChanged;
            rbtnToday.ToggleStateChanged += rbtn_ToggleStateChanged;
            rbtnOneMth.ToggleStateChanged += rbtn_ToggleStateChanged;
            rbtnOneWeek.ToggleStateChanged += rbtn_ToggleStateChanged;
            rbtnThisMth.ToggleStateChanged += rbtn_ToggleStateChanged;
            btnDayUp.Click += btnUpDown_Click;
            btnDayDown.Click += btnUpDown_Click;
            btnStartUp.Click += btnUpDown_Click;
            btnStartDown.Click += btnUpDown_Click;
            btnEndUp.Click += btnUpDown_Click;
            btnEndDown.Click += btnUpDown_Click;

            chart.Skin = "Colorful";
            chart.Dock = DockStyle.Fill;
            chart.ChartTitle.TextBlock.Text = "";
            // Virtual call from the constructor: an override runs before the derived class's
            // constructor body, so it sees only field initializers.
            InitChart();
        }

        protected virtual void InitChart() { }

        private void ViewForm_Load(object sender, EventArgs e)
        {
            try
            {
                labTitle.Text = viewType;
                string sBalanceDate = RemoterServer.Service.GetBalanceDate();
                // If the fetch or parse fails, the catch shows the message and LoadData is
                // skipped.
                _BalanceDate = DateTime.Parse(sBalanceDate);
                StartDate.Value = _BalanceDate;
                StopDate.Value = _BalanceDate;
                LoadData();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }

        }

        void rbtn_ToggleStateChanged(object sender, StateChangedEventArgs e)
        {
            // The event fires for the button turning off as well as the one turning on, so this
            // filter gives one reload per selection.
            if (e.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                RadRadioButton rb = sender as RadRadioButton;
                SetDateValue(rb.Text);
                LoadData();
            }
        }

        /// <summary>
        /// Maps a preset button's caption to a range ending on the balance date. Captions not
        /// listed leave both dates unchanged. For example, with a balance date on the 15th, 本月
        /// starts on the 1st of that month.
        /// </summary>
        private void SetDateValue(string txt)
        {
            switch (txt)
            {
                case "今天":
                    StartDate.Value = _BalanceDate;
                    StopDate.Value = _BalanceDate;
                    break;
                case "近一周":
                    StartDate.Value = _BalanceDate.AddDays(-7);
                    StopDate.Value = _BalanceDate;
                    break;
                case "本月":
                    StartDate.Value = new DateTime(_BalanceDate.Year, _BalanceDate.Month, 1);
                    StopDate.Value = _BalanceDate;
                    break;
                case "近一个月":
                    StartDate.Value = _BalanceDate.AddDays(-30);
                    StopDate.Value = _BalanceDate;
                    break;
                case "近n天":
                    int d = 0;
                    // Unparsable text leaves d at 0, so the range collapses to the balance date
                    // alone.
                    int.TryParse(txtDays.Text, out d);
                    StartDate.Value = _BalanceDate.AddDays(-d);
                    StopDate.Value = _BalanceDate;
                    break;
            }
        }


        void btnUpDown_Click(object sender, EventArgs e)
        {
            string txt = (sender as RadButton).Name;
            switch (txt)
            {
                case "btnDayUp":
                    txtDays.Text = (txtDays.Text.ToInt32() + 1).ToString();
                    StartDate.Value = StartDate.Value.Date.AddDays(-1);
                    // Switching the radio on fires rbtn_ToggleStateChanged, which recomputes the
                    // range from txtDays and reloads. Returning here avoids a second LoadData.
                    if (rbtnNday.ToggleState == Telerik.WinControls.Enumerations.ToggleState.Off)
                    {
                        rbtnNday.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
                        return;
                    }
                    break;
                case "btnDayDown":
                    int d = 1;
                    // TryParse overwrites the initial 1, with 0 on failure. Values of 1 or less,
                    // like failures, return without changing anything or reloading.
                    int.TryParse(txtDays.Text, out d);
                    if (d > 1)
                    {
                        txtDays.Text = (d - 1).ToString();
                        // Text 3 becomes 2, and the start moves one day later to match.
                        StartDate.Value = StartDate.Value.Date.AddDays(1);
                        if (rbtnNday.ToggleState == Telerik.WinControls.Enumerations.ToggleState.Off)
                        {
                            rbtnNday.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
                            return;
                        }
                        break;
                    }
                    return;
                case "btnStartUp":
                    StartDate.Value = StartDate.Value.Date.AddDays(1);
                    // Moving a bound manually marks the range as custom.
                    rbtnDateRange.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
                    break;
                case "btnStartDown":
                    StartDate.Value = StartDate.Value.Date.AddDays(-1);
                    rbtnDateRange.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
                    break;
                case "btnEndUp":
                    StopDate.Value = StopDate.Value.Date.AddDays(1);
                    rbtnDateRange.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
                    break;
                case "btnEndDown":
                    StopDate.Value = StopDate.Value.Date.AddDays(-1);
                    rbtnDateRange.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
                    break;
            }
            LoadData();
        }

        protected virtual void LoadData() { }

        private void radPageView1_SelectedPageChanged(object sender, EventArgs e)
        {
            RadPageViewPage page = radPageView1.SelectedPage;
            // Detaches the chart from its current parent before adding it to the new page.
            chart.Parent.Controls.Remove(chart);
            page.Controls.Add(chart);
            chart.BringToFront();
            foreach (Control item in panel1.Controls)
            {
                // Reapplies the checked preset, if any, so the new page queries the same range.
                if (item is RadRadioButton && (item as RadRadioButton).ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                {
                    SetDateValue((item as RadRadioButton).Text);
                    break;
                }
            }
            LoadData();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            LoadData();
        }
    }
}
