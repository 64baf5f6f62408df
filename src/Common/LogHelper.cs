/*
 * Appends timestamped error lines to a per-day file named yyyyMMdd.log in a Log folder under the
 * application base directory.
 */
using System;
using System.IO;

namespace Com.Common
{
    /// <summary>
    /// 日志：按日期追加到程序目录下的日志文件
    /// </summary>
    public static class LogHelper
    {
        private static readonly object Sync = new object();

        public static void Error(string msg)
        {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
            // The lock stops writers in this process from interleaving lines, and the folder is
            // recreated if it was removed.
            lock (Sync)
            {
                Directory.CreateDirectory(dir);
                File.AppendAllText(Path.Combine(dir, DateTime.Now.ToString("yyyyMMdd") + ".log"),
                    DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " [ERROR] " + msg + Environment.NewLine);
            }
        }
    }
}
