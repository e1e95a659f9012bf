/*
 * Declares one paged query for Activity items, filtered by an IsOpen flag and localized by
 * language. The using alias makes Activity mean the Api.Domain type rather than the SqlClient one.
 */
using System.Collections.Generic;
using Mellatec.Api.Enums;
using Mellatec.Api.Request;
using Mellatec.Api.Domain;
using Mellatec.Api.Response;
using PrinoRex.SqlClient;
using Activity = Mellatec.Api.Domain.Activity;

namespace Mellatec.Server.Services.Contracts
{
    public interface IActivityService
    {
        #region Methods

        /// <summary>
        /// 获取全部的Activity列表
        /// </summary>
        /// <returns></returns>
        List<Activity> GetActivityList(int PageIndex, int PageSize, bool IsOpen,string Language);

      


        #endregion
    }
}
