/*
 * Defines an Entity Framework entity object mapped to the EStationLightStripStockRecord type of
 * the ErpModel model. Every property setter follows the same steps: it calls a partial Changing
 * hook, then ReportPropertyChanging, stores the value through StructuralObject.SetValidValue, then
 * calls ReportPropertyChanged and a partial Changed hook. Following these steps lets an attached
 * ObjectContext track each write. UniqueId is the entity key, and it is the only setter that does
 * nothing when the new value equals the current one. The static factory fills the four
 * non-nullable properties. Every other property keeps its default until it is assigned.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    [System.Serializable]
    [System.Data.Objects.DataClasses.EdmEntityType(NamespaceName = "ErpModel", Name = "EStationLightStripStockRecord")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public partial class EStationLightStripStockRecord : System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// The factory sets exactly the four properties whose mapping says IsNullable = false.
        /// BoxSerialNo, TagStatus, TagColor, InstructId, Instruct and IsSuccess stay null until
        /// assigned.
        /// </summary>
        public static EStationLightStripStockRecord CreateEStationLightStripStockRecord(global::System.Guid uniqueId,
            string tagId, string apId, global::System.DateTime createdOn)
        {
            // The object initializer goes through the public setters, so change reporting and the
            // partial hooks run during construction too. A null tagId or apId is rejected here by
            // SetValidValue, not later.
            return new EStationLightStripStockRecord
            {
                UniqueId = uniqueId,
                TagId = tagId,
                ApId = apId,
                CreatedOn = createdOn
            };
        }

        /// <summary>
        /// The key property. Its value is the identity that EF uses for this record in an
        /// ObjectContext.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get => _UniqueId;
            set
            {
                // This equality guard means that assigning the same Guid again raises no
                // notifications and runs no hooks. The other setters have no such guard, so they
                // report a change even when the value is unchanged.
                if (_UniqueId != value)
                {
                    // The hook runs before the field is written, so inside OnUniqueIdChanging the
                    // field still holds the old value and the argument holds the new one.
                    OnUniqueIdChanging(value);
                    // Change reporting must come before the write so the tracker can record the
                    // original value. It must bracket the write with ReportPropertyChanged, which
                    // keeps the Changing/Changed pair balanced.
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }

        private global::System.Guid _UniqueId;

        /// <summary>
        /// This partial hook has no body here. If no other part of the class implements it, calls
        /// to it are removed and have no effect.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);

        partial void OnUniqueIdChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string TagId
        {
            get => _TagId;
            set
            {
                OnTagIdChanging(value);
                ReportPropertyChanging("TagId");
                // The false argument marks the string as non-nullable, so assigning null throws
                // instead of storing it. This matches IsNullable = false in the mapping attribute.
                _TagId = StructuralObject.SetValidValue(value, false, "TagId");
                ReportPropertyChanged("TagId");
                OnTagIdChanged();
            }
        }

        private string _TagId;

        partial void OnTagIdChanging(string value);

        partial void OnTagIdChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string ApId
        {
            get => _ApId;
            set
            {
                OnApIdChanging(value);
                ReportPropertyChanging("ApId");
                // The same non-null rule as for TagId applies to ApId.
                _ApId = StructuralObject.SetValidValue(value, false, "ApId");
                ReportPropertyChanged("ApId");
                OnApIdChanged();
            }
        }

        private string _ApId;

        partial void OnApIdChanging(string value);

        partial void OnApIdChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string BoxSerialNo
        {
            get => _BoxSerialNo;
            set
            {
                OnBoxSerialNoChanging(value);
                ReportPropertyChanging("BoxSerialNo");
                // The true argument allows null, which matches IsNullable = true for BoxSerialNo.
                // TagColor and Instruct use the same nullable form.
                _BoxSerialNo = StructuralObject.SetValidValue(value, true, "BoxSerialNo");
                ReportPropertyChanged("BoxSerialNo");
                OnBoxSerialNoChanged();
            }
        }

        private string _BoxSerialNo;

        partial void OnBoxSerialNoChanging(string value);

        partial void OnBoxSerialNoChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> TagStatus
        {
            get => _TagStatus;
            set
            {
                OnTagStatusChanging(value);
                ReportPropertyChanging("TagStatus");
                // The Nullable<int> overload takes no nullability flag, so null is stored as-is
                // and maps to a database null.
                _TagStatus = StructuralObject.SetValidValue(value, "TagStatus");
                ReportPropertyChanged("TagStatus");
                OnTagStatusChanged();
            }
        }

        private Nullable<int> _TagStatus;

        partial void OnTagStatusChanging(Nullable<int> value);

        partial void OnTagStatusChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string TagColor
        {
            get => _TagColor;
            set
            {
                OnTagColorChanging(value);
                ReportPropertyChanging("TagColor");
                _TagColor = StructuralObject.SetValidValue(value, true, "TagColor");
                ReportPropertyChanged("TagColor");
                OnTagColorChanged();
            }
        }

        private string _TagColor;

        partial void OnTagColorChanging(string value);

        partial void OnTagColorChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<Guid> InstructId
        {
            get => _InstructId;
            set
            {
                OnInstructIdChanging(value);
                ReportPropertyChanging("InstructId");
                // A null InstructId is stored without complaint, just like the other nullable
                // value types.
                _InstructId = StructuralObject.SetValidValue(value, "InstructId");
                ReportPropertyChanged("InstructId");
                OnInstructIdChanged();
            }
        }

        private Nullable<Guid> _InstructId;

        partial void OnInstructIdChanging(Nullable<Guid> value);

        partial void OnInstructIdChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Instruct
        {
            get => _Instruct;
            set
            {
                OnInstructChanging(value);
                ReportPropertyChanging("Instruct");
                _Instruct = StructuralObject.SetValidValue(value, true, "Instruct");
                ReportPropertyChanged("Instruct");
                OnInstructChanged();
            }
        }

        private string _Instruct;

        partial void OnInstructChanging(string value);

        partial void OnInstructChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<bool> IsSuccess
        {
            get => _IsSuccess;
            set
            {
                OnIsSuccessChanging(value);
                ReportPropertyChanging("IsSuccess");
                // IsSuccess is three-state: true, false, or null while no result has been
                // recorded.
                _IsSuccess = StructuralObject.SetValidValue(value, "IsSuccess");
                ReportPropertyChanged("IsSuccess");
                OnIsSuccessChanged();
            }
        }

        private Nullable<bool> _IsSuccess;

        partial void OnIsSuccessChanging(Nullable<bool> value);

        partial void OnIsSuccessChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.DateTime CreatedOn
        {
            get => _CreatedOn;
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // CreatedOn is non-nullable, but a value type cannot be null. An unassigned record
                // therefore holds DateTime.MinValue rather than null.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }

        /// <summary>
        /// Backing field read directly by the getter. Writing it directly would bypass the change
        /// tracking done in the setter.
        /// </summary>
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    }
}
