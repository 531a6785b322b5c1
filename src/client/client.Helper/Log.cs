/*
 * Appends timestamped lines with a level tag to a daily log file in the log folder under the
 * program directory.
 */
using System;
using System.IO;

namespace cylerel.log
{
    /// <summary>
    /// 日志，写入程序目录下 log\yyyyMMdd.log
    /// </summary>
    public static class Log
    {
        private static readonly object _Lock = new object();

        public static void Write(string msg)
        {
            WriteLine("信息", msg);
        }

        public static void WriteError(string msg)
        {
            WriteLine("错误", msg);
        }

        private static void WriteLine(string level, string msg)
        {
            // The lock serialises writers from different threads so lines do not mix.
            lock (_Lock)
            {
                // The folder is created on every write if missing, and the file name follows the
                // current date.
                string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log");
                Directory.CreateDirectory(dir);
                File.AppendAllText(Path.Combine(dir, DateTime.Now.ToString("yyyyMMdd") + ".log"),
                    DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " [" + level + "] " + msg + Environment.NewLine);
            }
        }
    }
}
