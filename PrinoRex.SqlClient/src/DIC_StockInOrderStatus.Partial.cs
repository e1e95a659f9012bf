/*
 * Declares conflict_DIC_StockInOrderStatus, an Entity Framework EntityObject mapped to the
 * ErpModel entity of that name, with the same properties as conflict_DIC_ShopsType. Each property
 * keeps its value in a private field and wraps every write in ReportPropertyChanging and
 * ReportPropertyChanged so the context's change tracker records it. The key setters for
 * C___inserted_date and C___row_id report only when the value really changes, while every other
 * setter reports on each assignment. The static factory returns an instance with both required key
 * values filled and all other properties null.
 */
using System;
using System.CodeDom.Compiler;
using System.Data.Objects.DataClasses;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PrinoRex.SqlClient;

namespace PrinoRex.SqlClient
{
	/// <summary>
	/// IsReference=true keeps object identity when DataContractSerializer writes a graph, so an
	/// entity reached by two paths is serialized once and referenced the second time.
	/// </summary>
	[Serializable, DataContract(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="conflict_DIC_StockInOrderStatus")]
	public class conflict_DIC_StockInOrderStatus : EntityObject
	{
		/// <summary>
		/// Private backing field; a direct write here bypasses change tracking, so all updates
		/// should use the property.
		/// </summary>
		private int? _C___originator_id;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public int? C___originator_id
		{
			get
			{
				return _C___originator_id;
			}
			set
			{
                // Changing is reported before the field is overwritten and Changed after it, so
                // the tracker can capture the value before the write; reversing or dropping either
                // call breaks that record.
                ReportPropertyChanging("C___originator_id");
                _C___originator_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C___originator_id");
            }
		}

		private int? _C___origin_datasource;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public int? C___origin_datasource
		{
			get
			{
				return _C___origin_datasource;
			}
			set
			{
                ReportPropertyChanging("C___origin_datasource");
                _C___origin_datasource = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C___origin_datasource");
            }
		}

		/// <summary>
		/// Strings, like binary columns, go through the two-argument SetValidValue, where true
		/// allows null.
		/// </summary>
		private string _C___tranid;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public string C___tranid
		{
			get
			{
				return _C___tranid;
			}
			set
			{
                ReportPropertyChanging("C___tranid");
                // A null or empty string is stored as given; no trimming or length check happens
                // here.
                _C___tranid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___tranid");
            }
		}

		private int? _C___conflict_type;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public int? C___conflict_type
		{
			get
			{
				return _C___conflict_type;
			}
			set
			{
                ReportPropertyChanging("C___conflict_type");
                _C___conflict_type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C___conflict_type");
            }
		}

		private bool? _C___is_winner;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public bool? C___is_winner
		{
			get
			{
				return _C___is_winner;
			}
			set
			{
                ReportPropertyChanging("C___is_winner");
                _C___is_winner = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C___is_winner");
            }
		}

		/// <summary>
		/// Nullable binary value with no equality check in its setter, so even writing the same
		/// array marks the property as changed.
		/// </summary>
		private byte[] _C___pre_version;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public byte[] C___pre_version
		{
			get
			{
				// The getter routes the field through GetValidValue rather than handing out the
				// field reference directly.
				return StructuralObject.GetValidValue(_C___pre_version);
			}
			set
			{
                ReportPropertyChanging("C___pre_version");
                _C___pre_version = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___pre_version");
            }
		}

		private int? _C___reason_code;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public int? C___reason_code
		{
			get
			{
				return _C___reason_code;
			}
			set
			{
                ReportPropertyChanging("C___reason_code");
                _C___reason_code = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C___reason_code");
            }
		}

		private string _C___reason_text;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public string C___reason_text
		{
			get
			{
				return _C___reason_text;
			}
			set
			{
                ReportPropertyChanging("C___reason_text");
                _C___reason_text = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___reason_text");
            }
		}

		/// <summary>
		/// Same pattern as C___pre_version: nullable, reported on every write, read through
		/// GetValidValue.
		/// </summary>
		private byte[] _C___update_bitmap;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public byte[] C___update_bitmap
		{
			get
			{
				return StructuralObject.GetValidValue(_C___update_bitmap);
			}
			set
			{
                ReportPropertyChanging("C___update_bitmap");
                _C___update_bitmap = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___update_bitmap");
            }
		}

		private DateTime _C___inserted_date;

		/// <summary>
		/// Key property that is not nullable; together with C___row_id it identifies this entity
		/// within the context.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember]
		public DateTime C___inserted_date
		{
			get
			{
				return _C___inserted_date;
			}
			set
			{
				// DateTime is a value type, so != compares the actual instants; setting 2020-01-01
				// twice reports once, on the first write only.
				if (_C___inserted_date != value)
				{
					ReportPropertyChanging("C___inserted_date");
					_C___inserted_date = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("C___inserted_date");
				}
			}
		}

