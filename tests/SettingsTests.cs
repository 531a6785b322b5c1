/*
 * Tests of the local client settings and of the time-window rule AppFun.JudgeTime, outside the
 * server collection. The two settings tests use a fresh GUID-based name each run, so nothing is
 * left over from an earlier run. The theory passes each window, cycle and moment through JudgeTime
 * and checks inside or outside.
 */
using System;
using cylerel.ykt.client;
using Xunit;

namespace Ykt.Client.Tests
{
    /// <summary>The client database of local settings, and the shared rules the screens rest on.</summary>
    public class SettingsTests
    {
        [Fact]
        public void ASystemParameterIsInsertedSavedAndReadBack()
        {
            string name = "Para" + Guid.NewGuid().ToString("N");
            // A parameter that does not exist yet reads back as an empty string. After insert and
            // save it must read back the saved value.
            Assert.Equal("", ClientParameter.SystemPara_Get(name));
            ClientParameter.SystemPara_Insert(name, "1");
            ClientParameter.SystemPara_Save(name, "打印机2");
            Assert.Equal("打印机2", ClientParameter.SystemPara_Get(name));
        }

        [Fact]
        public void ReportColumnsAreSavedOnceAndLoadedByReport()
        {
            string report = "报表" + Guid.NewGuid().ToString("N");
            var column = new ClientParameter.ReportColumn
            {
                ReportName = report, ReportCode = "R1", Name = "金额", FieldName = "Amount", FieldType = "System.Decimal", HeaderText = "金额",
                IsBottomSummary = true, BottomSummaryType = "Sum", ColumnIndex = 2, ColumnWidth = 80, IsVisible = true
            };
            ClientParameter.ReportColumn_Save(new[] { column });
            // Saving the same column again updates it instead of adding a second one: loading by
            // report name finds exactly one, with width 120.
            column.ColumnWidth = 120;
            ClientParameter.ReportColumn_Save(new[] { column });
            var loaded = Assert.Single(ClientParameter.ReportColumn_LoadByName(report));
            Assert.Equal(("Amount", 120, 2, true, "Sum"), (loaded.FieldName, loaded.ColumnWidth, loaded.ColumnIndex, loaded.IsBottomSummary, loaded.BottomSummaryType));
        }

        [Theory]
        [InlineData("", "10:00-14:00", "日", "2026-12-10 12:00", true)]
        [InlineData("", "10:00-14:00", "日", "2026-12-10 15:00", false)]
        [InlineData("", "22:00-02:00", "日", "2026-12-10 01:00", true)]
        [InlineData("星期四", "18:00-23:00", "周", "2026-12-10 19:00", true)]
        [InlineData("星期五", "18:00-23:00", "周", "2026-12-10 19:00", false)]
        [InlineData("星期三", "22:00-02:00", "周", "2026-12-10 01:30", true)]
        [InlineData("星期六", "22:00-02:00", "周", "2026-12-13 01:30", true)]
        [InlineData("15", "10:00-12:00", "月", "2026-11-15 11:00", true)]
        [InlineData("12-10", "09:00-12:00", "年", "2026-12-10 11:00", true)]
        [InlineData("12-11", "09:00-12:00", "年", "2026-12-10 11:00", false)]
        public void JudgeTimeKeepsToItsWindow(string dates, string times, string cycle, string when, bool inside)
        {
            // An ordinary window takes 12:00 and excludes 15:00. A window past midnight,
            // 22:00-02:00, takes 01:00. With the 周 cycle, the hours after midnight belong to the
            // day the window starts, so a 星期三 window takes 01:30 on the Thursday that follows. 月
            // matches the day of the month, and 年 the month and day.
            Assert.Equal(inside, AppFun.JudgeTime(dates, times, cycle, DateTime.Parse(when)));
        }
    }
}
