/*
 * Defines the TransportDriver entity that the Entity Framework object layer maps to the
 * ErpModel.TransportDriver type, keyed by a Guid and carrying driver and audit columns. Each
 * public property wraps a private field. Its setter raises a changing notice, stores the value
 * through StructuralObject.SetValidValue, then raises a changed notice, so the state manager
 * tracks every edit. The static factory fills only the non-nullable members, and the rest stay
 * null until assigned.
 */
#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// IsReference=true makes the data contract serializer keep object identity, so an entity
    /// reached twice in one graph is written once and then referenced.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransportDriver")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TransportDriver : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建具有属性的新 TransportDriver 对象
        /// </summary>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        /// <param name="createdById">CreatedById 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        public static TransportDriver CreateTransportDriver(global::System.Guid uniqueId, global::System.Int64 createdById, global::System.DateTime createdOn)
        {
            // Only UniqueId, CreatedById and CreatedOn are set here. For example,
            // CreateTransportDriver(g, 7, now) yields DriverId, DriverName and every Modified
            // member as null.
            var transportDriver = new TransportDriver();
            transportDriver.UniqueId = uniqueId;
            transportDriver.CreatedById = createdById;
            transportDriver.CreatedOn = createdOn;
            return transportDriver;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// This is the sole entity key property and is marked non-nullable, so every instance needs
        /// a Guid before it is attached or saved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Unlike the other setters, this one skips notification when the same Guid is
                // assigned again, so re-assigning an unchanged key raises no change events.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        /// <summary>
        /// These backing fields are written only through the property setters in this class, which
        /// keeps every change visible to the change notifications.
        /// </summary>
        private global::System.Guid _UniqueId;
        private Nullable<global::System.Int64> _DriverId;
        private global::System.String _DriverName;
        private Nullable<global::System.Byte> _DeletionStateCode;
        private global::System.Int64 _CreatedById;
        private global::System.String _CreatedByName;
        private global::System.DateTime _CreatedOn;
        private Nullable<global::System.Int64> _ModifiedById;
        private global::System.String _ModifiedByName;
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> DriverId
        {
            get
            {
                return _DriverId;
            }
            set
            {
                // No equality check here: assigning the current value still raises both notices,
                // so the property is reported as changed.
                ReportPropertyChanging("DriverId");
                _DriverId = StructuralObject.SetValidValue(value, "DriverId");
                ReportPropertyChanged("DriverId");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DriverName
        {
            get
            {
                return _DriverName;
            }
            set
            {
                ReportPropertyChanging("DriverName");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true on the attribute.
                _DriverName = StructuralObject.SetValidValue(value, true, "DriverName");
                ReportPropertyChanged("DriverName");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // The value is stored as given; nothing in this class restricts which byte values
                // are accepted.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
    
        /// <summary>
        /// Being a non-nullable Int64, this holds 0 on an instance built with the constructor
        /// rather than the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                // The changing notice must come before the field write so the tracker can still
                // read the old value; the changed notice follows once the new value is stored.
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, true, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
    
        /// <summary>
        /// A default-constructed instance leaves this at DateTime.MinValue, since the field is a
        /// plain DateTime.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // SetValidValue here takes a non-nullable DateTime, so there is no null case to
                // handle.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
    
        /// <summary>
        /// Like ModifiedByName and ModifiedOn, this stays null until some caller assigns it,
        /// because the factory never touches the Modified members.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                // The true argument accepts null, so clearing the name with null passes validation
                // and is still tracked as a change.
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // The nullable overload of SetValidValue stores null as-is, leaving ModifiedOn
                // unset rather than defaulting it to a date.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }

        #endregion
    }
}
