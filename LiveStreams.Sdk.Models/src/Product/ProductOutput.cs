/*
 * One product in ProductConfig's list: title, highlight, images, links, index, id, status codes,
 * remark, tag name and an external id, each bound to its JSON name.
 */
using Newtonsoft.Json;

namespace LiveStreams.Sdk.Models.Product
{
    public class ProductOutput
    {
        [JsonProperty("Title")]
        public string Title { get; set; }
        
        [JsonProperty("Highlight")]
        public string Highlight { get; set; }
        
        [JsonProperty("IntroduceImage")]
        public string IntroduceImage { get; set; }
        
        [JsonProperty("RedirectImage")]
        public string RedirectImage { get; set; }
        
        [JsonProperty("RedirectUrl")]
        public string RedirectUrl { get; set; }
        
        /// <summary>
        /// Index is an int position; Id is the product's long id, separate from ExternalProductId,
        /// which is a string.
        /// </summary>
        [JsonProperty("Index")]
        public int Index { get; set; }
        
        [JsonProperty("Id")]
        public long Id { get; set; }
        
        /// <summary>
        /// EnableStatus and FloatingStatus are integer codes rather than booleans.
        /// </summary>
        [JsonProperty("EnableStatus")]
        public int EnableStatus { get; set; }
        
        /// <summary>
        /// Held as a string, not a flag.
        /// </summary>
        [JsonProperty("Strikethrough")]
        public string Strikethrough { get; set; }
        
        [JsonProperty("DirectUrl")]
        public string DirectUrl { get; set; }
        
        [JsonProperty("Remark")]
        public string Remark { get; set; }
        
        [JsonProperty("FloatingStatus")]
        public int FloatingStatus { get; set; }
        
        [JsonProperty("TagName")]
        public string TagName { get; set; }
        
        [JsonProperty("ExternalProductId")]
        public string ExternalProductId { get; set; }
    }
}
