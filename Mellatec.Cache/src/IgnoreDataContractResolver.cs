/*
 * Forces opt-out member selection for every type, so Json.NET serializes public members unless
 * they are marked ignored, even on opt-in types.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Collections.Generic;

namespace Mellatec.Cache;

public class IgnoreDataContractResolver : DefaultContractResolver
{
    protected override IList<JsonProperty> CreateProperties(System.Type type, MemberSerialization memberSerialization)
    {
        return base.CreateProperties(type, MemberSerialization.OptOut);
    }
}
