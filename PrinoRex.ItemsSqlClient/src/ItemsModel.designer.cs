#pragma warning disable 1591

namespace PrinoRex.Items.SqlClient
{
	/// <summary>
	/// There are no comments for PrinoRex.Items.SqlClient.FreightCalculateMode in the schema.
	/// </summary>
	/// <KeyProperties>
	/// ID
	/// </KeyProperties>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="FreightCalculateMode")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class FreightCalculateMode : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new FreightCalculateMode object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		public static FreightCalculateMode CreateFreightCalculateMode(global::System.Byte id)
		{
			return new FreightCalculateMode
			{
				ID = id,
			};
		}

		#endregion

		#region ID
		/// <summary>
		/// There are no comments for Property ID in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Byte ID
		{
			get
			{
				return _ID;
			}
			set
			{
				if (_ID != value)
				{
					ReportPropertyChanging("ID");
					_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
					ReportPropertyChanged("ID");
				}
			}
		}
		private global::System.Byte _ID;
				
		#endregion

		#region Code
		/// <summary>
		/// There are no comments for Property Code in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Code
		{
			get
			{
				return _Code;
			}
			set
			{
				ReportPropertyChanging("Code");
				_Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Code");
				ReportPropertyChanged("Code");
			}
		}
		private global::System.String _Code;
				
		#endregion

		#region EnName
		/// <summary>
		/// There are no comments for Property EnName in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String EnName
		{
			get
			{
				return _EnName;
			}
			set
			{
				ReportPropertyChanging("EnName");
				_EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EnName");
				ReportPropertyChanged("EnName");
			}
		}
		private global::System.String _EnName;
				
		#endregion

		#region CnName
		/// <summary>
		/// There are no comments for Property CnName in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String CnName
		{
			get
			{
				return _CnName;
			}
			set
			{
				ReportPropertyChanging("CnName");
				_CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CnName");
				ReportPropertyChanged("CnName");
			}
		}
		private global::System.String _CnName;
				
		#endregion

		#region DataIndex
		/// <summary>
		/// There are no comments for Property DataIndex in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> DataIndex
		{
			get
			{
				return _DataIndex;
			}
			set
			{
				ReportPropertyChanging("DataIndex");
				_DataIndex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DataIndex");
				ReportPropertyChanged("DataIndex");
			}
		}
		private global::System.Nullable<global::System.Int32> _DataIndex;
				
		#endregion

		#region DeletionStateCode
		/// <summary>
		/// There are no comments for Property DeletionStateCode in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Byte> DeletionStateCode
		{
			get
			{
				return _DeletionStateCode;
			}
			set
			{
				ReportPropertyChanging("DeletionStateCode");
				_DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
				ReportPropertyChanged("DeletionStateCode");
			}
		}
		private global::System.Nullable<global::System.Byte> _DeletionStateCode;
				
		#endregion

		#region CreateBy
		/// <summary>
		/// There are no comments for Property CreateBy in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> CreateBy
		{
			get
			{
				return _CreateBy;
			}
			set
			{
				ReportPropertyChanging("CreateBy");
				_CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateBy");
				ReportPropertyChanged("CreateBy");
			}
		}
		private global::System.Nullable<global::System.Int32> _CreateBy;
				
		#endregion

		#region CreateOn
		/// <summary>
		/// There are no comments for Property CreateOn in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> CreateOn
		{
			get
			{
				return _CreateOn;
			}
			set
			{
				ReportPropertyChanging("CreateOn");
				_CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateOn");
				ReportPropertyChanged("CreateOn");
			}
		}
		private global::System.Nullable<global::System.DateTime> _CreateOn;
				
		#endregion

		#region ModifiedBy
		/// <summary>
		/// There are no comments for Property ModifiedBy in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> ModifiedBy
		{
			get
			{
				return _ModifiedBy;
			}
			set
			{
				ReportPropertyChanging("ModifiedBy");
				_ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedBy");
				ReportPropertyChanged("ModifiedBy");
			}
		}
		private global::System.Nullable<global::System.Int32> _ModifiedBy;
				
