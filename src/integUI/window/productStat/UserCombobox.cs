/*
 * Employee combo box that narrows its list as the user types, by overriding GetFillList of
 * GoodsCombobox to match employees.
 */
using System.Collections;

namespace cylerel.ykt.client
{
    /// <summary>      
    /// 员工自动完成的输入的 comboBox      
    /// </summary>      
    public class UserCombobox : GoodsCombobox
    {
        public UserCombobox()
        {
        }

        public UserCombobox(System.ComponentModel.IContainer container)
            : base(container)
        {
        }

        /// <summary>      
        /// 获得当前要显示的列表      
        /// </summary>      
        protected override ArrayList GetFillList(string strValue)
        {
            ArrayList ar = new ArrayList();
            //只筛选出姓名或拼音包含输入值的项      
            foreach (object item in this.Items)
            {
                cylerel.ykt.client.ws.SyEmployeeEx user1 = (item as UserListItem).User;
                // The name is matched as typed, and the pinyin against the input in upper case, so
                // typing zs matches a Py containing ZS. Empty input matches every item. An item
                // that is not a UserListItem makes the cast null and throws here.
                if (user1.EmpName.Contains(strValue) || user1.Py.Contains(strValue.ToUpper()))
                {
                    ar.Add(item);
                }
            }
            return ar;
        }
    }
}
