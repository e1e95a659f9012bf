#pragma warning disable 1591

namespace PrinoRex.SqlClient.VelviTor
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="Storage")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Storage : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Storage object.
        /// </summary>
        /// <param name="storageId">Initial value of the StorageId property.</param>
        /// <param name="storageName">Initial value of the StorageName property.</param>
        /// <param name="storageCode">Initial value of the StorageCode property.</param>
        /// <param name="scanActionName">Initial value of the ScanActionName property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
        /// <param name="flagTextColor">Initial value of the FlagTextColor property.</param>
        /// <param name="flagBackColor">Initial value of the FlagBackColor property.</param>
        /// <param name="flagBorderColor">Initial value of the FlagBorderColor property.</param>
        /// <param name="isProduceGroup">Initial value of the IsProduceGroup property.</param>
        /// <param name="isMaintenanceGroup">Initial value of the IsMaintenanceGroup property.</param>
        public static Storage CreateStorage(global::System.Guid storageId, global::System.String storageName, global::System.String storageCode, global::System.String scanActionName, int sortOrder, global::System.String flagTextColor, global::System.String flagBackColor, global::System.String flagBorderColor, int isProduceGroup, int isMaintenanceGroup)
        {
            Storage storage = new Storage();
            storage.StorageId = storageId;
            storage.StorageName = storageName;
            storage.StorageCode = storageCode;
            storage.ScanActionName = scanActionName;
            storage.SortOrder = sortOrder;
            storage.FlagTextColor = flagTextColor;
            storage.FlagBackColor = flagBackColor;
            storage.FlagBorderColor = flagBorderColor;
            storage.IsProduceGroup = isProduceGroup;
            storage.IsMaintenanceGroup = isMaintenanceGroup;
            return storage;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid StorageId
        {
            get
            {
                return _StorageId;
            }
            set
            {
                if (_StorageId != value)
                {
                    OnStorageIdChanging(value);
                    ReportPropertyChanging("StorageId");
                    _StorageId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StorageId");
                    OnStorageIdChanged();
                }
            }
        }
        private global::System.Guid _StorageId;
        partial void OnStorageIdChanging(global::System.Guid value);
        partial void OnStorageIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StorageName
        {
            get
            {
                return _StorageName;
            }
            set
            {
                if (_StorageName != value)
                {
                    OnStorageNameChanging(value);
                    ReportPropertyChanging("StorageName");
                    _StorageName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("StorageName");
                    OnStorageNameChanged();
                }
            }
        }
        private global::System.String _StorageName;
        partial void OnStorageNameChanging(global::System.String value);
        partial void OnStorageNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StorageCode
        {
            get
            {
                return _StorageCode;
            }
            set
            {
                if (_StorageCode != value)
                {
                    OnStorageCodeChanging(value);
                    ReportPropertyChanging("StorageCode");
                    _StorageCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("StorageCode");
                    OnStorageCodeChanged();
                }
            }
        }
        private global::System.String _StorageCode;
        partial void OnStorageCodeChanging(global::System.String value);
        partial void OnStorageCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ScanActionName
        {
            get
            {
                return _ScanActionName;
            }
            set
            {
                if (_ScanActionName != value)
                {
                    OnScanActionNameChanging(value);
                    ReportPropertyChanging("ScanActionName");
                    _ScanActionName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ScanActionName");
                    OnScanActionNameChanged();
                }
            }
        }
        private global::System.String _ScanActionName;
        partial void OnScanActionNameChanging(global::System.String value);
        partial void OnScanActionNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder
        {
            get
            {
                return _SortOrder;
            }
            set
            {
                if (_SortOrder != value)
                {
                    OnSortOrderChanging(value);
                    ReportPropertyChanging("SortOrder");
                    _SortOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SortOrder");
                    OnSortOrderChanged();
                }
            }
        }
        private int _SortOrder;
        partial void OnSortOrderChanging(int value);
        partial void OnSortOrderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FlagTextColor
        {
            get
            {
                return _FlagTextColor;
            }
            set
            {
                if (_FlagTextColor != value)
                {
                    OnFlagTextColorChanging(value);
                    ReportPropertyChanging("FlagTextColor");
                    _FlagTextColor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("FlagTextColor");
                    OnFlagTextColorChanged();
                }
            }
        }
        private global::System.String _FlagTextColor;
        partial void OnFlagTextColorChanging(global::System.String value);
        partial void OnFlagTextColorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FlagBackColor
        {
            get
            {
                return _FlagBackColor;
            }
            set
            {
                if (_FlagBackColor != value)
                {
                    OnFlagBackColorChanging(value);
                    ReportPropertyChanging("FlagBackColor");
                    _FlagBackColor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("FlagBackColor");
                    OnFlagBackColorChanged();
                }
            }
        }
        private global::System.String _FlagBackColor;
        partial void OnFlagBackColorChanging(global::System.String value);
        partial void OnFlagBackColorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FlagBorderColor
        {
            get
            {
                return _FlagBorderColor;
            }
            set
            {
                if (_FlagBorderColor != value)
                {
                    OnFlagBorderColorChanging(value);
                    ReportPropertyChanging("FlagBorderColor");
                    _FlagBorderColor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("FlagBorderColor");
                    OnFlagBorderColorChanged();
                }
            }
        }
        private global::System.String _FlagBorderColor;
        partial void OnFlagBorderColorChanging(global::System.String value);
        partial void OnFlagBorderColorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IsProduceGroup
        {
            get
            {
                return _IsProduceGroup;
            }
            set
            {
                if (_IsProduceGroup != value)
                {
                    OnIsProduceGroupChanging(value);
                    ReportPropertyChanging("IsProduceGroup");
                    _IsProduceGroup = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsProduceGroup");
                    OnIsProduceGroupChanged();
                }
            }
        }
        private int _IsProduceGroup;
        partial void OnIsProduceGroupChanging(int value);
        partial void OnIsProduceGroupChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IsMaintenanceGroup
        {
            get
            {
                return _IsMaintenanceGroup;
            }
            set
            {
                if (_IsMaintenanceGroup != value)
                {
                    OnIsMaintenanceGroupChanging(value);
                    ReportPropertyChanging("IsMaintenanceGroup");
                    _IsMaintenanceGroup = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsMaintenanceGroup");
                    OnIsMaintenanceGroupChanged();
                }
            }
        }
        private int _IsMaintenanceGroup;
        partial void OnIsMaintenanceGroupChanging(int value);
        partial void OnIsMaintenanceGroupChanged();

        #endregion
    
    }
}

#pragma warning restore 1591
