namespace PrinoRex.SqlClient.VelviTor
{
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="SuperTraceModel", Name="aspnet_Paths")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class aspnet_Paths : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建一个新的 aspnet_Paths 对象。
        /// </summary>
        /// <param name="applicationId">ApplicationId 属性的初始值。</param>
        /// <param name="pathId">PathId 属性的初始值。</param>
        /// <param name="path">Path 属性的初始值。</param>
        /// <param name="loweredPath">LoweredPath 属性的初始值。</param>
        public static aspnet_Paths Createaspnet_Paths(global::System.Guid applicationId, global::System.Guid pathId, global::System.String path, global::System.String loweredPath)
        {
            return new aspnet_Paths()
            {
                ApplicationId=applicationId,
                PathId=pathId,
                Path=path,
                LoweredPath=loweredPath,
            };
        }

        private global::System.Guid _ApplicationId;

        private global::System.Guid _PathId;

        private global::System.String _Path;

        private global::System.String _LoweredPath;

        #region 基元属性
    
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid PathId
        {
            get
            {
                return _PathId;
            }
            set
            {
                if (_PathId != value)
                {
                    this.ReportPropertyChanging("PathId");
                    _PathId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PathId");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Path
        {
            get
            {
                return _Path;
            }
            set
            {
                if (_Path != value)
                {
                    this.ReportPropertyChanging("Path");
                    _Path = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Path");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LoweredPath
        {
            get
            {
                return _LoweredPath;
            }
            set
            {
                if (_LoweredPath != value)
                {
                    this.ReportPropertyChanging("LoweredPath");
                    _LoweredPath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("LoweredPath");
                }
            }
        }

        #endregion
    }
}
