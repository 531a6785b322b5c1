/*
 * Declares the enums and the interface shared by client modules: module numbers 1 to 10, weekdays
 * 0 to 6, sparse numeric permission codes, and room states. IModel links a module to the WinForms
 * UI. It holds its EnumModel, the current UcRoom and two panels, supplies menu strings, takes room
 * clicks and context-menu choices, and raises RefreshRooms for its subscribers.
 */
using System;

namespace cylerel.ykt.client
{
    public enum EnumModel
    {
        系统管理=1,
        咨客模块=2,
        落单模块=3,
        出品模块=4,
        收银模块=5,
        财务模块=6,
        经理模块=7,
        库房模块=8,
        会员模块=9,
        集团管理=10
    }
    public enum EnumWeekend : int
    {
        /// <summary>
        /// Numbering follows System.DayOfWeek, with Sunday at 0 and Saturday at 6.
        /// </summary>
        星期日 = 0,
        星期一 = 1,
        星期二 = 2,
        星期三 = 3,
        星期四 = 4,
        星期五 = 5,
        星期六 = 6
    }
    /// <summary>
    /// 权限  对照表
    /// </summary>
    public enum EnumRights : int
    {
        系统设置权限 = 1,
        记账和签单 = 1001,
        修改最低消 = 1003,

        换单 = 1004,
        开房后修改订房人 = 1005,
        取消单 = 1006,
        赠送 = 1007,
        打折 = 1009,
        免最低消 = 1015,

        免服务费 = 1016,
        全单折 = 1020,
        抹零 = 1025,
        落单改赠送 = 1030,
        赠送其它房台 = 1035,

        超出房台比例 = 1036,
        超出房台物品数量 = 1037,
        超出房台起步消费额 = 1038,
        会员赠送 = 1039,

        存酒 = 1040,
        取酒 = 1041,
        积分兑换 = 1042,
        重印出品单 = 1043,
        回收酒 = 1044,


        /// <summary>
        /// 出库
        /// </summary>
        出库 = 1081,
        /// <summary>
        /// 手动扣款
        /// </summary>
        会员手动扣款 = 1091
    }
    
    public enum EnumRoomState
    {
        
        空房=1,
        /// <summary>
        /// Later members count up from 1, so 坏房 is 8. The ws EnumRoomState of the same name starts
        /// at 0, so numeric values differ by one between them.
        /// </summary>
        订房,
        带位,
        开房,
        消费,
        打单,
        收银,
        坏房
    }
    public interface IModel
    {
        EnumModel Model { get; set; }
        UcRoom CurrentUcRoom { get; set; }
        string[] GetModelMenu();
        System.Windows.Forms.Panel ParentPanel { get; set; }
        System.Windows.Forms.Panel ButtonPanel { get; set; }
        void UcRoomClicked(UcRoom ucRoom, System.Windows.Forms.MouseEventArgs e);
        void contextMenu_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e);
        void RightMenuClick(string menu,UcRoom ucRoom);
        event EventHandler RefreshRooms;
    }
   
}
