namespace PrinoRex.SqlClient
{

#region Entities
	
	/// <summary>
	/// There are no comments for CustomerAddress2ImageInfos in the schema.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerAddress2ImageInfos")]
	public class CustomerAddress2ImageInfos : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new CustomerAddress2ImageInfos object.
		/// </summary>
		/// <param name="uniqueId">Initial value of the UniqueId property.</param>
		/// <param name="addressUniqueId">Initial value of the AddressUniqueId property.</param>
		/// <param name="imageUrl">Initial value of the ImageUrl property.</param>
		public static CustomerAddress2ImageInfos CreateCustomerAddress2ImageInfos(global::System.Guid uniqueId, global::System.Guid addressUniqueId, global::System.String imageUrl)
		{
			CustomerAddress2ImageInfos customerAddress2ImageInfos = new CustomerAddress2ImageInfos();
			customerAddress2ImageInfos.UniqueId = uniqueId;
			customerAddress2ImageInfos.AddressUniqueId = addressUniqueId;
			customerAddress2ImageInfos.ImageUrl = imageUrl;
			return customerAddress2ImageInfos;
		}

		#endregion

		#region Primitive Properties
		
		/// <summary>
		/// There are no comments for Property UniqueId in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid UniqueId
		{
			get
			{
				return _UniqueId;
			}
			set
			{
				if (_UniqueId != value)
				{
					this.ReportPropertyChanging("UniqueId");
					_UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
					this.ReportPropertyChanged("UniqueId");
				}
			}
		}
		private global::System.Guid _UniqueId;
	
		/// <summary>
		/// There are no comments for Property AddressUniqueId in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid AddressUniqueId
		{
			get
			{
				return _AddressUniqueId;
			}
			set
			{
				this.ReportPropertyChanging("AddressUniqueId");
				_AddressUniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AddressUniqueId");
				this.ReportPropertyChanged("AddressUniqueId");
			}
		}
		private global::System.Guid _AddressUniqueId;
	
		/// <summary>
		/// There are no comments for Property ImageUrl in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ImageUrl
		{
			get
			{
				return _ImageUrl;
			}
			set
			{
				this.ReportPropertyChanging("ImageUrl");
				_ImageUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ImageUrl");
				this.ReportPropertyChanged("ImageUrl");
			}
		}
		private global::System.String _ImageUrl;

