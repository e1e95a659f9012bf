#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    #region 实体
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ActivityModules_back")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ActivityModules_back : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// Create a new ActivityModules_back object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="activityId">Initial value of the ActivityId property.</param>
        /// <param name="moduleName">Initial value of the ModuleName property.</param>
        /// <param name="sort">Initial value of the Sort property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        public static ActivityModules_back CreateActivityModules_back(global::System.Guid uniqueId, global::System.Int64 activityId, global::System.String moduleName, global::System.Int32 sort, global::System.Byte deletionStateCode, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName)
        {
            ActivityModules_back activityModules_back = new ActivityModules_back();
            activityModules_back.UniqueId = uniqueId;
            activityModules_back.ActivityId = activityId;
            activityModules_back.ModuleName = moduleName;
            activityModules_back.Sort = sort;
            activityModules_back.DeletionStateCode = deletionStateCode;
            activityModules_back.CreatedOn = createdOn;
            activityModules_back.CreatedById = createdById;
            activityModules_back.CreatedByName = createdByName;
            return activityModules_back;
        }
        
        #endregion

        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                if (this._UniqueId != value)
                {
                    this.OnUniqueIdChanging(value);
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                    this.OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        #endregion

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ActivityId
        {
            get
            {
                return this._ActivityId;
            }
            set
            {
                if (this._ActivityId != value)
                {
                    this.OnActivityIdChanging(value);
                    this.ReportPropertyChanging("ActivityId");
                    this._ActivityId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ActivityId");
                    this.ReportPropertyChanged("ActivityId");
                    this.OnActivityIdChanged();
                }
            }
        }
        private global::System.Int64 _ActivityId;
        partial void OnActivityIdChanging(global::System.Int64 value);
        partial void OnActivityIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OutUrl
        {
            get
            {
                return this._OutUrl;
            }
            set
            {
                this.OnOutUrlChanging(value);
                this.ReportPropertyChanging("OutUrl");
                this._OutUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OutUrl");
                this.ReportPropertyChanged("OutUrl");
                this.OnOutUrlChanged();
            }
        }
        private global::System.String _OutUrl;
        partial void OnOutUrlChanging(global::System.String value);
        partial void OnOutUrlChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModuleName
        {
            get
            {
                return this._ModuleName;
            }
            set
            {
                if (this._ModuleName != value)
                {
                    this.OnModuleNameChanging(value);
                    this.ReportPropertyChanging("ModuleName");
                    this._ModuleName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModuleName");
                    this.ReportPropertyChanged("ModuleName");
                    this.OnModuleNameChanged();
                }
            }
        }
        private global::System.String _ModuleName;
        partial void OnModuleNameChanging(global::System.String value);
        partial void OnModuleNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                this.OnTitleChanging(value);
                this.ReportPropertyChanging("Title");
                this._Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Title");
                this.ReportPropertyChanged("Title");
                this.OnTitleChanged();
            }
        }
        private global::System.String _Title;
        partial void OnTitleChanging(global::System.String value);
        partial void OnTitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CnTitle
        {
            get
            {
                return this._CnTitle;
            }
            set
            {
                this.OnCnTitleChanging(value);
                this.ReportPropertyChanging("CnTitle");
                this._CnTitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CnTitle");
                this.ReportPropertyChanged("CnTitle");
                this.OnCnTitleChanged();
            }
        }
        private global::System.String _CnTitle;
        partial void OnCnTitleChanging(global::System.String value);
        partial void OnCnTitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EnTitle
        {
            get
            {
                return this._EnTitle;
            }
            set
            {
                this.OnEnTitleChanging(value);
                this.ReportPropertyChanging("EnTitle");
                this._EnTitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EnTitle");
                this.ReportPropertyChanged("EnTitle");
                this.OnEnTitleChanged();
            }
        }
        private global::System.String _EnTitle;
        partial void OnEnTitleChanging(global::System.String value);
        partial void OnEnTitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Subtitle
        {
            get
            {
                return this._Subtitle;
            }
            set
            {
                this.OnSubtitleChanging(value);
                this.ReportPropertyChanging("Subtitle");
                this._Subtitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Subtitle");
                this.ReportPropertyChanged("Subtitle");
                this.OnSubtitleChanged();
            }
        }
        private global::System.String _Subtitle;
        partial void OnSubtitleChanging(global::System.String value);
        partial void OnSubtitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Tips
        {
            get
            {
                return this._Tips;
            }
            set
            {
                this.OnTipsChanging(value);
                this.ReportPropertyChanging("Tips");
                this._Tips = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Tips");
                this.ReportPropertyChanged("Tips");
                this.OnTipsChanged();
            }
        }
        private global::System.String _Tips;
        partial void OnTipsChanging(global::System.String value);
        partial void OnTipsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImgUrl
        {
            get
            {
                return this._ImgUrl;
            }
            set
            {
                this.OnImgUrlChanging(value);
                this.ReportPropertyChanging("ImgUrl");
                this._ImgUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ImgUrl");
                this.ReportPropertyChanged("ImgUrl");
                this.OnImgUrlChanged();
            }
        }
        private global::System.String _ImgUrl;
        partial void OnImgUrlChanging(global::System.String value);
        partial void OnImgUrlChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Sort
        {
            get
            {
                return this._Sort;
            }
            set
            {
                if (this._Sort != value)
                {
                    this.OnSortChanging(value);
                    this.ReportPropertyChanging("Sort");
                    this._Sort = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Sort");
                    this.ReportPropertyChanged("Sort");
                    this.OnSortChanged();
                }
            }
        }
        private global::System.Int32 _Sort;
        partial void OnSortChanging(global::System.Int32 value);
        partial void OnSortChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                if (this._DeletionStateCode != value)
                {
                    this.OnDeletionStateCodeChanging(value);
                    this.ReportPropertyChanging("DeletionStateCode");
                    this._DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                    this.ReportPropertyChanged("DeletionStateCode");
                    this.OnDeletionStateCodeChanged();
                }
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                if (this._CreatedOn != value)
                {
                    this.OnCreatedOnChanging(value);
                    this.ReportPropertyChanging("CreatedOn");
                    this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                    this.ReportPropertyChanged("CreatedOn");
                    this.OnCreatedOnChanged();
                }
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                if (this._CreatedById != value)
                {
                    this.OnCreatedByIdChanging(value);
                    this.ReportPropertyChanging("CreatedById");
                    this._CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                    this.ReportPropertyChanged("CreatedById");
                    this.OnCreatedByIdChanged();
                }
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                if (this._CreatedByName != value)
                {
                    this.OnCreatedByNameChanging(value);
                    this.ReportPropertyChanging("CreatedByName");
                    this._CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                    this.ReportPropertyChanged("CreatedByName");
                    this.OnCreatedByNameChanged();
                }
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EnImgUrl
        {
            get
            {
                return this._EnImgUrl;
            }
            set
            {
                this.OnEnImgUrlChanging(value);
                this.ReportPropertyChanging("EnImgUrl");
                this._EnImgUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EnImgUrl");
                this.ReportPropertyChanged("EnImgUrl");
                this.OnEnImgUrlChanged();
            }
        }
        private global::System.String _EnImgUrl;
        partial void OnEnImgUrlChanging(global::System.String value);
        partial void OnEnImgUrlChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CNImgUrl
        {
            get
            {
                return this._CNImgUrl;
            }
            set
            {
                this.OnCNImgUrlChanging(value);
                this.ReportPropertyChanging("CNImgUrl");
                this._CNImgUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CNImgUrl");
                this.ReportPropertyChanged("CNImgUrl");
                this.OnCNImgUrlChanged();
            }
        }
        private global::System.String _CNImgUrl;
        partial void OnCNImgUrlChanging(global::System.String value);
        partial void OnCNImgUrlChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                this.OnStartDateChanging(value);
                this.ReportPropertyChanging("StartDate");
                this._StartDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StartDate");
                this.ReportPropertyChanged("StartDate");
                this.OnStartDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _StartDate;
        partial void OnStartDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnStartDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                this.OnEndDateChanging(value);
                this.ReportPropertyChanging("EndDate");
                this._EndDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EndDate");
                this.ReportPropertyChanged("EndDate");
                this.OnEndDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _EndDate;
        partial void OnEndDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnEndDateChanged();

    }

    #endregion
}
