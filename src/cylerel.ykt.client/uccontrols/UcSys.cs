/*
 * System panel with one button. Its handler turns the button name into a form type name, so
 * btnConfigSystem opens cylerel.ykt.client.FConfigSystem through Item_Click.
 */
using System;
using System.Windows.Forms;

namespace cylerel.ykt.client.uccontrols
{
    public partial class UcSys : UcMember
    {
        public UcSys()
        {
            InitializeComponent();

            this.btnConfigSystem.Click += new EventHandler(btnItem_Click);
        }

        private void btnItem_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            string name = btn.Name.Replace("btn", "F");
            Form TMPFORM = Activator.CreateInstance(Type.GetType("cylerel.ykt.client." + name)) as Form;
            this.Item_Click(TMPFORM);
        }
    }
}
