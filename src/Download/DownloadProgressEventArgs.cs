using System;

namespace CYSAREX.Base.Download
{
    /// <summary>
    /// 下载进度发生改变时触发事件的属性
    /// </summary>
    public class DownloadProgressEventArgs : EventArgs
    {        
        /// <summary>
        /// 总字节数
        /// </summary>
        public long TotalBytes { get; private set; }

        /// <summary>
        /// 已接收的字节数
        /// </summary>
        public long BytesReceived { get; private set; }

        /// <summary>
        /// 下载进度百分比
        /// </summary>
        public double ProgressPercentage { get; private set; }

        /// <summary>
        /// 瞬时网速
        /// </summary>
        public double Speed { get; private set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="totalBytes">总字节数</param>
        /// <param name="bytesReceived">已接收的字节数</param>
        /// <param name="speed">瞬时网速</param>
        public DownloadProgressEventArgs(long totalBytes, long bytesReceived, double speed)
        {
            // The values are stored exactly as given, with no clamping.
            this.TotalBytes = totalBytes;
            this.BytesReceived = bytesReceived;
            // The speed is passed through unchanged. Its unit is set by whoever raises the event.
            this.Speed = speed;
            //计算下载进度百分比
            this.ProgressPercentage = totalBytes > 0 ? ((double)bytesReceived / totalBytes) * 100.0 : 0;
        }
    }
}
