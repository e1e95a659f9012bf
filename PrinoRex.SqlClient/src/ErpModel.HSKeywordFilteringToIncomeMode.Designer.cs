using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace PrinoRex.SqlClient
{
    #region 实体

    /// <summary>
    /// 归类标准搜索关键词过滤字段规则表
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="HSKeywordFiltering")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class HSKeywordFiltering : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建一个新的 HSKeywordFiltering 对象。
        /// </summary>
        /// <param name="id">Id 属性的初始值。</param>
        /// <param name="keyword">Keyword 属性的初始值。</param>
        /// <param name="filterType">FilterType 属性的初始值。</param>
        /// <param name="fieldType">FieldType 属性的初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdById">CreatedById 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        public static HSKeywordFiltering CreateHSKeywordFiltering(global::System.Guid id, global::System.String keyword, global::System.Byte filterType, global::System.Byte fieldType, global::System.Byte deletionStateCode, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName)
        {
            HSKeywordFiltering hSKeywordFiltering = new HSKeywordFiltering();
            hSKeywordFiltering.Id = id;
            hSKeywordFiltering.Keyword = keyword;
            hSKeywordFiltering.FilterType = filterType;
            hSKeywordFiltering.FieldType = fieldType;
            hSKeywordFiltering.DeletionStateCode = deletionStateCode;
            hSKeywordFiltering.CreatedOn = createdOn;
            hSKeywordFiltering.CreatedById = createdById;
            hSKeywordFiltering.CreatedByName = createdByName;
            return hSKeywordFiltering;
        }

        #endregion

        #region 基元属性
    
        /// <summary>
        /// Id，不能为 Null。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;
    
        /// <summary>
        /// Keyword，不能为 Null。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Keyword
        {
            get
            {
                return _Keyword;
            }
            set
            {
                ReportPropertyChanging("Keyword");
                _Keyword = StructuralObject.SetValidValue(value, false, "Keyword");
                ReportPropertyChanged("Keyword");
            }
        }
        private global::System.String _Keyword;
    
        /// <summary>
        /// FilterType，不能为 Null。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte FilterType
        {
            get
            {
                return _FilterType;
            }
            set
            {
                ReportPropertyChanging("FilterType");
                _FilterType = StructuralObject.SetValidValue(value, "FilterType");
                ReportPropertyChanged("FilterType");
            }
        }
        private global::System.Byte _FilterType;
    
        /// <summary>
        /// FieldType，不能为 Null。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte FieldType
        {
            get
            {
                return _FieldType;
            }
            set
            {
                ReportPropertyChanging("FieldType");
                _FieldType = StructuralObject.SetValidValue(value, "FieldType");
                ReportPropertyChanged("FieldType");
            }
        }
        private global::System.Byte _FieldType;
    
        /// <summary>
        /// SpecifyAttributes
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SpecifyAttributes
        {
            get
            {
                return _SpecifyAttributes;
            }
            set
            {
                ReportPropertyChanging("SpecifyAttributes");
                _SpecifyAttributes = StructuralObject.SetValidValue(value, true, "SpecifyAttributes");
                ReportPropertyChanged("SpecifyAttributes");
            }
        }
        private global::System.String _SpecifyAttributes;
    
        /// <summary>
        /// 删除状态代码
        /// 0 = 有效
        /// 1 = 无效（默认）
        /// 2 = 无效-不可删除
        /// 删除状态代码MSCRM的预留字段，不能删除。
        /// 
        ///  
        /// 因为程序中定义了某数据已经不能进行删除操作，则需要启用此扩展代码字段
        /// -&gt;可以在扩展表 ExtensionData 中将此代码的标签名称修改为更适用的名称
        /// 
        /// 如有特殊的代码已经不能完全满足实际的需求，可在以下属性框内修改
        /// [DisplayName(&quot;自定义标签名称&quot;)]
        /// [Category(&quot;ExtensionVariantField&quot;)]
        /// [Description(&quot;用户输入描述&quot;)]
        /// 同时，在 getDeletionStateCodeCaption 函数中添加相同的下标
        /// 
        /// 此版本暂不允许修改删除代码的类型：byte类型，不允许为Null
        /// ，不允许修改
        /// 您也可以重新拖入表字段，重新根据决策中的具体定义
        /// ，选择指定的数据类型
        /// 
        /// 
        /// 可以放的位置0-8000 [开始]
        /// 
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
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
    
        /// <summary>
        /// CreatedOn，不能为 Null。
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
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        /// <summary>
        /// CreatedById，不能为 Null。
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
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
    
        /// <summary>
        /// CreatedByName，不能为 Null。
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
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// DeletedOn
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DeletedOn
        {
            get
            {
                return _DeletedOn;
            }
            set
            {
                ReportPropertyChanging("DeletedOn");
                _DeletedOn = StructuralObject.SetValidValue(value, "DeletedOn");
                ReportPropertyChanged("DeletedOn");
            }
        }
        private Nullable<global::System.DateTime> _DeletedOn;
    
        /// <summary>
        /// DeletedById
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> DeletedById
        {
            get
            {
                return _DeletedById;
            }
            set
            {
                ReportPropertyChanging("DeletedById");
                _DeletedById = StructuralObject.SetValidValue(value, "DeletedById");
                ReportPropertyChanged("DeletedById");
            }
        }
        private Nullable<global::System.Int64> _DeletedById;
    
        /// <summary>
        /// DeletedByName
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DeletedByName
        {
            get
            {
                return _DeletedByName;
            }
            set
            {
                ReportPropertyChanging("DeletedByName");
                _DeletedByName = StructuralObject.SetValidValue(value, true, "DeletedByName");
                ReportPropertyChanged("DeletedByName");
            }
        }
        private global::System.String _DeletedByName;

        #endregion

        #region 导航属性

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_HSCode2Filterings_HSKeywordFiltering", "HSCode2Filterings")]
        public EntityCollection<HSCode2Filterings> HSCode2Filterings
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<HSCode2Filterings>("ErpModel.FK_HSCode2Filterings_HSKeywordFiltering", "HSCode2Filterings");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<HSCode2Filterings>("ErpModel.FK_HSCode2Filterings_HSKeywordFiltering", "HSCode2Filterings", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// 归类标准搜索--根据建议关键词个性化匹配
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="HSMappingKeyword")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class HSMappingKeyword : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建一个新的 HSMappingKeyword 对象。
        /// </summary>
        /// <param name="id">Id 属性的初始值。</param>
        /// <param name="hSCodeId">HSCodeId 属性的初始值。</param>
        /// <param name="mappingKeyword">MappingKeyword 属性的初始值。</param>
        public static HSMappingKeyword CreateHSMappingKeyword(global::System.Guid id, global::System.Guid hSCodeId, global::System.String mappingKeyword, global::System.String createdByName, global::System.DateTime createdOn, global::System.Int64 createdById)
        {
            HSMappingKeyword hSMappingKeyword = new HSMappingKeyword();
            hSMappingKeyword.Id = id;
            hSMappingKeyword.HSCodeId = hSCodeId;
            hSMappingKeyword.MappingKeyword = mappingKeyword;
            hSMappingKeyword.CreatedByName = createdByName;
            hSMappingKeyword.CreatedOn = createdOn;
            hSMappingKeyword.CreatedById = createdById;
            return hSMappingKeyword;
        }

        #endregion

        #region 基元属性
    
        /// <summary>
        /// Id，不能为 Null。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;
    
        /// <summary>
        /// HSCodeId，不能为 Null。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid HSCodeId
        {
            get
            {
                return _HSCodeId;
            }
            set
            {
                ReportPropertyChanging("HSCodeId");
                _HSCodeId = StructuralObject.SetValidValue(value, "HSCodeId");
                ReportPropertyChanged("HSCodeId");
            }
        }
        private global::System.Guid _HSCodeId;
    
        /// <summary>
        /// MappingKeyword，不能为 Null。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MappingKeyword
        {
            get
            {
                return _MappingKeyword;
            }
            set
            {
                ReportPropertyChanging("MappingKeyword");
                _MappingKeyword = StructuralObject.SetValidValue(value, false, "MappingKeyword");
                ReportPropertyChanged("MappingKeyword");
            }
        }
        private global::System.String _MappingKeyword;
    
        /// <summary>
        /// CreatedByName，不能为 Null。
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
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// CreatedOn，不能为 Null。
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
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        /// <summary>
        /// CreatedById，不能为 Null。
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
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;

        #endregion

        #region 导航属性

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_HSMappingKeywords_HSCodeInfos", "HSCodeInfo")]
        public HSCodeInfo HSCodeInfo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HSCodeInfo>("ErpModel.FK_HSMappingKeywords_HSCodeInfos", "HSCodeInfo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HSCodeInfo>("ErpModel.FK_HSMappingKeywords_HSCodeInfos", "HSCodeInfo").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<HSCodeInfo> HSCodeInfoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HSCodeInfo>("ErpModel.FK_HSMappingKeywords_HSCodeInfos", "HSCodeInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<HSCodeInfo>("ErpModel.FK_HSMappingKeywords_HSCodeInfos", "HSCodeInfo", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// 图像分析记录
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ImageAnalysisRecord")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ImageAnalysisRecord : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建一个新的 ImageAnalysisRecord 对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        /// <param name="typeId">TypeId 属性的初始值。</param>
        /// <param name="bussinessId">BussinessId 属性的初始值。</param>
        /// <param name="jsonContext">JsonContext 属性的初始值。</param>
        /// <param name="operationTime">OperationTime 属性的初始值。</param>
        /// <param name="operationByName">OperationByName 属性的初始值。</param>
        public static ImageAnalysisRecord CreateImageAnalysisRecord(global::System.Guid uniqueId, global::System.Byte typeId, global::System.Guid bussinessId, global::System.String jsonContext, global::System.DateTime operationTime, global::System.String operationByName)
        {
            ImageAnalysisRecord imageAnalysisRecord = new ImageAnalysisRecord();
            imageAnalysisRecord.UniqueId = uniqueId;
            imageAnalysisRecord.TypeId = typeId;
            imageAnalysisRecord.BussinessId = bussinessId;
            imageAnalysisRecord.JsonContext = jsonContext;
            imageAnalysisRecord.OperationTime = operationTime;
            imageAnalysisRecord.OperationByName = operationByName;
            return imageAnalysisRecord;
        }

        #endregion

        #region 基元属性
    
        /// <summary>
        /// UniqueId，不能为 Null。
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
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// TypeId，不能为 Null。
        /// </summary>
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
    
        /// <summary>
        /// BussinessId，不能为 Null。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid BussinessId
        {
            get
            {
                return _BussinessId;
            }
            set
            {
                ReportPropertyChanging("BussinessId");
                _BussinessId = StructuralObject.SetValidValue(value, "BussinessId");
                ReportPropertyChanged("BussinessId");
            }
        }
        private global::System.Guid _BussinessId;
    
        /// <summary>
        /// JsonContext，不能为 Null。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String JsonContext
        {
            get
            {
                return _JsonContext;
            }
            set
            {
                ReportPropertyChanging("JsonContext");
                _JsonContext = StructuralObject.SetValidValue(value, false, "JsonContext");
                ReportPropertyChanged("JsonContext");
            }
        }
        private global::System.String _JsonContext;
    
        /// <summary>
        /// JsonValue
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String JsonValue
        {
            get
            {
                return _JsonValue;
            }
            set
            {
                ReportPropertyChanging("JsonValue");
                _JsonValue = StructuralObject.SetValidValue(value, true, "JsonValue");
                ReportPropertyChanged("JsonValue");
            }
        }
        private global::System.String _JsonValue;
    
        /// <summary>
        /// ValueStr
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ValueStr
        {
            get
            {
                return _ValueStr;
            }
            set
            {
                ReportPropertyChanging("ValueStr");
                _ValueStr = StructuralObject.SetValidValue(value, true, "ValueStr");
                ReportPropertyChanged("ValueStr");
            }
        }
        private global::System.String _ValueStr;
    
        /// <summary>
        /// OperationTime，不能为 Null。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime OperationTime
        {
            get
            {
                return _OperationTime;
            }
            set
            {
                ReportPropertyChanging("OperationTime");
                _OperationTime = StructuralObject.SetValidValue(value, "OperationTime");
                ReportPropertyChanged("OperationTime");
            }
        }
        private global::System.DateTime _OperationTime;
    
        /// <summary>
        /// OperationByName，不能为 Null。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OperationByName
        {
            get
            {
                return _OperationByName;
            }
            set
            {
                ReportPropertyChanging("OperationByName");
                _OperationByName = StructuralObject.SetValidValue(value, false, "OperationByName");
                ReportPropertyChanged("OperationByName");
            }
        }
        private global::System.String _OperationByName;
    
        /// <summary>
        /// Remark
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
        private global::System.String _Remark;
    
        /// <summary>
        /// SourceId
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> SourceId
        {
            get
            {
                return _SourceId;
            }
            set
            {
                ReportPropertyChanging("SourceId");
                _SourceId = StructuralObject.SetValidValue(value, "SourceId");
                ReportPropertyChanged("SourceId");
            }
        }
        private Nullable<global::System.Byte> _SourceId;
    
        /// <summary>
        /// IsSystem
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsSystem
        {
            get
            {
                return _IsSystem;
            }
            set
            {
                ReportPropertyChanging("IsSystem");
                _IsSystem = StructuralObject.SetValidValue(value, "IsSystem");
                ReportPropertyChanged("IsSystem");
            }
        }
        private Nullable<global::System.Boolean> _IsSystem;

        #endregion

    }
    
    /// <summary>
    /// 进口方式
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="IncomeMode")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class IncomeMode : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建一个新的 IncomeMode 对象。
        /// </summary>
        /// <param name="iD">ID 属性的初始值。</param>
        public static IncomeMode CreateIncomeMode(global::System.Byte iD)
        {
            IncomeMode incomeMode = new IncomeMode();
            incomeMode.ID = iD;
            return incomeMode;
        }

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 自增ID，不能为 Null。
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
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Byte _ID;
    
        /// <summary>
        /// 编码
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
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
    
        /// <summary>
        /// 英文名称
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
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private global::System.String _EnName;
    
        /// <summary>
        /// 中文名称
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
        private global::System.String _CnName;
    
        /// <summary>
        /// 排序指引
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
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<global::System.Int32> _DataIndex;
    
        /// <summary>
        /// 删除状态代码
        /// 0 = 有效
        /// 1 = 无效（默认）
        /// 2 = 无效-不可删除
        /// 删除状态代码MSCRM的预留字段，不能删除。
        /// 
        ///  
        /// 因为程序中定义了某数据已经不能进行删除操作，则需要启用此扩展代码字段
        /// -&gt;可以在扩展表 ExtensionData 中将此代码的标签名称修改为更适用的名称
        /// 
        ///  
        /// 如有特殊的代码已经不能完全满足实际的需求，可在以下属性框内修改
        /// [DisplayName(&quot;自定义标签名称&quot;)]
        /// [Category(&quot;ExtensionVariantField&quot;)]
        /// [Description(&quot;用户输入描述&quot;)]
        /// 同时，在 getDeletionStateCodeCaption 函数中添加相同的下标
        /// 
        /// 此版本暂不允许修改删除代码的类型：byte类型，不允许为Null
        /// ，不允许修改
        /// 您也可以重新拖入表字段，重新根据决策中的具体定义
        /// ，选择指定的数据类型
        /// 
        /// 
        /// 
        /// 可以放的位置0-8000 [开始]
        /// 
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
        private Nullable<global::System.Byte> _DeletionStateCode;
    
        /// <summary>
        /// 创建人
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
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<global::System.Int32> _CreateBy;
    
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
        private Nullable<global::System.DateTime> _CreateOn;
    
        /// <summary>
        /// 修改人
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
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;
    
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
        private Nullable<global::System.DateTime> _ModifiedOn;
    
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
        private global::System.String _Remark;
    
        /// <summary>
        /// 唯一ID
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
        private Nullable<global::System.Guid> _UniqueId;
    
        /// <summary>
        /// 泰语名称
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
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }
        private global::System.String _ThName;
    
        /// <summary>
        /// 印尼文名称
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
        private global::System.String _IdName;
    
        /// <summary>
        /// 高棉文名称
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
        private global::System.String _KHName;
    
        /// <summary>
        /// VNName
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
        private global::System.String _VNName;
    
        /// <summary>
        /// 【菲律宾物流WebApi】Tagalog语改为菲律宾语(英文：Philippines)
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PEName
        {
            get
            {
                return _PEName;
            }
            set
            {
                ReportPropertyChanging("PEName");
                _PEName = StructuralObject.SetValidValue(value, true, "PEName");
                ReportPropertyChanged("PEName");
            }
        }
        private global::System.String _PEName;
    
        /// <summary>
        /// LAName
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LAName
        {
            get
            {
                return _LAName;
            }
            set
            {
                ReportPropertyChanging("LAName");
                _LAName = StructuralObject.SetValidValue(value, true, "LAName");
                ReportPropertyChanged("LAName");
            }
        }
        private global::System.String _LAName;
    
        /// <summary>
        /// 日文名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String JPName
        {
            get
            {
                return _JPName;
            }
            set
            {
                ReportPropertyChanging("JPName");
                _JPName = StructuralObject.SetValidValue(value, true, "JPName");
                ReportPropertyChanged("JPName");
            }
        }
        private global::System.String _JPName;

        #endregion

    }

    #endregion
}
