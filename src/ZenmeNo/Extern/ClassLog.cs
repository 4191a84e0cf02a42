/*
 * Appends timestamped text records to a monthly log file in an ErrorLog folder beside the
 * executing assembly. All writes go through one lazily created shared instance. WriteLog forwards
 * to WriteOpLog, which keeps a stream open between calls and swaps it when the month's file name
 * changes.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;

namespace ZenmeNo.Extern
{
    public class ClassLog
    {
        private FileStream m_WriteFileStream = null;
        private StreamWriter m_WriteStreamWriter = null;
        private static ClassLog instance = null;
        private bool m_Enabled = true;
        private string m_LogPath = null;
        public static void WriteLog(string log)
        {
            getInstance().WriteOpLog(log);
        }

        /// <summary>
        /// 静态方法，获取答应文件的目录
        /// </summary>
        public static string strPath
        {
            get
            {
                string strFileName = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

                return strFileName;
            }
        }

        /// <summary>
        /// 静态方法：通过打开文件获取实例
        /// </summary>
        /// <returns></returns>
        public static ClassLog getInstance()
        {
            if (instance == null)
            {
                instance = new ClassLog();
            }
            return instance;
        }

        private ClassLog()
        {
            Reset();
        }


        /// <summary>
        /// Closes the stream that WriteOpLog keeps open across calls.
        /// </summary>
        ~ClassLog()
        {
            if (m_WriteFileStream != null) m_WriteFileStream.Close();
        }

        private void Reset()
        {
            m_LogPath = Path.Combine(strPath, "ErrorLog");
            m_Enabled = true;
        }

        public bool WriteOpLog(string log)
        {
            // Serializes callers on the shared instance, so records from different threads don't
            // interleave and the stream swap below isn't raced.
            lock (this)
            {
                if (m_Enabled == false)
                    return true;

                try
                {
                    string logPath = m_LogPath;

                    if (!Directory.Exists(logPath))
                    {
                        Directory.CreateDirectory(logPath);
                    }

                    string fullLogFile = Path.Combine(logPath, DateTime.Now.ToString("yyyyMM") + ".log");

                    // Opens a stream on first use, after the stream was closed, or when the
                    // month-based name differs from the open file, so each month gets its own
                    // file; Append keeps the month's earlier records.
                    if (m_WriteFileStream == null || m_WriteFileStream.CanWrite == false || m_WriteFileStream.Name != fullLogFile)
                    {
                        if (m_WriteFileStream != null) m_WriteFileStream.Close();
                        m_WriteFileStream = new FileStream(fullLogFile, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
                        m_WriteStreamWriter = new StreamWriter(m_WriteFileStream, System.Text.Encoding.Unicode);
                    }
                    // A record is a new line, "Log", the timestamp and a space, then the text;
                    // Flush writes it out at once.
                    m_WriteStreamWriter.Write(m_WriteStreamWriter.NewLine + "Log" + DateTime.Now.ToString("yyyyMMdd HH:mm:ss ") + log);
                    m_WriteStreamWriter.Flush();

                }
                catch
                {
                    m_Enabled = false; //出错了，则后续不在记录日志
                    // Only the failing call returns false; later calls return true without
                    // writing, since nothing sets m_Enabled back.
                    return false;
                }

                return true;
            }
        }
    }
}
