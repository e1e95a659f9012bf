/*
 * Represents one IncomePayApplyMaster row as an Entity Framework EntityObject bound to the
 * FinanceModel conceptual type, with every mapped column kept in a private backing field behind a
 * public property. Every setter wraps its write between ReportPropertyChanging and
 * ReportPropertyChanged, so an attached object context's change tracker can capture the old value
 * and then learn about the new one. Values pass through StructuralObject.SetValidValue, whose
 * string overload enforces the nullability flag passed to it. ID is the entity key and is the only
 * property whose setter skips the write when the value is unchanged. The static factory fills
 * exactly the fifteen non-nullable properties through those same setters and leaves the nullable
 * audit and approval columns at null.
 */
namespace PrinoRex.Finance.SqlClient {
	/// <summary>
	/// Serializable and DataContract(IsReference=true) let instances be serialized, and IsReference
	/// keeps an object that is reachable twice in a graph as one shared instance instead of two
	/// copies. EdmEntityTypeAttribute ties this class to the entity type IncomePayApplyMaster in
	/// the FinanceModel namespace, so both strings must match the conceptual model for the context
	/// to materialize rows into this class.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="IncomePayApplyMaster")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public class IncomePayApplyMaster : global::System.Data.Objects.DataClasses.EntityObject {
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid ID
		{
			get
			{
				// The getter returns the backing field as stored, with no lazy load or fallback,
				// so an entity built with the default constructor reads whatever default the Guid
				// field holds.
				return this._ID;
			}
			// This is the only setter that compares before writing. Assigning the Guid it already
			// holds skips both notifications, so the change tracker sees nothing. Assigning a
			// different Guid reports a change to a key member.
			set
			{
				if (this._ID != value)
				{
					// ReportPropertyChanging runs before the field changes so the tracker can
					// record the current value as the original, and ReportPropertyChanged runs
					// after the write so the tracker can register the modification. Keeping this
					// order is what lets the context compare old and new values.
					this.ReportPropertyChanging("ID");
					// For a Guid, SetValidValue hands the value back unchanged. It only guards the
					// string overloads, so nothing here rejects any Guid.
					this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("ID");
				}
			}
		}
		/// <summary>
		/// Writing this field directly instead of through ID bypasses both notifications, and the
		/// context would then never learn that the key changed.
		/// </summary>
		private global::System.Guid _ID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ApplyMasterNo
		{
			get
			{
				// Returns the stored string. Because the setter refuses null, the value is
				// non-null once the property has been assigned, but a freshly constructed object
				// still holds the field's default until then.
				return this._ApplyMasterNo;
			}
			set
			{
				// There is no equality guard here, unlike ID, so assigning the same string again
				// still raises both notifications.
				this.ReportPropertyChanging("ApplyMasterNo");
				// The false flag makes SetValidValue throw a ConstraintException for null,
				// matching IsNullable=false on the attribute. The throw happens after
				// ReportPropertyChanging has run, so the field keeps its previous value and
				// ReportPropertyChanged is never reached. Only null is checked, and the string's
				// length is not.
				this._ApplyMasterNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("ApplyMasterNo");
			}
		}
		/// <summary>
		/// Backing store for ApplyMasterNo. The factory's applyMasterNo argument ends up here
		/// through the checked setter.
		/// </summary>
		private string _ApplyMasterNo;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int ApplyOrganizationID
		{
			get
			{
				// Plain int read with no conversion, so the value is exactly what the setter or
				// the materializer last stored.
				return this._ApplyOrganizationID;
			}
			set
			{
				this.ReportPropertyChanging("ApplyOrganizationID");
				// SetValidValue passes ints through untouched, so zero, negative numbers and
				// int.MaxValue are all accepted. This property enforces no range.
				this._ApplyOrganizationID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ApplyOrganizationID");
			}
		}
		/// <summary>
		/// Non-nullable int column, so it can never hold "no organization". A value is always
		/// present, even if it is only the field's default.
		/// </summary>
		private int _ApplyOrganizationID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int IncomeOrganizationID
		{
			get
			{
				// Read independently of ApplyOrganizationID, and the class never compares the two
				// organization IDs.
				return this._IncomeOrganizationID;
			}
			set
			{
				this.ReportPropertyChanging("IncomeOrganizationID");
				// Same unchecked int path as ApplyOrganizationID. Storing the same number in both
				// organization properties is allowed here.
				this._IncomeOrganizationID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("IncomeOrganizationID");
			}
		}
		private int _IncomeOrganizationID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long PayAccount
		{
			get
			{
				// Returns the long as stored. PayAccount is numeric, while AccountNo is a string,
				// and the class does not link the two.
				return this._PayAccount;
			}
			set
			{
				this.ReportPropertyChanging("PayAccount");
				// Any long is accepted, from long.MinValue to long.MaxValue. SetValidValue
				// performs no range or sign check for this type.
				this._PayAccount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("PayAccount");
			}
		}
		/// <summary>
		/// Non-nullable long, so it always holds a number, never null.
		/// </summary>
		private long _PayAccount;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> OperationOn
		{
			get
			{
				// May return null. Callers must check HasValue before reading Value, or they get
				// an InvalidOperationException from Nullable<DateTime>.
				return this._OperationOn;
			}
			set
			{
				this.ReportPropertyChanging("OperationOn");
				// The Nullable<DateTime> overload accepts null as well as any date, so clearing
				// OperationOn is a valid write that still raises both notifications.
				this._OperationOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("OperationOn");
			}
		}
		private global::System.Nullable<global::System.DateTime> _OperationOn;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string AccountNo
		{
			get
			{
				// Returns the stored account number string unchanged, with no trimming or
				// formatting applied.
				return this._AccountNo;
			}
			set
			{
				this.ReportPropertyChanging("AccountNo");
				// Non-nullable string, so null throws here. The factory always routes its
				// accountNo argument through this line.
				this._AccountNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("AccountNo");
			}
		}
		/// <summary>
		/// Backing field for AccountNo, kept separate from the numeric PayAccount and BankID
		/// fields.
		/// </summary>
		private string _AccountNo;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long BankID
		{
			get
			{
				// Returns BankID as a long. The class holds only this number and has no navigation
				// property that resolves it to another entity.
				return this._BankID;
			}
			set
			{
				this.ReportPropertyChanging("BankID");
				// Accepts any long with no lookup or range check.
				this._BankID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("BankID");
			}
		}
		private long _BankID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string BankBranch
		{
			get
			{
				// Returns the branch string as stored.
				return this._BankBranch;
			}
			set
			{
				this.ReportPropertyChanging("BankBranch");
				// BankBranch is required: the false flag rejects null, so both the factory and
				// direct assignments fail on a null branch.
				this._BankBranch = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("BankBranch");
			}
		}
		private string _BankBranch;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string AccountName
		{
			get
			{
				// Returns the account holder name string unchanged.
				return this._AccountName;
			}
			set
			{
				this.ReportPropertyChanging("AccountName");
				// The false flag makes null throw a ConstraintException, so AccountName can never
				// be cleared through this setter.
				this._AccountName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("AccountName");
			}
		}
		private string _AccountName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<decimal> ApplyAmount
		{
			get
			{
				// Can return null because the column is nullable. The factory never sets it, so a
				// newly created entity has no amount until one is assigned.
				return this._ApplyAmount;
			}
			set
			{
				this.ReportPropertyChanging("ApplyAmount");
				// No sign or scale check is made here, so a value such as -1.5m is stored exactly
				// as given.
				this._ApplyAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ApplyAmount");
			}
		}
		private global::System.Nullable<decimal> _ApplyAmount;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string CurrencyCode
		{
			get
			{
				// Nullable string, so it may return null. Nothing ties it to ApplyAmount, and
				// either one can be set without the other.
				return this._CurrencyCode;
			}
			set
			{
				this.ReportPropertyChanging("CurrencyCode");
				// The true flag lets SetValidValue accept null, which matches IsNullable=true on
				// the attribute above. Flipping the flag to false would make clearing the currency
				// throw.
				this._CurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("CurrencyCode");
			}
		}
		private string _CurrencyCode;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public byte StatusId
		{
			get
			{
				// Returns the status as a byte, so readers get a value between 0 and 255.
				return this._StatusId;
			}
			set
			{
				this.ReportPropertyChanging("StatusId");
				// Any byte from 0 to 255 is accepted. The setter gives no meaning to particular
				// values and checks none of them.
				this._StatusId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("StatusId");
			}
		}
		/// <summary>
		/// Non-nullable byte, so a status is always present. The factory requires a statusId for
		/// this reason.
		/// </summary>
		private byte _StatusId;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long CreatedById
		{
			get
			{
				// Returns the creator's id as a long. Unlike ModifiedById, this value is never
				// null.
				return this._CreatedById;
			}
			set
			{
				this.ReportPropertyChanging("CreatedById");
				// Unchecked long write, but the Changing/Changed pair still runs on every
				// assignment.
				this._CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CreatedById");
			}
		}
		private long _CreatedById;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string CreatedByName
		{
			get
			{
				// Returns the creator name, which is non-null once it has been assigned.
				return this._CreatedByName;
			}
			set
			{
				this.ReportPropertyChanging("CreatedByName");
				// Required string, so the false flag rejects null. Its counterpart ModifiedByName
				// uses true and allows null.
				this._CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("CreatedByName");
			}
		}
		private string _CreatedByName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime CreatedOn
		{
			get
			{
				// Non-nullable DateTime, so it has no HasValue to test. An instance that was never
				// assigned returns default(DateTime).
				return this._CreatedOn;
			}
			set
			{
				this.ReportPropertyChanging("CreatedOn");
				// Accepts any DateTime, including its Kind, with no conversion to local or UTC
				// time.
				this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CreatedOn");
			}
		}
		private global::System.DateTime _CreatedOn;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<long> ModifiedById
		{
			get
			{
				// Null here means the modifier id was never recorded. Callers must check HasValue
				// before reading it.
				return this._ModifiedById;
			}
			set
			{
				this.ReportPropertyChanging("ModifiedById");
				// Accepts null or any long. It is set independently of ModifiedByName and
				// ModifiedOn, so the three may disagree.
				this._ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ModifiedById");
			}
		}
		private global::System.Nullable<long> _ModifiedById;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
				// The true flag lets the modifier name be cleared to null without an exception.
				this._ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ModifiedByName");
			}
		}
		private string _ModifiedByName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> ModifiedOn
		{
			get
			{
				// Nullable timestamp that the factory leaves at null.
				return this._ModifiedOn;
			}
			set
			{
				this.ReportPropertyChanging("ModifiedOn");
				// Writing null clears the modification time and still raises both notifications.
				this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ModifiedOn");
			}
		}
		private global::System.Nullable<global::System.DateTime> _ModifiedOn;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public byte DeletionStateCode
		{
			get
			{
				// Returns the deletion state as a byte from 0 to 255. No value is interpreted by
				// this class.
				return this._DeletionStateCode;
			}
			set
			{
				this.ReportPropertyChanging("DeletionStateCode");
				// No check is made on the byte, and assigning it does not remove the entity from
				// any context. It is an ordinary column write.
				this._DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("DeletionStateCode");
			}
		}
		private byte _DeletionStateCode;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid UniqueId
		{
			get
			{
				// Returns the second Guid, which is separate from the key ID.
				return this._UniqueId;
			}
			set
			{
				// UniqueId is not an entity key (EntityKeyProperty=false), so, unlike ID, its
				// setter reports a change even when the Guid is the same.
				this.ReportPropertyChanging("UniqueId");
				this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("UniqueId");
			}
		}
		/// <summary>
		/// Nothing in this class requires UniqueId to differ from ID or to be unique.
		/// </summary>
		private global::System.Guid _UniqueId;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<long> ReceivedVchByID
		{
			get
			{
				// May return null when no id is recorded.
				return this._ReceivedVchByID;
			}
			set
			{
				// The strings passed to ReportPropertyChanging and ReportPropertyChanged must
				// match the mapped property name exactly, including the capital "ID" suffix here.
				// A mismatch would make the tracker look for a member that does not exist.
				this.ReportPropertyChanging("ReceivedVchByID");
				// Accepts null or any long.
				this._ReceivedVchByID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ReceivedVchByID");
			}
		}
		private global::System.Nullable<long> _ReceivedVchByID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ReceivedVchByName
		{
			get
			{
				return this._ReceivedVchByName;
			}
			set
			{
				this.ReportPropertyChanging("ReceivedVchByName");
				// The true flag allows null, like every ...ByName property except CreatedByName.
				this._ReceivedVchByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ReceivedVchByName");
			}
		}
		private string _ReceivedVchByName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> ReceivedVchOn
		{
			get
			{
				// Nullable timestamp for ReceivedVch, which the factory leaves at null.
				return this._ReceivedVchOn;
			}
			set
			{
				this.ReportPropertyChanging("ReceivedVchOn");
				// Written without any check against ReceivedVchByID or ReceivedVchByName, so the
				// three fields can be filled in any order.
				this._ReceivedVchOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ReceivedVchOn");
			}
		}
		private global::System.Nullable<global::System.DateTime> _ReceivedVchOn;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string PaidByName
		{
			get
			{
				// Nullable string. In this class the Paid group declares Name, On and Id in that
				// order, which does not affect mapping because each property carries its own
				// attribute.
				return this._PaidByName;
			}
			set
			{
				this.ReportPropertyChanging("PaidByName");
				// The true flag accepts null, so PaidByName can be cleared.
				this._PaidByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("PaidByName");
			}
		}
		private string _PaidByName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> PaidOn
		{
			get
			{
				// Returns null when no payment time has been recorded.
				return this._PaidOn;
			}
			set
			{
				this.ReportPropertyChanging("PaidOn");
				// Accepts null or any DateTime. Setting PaidOn does not change PaidById or
				// PaidByName.
				this._PaidOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("PaidOn");
			}
		}
		private global::System.Nullable<global::System.DateTime> _PaidOn;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<long> PaidById
		{
			get
			{
				// Nullable long that the factory leaves unset.
				return this._PaidById;
			}
			set
			{
				this.ReportPropertyChanging("PaidById");
				// Accepts null or any long.
				this._PaidById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("PaidById");
			}
		}
		private global::System.Nullable<long> _PaidById;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<long> RecordById
		{
			get
			{
				// Returns null until a RecordById is assigned.
				return this._RecordById;
			}
			set
			{
				this.ReportPropertyChanging("RecordById");
				// Nullable long write with both notifications.
				this._RecordById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("RecordById");
			}
		}
		private global::System.Nullable<long> _RecordById;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string RecordByName
		{
			get
			{
				return this._RecordByName;
			}
			set
			{
				this.ReportPropertyChanging("RecordByName");
				// The true flag lets RecordByName be null.
				this._RecordByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("RecordByName");
			}
		}
		private string _RecordByName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> RecordOn
		{
			get
			{
				// Nullable timestamp for the Record group.
				return this._RecordOn;
			}
			set
			{
				this.ReportPropertyChanging("RecordOn");
				// Accepts null or any DateTime without validation.
				this._RecordOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("RecordOn");
			}
		}
		private global::System.Nullable<global::System.DateTime> _RecordOn;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string OEOENo
		{
			get
			{
				// Nullable string kept under the name OEOENo. The class does not interpret its
				// contents.
				return this._OEOENo;
			}
			set
			{
				this.ReportPropertyChanging("OEOENo");
				// The true flag accepts null. Only null is checked, and the string's length or
				// format is not.
				this._OEOENo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("OEOENo");
			}
		}
		private string _OEOENo;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<long> AccountingById
		{
			get
			{
				// Returns null until an AccountingById is assigned.
				return this._AccountingById;
			}
			set
			{
				this.ReportPropertyChanging("AccountingById");
				// Nullable long write, independent of AccountingByName and AccountingOn.
				this._AccountingById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("AccountingById");
			}
		}
		private global::System.Nullable<long> _AccountingById;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string AccountingByName
		{
			get
			{
				return this._AccountingByName;
			}
			set
			{
				this.ReportPropertyChanging("AccountingByName");
				// The true flag lets AccountingByName be null.
				this._AccountingByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("AccountingByName");
			}
		}
		private string _AccountingByName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> AccountingOn
		{
			get
			{
				return this._AccountingOn;
			}
			set
			{
				this.ReportPropertyChanging("AccountingOn");
				// Accepts null or any DateTime for AccountingOn.
				this._AccountingOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("AccountingOn");
			}
		}
		private global::System.Nullable<global::System.DateTime> _AccountingOn;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<long> CheckById
		{
			get
			{
				return this._CheckById;
			}
			set
			{
				this.ReportPropertyChanging("CheckById");
				// Nullable long for the Check group, which the factory does not set.
				this._CheckById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CheckById");
			}
		}
		private global::System.Nullable<long> _CheckById;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string CheckByName
		{
			get
			{
				return this._CheckByName;
			}
			set
			{
				this.ReportPropertyChanging("CheckByName");
				// CheckByName accepts null.
				this._CheckByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("CheckByName");
			}
		}
		private string _CheckByName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> CheckOn
		{
			get
			{
				return this._CheckOn;
			}
			set
			{
				this.ReportPropertyChanging("CheckOn");
				// Nullable timestamp. No ordering against the other group timestamps, such as
				// AccountingOn, is enforced.
				this._CheckOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CheckOn");
			}
		}
		private global::System.Nullable<global::System.DateTime> _CheckOn;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<long> DeptManagerById
		{
			get
			{
				return this._DeptManagerById;
			}
			set
			{
				this.ReportPropertyChanging("DeptManagerById");
				// Nullable long with both notifications.
				this._DeptManagerById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("DeptManagerById");
			}
		}
		private global::System.Nullable<long> _DeptManagerById;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string DeptManagerByName
		{
			get
			{
				return this._DeptManagerByName;
			}
			set
			{
				this.ReportPropertyChanging("DeptManagerByName");
				// The true flag makes null valid for DeptManagerByName.
				this._DeptManagerByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("DeptManagerByName");
			}
		}
		private string _DeptManagerByName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> DeptManagerOn
		{
			get
			{
				return this._DeptManagerOn;
			}
			set
			{
				this.ReportPropertyChanging("DeptManagerOn");
				// Accepts null or any DateTime for DeptManagerOn.
				this._DeptManagerOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("DeptManagerOn");
			}
		}
		private global::System.Nullable<global::System.DateTime> _DeptManagerOn;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<long> ExecutiveById
		{
			get
			{
				return this._ExecutiveById;
			}
			set
			{
				this.ReportPropertyChanging("ExecutiveById");
				// Nullable long for the Executive group, which starts at null.
				this._ExecutiveById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ExecutiveById");
			}
		}
		private global::System.Nullable<long> _ExecutiveById;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ExecutiveByName
		{
			get
			{
				return this._ExecutiveByName;
			}
			set
			{
				this.ReportPropertyChanging("ExecutiveByName");
				// ExecutiveByName accepts null.
				this._ExecutiveByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ExecutiveByName");
			}
		}
		private string _ExecutiveByName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> ExecutiveOn
		{
			get
			{
				return this._ExecutiveOn;
			}
			set
			{
				this.ReportPropertyChanging("ExecutiveOn");
				// Accepts null or any DateTime.
				this._ExecutiveOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ExecutiveOn");
			}
		}
		private global::System.Nullable<global::System.DateTime> _ExecutiveOn;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<long> AuthorizedById
		{
			get
			{
				return this._AuthorizedById;
			}
			set
			{
				this.ReportPropertyChanging("AuthorizedById");
				// Nullable long for AuthorizedById with no range check.
				this._AuthorizedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("AuthorizedById");
			}
		}
		private global::System.Nullable<long> _AuthorizedById;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string AuthorizedByName
		{
			get
			{
				return this._AuthorizedByName;
			}
			set
			{
				this.ReportPropertyChanging("AuthorizedByName");
				// The true flag allows null for AuthorizedByName.
				this._AuthorizedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("AuthorizedByName");
			}
		}
		private string _AuthorizedByName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> AuthorizedOn
		{
			get
			{
				return this._AuthorizedOn;
			}
			set
			{
				this.ReportPropertyChanging("AuthorizedOn");
				// AuthorizedOn accepts null or any DateTime, with no dependence on the other
				// groups.
				this._AuthorizedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("AuthorizedOn");
			}
		}
		private global::System.Nullable<global::System.DateTime> _AuthorizedOn;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<long> SendersById
		{
			get
			{
				return this._SendersById;
			}
			set
			{
				this.ReportPropertyChanging("SendersById");
				// The property is named SendersById, with an s. The string passed here must keep
				// that exact spelling to match the mapped member.
				this._SendersById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("SendersById");
			}
		}
		private global::System.Nullable<long> _SendersById;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string SendersByName
		{
			get
			{
				return this._SendersByName;
			}
			set
			{
				this.ReportPropertyChanging("SendersByName");
				// SendersByName accepts null.
				this._SendersByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("SendersByName");
			}
		}
		private string _SendersByName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> SendersOn
		{
			get
			{
				return this._SendersOn;
			}
			set
			{
				this.ReportPropertyChanging("SendersOn");
				// Nullable timestamp that the factory leaves at null.
				this._SendersOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("SendersOn");
			}
		}
		private global::System.Nullable<global::System.DateTime> _SendersOn;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<long> ReceivedById
		{
			get
			{
				return this._ReceivedById;
			}
			set
			{
				this.ReportPropertyChanging("ReceivedById");
				// Nullable long for ReceivedById, which is a separate column from ReceivedVchByID.
				this._ReceivedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ReceivedById");
			}
		}
		private global::System.Nullable<long> _ReceivedById;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ReceivedByName
		{
			get
			{
				return this._ReceivedByName;
			}
			set
			{
				this.ReportPropertyChanging("ReceivedByName");
				// The true flag allows null for ReceivedByName.
				this._ReceivedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ReceivedByName");
			}
		}
		private string _ReceivedByName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> ReceivedOn
		{
			get
			{
				return this._ReceivedOn;
			}
			set
			{
				this.ReportPropertyChanging("ReceivedOn");
				// ReceivedOn is the last nullable column. It accepts null or any DateTime.
				this._ReceivedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ReceivedOn");
			}
		}
		private global::System.Nullable<global::System.DateTime> _ReceivedOn;
	
		/// <summary>
		/// Create a new IncomePayApplyMaster object.
		/// </summary>
		public static IncomePayApplyMaster CreateIncomePayApplyMaster(global::System.Guid id, string applyMasterNo, int applyOrganizationID, int incomeOrganizationID, long payAccount, string accountNo, long bankID, string bankBranch, string accountName, byte statusId, long createdById, string createdByName, global::System.DateTime createdOn, byte deletionStateCode, global::System.Guid uniqueId)
		{
			// The default constructor creates an object that is not attached to any context. All
			// fields start at their CLR defaults until the assignments below run.
			IncomePayApplyMaster incomePayApplyMaster = new IncomePayApplyMaster();
			// Assigning through the property rather than the field runs the guarded key setter.
			// The Changing/Changed calls happen while the object is still detached.
			incomePayApplyMaster.ID = id;
			// A null applyMasterNo throws a ConstraintException here, and the factory stops before
			// returning. The same applies to accountNo, bankBranch, accountName and createdByName
			// on the lines below.
			incomePayApplyMaster.ApplyMasterNo = applyMasterNo;
			// Both organization IDs are taken as given, with no check that they differ or are
			// positive.
			incomePayApplyMaster.ApplyOrganizationID = applyOrganizationID;
			incomePayApplyMaster.IncomeOrganizationID = incomeOrganizationID;
			// PayAccount and BankID are plain longs, so any value passes through their setters.
			incomePayApplyMaster.PayAccount = payAccount;
			incomePayApplyMaster.AccountNo = accountNo;
			incomePayApplyMaster.BankID = bankID;
			incomePayApplyMaster.BankBranch = bankBranch;
			incomePayApplyMaster.AccountName = accountName;
			// The statusId and deletionStateCode bytes are stored unchecked, so any value from 0
			// to 255 is accepted.
			incomePayApplyMaster.StatusId = statusId;
			incomePayApplyMaster.CreatedById = createdById;
			incomePayApplyMaster.CreatedByName = createdByName;
			// createdOn is stored as passed, so the caller decides the timestamp and its Kind.
			incomePayApplyMaster.CreatedOn = createdOn;
			incomePayApplyMaster.DeletionStateCode = deletionStateCode;
			// uniqueId is stored separately from id, and passing the same Guid for both is not
			// rejected.
			incomePayApplyMaster.UniqueId = uniqueId;
			// The returned entity is still detached, with every nullable property at null,
			// including ApplyAmount and CurrencyCode. It must be added to a context before it can
			// be saved.
			return incomePayApplyMaster;
		}
	}
}
