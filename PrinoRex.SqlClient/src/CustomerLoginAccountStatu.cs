using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// Lookup entity CustomerLoginAccountStatu of the ErpModel: referencing rows store its Byte ID.
    /// Only the key and the navigations the other entities name are mapped.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "CustomerLoginAccountStatu")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class CustomerLoginAccountStatu : EntityObject
    {
        private Byte _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Byte ID
        {
            get { return _ID; }
            set
            {
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
    }
}
