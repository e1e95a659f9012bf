/*
 * Maps one row of the ErpModel BalanceAduit entity for the Entity Framework ObjectContext API,
 * with one scalar property per column plus navigation to a Customer and a collection of
 * BalanceDetail rows. Each scalar setter calls ReportPropertyChanging, stores the value returned
 * by SetValidValue, then calls ReportPropertyChanged, so the change tracker of an attached context
 * sees the write. CreateBalanceAduit fills the required columns through those same setters and
 * leaves the optional ones null. Navigation properties keep no fields of their own; they read and
 * write through the relationship manager, keyed by association name and target role. DataContract
 * with IsReference makes the DataContractSerializer keep shared objects, such as a customer
 * reached from several rows, as references.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
	/// <summary>
	/// There are no comments for BalanceAduit in the schema.
	/// </summary>
	[Serializable]
	[EdmEntityType(NamespaceName = "ErpModel", Name = "BalanceAduit")]
	[DataContract(IsReference = true)]
	public class BalanceAduit : EntityObject
	{
		/// <summary>
		/// Backing fields for the scalar properties below. In this class each field is read by its
		/// getter and written only inside its setter, so every change passes through the change
		/// notifications.
		/// </summary>
		private long _SerialId;
		private int _WebsiteId;
		private string _DealNumber;
		private long _CustomerId;
		private string _CustomerName;
		/// <summary>
		/// Fields of nullable value types line up with properties marked IsNullable = true; null
		/// means the column has no value, which is distinct from zero.
		/// </summary>
		private long? _BankId;
		private decimal _Income;
		private byte _IncomeTypeId;
		private string _AccountNo;
		private string _AccountName;
		private string _CustomerMemo;
		private byte? _IncomeModeId;
		private decimal _Pay;
		private byte? _PaymentModeId;
		private decimal _ExchangeRate;
		private string _CurrencyCode;
		private decimal _OriginalAmount;
		private string _OriginalCurrencyCode;
		private string _OrderNo;
		private DateTime _CreatedOn;
		private long _CreatedById;
		private string _CreatedByName;
		private byte _StatusId;
		private long? _AduitById;
		private string _AduitbyName;
		private DateTime? _AduitOn;
		private DateTime _ModifiedOn;
		private long _ModifiedById;
		private string _ModifiedByName;
		private string _Link;
		private string _Remark;
		private Guid _UniqueId;
		private long? _BankJournalRecordId;
		private DateTime? _ClaimedOn;
		private long? _ClaimedById;
		private string _ClaimedByName;
		private string _ClaimedRemark;
		private byte? _BalanceDetailAuditStatusId;
		private DateTime? _OperationTime;
		private string _Description;
		private string _CouponCode;
		private string _CouponSecurityCode;
		private Guid? _FinanceBankId;
		private decimal? _ThirdPartyPayAmount;
		private string _TransactionNo;
		private byte? _RejectReasonId;
		private string _RejectRemark;

		/// <summary>
		///     对象初始化构造
		/// </summary>
		public BalanceAduit()
		{
		}

		/// <summary>
		/// Factory that takes every column whose property is marked IsNullable = false; the
		/// nullable columns are not parameters and stay null on the new object.
		/// </summary>
		public static BalanceAduit CreateBalanceAduit(long serialId, int websiteId, string dealNumber, long customerId, string customerName, decimal income, byte incomeTypeId, decimal pay, decimal exchangeRate, string currencyCode, decimal originalAmount, string originalCurrencyCode, DateTime createdOn, long createdById, string createdByName, byte statusId, DateTime modifiedOn, long modifiedById, string modifiedByName, Guid uniqueId)
		{
			// The initializer runs each property setter in the listed order. A null for a
			// non-nullable string such as dealNumber makes SetValidValue throw, so the exception
			// escapes and no object is returned.
			return new BalanceAduit
			{
				SerialId = serialId,
				WebsiteId = websiteId,
				DealNumber = dealNumber,
				CustomerId = customerId,
				CustomerName = customerName,
				Income = income,
				IncomeTypeId = incomeTypeId,
				Pay = pay,
				ExchangeRate = exchangeRate,
				CurrencyCode = currencyCode,
				OriginalAmount = originalAmount,
				OriginalCurrencyCode = originalCurrencyCode,
				CreatedOn = createdOn,
				CreatedById = createdById,
				CreatedByName = createdByName,
				StatusId = statusId,
				ModifiedOn = modifiedOn,
				ModifiedById = modifiedById,
				ModifiedByName = modifiedByName,
				UniqueId = uniqueId
			};
		}

		/// <summary>
		/// SerialId is the only property here marked EntityKeyProperty = true, so it forms the
		/// entity key that the context uses to identify this row.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
		[DataMember]
		public long SerialId
		{
			get { return _SerialId; }
			set
			{
				// Unlike the other setters, this one skips the notifications when the value is
				// unchanged, so reassigning the current key to a tracked entity does nothing; a
				// different value still goes through the notifications, where Entity Framework
				// refuses key changes on entities it is tracking.
				if (_SerialId != value)
				{
					// Changing must be reported before the field is written and Changed after, so
					// the tracker can capture the original value first.
					ReportPropertyChanging("SerialId");
					// For a long, SetValidValue hands back the value as given; the call exists to
					// keep the same pattern as the checked overloads.
					_SerialId = SetValidValue(value, "SerialId");
					ReportPropertyChanged("SerialId");
				}
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		public int WebsiteId
		{
			get { return _WebsiteId; }
			set
			{
				// No equality check: every assignment raises both notifications, even when the new
				// value equals the old one.
				ReportPropertyChanging("WebsiteId");
				_WebsiteId = SetValidValue(value, "WebsiteId");
				ReportPropertyChanged("WebsiteId");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		public string DealNumber
		{
			get { return _DealNumber; }
			set
			{
				ReportPropertyChanging("DealNumber");
				// The false argument marks the string as non-nullable: SetValidValue throws a
				// ConstraintException on null, after ReportPropertyChanging has already run, so
				// the field keeps its old value and ReportPropertyChanged is never reached.
				_DealNumber = SetValidValue(value, false, "DealNumber");
				ReportPropertyChanged("DealNumber");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		public long CustomerId
		{
			get { return _CustomerId; }
			set
			{
				ReportPropertyChanging("CustomerId");
				_CustomerId = SetValidValue(value, "CustomerId");
				ReportPropertyChanged("CustomerId");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		public string CustomerName
		{
			get { return _CustomerName; }
			set
			{
				ReportPropertyChanging("CustomerName");
				_CustomerName = SetValidValue(value, false, "CustomerName");
				ReportPropertyChanged("CustomerName");
			}
		}

		/// <summary>
		/// IsNullable = true on the attribute matches the long? type; null clears the column.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public long? BankId
		{
			get { return _BankId; }
			set
			{
				ReportPropertyChanging("BankId");
				_BankId = SetValidValue(value, "BankId");
				ReportPropertyChanged("BankId");
			}
		}

		/// <summary>
		/// The decimal overload performs no sign or scale check, so a value such as -12.345 is
		/// stored exactly as assigned.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		public decimal Income
		{
			get { return _Income; }
			set
			{
				ReportPropertyChanging("Income");
				_Income = SetValidValue(value, "Income");
				ReportPropertyChanged("Income");
			}
		}

		/// <summary>
		/// A byte limits the identifier to 0 through 255 at compile time; the setter adds no
		/// further range check.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		public byte IncomeTypeId
		{
			get { return _IncomeTypeId; }
			set
			{
				ReportPropertyChanging("IncomeTypeId");
				_IncomeTypeId = SetValidValue(value, "IncomeTypeId");
				ReportPropertyChanged("IncomeTypeId");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public string AccountNo
		{
			get { return _AccountNo; }
			set
			{
				ReportPropertyChanging("AccountNo");
				// The true argument allows null, so clearing AccountNo never throws; an empty
				// string is also stored as given.
				_AccountNo = SetValidValue(value, true, "AccountNo");
				ReportPropertyChanged("AccountNo");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public string AccountName
		{
			get { return _AccountName; }
			set
			{
				ReportPropertyChanging("AccountName");
				_AccountName = SetValidValue(value, true, "AccountName");
				ReportPropertyChanged("AccountName");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public string CustomerMemo
		{
			get { return _CustomerMemo; }
			set
			{
				ReportPropertyChanging("CustomerMemo");
				_CustomerMemo = SetValidValue(value, true, "CustomerMemo");
				ReportPropertyChanged("CustomerMemo");
			}
		}

		/// <summary>
		/// Nullable byte: null means no mode is recorded, while 0 is a real stored value.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public byte? IncomeModeId
		{
			get { return _IncomeModeId; }
			set
			{
				ReportPropertyChanging("IncomeModeId");
				_IncomeModeId = SetValidValue(value, "IncomeModeId");
				ReportPropertyChanged("IncomeModeId");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		public decimal Pay
		{
			get { return _Pay; }
			set
			{
				ReportPropertyChanging("Pay");
				_Pay = SetValidValue(value, "Pay");
				ReportPropertyChanged("Pay");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public byte? PaymentModeId
		{
			get { return _PaymentModeId; }
			set
			{
				ReportPropertyChanging("PaymentModeId");
				_PaymentModeId = SetValidValue(value, "PaymentModeId");
				ReportPropertyChanged("PaymentModeId");
			}
		}

		/// <summary>
		/// Income, Pay, ExchangeRate and OriginalAmount are independent columns; nothing in this
		/// class derives one from another, so each must be set by the caller.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		public decimal ExchangeRate
		{
			get { return _ExchangeRate; }
			set
			{
				ReportPropertyChanging("ExchangeRate");
				_ExchangeRate = SetValidValue(value, "ExchangeRate");
				ReportPropertyChanged("ExchangeRate");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		public string CurrencyCode
		{
			get { return _CurrencyCode; }
			set
			{
				ReportPropertyChanging("CurrencyCode");
				// Rejects null, like the other non-nullable strings; length and format are not
				// checked here.
				_CurrencyCode = SetValidValue(value, false, "CurrencyCode");
				ReportPropertyChanged("CurrencyCode");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		public decimal OriginalAmount
		{
			get { return _OriginalAmount; }
			set
			{
				ReportPropertyChanging("OriginalAmount");
				_OriginalAmount = SetValidValue(value, "OriginalAmount");
				ReportPropertyChanged("OriginalAmount");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		public string OriginalCurrencyCode
		{
			get { return _OriginalCurrencyCode; }
			set
			{
				ReportPropertyChanging("OriginalCurrencyCode");
				_OriginalCurrencyCode = SetValidValue(value, false, "OriginalCurrencyCode");
				ReportPropertyChanged("OriginalCurrencyCode");
			}
		}

		/// <summary>
		/// Optional column that the factory does not set, so it stays null until assigned.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public string OrderNo
		{
			get { return _OrderNo; }
			set
			{
				ReportPropertyChanging("OrderNo");
				_OrderNo = SetValidValue(value, true, "OrderNo");
				ReportPropertyChanged("OrderNo");
			}
		}

		/// <summary>
		/// A non-nullable DateTime; an object made with the parameterless constructor instead of
		/// the factory keeps DateTime.MinValue here until set.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		public DateTime CreatedOn
		{
			get { return _CreatedOn; }
			set
			{
				ReportPropertyChanging("CreatedOn");
				_CreatedOn = SetValidValue(value, "CreatedOn");
				ReportPropertyChanged("CreatedOn");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		public long CreatedById
		{
			get { return _CreatedById; }
			set
			{
				ReportPropertyChanging("CreatedById");
				_CreatedById = SetValidValue(value, "CreatedById");
				ReportPropertyChanged("CreatedById");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		public string CreatedByName
		{
			get { return _CreatedByName; }
			set
			{
				ReportPropertyChanging("CreatedByName");
				_CreatedByName = SetValidValue(value, false, "CreatedByName");
				ReportPropertyChanged("CreatedByName");
			}
		}

		/// <summary>
		/// Required byte status; the factory must supply it and the setter accepts any byte.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		public byte StatusId
		{
			get { return _StatusId; }
			set
			{
				ReportPropertyChanging("StatusId");
				_StatusId = SetValidValue(value, "StatusId");
				ReportPropertyChanged("StatusId");
			}
		}

		/// <summary>
		/// AduitById, AduitbyName and AduitOn are set one by one; no code here keeps the three
		/// consistent, so a caller may fill one and leave the others null.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public long? AduitById
		{
			get { return _AduitById; }
			set
			{
				ReportPropertyChanging("AduitById");
				_AduitById = SetValidValue(value, "AduitById");
				ReportPropertyChanged("AduitById");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public string AduitbyName
		{
			get { return _AduitbyName; }
			set
			{
				ReportPropertyChanging("AduitbyName");
				_AduitbyName = SetValidValue(value, true, "AduitbyName");
				ReportPropertyChanged("AduitbyName");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public DateTime? AduitOn
		{
			get { return _AduitOn; }
			set
			{
				ReportPropertyChanging("AduitOn");
				_AduitOn = SetValidValue(value, "AduitOn");
				ReportPropertyChanged("AduitOn");
			}
		}

		/// <summary>
		/// Setting any other property does not touch ModifiedOn, ModifiedById or ModifiedByName;
		/// they change only when assigned directly.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		public DateTime ModifiedOn
		{
			get { return _ModifiedOn; }
			set
			{
				ReportPropertyChanging("ModifiedOn");
				_ModifiedOn = SetValidValue(value, "ModifiedOn");
				ReportPropertyChanged("ModifiedOn");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		public long ModifiedById
		{
			get { return _ModifiedById; }
			set
			{
				ReportPropertyChanging("ModifiedById");
				_ModifiedById = SetValidValue(value, "ModifiedById");
				ReportPropertyChanged("ModifiedById");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		public string ModifiedByName
		{
			get { return _ModifiedByName; }
			set
			{
				ReportPropertyChanging("ModifiedByName");
				_ModifiedByName = SetValidValue(value, false, "ModifiedByName");
				ReportPropertyChanged("ModifiedByName");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public string Link
		{
			get { return _Link; }
			set
			{
				ReportPropertyChanging("Link");
				_Link = SetValidValue(value, true, "Link");
				ReportPropertyChanged("Link");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public string Remark
		{
			get { return _Remark; }
			set
			{
				ReportPropertyChanging("Remark");
				_Remark = SetValidValue(value, true, "Remark");
				ReportPropertyChanged("Remark");
			}
		}

		/// <summary>
		/// UniqueId is marked EntityKeyProperty = false, so the context does not use it for
		/// identity and nothing in this class enforces its uniqueness.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		public Guid UniqueId
		{
			get { return _UniqueId; }
			set
			{
				ReportPropertyChanging("UniqueId");
				_UniqueId = SetValidValue(value, "UniqueId");
				ReportPropertyChanged("UniqueId");
			}
		}

		/// <summary>
		/// Optional link kept as a plain nullable id; there is no navigation property for it, so
		/// the related record must be fetched separately.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public long? BankJournalRecordId
		{
			get { return _BankJournalRecordId; }
			set
			{
				ReportPropertyChanging("BankJournalRecordId");
				_BankJournalRecordId = SetValidValue(value, "BankJournalRecordId");
				ReportPropertyChanged("BankJournalRecordId");
			}
		}

		/// <summary>
		/// ClaimedOn, ClaimedById, ClaimedByName and ClaimedRemark form another set of optional
		/// columns, each written by its own setter without cross-checks.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public DateTime? ClaimedOn
		{
			get { return _ClaimedOn; }
			set
			{
				ReportPropertyChanging("ClaimedOn");
				_ClaimedOn = SetValidValue(value, "ClaimedOn");
				ReportPropertyChanged("ClaimedOn");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public long? ClaimedById
		{
			get { return _ClaimedById; }
			set
			{
				ReportPropertyChanging("ClaimedById");
				_ClaimedById = SetValidValue(value, "ClaimedById");
				ReportPropertyChanged("ClaimedById");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public string ClaimedByName
		{
			get { return _ClaimedByName; }
			set
			{
				ReportPropertyChanging("ClaimedByName");
				_ClaimedByName = SetValidValue(value, true, "ClaimedByName");
				ReportPropertyChanged("ClaimedByName");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public string ClaimedRemark
		{
			get { return _ClaimedRemark; }
			set
			{
				ReportPropertyChanging("ClaimedRemark");
				_ClaimedRemark = SetValidValue(value, true, "ClaimedRemark");
				ReportPropertyChanged("ClaimedRemark");
			}
		}

		/// <summary>
		/// Nullable byte status separate from StatusId; the two are stored independently and
		/// neither setter reads the other.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public byte? BalanceDetailAuditStatusId
		{
			get { return _BalanceDetailAuditStatusId; }
			set
			{
				ReportPropertyChanging("BalanceDetailAuditStatusId");
				_BalanceDetailAuditStatusId = SetValidValue(value, "BalanceDetailAuditStatusId");
				ReportPropertyChanged("BalanceDetailAuditStatusId");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public DateTime? OperationTime
		{
			// Nullable DateTime, distinct from CreatedOn and ModifiedOn; null means no value was
			// recorded.
			get { return _OperationTime; }
			set
			{
				ReportPropertyChanging("OperationTime");
				_OperationTime = SetValidValue(value, "OperationTime");
				ReportPropertyChanged("OperationTime");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public string Description
		{
			get { return _Description; }
			set
			{
				ReportPropertyChanging("Description");
				_Description = SetValidValue(value, true, "Description");
				ReportPropertyChanged("Description");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public string CouponCode
		{
			// CouponCode and CouponSecurityCode are optional strings accepted as given, including
			// null.
			get { return _CouponCode; }
			set
			{
				ReportPropertyChanging("CouponCode");
				_CouponCode = SetValidValue(value, true, "CouponCode");
				ReportPropertyChanged("CouponCode");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public string CouponSecurityCode
		{
			get { return _CouponSecurityCode; }
			set
			{
				ReportPropertyChanging("CouponSecurityCode");
				_CouponSecurityCode = SetValidValue(value, true, "CouponSecurityCode");
				ReportPropertyChanged("CouponSecurityCode");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public Guid? FinanceBankId
		{
			// Nullable Guid, separate from the long? BankId; the class sets and stores each on its
			// own.
			get { return _FinanceBankId; }
			set
			{
				ReportPropertyChanging("FinanceBankId");
				_FinanceBankId = SetValidValue(value, "FinanceBankId");
				ReportPropertyChanged("FinanceBankId");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public decimal? ThirdPartyPayAmount
		{
			// Nullable decimal, so a missing amount (null) and an amount of zero are stored
			// differently.
			get { return _ThirdPartyPayAmount; }
			set
			{
				ReportPropertyChanging("ThirdPartyPayAmount");
				_ThirdPartyPayAmount = SetValidValue(value, "ThirdPartyPayAmount");
				ReportPropertyChanged("ThirdPartyPayAmount");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public string TransactionNo
		{
			get { return _TransactionNo; }
			set
			{
				ReportPropertyChanging("TransactionNo");
				// Optional string; null is accepted and no format is checked.
				_TransactionNo = SetValidValue(value, true, "TransactionNo");
				ReportPropertyChanged("TransactionNo");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public byte? RejectReasonId
		{
			get { return _RejectReasonId; }
			set
			{
				// Nullable byte; RejectReasonId and RejectRemark are independent of StatusId here,
				// so setting one does not change the others.
				ReportPropertyChanging("RejectReasonId");
				_RejectReasonId = SetValidValue(value, "RejectReasonId");
				ReportPropertyChanged("RejectReasonId");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		public string RejectRemark
		{
			get { return _RejectRemark; }
			set
			{
				// Last scalar column; like the other nullable strings it accepts null without
				// throwing.
				ReportPropertyChanging("RejectRemark");
				_RejectRemark = SetValidValue(value, true, "RejectRemark");
				ReportPropertyChanged("RejectRemark");
			}
		}

		/// <summary>
		/// XmlIgnore and SoapIgnore leave the customer out of XML and SOAP serialization, while
		/// DataMember keeps it in DataContract serialization, where IsReference prevents endless
		/// loops through back-references.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		[EdmRelationshipNavigationProperty("ErpModel", "FK_BalanceAduit_Customers", "Customer")]
		public Customer Customer
		{
			get
			{
				// Value returns the related Customer, or null when none is attached or it has not
				// been loaded and lazy loading does not apply; calling Load on CustomerReference
				// fills it.
				return ((IEntityWithRelationships)this).RelationshipManager
					.GetRelatedReference<Customer>("ErpModel.FK_BalanceAduit_Customers", "Customer").Value;
			}
			// Assigning through Value sets the association in the relationship manager; assigning
			// null removes the link to the current customer.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager
					.GetRelatedReference<Customer>("ErpModel.FK_BalanceAduit_Customers", "Customer").Value = value;
			}
		}

		/// <summary>
		/// Exposes the EntityReference itself, for Load, IsLoaded or EntityKey; Browsable(false)
		/// hides it from designer property grids.
		/// </summary>
		[Browsable(false)]
		[DataMember]
		public EntityReference<Customer> CustomerReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager
					.GetRelatedReference<Customer>("ErpModel.FK_BalanceAduit_Customers", "Customer");
			}
			set
			{
				// A null value is ignored rather than clearing the reference; a non-null one is
				// handed to InitializeRelatedReference, which is how a deserialized reference is
				// attached to this entity.
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager
						.InitializeRelatedReference<Customer>("ErpModel.FK_BalanceAduit_Customers", "Customer", value);
				}
			}
		}

		/// <summary>
		/// Collection side of the BalanceDetails association, serialized the same way as Customer.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		[EdmRelationshipNavigationProperty("ErpModel", "FK_BalanceDetails_BalanceAduit", "BalanceDetail")]
		public EntityCollection<BalanceDetail> BalanceDetails
		{
			get
			{
				// Returns the collection held by the relationship manager, so adding or removing
				// items on it changes the association itself rather than a copy.
				return ((IEntityWithRelationships)this).RelationshipManager
					.GetRelatedCollection<BalanceDetail>("ErpModel.FK_BalanceDetails_BalanceAduit", "BalanceDetail");
			}
			set
			{
				// As with CustomerReference, null is ignored; a non-null collection is attached
				// through InitializeRelatedCollection, the path used when deserializing.
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager
						.InitializeRelatedCollection<BalanceDetail>("ErpModel.FK_BalanceDetails_BalanceAduit", "BalanceDetail", value);
				}
			}
		}
	}
}
