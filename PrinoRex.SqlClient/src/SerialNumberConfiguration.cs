using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// Maps the ErpModel entity SerialNumberConfiguration. Only the key, the columns other code
    /// reads and the navigations the other entities name are mapped.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "SerialNumberConfiguration")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class SerialNumberConfiguration : EntityObject
    {
        private Int32 _SequenceId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 SequenceId
        {
            get { return _SequenceId; }
            set
            {
                if (_SequenceId != value)
                {
                    ReportPropertyChanging("SequenceId");
                    _SequenceId = StructuralObject.SetValidValue(value, "SequenceId");
                    ReportPropertyChanged("SequenceId");
                }
            }
        }
    }
}
