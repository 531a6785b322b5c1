/*
 * Logs an exception from background work, such as timers, as an error with its full text and stack
 * trace.
 */
using System;
using cylerel.log;

namespace cylerel.excep
{
    /// <summary>
    /// 后台(定时器等)异常处理：记入日志
    /// </summary>
    public static class ExceptionHandle
    {
        public static void Catch(Exception ex)
        {
            Log.WriteError(ex.ToString());
        }
    }
}