		#endregion

		#region ModifiedOn
		/// <summary>
		/// There are no comments for Property ModifiedOn in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> ModifiedOn
		{
			get
			{
				return _ModifiedOn;
			}
			set
			{
				ReportPropertyChanging("ModifiedOn");
				_ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
				ReportPropertyChanged("ModifiedOn");
			}
		}
		private global::System.Nullable<global::System.DateTime> _ModifiedOn;
				
		#endregion

		#region Remark
		/// <summary>
		/// There are no comments for Property Remark in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Remark
		{
			get
			{
				return _Remark;
			}
			set
			{
				ReportPropertyChanging("Remark");
				_Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
				ReportPropertyChanged("Remark");
			}
		}
		private global::System.String _Remark;
				
		#endregion

		#region UniqueId
		/// <summary>
		/// There are no comments for Property UniqueId in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Guid> UniqueId
		{
			get
			{
				return _UniqueId;
			}
			set
			{
				ReportPropertyChanging("UniqueId");
				_UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
				ReportPropertyChanged("UniqueId");
			}
		}
		private global::System.Nullable<global::System.Guid> _UniqueId;
				
		#endregion

		#region ThName
		/// <summary>
		/// There are no comments for Property ThName in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ThName
		{
			get
			{
				return _ThName;
			}
			set
			{
				ReportPropertyChanging("ThName");
				_ThName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThName");
				ReportPropertyChanged("ThName");
			}
		}
		private global::System.String _ThName;
				
		#endregion

		#region IdName
		/// <summary>
		/// There are no comments for Property IdName in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String IdName
		{
			get
			{
				return _IdName;
			}
			set
			{
				ReportPropertyChanging("IdName");
				_IdName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IdName");
				ReportPropertyChanged("IdName");
			}
		}
		private global::System.String _IdName;
				
		#endregion

