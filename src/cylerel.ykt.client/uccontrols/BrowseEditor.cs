/*
 * Grid cell editor that puts a WinForms panel inside the Telerik grid through RadHostItem. The
 * panel holds a text box and a '...' button. The edited value is the text box text, and a button
 * click raises ButtonClick for the owner to handle.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace cylerel.ykt.client.uccontrols
{
    /// <summary>
    /// 表格单元格编辑器：文本框加浏览按钮
    /// </summary>
    public class BrowseEditor : BaseGridEditor
    {
        public delegate void ButtonClickHandle();
        public event ButtonClickHandle ButtonClick;

        private readonly Panel panel = new Panel();
        private readonly TextBox txtValue = new TextBox();
        private readonly Button btnBrowse = new Button();

        public BrowseEditor()
        {
            btnBrowse.Text = "...";
            btnBrowse.Width = 24;
            // The button is added after the filling text box and docked right, so the text box
            // takes the remaining width to its left.
            btnBrowse.Dock = DockStyle.Right;
            btnBrowse.TabStop = false;
            btnBrowse.Click += btnBrowse_Click;
            txtValue.Dock = DockStyle.Fill;
            txtValue.BorderStyle = BorderStyle.FixedSingle;
            panel.Controls.Add(txtValue);
            panel.Controls.Add(btnBrowse);
        }

        protected override RadElement CreateEditorElement()
        {
            return new RadHostItem(panel);
        }

        public override object Value
        {
            get { return txtValue.Text; }
            // Convert.ToString turns null into an empty string and any other value into its text,
            // so Value always reads back as a string.
            set { txtValue.Text = Convert.ToString(value); }
        }

        public override void BeginEdit()
        {
            txtValue.Focus();
            txtValue.SelectAll();
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            if (ButtonClick != null)
            {
                ButtonClick();
            }
        }
    }
}
