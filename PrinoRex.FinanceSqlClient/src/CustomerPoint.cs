/*
 * Maps one points-account row to an Entity Framework entity through its scalar columns. Every
 * setter runs the same steps in order: an OnXChanging partial hook, ReportPropertyChanging,
 * storing the value through StructuralObject.SetValidValue, ReportPropertyChanged, then an
 * OnXChanged hook, so the object context's change tracking sees each assignment. Only the key ID
 * skips these steps when the value is unchanged; every other setter reports even an unchanged
 * value. CreateCustomerPoint sets only the key, and every other column keeps its type default
 * until assigned.
 */
namespace PrinoRex.Finance.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// A customer's points account in the finance model (set CustomerPoints): the balance, the running
    /// totals and the grade reached. The columns follow the CustomerPoint contract of Mellatec.Api.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="CustomerPoint")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CustomerPoint : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new CustomerPoint object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static CustomerPoint CreateCustomerPoint(global::System.Int64 id)
        {
            // Only the key is set here. For example, CreateCustomerPoint(42) yields ID 42, with
            // Points, TotalPoints and Grade at 0, the string columns null and CreatedOn at
            // DateTime.MinValue, so callers fill the remaining columns themselves.
            CustomerPoint customerPoint = new CustomerPoint();
            customerPoint.ID = id;
            return customerPoint;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty=true makes ID the entity key that the context uses to identify this
        /// row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Assigning the same key again does nothing and sends no change notification; only
                // a different value goes through the hooks and tracking.
                if (_ID != value)
                {
                    // The partial hook runs before ReportPropertyChanging, so an implementation
                    // can inspect the new value, or throw to reject it, while the old one is still
                    // stored.
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int64 _ID;
        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                // Unlike ID, this setter has no equality check: assigning the current value still
                // raises ReportPropertyChanging and ReportPropertyChanged, which can mark the
                // property as modified in the tracker.
                OnCustomerIdChanging(value);
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomerId");
                OnCustomerIdChanged();
            }
        }
        private global::System.Int64 _CustomerId;
        partial void OnCustomerIdChanging(global::System.Int64 value);
        partial void OnCustomerIdChanged();

        /// <summary>
        /// IsNullable=true, so the code may be null, unlike CustomerId, which is a non-nullable
        /// Int64.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                OnCustomerCodeChanging(value);
                ReportPropertyChanging("CustomerCode");
                // The true argument lets SetValidValue accept null; with false it would throw on
                // null.
                _CustomerCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomerCode");
                OnCustomerCodeChanged();
            }
        }
        private global::System.String _CustomerCode;
        partial void OnCustomerCodeChanging(global::System.String value);
        partial void OnCustomerCodeChanged();

        /// <summary>
        /// Points, TotalPoints, TotalConsumption, Grade and PointsExchangeCount are all
        /// non-nullable Int32, so a new entity starts them at 0 rather than null. Nothing in these
        /// setters limits the range, so negative values are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Points
        {
            get
            {
                return _Points;
            }
            set
            {
                OnPointsChanging(value);
                ReportPropertyChanging("Points");
                _Points = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Points");
                OnPointsChanged();
            }
        }
        private global::System.Int32 _Points;
        partial void OnPointsChanging(global::System.Int32 value);
        partial void OnPointsChanged();

        /// <summary>
        /// Nothing in this class ties TotalPoints to Points; each is set on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TotalPoints
        {
            get
            {
                return _TotalPoints;
            }
            set
            {
                OnTotalPointsChanging(value);
                ReportPropertyChanging("TotalPoints");
                _TotalPoints = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalPoints");
                OnTotalPointsChanged();
            }
        }
        private global::System.Int32 _TotalPoints;
        partial void OnTotalPointsChanging(global::System.Int32 value);
        partial void OnTotalPointsChanged();

        /// <summary>
        /// Because this is an Int32, any value stored here has no fractional part.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TotalConsumption
        {
            get
            {
                return _TotalConsumption;
            }
            set
            {
                OnTotalConsumptionChanging(value);
                ReportPropertyChanging("TotalConsumption");
                _TotalConsumption = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalConsumption");
                OnTotalConsumptionChanged();
            }
        }
        private global::System.Int32 _TotalConsumption;
        partial void OnTotalConsumptionChanging(global::System.Int32 value);
        partial void OnTotalConsumptionChanged();

        /// <summary>
        /// This is an Int32 like CustomerPointsGrade.ID, but it is held as a plain value with no
        /// reference to that entity in this class, so a grade that does not exist is not caught
        /// here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Grade
        {
            get
            {
                return _Grade;
            }
            set
            {
                OnGradeChanging(value);
                ReportPropertyChanging("Grade");
                _Grade = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Grade");
                OnGradeChanged();
            }
        }
        private global::System.Int32 _Grade;
        partial void OnGradeChanging(global::System.Int32 value);
        partial void OnGradeChanged();

        /// <summary>
        /// Non-nullable Int32 that starts at 0 on a new entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PointsExchangeCount
        {
            get
            {
                return _PointsExchangeCount;
            }
            set
            {
                OnPointsExchangeCountChanging(value);
                ReportPropertyChanging("PointsExchangeCount");
                _PointsExchangeCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PointsExchangeCount");
                OnPointsExchangeCountChanged();
            }
        }
        private global::System.Int32 _PointsExchangeCount;
        partial void OnPointsExchangeCountChanging(global::System.Int32 value);
        partial void OnPointsExchangeCountChanged();

        /// <summary>
        /// The audit ids are Int64 here, while FinanceSettlementWay keeps CreateBy and ModifiedBy
        /// as nullable Int32, so values copied between them need a range check.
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

        /// <summary>
        /// A nullable string stored next to the id; nothing here keeps the name in step with
        /// CreatedById.
        /// </summary>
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
                _CreatedByName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();

        /// <summary>
        /// Non-nullable DateTime: until set it holds DateTime.MinValue, and the setter enforces no
        /// kind or time zone.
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
        /// Independent of ModifiedOn and ModifiedByName; each of the three must be assigned on its
        /// own.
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

        /// <summary>
        /// Nullable like CreatedByName; SetValidValue with true accepts null.
        /// </summary>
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
                _ModifiedByName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();

        /// <summary>
        /// Like CreatedOn, a non-nullable DateTime that starts at DateTime.MinValue.
        /// </summary>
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
                _ModifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();

        /// <summary>
        /// A Byte, so only values 0 to 255 fit; the setter stores whatever code it is given without
        /// checking it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _DeletionStateCode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();

        /// <summary>
        /// A non-nullable Guid separate from the key ID. Nothing in this class generates it, so the
        /// caller has to assign it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        #endregion
    }
}
