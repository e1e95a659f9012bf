/*
 * Maps a purchase preview reply with Json.NET: a top-level result with message and code holds
 * orders that can be placed, each with its own lines, and a separate list of lines that cannot,
 * each with an error code and message.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Mellatec.Api.TaoWorldDtos
{
    public class PreviewPurchaseOrderDto
    {
    	/// <summary>
    	/// Message and Code have no JsonProperty, so Json.NET matches them by property name,
    	/// case-insensitively when reading.
    	/// </summary>
    	public string Message { get; set; }
        public string Code { get; set; }
    	
    	/// <summary>
    	/// 预下单发货子单
    	/// </summary>
    	[JsonProperty("orders")]
    	public List<PurchasePreviewOrderDto> Orders { get; set; }
    	
    	/// <summary>
    	/// 预下单订单不可发送
    	/// </summary>
    	[JsonProperty("unavailableLines")]
    	public List<PurchasePreviewUnavailableOrderLineDto> UnavailableLines { get; set; }
    	
    }
    
    public class PurchasePreviewOrderDto
    {

    	[JsonProperty("currency")]
    	public string Currency { get; set; }
    	
    	/// <summary>
    	/// With NullValueHandling.Ignore a null fee is left out when writing and a JSON null is
    	/// skipped when reading, leaving the property null either way.
    	/// </summary>
    	[JsonProperty("domesticShippingFee", NullValueHandling = NullValueHandling.Ignore)]
    	public double? DomesticShippingFee { get; set; }
    	
    	// 估算金额
    	
    	[JsonProperty("estimateAmount", NullValueHandling = NullValueHandling.Ignore)]
    	public double? EstimateAmount { get; set; }
    	
    	/// <summary>
    	/// Lines has no initializer, so it stays null when the JSON has no lines key.
    	/// </summary>
    	[JsonProperty("lines")]
    	public List<PurchasePreviewOrderLineDto> Lines { get; set; }
    	
    }
    
    public class PurchasePreviewOrderLineDto
    {

    	// 渠道类型文案
    	
    	[JsonProperty("channelTypeText")]
    	public string ChannelTypeText { get; set; }
    	
    	[JsonProperty("currency")]
    	public string Currency { get; set; }
    	
    	/// <summary>
    	/// Unlike the order-level fee, this one lacks NullValueHandling.Ignore, so serializing a
    	/// null writes an explicit domesticShippingFee null.
    	/// </summary>
    	[JsonProperty("domesticShippingFee")]
    	public double? DomesticShippingFee { get; set; }
    	
    	// 估算金额
    	
    	[JsonProperty("estimateAmount", NullValueHandling = NullValueHandling.Ignore)]
    	public double? EstimateAmount { get; set; }
    	
    	[JsonProperty("price", NullValueHandling = NullValueHandling.Ignore)]
    	public double? Price { get; set; }
    	
    	[JsonProperty("productId")]
    	public string ProductId { get; set; }
    	
    	/// <summary>
    	/// Quantity is a nullable long; an absent or null qty leaves it null rather than 0.
    	/// </summary>
    	[JsonProperty("qty", NullValueHandling = NullValueHandling.Ignore)]
    	public long? Qty { get; set; }
    	
    	// 参考图片链接
    	
    	[JsonProperty("referenceImageUrl")]
    	public string ReferenceImageUrl { get; set; }
    	
    	// 参考链接
    	
    	[JsonProperty("referenceUrl")]
    	public string ReferenceUrl { get; set; }
    	
    	[JsonProperty("skuId")]
    	public string SkuId { get; set; }
    	
    	/// <summary>
    	/// Specifications stays null when the key is absent; an empty JSON array gives an empty
    	/// list.
    	/// </summary>
    	[JsonProperty("specifications")]
    	public List<string> Specifications { get; set; }
    	
    	[JsonProperty("title")]
    	public string Title { get; set; }


    }
    
    public class PurchasePreviewUnavailableOrderLineDto
    {

    	// 渠道类型文案
    	
    	[JsonProperty("channelTypeText")]
    	public string ChannelTypeText { get; set; }
    	
    	[JsonProperty("currency")]
    	public string Currency { get; set; }
    	
    	/// <summary>
    	/// ErrorCode has no NullValueHandling.Ignore, so a null code is written as null, while
    	/// Price and Qty below are omitted when null.
    	/// </summary>
    	[JsonProperty("errorCode")]
    	public long? ErrorCode { get; set; }
    	
    	[JsonProperty("errorMessage")]
    	public string ErrorMessage { get; set; }
    	
    	[JsonProperty("price", NullValueHandling = NullValueHandling.Ignore)]
    	public double? Price { get; set; }
    	
    	[JsonProperty("productId")]
    	public string ProductId { get; set; }
    	
    	[JsonProperty("qty", NullValueHandling = NullValueHandling.Ignore)]
    	public long? Qty { get; set; }
    	
    	// 参考图片链接
    	
    	[JsonProperty("referenceImageUrl")]
    	public string ReferenceImageUrl { get; set; }
    	
    	// 参考链接
    	
    	[JsonProperty("referenceUrl")]
    	public string ReferenceUrl { get; set; }
    	
    	[JsonProperty("skuId")]
    	public string SkuId { get; set; }
    	
    	[JsonProperty("specifications")]
    	public List<string> Specifications { get; set; }
    	
    	[JsonProperty("title")]
    	public string Title { get; set; }


    }
}
