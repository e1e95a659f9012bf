/*
 * Maps a SuperTraceModel Material row onto an EntityObject. Its four required properties,
 * MaterialId, MaterialName, UsedInLaunchOrder and HasFrequency, together form the key. Each setter
 * skips unchanged values and otherwise runs the Changing hook, the tracker notices and the Changed
 * hook around the assignment. CreateMaterial fills all four properties through their setters.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient.VelviTor
{
    [EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="Material")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Material : EntityObject
    {
        /// <summary>
        /// Key member. The tracker rejects key edits on a tracked entity that is not newly added,
        /// so set this value before attaching the entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid MaterialId
        {
            get
            {
                return _MaterialId;
            }
            set
            {
                if (_MaterialId != value)
                {
                    OnMaterialIdChanging(value);
                    ReportPropertyChanging("MaterialId");
                    _MaterialId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialId");
                    OnMaterialIdChanged();
                }
            }
        }
        private global::System.Guid _MaterialId;
        partial void OnMaterialIdChanging(global::System.Guid value);
        partial void OnMaterialIdChanged();

        /// <summary>
        /// MaterialName is required, and SetValidValue with false throws ConstraintException for
        /// null. On a fresh instance, however, a null value is caught by the guard first and the
        /// field silently stays null.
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
                    _MaterialName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MaterialName");
                    OnMaterialNameChanged();
                }
            }
        }
        private global::System.String _MaterialName;
        partial void OnMaterialNameChanging(global::System.String value);
        partial void OnMaterialNameChanged();

        /// <summary>
        /// UsedInLaunchOrder and HasFrequency are int key members with no range check. A new
        /// instance holds 0 for each, so assigning 0 raises nothing, while 1 runs the full
        /// sequence.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int UsedInLaunchOrder
        {
            get
            {
                return _UsedInLaunchOrder;
            }
            set
            {
                if (_UsedInLaunchOrder != value)
                {
                    OnUsedInLaunchOrderChanging(value);
                    ReportPropertyChanging("UsedInLaunchOrder");
                    _UsedInLaunchOrder = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UsedInLaunchOrder");
                    OnUsedInLaunchOrderChanged();
                }
            }
        }
        private int _UsedInLaunchOrder;
        partial void OnUsedInLaunchOrderChanging(int value);
        partial void OnUsedInLaunchOrderChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int HasFrequency
        {
            get
            {
                return _HasFrequency;
            }
            set
            {
                if (_HasFrequency != value)
                {
                    OnHasFrequencyChanging(value);
                    ReportPropertyChanging("HasFrequency");
                    _HasFrequency = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HasFrequency");
                    OnHasFrequencyChanged();
                }
            }
        }
        private int _HasFrequency;
        partial void OnHasFrequencyChanging(int value);
        partial void OnHasFrequencyChanged();

        /// <summary>
        /// Every argument passes through its setter, so a null materialName is not rejected here
        /// while the field is still null.
        /// </summary>
        public static Material CreateMaterial(global::System.Guid materialId, global::System.String materialName, int usedInLaunchOrder, int hasFrequency)
        {
            Material material = new Material();
            material.MaterialId = materialId;
            material.MaterialName = materialName;
            material.UsedInLaunchOrder = usedInLaunchOrder;
            material.HasFrequency = hasFrequency;
            // The returned material is not attached to any context by this method.
            return material;
        }
    }
}
