namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// 收入类型
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BuyIncomeType")]
    public class BuyIncomeType : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的收入类型对象。
        /// </summary>
        /// <param name="id">ID 的初始值。</param>
        public static BuyIncomeType CreateBuyIncomeType(byte id)
        {
            // Only the key is set here. Every other column starts null, which each of them allows.
            // The key is a byte, so ids run from 0 to 255 and the table can hold at most 256
            // income types.
            return new BuyIncomeType {ID = id};
        }
        #endregion
        #region 基元属性
        
        /// <summary>
        /// Gets or sets the ID.
        /// </summary>
        /// <value>The ID.</value>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The key is reported only when it really changes. The context refuses a change to
                // the key of an entity it already tracks, so this guard lets a tracked entity be
                // given its own key again without an exception or a change event.
                if (_ID != value)
                {
                    // Changing must be reported before the field is written and Changed after it.
                    // The tracker takes the old value between the two calls and rejects a Changed
                    // that has no matching Changing.
                    ReportPropertyChanging("ID");
                    // A non-nullable byte passes through unchanged, and 0 is a valid key here.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private byte _ID;
    
        /// <summary>
        /// Gets or sets the code.
        /// </summary>
        /// <value>The code.</value>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                ReportPropertyChanging("Code");
                // The true lets null through, matching the nullable column. Unlike the key, this
                // setter has no equality check, so assigning the same text again still marks the
                // column modified and writes it back on save.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private string _Code;
    
        /// <summary>
        /// Gets or sets the name of the en.
        /// </summary>
        /// <value>The name of the en.</value>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private string _EnName;
    
        /// <summary>
        /// Gets or sets the name of the cn.
        /// </summary>
        /// <value>The name of the cn.</value>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CnName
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
        private string _CnName;
    
        /// <summary>
        /// Gets or sets the index of the data.
        /// </summary>
        /// <value>The index of the data.</value>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                ReportPropertyChanging("DataIndex");
                // Null means no position has been given, so anything that orders by this column
                // has to decide where such rows fall.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<int> _DataIndex;
    
        /// <summary>
        /// Gets or sets the deletion state code.
        /// </summary>
        /// <value>The deletion state code.</value>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // The column is nullable, so a row may carry no deletion state at all, and a
                // filter on it must say how null counts. Setting this value only flags the row;
                // the row and its journal links stay in place.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<byte> _DeletionStateCode;
    
        /// <summary>
        /// Gets or sets the create by.
        /// </summary>
        /// <value>The create by.</value>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                ReportPropertyChanging("CreateBy");
                // The audit columns are not filled in here. Whatever saves the entity must set the
                // creator, creation time and the modified pair itself, or they stay null.
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<int> _CreateBy;
    
        /// <summary>
        /// Gets or sets the create on.
        /// </summary>
        /// <value>The create on.</value>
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
        private Nullable<global::System.DateTime> _CreateOn;
    
        /// <summary>
        /// Gets or sets the modified by.
        /// </summary>
        /// <value>The modified by.</value>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<int> _ModifiedBy;
    
        /// <summary>
        /// Gets or sets the modified on.
        /// </summary>
        /// <value>The modified on.</value>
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
    
        /// <summary>
        /// Gets or sets the remark.
        /// </summary>
        /// <value>The remark.</value>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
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
        private string _Remark;
    
        /// <summary>
        /// Gets or sets the unique id.
        /// </summary>
        /// <value>The unique id.</value>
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
                // Nothing here generates a Guid, so a new entity keeps null until one is assigned.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
    
        /// <summary>
        /// Gets or sets the name of the th.
        /// </summary>
        /// <value>The name of the th.</value>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                ReportPropertyChanging("ThName");
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }
        private string _ThName;
    
        /// <summary>
        /// Gets or sets the name of the ID.
        /// </summary>
        /// <value>The name of the ID.</value>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdName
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
        private string _IdName;
    
        /// <summary>
        /// Gets or sets the name of the kh.
        /// </summary>
        /// <value>The name of the kh.</value>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string KHName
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
        private string _KHName;
    
        /// <summary>
        /// Gets or sets the name of the vn.
        /// </summary>
        /// <value>The name of the vn.</value>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VNName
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
        private string _VNName;

        #endregion
        #region 导航属性

        /// <summary>
        /// Gets or sets the mall pay account journals.
        /// </summary>
        /// <value>The mall pay account journals.</value>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_MallPayAccountJournals_BuyIncomeTypes", "MallPayAccountJournal")]
        public EntityCollection<MallPayAccountJournal> MallPayAccountJournals
        {
            get
            {
                // The association name includes the model namespace and must match the
                // relationship attribute above exactly, or the lookup fails at run time. The
                // relationship manager hands back the same tracked collection on every call.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MallPayAccountJournal>("ErpModel.FK_MallPayAccountJournals_BuyIncomeTypes", "MallPayAccountJournal");
            }
            // The setter exists so DataContract deserialization can supply the journal collection.
            // The ignore attributes keep the journals out of XML and SOAP output. IsReference on
            // the class keeps a type and its journals as one shared object when the graph is
            // serialized.
            set
            {
                // A null assignment is dropped, so setting this property to null neither clears
                // nor detaches the linked journals.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MallPayAccountJournal>("ErpModel.FK_MallPayAccountJournals_BuyIncomeTypes", "MallPayAccountJournal", value);
                }
            }
        }

        #endregion
    }
}
