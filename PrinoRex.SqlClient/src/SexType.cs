/*
 * Maps one row of a sex-type lookup to an Entity Framework EntityObject so that it can be tracked,
 * persisted and serialized. Every scalar setter follows the same three-step sequence: it raises
 * the changing notice, stores the value through StructuralObject.SetValidValue, then raises the
 * changed notice, which is how the change tracker learns of edits. ID is the only entity key and
 * the only property whose setter skips unchanged values. The Questions property does not hold its
 * own state; it reaches related Question entities through the relationship manager.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient  {
    /// <summary>
    /// The EdmEntityType attribute binds this class to the conceptual type SexType in the ErpModel
    /// namespace. DataContract with IsReference=true makes data-contract serialization write a
    /// shared object once and refer to it afterwards, so cycles through Questions do not repeat the
    /// object.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="SexType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SexType : EntityObject    {

        /// <summary>
        /// Create a new SexType object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static SexType CreateSexType(global::System.Byte id)        {
            // The factory fills only the key, and all other properties start as null. Callers that
            // need Code or the names must set them afterwards.
            var result = new SexType();
            // This assignment runs the ID setter. CreateSexType(0) raises no notices because _ID
            // already holds the default 0 and the guard skips the write, while CreateSexType(3)
            // reports a change from 0 to 3.
            result.ID = id;
            return result;
        }
    
        /// <summary>
        /// The field is a byte, so keys range from 0 to 255, which allows at most 256 distinct
        /// rows.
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
                // When the value equals the current key, the setter does nothing and raises no
                // notices. Reassigning the same ID therefore marks nothing as modified.
                if (_ID != value)
                {
                    // The changing notice must come before the write and the changed notice after
                    // it. The tracker reads the old value between the two, and swapping the order
                    // would record the wrong original.
                    ReportPropertyChanging("ID");
                    // For a non-nullable byte, SetValidValue has no null case to check and returns
                    // the value as given.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
    
        /// <summary>
        /// This string may be null, in line with IsNullable=true on the property.
        /// </summary>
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
                // Passing true as the isNullable argument lets null through. With false,
                // SetValidValue would throw a ConstraintException on null. This setter has no
                // equality guard, so assigning the current string still raises both notices.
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
                // The setter follows the same notify, store, notify order as Code, and null is
                // accepted.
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
                // The stored value is taken as given. Nothing here checks length or content.
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
    
        /// <summary>
        /// Null is a valid state here and means no ordering value has been set.
        /// </summary>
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
                // The value is stored as passed, and nothing in this setter looks up a maximum or
                // adds 1. Any automatic numbering must happen before this assignment.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
    
        /// <summary>
        /// Because the type is nullable, null is a third state alongside 0 and non-zero, and code
        /// reading it must handle null separately.
        /// </summary>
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
                // This audit field is filled only by whoever calls the setter. The class itself
                // never sets CreateBy or CreateOn.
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
                // A DateTime is stored as given, with no change to its Kind or time zone.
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
                // ModifiedBy and ModifiedOn are not updated automatically when other properties
                // change. Callers must set them along with each edit.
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
        /// This is a separate nullable identifier and is not part of the entity key, which is ID
        /// alone. Two rows may hold the same value or both be null as far as this class is
        /// concerned.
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
                // For Nullable<Guid>, SetValidValue returns the value unchanged, including null.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
    
        private global::System.String _ThName;
        /// <summary>
        /// 泰文名称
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
                // ThName, IdName, KHName and VNName all accept null through the true isNullable
                // argument.
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }
    
        private global::System.String _IdName;
        /// <summary>
        /// 印度尼西亚名称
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
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
            }
        }
    
        private global::System.String _KHName;
        /// <summary>
        /// 高棉名称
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
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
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
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }

        #region 导航属性
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization, while
        /// DataMember keeps it in data-contract output.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Questions_SexTypes", "Question")]
        public EntityCollection<global::PrinoRex.SqlClient.Question> Questions
        {
            get
            {
                // The relationship name and the target role are matched as strings against the
                // model. If either string differs from ErpModel, the lookup fails at run time
                // rather than at compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.SqlClient.Question>("ErpModel.FK_Questions_SexTypes", "Question");
            }
            set
            {
                // A null assignment is ignored and leaves the current related collection in place.
                // A non-null collection is handed to the relationship manager to become the
                // related collection for this relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.SqlClient.Question>("ErpModel.FK_Questions_SexTypes", "Question", value);
                }
            }
        }

        #endregion

    }

}
