namespace PrinoRex.SqlClient.VelviTor
{
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="SuperTraceModel", Name="aspnet_Applications")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class aspnet_Applications : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建一个新的 aspnet_Applications 对象。
        /// </summary>
        /// <param name="applicationName">ApplicationName 属性的初始值。</param>
        /// <param name="loweredApplicationName">LoweredApplicationName 属性的初始值。</param>
        /// <param name="applicationId">ApplicationId 属性的初始值。</param>
        public static aspnet_Applications Createaspnet_Applications(global::System.String applicationName, global::System.String loweredApplicationName, global::System.Guid applicationId)
        {
            return new aspnet_Applications()
            {
                ApplicationName=applicationName,
                LoweredApplicationName=loweredApplicationName,
                ApplicationId=applicationId,
            };
        }

        private global::System.String _ApplicationName;

        private global::System.String _LoweredApplicationName;

        private global::System.Guid _ApplicationId;

        private global::System.String _Description;

        #region 基元属性
    
        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ApplicationName
        {
            get
            {
                return _ApplicationName;
            }
            set
            {
                if (_ApplicationName != value)
                {
                    this.ReportPropertyChanging("ApplicationName");
                    _ApplicationName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ApplicationName");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LoweredApplicationName
        {
            get
            {
                return _LoweredApplicationName;
            }
            set
            {
                if (_LoweredApplicationName != value)
                {
                    this.ReportPropertyChanging("LoweredApplicationName");
                    _LoweredApplicationName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("LoweredApplicationName");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ApplicationId
        {
            get
            {
                return _ApplicationId;
            }
            set
            {
                if (_ApplicationId != value)
                {
                    this.ReportPropertyChanging("ApplicationId");
                    _ApplicationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ApplicationId");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }

        #endregion
    }
}
