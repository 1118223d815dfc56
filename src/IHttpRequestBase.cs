using System.Collections.Generic;

namespace CYSAREX.Base
{
    /// <summary>
    /// Contract for simple blocking HTTP calls. Each method returns a HttpResponseInfo rather than
    /// a stream.
    /// </summary>
    public interface IHttpRequestBase
    {
        /// <summary>
        /// 发送HttpGet请求
        /// </summary>
        /// <param name="url">Get地址</param>
        /// <param name="requestHeaders">请求头信息</param>
        /// <param name="connectTimeout">连接超时（单位：ms）</param>
        /// <param name="requestTimeout">请求超时（单位：ms）</param>
        HttpResponseInfo Get(string url, Dictionary<string, string> requestHeaders, uint connectTimeout = 60 * 1000, uint requestTimeout = 60 * 1000);

        /// <summary>
        /// 发送HttpPost请求
        /// </summary>
        /// <param name="url">Post地址</param>
        /// <param name="postData">Post数据</param>
        /// <param name="requestHeaders">请求头信息</param>
        HttpResponseInfo Post(string url, string postData, Dictionary<string, string> requestHeaders, uint connectTimeout = 60 * 1000, uint requestTimeout = 60 * 1000);
    }
}
