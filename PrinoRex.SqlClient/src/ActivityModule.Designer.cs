namespace PrinoRex.SqlClient
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ActivityModule")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ActivityModule : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 ActivityModule 对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        /// <param name="activityId">ActivityId 属性的初始值。</param>
        /// <param name="moduleName">ModuleName 属性的初始值。</param>
        /// <param name="sort">Sort 属性的初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdById">CreatedById 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        /// <param name="detailsTypeId">DetailsTypeId 属性的初始值。</param>
        public static ActivityModule CreateActivityModule(global::System.Guid uniqueId, long activityId, string moduleName, int sort, byte deletionStateCode, global::System.DateTime createdOn, long createdById, string createdByName, byte detailsTypeId)
        {
            ActivityModule activityModule = new ActivityModule();
            activityModule.UniqueId = uniqueId;
            activityModule.ActivityId = activityId;
            activityModule.ModuleName = moduleName;
            activityModule.Sort = sort;
            activityModule.DeletionStateCode = deletionStateCode;
            activityModule.CreatedOn = createdOn;
            activityModule.CreatedById = createdById;
            activityModule.CreatedByName = createdByName;
            activityModule.DetailsTypeId = detailsTypeId;
            return activityModule;
        }
        #endregion
        #region 基元属性
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ActivityId
        {
            get
            {
                return _ActivityId;
            }
            set
            {
                ReportPropertyChanging("ActivityId");
                _ActivityId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ActivityId");
                ReportPropertyChanged("ActivityId");
            }
        }
        private long _ActivityId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OutUrl
        {
            get
            {
                return _OutUrl;
            }
            set
            {
                ReportPropertyChanging("OutUrl");
                _OutUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OutUrl");
                ReportPropertyChanged("OutUrl");
            }
        }
        private global::System.String _OutUrl;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModuleName
        {
            get
            {
                return _ModuleName;
            }
            set
            {
                ReportPropertyChanging("ModuleName");
                _ModuleName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModuleName");
                ReportPropertyChanged("ModuleName");
            }
        }
        private global::System.String _ModuleName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                ReportPropertyChanging("Title");
                _Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Title");
                ReportPropertyChanged("Title");
            }
        }
        private global::System.String _Title;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CnTitle
        {
            get
            {
                return _CnTitle;
            }
            set
            {
                ReportPropertyChanging("CnTitle");
                _CnTitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CnTitle");
                ReportPropertyChanged("CnTitle");
            }
        }
        private global::System.String _CnTitle;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EnTitle
        {
            get
            {
                return _EnTitle;
            }
            set
            {
                ReportPropertyChanging("EnTitle");
                _EnTitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EnTitle");
                ReportPropertyChanged("EnTitle");
            }
        }
        private global::System.String _EnTitle;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Subtitle
        {
            get
            {
                return _Subtitle;
            }
            set
            {
                ReportPropertyChanging("Subtitle");
                _Subtitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Subtitle");
                ReportPropertyChanged("Subtitle");
            }
        }
        private global::System.String _Subtitle;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Tips
        {
            get
            {
                return _Tips;
            }
            set
            {
                ReportPropertyChanging("Tips");
                _Tips = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Tips");
                ReportPropertyChanged("Tips");
            }
        }
        private global::System.String _Tips;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Icon
        {
            get
            {
                return _Icon;
            }
            set
            {
                ReportPropertyChanging("Icon");
                _Icon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Icon");
                ReportPropertyChanged("Icon");
            }
        }
        private global::System.String _Icon;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImgUrl
        {
            get
            {
                return _ImgUrl;
            }
            set
            {
                ReportPropertyChanging("ImgUrl");
                _ImgUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ImgUrl");
                ReportPropertyChanged("ImgUrl");
            }
        }
        private global::System.String _ImgUrl;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EnImgUrl
        {
            get
            {
                return _EnImgUrl;
            }
            set
            {
                ReportPropertyChanging("EnImgUrl");
                _EnImgUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EnImgUrl");
                ReportPropertyChanged("EnImgUrl");
            }
        }
        private global::System.String _EnImgUrl;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CNImgUrl
        {
            get
            {
                return _CNImgUrl;
            }
            set
            {
                ReportPropertyChanging("CNImgUrl");
                _CNImgUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CNImgUrl");
                ReportPropertyChanged("CNImgUrl");
            }
        }
        private global::System.String _CNImgUrl;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                ReportPropertyChanging("StartDate");
                _StartDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StartDate");
                ReportPropertyChanged("StartDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _StartDate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                ReportPropertyChanging("EndDate");
                _EndDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EndDate");
                ReportPropertyChanged("EndDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _EndDate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Sort
        {
            get
            {
                return _Sort;
            }
            set
            {
                ReportPropertyChanging("Sort");
                _Sort = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Sort");
                ReportPropertyChanged("Sort");
            }
        }
        private global::System.Int32 _Sort;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> HomeDefaultNum
        {
            get
            {
                return _HomeDefaultNum;
            }
            set
            {
                ReportPropertyChanging("HomeDefaultNum");
                _HomeDefaultNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "HomeDefaultNum");
                ReportPropertyChanged("HomeDefaultNum");
            }
        }
        private global::System.Nullable<global::System.Int32> _HomeDefaultNum;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte DetailsTypeId
        {
            get
            {
                return _DetailsTypeId;
            }
            set
            {
                ReportPropertyChanging("DetailsTypeId");
                _DetailsTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DetailsTypeId");
                ReportPropertyChanged("DetailsTypeId");
            }
        }
        private global::System.Byte _DetailsTypeId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BackgroundColour
        {
            get
            {
                return _BackgroundColour;
            }
            set
            {
                ReportPropertyChanging("BackgroundColour");
                _BackgroundColour = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "BackgroundColour");
                ReportPropertyChanged("BackgroundColour");
            }
        }
        private global::System.String _BackgroundColour;
        #endregion
        #region 导航属性
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ActivityModules_Activity", "Activity")]
        public Activity Activity
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Activity>("ErpModel.FK_ActivityModules_Activity", "Activity").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Activity>("ErpModel.FK_ActivityModules_Activity", "Activity").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Activity> ActivityReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Activity>("ErpModel.FK_ActivityModules_Activity", "Activity");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Activity>("ErpModel.FK_ActivityModules_Activity", "Activity", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ModuleBusinessTimes_ActivityModules", "ModuleBusinessTime")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ModuleBusinessTime> ModuleBusinessTimes
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ModuleBusinessTime>("ErpModel.FK_ModuleBusinessTimes_ActivityModules", "ModuleBusinessTime");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ModuleBusinessTime>("ErpModel.FK_ModuleBusinessTimes_ActivityModules", "ModuleBusinessTime", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ModuleProducts_ActivityModules", "ModuleProduct")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ModuleProduct> ModuleProducts
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ModuleProduct>("ErpModel.FK_ModuleProducts_ActivityModules", "ModuleProduct");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ModuleProduct>("ErpModel.FK_ModuleProducts_ActivityModules", "ModuleProduct", value);
                }
            }
        }
        #endregion
    
    }
}
