namespace CYSAREX.Base
{
    /// <summary>
    /// HTTP状态码。
    /// <para>HTML：https://zh.wikipedia.org/wiki/HTTP%E7%8A%B6%E6%80%81%E7%A0%81 </para>
    /// <para>C#：https://msdn.microsoft.com/zh-cn/library/system.net.httpstatuscode(v=vs.100).aspx </para>
    /// </summary>
    public enum HttpStatus
    {
        // C#自定义
        /// <summary>
        /// 用户终止
        /// </summary>
        kStopedByUser = -1,
        /// <summary>
        /// 未知错误
        /// </summary>
        kError = 0,

        #region HTML状态码
        #region 1xx: 情报（提示信息）——表示临时的响应并需要请求者继续执行操作的状态代码
        /// <summary>
        /// 指定客户端应相应的某些动作。可以理解为服务器已收到请求的通信地址（header），请求者应当继续提出请求（服务器返回此代码表示已收到请求的第一部分，正在等待其余部分
        /// </summary>
        kContinue = 100,
        /// <summary>
        /// 遵从客户端要求，切换协议并指定目标协议。 请求者已要求服务器切换协议，服务器已确认并准备切换
        /// </summary>
        kSwitchingProtocols = 101,
        #endregion
        #region 2xx: 成功——表示成功处理了请求的状态代码
        /// <summary>
        /// 请求成功（其后是对GET和POST请求的应答文档）
        /// </summary>
        kOK = 200,
        /// <summary>
        /// 已创建。成功请求并创建了新的资源。
        /// </summary>
        kCreated = 201,
        /// <summary>
        /// 已接受。已经接受请求，但未处理完成。
        /// </summary>
        kAccepted = 202,
        /// <summary>
        /// 非授权信息。服务器已成功处理了请求，但返回的实体头部元信息不是在原始服务器上有效的确定集合，而是本地或者第三方的拷贝。
        /// </summary>
        kNonAuthoritativeInformation = 203,
        /// <summary>
        /// 无内容。服务器成功处理，但未返回内容。
        /// </summary>
        kNoContent = 204,
        /// <summary>
        /// 重置内容。服务器处理成功，用户终端应重置文档视图。
        /// </summary>
        kResetContent = 205,
        /// <summary>
        /// 部分内容。服务器成功处理了部分GET请求。
        /// </summary>
        kPartialContent = 206,
        #endregion
        #region 3xx: 重定向
        /// <summary>
        /// 多种选择。请求的资源可包括多个位置，相应可返回一个资源特征与地址的列表用于用户终端（例如：浏览器）选择
        /// </summary>
        kMultipleChoices = 300,
        /// <summary>
        /// 永久移动。请求的资源已被永久的移动到新URI，返回信息会包括新的URI，浏览器会自动定向到新URI。今后任何新的请求都应使用新的URI代替
        /// </summary>
        kMovedPermanently = 301,
        /// <summary>
        /// 临时移动。与301类似。但资源只是临时被移动。客户端应继续使用原有URI
        /// </summary>
        kFound = 302,
        /// <summary>
        /// 查看其它地址。与301类似。使用GET和POST请求查看
        /// </summary>
        kSeeOther = 303,
        /// <summary>
        /// 未修改。所请求的资源未修改，服务器返回此状态码时，不会返回任何资源。客户端通常会缓存访问过的资源，通过提供一个头信息指出客户端希望只返回在指定日期之后修改的资源
        /// </summary>
        kNotModified = 304,
        /// <summary>
        /// 使用代理。所请求的资源必须通过代理访问
        /// </summary>
        kUseProxy = 305,
        /// <summary>
        /// 已经被废弃的HTTP状态码
        /// </summary>
        kUnused = 306,
        /// <summary>
        /// 临时重定向。与302类似。使用GET请求重定向
        /// </summary>
        kTemporaryRedirect = 307,
        #endregion
        #region 4xx: 客户端错误——发生错误，客户端似乎有问题的状态代码
        /// <summary>
        /// 错误请求。请求报文中存在语法错误。当错误的具体情况中提及错误请求头字段名称时，需显示对应的字段名称。
        /// </summary>
        kBadRequest = 400,
        /// <summary>
        /// 未授权。请求要求用户的身份认证
        /// </summary>
        kUnauthorized = 401,
        /// <summary>
        /// 保留，将来使用
        /// </summary>
        kPaymentRequired = 402,
        /// <summary>
        /// 服务器拒绝请求
        /// </summary>
        kForbidden = 403,
        /// <summary>
        /// 找不到。服务器找不到请求的网页
        /// </summary>
        kNotFound = 404,
        /// <summary>
        /// 请求方法（GET、POST、HEAD、DELETE、PUT、TRACE等）对指定的资源不适用
        /// </summary>
        kMethodNotAllowed = 405,
        /// <summary>
        /// 请求的资源响应特性无法满足请求头中的条件
        /// </summary>
        kNotAcceptable = 406,
        /// <summary>
        /// 代理身份认证请求
        /// </summary>
        kProxyAuthenticationRequired = 407,
        /// <summary>
        /// 服务器等候请求时发生超时
        /// </summary>
        kRequestTimeout = 408,
        /// <summary>
        /// 冲突。由于和被请求的资源的当前状态之间存在冲突，请求无法完成
        /// </summary>
        kConflict = 409,
        /// <summary>
        /// 已删除。被请求的资源不再可获取，而且没有任何已知的转发地址
        /// </summary>
        kGone = 410,
        /// <summary>
        /// 回应长度有误
        /// </summary>
        kLengthRequired = 411,
        /// <summary>
        /// 请求的存在条件被服务器评估为false
        /// </summary>
        kPreconditionFailed = 412,
        /// <summary>
        /// 请求的实体过大，当前请求可以选择提供一个Retry-After的头信息后续重试
        /// </summary>
        kRequestEntityTooLarge = 413,
        /// <summary>
        /// 请求的URI超过了服务器能够解释的长度
        /// </summary>
        kRequestUriTooLarge = 414,
        /// <summary>
        /// 不支持的媒体类型
        /// </summary>
        kUnsupportedMediaType = 415,
        /// <summary>
        /// 请求范围不符合要求
        /// </summary>
        kRequestedRangeNotSatisfiable = 416,
        /// <summary>
        /// 预期失败
        /// </summary>
        kExpectationFailed = 417,
        #endregion
        #region 5xx: 服务器错误——服务器在处理请求的过程中有错误或者异常状态发生的状态代码
        /// <summary>
        /// 内部服务器错误。服务器遇到了意外的情况，无法完成请求
        /// </summary>
        kInternalServerError = 500,
        /// <summary>
        /// 未实现。服务器无法响应某个请求
        /// </summary>
        kNotImplemented = 501,
        /// <summary>
        /// 错误网关
        /// </summary>
        kBadGateway = 502,
        /// <summary>
        /// 无法获得服务。由于临时的服务器维护或者过载。服务器当前无法处理请求。这个情况将在延时后被解除
        /// </summary>
        kServiceUnavailable = 503,
        /// <summary>
        /// 网关等候超时
        /// </summary>
        kGatewayTimeout = 504,
        /// <summary>
        /// 服务器不支持请求中指明的HTTP协议版本
        /// </summary>
        kHTTPVersionNotSupported = 505,
        #endregion
        #endregion
    }
}