		#region KHName
		/// <summary>
		/// There are no comments for Property KHName in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String KHName
		{
			get
			{
				return _KHName;
			}
			set
			{
				ReportPropertyChanging("KHName");
				_KHName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "KHName");
				ReportPropertyChanged("KHName");
			}
		}
		private global::System.String _KHName;
				
		#endregion

		#region VNName
		/// <summary>
		/// There are no comments for Property VNName in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String VNName
		{
			get
			{
				return _VNName;
			}
			set
			{
				ReportPropertyChanging("VNName");
				_VNName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "VNName");
				ReportPropertyChanged("VNName");
			}
		}
		private global::System.String _VNName;
				
		#endregion

		#region Navigation Properties
		/// <summary>
		/// There are no comments for Lanvoza_Products in the schema.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_Products_FreightCalculateModes", "Lanvoza_Products")]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.Items.SqlClient.Lanvoza_Products> Lanvoza_Products
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Items.SqlClient.Lanvoza_Products>("ItemsModel.FK_Lanvoza_Products_FreightCalculateModes", "Lanvoza_Products");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Items.SqlClient.Lanvoza_Products>("ItemsModel.FK_Lanvoza_Products_FreightCalculateModes", "Lanvoza_Products", value);
				}
			}
		}
		/// <summary>
		/// There are no comments for Categories in the schema.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Categories_FreightCalculateModes", "Category")]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.Items.SqlClient.Category> Categories
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Items.SqlClient.Category>("ItemsModel.FK_Categories_FreightCalculateModes", "Category");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Items.SqlClient.Category>("ItemsModel.FK_Categories_FreightCalculateModes", "Category", value);
				}
			}
		}

		#endregion
	}
	
	/// <summary>
	/// There are no comments for PrinoRex.Items.SqlClient.FreightPrice in the schema.
	/// </summary>
	/// <KeyProperties>
	/// FreightPriceId
	/// </KeyProperties>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="FreightPrice")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class FreightPrice : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new FreightPrice object.
		/// </summary>
		/// <param name="freightPriceId">Initial value of the FreightPriceId property.</param>
		/// <param name="freightPriceName">Initial value of the FreightPriceName property.</param>
		/// <param name="freightPriceType">Initial value of the FreightPriceType property.</param>
		/// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
		/// <param name="uniqueId">Initial value of the UniqueId property.</param>
		public static FreightPrice CreateFreightPrice(global::System.Int32 freightPriceId, global::System.String freightPriceName, global::System.Byte freightPriceType, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
		{
			return new FreightPrice
			{
				FreightPriceId = freightPriceId,
				FreightPriceName = freightPriceName,
				FreightPriceType = freightPriceType,
				DeletionStateCode = deletionStateCode,
				UniqueId = uniqueId,
			};
		}

		#endregion

		#region FreightPriceId
		/// <summary>
		/// There are no comments for Property FreightPriceId in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 FreightPriceId
		{
			get
			{
				return _FreightPriceId;
			}
			set
			{
				if (_FreightPriceId != value)
				{
					ReportPropertyChanging("FreightPriceId");
					_FreightPriceId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FreightPriceId");
					ReportPropertyChanged("FreightPriceId");
				}
			}
		}
		private global::System.Int32 _FreightPriceId;
				
		#endregion

		#region FreightPriceName
		/// <summary>
		/// There are no comments for Property FreightPriceName in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String FreightPriceName
		{
			get
			{
				return _FreightPriceName;
			}
			set
			{
				ReportPropertyChanging("FreightPriceName");
				_FreightPriceName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "FreightPriceName");
				ReportPropertyChanged("FreightPriceName");
			}
		}
		private global::System.String _FreightPriceName;
				
		#endregion

		#region FreightPriceType
		/// <summary>
		/// There are no comments for Property FreightPriceType in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Byte FreightPriceType
		{
			get
			{
				return _FreightPriceType;
			}
			set
			{
				ReportPropertyChanging("FreightPriceType");
				_FreightPriceType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FreightPriceType");
				ReportPropertyChanged("FreightPriceType");
			}
		}
		private global::System.Byte _FreightPriceType;
				
		#endregion

		#region CommonOceanByVolumePrice
		/// <summary>
		/// There are no comments for Property CommonOceanByVolumePrice in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> CommonOceanByVolumePrice
		{
			get
			{
				return _CommonOceanByVolumePrice;
			}
			set
			{
				ReportPropertyChanging("CommonOceanByVolumePrice");
				_CommonOceanByVolumePrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CommonOceanByVolumePrice");
				ReportPropertyChanged("CommonOceanByVolumePrice");
			}
		}
		private global::System.Nullable<global::System.Decimal> _CommonOceanByVolumePrice;
				
		#endregion

		#region CommonLandByVolumePrice
		/// <summary>
		/// There are no comments for Property CommonLandByVolumePrice in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> CommonLandByVolumePrice
		{
			get
			{
				return _CommonLandByVolumePrice;
			}
			set
			{
				ReportPropertyChanging("CommonLandByVolumePrice");
				_CommonLandByVolumePrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CommonLandByVolumePrice");
				ReportPropertyChanged("CommonLandByVolumePrice");
			}
		}
		private global::System.Nullable<global::System.Decimal> _CommonLandByVolumePrice;
				
		#endregion

		#region SpecialOceanByVolumePrice
		/// <summary>
		/// There are no comments for Property SpecialOceanByVolumePrice in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> SpecialOceanByVolumePrice
		{
			get
			{
				return _SpecialOceanByVolumePrice;
			}
			set
			{
				ReportPropertyChanging("SpecialOceanByVolumePrice");
				_SpecialOceanByVolumePrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SpecialOceanByVolumePrice");
				ReportPropertyChanged("SpecialOceanByVolumePrice");
			}
		}
		private global::System.Nullable<global::System.Decimal> _SpecialOceanByVolumePrice;
				
		#endregion

		#region SpecialLandByVolumePrice
		/// <summary>
		/// There are no comments for Property SpecialLandByVolumePrice in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> SpecialLandByVolumePrice
		{
			get
			{
				return _SpecialLandByVolumePrice;
			}
			set
			{
				ReportPropertyChanging("SpecialLandByVolumePrice");
				_SpecialLandByVolumePrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SpecialLandByVolumePrice");
				ReportPropertyChanged("SpecialLandByVolumePrice");
			}
		}
		private global::System.Nullable<global::System.Decimal> _SpecialLandByVolumePrice;
				
		#endregion

		#region DeletionStateCode
		/// <summary>
		/// There are no comments for Property DeletionStateCode in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Byte DeletionStateCode
		{
			get
			{
				return _DeletionStateCode;
			}
			set
			{
				ReportPropertyChanging("DeletionStateCode");
				_DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
				ReportPropertyChanged("DeletionStateCode");
			}
		}
		private global::System.Byte _DeletionStateCode;
				
		#endregion

		#region UniqueId
		/// <summary>
		/// There are no comments for Property UniqueId in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid UniqueId
		{
			get
			{
				return _UniqueId;
			}
			set
			{
				ReportPropertyChanging("UniqueId");
				_UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
				ReportPropertyChanged("UniqueId");
			}
		}
		private global::System.Guid _UniqueId;
				
		#endregion

		#region Navigation Properties
		/// <summary>
		/// There are no comments for Category2FreightPrices in the schema.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Category2FreightPrices_FreightPrices", "Category2FreightPrices")]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.Items.SqlClient.Category2FreightPrices> Category2FreightPrices
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Items.SqlClient.Category2FreightPrices>("ItemsModel.FK_Category2FreightPrices_FreightPrices", "Category2FreightPrices");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Items.SqlClient.Category2FreightPrices>("ItemsModel.FK_Category2FreightPrices_FreightPrices", "Category2FreightPrices", value);
				}
			}
		}

		#endregion
	}
	
	/// <summary>
	/// There are no comments for PrinoRex.Items.SqlClient.FrontCategoryType in the schema.
	/// </summary>
	/// <KeyProperties>
	/// ID
	/// </KeyProperties>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="FrontCategoryType")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class FrontCategoryType : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new FrontCategoryType object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		public static FrontCategoryType CreateFrontCategoryType(global::System.Byte id)
		{
			return new FrontCategoryType
			{
				ID = id,
			};
		}

		#endregion

		#region ID

		/// <summary>
		/// There are no comments for Property ID in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Byte ID
		{
			get
			{
				return _ID;
			}
			set
			{
				if (_ID != value)
				{
					ReportPropertyChanging("ID");
					_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
					ReportPropertyChanged("ID");
				}
			}
		}
		private global::System.Byte _ID;
				
		#endregion
		
		#region Code
		/// <summary>
		/// There are no comments for Property Code in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Code
		{
			get
			{
				return _Code;
			}
			set
			{
				ReportPropertyChanging("Code");
				_Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Code");
				ReportPropertyChanged("Code");
			}
		}
		private global::System.String _Code;
				
		#endregion
		
		#region EnName
		/// <summary>
		/// There are no comments for Property EnName in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String EnName
		{
			get
			{
				return _EnName;
			}
			set
			{
				ReportPropertyChanging("EnName");
				_EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EnName");
				ReportPropertyChanged("EnName");
			}
		}
		private global::System.String _EnName;
				
		#endregion
		
		#region CnName
		/// <summary>
		/// There are no comments for Property CnName in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String CnName
		{
			get
			{
				return _CnName;
			}
			set
			{
				ReportPropertyChanging("CnName");
				_CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CnName");
				ReportPropertyChanged("CnName");
			}
		}
		private global::System.String _CnName;
				
		#endregion
		
		#region DataIndex
		/// <summary>
		/// There are no comments for Property DataIndex in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> DataIndex
		{
			get
			{
				return _DataIndex;
			}
			set
			{
				ReportPropertyChanging("DataIndex");
				_DataIndex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DataIndex");
				ReportPropertyChanged("DataIndex");
			}
		}
		private global::System.Nullable<global::System.Int32> _DataIndex;
				
		#endregion
		
		#region DeletionStateCode
		/// <summary>
		/// There are no comments for Property DeletionStateCode in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Byte> DeletionStateCode
		{
			get
			{
				return _DeletionStateCode;
			}
			set
			{
				ReportPropertyChanging("DeletionStateCode");
				_DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
				ReportPropertyChanged("DeletionStateCode");
			}
		}
		private global::System.Nullable<global::System.Byte> _DeletionStateCode;
				
		#endregion
		
		#region CreateBy
		/// <summary>
		/// There are no comments for Property CreateBy in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> CreateBy
		{
			get
			{
				return _CreateBy;
			}
			set
			{
				ReportPropertyChanging("CreateBy");
				_CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateBy");
				ReportPropertyChanged("CreateBy");
			}
		}
		private global::System.Nullable<global::System.Int32> _CreateBy;
				
		#endregion
		
		#region CreateOn
		/// <summary>
		/// There are no comments for Property CreateOn in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> CreateOn
		{
			get
			{
				return _CreateOn;
			}
			set
			{
				ReportPropertyChanging("CreateOn");
				_CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateOn");
				ReportPropertyChanged("CreateOn");
			}
		}
		private global::System.Nullable<global::System.DateTime> _CreateOn;
				
		#endregion
		
		#region ModifiedBy
		/// <summary>
		/// There are no comments for Property ModifiedBy in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> ModifiedBy
		{
			get
			{
				return _ModifiedBy;
			}
			set
			{
				ReportPropertyChanging("ModifiedBy");
				_ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedBy");
				ReportPropertyChanged("ModifiedBy");
			}
		}
		private global::System.Nullable<global::System.Int32> _ModifiedBy;
				
		#endregion
		
		#region ModifiedOn
		/// <summary>
		/// There are no comments for Property ModifiedOn in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> ModifiedOn
		{
			get
			{
				return _ModifiedOn;
			}
			set
			{
				ReportPropertyChanging("ModifiedOn");
				_ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
				ReportPropertyChanged("ModifiedOn");
			}
		}
		private global::System.Nullable<global::System.DateTime> _ModifiedOn;
				
		#endregion
		
		#region Remark
		/// <summary>
		/// There are no comments for Property Remark in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Remark
		{
			get
			{
				return _Remark;
			}
			set
			{
				ReportPropertyChanging("Remark");
				_Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
				ReportPropertyChanged("Remark");
			}
		}
		private global::System.String _Remark;
				
		#endregion
		
		#region UniqueId
		/// <summary>
		/// There are no comments for Property UniqueId in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Guid> UniqueId
		{
			get
			{
				return _UniqueId;
			}
			set
			{
				ReportPropertyChanging("UniqueId");
				_UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
				ReportPropertyChanged("UniqueId");
			}
		}
		private global::System.Nullable<global::System.Guid> _UniqueId;
				
		#endregion
		
		#region ThName
		/// <summary>
		/// There are no comments for Property ThName in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ThName
		{
			get
			{
				return _ThName;
			}
			set
			{
				ReportPropertyChanging("ThName");
				_ThName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThName");
				ReportPropertyChanged("ThName");
			}
		}
		private global::System.String _ThName;
				
		#endregion
		
		#region IdName
		/// <summary>
		/// There are no comments for Property IdName in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String IdName
		{
			get
			{
				return _IdName;
			}
			set
			{
				ReportPropertyChanging("IdName");
				_IdName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IdName");
				ReportPropertyChanged("IdName");
			}
		}
		private global::System.String _IdName;
				
		#endregion
		
		#region KHName
		/// <summary>
		/// There are no comments for Property KHName in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String KHName
		{
			get
			{
				return _KHName;
			}
			set
			{
				ReportPropertyChanging("KHName");
				_KHName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "KHName");
				ReportPropertyChanged("KHName");
			}
		}
		private global::System.String _KHName;
				
		#endregion
		
		#region VNName
		/// <summary>
		/// There are no comments for Property VNName in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String VNName
		{
			get
			{
				return _VNName;
			}
			set
			{
				ReportPropertyChanging("VNName");
				_VNName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "VNName");
				ReportPropertyChanged("VNName");
			}
		}
		private global::System.String _VNName;

		#endregion
	}
}
#pragma warning restore 1591
