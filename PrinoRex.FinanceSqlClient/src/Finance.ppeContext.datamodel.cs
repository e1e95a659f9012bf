/*
 * Defines three Entity Framework entity classes for the FinanceModel conceptual model:
 * PointsHistory, plus PointsPaymentType and PointsSource, which are each keyed by a single Byte
 * and share the same set of nullable columns. Every class derives from EntityObject and keeps each
 * column in a private backing field. Every property write follows one sequence: a partial Changing
 * hook, then ReportPropertyChanging so the change tracker can capture the old value, then
 * validation through StructuralObject.SetValidValue, then ReportPropertyChanged, then a partial
 * Changed hook. The static Create methods build a detached instance with every non-nullable column
 * filled and leave the nullable ones null. Only the key setters skip the write when the value has
 * not changed.
 */
using System;

namespace PrinoRex.Finance.SqlClient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="PointsHistory")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class PointsHistory : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new PointsHistory object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="customerCode">Initial value of the CustomerCode property.</param>
        /// <param name="points">Initial value of the Points property.</param>
        /// <param name="pointsPaymentType">Initial value of the PointsPaymentType property.</param>
        /// <param name="pointsBalance">Initial value of the PointsBalance property.</param>
        /// <param name="pointsSource">Initial value of the PointsSource property.</param>
        /// <param name="orderBalance">Initial value of the OrderBalance property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="createdAt">Initial value of the CreatedAt property.</param>
        /// <param name="modifiedAt">Initial value of the ModifiedAt property.</param>
        public static PointsHistory CreatePointsHistory(global::System.Int64 id, global::System.Int64 customerId, global::System.String customerCode, global::System.Int32 points, global::System.Byte pointsPaymentType, global::System.Int32 pointsBalance, global::System.Byte pointsSource, global::System.Decimal orderBalance, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.DateTime modifiedOn, global::System.Byte deletionStateCode, global::System.Guid uniqueId, global::System.String createdAt, global::System.String modifiedAt)
        {
            // The parameterless constructor gives a detached object, so assigning the key here
            // cannot clash with a context's change tracking. Each assignment below runs the full
            // property setter, so hooks and notifications fire once per property. A null for any
            // of the four string parameters (customerCode, createdByName, createdAt, modifiedAt)
            // makes SetValidValue throw a ConstraintException before the object is returned.
            PointsHistory pointsHistory = new PointsHistory();
            // The key is assigned first. A new object's _ID is 0, so an id of 0 fails the setter's
            // inequality check and raises no hooks or events. Any other id, say 42, runs the full
            // setter.
            pointsHistory.ID = id;
            // CustomerId is a required Int64. Nothing in this factory checks that it matches
            // CustomerCode or any other row.
            pointsHistory.CustomerId = customerId;
            // The first of the required strings. A null here throws inside the CustomerCode
            // setter, and the half-built object is discarded because the method never reaches its
            // return.
            pointsHistory.CustomerCode = customerCode;
            // Points and PointsBalance are Int32, so each holds -2147483648 to 2147483647. Both
            // setters store the value as given, with no sign check.
            pointsHistory.Points = points;
            // PointsPaymentType and PointsSource are Byte values from 0 to 255, the same type as
            // the ID keys of the two entity classes further down. No lookup against those entities
            // happens in this factory.
            pointsHistory.PointsPaymentType = pointsPaymentType;
            pointsHistory.PointsBalance = pointsBalance;
            pointsHistory.PointsSource = pointsSource;
            // OrderBalance is a non-nullable Decimal, so it can never be null. SetValidValue
            // returns it unchanged, with no rounding or scale check.
            pointsHistory.OrderBalance = orderBalance;
            // CreatedById and ModifiedById are Int64 here, while the two lookup entities declare
            // CreateBy and ModifiedBy as Nullable<Int32>.
            pointsHistory.CreatedById = createdById;
            pointsHistory.CreatedByName = createdByName;
            // CreatedOn and ModifiedOn are stored exactly as passed. No clock is read and no
            // ordering between the two timestamps is enforced, so a ModifiedOn earlier than
            // CreatedOn is accepted.
            pointsHistory.CreatedOn = createdOn;
            pointsHistory.ModifiedById = modifiedById;
            pointsHistory.ModifiedByName = modifiedByName;
            pointsHistory.ModifiedOn = modifiedOn;
            // DeletionStateCode is a required Byte on this entity, whereas PointsPaymentType and
            // PointsSource declare it as Nullable<Byte>.
            pointsHistory.DeletionStateCode = deletionStateCode;
            // UniqueId is taken from the caller rather than generated here. It is not part of the
            // entity key, which remains ID.
            pointsHistory.UniqueId = uniqueId;
            // CreatedAt and ModifiedAt are required strings kept alongside the DateTime columns.
            // Only null is rejected, and their content is not parsed or compared with CreatedOn or
            // ModifiedOn.
            pointsHistory.CreatedAt = createdAt;
            pointsHistory.ModifiedAt = modifiedAt;
            // CustomerOrderNo, ExchangeSerialNo, Remark and WebsiteId are never assigned by the
            // factory and stay null until set separately.
            return pointsHistory;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ID
        {
            // Reading returns the backing field directly and never involves the change tracker.
            get
            {
                return _ID;
            }
            set
            {
                // Entity Framework refuses to change a key property of an entity it tracks as
                // unchanged or modified. This equality check lets code reassign the current key,
                // for example 7 over 7, with no hooks, no events and no error. A different value
                // still reaches ReportPropertyChanging, which can fail there for a tracked entity.
                if (_ID != value)
                {
                    // Called with the incoming value while the field still holds the old one. An
                    // implementation that throws here aborts the write before any notification is
                    // sent.
                    OnIDChanging(value);
                    // This must run before the field is overwritten, because EntityObject passes
                    // it to the change tracker so the original value can be recorded. The string
                    // has to match the property's name in the model.
                    ReportPropertyChanging("ID");
                    // For an Int64, SetValidValue returns the value unchanged, so no range or
                    // nullability check applies to the key.
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Sent after the assignment so listeners that read ID see the new value. For a
                    // tracked entity, this is where the property is reported as changed.
                    ReportPropertyChanged("ID");
                    // The last step, after both notifications, so an implementation observes the
                    // stored value.
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It is 0 on a freshly constructed object, which is why
        /// the factory's assignment of 0 raises no events.
        /// </summary>
        private global::System.Int64 _ID;
        /// <summary>
        /// Partial method declarations. If no declaration supplies a body, C# removes them together
        /// with every call to them, so unused hooks cost nothing in the setter.
        /// </summary>
        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                // This setter and every later non-key setter have no equality guard. Assigning the
                // same CustomerId again still runs both hooks and both notifications.
                OnCustomerIdChanging(value);
                ReportPropertyChanging("CustomerId");
                _CustomerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomerId");
                OnCustomerIdChanged();
            }
        }
        /// <summary>
        /// Backing field for CustomerId. It is an Int64 like ID, but the model attribute marks it
        /// as a non-key property.
        /// </summary>
        private global::System.Int64 _CustomerId;
        partial void OnCustomerIdChanging(global::System.Int64 value);
        partial void OnCustomerIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                // The Changing hook receives the raw value, including null, before SetValidValue
                // has a chance to reject it.
                OnCustomerCodeChanging(value);
                ReportPropertyChanging("CustomerCode");
                // The false argument marks the column as required. A null value throws
                // ConstraintException here, after ReportPropertyChanging has fired but before the
                // field is written or ReportPropertyChanged runs, so the old value stays in place.
                _CustomerCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CustomerCode");
                OnCustomerCodeChanged();
            }
        }
        /// <summary>
        /// Backing field for the required CustomerCode. It is null only on an object built with the
        /// bare constructor and never assigned.
        /// </summary>
        private global::System.String _CustomerCode;
        partial void OnCustomerCodeChanging(global::System.String value);
        partial void OnCustomerCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Points
        {
            get
            {
                return _Points;
            }
            set
            {
                // No sign or range check: a value such as -50 is stored as given, and any rule
                // about allowed amounts has to live in a Changing hook or in the callers.
                OnPointsChanging(value);
                ReportPropertyChanging("Points");
                _Points = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Points");
                OnPointsChanged();
            }
        }
        /// <summary>
        /// Backing field for Points. It starts at 0 on a new object until the factory or a caller
        /// assigns it.
        /// </summary>
        private global::System.Int32 _Points;
        partial void OnPointsChanging(global::System.Int32 value);
        partial void OnPointsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte PointsPaymentType
        {
            get
            {
                return _PointsPaymentType;
            }
            set
            {
                // Holds a Byte, so only 0 to 255 fit. A wider integer must be cast by the caller,
                // and an unchecked cast of 256 wraps to 0.
                OnPointsPaymentTypeChanging(value);
                ReportPropertyChanging("PointsPaymentType");
                _PointsPaymentType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PointsPaymentType");
                OnPointsPaymentTypeChanged();
            }
        }
        /// <summary>
        /// Backing field typed to match PointsPaymentType.ID, which is also a Byte.
        /// </summary>
        private global::System.Byte _PointsPaymentType;
        partial void OnPointsPaymentTypeChanging(global::System.Byte value);
        partial void OnPointsPaymentTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PointsBalance
        {
            get
            {
                return _PointsBalance;
            }
            set
            {
                // Set independently of Points. Nothing here derives it from Points or checks that
                // the two agree, so writing Points 10 and PointsBalance 0 is accepted.
                OnPointsBalanceChanging(value);
                ReportPropertyChanging("PointsBalance");
                _PointsBalance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PointsBalance");
                OnPointsBalanceChanged();
            }
        }
        /// <summary>
        /// Backing field for PointsBalance, an Int32 with the same range as Points.
        /// </summary>
        private global::System.Int32 _PointsBalance;
        partial void OnPointsBalanceChanging(global::System.Int32 value);
        partial void OnPointsBalanceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte PointsSource
        {
            get
            {
                return _PointsSource;
            }
            set
            {
                // Byte value in the same 0 to 255 range as the PointsSource entity's key. This
                // setter does not look up or validate that entity.
                OnPointsSourceChanging(value);
                ReportPropertyChanging("PointsSource");
                _PointsSource = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PointsSource");
                OnPointsSourceChanged();
            }
        }
        /// <summary>
        /// Backing field for PointsSource. It is 0 on a new object until assigned.
        /// </summary>
        private global::System.Byte _PointsSource;
        partial void OnPointsSourceChanging(global::System.Byte value);
        partial void OnPointsSourceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomerOrderNo
        {
            // Nullable string column. Reads return null until a value is assigned, because the
            // factory leaves it untouched.
            get
            {
                return _CustomerOrderNo;
            }
            set
            {
                OnCustomerOrderNoChanging(value);
                ReportPropertyChanging("CustomerOrderNo");
                // The true argument lets SetValidValue accept null, so assigning null clears the
                // column without an exception.
                _CustomerOrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomerOrderNo");
                OnCustomerOrderNoChanged();
            }
        }
        /// <summary>
        /// Backing field for the optional CustomerOrderNo. No format or length is checked when it
        /// is written.
        /// </summary>
        private global::System.String _CustomerOrderNo;
        partial void OnCustomerOrderNoChanging(global::System.String value);
        partial void OnCustomerOrderNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal OrderBalance
        {
            get
            {
                return _OrderBalance;
            }
            set
            {
                // Runs for every assignment, even one equal to the current amount, because this
                // setter has no equality guard.
                OnOrderBalanceChanging(value);
                ReportPropertyChanging("OrderBalance");
                // A Decimal passes through SetValidValue unchanged, so a value such as 12.345m
                // keeps all its digits at this point.
                _OrderBalance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderBalance");
                OnOrderBalanceChanged();
            }
        }
        /// <summary>
        /// Backing field for OrderBalance. It is 0 on a new object until assigned.
        /// </summary>
        private global::System.Decimal _OrderBalance;
        partial void OnOrderBalanceChanging(global::System.Decimal value);
        partial void OnOrderBalanceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ExchangeSerialNo
        {
            get
            {
                return _ExchangeSerialNo;
            }
            set
            {
                // Optional string. The hook and both notifications still fire when null is
                // assigned.
                OnExchangeSerialNoChanging(value);
                ReportPropertyChanging("ExchangeSerialNo");
                // The true argument permits null. Any non-null string, including one of any
                // length, is stored as given.
                _ExchangeSerialNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExchangeSerialNo");
                OnExchangeSerialNoChanged();
            }
        }
        /// <summary>
        /// Backing field for ExchangeSerialNo. No uniqueness is enforced on this object.
        /// </summary>
        private global::System.String _ExchangeSerialNo;
        partial void OnExchangeSerialNoChanging(global::System.String value);
        partial void OnExchangeSerialNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                // Optional free-text column on PointsHistory. PointsPaymentType and PointsSource
                // each declare their own separate Remark.
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // Null is accepted because of the true argument.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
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
                // Required Int64 supplied by the caller. It is not filled from any user context in
                // this code.
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        /// <summary>
        /// Backing field for CreatedById.
        /// </summary>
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
                // The second required string column. A null write throws after the Changing
                // notification, leaving the previous name in place.
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // false means null is rejected with ConstraintException, the same rule as
                // CustomerCode.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
                // Any DateTime is accepted, including DateTime.MinValue. No timestamp is taken
                // automatically, so the caller supplies it.
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        /// <summary>
        /// Backing field for CreatedOn. It holds default(DateTime) until assigned.
        /// </summary>
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                // Not refreshed when other columns change. Writing Points, for example, leaves
                // ModifiedById as it was.
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Int64 _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                // Required string. false passed to SetValidValue rejects null.
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                // Like ModifiedById, this is only updated by an explicit assignment. No other
                // setter touches it.
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        /// <summary>
        /// Backing field for ModifiedOn.
        /// </summary>
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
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
                // A required Byte. Writing it is an ordinary column change; this setter neither
                // removes the entity nor detaches it from a context.
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        /// <summary>
        /// Backing field for the Byte DeletionStateCode. It is 0 on a new object.
        /// </summary>
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Holds a Guid but is not an entity key, and this setter does not check the value
                // against other rows.
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        /// <summary>
        /// Backing field for UniqueId.
        /// </summary>
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedAt
        {
            get
            {
                return _CreatedAt;
            }
            set
            {
                // Required string companion to CreatedOn. The hook sees the value before the null
                // check.
                OnCreatedAtChanging(value);
                ReportPropertyChanging("CreatedAt");
                // The false argument rejects null. No parsing is done, so the text is not checked
                // against CreatedOn.
                _CreatedAt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedAt");
                OnCreatedAtChanged();
            }
        }
        private global::System.String _CreatedAt;
        partial void OnCreatedAtChanging(global::System.String value);
        partial void OnCreatedAtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifiedAt
        {
            get
            {
                return _ModifiedAt;
            }
            set
            {
                // Required string companion to ModifiedOn. Like ModifiedOn, it changes only when
                // assigned directly.
                OnModifiedAtChanging(value);
                ReportPropertyChanging("ModifiedAt");
                // A null value throws ConstraintException here, leaving the earlier ModifiedAt
                // intact.
                _ModifiedAt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ModifiedAt");
                OnModifiedAtChanged();
            }
        }
        /// <summary>
        /// Backing field for ModifiedAt.
        /// </summary>
        private global::System.String _ModifiedAt;
        partial void OnModifiedAtChanging(global::System.String value);
        partial void OnModifiedAtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> WebsiteId
        {
            // Nullable<Int32>: HasValue is false until something is assigned, and the factory
            // never assigns it.
            get
            {
                return _WebsiteId;
            }
            set
            {
                OnWebsiteIdChanging(value);
                ReportPropertyChanging("WebsiteId");
                // SetValidValue for a Nullable<Int32> passes null through, so clearing WebsiteId
                // is allowed.
                _WebsiteId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }
        /// <summary>
        /// Backing field for the optional WebsiteId.
        /// </summary>
        private Nullable<global::System.Int32> _WebsiteId;
        partial void OnWebsiteIdChanging(Nullable<global::System.Int32> value);
        partial void OnWebsiteIdChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="PointsPaymentType")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class PointsPaymentType : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new PointsPaymentType object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static PointsPaymentType CreatePointsPaymentType(global::System.Byte id)
        {
            // Only the key is required for this entity. Every other column is nullable and starts
            // out null or without a value.
            PointsPaymentType pointsPaymentType = new PointsPaymentType();
            // The key is a Byte, so at most 256 distinct ids (0 to 255) exist. Passing 0 matches
            // the field's default, so the ID setter raises no events.
            pointsPaymentType.ID = id;
            return pointsPaymentType;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The same equality guard as PointsHistory.ID, here on a Byte key: reassigning the
                // current id is silent, while a new id on a tracked entity is subject to Entity
                // Framework's key-change rule.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // For a Byte, SetValidValue returns the value unchanged.
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the Byte key. Its type matches PointsHistory.PointsPaymentType.
        /// </summary>
        private global::System.Byte _ID;
        partial void OnIDChanging(global::System.Byte value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // Runs even when the new Code equals the current one, since only the key setter
                // compares values.
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // The true argument allows null, and no uniqueness of Code is checked here.
                _Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        /// <summary>
        /// Backing field for Code.
        /// </summary>
        private global::System.String _Code;
        partial void OnCodeChanging(global::System.String value);
        partial void OnCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                // One of five optional string columns on this entity (Code, EnName, CnName,
                // ThName, IdName), all validated with null allowed.
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                // Null passes because isNullable is true.
                _EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private global::System.String _EnName;
        partial void OnEnNameChanging(global::System.String value);
        partial void OnEnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                // Same rules as EnName: optional, null accepted, no length check in this setter.
                OnCnNameChanging(value);
                ReportPropertyChanging("CnName");
                _CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        private global::System.String _CnName;
        partial void OnCnNameChanging(global::System.String value);
        partial void OnCnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                // Nullable<Int32> with no ordering or uniqueness enforced among rows by this
                // setter.
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                _DataIndex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        /// <summary>
        /// Backing field for DataIndex.
        /// </summary>
        private Nullable<global::System.Int32> _DataIndex;
        partial void OnDataIndexChanging(Nullable<global::System.Int32> value);
        partial void OnDataIndexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                // Here DeletionStateCode is Nullable<Byte>, unlike the required Byte on
                // PointsHistory, so null is a valid value.
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        /// <summary>
        /// Backing field for the nullable DeletionStateCode.
        /// </summary>
        private Nullable<global::System.Byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(Nullable<global::System.Byte> value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                // CreateBy is a Nullable<Int32>, while PointsHistory uses an Int64 CreatedById. A
                // user id above 2147483647 cannot be stored in this property.
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                _CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        /// <summary>
        /// Backing field for CreateBy.
        /// </summary>
        private Nullable<global::System.Int32> _CreateBy;
        partial void OnCreateByChanging(Nullable<global::System.Int32> value);
        partial void OnCreateByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                // Nullable DateTime. Unlike PointsHistory.CreatedOn, it may be left empty, and no
                // companion string column exists on this entity.
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                _CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        /// <summary>
        /// Backing field for CreateOn.
        /// </summary>
        private Nullable<global::System.DateTime> _CreateOn;
        partial void OnCreateOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                // Nullable<Int32>, mirroring CreateBy. It is not updated by other setters.
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;
        partial void OnModifiedByChanging(Nullable<global::System.Int32> value);
        partial void OnModifiedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                // Only changes through this setter. Writing Code or any other column does not
                // touch it.
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        /// <summary>
        /// Backing field for ModifiedOn.
        /// </summary>
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                // Optional free text. Null is accepted.
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // The true argument allows null.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Nullable<Guid> here, whereas PointsHistory requires a Guid. Null is passed
                // through by SetValidValue.
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        /// <summary>
        /// Backing field for UniqueId.
        /// </summary>
        private Nullable<global::System.Guid> _UniqueId;
        partial void OnUniqueIdChanging(Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                // Another optional string column, with the same null-accepting validation as the
                // other name columns.
                OnThNameChanging(value);
                ReportPropertyChanging("ThName");
                _ThName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ThName");
                OnThNameChanged();
            }
        }
        private global::System.String _ThName;
        partial void OnThNameChanging(global::System.String value);
        partial void OnThNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                // The last of the optional string columns. The setter stores any value, including
                // null.
                OnIdNameChanging(value);
                ReportPropertyChanging("IdName");
                _IdName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IdName");
                OnIdNameChanged();
            }
        }
        /// <summary>
        /// Backing field for IdName.
        /// </summary>
        private global::System.String _IdName;
        partial void OnIdNameChanging(global::System.String value);
        partial void OnIdNameChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="PointsSource")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class PointsSource : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new PointsSource object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static PointsSource CreatePointsSource(global::System.Byte id)
        {
            // Mirrors CreatePointsPaymentType: only the Byte key is set, and the resulting object
            // is detached until added to a context.
            PointsSource pointsSource = new PointsSource();
            // An id of 0 leaves the default and skips the ID setter's hooks. Any other Byte value
            // runs the full setter.
            pointsSource.ID = id;
            return pointsSource;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Same key guard as the other two entities. Without it, reassigning the current id
                // to a tracked PointsSource would still report a change on a key member.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // The value is stored unchanged. A Byte cannot exceed 255, so no range check
                    // is needed.
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the Byte key. Its type matches PointsHistory.PointsSource.
        /// </summary>
        private global::System.Byte _ID;
        partial void OnIDChanging(global::System.Byte value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // No equality guard, so identical values still raise both hooks and both
                // notifications.
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // Optional string: the true argument allows null.
                _Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        /// <summary>
        /// Backing field for Code on PointsSource. It is independent of PointsPaymentType.Code.
        /// </summary>
        private global::System.String _Code;
        partial void OnCodeChanging(global::System.String value);
        partial void OnCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                // Optional name column, validated with null allowed, exactly as on
                // PointsPaymentType.
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                _EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private global::System.String _EnName;
        partial void OnEnNameChanging(global::System.String value);
        partial void OnEnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                // The same nullable-string handling as EnName.
                OnCnNameChanging(value);
                ReportPropertyChanging("CnName");
                _CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        private global::System.String _CnName;
        partial void OnCnNameChanging(global::System.String value);
        partial void OnCnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                // Nullable<Int32>. This setter places no constraint on its value.
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                _DataIndex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        private Nullable<global::System.Int32> _DataIndex;
        partial void OnDataIndexChanging(Nullable<global::System.Int32> value);
        partial void OnDataIndexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                // Nullable<Byte>, so null is accepted, matching PointsPaymentType rather than the
                // required Byte on PointsHistory.
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(Nullable<global::System.Byte> value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                // Nullable<Int32>. Values beyond the Int32 range cannot be represented here,
                // unlike the Int64 audit ids on PointsHistory.
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                _CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private Nullable<global::System.Int32> _CreateBy;
        partial void OnCreateByChanging(Nullable<global::System.Int32> value);
        partial void OnCreateByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                // Nullable DateTime, supplied by the caller. Nothing fills it automatically.
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                _CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        partial void OnCreateOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                // Changed only by an explicit assignment, not by writes to other columns.
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;
        partial void OnModifiedByChanging(Nullable<global::System.Int32> value);
        partial void OnModifiedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                // Like ModifiedBy, this is left as it was when other properties are written.
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                // Optional free text. The true argument to SetValidValue allows null.
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Nullable<Guid>. SetValidValue passes null through, and uniqueness is not
                // checked.
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
        partial void OnUniqueIdChanging(Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                // Optional string, validated with null allowed like the other name columns on this
                // entity.
                OnThNameChanging(value);
                ReportPropertyChanging("ThName");
                _ThName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ThName");
                OnThNameChanged();
            }
        }
        private global::System.String _ThName;
        partial void OnThNameChanging(global::System.String value);
        partial void OnThNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                // The final optional string column. The Changing hook sees the value before it is
                // stored.
                OnIdNameChanging(value);
                ReportPropertyChanging("IdName");
                _IdName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IdName");
                OnIdNameChanged();
            }
        }
        /// <summary>
        /// Backing field for IdName. It stays null until assigned, because CreatePointsSource sets
        /// only the key.
        /// </summary>
        private global::System.String _IdName;
        partial void OnIdNameChanging(global::System.String value);
        partial void OnIdNameChanged();

        #endregion

    
    }

    #endregion

    #region Complex Types
    
    #endregion

}
