/*
 * Represents one row of the ErpModel PurchaseOrderTimeOutReason entity type as an Entity Framework
 * EntityObject, keyed by a Guid UniqueId. It links a 64-bit PurchaseOrderId to a byte ReasonId and
 * adds a nullable remark plus creation and modification stamps, each recorded as a time, a name
 * and a 64-bit id. The static factory assigns every non-nullable column through the normal
 * setters, so a null name throws during construction. Each setter brackets its field write with
 * ReportPropertyChanging and ReportPropertyChanged, and only the key setter skips writes that do
 * not change the value. The order and reason ids are plain scalars, and this class defines no
 * navigation properties for them.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true preserves object identity under data-contract serialization. The
    /// EdmEntityType name must match the model's type name for the mapping to bind.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PurchaseOrderTimeOutReason")]
    public class PurchaseOrderTimeOutReason : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// 创建一个新的 PurchaseOrderTimeOutReason 对象。
        /// </summary>
        /// <param name="uniqueId">初始化 UniqueId 属性</param>
        /// <param name="purchaseOrderId">初始化 PurchaseOrderId 属性</param>
        /// <param name="reasonId">初始化 ReasonId 属性</param>
        /// <param name="createdOn">初始化 CreatedOn 属性</param>
        /// <param name="createdByName">初始化 CreatedByName 属性</param>
        /// <param name="createdById">初始化 CreatedById 属性</param>
        /// <param name="modifiedOn">初始化 ModifiedOn 属性</param>
        /// <param name="modifiedByName">初始化 ModifiedByName 属性</param>
        /// <param name="modifiedById">初始化 ModifiedById 属性</param>
        public static PurchaseOrderTimeOutReason CreatePurchaseOrderTimeOutReason(global::System.Guid uniqueId, global::System.Int64 purchaseOrderId, global::System.Byte reasonId, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 createdById, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Int64 modifiedById)
        {
            // UniqueId, PurchaseOrderId, ReasonId and CreatedOn are set before CreatedByName. A
            // null createdByName therefore throws partway through, with those four already
            // assigned, and the object is discarded.
            PurchaseOrderTimeOutReason purchaseOrderTimeOutReason = new PurchaseOrderTimeOutReason();
            purchaseOrderTimeOutReason.UniqueId = uniqueId;
            purchaseOrderTimeOutReason.PurchaseOrderId = purchaseOrderId;
            purchaseOrderTimeOutReason.ReasonId = reasonId;
            purchaseOrderTimeOutReason.CreatedOn = createdOn;
            purchaseOrderTimeOutReason.CreatedByName = createdByName;
            purchaseOrderTimeOutReason.CreatedById = createdById;
            purchaseOrderTimeOutReason.ModifiedOn = modifiedOn;
            purchaseOrderTimeOutReason.ModifiedByName = modifiedByName;
            purchaseOrderTimeOutReason.ModifiedById = modifiedById;
            return purchaseOrderTimeOutReason;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// Gets or sets the UniqueId property.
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
                // A Guid field starts at its default value, so the factory's first assignment
                // reaches the notifications only when uniqueId differs from that default. Skipping
                // same-value writes keeps a no-op assignment from being reported as a key change
                // on a tracked entity.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    // The Guid overload of SetValidValue has no null case, because Guid is a value
                    // type.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// Gets or sets the PurchaseOrderId property.
        /// </summary>
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PurchaseOrderId
        {
            get
            {
                return _PurchaseOrderId;
            }
            set
            {
                ReportPropertyChanging("PurchaseOrderId");
                // Any Int64 is accepted. This class does not check that a matching purchase order
                // exists.
                _PurchaseOrderId = StructuralObject.SetValidValue(value, "PurchaseOrderId");
                ReportPropertyChanged("PurchaseOrderId");
            }
        }
        private global::System.Int64 _PurchaseOrderId;
    
        /// <summary>
        /// Gets or sets the ReasonId property.
        /// </summary>
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ReasonId
        {
            get
            {
                return _ReasonId;
            }
            set
            {
                ReportPropertyChanging("ReasonId");
                // The byte type caps the reason id at 255. This class attaches no meaning to
                // particular ids.
                _ReasonId = StructuralObject.SetValidValue(value, "ReasonId");
                ReportPropertyChanged("ReasonId");
            }
        }
        private global::System.Byte _ReasonId;
    
        /// <summary>
        /// Gets or sets the Remark property.
        /// </summary>
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                // Remark is the only nullable column, which is why the factory takes no parameter
                // for it.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// Gets or sets the CreatedOn property.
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
                // Stored exactly as passed. The class does not stamp the time itself.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        /// <summary>
        /// Gets or sets the CreatedByName property.
        /// </summary>
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // Non-nullable, so null throws a ConstraintException and the previous name stays
                // in place. Only null is checked here.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// Gets or sets the CreatedById property.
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
                ReportPropertyChanging("CreatedById");
                // Stored alongside CreatedByName with no check that the two describe the same
                // user.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
    
        /// <summary>
        /// Gets or sets the ModifiedOn property.
        /// </summary>
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // Not compared with CreatedOn, so callers must keep the two consistent.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
    
        /// <summary>
        /// Gets or sets the ModifiedByName property.
        /// </summary>
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // Also non-nullable, so clearing the modifier name with null fails just as it does
                // for CreatedByName.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
        /// <summary>
        /// Gets or sets the ModifiedById property.
        /// </summary>
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                // Any Int64 is stored as given, and the class does not update it on its own when
                // other columns change.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Int64 _ModifiedById;

        #endregion
        }
}
