/*
 * Product display settings: floating and UA switches, the UA address, an integer position, a
 * default redirect image and the product list.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace LiveStreams.Sdk.Models.Product;

public class ProductConfig
{
    [JsonProperty("EnableFloating")]
    public bool EnableFloating { get; set; }
    
    [JsonProperty("EnableUA")]
    public bool EnableUA { get; set; }
    
    [JsonProperty("UAAddress")]
    public string UAAddress { get; set; }
    
    [JsonProperty("ProductsPosition")]
    public int ProductsPosition { get; set; }
    
    [JsonProperty("DefaultRedirectImage")]
    public string DefaultRedirectImage { get; set; }
    
    [JsonProperty("Product")]
    public List<ProductOutput> Product { get; set; }
}
