/*
 * Maps a SuperTraceModel MaterialSupplyType row onto an EntityObject whose key is the pair TypeId
 * and TypeName, both required. Each setter skips unchanged values and otherwise runs the Changing
 * hook, the tracker notices and the Changed hook around the store. CreateMaterialSupplyType
 * assigns both properties through their setters.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient.VelviTor
{
    [EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="MaterialSupplyType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MaterialSupplyType : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                // An equal Guid returns here without any hook or tracker call.
                if (_TypeId != value)
                {
                    OnTypeIdChanging(value);
                    ReportPropertyChanging("TypeId");
                    _TypeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TypeId");
                    OnTypeIdChanged();
                }
            }
        }
        private global::System.Guid _TypeId;
        partial void OnTypeIdChanging(global::System.Guid value);
        partial void OnTypeIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TypeName
        {
            get
            {
                return _TypeName;
            }
            set
            {
                if (_TypeName != value)
                {
                    OnTypeNameChanging(value);
                    ReportPropertyChanging("TypeName");
                    // False marks the string as non-nullable, so replacing an existing name with
                    // null throws ConstraintException.
                    _TypeName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TypeName");
                    OnTypeNameChanged();
                }
            }
        }
        private global::System.String _TypeName;
        partial void OnTypeNameChanging(global::System.String value);
        partial void OnTypeNameChanged();

        /// <summary>
        /// As in the other factories, a null typeName is not rejected here, because the field
        /// starts null and the guard returns first.
        /// </summary>
        public static MaterialSupplyType CreateMaterialSupplyType(global::System.Guid typeId, global::System.String typeName)
        {
            MaterialSupplyType materialSupplyType = new MaterialSupplyType();
            materialSupplyType.TypeId = typeId;
            materialSupplyType.TypeName = typeName;
            return materialSupplyType;
        }
    }
}
