using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// Maps the ErpModel entity OrganizationType. Only the key, the columns other code reads and
    /// the navigations the other entities name are mapped.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "OrganizationType")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class OrganizationType : EntityObject
    {
        private Int32 _TypeID;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 TypeID
        {
            get { return _TypeID; }
            set
            {
                if (_TypeID != value)
                {
                    ReportPropertyChanging("TypeID");
                    _TypeID = StructuralObject.SetValidValue(value, "TypeID");
                    ReportPropertyChanged("TypeID");
                }
            }
        }
    }
}
