using System.Linq;
using cylerel.ykt.client;
using cylerel.ykt.client.ws;
using Xunit;

namespace Ykt.Client.Tests
{
    /// <summary>The client's own AppFun and RemoterServer.Service against the stand-in back office.</summary>
    [Collection("server")]
    public class ServerTests
    {
        public ServerTests(ServerFixture server) { }

        [Fact]
        public void AnEntityIsAddedFoundEditedAndDeletedThroughAppFun()
        {
            var added = (OpGoodsTypeEx)AppFun.AddOne(new OpGoodsTypeEx { TypeCode = "99", TypeName = "测试类", DisplayOrder = 9, IsEnabled = true });
            Assert.True(added.ID > 0);
            Assert.Equal("测试类", ((OpGoodsTypeEx)AppFun.LoadByID(new OpGoodsTypeEx { ID = added.ID })).TypeName);

            var equal = AppFun.LoadByConditions(new OpGoodsTypeEx(), AppFun.CreateSqlDescribe("TypeName", CompareOperator.Equal, "测试类")).CastEx<OpGoodsTypeEx>().ToArrayEx();
            Assert.Equal(new[] { added.ID }, equal.Select(t => t.ID));
            var later = AppFun.LoadByConditions(new OpGoodsTypeEx(), AppFun.CreateSqlDescribe("DisplayOrder", CompareOperator.Great, 3)).CastEx<OpGoodsTypeEx>().ToArrayEx();
            Assert.Contains(later, t => t.ID == added.ID);
            Assert.DoesNotContain(later, t => t.DisplayOrder <= 3);
            Assert.Equal(later.Length, AppFun.CountByConditions(new OpGoodsTypeEx(), AppFun.CreateSqlDescribe("DisplayOrder", CompareOperator.Great, 3)));

            added.TypeName = "测试类二";
            AppFun.EditOne(added);
            Assert.Equal("测试类二", ((OpGoodsTypeEx)AppFun.LoadByID(new OpGoodsTypeEx { ID = added.ID })).TypeName);

            AppFun.DeleteOne(added);
            Assert.Null(AppFun.LoadByID(new OpGoodsTypeEx { ID = added.ID }));
        }

        [Fact]
        public void SaveMoreAddsEditsAndDeletesByTheirFlags()
        {
            var keep = (OpGoodsTypeEx)AppFun.AddOne(new OpGoodsTypeEx { TypeName = "甲" });
            var drop = (OpGoodsTypeEx)AppFun.AddOne(new OpGoodsTypeEx { TypeName = "乙" });
            keep.TypeName = "甲改"; keep.Edited = true;
            drop.Deleted = true;
            var saved = AppFun.SaveMore(new object[] { keep, drop, new OpGoodsTypeEx { TypeName = "丙", Added = true } }).CastEx<OpGoodsTypeEx>().ToArrayEx();
            Assert.Equal(new[] { "甲改", "丙" }, saved.Select(t => t.TypeName));
            Assert.Equal(0, AppFun.CountByConditions(new OpGoodsTypeEx(), AppFun.CreateSqlDescribe("TypeName", CompareOperator.Equal, "乙")));
        }

        [Fact]
        public void AnEmployeeLogsInOnlyWithTheRightPassword()
        {
            var user = ServerFixture.Login("001", "123", EnumModel.收银模块);
            Assert.Equal("管理员", user.EmpName);
            Assert.Contains(AppInfo.CurrentUserRights, r => r.RightsID == (int)EnumRights.取消单);
            Assert.Null(RemoterServer.Service.SyEmployeeEx_Login("001", "999"));
        }

        [Fact]
        public void AParameterIsReadByItsCode()
        {
            Assert.Equal("欢乐时光KTV", AppInfo.GetParaByCode("txtPlaceName").ParaValue);
            Assert.Null(AppInfo.GetParaByCode("noSuchCode"));
        }
    }
}
