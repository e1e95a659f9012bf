/*
 * Represents one row of the ErpModel PurchaseOrderSource entity type as an Entity Framework
 * EntityObject. It is keyed by a byte ID and holds a required CnName, several optional text
 * columns, an ordering index, a deletion state code and creation and modification stamps. The
 * static factory creates an instance and assigns every column the model marks non-nullable,
 * leaving the nullable text columns null. Each property setter writes its backing field between
 * ReportPropertyChanging and ReportPropertyChanged, so a change tracker attached to the object
 * sees both the old and new value. StructuralObject.SetValidValue runs between the two calls and,
 * for non-nullable strings, rejects null.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable and DataContract with IsReference=true let the object go through both binary
    /// and data-contract serialization, and the latter writes an instance that appears twice in a
    /// graph once, with a reference. EdmEntityType ties the class to the model type by namespace
    /// and name, so both strings must match the conceptual model exactly.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PurchaseOrderSource")]
    public class PurchaseOrderSource : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// 创建一个新的 PurchaseOrderSource 对象。
        /// </summary>
        /// <param name="id">初始化 ID 属性</param>
        /// <param name="cnName">初始化 CnName 属性</param>
        /// <param name="dataIndex">初始化 DataIndex 属性</param>
        /// <param name="deletionStateCode">初始化 DeletionStateCode 属性</param>
        /// <param name="createBy">初始化 CreateBy 属性</param>
        /// <param name="createOn">初始化 CreateOn 属性</param>
        /// <param name="modifiedBy">初始化 ModifiedBy 属性</param>
        /// <param name="modifiedOn">初始化 ModifiedOn 属性</param>
        /// <param name="uniqueId">初始化 UniqueId 属性</param>
        public static PurchaseOrderSource CreatePurchaseOrderSource(global::System.Byte id, global::System.String cnName, global::System.Int32 dataIndex, global::System.Byte deletionStateCode, global::System.Int32 createBy, global::System.DateTime createOn, global::System.Int32 modifiedBy, global::System.DateTime modifiedOn, global::System.Guid uniqueId)
        {
            // Assignments run in parameter order on a fresh, untracked object, and each one goes
            // through the normal setter, notifications included. If cnName is null, the CnName
            // setter throws after ID has already been set, and the half-built object is never
            // returned.
            PurchaseOrderSource purchaseOrderSource = new PurchaseOrderSource();
            // The byte field already defaults to 0, so CreatePurchaseOrderSource(0, ...) hits the
            // equality guard in the ID setter, which skips the notifications and leaves ID at 0.
            // Any other id, such as 3, is stored through SetValidValue.
            purchaseOrderSource.ID = id;
            purchaseOrderSource.CnName = cnName;
            purchaseOrderSource.DataIndex = dataIndex;
            purchaseOrderSource.DeletionStateCode = deletionStateCode;
            purchaseOrderSource.CreateBy = createBy;
            purchaseOrderSource.CreateOn = createOn;
            purchaseOrderSource.ModifiedBy = modifiedBy;
            purchaseOrderSource.ModifiedOn = modifiedOn;
            purchaseOrderSource.UniqueId = uniqueId;
            return purchaseOrderSource;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// Gets or sets the ID property.
        /// </summary>
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key property has this guard, so assigning the same key value raises no
                // change notifications. Entity Framework rejects a reported change to the key of
                // an entity it is tracking, so a same-value write must not reach
                // ReportPropertyChanging.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    // The byte overload of SetValidValue has no null case to check, because the
                    // type cannot hold null.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Holds 0 until the factory or a caller assigns the key.
        /// </summary>
        private global::System.Byte _ID;
    
        /// <summary>
        /// Gets or sets the Code property.
        /// </summary>
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // Unlike ID, this setter has no equality check, so writing the current value again
                // still raises both notifications.
                ReportPropertyChanging("Code");
                // Passing true marks the column nullable, so null is stored as is and clears the
                // code.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
    
        /// <summary>
        /// Gets or sets the EnName property.
        /// </summary>
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                ReportPropertyChanging("EnName");
                // Nullable like Code, and the factory does not set it, so it stays null until
                // assigned.
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private global::System.String _EnName;
    
        /// <summary>
        /// Gets or sets the CnName property.
        /// </summary>
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                ReportPropertyChanging("CnName");
                // Passing false makes SetValidValue throw a ConstraintException on null, and the
                // field keeps its previous value because the assignment never completes. This is
                // also why the factory requires cnName.
                _CnName = StructuralObject.SetValidValue(value, false, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        private global::System.String _CnName;
    
        /// <summary>
        /// Gets or sets the DataIndex property.
        /// </summary>
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                ReportPropertyChanging("DataIndex");
                // Any Int32 is accepted, including negative values. This class applies no range or
                // uniqueness check to the index.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        private global::System.Int32 _DataIndex;
    
        /// <summary>
        /// Gets or sets the DeletionStateCode property.
        /// </summary>
    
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
                // The byte type limits the code to 0–255. This class gives no meaning to
                // particular values and does not filter rows by them.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
    
        /// <summary>
        /// Gets or sets the CreateBy property.
        /// </summary>
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                ReportPropertyChanging("CreateBy");
                // The creator id is stored only as given. This class does not fill it in or link
                // it to any user entity.
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private global::System.Int32 _CreateBy;
    
        /// <summary>
        /// Gets or sets the CreateOn property.
        /// </summary>
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                ReportPropertyChanging("CreateOn");
                // The timestamp is stored as passed, with its Kind unchanged. Nothing here sets it
                // automatically.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private global::System.DateTime _CreateOn;
    
        /// <summary>
        /// Gets or sets the ModifiedBy property.
        /// </summary>
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                // It is independent of CreateBy, and a caller updating a row must assign it
                // explicitly.
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private global::System.Int32 _ModifiedBy;
    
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
                // Nothing here keeps ModifiedOn at or after CreateOn. Both values come only from
                // callers.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
    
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
                // Nullable free text, and the factory leaves it null.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// Gets or sets the UniqueId property.
        /// </summary>
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                // Despite its name, UniqueId is not the entity key here, so it has no equality
                // guard and can be changed on a tracked object like any ordinary column.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// Gets or sets the ThName property.
        /// </summary>
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                ReportPropertyChanging("ThName");
                // One of four further nullable name columns, along with IdName, KHName and VNName.
                // None of them is set by the factory.
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }
        private global::System.String _ThName;
    
        /// <summary>
        /// Gets or sets the IdName property.
        /// </summary>
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                ReportPropertyChanging("IdName");
                // Nullable, so null clears the stored name.
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
            }
        }
        private global::System.String _IdName;
    
        /// <summary>
        /// Gets or sets the KHName property.
        /// </summary>
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KHName
        {
            get
            {
                return _KHName;
            }
            set
            {
                ReportPropertyChanging("KHName");
                // Nullable, and it follows the same notify, validate and notify sequence as the
                // other text columns.
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
            }
        }
        private global::System.String _KHName;
    
        /// <summary>
        /// Gets or sets the VNName property.
        /// </summary>
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                ReportPropertyChanging("VNName");
                // The last nullable text column. Like the others, it stays null unless a caller
                // assigns it after creation.
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }
        private global::System.String _VNName;

        #endregion
    }
}
