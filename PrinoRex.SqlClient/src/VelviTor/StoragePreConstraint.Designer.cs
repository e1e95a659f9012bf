#pragma warning disable 1591

namespace PrinoRex.SqlClient.VelviTor
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="StoragePreConstraint")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class StoragePreConstraint : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new StoragePreConstraint object.
        /// </summary>
        /// <param name="itemId">Initial value of the ItemId property.</param>
        /// <param name="storageId">Initial value of the StorageId property.</param>
        /// <param name="preStorageId">Initial value of the PreStorageId property.</param>
        public static StoragePreConstraint CreateStoragePreConstraint(global::System.Guid itemId, global::System.Guid storageId, global::System.Guid preStorageId)
        {
            StoragePreConstraint storagePreConstraint = new StoragePreConstraint();
            storagePreConstraint.ItemId = itemId;
            storagePreConstraint.StorageId = storageId;
            storagePreConstraint.PreStorageId = preStorageId;
            return storagePreConstraint;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ItemId
        {
            get
            {
                return _ItemId;
            }
            set
            {
                if (_ItemId != value)
                {
                    OnItemIdChanging(value);
                    ReportPropertyChanging("ItemId");
                    _ItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemId");
                    OnItemIdChanged();
                }
            }
        }
        private global::System.Guid _ItemId;
        partial void OnItemIdChanging(global::System.Guid value);
        partial void OnItemIdChanged();
    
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
        public global::System.Guid PreStorageId
        {
            get
            {
                return _PreStorageId;
            }
            set
            {
                if (_PreStorageId != value)
                {
                    OnPreStorageIdChanging(value);
                    ReportPropertyChanging("PreStorageId");
                    _PreStorageId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PreStorageId");
                    OnPreStorageIdChanged();
                }
            }
        }
        private global::System.Guid _PreStorageId;
        partial void OnPreStorageIdChanging(global::System.Guid value);
        partial void OnPreStorageIdChanged();

        #endregion
    
    }
}

#pragma warning restore 1591