		private byte[] _C___row_id;

		/// <summary>
		/// Second key member; the factory assigns it together with the date so a new entity starts
		/// with a complete key.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember]
		public byte[] C___row_id
		{
			get
			{
				return StructuralObject.GetValidValue(_C___row_id);
			}
			set
			{
				// Compares contents instead of references, so only a real difference in the bytes
				// raises change notifications.
				if (!StructuralObject.BinaryEquals(_C___row_id, value))
				{
					ReportPropertyChanging("C___row_id");
					_C___row_id = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("C___row_id");
				}
			}
		}

		/// <summary>
		/// Nullable binary value outside the key, reported on every assignment like the other
		/// non-key columns.
		/// </summary>
		private byte[] _C___change_id;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public byte[] C___change_id
		{
			get
			{
				return StructuralObject.GetValidValue(_C___change_id);
			}
			set
			{
                ReportPropertyChanging("C___change_id");
                _C___change_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___change_id");
            }
		}

		/// <summary>
		/// Nullable byte; despite the name it carries EntityKeyProperty=false, so it plays no part
		/// in the entity key.
		/// </summary>
		private byte? _ID;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public byte? ID
		{
			get
			{
				return _ID;
			}
			set
			{
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
		}

		/// <summary>
		/// Code and the name properties that follow are nullable strings with the same reporting
		/// pattern.
		/// </summary>
		private string _Code;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public string Code
		{
			get
			{
				return _Code;
			}
			set
			{
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Code");
            }
		}

		private string _EnName;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public string EnName
		{
			get
			{
				return _EnName;
			}
			set
			{
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EnName");
            }
		}

		private string _CnName;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public string CnName
		{
			get
			{
				return _CnName;
			}
			set
			{
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CnName");
            }
		}

		/// <summary>
		/// Nullable int that stays null until assigned.
		/// </summary>
		private int? _DataIndex;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public int? DataIndex
		{
			get
			{
				return _DataIndex;
			}
			set
			{
                ReportPropertyChanging("DataIndex");
                _DataIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DataIndex");
            }
		}

		/// <summary>
		/// Nullable byte, limited to 0 to 255 by its type.
		/// </summary>
		private byte? _DeletionStateCode;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public byte? DeletionStateCode
		{
			get
			{
				return _DeletionStateCode;
			}
			set
			{
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeletionStateCode");
            }
		}

		private int? _CreateBy;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public int? CreateBy
		{
			get
			{
				return _CreateBy;
			}
			set
			{
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateBy");
            }
		}

		private DateTime? _CreateOn;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public DateTime? CreateOn
		{
			get
			{
				return _CreateOn;
			}
			set
			{
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateOn");
            }
		}

		private int? _ModifiedBy;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public int? ModifiedBy
		{
			get
			{
				return _ModifiedBy;
			}
			set
			{
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedBy");
            }
		}

		/// <summary>
		/// Nullable date that is reported on every write and never compared against its old value.
		/// </summary>
		private DateTime? _ModifiedOn;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public DateTime? ModifiedOn
		{
			get
			{
				return _ModifiedOn;
			}
			set
			{
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
            }
		}

		private string _Remark;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public string Remark
		{
			get
			{
				return _Remark;
			}
			set
			{
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
            }
		}

		/// <summary>
		/// Nullable Guid, outside the key, and null on a freshly created instance.
		/// </summary>
		private Guid? _UniqueId;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Guid? UniqueId
		{
			get
			{
				return _UniqueId;
			}
			set
			{
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueId");
            }
		}

		private string _ThName;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public string ThName
		{
			get
			{
				return _ThName;
			}
			set
			{
                ReportPropertyChanging("ThName");
                _ThName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ThName");
            }
		}

		/// <summary>
		/// Last mapped property; any new column added to the model needs the same field, attributes
		/// and report-call pair to be tracked and serialized.
		/// </summary>
		private string _IdName;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public string IdName
		{
			get
			{
				return _IdName;
			}
			set
			{
                ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IdName");
            }
		}


        /// <summary>
        /// Factory that takes only the two key values; nothing here validates them, so checks such
        /// as a null row id are left to the setter and to the context.
        /// </summary>
        public static conflict_DIC_StockInOrderStatus Createconflict_DIC_StockInOrderStatus(global::System.DateTime c___inserted_date, byte[] c___row_id)
        {
            // The local's name equals the type's name; the following member accesses bind to the
            // instance because the properties are not static.
            conflict_DIC_StockInOrderStatus conflict_DIC_StockInOrderStatus = new conflict_DIC_StockInOrderStatus();
            conflict_DIC_StockInOrderStatus.C___inserted_date = c___inserted_date;
            conflict_DIC_StockInOrderStatus.C___row_id = c___row_id;
            return conflict_DIC_StockInOrderStatus;
        }

	}
}
