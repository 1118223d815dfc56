/*
 * Holds the settings that IDownload.SetParameter receives: reconnect attempts, buffer size, thread
 * limit, timeout and an opaque tag object.
 */
namespace CYSAREX.Base.Download
{
    public class DownloadInfo
    {
        #region 字段属性

        /// <summary>
        /// 自动重连次数
        /// </summary>
        public int AutoReconnectTimes { get; set; } = 10;

        /// <summary>
        /// Stored as a byte, so BufferSize can only range from 0 to 255.
        /// </summary>
        public byte BufferSize { get; set; } = 5;

        public int MaxThreadCount { get; set; } = 4;

        public int TimeOut { get; set; } = 30 * 1000;

        public object TagPara { get; set; }
        #endregion

        #region 构造函数
        /// <summary>
        /// Defaults match the property initializers, so new DownloadInfo() gives identical values
        /// (10, 5, 4, 30000, null).
        /// </summary>
        public DownloadInfo(int recoTimes = 10, byte bufferSize = 5, int maxthread = 4, int timeout = 30 * 1000, object tagPara = null)
        {
            AutoReconnectTimes = recoTimes;
            BufferSize = bufferSize;
            MaxThreadCount = maxthread;
            TimeOut = timeout;
            TagPara = tagPara;
        }
        #endregion
    }
}
