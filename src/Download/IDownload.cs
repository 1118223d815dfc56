using System;

namespace CYSAREX.Base.Download
{
    /// <summary>
    /// Downloader contract. Settings are supplied via SetParameter, Start begins the transfer, and
    /// progress and the outcome arrive through the two events.
    /// </summary>
    public interface IDownload
    {
        /// <summary>
        /// 设置下载参数：自动重连次数、缓冲大小、最大线程数、超时时间
        /// </summary>
        void SetParameter(DownloadInfo info);

        /// <summary>
        /// 开始下载
        /// </summary>
        void Start(string url, string folder, string fileName = null);

        /// <summary>
        /// 停止下载
        /// </summary>
        void Stop();

        /// <summary>
        /// 释放资源
        /// </summary>
        void Dispose();

        /// <summary>
        /// 下载完成时触发的事件
        /// </summary>
        event EventHandler<AsyncDownCompleteEventArgs> Completed;

        /// <summary>
        /// 下载进度改变时触发的委托
        /// </summary>
        event EventHandler<DownloadProgressEventArgs> ProgressChanged;
    }
}
