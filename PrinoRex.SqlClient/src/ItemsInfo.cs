/*
 * Maps the ErpModel entity ItemsInfo onto an Entity Framework EntityObject keyed by a Guid ID. It
 * holds a required long ItemId, a required Url string, a required bool TypeId and an optional
 * decimal Rate. Every setter reports the change to the tracker before and after writing its field.
 * CreateItemsInfo fills all four non-nullable columns through those setters and leaves Rate null.
 * There are no navigation properties.
 */
#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ItemsInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ItemsInfo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ItemsInfo object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="itemId">Initial value of the ItemId property.</param>
        /// <param name="url">Initial value of the Url property.</param>
        /// <param name="typeId">Initial value of the TypeId property.</param>
        public static ItemsInfo CreateItemsInfo(global::System.Guid id, long itemId, string url, bool typeId)
        {
            // The new object is detached. Rate stays null unless a caller sets it later.
            ItemsInfo itemsInfo = new ItemsInfo();
            itemsInfo.ID = id;
            itemsInfo.ItemId = itemId;
            // A null url throws here inside the Url setter, so the factory never returns an object
            // without a Url.
            itemsInfo.Url = url;
            itemsInfo.TypeId = typeId;
            // Every required column has now passed through its setter.
            return itemsInfo;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // As with other key properties, reporting a change to the key of a tracked entity
                // throws, so an equal Guid skips the notifications entirely.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ItemId
        {
            get
            {
                return _ItemId;
            }
            set
            {
                // There is no equality check here, so reassigning the same ItemId still reports a
                // change.
                ReportPropertyChanging("ItemId");
                _ItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ItemId");
                ReportPropertyChanged("ItemId");
            }
        }
        private long _ItemId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Url
        {
            get
            {
                return _Url;
            }
            set
            {
                ReportPropertyChanging("Url");
                // The false argument marks the column as non-nullable, so SetValidValue throws a
                // ConstraintException on null instead of storing it.
                _Url = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Url");
                ReportPropertyChanged("Url");
            }
        }
        private string _Url;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                ReportPropertyChanging("Rate");
                // A nullable decimal accepts null or any value; this class does no rounding or
                // range check.
                _Rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Rate");
                ReportPropertyChanged("Rate");
            }
        }
        private global::System.Nullable<decimal> _Rate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                ReportPropertyChanging("TypeId");
                // The bool is stored as given, and both notifications fire on every assignment.
                _TypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
            }
        }
        private bool _TypeId;

        #endregion
    }

    #endregion
    
}
#pragma warning restore 1591
