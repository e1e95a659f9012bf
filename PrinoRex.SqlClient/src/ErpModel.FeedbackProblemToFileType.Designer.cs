using System;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]

namespace PrinoRex.SqlClient
{
    
    #region 实体

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FeedbackProblem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FeedbackProblem : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 FeedbackProblem 对象。
        /// </summary>
        /// <param name="uniqueId">初始化 UniqueId 属性。</param>
        /// <param name="customerId">初始化 CustomerId 属性。</param>
        /// <param name="content">初始化 Content 属性。</param>
        /// <param name="createOn">初始化 CreateOn 属性。</param>
        /// <param name="createId">初始化 CreateId 属性。</param>
        /// <param name="createName">初始化 CreateName 属性。</param>
        public static FeedbackProblem CreateFeedbackProblem(global::System.Guid uniqueId, global::System.Int64 customerId, global::System.String content, global::System.DateTime createOn, global::System.Int32 createId, global::System.String createName)
        {
            FeedbackProblem feedbackProblem = new FeedbackProblem();
            feedbackProblem.UniqueId = uniqueId;
            feedbackProblem.CustomerId = customerId;
            feedbackProblem.Content = content;
            feedbackProblem.CreateOn = createOn;
            feedbackProblem.CreateId = createId;
            feedbackProblem.CreateName = createName;
            return feedbackProblem;
        }

        #endregion
    
        #region 基元属性

