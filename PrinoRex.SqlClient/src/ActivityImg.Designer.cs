namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// ActivityImg实体类。
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ActivityImg")]
    public partial class ActivityImg : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的 ActivityImg 对象
        /// </summary>
        /// <param name="uniqunId">Properties.Settings.Default.ActivityImg_UniqunId_Description</param>
        /// <param name="imgUrl">Properties.Settings.Default.ActivityImg_ImgUrl_Description</param>
        /// <param name="language">Properties.Settings.Default.ActivityImg_Language_Description</param>
        /// <param name="activityImgTypeId">Properties.Settings.Default.ActivityImg_ActivityImgTypeId_Description</param>
        /// <param name="createdOn">Properties.Settings.Default.ActivityImg_CreatedOn_Description</param>
        /// <param name="createdById">Properties.Settings.Default.ActivityImg_CreatedById_Description</param>
        /// <param name="createdByName">Properties.Settings.Default.ActivityImg_CreatedByName_Description</param>
        /// <param name="deletionStateCode">Properties.Settings.Default.ActivityImg_DeletionStateCode_Description</param>
        public static ActivityImg CreateActivityImg(global::System.Guid uniqunId, global::System.String imgUrl, global::System.String language, global::System.Byte activityImgTypeId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.Byte deletionStateCode)
        {
            ActivityImg activityImg = new ActivityImg();
            activityImg.UniqunId = uniqunId;
            activityImg.ImgUrl = imgUrl;
            activityImg.Language = language;
            activityImg.ActivityImgTypeId = activityImgTypeId;
            activityImg.CreatedOn = createdOn;
            activityImg.CreatedById = createdById;
            activityImg.CreatedByName = createdByName;
            activityImg.DeletionStateCode = deletionStateCode;
            return activityImg;
        }
        #endregion
        #region 基元属性

        /// <summary>
        /// Properties.Settings.Default.ActivityImg_UniqunId_Description
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqunId
        {
            get
            {
                return _UniqunId;
            }
            set
            {
                if (_UniqunId != value)
                {
                    OnUniqunIdChanging(value);
                    ReportPropertyChanging("UniqunId");
                    _UniqunId = StructuralObject.SetValidValue(value, "UniqunId");
                    ReportPropertyChanged("UniqunId");
                    OnUniqunIdChanged();
                }
            }
        }
        private global::System.Guid _UniqunId;
        partial void OnUniqunIdChanging(global::System.Guid value);
        partial void OnUniqunIdChanged();

        /// <summary>
        /// Properties.Settings.Default.ActivityImg_ImgUrl_Description
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImgUrl
        {
            get
            {
                return _ImgUrl;
            }
            set
            {
                OnImgUrlChanging(value);
                ReportPropertyChanging("ImgUrl");
                _ImgUrl = StructuralObject.SetValidValue(value, false, "ImgUrl");
                ReportPropertyChanged("ImgUrl");
                OnImgUrlChanged();
            }
        }
        private global::System.String _ImgUrl;
        partial void OnImgUrlChanging(global::System.String value);
        partial void OnImgUrlChanged();

        /// <summary>
        /// Properties.Settings.Default.ActivityImg_Language_Description
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Language
        {
            get
            {
                return _Language;
            }
            set
            {
                OnLanguageChanging(value);
                ReportPropertyChanging("Language");
                _Language = StructuralObject.SetValidValue(value, false, "Language");
                ReportPropertyChanged("Language");
                OnLanguageChanged();
            }
        }
        private global::System.String _Language;
        partial void OnLanguageChanging(global::System.String value);
        partial void OnLanguageChanged();

        /// <summary>
        /// Properties.Settings.Default.ActivityImg_ActivityImgTypeId_Description
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ActivityImgTypeId
        {
            get
            {
                return _ActivityImgTypeId;
            }
            set
            {
                OnActivityImgTypeIdChanging(value);
                ReportPropertyChanging("ActivityImgTypeId");
                _ActivityImgTypeId = StructuralObject.SetValidValue(value, "ActivityImgTypeId");
                ReportPropertyChanged("ActivityImgTypeId");
                OnActivityImgTypeIdChanged();
            }
        }
        private global::System.Byte _ActivityImgTypeId;
        partial void OnActivityImgTypeIdChanging(global::System.Byte value);
        partial void OnActivityImgTypeIdChanged();

        /// <summary>
        /// Properties.Settings.Default.ActivityImg_CreatedOn_Description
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
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();

        /// <summary>
        /// Properties.Settings.Default.ActivityImg_CreatedById_Description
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
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();

        /// <summary>
        /// Properties.Settings.Default.ActivityImg_CreatedByName_Description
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
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();

        /// <summary>
        /// Properties.Settings.Default.ActivityImg_DeletionStateCode_Description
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
        #endregion
    
    }
}
