/*
 * Member-business panel whose seven buttons share one handler, which opens a form chosen by the
 * clicked button's name.
 */
using System;
using System.Windows.Forms;

namespace cylerel.ykt.client.uccontrols
{
    public partial class UcMB : UcMember
    {
        public UcMB()
        {
            InitializeComponent();

            this.btnMember.Click += new EventHandler(btnItem_Click);
            this.btnMbCharge.Click += new EventHandler(btnItem_Click);
            this.btnManualDeduction.Click += new EventHandler(btnItem_Click);
            this.btnStorageDeduction.Click += new EventHandler(btnItem_Click);
            this.btnExchange.Click += new EventHandler(btnItem_Click);
            this.btnLossHandle.Click += new EventHandler(btnItem_Click);
            this.btnMemberQuery.Click += new EventHandler(btnItem_Click);
        }

        private void btnItem_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            // The form type comes from the button name: btnMbCharge becomes
            // cylerel.ykt.client.FMbCharge, which Item_Click receives. Replace changes every
            // occurrence of btn in the name, not only the prefix.
            string name = btn.Name.Replace("btn", "F");
            Form TMPFORM = Activator.CreateInstance(Type.GetType("cylerel.ykt.client." + name)) as Form;
            this.Item_Click(TMPFORM);
        }
    }
}
