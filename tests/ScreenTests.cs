/*
 * Tests of home-screen screens, the member home page and the licence check at start-up. The file
 * also holds Field, the reflection helper the other test classes use to reach a form's private
 * controls. Reserve seeds reservations on room 1 that the query screen must list and filter by
 * department. The licence tests build FMain under two modules and expect it to report the missing
 * dongle and dispose itself.
 */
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

        /// <summary>A field of the form, declared by its own class or by one of its bases.</summary>
        public static T Field<T>(object owner, string name)
        {
            // Starts at the runtime type and walks up through each base class, because GetField
            // never returns a private field that a base class declares. The first class declaring
            // the name wins.
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(owner);
            }
            // A wrong name fails with the runtime type's name instead of returning null.
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>
        /// Books room 1 an hour ahead. The booking user is the one the query must show in its 操作人
        /// column.
        /// </summary>
        static OpReservationEx Reserve(string guest) => (OpReservationEx)AppFun.AddOne(new OpReservationEx
        {
            RoomID = 1, RoomName = "A01", GuestName = guest, GuestCount = 4, Telphone = "13800000000", ReservationUser = "张三",
            ReservationTime = DateTime.Now.AddHours(1), CreateTime = DateTime.Now, CreateUserID = 2, UpdateTime = DateTime.Now
        });

        [Fact]
        public void ReservationQueryListsOpenReservationsAndItsQueryButtonReloadsThoseOfTheChosenDepartment()
        {
            var first = Reserve("王先生");
            ServerFixture.Login("001", "123", EnumModel.咨客模块);
            using (var home = new HomeScreen(EnumModel.咨客模块))
            {
                home.Tap("订房查询");
                var form = (FReservationQuery)home.Screen;
                var grid = Field<RadGridView>(form, "gr");
                // Columns are looked up by header text, so the checks do not depend on column
                // order.
                int guest = grid.Columns.IndexOf(grid.Columns["客人"]), user = grid.Columns.IndexOf(grid.Columns["操作人"]);
                Assert.Contains(grid.Rows, r => (string)r.Cells[guest].Value == "王先生" && (string)r.Cells[user].Value == "张三");

                var second = Reserve("李小姐");
                Field<ComboBox>(form, "cboxDpt").Text = "营业部"; // 张三's department
                Field<RadButton>(form, "btnCX").PerformClick();
                int department = grid.Columns.IndexOf(grid.Columns["部门"]);
                Assert.Contains(grid.Rows, r => (string)r.Cells[guest].Value == "李小姐");
                // After the department query, every row must show that department.
                Assert.All(grid.Rows, r => Assert.Equal("营业部", r.Cells[department].Value));
                // Both reservations are deleted so they do not appear in later tests.
                AppFun.DeleteMore(new object[] { first, second });
            }
        }

        [Fact]
        public void MemberHomeNavBarOpensTheMemberSettingsPanel()
        {
            using (var form = new FHomeMe())
            {
                form.Show();
                var page = Field<RadPageViewPage>(form, "pageHome");
                // The home page holds a single UcMB, and the 会员设置 button replaces it on the same
                // page with a single UcMBSet.
                Assert.IsType<cylerel.ykt.client.uccontrols.UcMB>(page.Controls.Cast<Control>().Single());
                Dialogs.Find<Button>(form, b => b.Text == "会员设置").PerformClick();
                Assert.IsType<cylerel.ykt.client.uccontrols.UcMBSet>(page.Controls.Cast<Control>().Single());
            }
        }

        [Theory]
        [InlineData(EnumModel.集团管理)] // the dongle on this machine
        [InlineData(EnumModel.收银模块)] // the dongle on the server
        public void TheProgramRefusesToStartWithoutTheLicenceDongle(EnumModel model)
        {
            var main = new FMain(model);
            // Show can throw ObjectDisposedException once FMain disposes itself on the failed
            // check. The exception is swallowed so the dialog texts can still be asserted.
            var seen = Dialogs.While(() => { try { main.Show(); } catch (ObjectDisposedException) { } });
            Application.DoEvents(); // takes the quit message that FMain's Application.Exit leaves for the next loop
            Assert.Contains(seen, t => t.Contains("没有发现专用加密锁"));
            Assert.True(main.IsDisposed);
        }
    }
}
