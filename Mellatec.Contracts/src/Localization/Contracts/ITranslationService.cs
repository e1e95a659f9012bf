/*
 * Declares text lookup for the current user's culture: by tag, by dictionary enum and item id, or
 * by message code.
 */
using System.ServiceModel;
using Mellatec.Api;
using Mellatec.Api.Enums;
using System.Xml.Serialization;
using System.Web;
using System.Globalization;
using Mellatec.Api.Domain;


namespace Mellatec.Localization.Contracts
{
    /// <summary>
    /// 翻译服务
    /// </summary>
    public interface ITranslationService
    {
        CultureInfo UserCulture { get; }

        /// <summary>
        /// 读取精确匹配语言包资源
        /// </summary>
        /// <param name="tag">调用标记</param>
        /// <returns>语言内容</returns>
        string GetText(string tag);

        /// <summary>
        /// The item id is a byte, so each Dictionaries value can address at most 256 items, ids 0
        /// to 255.
        /// </summary>
        string GetDictionaryItem(Dictionaries dictionary, byte id);

        string GetMessageFormat(string message_code);

    }

}
