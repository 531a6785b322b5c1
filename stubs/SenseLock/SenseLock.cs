// Stand-in for the SenseLock licence dongle: no dongle is ever found, so the local licence check always refuses.
namespace cylerel.ykt.client
{
    public static class SenseLock
    {
        /// <summary>
        /// 校验本机加密锁:返回错误信息,空串为通过.
        /// </summary>
        public static string CheckSenseLock(ref int challenge, int first, int second, int third)
        {
            return "没有发现专用加密锁,请确认锁已经插入在本机上！";
        }
    }
}
