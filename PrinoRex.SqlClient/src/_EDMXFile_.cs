/*
 * Maps four warehouse tables of the ErpModel conceptual model onto change-tracked Entity Framework
 * objects. Each class derives from EntityObject and pairs a static Create method with one backing
 * field and one property per mapped column. The Create method assigns exactly the columns marked
 * non-nullable. Every setter runs the same three steps in order: announce the change, pass the
 * value through StructuralObject.SetValidValue, then report the change, so an attached
 * ObjectContext and PropertyChanged listeners stay in step with the field. UniqueId is the entity
 * key in all four classes, and its setter is the only one that skips work when the value is
 * unchanged.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    #region Entities
    
    /// <summary>
    /// Holds six non-nullable scalars keyed by UniqueId. EdmEntityTypeAttribute binds the class to
    /// the conceptual type ErpModel.WarehouseGroupDetail, and the metadata workspace pairs class
    /// and model type by these strings, so they must match the model. DataContract with
    /// IsReference=true makes the data-contract serializer write object identity: an instance
    /// referenced twice in a graph is serialized once and comes back as one object. Serializable
    /// lets the binary formatter persist the private fields.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="WarehouseGroupDetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class WarehouseGroupDetail : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// 创建一个新的 WarehouseGroupDetail 对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId 的初始值。</param>
        /// <param name="recordId">RecordId 的初始值。</param>
        /// <param name="warehouseId">WarehouseId 的初始值。</param>
        /// <param name="createdById">CreatedById 的初始值。</param>
        /// <param name="createdByName">CreatedByName 的初始值。</param>
        /// <param name="createdOn">CreatedOn 的初始值。</param>
        public static WarehouseGroupDetail CreateWarehouseGroupDetail(global::System.Guid uniqueId, global::System.Guid recordId, global::System.Int32 warehouseId, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn)
        {
            // The new instance is detached, so the setters below find no state entry to update.
            // Assignments run in parameter order. If createdByName is null, the fifth assignment
            // throws ConstraintException after UniqueId, RecordId, WarehouseId and CreatedById are
            // already set, and the caller gets no object back.
            WarehouseGroupDetail warehouseGroupDetail = new WarehouseGroupDetail();
            warehouseGroupDetail.UniqueId = uniqueId;
            warehouseGroupDetail.RecordId = recordId;
            warehouseGroupDetail.WarehouseId = warehouseId;
            warehouseGroupDetail.CreatedById = createdById;
            warehouseGroupDetail.CreatedByName = createdByName;
            warehouseGroupDetail.CreatedOn = createdOn;
            return warehouseGroupDetail;
        }
        #endregion
        #region 基元属性
        
        /// <summary>
        /// EntityKeyProperty=true marks this column as the identity the state manager uses to find,
        /// attach and de-duplicate entities. IsNullable=false mirrors the non-nullable Guid type.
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
                // Only a real change is reported. On an entity the context tracks, the change
                // tracker refuses to modify a key property. This check lets code assign the key it
                // already holds without notifying the tracker, so that refusal is never triggered.
                if (_UniqueId != value)
                {
                    // ReportPropertyChanging must run before the field write so the tracker can
                    // note the prior state, and ReportPropertyChanged must run after it. The
                    // string must equal the property name exactly, because the tracker resolves
                    // the member by that name; renaming the property without updating the strings
                    // breaks tracking.
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        /// <summary>
        /// The getter returns this field directly. A write that bypasses the property skips both
        /// notifications, so the context would not see the change.
        /// </summary>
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
                // Unlike the key, non-key setters notify on every assignment, including one that
                // stores the value already held. Listeners therefore receive change events even
                // for a write that changes nothing.
                ReportPropertyChanging("RecordId");
                _RecordId = StructuralObject.SetValidValue(value, "RecordId");
                ReportPropertyChanged("RecordId");
            }
        }
        private global::System.Guid _RecordId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                // Int32 has no null case, so SetValidValue adds no check here and the value is
                // stored as given.
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
            }
        }
        private global::System.Int32 _WarehouseId;
        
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
                // The false argument declares the column non-nullable, so a null value makes
                // SetValidValue throw ConstraintException before the field is written.
                // ReportPropertyChanging has already fired by then, so a changing notification
                // goes out with no matching changed notification, and the old value stays in
                // place.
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
                // DateTime cannot be null, so this passes straight through. The class applies no
                // time-zone or range handling of its own.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        #endregion
    
    }
    
    /// <summary>
    /// Keyed by UniqueId, this class stores a group's warehouse, name, owner id, type and deletion
    /// code, plus creation columns and three nullable modification columns. The Modified*
    /// properties are not factory parameters, so a freshly created record holds null in all three
    /// until code assigns them.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="WarehouseGroupRecord")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class WarehouseGroupRecord : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// 创建一个新的 WarehouseGroupRecord 对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId 的初始值。</param>
        /// <param name="workWarehouseId">WorkWarehouseId 的初始值。</param>
        /// <param name="groupName">GroupName 的初始值。</param>
        /// <param name="groupOwerId">GroupOwerId 的初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode 的初始值。</param>
        /// <param name="createdById">CreatedById 的初始值。</param>
        /// <param name="createdByName">CreatedByName 的初始值。</param>
        /// <param name="createdOn">CreatedOn 的初始值。</param>
        /// <param name="typeId">TypeId 的初始值。</param>
        public static WarehouseGroupRecord CreateWarehouseGroupRecord(global::System.Guid uniqueId, global::System.Int32 workWarehouseId, global::System.String groupName, global::System.Int64 groupOwerId, global::System.Byte deletionStateCode, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn, global::System.Byte typeId)
        {
            // Nine assignments run in parameter order. A null groupName throws ConstraintException
            // at the third step, after UniqueId and WorkWarehouseId are set. A null createdByName
            // fails at the seventh step, after GroupOwerId, DeletionStateCode and CreatedById are
            // set. In either case no object is returned.
            WarehouseGroupRecord warehouseGroupRecord = new WarehouseGroupRecord();
            warehouseGroupRecord.UniqueId = uniqueId;
            warehouseGroupRecord.WorkWarehouseId = workWarehouseId;
            warehouseGroupRecord.GroupName = groupName;
            warehouseGroupRecord.GroupOwerId = groupOwerId;
            // DeletionStateCode and TypeId are Byte, so the caller's values must fit 0 to 255 at
            // compile time. The setters place no further limit on them.
            warehouseGroupRecord.DeletionStateCode = deletionStateCode;
            warehouseGroupRecord.CreatedById = createdById;
            warehouseGroupRecord.CreatedByName = createdByName;
            warehouseGroupRecord.CreatedOn = createdOn;
            warehouseGroupRecord.TypeId = typeId;
            return warehouseGroupRecord;
        }
        #endregion
        #region 基元属性
        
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
                // This is the same key guard as in WarehouseGroupDetail: reassigning the current
                // key raises no events and changes nothing.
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
        public global::System.Int32 WorkWarehouseId
        {
            get
            {
                return _WorkWarehouseId;
            }
            set
            {
                ReportPropertyChanging("WorkWarehouseId");
                _WorkWarehouseId = StructuralObject.SetValidValue(value, "WorkWarehouseId");
                ReportPropertyChanged("WorkWarehouseId");
            }
        }
        private global::System.Int32 _WorkWarehouseId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                ReportPropertyChanging("GroupName");
                // Like CreatedByName, GroupName is required, so null is rejected with
                // ConstraintException. No length or content check happens here.
                _GroupName = StructuralObject.SetValidValue(value, false, "GroupName");
                ReportPropertyChanged("GroupName");
            }
        }
        private global::System.String _GroupName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 GroupOwerId
        {
            get
            {
                return _GroupOwerId;
            }
            set
            {
                ReportPropertyChanging("GroupOwerId");
                // GroupOwerId is a plain Int64 column. Nothing in this class ties it to another
                // entity or checks its value.
                _GroupOwerId = StructuralObject.SetValidValue(value, "GroupOwerId");
                ReportPropertyChanged("GroupOwerId");
            }
        }
        private global::System.Int64 _GroupOwerId;
        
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
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
        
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
        
        /// <summary>
        /// This column is mapped with IsNullable=true and typed Nullable&lt;Int64&gt;, so null is a
        /// valid stored value. The factory leaves it null.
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
        private Nullable<global::System.Int64> _ModifiedById;
        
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
                // The true flag lets null through. The flag and the attribute's IsNullable should
                // agree, because the flag alone decides whether a null assignment throws.
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
        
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
                // Assigning null clears the timestamp and still raises both notifications, as any
                // other value would.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        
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
                // TypeId is required and set by the factory as its last step. Like every non-key
                // setter, it notifies even when the value is unchanged.
                ReportPropertyChanging("TypeId");
                _TypeId = StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
            }
        }
        private global::System.Byte _TypeId;
        #endregion
    
    }
    
    /// <summary>
    /// Stores ReceiverName, Tel and Mobile strings for a WarehouseId, together with a
    /// DefaultWebsiteId and audit columns. Unlike WarehouseGroupRecord and WarehouseRefusedRecord,
    /// this class maps ModifiedOn, ModifiedById and ModifiedByName as non-nullable, so the factory
    /// demands them at creation. Remark is the only column that may stay null.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="WarehouseReceiveInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class WarehouseReceiveInfo : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// 创建一个新的 WarehouseReceiveInfo 对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId 的初始值。</param>
        /// <param name="warehouseId">WarehouseId 的初始值。</param>
        /// <param name="defaultWebsiteId">DefaultWebsiteId 的初始值。</param>
        /// <param name="receiverName">ReceiverName 的初始值。</param>
        /// <param name="tel">Tel 的初始值。</param>
        /// <param name="mobile">Mobile 的初始值。</param>
        /// <param name="createdOn">CreatedOn 的初始值。</param>
        /// <param name="createdById">CreatedById 的初始值。</param>
        /// <param name="createdByName">CreatedByName 的初始值。</param>
        /// <param name="modifiedOn">ModifiedOn 的初始值。</param>
        /// <param name="modifiedById">ModifiedById 的初始值。</param>
        /// <param name="modifiedByName">ModifiedByName 的初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode 的初始值。</param>
        public static WarehouseReceiveInfo CreateWarehouseReceiveInfo(global::System.Guid uniqueId, global::System.Int32 warehouseId, global::System.Int32 defaultWebsiteId, global::System.String receiverName, global::System.String tel, global::System.String mobile, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode)
        {
            // Thirteen assignments run in parameter order, and five of them are required strings:
            // receiverName, tel, mobile, createdByName and modifiedByName. For example, a null tel
            // throws ConstraintException at the fifth step, after UniqueId, WarehouseId,
            // DefaultWebsiteId and ReceiverName are set, and no object is returned.
            WarehouseReceiveInfo warehouseReceiveInfo = new WarehouseReceiveInfo();
            warehouseReceiveInfo.UniqueId = uniqueId;
            warehouseReceiveInfo.WarehouseId = warehouseId;
            warehouseReceiveInfo.DefaultWebsiteId = defaultWebsiteId;
            warehouseReceiveInfo.ReceiverName = receiverName;
            warehouseReceiveInfo.Tel = tel;
            warehouseReceiveInfo.Mobile = mobile;
            warehouseReceiveInfo.CreatedOn = createdOn;
            warehouseReceiveInfo.CreatedById = createdById;
            warehouseReceiveInfo.CreatedByName = createdByName;
            // These three modification values are mandatory here, so creation code must supply a
            // modification time, id and name even for a brand-new record.
            warehouseReceiveInfo.ModifiedOn = modifiedOn;
            warehouseReceiveInfo.ModifiedById = modifiedById;
            warehouseReceiveInfo.ModifiedByName = modifiedByName;
            warehouseReceiveInfo.DeletionStateCode = deletionStateCode;
            return warehouseReceiveInfo;
        }
        #endregion
        #region 基元属性
        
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
                // This key guard matches the other classes: the same Guid assigned again is
                // ignored without notifications.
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
        public global::System.Int32 WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
            }
        }
        private global::System.Int32 _WarehouseId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DefaultWebsiteId
        {
            get
            {
                return _DefaultWebsiteId;
            }
            set
            {
                ReportPropertyChanging("DefaultWebsiteId");
                _DefaultWebsiteId = StructuralObject.SetValidValue(value, "DefaultWebsiteId");
                ReportPropertyChanged("DefaultWebsiteId");
            }
        }
        private global::System.Int32 _DefaultWebsiteId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ReceiverName
        {
            get
            {
                return _ReceiverName;
            }
            set
            {
                ReportPropertyChanging("ReceiverName");
                // ReceiverName is required; a null value throws ConstraintException after the
                // changing notification has already been sent.
                _ReceiverName = StructuralObject.SetValidValue(value, false, "ReceiverName");
                ReportPropertyChanged("ReceiverName");
            }
        }
        private global::System.String _ReceiverName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Tel
        {
            get
            {
                return _Tel;
            }
            set
            {
                ReportPropertyChanging("Tel");
                // Tel and Mobile both pass false, so each must be non-null on its own. The code
                // does not accept one of the two in place of the other.
                _Tel = StructuralObject.SetValidValue(value, false, "Tel");
                ReportPropertyChanged("Tel");
            }
        }
        private global::System.String _Tel;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                ReportPropertyChanging("Mobile");
                _Mobile = StructuralObject.SetValidValue(value, false, "Mobile");
                ReportPropertyChanged("Mobile");
            }
        }
        private global::System.String _Mobile;
        
        /// <summary>
        /// Remark is the only nullable column in this class and is absent from the factory, so it
        /// starts null.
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
                // The true flag matches IsNullable=true, so assigning null clears the remark
                // without an exception.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        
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
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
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
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
        
        /// <summary>
        /// Here ModifiedOn is a non-nullable DateTime, unlike the Nullable&lt;DateTime&gt; in the
        /// other two audit-bearing classes. It cannot be cleared to null, only overwritten.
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
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
        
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
                // ModifiedById is a plain Int64 here, so every instance always holds some modifier
                // id. The factory requires one.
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
                // Because the flag is false, a null ModifiedByName throws ConstraintException. Any
                // update path must supply a name, or the write fails and the old name stays.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
        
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
                // This byte column is required, as in WarehouseGroupRecord. The setter stores any
                // byte without further checks.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
        #endregion
    
    }
    
    /// <summary>
    /// Links a WarehouseId to a customer through both CustomerId and CustomerCode, with a Byte
    /// TypeId and a Boolean IsNormal. On the creation side it keeps only CreatedByName and
    /// CreatedOn, with no creator id. ModifiedOn, ModifiedByName and Remark are optional and start
    /// null after the factory runs.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="WarehouseRefusedRecord")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class WarehouseRefusedRecord : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// 创建一个新的 WarehouseRefusedRecord 对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId 的初始值。</param>
        /// <param name="warehouseId">WarehouseId 的初始值。</param>
        /// <param name="customerId">CustomerId 的初始值。</param>
        /// <param name="customerCode">CustomerCode 的初始值。</param>
        /// <param name="typeId">TypeId 的初始值。</param>
        /// <param name="isNormal">IsNormal 的初始值。</param>
        /// <param name="createdOn">CreatedOn 的初始值。</param>
        /// <param name="createdByName">CreatedByName 的初始值。</param>
        public static WarehouseRefusedRecord CreateWarehouseRefusedRecord(global::System.Guid uniqueId, global::System.Int32 warehouseId, global::System.Int64 customerId, global::System.String customerCode, global::System.Byte typeId, global::System.Boolean isNormal, global::System.DateTime createdOn, global::System.String createdByName)
        {
            // Eight assignments run in parameter order, and customerCode and createdByName are the
            // two required strings. A null customerCode throws ConstraintException at the fourth
            // step, after UniqueId, WarehouseId and CustomerId are set. A null createdByName fails
            // at the last step, after all the others are set.
            WarehouseRefusedRecord warehouseRefusedRecord = new WarehouseRefusedRecord();
            warehouseRefusedRecord.UniqueId = uniqueId;
            warehouseRefusedRecord.WarehouseId = warehouseId;
            warehouseRefusedRecord.CustomerId = customerId;
            warehouseRefusedRecord.CustomerCode = customerCode;
            warehouseRefusedRecord.TypeId = typeId;
            warehouseRefusedRecord.IsNormal = isNormal;
            warehouseRefusedRecord.CreatedOn = createdOn;
            warehouseRefusedRecord.CreatedByName = createdByName;
            return warehouseRefusedRecord;
        }
        #endregion
        #region 基元属性
        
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
                // This is the same key guard as the other classes: only a differing Guid is
                // reported and stored.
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
        public global::System.Int32 WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
            }
        }
        private global::System.Int32 _WarehouseId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
            }
        }
        private global::System.Int64 _CustomerId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                ReportPropertyChanging("CustomerCode");
                // CustomerCode is required. The class stores it beside CustomerId and keeps no
                // rule linking the two, so each must be kept consistent by the caller.
                _CustomerCode = StructuralObject.SetValidValue(value, false, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
            }
        }
        private global::System.String _CustomerCode;
        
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
                ReportPropertyChanging("TypeId");
                _TypeId = StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
            }
        }
        private global::System.Byte _TypeId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsNormal
        {
            get
            {
                return _IsNormal;
            }
            set
            {
                ReportPropertyChanging("IsNormal");
                // IsNormal is non-nullable. On an instance built without the factory it holds
                // false until assigned, and the setter notifies even when the value is unchanged.
                _IsNormal = StructuralObject.SetValidValue(value, "IsNormal");
                ReportPropertyChanged("IsNormal");
            }
        }
        private global::System.Boolean _IsNormal;
        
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
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
        
        /// <summary>
        /// ModifiedOn is nullable in this class and left out of the factory, so a new record
        /// carries no modification time until one is set. Assigning null later is allowed.
        /// </summary>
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
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        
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
                // The true flag makes ModifiedByName optional here, whereas WarehouseReceiveInfo
                // rejects null for the same column.
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
        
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
                // Remark is optional and set outside the factory. A null assignment is accepted
                // and still raises both change notifications.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        #endregion
    
    }
    #endregion
}
