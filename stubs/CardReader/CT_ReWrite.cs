// Stand-in for the rewritable (visual) member card reader's driver: a reader with no card in it.
namespace cylerel.ykt.client
{
    public static class CT_ReWrite
    {
        public static int CardHandle { get; set; }

        /// <summary>
        /// 等待进卡:0为已进卡,否则为错误代码(0x9081 超时,没有卡).
        /// </summary>
        public static long ReWriteWaitForCard(int cardHandle)
        {
            return 0x9081;
        }
    }
}
