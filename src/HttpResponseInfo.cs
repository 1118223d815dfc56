namespace CYSAREX.Base
{
    /// <summary>
    /// Result of one blocking Get or Post through IHttpRequestBase: the status and the body as text.
    /// </summary>
    public class HttpResponseInfo
    {
        #region 字段属性

        /// <summary>
        /// 响应状态码
        /// </summary>
        public HttpStatus StatusCode { get; set; }

        /// <summary>
        /// 响应内容
        /// </summary>
        public string Content { get; set; }

        #endregion
    }
}
