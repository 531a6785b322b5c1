/*
 * Shows employees loaded from the remote service in a list and passes the chosen one to the
 * subscribers of SavedEvent. On load each employee becomes one row with user number, name and
 * mobile phone, tagged with its object. The OK button and a double-click share one path. With
 * nothing selected it shows a message; otherwise it raises the event and sets DialogResult to OK.
 * The cancel button sets DialogResult to Cancel.
 */
using System;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 选择订房人
    /// </summary>
    public partial class FUserConsult : Form
    {
        public delegate void SavedHandler(SyEmployeeEx emp);
        public event SavedHandler SavedEvent;
        /// <summary>
        /// The event is raised only when there is a subscriber, so a form opened without one still
        /// sets its result.
        /// </summary>
        private void OnSavedEvent(SyEmployeeEx emp)
        {
            if (SavedEvent != null)
            {
                SavedEvent(emp);
            }
        }

        public FUserConsult()
        {
            InitializeComponent();
        }

        private void FUserConsult_Load(object sender, EventArgs e)
        {
            try
            {
                SyEmployeeEx[] emps = RemoterServer.Service.SyEmployeeEx_LoadAll(AppInfo.ClientInfo);
                // A null result leaves the list empty without a message.
                if (emps == null)
                    return;
                foreach (SyEmployeeEx emp in emps)
                {
                    ListViewItem item = new ListViewItem(new string[] { emp.UserNo, emp.EmpName, emp.MobileTel });
                    item.Tag = emp;
                    lvwUser.Items.Add(item);
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                if (lvwUser.SelectedItems.Count == 0)
                {
                    throw new Exception("请选择订房人!");
                }
                // Subscribers run before DialogResult is set.
                OnSavedEvent(lvwUser.SelectedItems[0].Tag as SyEmployeeEx);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void lvwUser_DoubleClick(object sender, EventArgs e)
        {
            // Reuses the OK handler, including its message for an empty selection.
            btnOk_Click(sender, e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
