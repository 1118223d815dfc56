using System;
using System.Collections.Generic;

namespace CYSAREX.Base
{
    /// <summary>
    /// 语言包接口
    /// </summary>
    public interface ILanguageBase
    {
        /// <summary>
        /// 语言改变事件
        /// </summary>
        event EventHandler LanguageChanged;

        /// <summary>
        /// 当前注册在注册表中的语言名称
        /// </summary>
        string RegisterLanguageName { get; set; }

        /// <summary>
        /// 支持的语言列表
        /// </summary>
        List<LanguageTypes> SupportLanguages { get; }

        /// <summary>
        /// 当前语言
        /// </summary>
        LanguageTypes CurrentLanguage { get; }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="regKeyPath">注册表路径</param>
        /// <param name="isWow64">是否需要查找WOW64节点</param>
        void Init(string regKeyPath, bool isWow64);

        /// <summary>
        /// 切换语言
        /// </summary>
        /// <param name="languageType">语言类型</param>
        void ChangeLanguage(LanguageTypes languageType);

        /// <summary>
        /// 获取文本
        /// </summary>
        /// <param name="key">文本Key</param>
        string GetString(string key);

        /// <summary>
        /// 设置文本
        /// </summary>
        /// <param name="key">文本Key</param>
        /// <param name="value">文本值</param>
        void SetString(string key, string value);
    }
}
