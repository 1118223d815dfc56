using System.Runtime.CompilerServices;

namespace CYSAREX.Base
{
    /// <summary>
    /// Contract for sending analytics events.
    /// </summary>
    public interface IGABase
    {
        /// <summary>
        /// 发送GA上报
        /// </summary>
        /// <param name="category">事件种类</param>
        /// <param name="action">事件动作</param>
        /// <param name="label">事件标签（可为空）</param>
        /// <param name="isAsync">是否异步上报</param>
        [MethodImpl(MethodImplOptions.Synchronized)]
        void SendGAReport(string category, string action, string label = "", bool isAsync = true);

        /// <summary>
        /// 发送指定版本的GA上报
        /// </summary>
        /// <param name="pid">游戏Id</param>
        /// <param name="ga3id">GA3账号Id</param>
        /// <param name="ga4id">GA4账号Id</param>
        /// <param name="category">事件种类</param>
        /// <param name="action">事件动作</param>
        /// <param name="label">事件标签（可为空）</param>
        /// <param name="isAsync">是否异步上报</param>
        [MethodImpl(MethodImplOptions.Synchronized)]
        void SendGAReport(int pid, string ga3id, string ga4id, string category, string action, string label = "", bool isAsync = true);
    }
}
