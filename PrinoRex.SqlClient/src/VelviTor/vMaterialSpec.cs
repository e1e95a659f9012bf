/*
 * Defines the Entity Framework entity class for the SuperTraceModel type vMaterialSpec, keyed
 * jointly on SpecId, SpecName and MaterialName, with a nullable MaterialId outside the key. The
 * factory fills the three key properties through their setters. Each setter reports the change to
 * the change tracker around a StructuralObject.SetValidValue check, calling the partial Changing
 * and Changed hooks before and after.
 */
namespace PrinoRex.SqlClient.VelviTor
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="vMaterialSpec")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vMaterialSpec : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new vMaterialSpec object.
        /// </summary>
        /// <param name="specId">Initial value of the SpecId property.</param>
        /// <param name="specName">Initial value of the SpecName property.</param>
        /// <param name="materialName">Initial value of the MaterialName property.</param>
        public static vMaterialSpec CreatevMaterialSpec(global::System.Guid specId, global::System.String specName, global::System.String materialName)
        {
            // Passing null for specName or materialName does not throw, because the new instance's
            // fields are already null and the equality guard skips validation. For example,
            // CreatevMaterialSpec(id, "A", null) returns an instance whose MaterialName is null.
            vMaterialSpec vMaterialSpec = new vMaterialSpec();
            vMaterialSpec.SpecId = specId;
            vMaterialSpec.SpecName = specName;
            vMaterialSpec.MaterialName = materialName;
            // MaterialId is not a parameter and stays null.
            return vMaterialSpec;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Unchanged Guids return without notifying. A changed SpecId on a tracked instance
                // is a key change, which Entity Framework rejects in ReportPropertyChanging.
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
        /// <summary>
        /// Two rows with the same SpecId but a different SpecName or MaterialName become separate
        /// instances, since all three columns form the key.
        /// </summary>
        private global::System.Guid _SpecId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> MaterialId
        {
            get
            {
                return _MaterialId;
            }
            set
            {
                // No guard, so every assignment, even of the current value, raises both
                // notifications and marks MaterialId modified on a tracked instance.
                OnMaterialIdChanging(value);
                ReportPropertyChanging("MaterialId");
                _MaterialId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialId");
                OnMaterialIdChanged();
            }
        }
        private Nullable<global::System.Guid> _MaterialId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (_SpecName != value)
                {
                    OnSpecNameChanging(value);
                    ReportPropertyChanging("SpecName");
                    // false forbids null: replacing a non-null name with null throws
                    // ConstraintException, while an empty string is accepted.
                    _SpecName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SpecName");
                    OnSpecNameChanged();
                }
            }
        }
        private global::System.String _SpecName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MaterialName
        {
            get
            {
                return _MaterialName;
            }
            set
            {
                if (_MaterialName != value)
                {
                    OnMaterialNameChanging(value);
                    ReportPropertyChanging("MaterialName");
                    // Same rule as SpecName; the ordinal inequality above means a case-only edit
                    // is treated as a change.
                    _MaterialName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MaterialName");
                    OnMaterialNameChanged();
                }
            }
        }
        private global::System.String _MaterialName;

        #endregion
        #region Partial Methods

        /// <summary>
        /// Hooks for the four properties; unimplemented ones are removed along with their calls,
        /// and MaterialId's Changing hook receives a Nullable&lt;Guid&gt;.
        /// </summary>
        partial void OnSpecIdChanging(global::System.Guid value);
        partial void OnSpecIdChanged();
        partial void OnMaterialIdChanging(Nullable<global::System.Guid> value);
        partial void OnMaterialIdChanged();
        partial void OnSpecNameChanging(global::System.String value);
        partial void OnSpecNameChanged();
        partial void OnMaterialNameChanging(global::System.String value);
        partial void OnMaterialNameChanged();

        #endregion
    
    }
}
