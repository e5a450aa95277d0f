/*
 * Appends timestamped lines to a daily text file: the LogType overload prefixes the type in
 * brackets and passes on to the string overload, which does all file work under one lock, so
 * callers within this process are serialized.
 */
using System;
using System.IO;

namespace Utils
{
    public enum LogType { Error, ERROR, error, Info, Consume, trace, Canvassion, 综合日志, 异常日志 }

    /// <summary>
    /// Log writer as the daemon's TxtLog: BaseDirectory\TMSLog, one file a day (TMS_yyyy_MM_dd.txt),
    /// files older than seven days pruned; never throws.
    /// </summary>
    public static class TxtLog
    {
        static readonly string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TMSLog");
        static readonly object sync = new object();

        public static void Log(LogType type, string message)
        {
            Log("[" + type + "] " + message);
        }

        public static void Log(string message)
        {
            try
            {
                lock (sync)
                {
                    Directory.CreateDirectory(path);
                    // Pruning runs on every call, before today's append.
                    DeleteOld();
                    File.AppendAllText(Path.Combine(path, "TMS_" + DateTime.Now.ToString("yyyy_MM_dd") + ".txt"),
                        DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + "------" + message + Environment.NewLine);
                }
            }
            catch
            {
            }
        }

        static void DeleteOld()
        {
            foreach (FileInfo item in new DirectoryInfo(path).GetFiles())
            {
                // The file's last write time decides, not the date in its name: a file last
                // written eight days ago is deleted.
                if (item.LastWriteTime < DateTime.Now.AddDays(-7))
                {
                    item.Delete();
                }
            }
        }
    }
}
