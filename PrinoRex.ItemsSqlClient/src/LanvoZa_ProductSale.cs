/*
 * Maps a LanvoZa_ProductSale row of ItemsModel onto an Entity Framework EntityObject. Each row
 * ties a 64-bit ProductId to a 32-bit WebsiteId, with a one-byte SaleStatus and creator and
 * modifier audit fields. Every setter follows the same order: it calls a partial OnXChanging hook
 * with the incoming value, calls ReportPropertyChanging while the old value is still in the field,
 * stores through StructuralObject.SetValidValue, then calls ReportPropertyChanged and the
 * OnXChanged hook. Only the Guid key Id skips all of this when the new value equals the current
 * one. The other setters report a change even when the value is identical.
 */
namespace PrinoRex.Items.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The sale status of a product on one website (Lanvoza_Products.LanvoZa_ProductSale).
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="LanvoZa_ProductSale")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LanvoZa_ProductSale : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new LanvoZa_ProductSale object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static LanvoZa_ProductSale CreateLanvoZa_ProductSale(global::System.Guid id)
        {
            // Only the key is set here. ProductId, WebsiteId and SaleStatus start at 0, CreatedOn
            // and ModifiedOn at DateTime.MinValue, and both name strings at null until a caller
            // assigns them.
            LanvoZa_ProductSale lanvoZa_ProductSale = new LanvoZa_ProductSale();
            lanvoZa_ProductSale.Id = id;
            return lanvoZa_ProductSale;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty=true makes Id the entity key that the model uses for identity, and
        /// IsNullable=false matches its non-nullable Guid type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Comparing first turns reassignment of the current key into a no-op: no hook runs
                // and no change is reported.
                if (_Id != value)
                {
                    OnIdChanging(value);
                    // ReportPropertyChanging has to run before the field write, so the base
                    // class's change tracking can still see the old value; ReportPropertyChanged
                    // afterwards marks the new one.
                    ReportPropertyChanging("Id");
                    // For value types such as Guid, SetValidValue passes the value through, so the
                    // stored key is exactly what the caller gave.
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Guid _Id;
        /// <summary>
        /// If no other part of this partial class implements these hooks, calls to them do nothing.
        /// An OnIdChanging body would receive the new value while _Id still holds the old one, and
        /// throwing there stops the assignment before anything is reported.
        /// </summary>
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                // Unlike Id, there is no equality check here, so assigning the same ProductId
                // twice still runs both hooks and both notifications.
                OnProductIdChanging(value);
                ReportPropertyChanging("ProductId");
                _ProductId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductId");
                OnProductIdChanged();
            }
        }
        private global::System.Int64 _ProductId;
        partial void OnProductIdChanging(global::System.Int64 value);
        partial void OnProductIdChanged();

        /// <summary>
        /// WebsiteId is Int32, while ProductId and the user ids are Int64, so a long larger than
        /// 2,147,483,647 needs an explicit narrowing cast to fit here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                OnWebsiteIdChanging(value);
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }
        private global::System.Int32 _WebsiteId;
        partial void OnWebsiteIdChanging(global::System.Int32 value);
        partial void OnWebsiteIdChanged();

        /// <summary>
        /// SaleStatus is a single byte with a range of 0 to 255. An int cast to byte in an
        /// unchecked context wraps around, so (byte)300 gives 44, and this setter stores 44 with no
        /// range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte SaleStatus
        {
            get
            {
                return _SaleStatus;
            }
            set
            {
                OnSaleStatusChanging(value);
                ReportPropertyChanging("SaleStatus");
                _SaleStatus = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SaleStatus");
                OnSaleStatusChanged();
            }
        }
        private global::System.Byte _SaleStatus;
        partial void OnSaleStatusChanging(global::System.Byte value);
        partial void OnSaleStatusChanged();

        /// <summary>
        /// CreatedById is a non-nullable Int64, while CreatedByName below is nullable, so the id
        /// always holds a value even when the name is null.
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
                _CreatedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // The true argument is isNullable, so a null name is accepted and stored. With
                // false, SetValidValue would throw a ConstraintException for null.
                _CreatedByName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();

        /// <summary>
        /// Nothing in this class fills CreatedOn or ModifiedOn automatically, so callers must
        /// assign both timestamps themselves.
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
                _CreatedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();

        /// <summary>
        /// The modifier fields mirror the creator fields one for one: a non-nullable Int64 id, a
        /// nullable name and a non-nullable timestamp, each changed only through its own setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Int64 _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // Like CreatedByName, this accepts null because isNullable is true.
                _ModifiedByName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // The DateTime is stored as passed, Kind included; this setter does no conversion
                // to or from UTC.
                _ModifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();

        #endregion
    }
}
