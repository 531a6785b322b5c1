/*
 * Wraps a SyEmployeeEx record for a list, exposing its ID and displaying its trimmed EmpName.
 */
using System;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    public class UserListItem
    {
        public SyEmployeeEx User;

        public UserListItem(SyEmployeeEx cls)
        {
            this.User = cls;
        }

        public int ID
        {
            get
            {
                return this.User.ID;
            }
        }

        public override string ToString()
        {
            if (this.User == null)
            {
                return "";
            }

            // Writes the trimmed name back onto the wrapped record, turning a null EmpName into ""
            // before it is returned.
            User.EmpName = User.EmpName == null ? "" : User.EmpName.Trim();
            return this.User.EmpName.Trim();
        }
    }
}
