using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// Maps the ErpModel entity FrontWebsite. Only the key, the columns other code reads and the
    /// navigations the other entities name are mapped.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "FrontWebsite")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class FrontWebsite : EntityObject
    {
        private Int32 _WebsiteId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 WebsiteId
        {
            get { return _WebsiteId; }
            set
            {
                if (_WebsiteId != value)
                {
                    ReportPropertyChanging("WebsiteId");
                    _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                    ReportPropertyChanged("WebsiteId");
                }
            }
        }
    }
}
