using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using cylerel.ykt.client;
using cylerel.ykt.client.ws;
using Telerik.WinControls.UI;
using Xunit;

namespace Ykt.Client.Tests
{
    /// <summary>First-commit screens on the Telerik and DevExpress stand-ins.</summary>
    [Collection("server")]
    public class ScreenTests
    {
        public ScreenTests(ServerFixture server) { ServerFixture.Login("001", "123", EnumModel.收银模块); }

        public static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);

        static OpReservationEx Reserve(string guest) => (OpReservationEx)AppFun.AddOne(new OpReservationEx
        {
            RoomID = 1, RoomName = "A01", GuestName = guest, GuestCount = 4, Telphone = "13800000000", ReservationUser = "张三",
            ReservationTime = DateTime.Now.AddHours(1), CreateTime = DateTime.Now, CreateUserID = 2, UpdateTime = DateTime.Now
        });

        [Fact]
        public void ReservationQueryListsOpenReservationsAndItsQueryButtonReloads()
        {
            var first = Reserve("王先生");
            using (var form = new FReservationQuery())
            {
                form.Show();
                var grid = Field<RadGridView>(form, "gr");
                int guest = grid.Columns.IndexOf(grid.Columns["客人"]), user = grid.Columns.IndexOf(grid.Columns["操作人"]);
                Assert.Contains(grid.Rows, r => (string)r.Cells[guest].Value == "王先生" && (string)r.Cells[user].Value == "张三");

                var second = Reserve("李小姐");
                Field<RadButton>(form, "btnCX").PerformClick();
                Assert.Contains(grid.Rows, r => (string)r.Cells[guest].Value == "李小姐");
                AppFun.DeleteMore(new object[] { first, second });
            }
        }

        [Fact]
        public void MemberHomeNavBarOpensTheMemberSettingsPanel()
        {
            // FHomeMe's own Load shows the member home panel (UcMB), which comes with the member jobs: its nav bar is clicked in a host window
            using (var form = new FHomeMe())
            using (var host = new Form())
            {
                var nav = Field<Control>(form, "navBarControl1");
                host.Controls.Add(nav);
                host.Show();
                Dialogs.Find<Button>(nav, b => b.Text == "会员设置").PerformClick();
                var page = Field<RadPageViewPage>(form, "pageHome");
                Assert.IsType<cylerel.ykt.client.uccontrols.UcMBSet>(page.Controls.Cast<Control>().Single());
            }
        }
    }
}
