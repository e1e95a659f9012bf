/*
 * Defines the Entity Framework entity object for the FinanceModel SettlementMaster type, keyed by
 * a long SettlementMasterId. It holds settlement amounts, two Guid account references, audit and
 * settlement stamps, and creation and modification details. Every setter passes its value through
 * StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged so
 * change tracking records the write; only the key setter skips these calls when the value is
 * unchanged. The static factory takes each non-nullable column and assigns it through the setters
 * in order. Non-nullable strings pass false to SetValidValue, so a null there throws.
 */
using System;

namespace PrinoRex.Finance.SqlClient
{

#region 实体

	
	/// <summary>
	/// Binds the class to the SettlementMaster type in FinanceModel. IsReference=true keeps shared
	/// instances as references during data contract serialization.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="SettlementMaster")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class SettlementMaster : global::System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// 创建新的 SettlementMaster 对象。
		/// </summary>
		/// <param name="settlementMasterId">SettlementMasterId 属性的初始值。</param>
		/// <param name="settlementMasterNo">SettlementMasterNo 属性的初始值。</param>
		/// <param name="signingUnitAccount">SigningUnitAccount 属性的初始值。</param>
		/// <param name="balanceUnitAccount">BalanceUnitAccount 属性的初始值。</param>
		/// <param name="feedBackRate">FeedBackRate 属性的初始值。</param>
		/// <param name="income">Income 属性的初始值。</param>
		/// <param name="actualIncome">ActualIncome 属性的初始值。</param>
		/// <param name="pay">Pay 属性的初始值。</param>
		/// <param name="actualPay">ActualPay 属性的初始值。</param>
		/// <param name="currencyCode">CurrencyCode 属性的初始值。</param>
		/// <param name="createdById">CreatedById 属性的初始值。</param>
		/// <param name="createdByName">CreatedByName 属性的初始值。</param>
		/// <param name="createdOn">CreatedOn 属性的初始值。</param>
		/// <param name="modifiedById">ModifiedById 属性的初始值。</param>
		/// <param name="modifiedByName">ModifiedByName 属性的初始值。</param>
		/// <param name="modifiedOn">ModifiedOn 属性的初始值。</param>
		/// <param name="uniqueId">UniqueId 属性的初始值。</param>
		/// <param name="deletionStateCode">DeletionStateCode 属性的初始值。</param>
		/// <param name="createdAt">CreatedAt 属性的初始值。</param>
		/// <param name="modifiedAt">ModifiedAt 属性的初始值。</param>
		/// <param name="statusId">StatusId 属性的初始值。</param>
		/// <param name="settlementWayId">SettlementWayId 属性的初始值。</param>
		/// <param name="remark">Remark 属性的初始值。</param>
		public static SettlementMaster CreateSettlementMaster(long settlementMasterId, string settlementMasterNo, global::System.Guid signingUnitAccount, global::System.Guid balanceUnitAccount, decimal feedBackRate, decimal income, decimal actualIncome, decimal pay, decimal actualPay, string currencyCode, long createdById, string createdByName, global::System.DateTime createdOn, long modifiedById, string modifiedByName, global::System.DateTime modifiedOn, global::System.Guid uniqueId, byte deletionStateCode, string createdAt, string modifiedAt, byte statusId, byte settlementWayId, string remark)
		{
			// Every non-nullable column is a parameter. ShopId, AuditById, AuditByName, AuditedOn,
			// WebSiteId, SettlementedOn and SettlementedByName are not, so they start as null.
			// Each assignment goes through a public setter, so it raises change notifications and
			// runs the null check on strings.
			SettlementMaster settlementMaster = new SettlementMaster();
			// The key is assigned first. With a settlementMasterId of 0, the guarded setter sees
			// no change from the default field value and raises nothing, while 42 raises both
			// notifications.
			settlementMaster.SettlementMasterId = settlementMasterId;
			// This is the first string checked for null. A null here throws before any later
			// column is assigned, and the half-built object is never returned.
			settlementMaster.SettlementMasterNo = settlementMasterNo;
			settlementMaster.SigningUnitAccount = signingUnitAccount;
			settlementMaster.BalanceUnitAccount = balanceUnitAccount;
			settlementMaster.FeedBackRate = feedBackRate;
			settlementMaster.Income = income;
			settlementMaster.ActualIncome = actualIncome;
			settlementMaster.Pay = pay;
			settlementMaster.ActualPay = actualPay;
			// CurrencyCode, CreatedByName, ModifiedByName, CreatedAt and ModifiedAt are also
			// non-nullable strings, so a null in any of them stops the factory at that assignment.
			settlementMaster.CurrencyCode = currencyCode;
			settlementMaster.CreatedById = createdById;
			settlementMaster.CreatedByName = createdByName;
			settlementMaster.CreatedOn = createdOn;
			settlementMaster.ModifiedById = modifiedById;
			settlementMaster.ModifiedByName = modifiedByName;
			settlementMaster.ModifiedOn = modifiedOn;
			settlementMaster.UniqueId = uniqueId;
			settlementMaster.DeletionStateCode = deletionStateCode;
			settlementMaster.CreatedAt = createdAt;
			settlementMaster.ModifiedAt = modifiedAt;
			settlementMaster.StatusId = statusId;
			settlementMaster.SettlementWayId = settlementWayId;
			// Remark is assigned last, so a null remark throws only after every other column has
			// been set on an object the caller never receives.
			settlementMaster.Remark = remark;
			return settlementMaster;
		}
		/// <summary>
		/// This is the entity key; EntityKeyProperty=true is what the object context uses to
		/// identify and attach instances of this type.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long SettlementMasterId
		{
			get
			{
				return this._SettlementMasterId;
			}
			set
			{
				// Both notifications are skipped when the value is unchanged, because the change
				// tracker rejects key changes on an attached entity. Without this guard,
				// reassigning the same key would fail too.
				if (this._SettlementMasterId != value)
				{
					this.ReportPropertyChanging("SettlementMasterId");
					this._SettlementMasterId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					// ReportPropertyChanged runs after the new key is stored, so listeners that
					// read the property see the updated value.
					this.ReportPropertyChanged("SettlementMasterId");
				}
			}
		}
		private long _SettlementMasterId;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string SettlementMasterNo
		{
			get
			{
				return this._SettlementMasterNo;
			}
			set
			{
				this.ReportPropertyChanging("SettlementMasterNo");
				// Passing false makes SetValidValue throw on null. ReportPropertyChanging has
				// already run by then, so the matching ReportPropertyChanged never follows and the
				// field keeps its old value.
				this._SettlementMasterNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("SettlementMasterNo");
			}
		}
		private string _SettlementMasterNo;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid SigningUnitAccount
		{
			get
			{
				return this._SigningUnitAccount;
			}
			set
			{
				// Guid is a value type, so the non-nullable account columns can never receive
				// null; SetValidValue returns the value as given.
				this.ReportPropertyChanging("SigningUnitAccount");
				this._SigningUnitAccount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("SigningUnitAccount");
			}
		}
		private global::System.Guid _SigningUnitAccount;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid BalanceUnitAccount
		{
			get
			{
				return this._BalanceUnitAccount;
			}
			set
			{
				// This column is stored independently of SigningUnitAccount; nothing here requires
				// the two accounts to differ or to match.
				this.ReportPropertyChanging("BalanceUnitAccount");
				this._BalanceUnitAccount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("BalanceUnitAccount");
			}
		}
		private global::System.Guid _BalanceUnitAccount;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<long> ShopId
		{
			get
			{
				return this._ShopId;
			}
			set
			{
				// This optional shop reference is not a factory parameter, so a new instance has
				// it as null until it is assigned.
				this.ReportPropertyChanging("ShopId");
				this._ShopId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ShopId");
			}
		}
		private Nullable<long> _ShopId;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal FeedBackRate
		{
			get
			{
				return this._FeedBackRate;
			}
			set
			{
				// The setter applies no range or sign check, so any decimal, negative values
				// included, is stored and reported.
				this.ReportPropertyChanging("FeedBackRate");
				this._FeedBackRate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("FeedBackRate");
			}
		}
		private decimal _FeedBackRate;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal Income
		{
			get
			{
				return this._Income;
			}
			set
			{
				this.ReportPropertyChanging("Income");
				// Income, ActualIncome, Pay and ActualPay are four separate decimals. No member
				// derives one from another, so callers must keep them consistent themselves.
				this._Income = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Income");
			}
		}
		private decimal _Income;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal ActualIncome
		{
			get
			{
				return this._ActualIncome;
			}
			set
			{
				this.ReportPropertyChanging("ActualIncome");
				// ActualIncome is set separately from Income. A settlement with an Income of 100
				// and an ActualIncome of 80 is stored exactly as given, and no difference is
				// computed or recorded.
				this._ActualIncome = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ActualIncome");
			}
		}
		private decimal _ActualIncome;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal Pay
		{
			get
			{
				return this._Pay;
			}
			set
			{
				this.ReportPropertyChanging("Pay");
				this._Pay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Pay");
			}
		}
		private decimal _Pay;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal ActualPay
		{
			get
			{
				return this._ActualPay;
			}
			set
			{
				this.ReportPropertyChanging("ActualPay");
				// Like ActualIncome, this value is not computed from Pay; both must be written
				// explicitly.
				this._ActualPay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ActualPay");
			}
		}
		private decimal _ActualPay;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string CurrencyCode
		{
			get
			{
				return this._CurrencyCode;
			}
			set
			{
				this.ReportPropertyChanging("CurrencyCode");
				// Null is rejected here, but any other string is stored without a length or format
				// check in this setter.
				this._CurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("CurrencyCode");
			}
		}
		private string _CurrencyCode;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long CreatedById
		{
			get
			{
				return this._CreatedById;
			}
			set
			{
				this.ReportPropertyChanging("CreatedById");
				// The creator id and name are separate columns, so assigning one does not update
				// the other.
				this._CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CreatedById");
			}
		}
		private long _CreatedById;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string CreatedByName
		{
			get
			{
				return this._CreatedByName;
			}
			set
			{
				this.ReportPropertyChanging("CreatedByName");
				// CreatedByName is non-nullable, so a null name throws after
				// ReportPropertyChanging has fired and before the field changes.
				this._CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("CreatedByName");
			}
		}
		private string _CreatedByName;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime CreatedOn
		{
			get
			{
				return this._CreatedOn;
			}
			set
			{
				this.ReportPropertyChanging("CreatedOn");
				// CreatedOn is a required DateTime. Nothing here stamps it, so the factory caller
				// must supply it.
				this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CreatedOn");
			}
		}
		private global::System.DateTime _CreatedOn;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long ModifiedById
		{
			get
			{
				return this._ModifiedById;
			}
			set
			{
				this.ReportPropertyChanging("ModifiedById");
				// ModifiedById, ModifiedByName and ModifiedOn are plain setters too, so updating a
				// record does not refresh them automatically.
				this._ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ModifiedById");
			}
		}
		private long _ModifiedById;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ModifiedByName
		{
			get
			{
				return this._ModifiedByName;
			}
			set
			{
				this.ReportPropertyChanging("ModifiedByName");
				// Like CreatedByName, this column rejects null with an exception instead of
				// storing it.
				this._ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("ModifiedByName");
			}
		}
		private string _ModifiedByName;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime ModifiedOn
		{
			get
			{
				return this._ModifiedOn;
			}
			set
			{
				this.ReportPropertyChanging("ModifiedOn");
				this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ModifiedOn");
			}
		}
		private global::System.DateTime _ModifiedOn;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid UniqueId
		{
			get
			{
				return this._UniqueId;
			}
			set
			{
				this.ReportPropertyChanging("UniqueId");
				// Unlike the nullable UniqueId on RunningWaterStatu, this one is non-nullable, so
				// every SettlementMaster carries a Guid. This class does not generate it.
				this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("UniqueId");
			}
		}
		private global::System.Guid _UniqueId;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public byte DeletionStateCode
		{
			get
			{
				return this._DeletionStateCode;
			}
			set
			{
				this.ReportPropertyChanging("DeletionStateCode");
				// DeletionStateCode is a required byte on this entity, and the setter accepts any
				// value from 0 to 255.
				this._DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("DeletionStateCode");
			}
		}
		private byte _DeletionStateCode;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string CreatedAt
		{
			get
			{
				return this._CreatedAt;
			}
			set
			{
				this.ReportPropertyChanging("CreatedAt");
				// CreatedAt and ModifiedAt are non-nullable strings kept separate from the
				// CreatedOn and ModifiedOn timestamps; setting one pair does not touch the other.
				this._CreatedAt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("CreatedAt");
			}
		}
		private string _CreatedAt;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ModifiedAt
		{
			get
			{
				return this._ModifiedAt;
			}
			set
			{
				this.ReportPropertyChanging("ModifiedAt");
				this._ModifiedAt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("ModifiedAt");
			}
		}
		private string _ModifiedAt;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<long> AuditById
		{
			get
			{
				return this._AuditById;
			}
			set
			{
				this.ReportPropertyChanging("AuditById");
				// AuditById, AuditByName and AuditedOn are all nullable and are not in the
				// factory. Each one is set on its own, so a partial audit stamp is possible.
				this._AuditById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("AuditById");
			}
		}
		private Nullable<long> _AuditById;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string AuditByName
		{
			get
			{
				return this._AuditByName;
			}
			set
			{
				this.ReportPropertyChanging("AuditByName");
				// Passing true lets null through, so clearing the auditor name is allowed, unlike
				// CreatedByName or ModifiedByName.
				this._AuditByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("AuditByName");
			}
		}
		private string _AuditByName;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.DateTime> AuditedOn
		{
			get
			{
				return this._AuditedOn;
			}
			set
			{
				this.ReportPropertyChanging("AuditedOn");
				// AuditedOn is a nullable DateTime; setting it to null raises both notifications
				// like any other value.
				this._AuditedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("AuditedOn");
			}
		}
		private Nullable<global::System.DateTime> _AuditedOn;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public byte StatusId
		{
			get
			{
				return this._StatusId;
			}
			set
			{
				this.ReportPropertyChanging("StatusId");
				// StatusId is a required byte with no validation here, and the meaning of its
				// values is not defined in this class.
				this._StatusId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("StatusId");
			}
		}
		private byte _StatusId;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<int> WebSiteId
		{
			get
			{
				return this._WebSiteId;
			}
			set
			{
				this.ReportPropertyChanging("WebSiteId");
				// This optional website reference is null on instances created by the factory.
				this._WebSiteId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("WebSiteId");
			}
		}
		private Nullable<int> _WebSiteId;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public byte SettlementWayId
		{
			get
			{
				return this._SettlementWayId;
			}
			set
			{
				this.ReportPropertyChanging("SettlementWayId");
				// This is a required byte like StatusId; the factory takes it as settlementWayId
				// and passes it through unchecked.
				this._SettlementWayId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("SettlementWayId");
			}
		}
		private byte _SettlementWayId;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.DateTime> SettlementedOn
		{
			get
			{
				return this._SettlementedOn;
			}
			set
			{
				this.ReportPropertyChanging("SettlementedOn");
				// SettlementedOn and SettlementedByName are nullable and set separately, so
				// recording one does not fill in the other.
				this._SettlementedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("SettlementedOn");
			}
		}
		private Nullable<global::System.DateTime> _SettlementedOn;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string SettlementedByName
		{
			get
			{
				return this._SettlementedByName;
			}
			set
			{
				this.ReportPropertyChanging("SettlementedByName");
				// Passing true accepts null, matching the nullable SettlementedOn column.
				this._SettlementedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("SettlementedByName");
			}
		}
		private string _SettlementedByName;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				this.ReportPropertyChanging("Remark");
				// Unlike the nullable Remark on RunningWaterStatu, this one passes false, so a
				// null remark throws. Callers with no remark must still pass a non-null string.
				this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Remark");
			}
		}
		private string _Remark;
	}

#endregion


}
