/*
 * Maps one row of the ErpModel entity StockOutCollect2AbroadCardRecords to a change-tracked Entity
 * Framework object. The static factory fills its eleven non-nullable columns, and its eight
 * nullable ones start as null. Every setter runs the value through StructuralObject.SetValidValue
 * and wraps the store in ReportPropertyChanging and ReportPropertyChanged, so an attached
 * ObjectContext records the edit. Of the strings, only CreatedByName and ModifiedByName reject
 * null. UniqueId is the key. RecordId, CollectUniqueId, ParentId and TransferSignUniqueId are
 * plain Guid columns, with no navigation property or check in this class tying them to other
 * entities.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable allows binary serialization. The reference-preserving DataContract lets
    /// DataContractSerializer emit a record reached through two paths only once. The EDM type name
    /// must equal the ErpModel entity name, or the context cannot materialize rows into this class.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockOutCollect2AbroadCardRecords")]
    [DataContractAttribute(IsReference=true)]
    public class StockOutCollect2AbroadCardRecords : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new StockOutCollect2AbroadCardRecords object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="recordId">Initial value of the RecordId property.</param>
        /// <param name="collectUniqueId">Initial value of the CollectUniqueId property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="typeId">Initial value of the TypeId property.</param>
        public static StockOutCollect2AbroadCardRecords CreateStockOutCollect2AbroadCardRecords(global::System.Guid uniqueId, global::System.Guid recordId, global::System.Guid collectUniqueId, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.DateTime modifiedOn, global::System.Byte deletionStateCode, global::System.Byte typeId)
        {
            // Each argument goes through its property setter, so a null createdByName or
            // modifiedByName throws ConstraintException before the object is returned. createdOn
            // and modifiedOn are separate arguments, and nothing here derives one from the other.
            StockOutCollect2AbroadCardRecords stockOutCollect2AbroadCardRecords = new StockOutCollect2AbroadCardRecords();
            stockOutCollect2AbroadCardRecords.UniqueId = uniqueId;
            stockOutCollect2AbroadCardRecords.RecordId = recordId;
            stockOutCollect2AbroadCardRecords.CollectUniqueId = collectUniqueId;
            stockOutCollect2AbroadCardRecords.CreatedById = createdById;
            stockOutCollect2AbroadCardRecords.CreatedByName = createdByName;
            stockOutCollect2AbroadCardRecords.CreatedOn = createdOn;
            stockOutCollect2AbroadCardRecords.ModifiedById = modifiedById;
            stockOutCollect2AbroadCardRecords.ModifiedByName = modifiedByName;
            stockOutCollect2AbroadCardRecords.ModifiedOn = modifiedOn;
            stockOutCollect2AbroadCardRecords.DeletionStateCode = deletionStateCode;
            stockOutCollect2AbroadCardRecords.TypeId = typeId;
            return stockOutCollect2AbroadCardRecords;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// The key attribute makes UniqueId the entity's identity inside a context. RecordId and
        /// CollectUniqueId are not part of the key, so two records may share them.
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
                // Re-applying a record's own Guid raises nothing because of this guard. A
                // different Guid reaches the change tracker, which refuses key edits on entities
                // it tracks as existing rows.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RecordId
        {
            get
            {
                return _RecordId;
            }
            set
            {
                // There is no equality guard here, so every assignment is reported, even one that
                // repeats the current Guid. On an attached entity this can mark the property
                // modified.
                ReportPropertyChanging("RecordId");
                _RecordId = StructuralObject.SetValidValue(value, "RecordId");
                ReportPropertyChanged("RecordId");
            }
        }
        private global::System.Guid _RecordId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid CollectUniqueId
        {
            get
            {
                return _CollectUniqueId;
            }
            set
            {
                ReportPropertyChanging("CollectUniqueId");
                _CollectUniqueId = StructuralObject.SetValidValue(value, "CollectUniqueId");
                ReportPropertyChanged("CollectUniqueId");
            }
        }
        private global::System.Guid _CollectUniqueId;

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
                // Like every other non-key setter, this reports a change on each assignment.
                // SetValidValue returns the long unchanged, so any Int64 value is accepted.
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
    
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
                // Passing false as isNullable makes a null creator name throw ConstraintException
                // at assignment time.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;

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
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;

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
                // The Modified columns have their own setters and no link to the Created ones, so
                // changing other properties does not refresh them. A caller that edits the row
                // must set ModifiedById, ModifiedByName and ModifiedOn itself.
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Int64 _ModifiedById;
    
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
                // Rejects null like CreatedByName. The check runs only when the setter is called,
                // so an instance created with new instead of the factory holds null until then.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;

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
                // Stored as given with its Kind. Nothing here orders ModifiedOn relative to
                // CreatedOn.
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;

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
                // Passing true as isNullable lets Remark be null, and the factory never sets it.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // A byte, so 0 to 255. No other check is applied to the value.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                // Like DeletionStateCode, TypeId is a byte stored without a range or membership
                // check. The factory requires it, yet any byte value passes.
                ReportPropertyChanging("TypeId");
                _TypeId = StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
            }
        }
        private global::System.Byte _TypeId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImgUrl
        {
            get
            {
                return _ImgUrl;
            }
            set
            {
                ReportPropertyChanging("ImgUrl");
                // ImgUrl, MergeNO, DeviceId, RemoveReason and BusinessNo all pass true as
                // isNullable. Each accepts null and is stored without any format or length check
                // in this class.
                _ImgUrl = StructuralObject.SetValidValue(value, true, "ImgUrl");
                ReportPropertyChanged("ImgUrl");
            }
        }
        private global::System.String _ImgUrl;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MergeNO
        {
            get
            {
                return _MergeNO;
            }
            set
            {
                ReportPropertyChanging("MergeNO");
                _MergeNO = StructuralObject.SetValidValue(value, true, "MergeNO");
                ReportPropertyChanged("MergeNO");
            }
        }
        private global::System.String _MergeNO;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ParentId
        {
            get
            {
                return _ParentId;
            }
            set
            {
                ReportPropertyChanging("ParentId");
                // A null here means no value. The Nullable overload of SetValidValue returns the
                // value unchanged, so null and any Guid are both stored as given.
                _ParentId = StructuralObject.SetValidValue(value, "ParentId");
                ReportPropertyChanged("ParentId");
            }
        }
        private Nullable<global::System.Guid> _ParentId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DeviceId
        {
            get
            {
                return _DeviceId;
            }
            set
            {
                ReportPropertyChanging("DeviceId");
                _DeviceId = StructuralObject.SetValidValue(value, true, "DeviceId");
                ReportPropertyChanged("DeviceId");
            }
        }
        private global::System.String _DeviceId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RemoveReason
        {
            get
            {
                return _RemoveReason;
            }
            set
            {
                ReportPropertyChanging("RemoveReason");
                // Independent of DeletionStateCode: setting either one does not touch the other.
                _RemoveReason = StructuralObject.SetValidValue(value, true, "RemoveReason");
                ReportPropertyChanged("RemoveReason");
            }
        }
        private global::System.String _RemoveReason;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BusinessNo
        {
            get
            {
                return _BusinessNo;
            }
            set
            {
                ReportPropertyChanging("BusinessNo");
                // Stored as given. This class does not enforce uniqueness of BusinessNo across
                // records.
                _BusinessNo = StructuralObject.SetValidValue(value, true, "BusinessNo");
                ReportPropertyChanged("BusinessNo");
            }
        }
        private global::System.String _BusinessNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TransferSignUniqueId
        {
            get
            {
                return _TransferSignUniqueId;
            }
            set
            {
                ReportPropertyChanging("TransferSignUniqueId");
                // Handled like ParentId. Null is the initial value, and the factory leaves it
                // null.
                _TransferSignUniqueId = StructuralObject.SetValidValue(value, "TransferSignUniqueId");
                ReportPropertyChanged("TransferSignUniqueId");
            }
        }
        private Nullable<global::System.Guid> _TransferSignUniqueId;
        #endregion
    
    }
}
