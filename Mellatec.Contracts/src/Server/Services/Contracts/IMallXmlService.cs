using System;
using System.Collections.Generic;
using Mellatec.Api.Domain;
using static Mellatec.Api.Domain.Prize;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// Converts between a host list and its XML form.
    /// </summary>
    public interface IMallXmlService
    {
        /// <summary>
        /// 从XML中获取Hosts
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        List<String> GetHostsFromXml(string xml);

        /// <summary>
        /// 从LadderPrice对象列表中获取
        /// </summary>
        /// <param name="hosts"></param>
        /// <returns></returns>
        string GetXmlFromHosts(List<String> hosts);
    }
}
