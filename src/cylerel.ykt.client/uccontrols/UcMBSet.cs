/*
 * Member-settings panel whose buttons each open a form chosen from the clicked button's name,
 * created by reflection and handed to the inherited Item_Click.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client.uccontrols
{
    public partial class UcMBSet : UcMember
    {
        public UcMBSet()
        {
            InitializeComponent();

            // All seven buttons share one handler, so each button's Name alone decides which form
            // opens.
            this.btnCard.Click += new EventHandler(btnItem_Click);
            this.btnCardMore.Click += new EventHandler(btnItem_Click);
            this.btnCardQuery.Click += new EventHandler(btnItem_Click);
            this.btnCardTypeList.Click += new EventHandler(btnItem_Click);
            this.btnMBGoods.Click += new EventHandler(btnItem_Click);
            this.btnMBPresent.Click += new EventHandler(btnItem_Click);
            this.btnScoreExchangeSet.Click += new EventHandler(btnItem_Click);
        }

        private void btnItem_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            // Replace swaps every "btn" in the name, so btnCardQuery becomes FCardQuery.
            string name = btn.Name.Replace("btn", "F");
            // The type is looked up by full name, for example cylerel.ykt.client.FCardQuery, and
            // built with its parameterless constructor.
            Form TMPFORM = Activator.CreateInstance(Type.GetType("cylerel.ykt.client." + name)) as Form;
            this.Item_Click(TMPFORM);
        }
    }
}
