using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// Maps the ErpModel entity ApplicationsPublish. Only the key, the columns other code reads and
    /// the navigations the other entities name are mapped.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "ApplicationsPublish")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class ApplicationsPublish : EntityObject
    {
        private Int32 _ApplicationId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 ApplicationId
        {
            get { return _ApplicationId; }
            set
            {
                if (_ApplicationId != value)
                {
                    ReportPropertyChanging("ApplicationId");
                    _ApplicationId = StructuralObject.SetValidValue(value, "ApplicationId");
                    ReportPropertyChanged("ApplicationId");
                }
            }
        }
    }
}
