/*
 * Declares HS code lookups: the full list, one entry matched to a keyword, and cleaning a
 * description against the code given by a Guid.
 */
using HtmlAgilityPack;
using System;
using System.Collections.Generic;
using Mellatec.Api.Domain.HSCode;
using Mellatec.Framework;

namespace Mellatec.Server.Services.Contracts
{
    public interface IHSCodeService
    {
        /// <summary>
        /// 获取所有的信息
        /// </summary>
        /// <returns></returns>
        List<HSCodeInfo> GetAllHSCodeInfos();

        HSCodeInfo GetHSCodeInfoForKeyword(string keyword);

        string CleanDescription(string description,Guid hsCodeId);
    }
}