        /// <summary>
        /// 没有可用元数据文档。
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
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// 没有可用元数据文档。
        /// </summary>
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
                OnCustomerIdChanging(value);
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
                OnCustomerIdChanged();
            }
        }
        private global::System.Int64 _CustomerId;
        partial void OnCustomerIdChanging(global::System.Int64 value);
        partial void OnCustomerIdChanged();
    
        /// <summary>
        /// 没有可用元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Content
        {
            get
            {
                return _Content;
            }
            set
            {
                OnContentChanging(value);
                ReportPropertyChanging("Content");
                _Content = StructuralObject.SetValidValue(value, false, "Content");
                ReportPropertyChanged("Content");
                OnContentChanged();
            }
        }
        private global::System.String _Content;
        partial void OnContentChanging(global::System.String value);
        partial void OnContentChanged();
    
        /// <summary>
        /// 没有可用元数据文档。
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
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private global::System.DateTime _CreateOn;
        partial void OnCreateOnChanging(global::System.DateTime value);
        partial void OnCreateOnChanged();
    
        /// <summary>
        /// 没有可用元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreateId
        {
            get
            {
                return _CreateId;
            }
            set
            {
                OnCreateIdChanging(value);
                ReportPropertyChanging("CreateId");
                _CreateId = StructuralObject.SetValidValue(value, "CreateId");
                ReportPropertyChanged("CreateId");
                OnCreateIdChanged();
            }
        }
        private global::System.Int32 _CreateId;
        partial void OnCreateIdChanging(global::System.Int32 value);
        partial void OnCreateIdChanged();
    
        /// <summary>
        /// 没有可用元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreateName
        {
            get
            {
                return _CreateName;
            }
            set
            {
                OnCreateNameChanging(value);
                ReportPropertyChanging("CreateName");
                _CreateName = StructuralObject.SetValidValue(value, false, "CreateName");
                ReportPropertyChanged("CreateName");
                OnCreateNameChanged();
            }
        }
        private global::System.String _CreateName;
        partial void OnCreateNameChanging(global::System.String value);
        partial void OnCreateNameChanged();

        #endregion

    
        #region 导航属性
    
        /// <summary>
        /// 没有可用元数据文档。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_FeedbackProblemImgs_FeedbackProblems", "FeedbackProblemImg")]
        public EntityCollection<FeedbackProblemImg> FeedbackProblemImgs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FeedbackProblemImg>("ErpModel.FK_FeedbackProblemImgs_FeedbackProblems", "FeedbackProblemImg");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FeedbackProblemImg>("ErpModel.FK_FeedbackProblemImgs_FeedbackProblems", "FeedbackProblemImg", value);
                }
            }
        }
    
        /// <summary>
        /// 没有可用元数据文档。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Reply_FeedbackProblems", "Reply")]
        public Reply Reply
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Reply>("ErpModel.FK_Reply_FeedbackProblems", "Reply").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Reply>("ErpModel.FK_Reply_FeedbackProblems", "Reply").Value = value;
            }
        }
        /// <summary>
        /// 没有可用元数据文档。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Reply> ReplyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Reply>("ErpModel.FK_Reply_FeedbackProblems", "Reply");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Reply>("ErpModel.FK_Reply_FeedbackProblems", "Reply", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FeedbackProblemImg")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FeedbackProblemImg : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 FeedbackProblemImg 对象。
        /// </summary>
        /// <param name="id">初始化 Id 属性。</param>
        /// <param name="problemId">初始化 ProblemId 属性。</param>
        /// <param name="img">初始化 Img 属性。</param>
        public static FeedbackProblemImg CreateFeedbackProblemImg(global::System.Guid id, global::System.Guid problemId, global::System.String img)
        {
            FeedbackProblemImg feedbackProblemImg = new FeedbackProblemImg();
            feedbackProblemImg.Id = id;
            feedbackProblemImg.ProblemId = problemId;
            feedbackProblemImg.Img = img;
            return feedbackProblemImg;
        }

        #endregion
    
        #region 基元属性

        /// <summary>
        /// 没有可用元数据文档。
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
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Guid _Id;
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();
    
        /// <summary>
        /// 没有可用元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ProblemId
        {
            get
            {
                return _ProblemId;
            }
            set
            {
                OnProblemIdChanging(value);
                ReportPropertyChanging("ProblemId");
                _ProblemId = StructuralObject.SetValidValue(value, "ProblemId");
                ReportPropertyChanged("ProblemId");
                OnProblemIdChanged();
            }
        }
        private global::System.Guid _ProblemId;
        partial void OnProblemIdChanging(global::System.Guid value);
        partial void OnProblemIdChanged();
    
        /// <summary>
        /// 没有可用元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Img
        {
            get
            {
                return _Img;
            }
            set
            {
                OnImgChanging(value);
                ReportPropertyChanging("Img");
                _Img = StructuralObject.SetValidValue(value, false, "Img");
                ReportPropertyChanged("Img");
                OnImgChanged();
            }
        }
        private global::System.String _Img;
        partial void OnImgChanging(global::System.String value);
        partial void OnImgChanged();

        #endregion

    
        #region 导航属性
    
        /// <summary>
        /// 没有可用元数据文档。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_FeedbackProblemImgs_FeedbackProblems", "FeedbackProblem")]
        public FeedbackProblem FeedbackProblem
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FeedbackProblem>("ErpModel.FK_FeedbackProblemImgs_FeedbackProblems", "FeedbackProblem").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FeedbackProblem>("ErpModel.FK_FeedbackProblemImgs_FeedbackProblems", "FeedbackProblem").Value = value;
            }
        }
        /// <summary>
        /// 没有可用元数据文档。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FeedbackProblem> FeedbackProblemReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FeedbackProblem>("ErpModel.FK_FeedbackProblemImgs_FeedbackProblems", "FeedbackProblem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FeedbackProblem>("ErpModel.FK_FeedbackProblemImgs_FeedbackProblems", "FeedbackProblem", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FeeItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FeeItem : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 FeeItem 对象。
        /// </summary>
        /// <param name="feeItemId">初始化 FeeItemId 属性。</param>
        /// <param name="feeItemName">初始化 FeeItemName 属性。</param>
        /// <param name="deletionStateCode">初始化 DeletionStateCode 属性。</param>
        /// <param name="uniqueId">初始化 UniqueId 属性。</param>
        public static FeeItem CreateFeeItem(global::System.Byte feeItemId, global::System.String feeItemName, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            FeeItem feeItem = new FeeItem();
            feeItem.FeeItemId = feeItemId;
            feeItem.FeeItemName = feeItemName;
            feeItem.DeletionStateCode = deletionStateCode;
            feeItem.UniqueId = uniqueId;
            return feeItem;
        }

        #endregion
    
        #region 基元属性

        /// <summary>
        /// 没有可用元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte FeeItemId
        {
            get
            {
                return _FeeItemId;
            }
            set
            {
                if (_FeeItemId != value)
                {
                    OnFeeItemIdChanging(value);
                    ReportPropertyChanging("FeeItemId");
                    _FeeItemId = StructuralObject.SetValidValue(value, "FeeItemId");
                    ReportPropertyChanged("FeeItemId");
                    OnFeeItemIdChanged();
                }
            }
        }
        private global::System.Byte _FeeItemId;
        partial void OnFeeItemIdChanging(global::System.Byte value);
        partial void OnFeeItemIdChanged();
    
        /// <summary>
        /// 没有可用元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FeeItemType
        {
            get
            {
                return _FeeItemType;
            }
            set
            {
                OnFeeItemTypeChanging(value);
                ReportPropertyChanging("FeeItemType");
                _FeeItemType = StructuralObject.SetValidValue(value, true, "FeeItemType");
                ReportPropertyChanged("FeeItemType");
                OnFeeItemTypeChanged();
            }
        }
        private global::System.String _FeeItemType;
        partial void OnFeeItemTypeChanging(global::System.String value);
        partial void OnFeeItemTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FeeItemName
        {
            get
            {
                return _FeeItemName;
            }
            set
            {
                OnFeeItemNameChanging(value);
                ReportPropertyChanging("FeeItemName");
                _FeeItemName = StructuralObject.SetValidValue(value, false, "FeeItemName");
                ReportPropertyChanged("FeeItemName");
                OnFeeItemNameChanged();
            }
        }
        private global::System.String _FeeItemName;
        partial void OnFeeItemNameChanging(global::System.String value);
        partial void OnFeeItemNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsCustomerFee
        {
            get
            {
                return _IsCustomerFee;
            }
            set
            {
                OnIsCustomerFeeChanging(value);
                ReportPropertyChanging("IsCustomerFee");
                _IsCustomerFee = StructuralObject.SetValidValue(value, "IsCustomerFee");
                ReportPropertyChanged("IsCustomerFee");
                OnIsCustomerFeeChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsCustomerFee;
        partial void OnIsCustomerFeeChanging(Nullable<global::System.Boolean> value);
        partial void OnIsCustomerFeeChanged();
    
        /// <summary>
        /// 没有可用元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FeeItemEnName
        {
            get
            {
                return _FeeItemEnName;
            }
            set
            {
                OnFeeItemEnNameChanging(value);
                ReportPropertyChanging("FeeItemEnName");
                _FeeItemEnName = StructuralObject.SetValidValue(value, true, "FeeItemEnName");
                ReportPropertyChanged("FeeItemEnName");
                OnFeeItemEnNameChanged();
            }
        }
        private global::System.String _FeeItemEnName;
        partial void OnFeeItemEnNameChanging(global::System.String value);
        partial void OnFeeItemEnNameChanged();
    
        /// <summary>
        /// 没有可用元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FeeItemKhName
        {
            get
            {
                return _FeeItemKhName;
            }
            set
            {
                OnFeeItemKhNameChanging(value);
                ReportPropertyChanging("FeeItemKhName");
                _FeeItemKhName = StructuralObject.SetValidValue(value, true, "FeeItemKhName");
                ReportPropertyChanged("FeeItemKhName");
                OnFeeItemKhNameChanged();
            }
        }
        private global::System.String _FeeItemKhName;
        partial void OnFeeItemKhNameChanging(global::System.String value);
        partial void OnFeeItemKhNameChanged();
    
        /// <summary>
        /// 没有可用元数据文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FeeItemIdName
        {
            get
            {
                return _FeeItemIdName;
            }
            set
            {
                OnFeeItemIdNameChanging(value);
                ReportPropertyChanging("FeeItemIdName");
                _FeeItemIdName = StructuralObject.SetValidValue(value, true, "FeeItemIdName");
                ReportPropertyChanged("FeeItemIdName");
                OnFeeItemIdNameChanged();
            }
        }
        private global::System.String _FeeItemIdName;
        partial void OnFeeItemIdNameChanging(global::System.String value);
        partial void OnFeeItemIdNameChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FileType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FileType : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 FileType 对象。
        /// </summary>
        /// <param name="id">初始化 ID 属性。</param>
        public static FileType CreateFileType(global::System.Byte id)
        {
            FileType fileType = new FileType();
            fileType.ID = id;
            return fileType;
        }

        #endregion
    
        #region 基元属性

        /// <summary>
        /// No Metadata Documentation available.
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
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Byte _ID;
        partial void OnIDChanging(global::System.Byte value);
        partial void OnIDChanged();
    
        /// <summary>
        /// 没有可用元数据文档。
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
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private global::System.String _Code;
        partial void OnCodeChanging(global::System.String value);
        partial void OnCodeChanged();
    
        /// <summary>
        /// 没有可用元数据文档。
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
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private global::System.String _EnName;
        partial void OnEnNameChanging(global::System.String value);
        partial void OnEnNameChanged();
    
        /// <summary>
        /// 没有可用元数据文档。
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
                OnCnNameChanging(value);
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        private global::System.String _CnName;
        partial void OnCnNameChanging(global::System.String value);
        partial void OnCnNameChanged();
    
        /// <summary>
        /// 没有可用元数据文档。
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
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        private Nullable<global::System.Int32> _DataIndex;
        partial void OnDataIndexChanging(Nullable<global::System.Int32> value);
        partial void OnDataIndexChanged();
    
        /// <summary>
        /// 没有可用元数据文档。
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
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(Nullable<global::System.Byte> value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// 没有可用元数据文档。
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
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private Nullable<global::System.Int32> _CreateBy;
        partial void OnCreateByChanging(Nullable<global::System.Int32> value);
        partial void OnCreateByChanged();
    
        /// <summary>
        /// 没有可用元数据文档。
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
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        partial void OnCreateOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateOnChanged();
    
        /// <summary>
        /// 没有可用元数据文档。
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
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;
        partial void OnModifiedByChanging(Nullable<global::System.Int32> value);
        partial void OnModifiedByChanged();
    
        /// <summary>
        /// 没有可用元数据文档。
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
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// 没有可用元数据文档。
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
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// 没有可用元数据文档。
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
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
        partial void OnUniqueIdChanging(Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// 没有可用元数据文档。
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
                OnVNNameChanging(value);
                ReportPropertyChanging("VNName");
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
                OnVNNameChanged();
            }
        }
        private global::System.String _VNName;
        partial void OnVNNameChanging(global::System.String value);
        partial void OnVNNameChanged();

        #endregion

    
    }

    #endregion

    
}
