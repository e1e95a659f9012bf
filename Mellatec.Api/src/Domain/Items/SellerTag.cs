/*
 * Describes a shop tag whose display text and CSS are computed each time they are read. Name
 * formats LanguageName with Parameters when any are given. CssString parses the JSON list stored
 * in Remark and picks the entry whose IsShop matches the tag's IsShop, falling back to the first
 * entry.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Mellatec.Api.Domain.Items
{
    [DataContract]
    public class SellerTag
    {
        [DataMember]
        public byte Value { get; set; }

        [DataMember]
        public string Name
        {
            get
            {
                if (Parameters != null && Parameters.Count() > 0)
                {
                    // string.Format fills {0}, {1} and so on from Parameters, and a placeholder
                    // beyond the array length throws FormatException.
                    return string.Format(LanguageName, Parameters);
                }
                return LanguageName;
            }
        }
        [DataMember]
        public string CssString
        {
            get
            {
                if (CssJsons == null) return null;
                return CssJsons.FirstOrDefault(p => p.IsShop == IsShop) != null ? CssJsons.First(p => p.IsShop == IsShop).Css : CssJsons.First().Css;
            }
        }

        public object[] Parameters { get; set; }

        public string LanguageName { get; set; }

        public bool IsShop { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// Remark is deserialized again on every read, so each CssString access parses it anew; a
        /// null or empty Remark yields null, and CssString then returns null.
        /// </summary>
        public List<CssJson> CssJsons { get { return string.IsNullOrEmpty(Remark) ? null : JsonConvert.DeserializeObject<List<CssJson>>(Remark); } }
    }

    public class CssJson
    {
        public bool IsShop { get; set; }

        public string Css { get; set; }
    }
}
