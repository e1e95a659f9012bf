using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient.VelviTor
{
    /// <summary>
    /// Maps the SuperTraceModel entity TroubleClass. Only the key, the columns other code reads and
    /// the navigations the other entities name are mapped.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "SuperTraceModel", Name = "TroubleClass")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class TroubleClass : EntityObject
    {
        private Guid _ClassId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Guid ClassId
        {
            get { return _ClassId; }
            set
            {
                if (_ClassId != value)
                {
                    ReportPropertyChanging("ClassId");
                    _ClassId = StructuralObject.SetValidValue(value, "ClassId");
                    ReportPropertyChanged("ClassId");
                }
            }
        }
    }
}