		#endregion

	
	}
	
	/// <summary>
	/// There are no comments for CustomerAddressesTemplate in the schema.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerAddressesTemplate")]
	public class CustomerAddressesTemplate : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new CustomerAddressesTemplate object.
		/// </summary>
		/// <param name="uniqueId">Initial value of the UniqueId property.</param>
		/// <param name="customerId">Initial value of the CustomerId property.</param>
		/// <param name="customerCode">Initial value of the CustomerCode property.</param>
		/// <param name="customerName">Initial value of the CustomerName property.</param>
		/// <param name="sourceId">Initial value of the SourceId property.</param>
		/// <param name="createdOn">Initial value of the CreatedOn property.</param>
		/// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
		public static CustomerAddressesTemplate CreateCustomerAddressesTemplate(global::System.Guid uniqueId, global::System.Int64 customerId, global::System.String customerCode, global::System.String customerName, global::System.Byte sourceId, global::System.DateTime createdOn, global::System.DateTime modifiedOn)
		{
			CustomerAddressesTemplate customerAddressesTemplate = new CustomerAddressesTemplate();
			customerAddressesTemplate.UniqueId = uniqueId;
			customerAddressesTemplate.CustomerId = customerId;
			customerAddressesTemplate.CustomerCode = customerCode;
			customerAddressesTemplate.CustomerName = customerName;
			customerAddressesTemplate.SourceId = sourceId;
			customerAddressesTemplate.CreatedOn = createdOn;
			customerAddressesTemplate.ModifiedOn = modifiedOn;
			return customerAddressesTemplate;
		}

		#endregion

		#region Primitive Properties
		
		/// <summary>
		/// There are no comments for Property UniqueId in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid UniqueId
		{
			get
			{
				return _UniqueId;
			}
			set
			{
				if (_UniqueId != value)
				{
					this.ReportPropertyChanging("UniqueId");
					_UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
					this.ReportPropertyChanged("UniqueId");
				}
			}
		}
		private global::System.Guid _UniqueId;
	
		/// <summary>
		/// There are no comments for Property CustomerId in the schema.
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
				this.ReportPropertyChanging("CustomerId");
				_CustomerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CustomerId");
				this.ReportPropertyChanged("CustomerId");
			}
		}
		private global::System.Int64 _CustomerId;
	
		/// <summary>
		/// There are no comments for Property CustomerCode in the schema.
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
				this.ReportPropertyChanging("CustomerCode");
				_CustomerCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CustomerCode");
				this.ReportPropertyChanged("CustomerCode");
			}
		}
		private global::System.String _CustomerCode;
	
		/// <summary>
		/// There are no comments for Property CustomerName in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String CustomerName
		{
			get
			{
				return _CustomerName;
			}
			set
			{
				this.ReportPropertyChanging("CustomerName");
				_CustomerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CustomerName");
				this.ReportPropertyChanged("CustomerName");
			}
		}
		private global::System.String _CustomerName;
	
		/// <summary>
		/// There are no comments for Property SourceId in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Byte SourceId
		{
			get
			{
				return _SourceId;
			}
			set
			{
				this.ReportPropertyChanging("SourceId");
				_SourceId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SourceId");
				this.ReportPropertyChanged("SourceId");
			}
		}
		private global::System.Byte _SourceId;
	
		/// <summary>
		/// There are no comments for Property UserName in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String UserName
		{
			get
			{
				return _UserName;
			}
			set
			{
				this.ReportPropertyChanging("UserName");
				_UserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "UserName");
				this.ReportPropertyChanged("UserName");
			}
		}
		private global::System.String _UserName;
	
		/// <summary>
		/// There are no comments for Property Mobile in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Mobile
		{
			get
			{
				return _Mobile;
			}
			set
			{
				this.ReportPropertyChanging("Mobile");
				_Mobile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Mobile");
				this.ReportPropertyChanged("Mobile");
			}
		}
		private global::System.String _Mobile;
	
		/// <summary>
		/// There are no comments for Property WarehouseId in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int64> WarehouseId
		{
			get
			{
				return _WarehouseId;
			}
			set
			{
				this.ReportPropertyChanging("WarehouseId");
				_WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WarehouseId");
				this.ReportPropertyChanged("WarehouseId");
			}
		}
		private global::System.Nullable<global::System.Int64> _WarehouseId;
	
		/// <summary>
		/// There are no comments for Property Address in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Address
		{
			get
			{
				return _Address;
			}
			set
			{
				this.ReportPropertyChanging("Address");
				_Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Address");
				this.ReportPropertyChanged("Address");
			}
		}
		private global::System.String _Address;
	
		/// <summary>
		/// There are no comments for Property LatSize in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String LatSize
		{
			get
			{
				return _LatSize;
			}
			set
			{
				this.ReportPropertyChanging("LatSize");
				_LatSize = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LatSize");
				this.ReportPropertyChanged("LatSize");
			}
		}
		private global::System.String _LatSize;
	
		/// <summary>
		/// There are no comments for Property LngSize in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String LngSize
		{
			get
			{
				return _LngSize;
			}
			set
			{
				this.ReportPropertyChanging("LngSize");
				_LngSize = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LngSize");
				this.ReportPropertyChanged("LngSize");
			}
		}
		private global::System.String _LngSize;
	
		/// <summary>
		/// There are no comments for Property ShipMethod in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Byte> ShipMethod
		{
			get
			{
				return _ShipMethod;
			}
			set
			{
				this.ReportPropertyChanging("ShipMethod");
				_ShipMethod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ShipMethod");
				this.ReportPropertyChanged("ShipMethod");
			}
		}
		private global::System.Nullable<global::System.Byte> _ShipMethod;
	
		/// <summary>
		/// There are no comments for Property CreatedOn in the schema.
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
				this.ReportPropertyChanging("CreatedOn");
				_CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
				this.ReportPropertyChanged("CreatedOn");
			}
		}
		private global::System.DateTime _CreatedOn;
	
		/// <summary>
		/// There are no comments for Property ModifiedOn in the schema.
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
				this.ReportPropertyChanging("ModifiedOn");
				_ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
				this.ReportPropertyChanged("ModifiedOn");
			}
		}
		private global::System.DateTime _ModifiedOn;

		#endregion

	
	}
	
	/// <summary>
	/// There are no comments for CustomerAnnualOrder in the schema.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerAnnualOrder")]
	public class CustomerAnnualOrder : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new CustomerAnnualOrder object.
		/// </summary>
		/// <param name="customerId">Initial value of the CustomerId property.</param>
		/// <param name="partYear">Initial value of the PartYear property.</param>
		/// <param name="uniqueId">Initial value of the UniqueId property.</param>
		public static CustomerAnnualOrder CreateCustomerAnnualOrder(global::System.Int64 customerId, global::System.Int32 partYear, global::System.Guid uniqueId)
		{
			CustomerAnnualOrder customerAnnualOrder = new CustomerAnnualOrder();
			customerAnnualOrder.CustomerId = customerId;
			customerAnnualOrder.PartYear = partYear;
			customerAnnualOrder.UniqueId = uniqueId;
			return customerAnnualOrder;
		}

		#endregion

		#region Primitive Properties
		
		/// <summary>
		/// There are no comments for Property CustomerId in the schema.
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
				this.ReportPropertyChanging("CustomerId");
				_CustomerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CustomerId");
				this.ReportPropertyChanged("CustomerId");
			}
		}
		private global::System.Int64 _CustomerId;
	
		/// <summary>
		/// There are no comments for Property PartYear in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 PartYear
		{
			get
			{
				return _PartYear;
			}
			set
			{
				this.ReportPropertyChanging("PartYear");
				_PartYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PartYear");
				this.ReportPropertyChanged("PartYear");
			}
		}
		private global::System.Int32 _PartYear;
	
		/// <summary>
		/// There are no comments for Property UniqueId in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid UniqueId
		{
			get
			{
				return _UniqueId;
			}
			set
			{
				if (_UniqueId != value)
				{
					this.ReportPropertyChanging("UniqueId");
					_UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
					this.ReportPropertyChanged("UniqueId");
				}
			}
		}
		private global::System.Guid _UniqueId;
	
		/// <summary>
		/// There are no comments for Property OrderCount in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int64> OrderCount
		{
			get
			{
				return _OrderCount;
			}
			set
			{
				this.ReportPropertyChanging("OrderCount");
				_OrderCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OrderCount");
				this.ReportPropertyChanged("OrderCount");
			}
		}
		private global::System.Nullable<global::System.Int64> _OrderCount;

		#endregion

	
	}

#endregion

}
