/*
 * Status message whose SourceType is computed on read and kept out of JSON.
 */
using System;
using Newtonsoft.Json;
using static Mellatec.Api.Enums.BasicEtoEnums;

namespace Mellatec.Api.Eto;

public class ErpPushPsiBusinessEto
{
    /// <summary>
    /// Parses the numeric StatusNodeType text into the enum and returns that value's name.
    /// </summary>
    [JsonIgnore]
    public string SourceType => Enum
        .TryParse<ErpPushPsiBusinessEnums>(StatusNodeType.ToString(), out var result) ? result.ToString() : string.Empty;
    public byte StatusNodeType { get; set; }
    public ErpPushPsiBusinessStatusNodeValueObjectEto StatusNodeValue { get; set; }
    public DateTime CreatedOn { get; set; }
}
