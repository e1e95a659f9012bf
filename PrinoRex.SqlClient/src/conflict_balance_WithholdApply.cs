/*
 * Defines an Entity Framework entity mapped to the ErpModel type conflict_balance_WithholdApply,
 * holding one row as scalar properties over private backing fields. Every property setter follows
 * the same steps: ReportPropertyChanging, a write through StructuralObject.SetValidValue, then
 * ReportPropertyChanged, so the EntityObject base can track changes. Only C___inserted_date and
 * C___row_id form the entity key, and only their setters skip those steps when the new value
 * equals the old. The static factory fills exactly those two key properties. Every other column
 * starts null and is set afterwards through its property.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient {
    /// <summary>
    /// Ties the class to the conceptual entity type of this name in the ErpModel namespace. Entity
    /// Framework matches each property marked EdmScalarProperty to a model member of the same name,
    /// so renaming a property without changing the model breaks that mapping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="conflict_balance_WithholdApply")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class conflict_balance_WithholdApply : EntityObject
    {
        /// <summary>
        /// Backing fields, one per mapped column, read and written only through the properties
        /// below. Writing a field directly would skip the change notifications, so the change
        /// tracker would never see that update.
        /// </summary>
        private System.Nullable<int> _C___originator_id;
        private System.Nullable<int> _C___origin_datasource;
        private string _C___tranid;
        private System.Nullable<int> _C___conflict_type;
        private System.Nullable<bool> _C___is_winner;
        private byte[] _C___pre_version;
        private System.Nullable<int> _C___reason_code;
        private string _C___reason_text;
        private byte[] _C___update_bitmap;
        /// <summary>
        /// A non-nullable DateTime: until assigned it holds default(DateTime), which is
        /// DateTime.MinValue. An object built with the implicit parameterless constructor therefore
        /// carries that value as half of its key.
        /// </summary>
        private System.DateTime _C___inserted_date;
        /// <summary>
        /// The other half of the key; it stays null until assigned.
        /// </summary>
        private byte[] _C___row_id;
        private byte[] _C___change_id;
        /// <summary>
        /// A Guid column that is not part of the entity key. Two objects with the same ID are still
        /// distinct to the context when their C___inserted_date and C___row_id pair differs.
        /// </summary>
        private System.Nullable<global::System.Guid> _ID;
        private string _DealNumber;
        private string _MemberOrderNum;
        private string _PurchaseOrderNum;
        private System.Nullable<long> _CustomerId;
        private string _CustomerCode;
        private string _CustomerName;
        private System.Nullable<decimal> _GoodsAmount;
        private System.Nullable<decimal> _FreightAmount;
        private System.Nullable<decimal> _ShouldAmount;
        private System.Nullable<decimal> _ActualAmount;
        private System.Nullable<byte> _ServiceAuditStatus;
        private System.Nullable<long> _ServiceId;
        private string _ServiceName;
        private System.Nullable<global::System.DateTime> _ServiceAuditTime;
        private System.Nullable<byte> _FinanceAuditStatus;
        private System.Nullable<long> _FinanceId;
        private string _FinanceName;
        private System.Nullable<global::System.DateTime> _FinanceAuditTime;
        private System.Nullable<global::System.DateTime> _CreatedOn;
        private System.Nullable<long> _CreatedById;
        private string _CreatedByName;
        private System.Nullable<global::System.DateTime> _ModifiedOn;
        private System.Nullable<long> _ModifiedById;
        private string _ModifiedByName;
        private System.Nullable<byte> _DeletionStateCode;
        private System.Nullable<global::System.Guid> _UniqueId;
        private System.Nullable<int> _WebsiteId;
        private string _Remark;
        private string _CurrencyCode;
        private System.Nullable<decimal> _Rate;
    
        /// <summary>
        /// Builds an entity with both key properties filled; they are the only members the model
        /// marks as non-nullable. The assignments go through the property setters, so their
        /// equality guards compare against the fresh object's defaults.
        /// </summary>
        public static conflict_balance_WithholdApply Createconflict_balance_WithholdApply(global::System.DateTime c___inserted_date, byte[] c___row_id)
        {
            conflict_balance_WithholdApply conflict_balance_WithholdApply = new conflict_balance_WithholdApply();
            // Passing DateTime.MinValue equals the default already held, so the setter returns
            // without notifications and the field keeps that value. Any other date runs the full
            // Changing, write, Changed sequence.
            conflict_balance_WithholdApply.C___inserted_date = c___inserted_date;
            // Passing null compares equal to the null field under BinaryEquals, so nothing is
            // written or raised and the row id stays null.
            conflict_balance_WithholdApply.C___row_id = c___row_id;
            return conflict_balance_WithholdApply;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> C___originator_id
        {
            // Scalar getters return the backing field as it is, with no loading or conversion.
            get
            {
                return _C___originator_id;
            }
            // No equality check guards this setter. Assigning the value already held, for example
            // 7 over 7, still raises both notifications.
            set
            {
                // Must run before the field changes, because the change tracker reads the current
                // value here as the one being replaced. Writing first would hand it the new value
                // in place of the old.
                this.ReportPropertyChanging("C___originator_id");
                _C___originator_id = StructuralObject.SetValidValue(value);
                // Raised after the write, so the tracker and any listeners that read the property
                // see the new value.
                this.ReportPropertyChanged("C___originator_id");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> C___origin_datasource
        {
            get
            {
                return _C___origin_datasource;
            }
            set
            {
                this.ReportPropertyChanging("C___origin_datasource");
                _C___origin_datasource = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C___origin_datasource");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string C___tranid
        {
            get
            {
                return _C___tranid;
            }
            set
            {
                this.ReportPropertyChanging("C___tranid");
                // The true argument allows null for this string column, matching IsNullable=true
                // in its attribute. No length or format check is applied.
                _C___tranid = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("C___tranid");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> C___conflict_type
        {
            get
            {
                return _C___conflict_type;
            }
            set
            {
                this.ReportPropertyChanging("C___conflict_type");
                _C___conflict_type = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C___conflict_type");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> C___is_winner
        {
            get
            {
                return _C___is_winner;
            }
            set
            {
                this.ReportPropertyChanging("C___is_winner");
                // A nullable bool has three states: true, false and null. Code reading
                // C___is_winner must treat null separately from false.
                _C___is_winner = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C___is_winner");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] C___pre_version
        {
            get
            {
                // Byte-array getters go through StructuralObject.GetValidValue instead of
                // returning the field directly, unlike the scalar getters.
                return StructuralObject.GetValidValue(_C___pre_version);
            }
            set
            {
                this.ReportPropertyChanging("C___pre_version");
                // This setter has no content comparison, so it fires both notifications even when
                // the new array holds the same bytes as the old.
                _C___pre_version = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("C___pre_version");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> C___reason_code
        {
            get
            {
                return _C___reason_code;
            }
            set
            {
                this.ReportPropertyChanging("C___reason_code");
                _C___reason_code = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C___reason_code");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string C___reason_text
        {
            get
            {
                return _C___reason_text;
            }
            set
            {
                this.ReportPropertyChanging("C___reason_text");
                _C___reason_text = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("C___reason_text");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] C___update_bitmap
        {
            get
            {
                return StructuralObject.GetValidValue(_C___update_bitmap);
            }
            set
            {
                this.ReportPropertyChanging("C___update_bitmap");
                _C___update_bitmap = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("C___update_bitmap");
            }
        }
        /// <summary>
        /// First half of the composite key the context uses to identify the row, together with
        /// C___row_id. Both must be set for the object to be told apart from other rows.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime C___inserted_date
        {
            get
            {
                return _C___inserted_date;
            }
            set
            {
                // Key setters compare first. Reassigning the value already held returns without
                // any notification. A value that differs by even one tick runs the full Changing,
                // write, Changed sequence.
                if (_C___inserted_date != value)
                {
                    this.ReportPropertyChanging("C___inserted_date");
                    _C___inserted_date = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("C___inserted_date");
                }
            }
        }
        /// <summary>
        /// Second half of the composite key, compared by content rather than by reference.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] C___row_id
        {
            get
            {
                return StructuralObject.GetValidValue(_C___row_id);
            }
            set
            {
                // BinaryEquals compares contents, not references. A new array {1, 2} over a stored
                // {1, 2} counts as equal, so nothing happens. Assigning {1, 3} raises the
                // notifications and replaces the field.
                if (!StructuralObject.BinaryEquals(_C___row_id, value))
                {
                    this.ReportPropertyChanging("C___row_id");
                    _C___row_id = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("C___row_id");
                }
            }
        }
        /// <summary>
        /// A binary column outside the key; unlike C___row_id, its setter has no BinaryEquals
        /// guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] C___change_id
        {
            get
            {
                return StructuralObject.GetValidValue(_C___change_id);
            }
            set
            {
                this.ReportPropertyChanging("C___change_id");
                _C___change_id = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("C___change_id");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ID
        {
            get
            {
                return _ID;
            }
            set
            {
                this.ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        /// <summary>
        /// DealNumber, MemberOrderNum and PurchaseOrderNum are independent string columns. No
        /// setter checks their format, length or uniqueness, so any string or null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DealNumber
        {
            get
            {
                return _DealNumber;
            }
            set
            {
                this.ReportPropertyChanging("DealNumber");
                _DealNumber = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DealNumber");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MemberOrderNum
        {
            get
            {
                return _MemberOrderNum;
            }
            set
            {
                this.ReportPropertyChanging("MemberOrderNum");
                _MemberOrderNum = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MemberOrderNum");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PurchaseOrderNum
        {
            get
            {
                return _PurchaseOrderNum;
            }
            set
            {
                this.ReportPropertyChanging("PurchaseOrderNum");
                _PurchaseOrderNum = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PurchaseOrderNum");
            }
        }
        /// <summary>
        /// CustomerId, CustomerCode and CustomerName are stored separately with no link in this
        /// class. Changing one leaves the others as they were.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                this.ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomerId");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                this.ReportPropertyChanging("CustomerCode");
                _CustomerCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomerCode");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CustomerName
        {
            get
            {
                return _CustomerName;
            }
            set
            {
                this.ReportPropertyChanging("CustomerName");
                _CustomerName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomerName");
            }
        }
        /// <summary>
        /// The four amount properties are independent nullable decimals. No setter derives or
        /// checks one from another, so a figure such as ShouldAmount matches GoodsAmount plus
        /// FreightAmount only if the assigning code makes it so.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> GoodsAmount
        {
            get
            {
                return _GoodsAmount;
            }
            set
            {
                this.ReportPropertyChanging("GoodsAmount");
                _GoodsAmount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GoodsAmount");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FreightAmount
        {
            get
            {
                return _FreightAmount;
            }
            set
            {
                this.ReportPropertyChanging("FreightAmount");
                _FreightAmount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FreightAmount");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ShouldAmount
        {
            get
            {
                return _ShouldAmount;
            }
            set
            {
                this.ReportPropertyChanging("ShouldAmount");
                _ShouldAmount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShouldAmount");
            }
        }
        /// <summary>
        /// Null here is distinct from 0: null means no amount is held, while 0 is a stored zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ActualAmount
        {
            get
            {
                return _ActualAmount;
            }
            set
            {
                this.ReportPropertyChanging("ActualAmount");
                _ActualAmount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ActualAmount");
            }
        }
        /// <summary>
        /// Nullable&lt;byte&gt; accepts 0 to 255 or null; the setter does not limit which codes are
        /// used.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> ServiceAuditStatus
        {
            get
            {
                return _ServiceAuditStatus;
            }
            set
            {
                this.ReportPropertyChanging("ServiceAuditStatus");
                _ServiceAuditStatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ServiceAuditStatus");
            }
        }
        /// <summary>
        /// ServiceId and ServiceName are separate columns. Assigning the id does not look up or
        /// refresh the name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> ServiceId
        {
            get
            {
                return _ServiceId;
            }
            set
            {
                this.ReportPropertyChanging("ServiceId");
                _ServiceId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ServiceId");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ServiceName
        {
            get
            {
                return _ServiceName;
            }
            set
            {
                this.ReportPropertyChanging("ServiceName");
                _ServiceName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ServiceName");
            }
        }
        /// <summary>
        /// Audit times are stored as given. No setter ties a time to its matching status, so
        /// ServiceAuditStatus can change while ServiceAuditTime keeps its old value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ServiceAuditTime
        {
            get
            {
                return _ServiceAuditTime;
            }
            set
            {
                this.ReportPropertyChanging("ServiceAuditTime");
                _ServiceAuditTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ServiceAuditTime");
            }
        }
        /// <summary>
        /// Like ServiceAuditStatus, a nullable byte with no restriction on its value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> FinanceAuditStatus
        {
            get
            {
                return _FinanceAuditStatus;
            }
            set
            {
                this.ReportPropertyChanging("FinanceAuditStatus");
                _FinanceAuditStatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FinanceAuditStatus");
            }
        }
        /// <summary>
        /// FinanceId, FinanceName and FinanceAuditTime are set one by one, with no check that they
        /// agree with FinanceAuditStatus.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> FinanceId
        {
            get
            {
                return _FinanceId;
            }
            set
            {
                this.ReportPropertyChanging("FinanceId");
                _FinanceId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FinanceId");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FinanceName
        {
            get
            {
                return _FinanceName;
            }
            set
            {
                this.ReportPropertyChanging("FinanceName");
                _FinanceName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FinanceName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FinanceAuditTime
        {
            get
            {
                return _FinanceAuditTime;
            }
            set
            {
                this.ReportPropertyChanging("FinanceAuditTime");
                _FinanceAuditTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FinanceAuditTime");
            }
        }
        /// <summary>
        /// Nothing in this class fills the created and modified columns automatically. Each must be
        /// assigned, and ModifiedOn is not touched when other properties change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedById");
            }
        }
        /// <summary>
        /// The creator name is kept apart from CreatedById, and neither setter updates the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        /// <summary>
        /// Setting DeletionStateCode does not remove the entity from the context; it is a plain
        /// column write like the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        /// <summary>
        /// A second Guid column outside the key, independent of ID. Equal UniqueId values do not
        /// make two objects the same entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UniqueId");
            }
        }
        /// <summary>
        /// WebsiteId is a nullable int with no range check in its setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                this.ReportPropertyChanging("WebsiteId");
                _WebsiteId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("WebsiteId");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remark");
            }
        }
        /// <summary>
        /// CurrencyCode and Rate are separate columns. No amount above is ever multiplied by Rate
        /// or labelled with CurrencyCode in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                this.ReportPropertyChanging("CurrencyCode");
                _CurrencyCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CurrencyCode");
            }
        }
        /// <summary>
        /// Nullable decimal: null is distinct from a rate of 0 or 1, and the setter accepts any
        /// value, negative ones included.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                // Same Changing, write, Changed order as every non-key setter. The Changing call
                // must stay before the write so the tracker sees the prior value.
                this.ReportPropertyChanging("Rate");
                _Rate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Rate");
            }
        }
    }
}
