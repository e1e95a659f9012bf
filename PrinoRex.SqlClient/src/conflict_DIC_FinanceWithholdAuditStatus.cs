/*
 * Maps one row of the ErpModel entity set conflict_DIC_FinanceWithholdAuditStatus onto an Entity
 * Framework EntityObject for tracking and saving through an ObjectContext. Its shape matches the
 * other conflict entity: a factory that sets a composite key of inserted date and row id, then
 * nullable columns reached through properties. The audit columns differ: creator and modifier ids
 * are Nullable<long>, and each has a matching name string. Every setter reports the change around
 * its field write, and only the two key setters first check whether the value actually changed.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes the data-contract serializer keep object identity, writing one shared
    /// instance and pointing back to it; the EdmEntityType attribute ties this class to the
    /// conceptual model by namespace and name, which must match exactly.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="conflict_DIC_FinanceWithholdAuditStatus")]
    public class conflict_DIC_FinanceWithholdAuditStatus : EntityObject
    {
        /// <summary>
        /// Returns a detached entity with only the key pair filled; the two arguments together, not
        /// either alone, identify the row, and all other properties remain null.
        /// </summary>
        public static conflict_DIC_FinanceWithholdAuditStatus Createconflict_DIC_FinanceWithholdAuditStatus(System.DateTime c___inserted_date, byte[] c___row_id)
        {
            conflict_DIC_FinanceWithholdAuditStatus conflict_DIC_FinanceWithholdAuditStatus = new conflict_DIC_FinanceWithholdAuditStatus();
            // Goes through the properties, so both key values pass the equality guards and the
            // change notifications rather than landing silently in the fields.
            conflict_DIC_FinanceWithholdAuditStatus.C___inserted_date = c___inserted_date;
            conflict_DIC_FinanceWithholdAuditStatus.C___row_id = c___row_id;
            return conflict_DIC_FinanceWithholdAuditStatus;
        }
    
        #region Primitive Properties
    
        /// <summary>
        /// Optional column: the model allows null, and the field is null on a fresh instance until
        /// assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> C___originator_id
        {
            get
            {
                return _C___originator_id;
            }
            set
            {
                // The string passed to both Report calls must be this property's exact name; the
                // tracker resolves it by text.
                this.ReportPropertyChanging("C___originator_id");
                // The write sits between Changing and Changed so observers see the old value
                // before and the new value after; there is no equality check, so re-assigning the
                // same value still notifies.
                _C___originator_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C___originator_id");
            }
        }
        private Nullable<int> _C___originator_id;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> C___origin_datasource
        {
            get
            {
                return _C___origin_datasource;
            }
            set
            {
                this.ReportPropertyChanging("C___origin_datasource");
                _C___origin_datasource = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C___origin_datasource");
            }
        }
        private Nullable<int> _C___origin_datasource;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string C___tranid
        {
            get
            {
                return _C___tranid;
            }
            set
            {
                this.ReportPropertyChanging("C___tranid");
                // Passing true lets null through for this string instead of treating it as a
                // constraint violation.
                _C___tranid = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("C___tranid");
            }
        }
        private string _C___tranid;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> C___conflict_type
        {
            get
            {
                return _C___conflict_type;
            }
            set
            {
                this.ReportPropertyChanging("C___conflict_type");
                _C___conflict_type = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C___conflict_type");
            }
        }
        private Nullable<int> _C___conflict_type;
    
        /// <summary>
        /// Three-state flag: true, false, or null when never set.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> C___is_winner
        {
            get
            {
                return _C___is_winner;
            }
            set
            {
                this.ReportPropertyChanging("C___is_winner");
                _C___is_winner = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C___is_winner");
            }
        }
        private Nullable<bool> _C___is_winner;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public byte[] C___pre_version
        {
            get
            {
                // Arrays are returned through GetValidValue rather than straight from the field,
                // unlike the scalar getters.
                return StructuralObject.GetValidValue(_C___pre_version);
            }
            set
            {
                this.ReportPropertyChanging("C___pre_version");
                _C___pre_version = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("C___pre_version");
            }
        }
        private byte[] _C___pre_version;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> C___reason_code
        {
            get
            {
                return _C___reason_code;
            }
            set
            {
                this.ReportPropertyChanging("C___reason_code");
                _C___reason_code = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C___reason_code");
            }
        }
        private Nullable<int> _C___reason_code;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string C___reason_text
        {
            get
            {
                return _C___reason_text;
            }
            set
            {
                this.ReportPropertyChanging("C___reason_text");
                _C___reason_text = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("C___reason_text");
            }
        }
        private string _C___reason_text;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public byte[] C___update_bitmap
        {
            get
            {
                return StructuralObject.GetValidValue(_C___update_bitmap);
            }
            set
            {
                this.ReportPropertyChanging("C___update_bitmap");
                _C___update_bitmap = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("C___update_bitmap");
            }
        }
        private byte[] _C___update_bitmap;
    
        /// <summary>
        /// First part of the composite key, not nullable; until set, the field holds
        /// DateTime.MinValue.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime C___inserted_date
        {
            get
            {
                return _C___inserted_date;
            }
            set
            {
                // Skips notification when the new date equals the stored one. A factory call with
                // DateTime.MinValue finds the field already equal and reports nothing.
                if (_C___inserted_date != value)
                {
                    this.ReportPropertyChanging("C___inserted_date");
                    _C___inserted_date = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("C___inserted_date");
                }
            }
        }
        private global::System.DateTime _C___inserted_date;
    
        /// <summary>
        /// Second part of the composite key, stored as a byte array.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public byte[] C___row_id
        {
            get
            {
                return StructuralObject.GetValidValue(_C___row_id);
            }
            set
            {
                // Compares by content, so passing a fresh array with the same bytes is treated as
                // no change; a null stored value and a null new value also count as equal, leaving
                // the field untouched with no notifications.
                if (!StructuralObject.BinaryEquals(_C___row_id, value))
                {
                    this.ReportPropertyChanging("C___row_id");
                    _C___row_id = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("C___row_id");
                }
            }
        }
        private byte[] _C___row_id;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public byte[] C___change_id
        {
            get
            {
                return StructuralObject.GetValidValue(_C___change_id);
            }
            set
            {
                this.ReportPropertyChanging("C___change_id");
                _C___change_id = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("C___change_id");
            }
        }
        private byte[] _C___change_id;
    
        /// <summary>
        /// Nullable&lt;byte&gt;: 0 through 255 or null; not a key column, so values can repeat
        /// across entities.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<byte> ID
        {
            get
            {
                return _ID;
            }
            set
            {
                this.ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private Nullable<byte> _ID;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                this.ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Code");
            }
        }
        private string _Code;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EnName");
            }
        }
        private string _EnName;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CnName");
            }
        }
        private string _CnName;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                _DataIndex = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<int> _DataIndex;
    
        /// <summary>
        /// Stored as given within the byte range or null; the setter does not restrict which values
        /// are allowed.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<byte> _DeletionStateCode;
    
        /// <summary>
        /// Uses Nullable&lt;long&gt;, so ids beyond the int range fit here, unlike an int column;
        /// the setter stores any long or null unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private Nullable<long> _CreatedById;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
    
        /// <summary>
        /// Kept beside CreatedById as a separate column; the setter does not tie the two together,
        /// so either can be set or left null on its own.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;
    
        /// <summary>
        /// Same long range and null handling as CreatedById; nothing here checks that it is set
        /// together with ModifiedOn or ModifiedByName.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private Nullable<long> _ModifiedById;
    
        /// <summary>
        /// Nullable DateTime stored exactly as supplied, with no conversion of kind or precision.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;
    
        /// <summary>
        /// Optional Guid separate from the entity key; nothing here generates one, so it stays null
        /// until a caller assigns it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
    
        /// <summary>
        /// Final mapped column; like every non-key string, it accepts null and notifies on each
        /// assignment even when the text is unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;

        #endregion

    }
}
