namespace PrinoRex.SqlClient
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="AbroadTransferLoadCarDetail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class AbroadTransferLoadCarDetail : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AbroadTransferLoadCarDetail object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="recordUniqueId">Initial value of the RecordUniqueId property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        public static AbroadTransferLoadCarDetail CreateAbroadTransferLoadCarDetail(global::System.Guid uniqueId, global::System.Guid recordUniqueId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.Byte deletionStateCode)
        {
            AbroadTransferLoadCarDetail abroadTransferLoadCarDetail = new AbroadTransferLoadCarDetail();
            abroadTransferLoadCarDetail.UniqueId = uniqueId;
            abroadTransferLoadCarDetail.RecordUniqueId = recordUniqueId;
            abroadTransferLoadCarDetail.CreatedOn = createdOn;
            abroadTransferLoadCarDetail.CreatedById = createdById;
            abroadTransferLoadCarDetail.CreatedByName = createdByName;
            abroadTransferLoadCarDetail.DeletionStateCode = deletionStateCode;
            return abroadTransferLoadCarDetail;
        }

        
        #endregion
        #region Primitive Types
    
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
        private global::System.Guid _UniqueId = default(global::System.Guid);
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid RecordUniqueId
        {
            get
            {
                return _RecordUniqueId;
            }
            set
            {
                OnRecordUniqueIdChanging(value);
                ReportPropertyChanging("RecordUniqueId");
                _RecordUniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RecordUniqueId");
                ReportPropertyChanged("RecordUniqueId");
                OnRecordUniqueIdChanged();
            }
        }
        private global::System.Guid _RecordUniqueId;
        partial void OnRecordUniqueIdChanging(global::System.Guid value);
        partial void OnRecordUniqueIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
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
        public global::System.String WarehouseName
        {
            get
            {
                return _WarehouseName;
            }
            set
            {
                OnWarehouseNameChanging(value);
                ReportPropertyChanging("WarehouseName");
                _WarehouseName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "WarehouseName");
                ReportPropertyChanged("WarehouseName");
                OnWarehouseNameChanged();
            }
        }
        private global::System.String _WarehouseName;
        partial void OnWarehouseNameChanging(global::System.String value);
        partial void OnWarehouseNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TargetWarehouseName
        {
            get
            {
                return _TargetWarehouseName;
            }
            set
            {
                OnTargetWarehouseNameChanging(value);
                ReportPropertyChanging("TargetWarehouseName");
                _TargetWarehouseName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "TargetWarehouseName");
                ReportPropertyChanged("TargetWarehouseName");
                OnTargetWarehouseNameChanged();
            }
        }
        private global::System.String _TargetWarehouseName;
        partial void OnTargetWarehouseNameChanging(global::System.String value);
        partial void OnTargetWarehouseNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> BusinessUniqueId
        {
            get
            {
                return _BusinessUniqueId;
            }
            set
            {
                OnBusinessUniqueIdChanging(value);
                ReportPropertyChanging("BusinessUniqueId");
                _BusinessUniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BusinessUniqueId");
                ReportPropertyChanged("BusinessUniqueId");
                OnBusinessUniqueIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _BusinessUniqueId;
        partial void OnBusinessUniqueIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnBusinessUniqueIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DeletionOn
        {
            get
            {
                return _DeletionOn;
            }
            set
            {
                OnDeletionOnChanging(value);
                ReportPropertyChanging("DeletionOn");
                _DeletionOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionOn");
                ReportPropertyChanged("DeletionOn");
                OnDeletionOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DeletionOn;
        partial void OnDeletionOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDeletionOnChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> DeletionById
        {
            get
            {
                return _DeletionById;
            }
            set
            {
                OnDeletionByIdChanging(value);
                ReportPropertyChanging("DeletionById");
                _DeletionById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionById");
                ReportPropertyChanged("DeletionById");
                OnDeletionByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _DeletionById;
        partial void OnDeletionByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnDeletionByIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DeletionByName
        {
            get
            {
                return _DeletionByName;
            }
            set
            {
                OnDeletionByNameChanging(value);
                ReportPropertyChanging("DeletionByName");
                _DeletionByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DeletionByName");
                ReportPropertyChanged("DeletionByName");
                OnDeletionByNameChanged();
            }
        }
        private global::System.String _DeletionByName;
        partial void OnDeletionByNameChanging(global::System.String value);
        partial void OnDeletionByNameChanged();

        #endregion

    
    }
    
    #endregion
    
}
