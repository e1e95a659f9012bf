/*
 * Holds one PackingBox row of the SuperTraceModel model as an Entity Framework entity object. Its
 * composite key is the Guid BoxId together with the non-nullable string BoxName. All remaining
 * columns are nullable: a bar code, creator and updater strings with their timestamps, a storage
 * id, an integer status and a customer id. Every setter brackets its write with
 * ReportPropertyChanging and ReportPropertyChanged for the inherited change tracking. Only the two
 * key setters first test whether the value changed.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient.VelviTor
{
    #region 实体

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="PackingBox")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PackingBox : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的 PackingBox 对象。
        /// </summary>
        /// <param name="boxId">BoxId 属性的初始值。</param>
        /// <param name="boxName">BoxName 属性的初始值。</param>
        public static PackingBox CreatePackingBox(global::System.Guid boxId, global::System.String boxName)
        {
            // The factory sets only the two key members, and every other property remains null.
            PackingBox packingBox = new PackingBox();
            packingBox.BoxId = boxId;
            // BoxName starts as null, so CreatePackingBox(id, null) fails the inequality guard and
            // leaves the name null. The non-null check in SetValidValue is never reached. Any
            // non-null name does pass through that check.
            packingBox.BoxName = boxName;
            return packingBox;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid BoxId
        {
            get
            {
                return _BoxId;
            }
            set
            {
                // Reassigning the current Guid reports nothing. On a tracked entity, a real change
                // would be refused by Entity Framework because key members cannot be modified.
                if (_BoxId != value)
                {
                    ReportPropertyChanging("BoxId");
                    _BoxId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BoxId");
                }
            }
        }
        /// <summary>
        /// This field is the Guid half of the composite key and is Guid.Empty until set.
        /// </summary>
        private global::System.Guid _BoxId;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BoxBarCode
        {
            get
            {
                return _BoxBarCode;
            }
            set
            {
                ReportPropertyChanging("BoxBarCode");
                // The true argument lets the bar code be null. The setter is unguarded, so equal
                // values are still reported.
                _BoxBarCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BoxBarCode");
            }
        }
        private global::System.String _BoxBarCode;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                ReportPropertyChanging("CreateBy");
                // CreateBy and UpdatedBy are plain nullable strings. Nothing in this class fills
                // them in or keeps them in step with the timestamps.
                _CreateBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateBy");
            }
        }
        private global::System.String _CreateBy;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                ReportPropertyChanging("CreateOn");
                // For a nullable DateTime, SetValidValue passes the value through, null included.
                _CreateOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> StorageId
        {
            get
            {
                return _StorageId;
            }
            set
            {
                ReportPropertyChanging("StorageId");
                // StorageId is outside the key. Changing it on a tracked entity is therefore an
                // ordinary modification rather than a rejected key change.
                _StorageId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StorageId");
            }
        }
        private Nullable<global::System.Guid> _StorageId;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                // Status has no range check, so any Int32, or null, is written exactly as given.
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
            }
        }
        private Nullable<global::System.Int32> _Status;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BoxName
        {
            get
            {
                return _BoxName;
            }
            set
            {
                // BoxName belongs to the key, so it is guarded like BoxId. String inequality is an
                // ordinal value comparison, so "Box1" to "box1" counts as a change.
                if (_BoxName != value)
                {
                    ReportPropertyChanging("BoxName");
                    // The false argument makes the column non-nullable. Setting null on a box that
                    // already has a name makes SetValidValue throw after ReportPropertyChanging
                    // has run, so ReportPropertyChanged is never raised.
                    _BoxName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("BoxName");
                }
            }
        }
        private global::System.String _BoxName;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UpdatedBy
        {
            get
            {
                return _UpdatedBy;
            }
            set
            {
                ReportPropertyChanging("UpdatedBy");
                // UpdatedBy is set independently of UpdatedOn. Assigning one does not touch the
                // other.
                _UpdatedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdatedBy");
            }
        }
        private global::System.String _UpdatedBy;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> UpdatedOn
        {
            get
            {
                return _UpdatedOn;
            }
            set
            {
                ReportPropertyChanging("UpdatedOn");
                _UpdatedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedOn");
            }
        }
        /// <summary>
        /// This nullable timestamp stays null until a caller assigns it.
        /// </summary>
        private Nullable<global::System.DateTime> _UpdatedOn;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                ReportPropertyChanging("CustomerId");
                // CustomerId is the last optional Guid and uses the same unguarded, null-accepting
                // pattern as StorageId.
                _CustomerId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomerId");
            }
        }
        private Nullable<global::System.Guid> _CustomerId;

        #endregion

    }

    #endregion
    
}
