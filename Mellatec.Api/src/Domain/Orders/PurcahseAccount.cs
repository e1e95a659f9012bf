/*
 * Carries a purchasing account's id and name together with its linked finance account Guid.
 */
using System;
using System.Web;


namespace Mellatec.Api.Domain.Orders
{
    /// <summary>
    /// 获取采购账号
    /// </summary>
    public class PurcahseAccount
    {
        public long AccountId{get;set;}
        public string AccountName { get; set; }
        public Guid FinanceAccountId { get; set; }
    }
}
