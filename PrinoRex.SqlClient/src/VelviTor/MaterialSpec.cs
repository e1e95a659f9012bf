/*
 * Maps a SuperTraceModel MaterialSpec row onto an EntityObject keyed on SpecId and SpecName, with
 * an optional MaterialId. The key setters skip unchanged values, and the MaterialId setter reports
 * every assignment, including null. CreateMaterialSpec fills the two key properties and leaves
 * MaterialId null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient.VelviTor
{
    [EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="MaterialSpec")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MaterialSpec : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SpecId
        {
            get
            {
                return _SpecId;
            }
            set
            {
                if (_SpecId != value)
                {
                    OnSpecIdChanging(value);
                    ReportPropertyChanging("SpecId");
                    _SpecId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SpecId");
                    OnSpecIdChanged();
                }
            }
        }
        private global::System.Guid _SpecId;
        partial void OnSpecIdChanging(global::System.Guid value);
        partial void OnSpecIdChanged();

        /// <summary>
        /// MaterialId is a nullable Guid outside the key, with the same name as Material's key
        /// property. Nothing here checks that a matching Material exists.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> MaterialId
        {
            get
            {
                return _MaterialId;
            }
            // There is no guard, so re-assigning the same id or null is still reported.
            set
            {
                OnMaterialIdChanging(value);
                ReportPropertyChanging("MaterialId");
                _MaterialId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialId");
                OnMaterialIdChanged();
            }
        }
        private Nullable<global::System.Guid> _MaterialId;
        partial void OnMaterialIdChanging(Nullable<global::System.Guid> value);
        partial void OnMaterialIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SpecName
        {
            get
            {
                return _SpecName;
            }
            set
            {
                // A null specName on a fresh instance returns here before SetValidValue runs, so
                // it is stored without the ConstraintException that a change from non-null to null
                // raises.
                if (_SpecName != value)
                {
                    OnSpecNameChanging(value);
                    ReportPropertyChanging("SpecName");
                    _SpecName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SpecName");
                    OnSpecNameChanged();
                }
            }
        }
        private global::System.String _SpecName;
        partial void OnSpecNameChanging(global::System.String value);
        partial void OnSpecNameChanged();

        /// <summary>
        /// Takes the key values only; MaterialId has to be set separately through its setter.
        /// </summary>
        public static MaterialSpec CreateMaterialSpec(global::System.Guid specId, global::System.String specName)
        {
            MaterialSpec materialSpec = new MaterialSpec();
            materialSpec.SpecId = specId;
            materialSpec.SpecName = specName;
            return materialSpec;
        }
    }
}
