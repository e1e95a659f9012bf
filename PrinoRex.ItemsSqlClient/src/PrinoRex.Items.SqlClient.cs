/*
 * Defines four Entity Framework entity classes of the ItemsModel model, ItemFreightType,
 * NortalioAttribute, NortalioCategory and LogisticsTrace, each deriving from EntityObject so an
 * ObjectContext can materialize, track and save them. Every scalar setter follows one sequence: a
 * partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. That sequence lets the change tracker and
 * any PropertyChanging or PropertyChanged listeners see each assignment. Key setters alone skip
 * the sequence when the new value equals the stored one. Static Create methods fill only the
 * non-nullable properties, and ItemFreightType reaches related Lanvoza_Products and Category
 * objects through its RelationshipManager rather than through stored fields.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.Metadata.Edm;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.Items.SqlClient
{
    #region 实体
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="ItemFreightType")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class ItemFreightType : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// 创建一个新的ItemFreightType对象。
		/// </summary>
		/// <param name="id">ID属性的初始值。</param>
		public static ItemFreightType CreateItemFreightType(global::System.Byte id)
		{
			// The factory takes only the key, so the new object has ID set and every other
			// property null; it stays detached until it is added to a context.
			ItemFreightType itemFreightType = new ItemFreightType();
			// Assigning through the property rather than _ID runs the guarded setter:
			// CreateItemFreightType(7) moves _ID from its default 0 to 7 and reports the change,
			// while CreateItemFreightType(0) finds the values equal and reports nothing.
			itemFreightType.ID = id;
			return itemFreightType;
		}
		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte ID
		{
			get
			{
				return _ID;
			}
			set
			{
				// The key setter acts only on a real change, so reassigning the current key leaves
				// the change tracker untouched. This matters because Entity Framework refuses to
				// modify the key of an entity it already tracks in a state other than Added.
				if (_ID != value)
				{
					// The Changing hook runs before anything is reported. An implementation in
					// another part of this partial class can therefore inspect or reject the
					// incoming value while _ID still holds the old one.
					OnIDChanging(value);
					// ReportPropertyChanging and ReportPropertyChanged bracket the write, so the
					// tracker can capture the value before it changes and then record the new one.
					ReportPropertyChanging("ID");
					// For a non-nullable byte, SetValidValue has nothing to reject and returns the
					// value as given, so the whole range from 0 to 255 is stored.
					_ID = StructuralObject.SetValidValue(value, "ID");
					ReportPropertyChanged("ID");
					// The Changed hook runs last, after listeners have been told, so it sees the
					// stored value.
					OnIDChanged();
				}
			}
		}
		/// <summary>
		/// The setter above is the only code here that writes this field, which keeps every key
		/// change on the notification path.
		/// </summary>
		private global::System.Byte _ID;
		/// <summary>
		/// If no other part of the class implements these partial methods, the language drops their
		/// calls and the evaluation of the arguments along with them.
		/// </summary>
		partial void OnIDChanging(global::System.Byte value);
		partial void OnIDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Code
		{
			get
			{
				return _Code;
			}
			set
			{
				// Unlike ID, non-key setters have no equality check. Assigning Code its current
				// value still runs both hooks and both reports, so the tracker sees it as a
				// change.
				OnCodeChanging(value);
				ReportPropertyChanging("Code");
				// The true argument declares Code nullable, so SetValidValue stores null as given
				// instead of rejecting it.
				_Code = StructuralObject.SetValidValue(value, true, "Code");
				ReportPropertyChanged("Code");
				OnCodeChanged();
			}
		}
		private global::System.String _Code;
		partial void OnCodeChanging(global::System.String value);
		partial void OnCodeChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String EnName
		{
			get
			{
				return _EnName;
			}
			set
			{
				// EnName, CnName and Remark repeat Code's nullable-string setter. Clearing any of
				// them with null is accepted and is still reported as a change.
				OnEnNameChanging(value);
				ReportPropertyChanging("EnName");
				_EnName = StructuralObject.SetValidValue(value, true, "EnName");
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String CnName
		{
			get
			{
				return _CnName;
			}
			set
			{
				OnCnNameChanging(value);
				ReportPropertyChanging("CnName");
				_CnName = StructuralObject.SetValidValue(value, true, "CnName");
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> DataIndex
		{
			get
			{
				return _DataIndex;
			}
			set
			{
				OnDataIndexChanging(value);
				ReportPropertyChanging("DataIndex");
				// For Nullable<int>, SetValidValue passes null and every Int32 through unchanged,
				// which matches the IsNullable=true flag on the attribute.
				_DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Byte> DeletionStateCode
		{
			get
			{
				return _DeletionStateCode;
			}
			set
			{
				OnDeletionStateCodeChanging(value);
				ReportPropertyChanging("DeletionStateCode");
				// DeletionStateCode holds null or a byte from 0 to 255. A wider integer needs an
				// explicit cast before it can reach this setter.
				_DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> CreateBy
		{
			get
			{
				return _CreateBy;
			}
			set
			{
				OnCreateByChanging(value);
				ReportPropertyChanging("CreateBy");
				// CreateBy and ModifiedBy are plain nullable Int32 values with no navigation
				// property, so nothing in this class ties them to another entity.
				_CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> CreateOn
		{
			get
			{
				return _CreateOn;
			}
			set
			{
				OnCreateOnChanging(value);
				ReportPropertyChanging("CreateOn");
				// Nothing in this class assigns CreateOn or ModifiedOn when an object is created
				// or changed; they hold only what a caller or the database load puts there.
				_CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> ModifiedBy
		{
			get
			{
				return _ModifiedBy;
			}
			set
			{
				OnModifiedByChanging(value);
				ReportPropertyChanging("ModifiedBy");
				_ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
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
				OnModifiedOnChanging(value);
				ReportPropertyChanging("ModifiedOn");
				_ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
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
				_Remark = StructuralObject.SetValidValue(value, true, "Remark");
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
				OnUniqueIdChanging(value);
				ReportPropertyChanging("UniqueId");
				// UniqueId is nullable and separate from the entity key. The context identifies an
				// ItemFreightType by ID alone, so two objects with the same UniqueId but different
				// IDs remain distinct.
				_UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ThName
		{
			get
			{
				return _ThName;
			}
			set
			{
				// ThName, IdName, KHName and VNName use the same nullable-string setter as Code,
				// so null is stored and every assignment is reported.
				OnThNameChanging(value);
				ReportPropertyChanging("ThName");
				_ThName = StructuralObject.SetValidValue(value, true, "ThName");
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String IdName
		{
			get
			{
				return _IdName;
			}
			set
			{
				OnIdNameChanging(value);
				ReportPropertyChanging("IdName");
				_IdName = StructuralObject.SetValidValue(value, true, "IdName");
				ReportPropertyChanged("IdName");
				OnIdNameChanged();
			}
		}
		private global::System.String _IdName;
		partial void OnIdNameChanging(global::System.String value);
		partial void OnIdNameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String KHName
		{
			get
			{
				return _KHName;
			}
			set
			{
				OnKHNameChanging(value);
				ReportPropertyChanging("KHName");
				_KHName = StructuralObject.SetValidValue(value, true, "KHName");
				ReportPropertyChanged("KHName");
				OnKHNameChanged();
			}
		}
		private global::System.String _KHName;
		partial void OnKHNameChanging(global::System.String value);
		partial void OnKHNameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String VNName
		{
			get
			{
				return _VNName;
			}
			set
			{
				OnVNNameChanging(value);
				ReportPropertyChanging("VNName");
				_VNName = StructuralObject.SetValidValue(value, true, "VNName");
				ReportPropertyChanged("VNName");
				OnVNNameChanged();
			}
		}
		private global::System.String _VNName;
		partial void OnVNNameChanging(global::System.String value);
		partial void OnVNNameChanged();
	
		#endregion
	
		#region Navigation Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_Products_ItemFreightTypes", "Lanvoza_Products")]
		public EntityCollection<Lanvoza_Products> Lanvoza_Products
		{
			get
			{
				// The first string is the association's full name within ItemsModel and the second
				// is the target end's role. Both must match the model metadata, or the lookup
				// fails when this property is read.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Lanvoza_Products>("ItemsModel.FK_Lanvoza_Products_ItemFreightTypes", "Lanvoza_Products");
			}
			set
			{
				// A null assignment is ignored, so this setter cannot detach or clear the
				// collection. A non-null collection, for example one produced by DataContract
				// deserialization through the DataMemberAttribute, is handed to the
				// RelationshipManager for this end.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Lanvoza_Products>("ItemsModel.FK_Lanvoza_Products_ItemFreightTypes", "Lanvoza_Products", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Categories_ItemFreightTypes", "Category")]
		public EntityCollection<Category> Categories
		{
			get
			{
				// Like Lanvoza_Products, this shows only categories the context has loaded or
				// attached for this freight type. An empty result does not prove no category
				// refers to it.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Category>("ItemsModel.FK_Categories_ItemFreightTypes", "Category");
			}
			set
			{
				// Null is ignored here as for Lanvoza_Products. Only a non-null collection is
				// handed to the RelationshipManager for this end of the relationship.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Category>("ItemsModel.FK_Categories_ItemFreightTypes", "Category", value);
				}
			}
		}

		#endregion
		

    }
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="NortalioAttribute")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class NortalioAttribute : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// 创建一个新的LekaniAttribute对象。
		/// </summary>
		/// <param name="id">ID属性的初始值。</param>
		/// <param name="attrID">AttrID属性的初始值。</param>
		/// <param name="itemAttID">ItemAttID属性的初始值。</param>
		public static NortalioAttribute CreateNortalioAttribute(global::System.Guid id, global::System.Int32 attrID, global::System.Int64 itemAttID)
		{
			// All three arguments are non-nullable properties. Without this factory, AttrID and
			// ItemAttID would keep their default 0 on a new object unless they were set
			// explicitly.
			NortalioAttribute nortalioAttribute = new NortalioAttribute();
			nortalioAttribute.ID = id;
			nortalioAttribute.AttrID = attrID;
			nortalioAttribute.ItemAttID = itemAttID;
			return nortalioAttribute;
		}
		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid ID
		{
			get
			{
				return _ID;
			}
			set
			{
				// Guid's != operator compares all sixteen bytes, so only a genuinely different
				// Guid passes the guard and triggers the hooks and notifications.
				if (_ID != value)
				{
					OnIDChanging(value);
					ReportPropertyChanging("ID");
					_ID = StructuralObject.SetValidValue(value, "ID");
					ReportPropertyChanged("ID");
					OnIDChanged();
				}
			}
		}
		private global::System.Guid _ID;
		partial void OnIDChanging(global::System.Guid value);
		partial void OnIDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 AttrID
		{
			get
			{
				return _AttrID;
			}
			set
			{
				// AttrID is not part of the key, so it has no equality guard; writing the same
				// number again still reports a change to the tracker.
				OnAttrIDChanging(value);
				ReportPropertyChanging("AttrID");
				_AttrID = StructuralObject.SetValidValue(value, "AttrID");
				ReportPropertyChanged("AttrID");
				OnAttrIDChanged();
			}
		}
		private global::System.Int32 _AttrID;
		partial void OnAttrIDChanging(global::System.Int32 value);
		partial void OnAttrIDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int64 ItemAttID
		{
			get
			{
				return _ItemAttID;
			}
			set
			{
				// Any Int64 value is accepted here, because SetValidValue performs no range check
				// on a non-nullable long.
				OnItemAttIDChanging(value);
				ReportPropertyChanging("ItemAttID");
				_ItemAttID = StructuralObject.SetValidValue(value, "ItemAttID");
				ReportPropertyChanged("ItemAttID");
				OnItemAttIDChanged();
			}
		}
		private global::System.Int64 _ItemAttID;
		partial void OnItemAttIDChanging(global::System.Int64 value);
		partial void OnItemAttIDChanged();
	
		#endregion
	
	
		

    }
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="NortalioCategory")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class NortalioCategory : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// 创建一个新的LekaniCategory对象。
		/// </summary>
		/// <param name="id">ID属性的初始值。</param>
		/// <param name="catID">CatID属性的初始值。</param>
		/// <param name="catName">CatName属性的初始值。</param>
		/// <param name="parentID">ParentID属性的初始值。</param>
		public static NortalioCategory CreateNortalioCategory(global::System.Guid id, global::System.Int32 catID, global::System.String catName, global::System.Int32 parentID)
		{
			// CatName is the only reference-type argument. Passing null throws at the CatName
			// assignment, after ID and CatID have already been set on an object that is never
			// returned.
			NortalioCategory nortalioCategory = new NortalioCategory();
			nortalioCategory.ID = id;
			nortalioCategory.CatID = catID;
			nortalioCategory.CatName = catName;
			nortalioCategory.ParentID = parentID;
			return nortalioCategory;
		}
		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid ID
		{
			get
			{
				return _ID;
			}
			set
			{
				if (_ID != value)
				{
					OnIDChanging(value);
					ReportPropertyChanging("ID");
					_ID = StructuralObject.SetValidValue(value, "ID");
					ReportPropertyChanged("ID");
					OnIDChanged();
				}
			}
		}
		private global::System.Guid _ID;
		partial void OnIDChanging(global::System.Guid value);
		partial void OnIDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 CatID
		{
			get
			{
				return _CatID;
			}
			set
			{
				// ID, not CatID, is the entity key. Changing CatID on a tracked object is
				// therefore an ordinary property modification rather than a key change.
				OnCatIDChanging(value);
				ReportPropertyChanging("CatID");
				_CatID = StructuralObject.SetValidValue(value, "CatID");
				ReportPropertyChanged("CatID");
				OnCatIDChanged();
			}
		}
		private global::System.Int32 _CatID;
		partial void OnCatIDChanging(global::System.Int32 value);
		partial void OnCatIDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String CatName
		{
			get
			{
				return _CatName;
			}
			set
			{
				OnCatNameChanging(value);
				ReportPropertyChanging("CatName");
				// The false argument makes SetValidValue throw a ConstraintException for null.
				// Because ReportPropertyChanging has already run by then, the tracker has seen a
				// Changing report with no matching Changed report, and _CatName keeps its old
				// value.
				_CatName = StructuralObject.SetValidValue(value, false, "CatName");
				ReportPropertyChanged("CatName");
				OnCatNameChanged();
			}
		}
		private global::System.String _CatName;
		partial void OnCatNameChanging(global::System.String value);
		partial void OnCatNameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 ParentID
		{
			get
			{
				return _ParentID;
			}
			set
			{
				OnParentIDChanging(value);
				ReportPropertyChanging("ParentID");
				// ParentID is a required Int32 with no navigation property or check in this class
				// tying it to another object.
				_ParentID = StructuralObject.SetValidValue(value, "ParentID");
				ReportPropertyChanged("ParentID");
				OnParentIDChanged();
			}
		}
		private global::System.Int32 _ParentID;
		partial void OnParentIDChanging(global::System.Int32 value);
		partial void OnParentIDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int64> ItemCatID
		{
			get
			{
				return _ItemCatID;
			}
			set
			{
				OnItemCatIDChanging(value);
				ReportPropertyChanging("ItemCatID");
				// ItemCatID is optional. Null passes through SetValidValue unchanged, and the
				// factory leaves it null on new objects.
				_ItemCatID = StructuralObject.SetValidValue(value, "ItemCatID");
				ReportPropertyChanged("ItemCatID");
				OnItemCatIDChanged();
			}
		}
		private Nullable<global::System.Int64> _ItemCatID;
		partial void OnItemCatIDChanging(Nullable<global::System.Int64> value);
		partial void OnItemCatIDChanged();
	
		#endregion
	
	
		

    }
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="LogisticsTrace")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class LogisticsTrace : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// 创建一个新的LogisticsTrace对象。
		/// </summary>
		/// <param name="traceId">TraceId属性的初始值。</param>
		/// <param name="stockOrderSerialNo">StockOrderSerialNo属性的初始值。</param>
		/// <param name="messageFormatId">MessageFormatId属性的初始值。</param>
		/// <param name="objectId">ObjectId属性的初始值。</param>
		/// <param name="operatorId">OperatorId属性的初始值。</param>
		/// <param name="operatorName">OperatorName属性的初始值。</param>
		/// <param name="createdOn">CreatedOn属性的初始值。</param>
		public static LogisticsTrace CreateLogisticsTrace(global::System.Int64 traceId, global::System.String stockOrderSerialNo, global::System.Int64 messageFormatId, global::System.Guid objectId, global::System.Int64 operatorId, global::System.String operatorName, global::System.DateTime createdOn)
		{
			// The seven arguments cover every non-nullable property, so Param1 to Param9 start as
			// null. StockOrderSerialNo and OperatorName are assigned second and sixth, so a null
			// in either throws partway through, with the earlier properties already assigned.
			LogisticsTrace logisticsTrace = new LogisticsTrace();
			logisticsTrace.TraceId = traceId;
			logisticsTrace.StockOrderSerialNo = stockOrderSerialNo;
			logisticsTrace.MessageFormatId = messageFormatId;
			logisticsTrace.ObjectId = objectId;
			logisticsTrace.OperatorId = operatorId;
			logisticsTrace.OperatorName = operatorName;
			logisticsTrace.CreatedOn = createdOn;
			return logisticsTrace;
		}
		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int64 TraceId
		{
			get
			{
				return _TraceId;
			}
			set
			{
				// Assigning TraceId the value it already holds skips both hooks and both reports.
				// A factory call with traceId 0 therefore reports nothing for the key.
				if (_TraceId != value)
				{
					OnTraceIdChanging(value);
					ReportPropertyChanging("TraceId");
					_TraceId = StructuralObject.SetValidValue(value, "TraceId");
					ReportPropertyChanged("TraceId");
					OnTraceIdChanged();
				}
			}
		}
		private global::System.Int64 _TraceId;
		partial void OnTraceIdChanging(global::System.Int64 value);
		partial void OnTraceIdChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String StockOrderSerialNo
		{
			get
			{
				return _StockOrderSerialNo;
			}
			set
			{
				OnStockOrderSerialNoChanging(value);
				ReportPropertyChanging("StockOrderSerialNo");
				// OperatorName uses the same false flag, so both of this class's required strings
				// reject null with a ConstraintException after ReportPropertyChanging has run.
				_StockOrderSerialNo = StructuralObject.SetValidValue(value, false, "StockOrderSerialNo");
				ReportPropertyChanged("StockOrderSerialNo");
				OnStockOrderSerialNoChanged();
			}
		}
		private global::System.String _StockOrderSerialNo;
		partial void OnStockOrderSerialNoChanging(global::System.String value);
		partial void OnStockOrderSerialNoChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int64 MessageFormatId
		{
			get
			{
				return _MessageFormatId;
			}
			set
			{
				OnMessageFormatIdChanging(value);
				ReportPropertyChanging("MessageFormatId");
				_MessageFormatId = StructuralObject.SetValidValue(value, "MessageFormatId");
				ReportPropertyChanged("MessageFormatId");
				OnMessageFormatIdChanged();
			}
		}
		private global::System.Int64 _MessageFormatId;
		partial void OnMessageFormatIdChanging(global::System.Int64 value);
		partial void OnMessageFormatIdChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid ObjectId
		{
			get
			{
				return _ObjectId;
			}
			set
			{
				OnObjectIdChanging(value);
				ReportPropertyChanging("ObjectId");
				// ObjectId is a required Guid but is not part of the key; the context identifies a
				// LogisticsTrace by TraceId alone.
				_ObjectId = StructuralObject.SetValidValue(value, "ObjectId");
				ReportPropertyChanged("ObjectId");
				OnObjectIdChanged();
			}
		}
		private global::System.Guid _ObjectId;
		partial void OnObjectIdChanging(global::System.Guid value);
		partial void OnObjectIdChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int64 OperatorId
		{
			get
			{
				return _OperatorId;
			}
			set
			{
				OnOperatorIdChanging(value);
				ReportPropertyChanging("OperatorId");
				_OperatorId = StructuralObject.SetValidValue(value, "OperatorId");
				ReportPropertyChanged("OperatorId");
				OnOperatorIdChanged();
			}
		}
		private global::System.Int64 _OperatorId;
		partial void OnOperatorIdChanging(global::System.Int64 value);
		partial void OnOperatorIdChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String OperatorName
		{
			get
			{
				return _OperatorName;
			}
			set
			{
				OnOperatorNameChanging(value);
				ReportPropertyChanging("OperatorName");
				_OperatorName = StructuralObject.SetValidValue(value, false, "OperatorName");
				ReportPropertyChanged("OperatorName");
				OnOperatorNameChanged();
			}
		}
		private global::System.String _OperatorName;
		partial void OnOperatorNameChanging(global::System.String value);
		partial void OnOperatorNameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Param1
		{
			get
			{
				return _Param1;
			}
			set
			{
				OnParam1Changing(value);
				ReportPropertyChanging("Param1");
				// Param1 to Param9 are nine independent nullable strings with identical setters.
				// Nothing in this class relates them to MessageFormatId or to each other.
				_Param1 = StructuralObject.SetValidValue(value, true, "Param1");
				ReportPropertyChanged("Param1");
				OnParam1Changed();
			}
		}
		private global::System.String _Param1;
		partial void OnParam1Changing(global::System.String value);
		partial void OnParam1Changed();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Param2
		{
			get
			{
				return _Param2;
			}
			set
			{
				OnParam2Changing(value);
				ReportPropertyChanging("Param2");
				_Param2 = StructuralObject.SetValidValue(value, true, "Param2");
				ReportPropertyChanged("Param2");
				OnParam2Changed();
			}
		}
		private global::System.String _Param2;
		partial void OnParam2Changing(global::System.String value);
		partial void OnParam2Changed();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Param3
		{
			get
			{
				return _Param3;
			}
			set
			{
				OnParam3Changing(value);
				ReportPropertyChanging("Param3");
				_Param3 = StructuralObject.SetValidValue(value, true, "Param3");
				ReportPropertyChanged("Param3");
				OnParam3Changed();
			}
		}
		private global::System.String _Param3;
		partial void OnParam3Changing(global::System.String value);
		partial void OnParam3Changed();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Param4
		{
			get
			{
				return _Param4;
			}
			set
			{
				OnParam4Changing(value);
				ReportPropertyChanging("Param4");
				_Param4 = StructuralObject.SetValidValue(value, true, "Param4");
				ReportPropertyChanged("Param4");
				OnParam4Changed();
			}
		}
		private global::System.String _Param4;
		partial void OnParam4Changing(global::System.String value);
		partial void OnParam4Changed();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Param5
		{
			get
			{
				return _Param5;
			}
			set
			{
				OnParam5Changing(value);
				ReportPropertyChanging("Param5");
				_Param5 = StructuralObject.SetValidValue(value, true, "Param5");
				ReportPropertyChanged("Param5");
				OnParam5Changed();
			}
		}
		private global::System.String _Param5;
		partial void OnParam5Changing(global::System.String value);
		partial void OnParam5Changed();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Param6
		{
			get
			{
				return _Param6;
			}
			set
			{
				OnParam6Changing(value);
				ReportPropertyChanging("Param6");
				_Param6 = StructuralObject.SetValidValue(value, true, "Param6");
				ReportPropertyChanged("Param6");
				OnParam6Changed();
			}
		}
		private global::System.String _Param6;
		partial void OnParam6Changing(global::System.String value);
		partial void OnParam6Changed();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Param7
		{
			get
			{
				return _Param7;
			}
			set
			{
				OnParam7Changing(value);
				ReportPropertyChanging("Param7");
				_Param7 = StructuralObject.SetValidValue(value, true, "Param7");
				ReportPropertyChanged("Param7");
				OnParam7Changed();
			}
		}
		private global::System.String _Param7;
		partial void OnParam7Changing(global::System.String value);
		partial void OnParam7Changed();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Param8
		{
			get
			{
				return _Param8;
			}
			set
			{
				OnParam8Changing(value);
				ReportPropertyChanging("Param8");
				_Param8 = StructuralObject.SetValidValue(value, true, "Param8");
				ReportPropertyChanged("Param8");
				OnParam8Changed();
			}
		}
		private global::System.String _Param8;
		partial void OnParam8Changing(global::System.String value);
		partial void OnParam8Changed();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Param9
		{
			get
			{
				return _Param9;
			}
			set
			{
				OnParam9Changing(value);
				ReportPropertyChanging("Param9");
				_Param9 = StructuralObject.SetValidValue(value, true, "Param9");
				ReportPropertyChanged("Param9");
				OnParam9Changed();
			}
		}
		private global::System.String _Param9;
		partial void OnParam9Changing(global::System.String value);
		partial void OnParam9Changed();
	
		/// <summary>
		/// No Metadata Documentation available.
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
				// CreatedOn is a non-nullable DateTime, so an object built without the factory
				// holds DateTime.MinValue until it is assigned. Objects built by the factory hold
				// whatever value was passed in.
				_CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
				ReportPropertyChanged("CreatedOn");
				OnCreatedOnChanged();
			}
		}
		private global::System.DateTime _CreatedOn;
		partial void OnCreatedOnChanging(global::System.DateTime value);
		partial void OnCreatedOnChanged();
	
		#endregion
	
	
		

    }
    #endregion
}
