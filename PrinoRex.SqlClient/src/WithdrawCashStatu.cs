/*
 * Defines the Entity Framework entity for a withdraw-cash status row in the ErpModel model, with a
 * byte key, a code, several name strings, audit fields and a collection of related
 * WithdrawCashAudit entities. Each scalar setter passes the new value through
 * StructuralObject.SetValidValue and wraps the write in ReportPropertyChanging and
 * ReportPropertyChanged, so the ObjectContext change tracker sees every edit. The audits
 * collection is not stored in a field. It is read from and initialised through the entity's
 * RelationshipManager under the FK_WithdrawCashAudits_WithdrawCashStatus relationship. Instances
 * come from the CreateWithdrawCashStatu factory, from queries that materialise rows, or from
 * serialization.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// IsReference=true makes DataContract serialization write each object once and refer back to
    /// it afterwards. This matters because a status holds audits that can point back at the status,
    /// and without it that cycle could not be serialized.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName="ErpModel", Name="WithdrawCashStatu")]
    [DataContract(IsReference=true)]
    public class WithdrawCashStatu : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建一个 WithdrawCashStatu 对象。
        /// </summary>
        /// <param name="id">初始化 ID 服务器端属性。</param>
        public static WithdrawCashStatu CreateWithdrawCashStatu(global::System.Byte id)
        {
            // Only the key is set here, so every other scalar starts as null and
            // WithdrawCashAudits starts empty. For example, CreateWithdrawCashStatu(3) yields ID
            // 3, Code null and CreateOn null.
            return new WithdrawCashStatu()
                   {
                       ID = id
                   };
        }

        #endregion
        
        #region 简单属性
        
        /// <summary>
        /// ID is the sole entity key and cannot be null, so a status can only be identified by a
        /// byte from 0 to 255.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Unlike the other setters, this one skips both notifications when the value is
                // unchanged. Entity Framework does not accept a changed key on an entity it
                // already tracks, so ID is set before attaching, as the factory does.
                if (_ID != value)
                {
                    // The changing notice must come before the field write and the changed notice
                    // after it, so the tracker can record the value on each side of the edit.
                    this.ReportPropertyChanging("ID");
                    // For a non-nullable value type, SetValidValue returns the value as given; the
                    // name argument only labels any error.
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private byte _ID;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // There is no equality check here, so even an assignment of the same string raises
                // both notifications.
                this.ReportPropertyChanging("Code");
                // The true argument allows null, matching IsNullable=true on the attribute, so
                // assigning null clears Code instead of being rejected.
                _Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }
        private string _Code;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                // Same nullable-string pattern as Code.
                _EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }
        private string _EnName;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                // Same nullable-string pattern as Code; null is stored as-is.
                _CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }
        private string _CnName;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                // SetValidValue on a Nullable<int> passes both null and numbers through unchanged.
                _DataIndex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<int> _DataIndex;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        /// <summary>
        /// 删除状态
        /// </summary>
        public Nullable<byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                // Nullable byte: either null or a value from 0 to 255, with nothing in this class
                // limiting which codes are used.
                this.ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<byte> _DeletionStateCode;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        /// <summary>
        /// 创建人
        /// </summary>
        public Nullable<int> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                // This setter stores whatever value it receives; nothing in this class fills it in
                // automatically.
                _CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<int> _CreateBy;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        /// <summary>
        /// 创建时间
        /// </summary>
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                // The DateTime value is stored exactly as given, with no change to its kind or
                // time zone in this class.
                _CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        /// <summary>
        /// 修改人
        /// </summary>
        public Nullable<int> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                // Like CreateBy, this setter is never called from this class, so it only changes
                // when a caller sets it.
                _ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<int> _ModifiedBy;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        /// <summary>
        /// 修改时间
        /// </summary>
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                // ModifiedOn is not updated automatically when other properties change, so callers
                // must set it themselves.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // A null Remark is allowed, like the other string columns.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
    
        /// <summary>
        /// UniqueId is marked as not part of the entity key, so two instances with the same ID are
        /// the same entity to the context whatever their UniqueId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        /// <summary>
        /// 唯一标识码
        /// </summary>
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                // The Guid is stored as given; this class never generates one, so it stays null
                // until a caller or a query sets it.
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                this.ReportPropertyChanging("ThName");
                // ThName, IdName, KHName, VNName, JPName and LAName follow the same
                // nullable-string pattern as Code.
                _ThName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThName");
                this.ReportPropertyChanged("ThName");
            }
        }
        private string _ThName;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                this.ReportPropertyChanging("IdName");
                _IdName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IdName");
                this.ReportPropertyChanged("IdName");
            }
        }
        private string _IdName;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string KHName
        {
            get
            {
                return _KHName;
            }
            set
            {
                this.ReportPropertyChanging("KHName");
                // Same pattern; the changing notice is raised before the write so the old value
                // can be captured.
                _KHName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "KHName");
                this.ReportPropertyChanged("KHName");
            }
        }
        private string _KHName;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                this.ReportPropertyChanging("VNName");
                _VNName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
        private string _VNName;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string JPName
        {
            get
            {
                return _JPName;
            }
            set
            {
                this.ReportPropertyChanging("JPName");
                // Same pattern as the other name strings.
                _JPName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "JPName");
                this.ReportPropertyChanged("JPName");
            }
        }
        private string _JPName;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string LAName
        {
            get
            {
                return _LAName;
            }
            set
            {
                this.ReportPropertyChanging("LAName");
                // Last scalar property; like the rest it accepts null and notifies on every
                // assignment.
                _LAName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LAName");
                this.ReportPropertyChanged("LAName");
            }
        }
        private string _LAName;

        #endregion

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization, while
        /// DataMember includes it in DataContract serialization, where IsReference handles the
        /// back-references.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_WithdrawCashAudits_WithdrawCashStatus", "WithdrawCashAudit")]
        public EntityCollection<WithdrawCashAudit> WithdrawCashAudits
        {
            get
            {
                // The relationship and role names must match the model's association exactly. The
                // returned collection belongs to the RelationshipManager, so adding to or removing
                // from it changes the relationship the context tracks.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<WithdrawCashAudit>("ErpModel.FK_WithdrawCashAudits_WithdrawCashStatus", "WithdrawCashAudit");
            }
            // The setter does not replace the collection. It hands the given collection to
            // InitializeRelatedCollection so that the RelationshipManager takes over its entities,
            // which is how a DataContract-deserialized collection gets attached.
            set
            {
                // A null value is ignored, so assigning null neither clears nor detaches the
                // existing audits.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<WithdrawCashAudit>("ErpModel.FK_WithdrawCashAudits_WithdrawCashStatus", "WithdrawCashAudit", value);
                }
            }
        }
    }
}
