namespace PrinoRex.SqlClient.VelviTor
{
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="SuperTraceModel", Name="aspnet_Profile")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class aspnet_Profile : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建一个新的 aspnet_Profile 对象。
        /// </summary>
        /// <param name="userId">UserId 属性的初始值。</param>
        /// <param name="propertyNames">PropertyNames 属性的初始值。</param>
        /// <param name="propertyValuesString">PropertyValuesString 属性的初始值。</param>
        /// <param name="propertyValuesBinary">PropertyValuesBinary 属性的初始值。</param>
        /// <param name="lastUpdatedDate">LastUpdatedDate 属性的初始值。</param>
        public static aspnet_Profile Createaspnet_Profile(global::System.Guid userId, global::System.String propertyNames, global::System.String propertyValuesString, global::System.Byte[] propertyValuesBinary, global::System.DateTime lastUpdatedDate)
        {
            return new aspnet_Profile()
            {
                UserId=userId,
                PropertyNames=propertyNames,
                PropertyValuesString=propertyValuesString,
                PropertyValuesBinary=propertyValuesBinary,
                LastUpdatedDate=lastUpdatedDate,
            };
        }

        private global::System.Guid _UserId;

        private global::System.String _PropertyNames;

        private global::System.String _PropertyValuesString;

        private global::System.Byte[] _PropertyValuesBinary;

        private global::System.DateTime _LastUpdatedDate;

        #region 基元属性
    
        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                if (_UserId != value)
                {
                    this.ReportPropertyChanging("UserId");
                    _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserId");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PropertyNames
        {
            get
            {
                return _PropertyNames;
            }
            set
            {
                if (_PropertyNames != value)
                {
                    this.ReportPropertyChanging("PropertyNames");
                    _PropertyNames = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("PropertyNames");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PropertyValuesString
        {
            get
            {
                return _PropertyValuesString;
            }
            set
            {
                if (_PropertyValuesString != value)
                {
                    this.ReportPropertyChanging("PropertyValuesString");
                    _PropertyValuesString = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("PropertyValuesString");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] PropertyValuesBinary
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_PropertyValuesBinary);
            }
            set
            {
                if (!global::System.Data.Objects.DataClasses.StructuralObject.BinaryEquals(_PropertyValuesBinary, value))
                {
                    this.ReportPropertyChanging("PropertyValuesBinary");
                    _PropertyValuesBinary = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("PropertyValuesBinary");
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
