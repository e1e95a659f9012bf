/*
 * Maps one row of the ErpModel entity set conflict_DIC_CollectBoxStatus onto an Entity Framework
 * EntityObject, so an ObjectContext can track, query and save it. A caller builds a new instance
 * through the static factory, which fills the two key columns, and then sets any of the nullable
 * columns through their properties. Each setter wraps the field write between
 * ReportPropertyChanging and ReportPropertyChanged, which is how the change tracker learns which
 * columns to write back. The two key setters skip both calls when the new value equals the stored
 * one; every other setter notifies on each assignment.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable plus a DataContract with IsReference=true let the entity pass through both
    /// binary and data-contract serialization; IsReference makes the data-contract serializer write
    /// a shared instance once and refer back to it instead of copying it again. The EdmEntityType
    /// name and namespace must match the conceptual model, or the context cannot map this class.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="conflict_DIC_CollectBoxStatus")]
    public class conflict_DIC_CollectBoxStatus : EntityObject
    {
        /// <summary>
        /// Builds an entity with only its composite key filled: the pair of inserted date and row
        /// id identifies a row, so two rows with the same date but different row id bytes are
        /// different entities. Every other property stays null until set, and nothing here adds the
        /// object to a context; the caller does that.
        /// </summary>
        public static conflict_DIC_CollectBoxStatus Createconflict_DIC_CollectBoxStatus(System.DateTime c___inserted_date, byte[] c___row_id)
        {
            conflict_DIC_CollectBoxStatus conflict_DIC_CollectBoxStatus = new conflict_DIC_CollectBoxStatus();
            // Assigns through the property setters rather than the fields, so the key values pass
            // the same equality checks and change notifications as any later assignment.
            conflict_DIC_CollectBoxStatus.C___inserted_date = c___inserted_date;
            conflict_DIC_CollectBoxStatus.C___row_id = c___row_id;
            return conflict_DIC_CollectBoxStatus;
        }
    
        #region Primitive Properties
    
        /// <summary>
        /// Non-key, nullable column: the attribute lets the model store null here, and the
        /// Nullable&lt;int&gt; field starts as null on a fresh instance.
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
                // The name string has to equal the property's own name exactly; the tracker looks
                // the member up by this text, so renaming the property without updating the string
                // breaks change reporting.
                this.ReportPropertyChanging("C___originator_id");
                // Changing runs before the field write and Changed after it, so listeners see the
                // old value first and then the new one; swapping the order would announce a change
                // that has already happened. Assigning the same value again still raises both
                // calls.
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
                // The true argument marks the string as nullable, so null is accepted here rather
                // than rejected as a constraint violation.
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
        /// Nullable&lt;bool&gt; gives three states, true, false and null, and a new instance starts
        /// at null.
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
                // Byte-array columns are read back through StructuralObject.GetValidValue instead
                // of returning the field directly, unlike the int, bool and string properties.
                return StructuralObject.GetValidValue(_C___pre_version);
            }
            set
            {
                this.ReportPropertyChanging("C___pre_version");
                // Same nullable rule as the strings: null is a valid value for this array.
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
        /// First half of the composite entity key and not nullable; the DateTime field holds
        /// DateTime.MinValue until the factory or a caller sets it.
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
                // Notifies only when the date really differs. If a caller passes DateTime.MinValue
                // to the factory, the field already holds that value, so this block is skipped and
                // no change on the key is reported.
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
        /// Second half of the composite key, held as raw bytes.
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
                // BinaryEquals compares the arrays by content, so a different array object holding
                // the same bytes counts as unchanged and triggers nothing, where a plain != would
                // compare references and report a key change for every new array. Two nulls also
                // compare equal, so a factory call with a null row id leaves the field null
                // without notifications.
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
        /// Nullable&lt;byte&gt;, so it holds 0 through 255 or null; it is not part of the entity
        /// key, so several entities may carry the same value.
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
    
        /// <summary>
        /// Plain nullable int with no range check in the setter; any int or null is stored as
        /// given.
        /// </summary>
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
        /// Nullable&lt;byte&gt; like ID, covering 0 through 255 or null; the setter stores whatever
        /// it receives without range or code checks.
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
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<int> _CreateBy;
    
        /// <summary>
        /// Nullable DateTime columns keep the value exactly as the caller supplies it; the setter
        /// does no conversion of kind or precision.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<int> _ModifiedBy;
    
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
    
        /// <summary>
        /// This Guid column, unlike the key, is optional and never generated here; a new instance
        /// leaves it null until a caller assigns one.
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
        /// Like the other string columns, this accepts null and raises change notifications on
        /// every assignment, whether or not the text differs from what is stored.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                this.ReportPropertyChanging("ThName");
                _ThName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ThName");
            }
        }
        private string _ThName;
    
        /// <summary>
        /// Last mapped column; the same nullable string rule and notification order apply as for
        /// every non-key property above.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                this.ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("IdName");
            }
        }
        private string _IdName;

        #endregion

    }
}
