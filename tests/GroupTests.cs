using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using cylerel.ykt.client;
using cylerel.ykt.client.ws;
using DevExpress.XtraTab;
using Telerik.WinControls.UI;
using Xunit;

namespace Ykt.Client.Tests
{
    /// <summary>集团管理: FHomeGroup and the branches of its ChildPlace setting.</summary>
    [Collection("server")]
    public class GroupTests
    {
        readonly ServerFixture _server;

        public GroupTests(ServerFixture server) { _server = server; ServerFixture.Login("001", "123", EnumModel.集团管理); }

        static T Field<T>(object owner, string name) => ScreenTests.Field<T>(owner, name);

        [Fact]
        public void ABranchChosenInTheListServesTheRoomTabsOfTheOverview()
        {
            string config = Path.GetTempFileName();
            var before = RemoterServer.Service;
            try
            {
                new XElement("configuration",
                    new XElement("appSettings", new XElement("add", new XAttribute("key", "ChildPlace"), new XAttribute("value", "本店|http://127.0.0.1:18080/WebServiceEx.asmx||分店|" + _server.Url))),
                    XElement.Parse("<system.serviceModel><client><endpoint name=\"WebServiceExSoap\" binding=\"basicHttpBinding\" contract=\"cylerel.ykt.client.ws.WebServiceExSoap\" /></client></system.serviceModel>")).Save(config);
                ServerFixture.UseConfig(config);
                using (var form = new FHomeGroup())
                {
                    form.Show();
                    var places = Field<ListBox>(form, "lboxPlace");
                    Assert.Equal(new[] { "本店", "分店" }, places.Items.Cast<string>());
                    Assert.Empty(Dialogs.While(() => places.SelectedIndex = 1));
                    Assert.NotSame(before, RemoterServer.Service);
                    Assert.Equal(new Uri(_server.Url), RemoterServer.Service.Endpoint.Address.Uri);

                    Assert.True(Dialogs.Until(() => Dialogs.Find<RadButton>(form, b => b.Text == "退   出") != null));
                    var overview = Dialogs.Find<RadButton>(form, b => b.Text == "实时营业查询");
                    var tabs = Field<XtraTabControl>(form, "xtraTabControl1");
                    var areas = AppFun.LoadAll(new RmRoomAreaEx()).CastEx<RmRoomAreaEx>().ToArrayEx();
                    Assert.Empty(Dialogs.While(() => { overview.PerformClick(); Dialogs.Until(() => tabs.TabPages.Count == areas.Length + 1); }));
                    var shown = tabs.TabPages.Cast<XtraTabPage>().Skip(1).SelectMany(p => p.Controls[0].Controls.OfType<UcRoom>()).Select(u => u.Room.RoomName);
                    Assert.Equal(RemoterServer.Service.RmRooms_LoadAll().Select(r => r.RoomName).OrderBy(n => n), shown.OrderBy(n => n));
                }
            }
            finally
            {
                ServerFixture.UseConfig(ServerFixture.ClientConfig);
                File.Delete(config);
                RemoterServer.Service = new WebServiceExSoapClient(before.Endpoint.Binding, before.Endpoint.Address);
            }
        }
    }
}
