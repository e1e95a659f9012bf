/*
 * Maps one row of a ship-agent pay-type lookup to an Entity Framework EntityObject that the
 * context can track, persist and serialize. Each scalar setter raises a changing notice, stores
 * the value through StructuralObject.SetValidValue, then raises a changed notice. ID is the entity
 * key and is the only property that skips unchanged assignments. The class has scalar properties
 * only and no navigation properties.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;

namespace PrinoRex.SqlClient  {
    /// <summary>
    /// The attribute binds this class to the ErpModel type ShipAgentPayType. IsReference=true makes
    /// data-contract serialization keep shared instances as references rather than copies.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ShipAgentPayType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ShipAgentPayType : EntityObject    {

        /// <summary>
        /// Create a new ShipAgentPayType object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static ShipAgentPayType CreateShipAgentPayType(global::System.Byte id)        {
            // Only the key is set here, so every other property starts as null.
            var result = new ShipAgentPayType();
            // This goes through the key setter. An id of 0 equals the field default, so no notices
            // are raised for it.
            result.ID = id;
            return result;
        }
    
        /// <summary>
        /// The byte key allows values from 0 to 255, which limits the table to 256 distinct keys.
        /// </summary>
        private global::System.Byte _ID;
        /// <summary>
        /// 序列ID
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
                // Assigning the current key is a no-op, and the entity is not reported as changed.
                if (_ID != value)
                {
                    // The changing notice comes before the write and the changed notice after it.
                    // Reversing them would let the tracker capture the new value as the original.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
    
        private global::System.String _Code;
        /// <summary>
        /// 序列编码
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
                ReportPropertyChanging("Code");
                // The true argument allows null. Unlike ID, the same string assigned again still
                // raises both notices.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
    
        private global::System.String _EnName;
        /// <summary>
        /// 英文名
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
                // The English name is stored unchecked apart from the null rule.
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
    
        private global::System.String _CnName;
        /// <summary>
        /// 序列名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
    
        private global::System.Nullable<global::System.Int32> _DataIndex;
        /// <summary>
        /// 数据方案排序，整型，增加序列时自动获得最大值 +1的值
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                ReportPropertyChanging("DataIndex");
                // The value is stored exactly as passed, and no max+1 is computed in this class.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
    
        private global::System.Nullable<global::System.Byte> _DeletionStateCode;
        /// <summary>
        /// 数据删除状态，字节，0表示未删除，其他表示已经删除
        /// </summary>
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
                // Null, 0 and other values are all accepted as they are. Readers must decide for
                // themselves how to treat null.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
    
        private global::System.Nullable<global::System.Int32> _CreateBy;
        /// <summary>
        /// 创建者
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                ReportPropertyChanging("CreateBy");
                // The class never fills the creator or creation time on its own. These values
                // exist only if a caller sets them.
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
    
        private global::System.Nullable<global::System.DateTime> _CreateOn;
        /// <summary>
        /// 创建时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
    
        private global::System.Nullable<global::System.Int32> _ModifiedBy;
        /// <summary>
        /// 修改者
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                // The class does not refresh the modifier or modification time when other fields
                // change.
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
    
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        /// <summary>
        /// 修改时间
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
    
        private global::System.String _Remark;
        /// <summary>
        /// 备注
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
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
    
        /// <summary>
        /// This identifier is nullable and is not the entity key. ID alone identifies the row to
        /// the context.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _UniqueId;
        /// <summary>
        /// 全局唯一标识符
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
    
        private global::System.String _VNName;
        /// <summary>
        /// 越南文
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
                // Null is accepted here in the same way as for the other string columns.
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }

    }

}
