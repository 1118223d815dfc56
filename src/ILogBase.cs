using System;

namespace CYSAREX.Base
{
    /// <summary>
    /// Logging contract with three entry points.
    /// </summary>
    public interface ILogBase
    {
        /// <summary>
        /// 以参数格式输出Info型日志
        /// </summary>
        void Info(string format, params object[] args);

        /// <summary>
        /// 输出指定类型日志
        /// </summary>
        void Log(object msgObj, LogLevel level = LogLevel.Info);

        /// <summary>
        /// 输出异常日志
        /// </summary>
        void Error(string msg, Exception ex);
    }
}
