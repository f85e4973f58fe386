using System;
using log4net;

namespace PagerProgram.Pelbenor.Logging
{
    /// <summary>
    /// Log管理类
    /// </summary>
    public class LogManager
    {

        #region 构造
        /// <summary>
        /// Private constructor: the class is used only through its static methods.
        /// </summary>
        private LogManager()
        {

        }
        #endregion

        #region Log输出方法
        /// <summary>
        /// Debug类型的Log输出
        /// </summary>
        /// <param name="log">Log文本</param>
        public static void SendDebug(string log, Type type)
        {
            Send(log, LogLevel.DEBUG, type);
        }
        /// <summary>
        /// Info类型的Log输出
        /// </summary>
        /// <param name="log">Log文本</param>
        public static void SendInfo(string log, Type type)
        {
            Send(log, LogLevel.INFO, type);
        }
        /// <summary>
        /// Warn类型的Log输出
        /// </summary>
        /// <param name="log">Log文本</param>
        public static void SendWarn(string log, Type type)
        {
            Send(log, LogLevel.WARN, type);
        }
        /// <summary>
        /// Error类型的Log输出
        /// </summary>
        /// <param name="log">Log文本</param>
        public static void SendError(string log, Type type)
        {
            Send(log, LogLevel.ERROR, type);
        }
        /// <summary>
        /// Fatal类型的Log输出
        /// </summary>
        /// <param name="log">Log文本</param>
        public static void SendFatal(string log, Type type)
        {
            Send(log, LogLevel.FATAL, type);
        }
        /// <summary>
        /// 通过指定的Log类型输出文本内容到Log中
        /// </summary>
        /// <param name="log">Log文本</param>
        /// <param name="level">Log类型</param>
        /// <param name="type"></param>
        public static void Send(string log, LogLevel level, Type type)
        {
            ILog logger = log4net.LogManager.GetLogger(type);
            // Only WARN, ERROR and FATAL are written. DEBUG, INFO and any other value are dropped
            // without error, so SendDebug and SendInfo never produce output.
            switch (level)
            {
                case LogLevel.WARN: logger.Warn(log); break;
                case LogLevel.ERROR: logger.Error(log); break;
                case LogLevel.FATAL: logger.Fatal(log); break;
                default: break;
            }
        }
        #endregion

        #region LogLevel
        /// <summary>
        /// Log类型
        /// </summary>
        public enum LogLevel
        {
            /// <summary>
            /// Debug类型
            /// </summary>
            DEBUG,
            /// <summary>
            /// Info类型
            /// </summary>
            INFO,
            /// <summary>
            /// Warn类型
            /// </summary>
            WARN,
            /// <summary>
            /// Error类型
            /// </summary>
            ERROR,
            /// <summary>
            /// Fatal类型
            /// </summary>
            FATAL
        };
        #endregion

    }
}
