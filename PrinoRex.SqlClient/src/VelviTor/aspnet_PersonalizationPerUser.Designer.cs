using System;

namespace PrinoRex.SqlClient.VelviTor
{
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="SuperTraceModel", Name="aspnet_PersonalizationPerUser")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class aspnet_PersonalizationPerUser : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建一个新的 aspnet_PersonalizationPerUser 对象。
        /// </summary>
        /// <param name="id">Id 属性的初始值。</param>
        /// <param name="pageSettings">PageSettings 属性的初始值。</param>
        /// <param name="lastUpdatedDate">LastUpdatedDate 属性的初始值。</param>
        public static aspnet_PersonalizationPerUser Createaspnet_PersonalizationPerUser(global::System.Guid id, global::System.Byte[] pageSettings, global::System.DateTime lastUpdatedDate)
        {
            return new aspnet_PersonalizationPerUser()
            {
                Id=id,
                PageSettings=pageSettings,
                LastUpdatedDate=lastUpdatedDate,
            };
        }

        private global::System.Guid _Id;

        private Nullable<global::System.Guid> _PathId;

        private Nullable<global::System.Guid> _UserId;

        private global::System.Byte[] _PageSettings;

        private global::System.DateTime _LastUpdatedDate;

        #region 基元属性
    
        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> PathId
        {
            get
            {
                return _PathId;
            }
            set
            {
                this.ReportPropertyChanging("PathId");
                _PathId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PathId");
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                this.ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] PageSettings
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_PageSettings);
            }
            set
            {
                if (!global::System.Data.Objects.DataClasses.StructuralObject.BinaryEquals(_PageSettings, value))
                {
                    this.ReportPropertyChanging("PageSettings");
                    _PageSettings = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("PageSettings");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LastUpdatedDate
        {
            get
            {
                return _LastUpdatedDate;
            }
            set
            {
                if (_LastUpdatedDate != value)
                {
                    this.ReportPropertyChanging("LastUpdatedDate");
                    _LastUpdatedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LastUpdatedDate");
                }
            }
        }

        #endregion
    }
}
