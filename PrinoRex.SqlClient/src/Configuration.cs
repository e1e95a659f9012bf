using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// Maps the ErpModel entity Configuration. Only the key, the columns other code reads and the
    /// navigations the other entities name are mapped.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "Configuration")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class Configuration : EntityObject
    {
        private Guid _ConfigurationId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Guid ConfigurationId
        {
            get { return _ConfigurationId; }
            set
            {
                if (_ConfigurationId != value)
                {
                    ReportPropertyChanging("ConfigurationId");
                    _ConfigurationId = StructuralObject.SetValidValue(value, "ConfigurationId");
                    ReportPropertyChanged("ConfigurationId");
                }
            }
        }
    }
}
