/*
 * Levels that ILogBase.Log accepts; Info is its default.
 */
namespace CYSAREX.Base
{
    /// <summary>
    /// 日志记录枚举
    /// </summary>
    public enum LogLevel
    {
        Info,
        Debug,
        Warn,
        Error,
        Fatal
    }
}
