using System.Collections.Generic;
using Newtonsoft.Json;


namespace Mellatec.Api.Response.Basic
{
    //NeedTranslateResponse.cs
    public class NeedTranslateResponse
    { 
        /// <summary>
        /// Public properties, so Newtonsoft serializes both classes.
        /// </summary>
        [JsonProperty(ObjectCreationHandling = ObjectCreationHandling.Replace)]
        public List<NeedTranslateModule> Modules { get; set; }

        /// <summary>
        /// Defaults to five modules, all flagged true. When deserializing, Newtonsoft
        /// replaces this existing list with the incoming items.
        /// </summary>
        public NeedTranslateResponse()
        {
            Modules = new List<NeedTranslateModule>()
            {
                new NeedTranslateModule("GoodsList",true),
                new NeedTranslateModule("GoodsDetails",true),
                new NeedTranslateModule("OrderList",true),
                new NeedTranslateModule("OrderDetails",true),
                new NeedTranslateModule("ShoppingCart",true)
            };
        }
    }

    public class NeedTranslateModule
    {
        /// <summary>
        /// 字段名
        /// </summary>
        public string TranslateName { get; set; }

        /// <summary>
        /// 是否阿拉伯语翻译
        /// </summary>
        public bool NeedTranslate { get; set; }

        /// <summary>
        /// The only constructor takes parameters, so a deserializer must match them by name.
        /// </summary>
        public NeedTranslateModule(string translateName, bool needTranslate)
        {
            TranslateName = translateName;
            NeedTranslate = needTranslate;
        }
    }
}
