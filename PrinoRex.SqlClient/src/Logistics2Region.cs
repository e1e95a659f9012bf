using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.Common;

namespace PrinoRex.SqlClient
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Logistics2Region")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Logistics2Region : EntityObject
    {
    }
}
