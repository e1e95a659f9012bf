namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ExpressOperationTrace")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class ExpressOperationTrace : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ExpressOperationTrace object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="expressId">Initial value of the ExpressId property.</param>
        /// <param name="expressStatuId">Initial value of the ExpressStatuId property.</param>
        public static ExpressOperationTrace CreateExpressOperationTrace(global::System.Guid uniqueId, global::System.Guid expressId, byte expressStatuId)
        {
            return new ExpressOperationTrace() { UniqueId = uniqueId, ExpressId = expressId, ExpressStatuId = expressStatuId, };
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ExpressId
        {
            get
            {
                return _ExpressId;
            }
            set
            {
                OnExpressIdChanging(value);
                ReportPropertyChanging("ExpressId");
                _ExpressId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpressId");
                ReportPropertyChanged("ExpressId");
                OnExpressIdChanged();
            }
        }
        private global::System.Guid _ExpressId;
        partial void OnExpressIdChanging(global::System.Guid value);
        partial void OnExpressIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte ExpressStatuId
        {
            get
            {
                return _ExpressStatuId;
            }
            set
            {
                OnExpressStatuIdChanging(value);
                ReportPropertyChanging("ExpressStatuId");
                _ExpressStatuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpressStatuId");
                ReportPropertyChanged("ExpressStatuId");
                OnExpressStatuIdChanged();
            }
        }
        private byte _ExpressStatuId;
        partial void OnExpressStatuIdChanging(byte value);
        partial void OnExpressStatuIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                OnWarehouseIdChanging(value);
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        private global::System.Nullable<int> _WarehouseId;
        partial void OnWarehouseIdChanging(global::System.Nullable<int> value);
        partial void OnWarehouseIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> TargetWarehouseId
        {
            get
            {
                return _TargetWarehouseId;
            }
            set
            {
                OnTargetWarehouseIdChanging(value);
                ReportPropertyChanging("TargetWarehouseId");
                _TargetWarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TargetWarehouseId");
                ReportPropertyChanged("TargetWarehouseId");
                OnTargetWarehouseIdChanged();
            }
        }
        private global::System.Nullable<int> _TargetWarehouseId;
        partial void OnTargetWarehouseIdChanging(global::System.Nullable<int> value);
        partial void OnTargetWarehouseIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OperationName
        {
            get
            {
                return _OperationName;
            }
            set
            {
                OnOperationNameChanging(value);
                ReportPropertyChanging("OperationName");
                _OperationName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OperationName");
                ReportPropertyChanged("OperationName");
                OnOperationNameChanged();
            }
        }
        private string _OperationName;
        partial void OnOperationNameChanging(string value);
        partial void OnOperationNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> OperationOn
        {
            get
            {
                return _OperationOn;
            }
            set
            {
                OnOperationOnChanging(value);
                ReportPropertyChanging("OperationOn");
                _OperationOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OperationOn");
                ReportPropertyChanged("OperationOn");
                OnOperationOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _OperationOn;
        partial void OnOperationOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnOperationOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MessageEtoJsonString
        {
            get
            {
                return _MessageEtoJsonString;
            }
            set
            {
                OnMessageEtoJsonStringChanging(value);
                ReportPropertyChanging("MessageEtoJsonString");
                _MessageEtoJsonString = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "MessageEtoJsonString");
                ReportPropertyChanged("MessageEtoJsonString");
                OnMessageEtoJsonStringChanged();
            }
        }
        private string _MessageEtoJsonString;
        partial void OnMessageEtoJsonStringChanging(string value);
        partial void OnMessageEtoJsonStringChanged();

        #endregion

    }
}
