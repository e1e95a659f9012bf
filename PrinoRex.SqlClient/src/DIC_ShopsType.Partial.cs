/*
 * Defines an Entity Framework entity mapped to the ErpModel type conflict_DIC_ShopsType, with each
 * value held in a private field behind a public property. Every setter wraps its write in
 * ReportPropertyChanging and ReportPropertyChanged so the EntityObject change tracker sees the
 * value before and after, and that pair must stay around the assignment. C___inserted_date and
 * C___row_id together form the entity key and are the only properties marked non-nullable. The
 * static factory sets exactly those two and returns an instance whose other properties are still
 * null, to be filled afterwards.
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
	/// Serializable lets the binary formatter handle the entity, and DataContract with
	/// IsReference=true makes DataContractSerializer write an object reached twice only once. Only
	/// members marked DataMember take part in that contract.
	/// </summary>
	[Serializable, DataContract(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="conflict_DIC_ShopsType")]
	public class conflict_DIC_ShopsType : EntityObject
	{
		/// <summary>
		/// Backing store for C___originator_id. Code should write through the property, because
		/// assigning the field directly skips both report calls and leaves the tracker unaware of
		/// the change.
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
                // The string must match the EDM property name, since the tracker identifies the
                // member by this text and not by the property itself.
                ReportPropertyChanging("C___originator_id");
                // Non-key setters report on every assignment, even when the new value equals the
                // old one; only the two key setters below compare first.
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
                // The true argument marks the property as nullable, so a null string is stored
                // rather than rejected.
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
		/// Binary columns differ from the scalar ones only in their getter, which passes the field
		/// through StructuralObject.GetValidValue instead of returning it directly.
		/// </summary>
		private byte[] _C___pre_version;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public byte[] C___pre_version
		{
			get
			{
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
		/// EntityKeyProperty=true and IsNullable=false make this date one half of the composite
		/// entity key, the other half being C___row_id.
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
				// A change is reported only when the date really differs. A new instance holds
				// default(DateTime), so passing that same default to the factory skips both report
				// calls.
				if (_C___inserted_date != value)
				{
					ReportPropertyChanging("C___inserted_date");
					_C___inserted_date = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("C___inserted_date");
				}
			}
		}

		private byte[] _C___row_id;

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
				// BinaryEquals compares the two arrays byte by byte, so assigning a different
				// array with the same contents counts as no change and is not reported.
				if (!StructuralObject.BinaryEquals(_C___row_id, value))
				{
					ReportPropertyChanging("C___row_id");
					_C___row_id = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("C___row_id");
				}
			}
		}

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
		/// ID is a nullable byte, so it holds 0 to 255 or null. It is not part of the entity key.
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
		/// Stored as a nullable byte like ID, so any value outside 0 to 255 has to be rejected
		/// before it reaches this property.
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

		/// <summary>
		/// CreateOn and ModifiedOn are nullable dates that stay null until assigned. Unlike
		/// C___inserted_date, they are reported on every write without a comparison.
		/// </summary>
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
		/// Nullable Guid that stays null on a new instance until a caller assigns it.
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
        /// Builds an entity with only its two key properties set. It goes through the public
        /// setters, so each assignment still runs the equality check and the tracker notification.
        /// All nullable properties keep their default null.
        /// </summary>
        public static conflict_DIC_ShopsType Createconflict_DIC_ShopsType(global::System.DateTime c___inserted_date, byte[] c___row_id)
        {
            // The local variable has the same name as the type. Because C___inserted_date and
            // C___row_id are instance members, C# resolves the next two member accesses to this
            // instance and not to the type.
            conflict_DIC_ShopsType conflict_DIC_ShopsType = new conflict_DIC_ShopsType();
            conflict_DIC_ShopsType.C___inserted_date = c___inserted_date;
            conflict_DIC_ShopsType.C___row_id = c___row_id;
            return conflict_DIC_ShopsType;
        }

	}
}
