/*
 * Defines an Entity Framework entity object for the RunningWaterStatu type in the FinanceModel
 * conceptual model. Its byte ID is the key and the only non-nullable column, and every other
 * column is nullable. Each getter returns its private backing field. Each setter wraps the write
 * in ReportPropertyChanging and ReportPropertyChanged, so the inherited EntityObject change
 * tracking sees both the old and new value. The static factory builds an instance with only the
 * key set. The data contract and Serializable attributes let instances be serialized along with
 * the objects they reference.
 */
using System;

namespace PrinoRex.Finance.SqlClient
{

#region 实体

	
	/// <summary>
	/// Maps the class to the RunningWaterStatu type in the FinanceModel conceptual model.
	/// IsReference=true makes DataContractSerializer write an instance once and refer back to it,
	/// so graphs with shared or cyclic references can be serialized.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="RunningWaterStatu")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class RunningWaterStatu : global::System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// 创建新的 RunningWaterStatu 对象。
		/// </summary>
		/// <param name="id">ID 属性的初始值。</param>
		public static RunningWaterStatu CreateRunningWaterStatu(byte id)
		{
			// Only the key is assigned, so Code, the name columns, DataIndex, the audit columns
			// and UniqueId stay null until set. Because the factory goes through the ID setter, an
			// id of 0 matches the field's default and raises no change notifications, while an id
			// of 5 raises both.
			RunningWaterStatu runningWaterStatu = new RunningWaterStatu();
			runningWaterStatu.ID = id;
			return runningWaterStatu;
		}
		/// <summary>
		/// This is the entity key and the only non-nullable column; as a byte it holds values from
		/// 0 to 255.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public byte ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Once the entity is attached, the change tracker rejects a key change inside
				// ReportPropertyChanging. Returning early on an equal value lets callers reassign
				// the same key without an error.
				if (this._ID != value)
				{
					this.ReportPropertyChanging("ID");
					// ReportPropertyChanging must run before the field changes so the tracker can
					// capture the old key, and ReportPropertyChanged must run after it.
					this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("ID");
				}
			}
		}
		private byte _ID;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				// Unlike ID, this setter has no equality guard, so assigning the current value
				// still raises both notifications. Passing true to SetValidValue lets null through
				// because the column is nullable.
				this.ReportPropertyChanging("Code");
				this._Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Code");
			}
		}
		private string _Code;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string EnName
		{
			get
			{
				return this._EnName;
			}
			set
			{
				this.ReportPropertyChanging("EnName");
				this._EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("EnName");
			}
		}
		private string _EnName;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string CnName
		{
			get
			{
				return this._CnName;
			}
			set
			{
				this.ReportPropertyChanging("CnName");
				this._CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("CnName");
			}
		}
		private string _CnName;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<int> DataIndex
		{
			get
			{
				return this._DataIndex;
			}
			set
			{
				// Nullable value columns use the SetValidValue overload that returns the value,
				// null included, so any int or null is stored.
				this.ReportPropertyChanging("DataIndex");
				this._DataIndex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("DataIndex");
			}
		}
		private Nullable<int> _DataIndex;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<byte> DeletionStateCode
		{
			get
			{
				return this._DeletionStateCode;
			}
			set
			{
				// This column is stored as a nullable byte, so a row may have no deletion state at
				// all.
				this.ReportPropertyChanging("DeletionStateCode");
				this._DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("DeletionStateCode");
			}
		}
		private Nullable<byte> _DeletionStateCode;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<int> CreateBy
		{
			get
			{
				return this._CreateBy;
			}
			set
			{
				this.ReportPropertyChanging("CreateBy");
				this._CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CreateBy");
			}
		}
		private Nullable<int> _CreateBy;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.DateTime> CreateOn
		{
			get
			{
				return this._CreateOn;
			}
			set
			{
				// CreateOn and ModifiedOn are plain nullable timestamps; nothing in this class
				// fills them when an instance is created or updated.
				this.ReportPropertyChanging("CreateOn");
				this._CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CreateOn");
			}
		}
		private Nullable<global::System.DateTime> _CreateOn;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<int> ModifiedBy
		{
			get
			{
				return this._ModifiedBy;
			}
			set
			{
				this.ReportPropertyChanging("ModifiedBy");
				this._ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ModifiedBy");
			}
		}
		private Nullable<int> _ModifiedBy;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.DateTime> ModifiedOn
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
		private Nullable<global::System.DateTime> _ModifiedOn;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
				this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Remark");
			}
		}
		private string _Remark;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.Guid> UniqueId
		{
			get
			{
				return this._UniqueId;
			}
			set
			{
				// UniqueId is nullable and is not generated here, so a new instance has none until
				// a caller assigns one.
				this.ReportPropertyChanging("UniqueId");
				this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("UniqueId");
			}
		}
		private Nullable<global::System.Guid> _UniqueId;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ThName
		{
			get
			{
				return this._ThName;
			}
			set
			{
				this.ReportPropertyChanging("ThName");
				this._ThName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ThName");
			}
		}
		private string _ThName;
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string IdName
		{
			get
			{
				return this._IdName;
			}
			set
			{
				// IdName is the last of the nullable string columns. Like Code, EnName, CnName,
				// ThName and Remark, it accepts null and raises notifications even when the value
				// is unchanged.
				this.ReportPropertyChanging("IdName");
				this._IdName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("IdName");
			}
		}
		private string _IdName;
	}

#endregion


}
