/*
 * Maps the ErpModel entity type conflict_balance_WithholdDetails to a class that an Entity
 * Framework ObjectContext can track and serialize. A static factory creates an instance with the
 * two key members filled in. Every other column is a nullable property. Each setter runs the same
 * sequence: a partial Changing hook, ReportPropertyChanging, a write through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. That order
 * lets the change tracker and PropertyChanged listeners see the old value before the new one is
 * stored. Only the two key setters compare old and new values first, and they skip the whole
 * sequence when the values match.
 */
namespace PrinoRex.SqlClient
{
	using System;
	using System.Data.Objects.DataClasses;
	using System.Runtime.Serialization;
	
	[EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="conflict_balance_WithholdDetails")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class conflict_balance_WithholdDetails : EntityObject
	{
		#region Events
		#endregion

		#region Factory Method
		/// <summary>
		/// Takes only the two members declared non-nullable and part of the entity key. Every other
		/// property stays null until it is assigned.
		/// </summary>
		public static conflict_balance_WithholdDetails Createconflict_balance_WithholdDetails(global::System.DateTime c___inserted_date, global::System.Byte[] c___row_id)
		{
			// The local variable has the same name as the class, which C# allows. Inside this
			// method the name refers to the variable.
			conflict_balance_WithholdDetails conflict_balance_WithholdDetails = new conflict_balance_WithholdDetails();
			// Assigns through the property so the key setter's equality guard applies. On a new
			// instance the field holds default(DateTime), so passing DateTime.MinValue matches it:
			// no hooks or notifications fire, and the stored value is the same either way.
			conflict_balance_WithholdDetails.C___inserted_date = c___inserted_date;
			// Also goes through the guarded setter. If the caller passes null, BinaryEquals sees
			// null against the still-null field as equal, and the field is left untouched.
			conflict_balance_WithholdDetails.C___row_id = c___row_id;
			// This method does not attach the new object to any context. Its entity state is
			// whatever a detached EntityObject has until it is added to one.
			return conflict_balance_WithholdDetails;
		}
		#endregion

		#region Primitive Properties

		/// <summary>
		/// IsNullable=true marks null as a valid stored value. EntityKeyProperty=false keeps this
		/// member out of the entity's identity, so changing it on a tracked object only marks the
		/// property modified.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> C___originator_id
		{
			get
			{
				// Nullable value types are returned straight from the backing field, because
				// copying the struct already gives the caller its own value.
				return _C___originator_id;
			}
			set
			{
				// A partial method only does something if another declaration of this partial
				// class gives it a body. Without one, the call and the evaluation of its argument
				// are dropped by the language.
				OnC___originator_idChanging(value);
				// Must run before the field is overwritten, so that a tracking context can capture
				// the current value as the original for this property. The string must match the
				// property name exactly.
				ReportPropertyChanging("C___originator_id");
				// For a Nullable<int>, SetValidValue returns the value as given. The call keeps
				// every setter on the same path.
				_C___originator_id = StructuralObject.SetValidValue(value);
				// After the write, a tracking context marks this property modified and
				// PropertyChanged is raised. Moving it above the assignment would announce a
				// change before it exists.
				ReportPropertyChanged("C___originator_id");
				OnC___originator_idChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _C___originator_id;
		/// <summary>
		/// Hook signatures for optional validation or reaction code. Partial methods return void
		/// and are implicitly private, so only this class can call them.
		/// </summary>
		partial void OnC___originator_idChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnC___originator_idChanged();

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> C___origin_datasource
		{
			get
			{
				return _C___origin_datasource;
			}
			set
			{
				OnC___origin_datasourceChanging(value);
				ReportPropertyChanging("C___origin_datasource");
				_C___origin_datasource = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("C___origin_datasource");
				OnC___origin_datasourceChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _C___origin_datasource;
		partial void OnC___origin_datasourceChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnC___origin_datasourceChanged();

		/// <summary>
		/// Stored as text with IsNullable=true. No length or format is enforced in this class.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String C___tranid
		{
			get
			{
				return _C___tranid;
			}
			set
			{
				OnC___tranidChanging(value);
				ReportPropertyChanging("C___tranid");
				// The second argument true tells SetValidValue that null is acceptable. With
				// false, a null assignment would raise a ConstraintException instead of being
				// stored.
				_C___tranid = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("C___tranid");
				OnC___tranidChanged();
			}
		}
		private global::System.String _C___tranid;
		partial void OnC___tranidChanging(global::System.String value);
		partial void OnC___tranidChanged();

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> C___conflict_type
		{
			get
			{
				return _C___conflict_type;
			}
			set
			{
				OnC___conflict_typeChanging(value);
				ReportPropertyChanging("C___conflict_type");
				_C___conflict_type = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("C___conflict_type");
				OnC___conflict_typeChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _C___conflict_type;
		partial void OnC___conflict_typeChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnC___conflict_typeChanged();

		/// <summary>
		/// Three possible states: true, false and null. Code that reads it has to treat null
		/// separately from false.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Boolean> C___is_winner
		{
			get
			{
				return _C___is_winner;
			}
			set
			{
				OnC___is_winnerChanging(value);
				ReportPropertyChanging("C___is_winner");
				_C___is_winner = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("C___is_winner");
				OnC___is_winnerChanged();
			}
		}
		private global::System.Nullable<global::System.Boolean> _C___is_winner;
		partial void OnC___is_winnerChanging(global::System.Nullable<global::System.Boolean> value);
		partial void OnC___is_winnerChanged();

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Byte[] C___pre_version
		{
			// Byte-array getters go through StructuralObject.GetValidValue rather than returning
			// the field directly, unlike the scalar getters above.
			get
			{
				return StructuralObject.GetValidValue(_C___pre_version);
			}
			set
			{
				OnC___pre_versionChanging(value);
				ReportPropertyChanging("C___pre_version");
				// Passes true for nullability, matching IsNullable=true, so clearing the array
				// with null is accepted.
				_C___pre_version = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("C___pre_version");
				OnC___pre_versionChanged();
			}
		}
		private global::System.Byte[] _C___pre_version;
		partial void OnC___pre_versionChanging(global::System.Byte[] value);
		partial void OnC___pre_versionChanged();

		/// <summary>
		/// Stored as an unconstrained nullable Int32. No range or set of allowed values is checked
		/// here.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> C___reason_code
		{
			get
			{
				return _C___reason_code;
			}
			set
			{
				OnC___reason_codeChanging(value);
				ReportPropertyChanging("C___reason_code");
				_C___reason_code = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("C___reason_code");
				OnC___reason_codeChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _C___reason_code;
		partial void OnC___reason_codeChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnC___reason_codeChanged();

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String C___reason_text
		{
			get
			{
				return _C___reason_text;
			}
			set
			{
				OnC___reason_textChanging(value);
				ReportPropertyChanging("C___reason_text");
				_C___reason_text = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("C___reason_text");
				OnC___reason_textChanged();
			}
		}
		private global::System.String _C___reason_text;
		partial void OnC___reason_textChanging(global::System.String value);
		partial void OnC___reason_textChanged();

		/// <summary>
		/// Same byte-array pattern as C___pre_version: no equality guard, so assigning identical
		/// contents still reports a change.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Byte[] C___update_bitmap
		{
			get
			{
				return StructuralObject.GetValidValue(_C___update_bitmap);
			}
			set
			{
				OnC___update_bitmapChanging(value);
				ReportPropertyChanging("C___update_bitmap");
				_C___update_bitmap = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("C___update_bitmap");
				OnC___update_bitmapChanged();
			}
		}
		private global::System.Byte[] _C___update_bitmap;
		partial void OnC___update_bitmapChanging(global::System.Byte[] value);
		partial void OnC___update_bitmapChanged();

		/// <summary>
		/// One half of the composite entity key together with C___row_id. IsNullable=false, and a
		/// DateTime value type cannot be null anyway.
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
				// On a tracked entity, reporting a change to a key member raises an
				// InvalidOperationException, so the value is compared first. Re-assigning the same
				// key is then silently ignored. DateTime inequality compares only Ticks, so two
				// values with equal ticks but different Kind count as unchanged.
				if (_C___inserted_date != value)
				{
					OnC___inserted_dateChanging(value);
					ReportPropertyChanging("C___inserted_date");
					// Reached only when the value differs. On an attached entity that means the
					// key change above has already been reported and rejected.
					_C___inserted_date = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("C___inserted_date");
					OnC___inserted_dateChanged();
				}
			}
		}
		private global::System.DateTime _C___inserted_date;
		partial void OnC___inserted_dateChanging(global::System.DateTime value);
		partial void OnC___inserted_dateChanged();

		/// <summary>
		/// Second half of the composite key. Identity depends on the byte contents, so the setter
		/// compares contents rather than array references.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte[] C___row_id
		{
			get
			{
				return StructuralObject.GetValidValue(_C___row_id);
			}
			set
			{
				// BinaryEquals compares element by element. An existing {1, 2} against a new array
				// {1, 2} counts as equal and skips the notifications, even though the two arrays
				// are different objects.
				if (!StructuralObject.BinaryEquals(_C___row_id, value))
				{
					OnC___row_idChanging(value);
					ReportPropertyChanging("C___row_id");
					// Passes true for nullability even though the attribute says IsNullable=false.
					// Null is still accepted at this layer.
					_C___row_id = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("C___row_id");
					OnC___row_idChanged();
				}
			}
		}
		private global::System.Byte[] _C___row_id;
		partial void OnC___row_idChanging(global::System.Byte[] value);
		partial void OnC___row_idChanged();

		/// <summary>
		/// Despite its name, not part of the key. Changes go through the unguarded notify sequence
		/// like any other byte-array column.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Byte[] C___change_id
		{
			get
			{
				return StructuralObject.GetValidValue(_C___change_id);
			}
			set
			{
				OnC___change_idChanging(value);
				ReportPropertyChanging("C___change_id");
				_C___change_id = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("C___change_id");
				OnC___change_idChanged();
			}
		}
		private global::System.Byte[] _C___change_id;
		partial void OnC___change_idChanging(global::System.Byte[] value);
		partial void OnC___change_idChanged();

		/// <summary>
		/// Nullable and not a key member. The entity's identity comes only from C___inserted_date
		/// and C___row_id, so two instances may share an ID value.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Guid> ID
		{
			get
			{
				return _ID;
			}
			set
			{
				OnIDChanging(value);
				ReportPropertyChanging("ID");
				_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ID");
				OnIDChanged();
			}
		}
		private global::System.Nullable<global::System.Guid> _ID;
		partial void OnIDChanging(global::System.Nullable<global::System.Guid> value);
		partial void OnIDChanged();

		/// <summary>
		/// Holds a Guid value only. No navigation property or relationship to another entity is
		/// declared in this class.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Guid> ParentID
		{
			get
			{
				return _ParentID;
			}
			set
			{
				OnParentIDChanging(value);
				ReportPropertyChanging("ParentID");
				_ParentID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ParentID");
				OnParentIDChanged();
			}
		}
		private global::System.Nullable<global::System.Guid> _ParentID;
		partial void OnParentIDChanging(global::System.Nullable<global::System.Guid> value);
		partial void OnParentIDChanged();

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int64> ItemID
		{
			get
			{
				return _ItemID;
			}
			set
			{
				OnItemIDChanging(value);
				ReportPropertyChanging("ItemID");
				_ItemID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ItemID");
				OnItemIDChanged();
			}
		}
		private global::System.Nullable<global::System.Int64> _ItemID;
		partial void OnItemIDChanging(global::System.Nullable<global::System.Int64> value);
		partial void OnItemIDChanged();

		/// <summary>
		/// The property name is used exactly as spelled in the string passed to
		/// ReportPropertyChanging/ReportPropertyChanged. Renaming one without the other would break
		/// change reporting.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int64> CusotmerOrderItemID
		{
			get
			{
				return _CusotmerOrderItemID;
			}
			set
			{
				OnCusotmerOrderItemIDChanging(value);
				ReportPropertyChanging("CusotmerOrderItemID");
				_CusotmerOrderItemID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CusotmerOrderItemID");
				OnCusotmerOrderItemIDChanged();
			}
		}
		private global::System.Nullable<global::System.Int64> _CusotmerOrderItemID;
		partial void OnCusotmerOrderItemIDChanging(global::System.Nullable<global::System.Int64> value);
		partial void OnCusotmerOrderItemIDChanged();

		/// <summary>
		/// Quantity, UnitPrice and this value are stored independently. No member of this class
		/// computes a total from them, so a change to one does not update another.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> Fregiht
		{
			get
			{
				return _Fregiht;
			}
			set
			{
				OnFregihtChanging(value);
				ReportPropertyChanging("Fregiht");
				_Fregiht = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Fregiht");
				OnFregihtChanged();
			}
		}
		private global::System.Nullable<global::System.Decimal> _Fregiht;
		partial void OnFregihtChanging(global::System.Nullable<global::System.Decimal> value);
		partial void OnFregihtChanged();

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> Quantity
		{
			get
			{
				return _Quantity;
			}
			set
			{
				OnQuantityChanging(value);
				ReportPropertyChanging("Quantity");
				_Quantity = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Quantity");
				OnQuantityChanged();
			}
		}
		private global::System.Nullable<global::System.Decimal> _Quantity;
		partial void OnQuantityChanging(global::System.Nullable<global::System.Decimal> value);
		partial void OnQuantityChanged();

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> UnitPrice
		{
			get
			{
				return _UnitPrice;
			}
			set
			{
				OnUnitPriceChanging(value);
				ReportPropertyChanging("UnitPrice");
				_UnitPrice = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UnitPrice");
				OnUnitPriceChanged();
			}
		}
		private global::System.Nullable<global::System.Decimal> _UnitPrice;
		partial void OnUnitPriceChanging(global::System.Nullable<global::System.Decimal> value);
		partial void OnUnitPriceChanged();

		/// <summary>
		/// A nullable Byte holds 0 through 255. Assigning a larger int needs an explicit cast,
		/// which wraps in an unchecked context, so 256 would be stored as 0.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Byte> ReasonId
		{
			get
			{
				return _ReasonId;
			}
			set
			{
				OnReasonIdChanging(value);
				ReportPropertyChanging("ReasonId");
				_ReasonId = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ReasonId");
				OnReasonIdChanged();
			}
		}
		private global::System.Nullable<global::System.Byte> _ReasonId;
		partial void OnReasonIdChanging(global::System.Nullable<global::System.Byte> value);
		partial void OnReasonIdChanged();

		/// <summary>
		/// Free text, with null allowed, since SetValidValue receives true.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Remark
		{
			get
			{
				return _Remark;
			}
			set
			{
				OnRemarkChanging(value);
				ReportPropertyChanging("Remark");
				_Remark = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Remark");
				OnRemarkChanged();
			}
		}
		private global::System.String _Remark;
		partial void OnRemarkChanging(global::System.String value);
		partial void OnRemarkChanged();

		/// <summary>
		/// Not filled in automatically. The audit columns CreatedOn, CreatedById and CreatedByName
		/// keep whatever values callers assign.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> CreatedOn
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
		private global::System.Nullable<global::System.DateTime> _CreatedOn;
		partial void OnCreatedOnChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnCreatedOnChanged();

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int64> CreatedById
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
		private global::System.Nullable<global::System.Int64> _CreatedById;
		partial void OnCreatedByIdChanging(global::System.Nullable<global::System.Int64> value);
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
				_CreatedByName = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CreatedByName");
				OnCreatedByNameChanged();
			}
		}
		private global::System.String _CreatedByName;
		partial void OnCreatedByNameChanging(global::System.String value);
		partial void OnCreatedByNameChanged();

		/// <summary>
		/// Like CreatedOn, not stamped by the setter of any other property. Changing a column does
		/// not touch ModifiedOn, ModifiedById or ModifiedByName.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> ModifiedOn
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
		private global::System.Nullable<global::System.DateTime> _ModifiedOn;
		partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnModifiedOnChanged();

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int64> ModifiedById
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
		private global::System.Nullable<global::System.Int64> _ModifiedById;
		partial void OnModifiedByIdChanging(global::System.Nullable<global::System.Int64> value);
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
				_ModifiedByName = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ModifiedByName");
				OnModifiedByNameChanged();
			}
		}
		private global::System.String _ModifiedByName;
		partial void OnModifiedByNameChanging(global::System.String value);
		partial void OnModifiedByNameChanged();

		/// <summary>
		/// A nullable Byte with the same 0 to 255 range as ReasonId. Setting it does not remove the
		/// object from a context; it is just another modified column.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Byte> DeletionStateCode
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
		private global::System.Nullable<global::System.Byte> _DeletionStateCode;
		partial void OnDeletionStateCodeChanging(global::System.Nullable<global::System.Byte> value);
		partial void OnDeletionStateCodeChanged();

		/// <summary>
		/// A nullable Guid separate from both ID and the key. Nothing in this class generates or
		/// checks it for uniqueness.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Guid> UniqueId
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
		private global::System.Nullable<global::System.Guid> _UniqueId;
		partial void OnUniqueIdChanging(global::System.Nullable<global::System.Guid> value);
		partial void OnUniqueIdChanged();

		/// <summary>
		/// Last scalar column, following the same notify sequence. No navigation properties are
		/// declared after it, so the entity carries only primitive values.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> WebsiteId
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
		private global::System.Nullable<global::System.Int32> _WebsiteId;
		partial void OnWebsiteIdChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnWebsiteIdChanged();

		#endregion
	
	}
	
}
