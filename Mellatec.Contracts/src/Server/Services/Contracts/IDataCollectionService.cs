/*
 * Declares a WCF contract that looks up prices and item details by URL, either one at a time or in
 * batches passed as arrays.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Mellatec.Api.Domain;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// 淘宝天猫数据采集服务
    /// </summary>
    [ServiceContract(Name = "淘宝天猫数据采集服务")]
    public interface IDataCollectionService
    {
        [OperationContract]
        TaoBaoAndTmallPrice GetTaoBaoAndTmallPriceInfoByUrl(string sku_id, string url);

        /// <summary>
        /// WCF cannot expose overloads that share a name, so each overload here gets its own
        /// operation Name. This one takes the sku ids and the urls as two separate arrays.
        /// </summary>
        [OperationContract(Name = "GetTaoBaoAndTmallPriceInfoByUrls")]
        List<TaoBaoAndTmallPrice> GetTaoBaoAndTmallPriceInfoByUrl(string[] sku_id, string[] urls);

        [OperationContract(Name = "GetTaoBaoAndTmallAllPriceInfoByUrl")]
        List<TaoBaoAndTmallPrice> GetTaoBaoAndTmallPriceInfoByUrl(string url);

        [OperationContract]
        TaoBaoAndTmallDetail GetTaoBaoAndTmallGoodsDetailHtmlByUrl(string url);

        [OperationContract(Name = "GetTaoBaoAndTmallGoodsDetailHtmlByUrls")]
        List<TaoBaoAndTmallDetail> GetTaoBaoAndTmallGoodsDetailHtmlByUrl(string[] urls);

        /// <summary>
        /// It has no OperationContract, so WCF does not expose it, and only code holding an
        /// implementation directly can call it.
        /// </summary>
        bool TaoBaoAndTmallGoodsStopSellingCheck(string strUrl);
    }
}
