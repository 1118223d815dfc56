/*
 * Completion data for a download: the standard async completion arguments plus a success flag set
 * once by the constructor.
 */
using System;
using System.ComponentModel;

namespace CYSAREX.Base.Download
{
    public class AsyncDownCompleteEventArgs : AsyncCompletedEventArgs
    {
        #region 字段属性

        /// <summary>
        /// 下载是否成功
        /// </summary>
        public bool IsSuccess { get; set; }

        #endregion

        #region 构造函数
        /// <summary>
        /// Error, cancelled and user state go straight to the base class.
        /// </summary>
        public AsyncDownCompleteEventArgs(Exception error, bool cancelled, object userState, bool isSuccess)
            : base(error, cancelled, userState)
        {
            this.IsSuccess = isSuccess;
        }
        #endregion
    }
}
