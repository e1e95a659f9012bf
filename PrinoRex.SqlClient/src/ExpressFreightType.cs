/*
 * Defines an Entity Framework entity for the ErpModel type ExpressFreightType, which has a byte
 * key, a group of string name fields, audit fields and a collection of related
 * ExpressFreightRecord entities. Every setter wraps its field write between ReportPropertyChanging
 * and ReportPropertyChanged, so the object context's change tracker sees each edit.
 * StructuralObject.SetValidValue checks or passes the value through before it is stored. The
 * factory fills in the required columns, and the navigation property reads its data from the
 * entity's RelationshipManager rather than from a field.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient
{
	/// <summary>
	/// IsReference=true makes data-contract serialization keep shared object references instead of
	/// writing a copy each time an entity is reached through a relationship.
	/// </summary>
	[Serializable]
	[DataContract(IsReference=true), EdmEntityType(NamespaceName="ErpModel", Name="ExpressFreightType")]
	public class ExpressFreightType : EntityObject
	{
		/// <summary>
		/// Takes exactly the nine properties marked IsNullable=false. Code, EnName, Remark, ThName,
		/// IdName, KHName and VNName stay null until they are set.
		/// </summary>
		public static ExpressFreightType CreateExpressFreightType(byte id, string cnName, int dataIndex, byte deletionStateCode, int createBy, DateTime createOn, int modifiedBy, DateTime modifiedOn, Guid uniqueId)
		{
			return new ExpressFreightType{ID = id, CnName = cnName, DataIndex = dataIndex, DeletionStateCode = deletionStateCode, CreateBy = createBy, CreateOn = createOn, ModifiedBy = modifiedBy, ModifiedOn = modifiedOn, UniqueId = uniqueId};
		}
		
		#region 基元属性
		/// <summary>
		/// EntityKeyProperty=true makes ID the identity the object context uses to track and attach
		/// this entity.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember()]
		public byte ID
		{
			get
			{
				return _ID;
			}
			set
			{
				// Only this key setter skips unchanged values. Assigning 5 to an entity whose ID
				// is already 5 reports nothing, while the other setters report every assignment,
				// even an identical one.
				if (_ID != value)
				{
					ReportPropertyChanging("ID");
					// Value-type overloads of SetValidValue return the value as given; the name
					// argument labels any validation error.
					_ID = StructuralObject.SetValidValue(value, "ID");
					ReportPropertyChanged("ID");
				}
			}
		}
		private byte _ID;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember()]
		public string Code
		{
			get
			{
				return _Code;
			}
			set
			{
				// Changing must come before the write so the tracker can record the original
				// value, and Changed must come after it so the property is marked modified.
				// Reordering or dropping either call breaks tracking for this property.
				ReportPropertyChanging("Code");
				// Passing true permits null, matching IsNullable=true on the attribute above.
				_Code = StructuralObject.SetValidValue(value, true, "Code");
				ReportPropertyChanged("Code");
			}
		}
		private string _Code;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember()]
		public string EnName
		{
			get
			{
				return _EnName;
			}
			set
			{
				ReportPropertyChanging("EnName");
				_EnName = StructuralObject.SetValidValue(value, true, "EnName");
				ReportPropertyChanged("EnName");
			}
		}
		private string _EnName;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
		public string CnName
		{
			get
			{
				return _CnName;
			}
			set
			{
				ReportPropertyChanging("CnName");
				// Passing false makes SetValidValue reject null with an exception, so CnName can
				// never hold null. This matches IsNullable=false and the required cnName factory
				// argument.
				_CnName = StructuralObject.SetValidValue(value, false, "CnName");
				ReportPropertyChanged("CnName");
			}
		}
		private string _CnName;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
		public int DataIndex
		{
			get
			{
				return _DataIndex;
			}
			set
			{
				ReportPropertyChanging("DataIndex");
				_DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
				ReportPropertyChanged("DataIndex");
			}
		}
		private int _DataIndex;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
		public byte DeletionStateCode
		{
			get
			{
				return _DeletionStateCode;
			}
			set
			{
				ReportPropertyChanging("DeletionStateCode");
				_DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
				ReportPropertyChanged("DeletionStateCode");
			}
		}
		private byte _DeletionStateCode;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
		public int CreateBy
		{
			get
			{
				return _CreateBy;
			}
			set
			{
				ReportPropertyChanging("CreateBy");
				_CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
				ReportPropertyChanged("CreateBy");
			}
		}
		private int _CreateBy;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
		public DateTime CreateOn
		{
			get
			{
				return _CreateOn;
			}
			set
			{
				ReportPropertyChanging("CreateOn");
				_CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
				ReportPropertyChanged("CreateOn");
			}
		}
		private DateTime _CreateOn;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
		public int ModifiedBy
		{
			get
			{
				return _ModifiedBy;
			}
			set
			{
				ReportPropertyChanging("ModifiedBy");
				_ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
				ReportPropertyChanged("ModifiedBy");
			}
		}
		private int _ModifiedBy;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
		public DateTime ModifiedOn
		{
			get
			{
				return _ModifiedOn;
			}
			set
			{
				ReportPropertyChanging("ModifiedOn");
				_ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
				ReportPropertyChanged("ModifiedOn");
			}
		}
		private DateTime _ModifiedOn;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember()]
		public string Remark
		{
			get
			{
				return _Remark;
			}
			set
			{
				ReportPropertyChanging("Remark");
				// Remark follows the same nullable pattern as Code; null clears it without an
				// error.
				_Remark = StructuralObject.SetValidValue(value, true, "Remark");
				ReportPropertyChanged("Remark");
			}
		}
		private string _Remark;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
		public Guid UniqueId
		{
			get
			{
				return _UniqueId;
			}
			set
			{
				ReportPropertyChanging("UniqueId");
				_UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
				ReportPropertyChanged("UniqueId");
			}
		}
		private Guid _UniqueId;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember()]
		public string ThName
		{
			get
			{
				return _ThName;
			}
			set
			{
				ReportPropertyChanging("ThName");
				// Like the other optional name strings, ThName accepts null because its isNullable
				// argument is true.
				_ThName = StructuralObject.SetValidValue(value, true, "ThName");
				ReportPropertyChanged("ThName");
			}
		}
		private string _ThName;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember()]
		public string IdName
		{
			get
			{
				return _IdName;
			}
			set
			{
				ReportPropertyChanging("IdName");
				_IdName = StructuralObject.SetValidValue(value, true, "IdName");
				ReportPropertyChanged("IdName");
			}
		}
		private string _IdName;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember()]
		public string KHName
		{
			get
			{
				return _KHName;
			}
			set
			{
				ReportPropertyChanging("KHName");
				_KHName = StructuralObject.SetValidValue(value, true, "KHName");
				ReportPropertyChanged("KHName");
			}
		}
		private string _KHName;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember()]
		public string VNName
		{
			get
			{
				return _VNName;
			}
			set
			{
				ReportPropertyChanging("VNName");
				_VNName = StructuralObject.SetValidValue(value, true, "VNName");
				ReportPropertyChanged("VNName");
			}
		}
		private string _VNName;
		#endregion
		
		#region 导航属性
		/// <summary>
		/// XmlIgnore and SoapIgnore leave the collection out of XML and SOAP output, while
		/// DataMember keeps it in data-contract serialization.
		/// </summary>
		[XmlIgnore, SoapIgnore, DataMember]
		[EdmRelationshipNavigationProperty("ErpModel", "FK_ExpressFreightRecords_ExpressFreightTypes", "ExpressFreightRecord")]
		public EntityCollection<ExpressFreightRecord> ExpressFreightRecords
		{
			get
			{
				// No backing field is used; the collection is looked up on each access. The
				// relationship name and target role must match the attribute above and the model,
				// otherwise the lookup fails.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpressFreightRecord>("ErpModel.FK_ExpressFreightRecords_ExpressFreightTypes", "ExpressFreightRecord");
			}
			set
			{
				// Assigning null does nothing. A non-null collection is handed to the relationship
				// manager to become this end of the relationship.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpressFreightRecord>("ErpModel.FK_ExpressFreightRecords_ExpressFreightTypes", "ExpressFreightRecord", value);
				}
			}
		}
		#endregion
	}
}
