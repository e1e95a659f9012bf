/*
 * Defines an Entity Framework entity object for the conflict_DIC_ArrearsStatus type of the
 * ErpModel conceptual model, holding one row as change-tracked properties. Only C___inserted_date
 * and C___row_id make up the entity key and are declared non-nullable; all other properties accept
 * null. Every setter follows the same order: a partial Changing hook, ReportPropertyChanging on
 * the EntityObject base, the assignment through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. Because of this order the change tracker
 * records the old value before it is replaced. The static factory creates an instance with both
 * key values set, and the remaining properties are filled afterwards through their setters.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="conflict_DIC_ArrearsStatus")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class conflict_DIC_ArrearsStatus : EntityObject
    {
        /// <summary>
        /// Builds a new instance and sets both entity-key properties, which are the only
        /// non-nullable ones. Every other property keeps its default, null for the
        /// Nullable&lt;T&gt;, string and byte[] ones, until it is assigned. The instance belongs to
        /// no ObjectContext until the caller adds or attaches it.
        /// </summary>
        public static conflict_DIC_ArrearsStatus Createconflict_DIC_ArrearsStatus(global::System.DateTime c___inserted_date, global::System.Byte[] c___row_id)
        {
            // The instance starts with every backing field at its default, so the two key fields
            // read DateTime.MinValue and null before the assignments below.
            conflict_DIC_ArrearsStatus conflict_DIC_ArrearsStatus = new conflict_DIC_ArrearsStatus();
            // Goes through the setter rather than the field, so the equality guard and the partial
            // hooks still run. The field starts at DateTime.MinValue, so any other date passes the
            // guard and sends the change notifications; passing DateTime.MinValue itself sends
            // none.
            conflict_DIC_ArrearsStatus.C___inserted_date = c___inserted_date;
            // The field starts null, so BinaryEquals reports a difference for any non-null array
            // and the setter takes its full notification path.
            conflict_DIC_ArrearsStatus.C___row_id = c___row_id;
            return conflict_DIC_ArrearsStatus;
        }

        #region 对象属性
    
        /// <summary>
        /// Nullable non-key column. The EdmScalarProperty attribute ties it to the same-named
        /// property of the conceptual model, and DataMember includes it when the entity is
        /// serialized as a data contract.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> C___originator_id
        {
            // Returns the backing field directly. Null means no value has been assigned or
            // materialized.
            get
            {
                return _C___originator_id;
            }
            // Unlike the two key setters, this setter has no equality check. Assigning the value
            // it already holds still runs both hooks and both notifications.
            set
            {
                // Called before anything is reported, so an implementation of this hook sees the
                // old value in the field and the incoming one as its argument.
                OnC___originator_idChanging(value);
                // Must come before the assignment: the EntityObject base is told the property is
                // about to change while the old value is still in place. The string must name this
                // property exactly as it is declared.
                ReportPropertyChanging("C___originator_id");
                // For a Nullable<int>, SetValidValue hands the value back as is, so null is
                // stored.
                _C___originator_id = StructuralObject.SetValidValue(value);
                // Raised only after the field holds the new value, so PropertyChanged listeners
                // that read the property get the updated value.
                ReportPropertyChanged("C___originator_id");
                // Runs last, after the field is updated and both notifications have gone out.
                OnC___originator_idChanged();
            }
        }
        /// <summary>
        /// Backing field. It stays null until the setter or materialization assigns it.
        /// </summary>
        private Nullable<int> _C___originator_id;
        /// <summary>
        /// Partial hooks. If no other part of this partial class implements them, the calls in the
        /// setter do nothing.
        /// </summary>
        partial void OnC___originator_idChanging(Nullable<int> value);
        partial void OnC___originator_idChanged();
    
        /// <summary>
        /// Nullable&lt;int&gt; column with the same unconditional setter path as C___originator_id.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> C___origin_datasource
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
        private Nullable<int> _C___origin_datasource;
        partial void OnC___origin_datasourceChanging(Nullable<int> value);
        partial void OnC___origin_datasourceChanged();
    
        /// <summary>
        /// Nullable string column; null and any string length are accepted here, since the setter
        /// does no length check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string C___tranid
        {
            get
            {
                return _C___tranid;
            }
            set
            {
                OnC___tranidChanging(value);
                ReportPropertyChanging("C___tranid");
                // The true argument to SetValidValue matches IsNullable=true, so a null string is
                // stored rather than rejected.
                _C___tranid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___tranid");
                OnC___tranidChanged();
            }
        }
        private string _C___tranid;
        partial void OnC___tranidChanging(string value);
        partial void OnC___tranidChanged();
    
        /// <summary>
        /// Nullable&lt;int&gt; column. The setter places no limits on its value beyond the int
        /// range.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> C___conflict_type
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
        private Nullable<int> _C___conflict_type;
        partial void OnC___conflict_typeChanging(Nullable<int> value);
        partial void OnC___conflict_typeChanged();
    
        /// <summary>
        /// Nullable&lt;bool&gt;, so it has three states: true, false, and null when unset.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> C___is_winner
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
        private Nullable<bool> _C___is_winner;
        partial void OnC___is_winnerChanging(Nullable<bool> value);
        partial void OnC___is_winnerChanged();
    
        /// <summary>
        /// Nullable byte-array column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] C___pre_version
        {
            get
            {
                // Unlike the value-type getters, the array goes through
                // StructuralObject.GetValidValue instead of returning the field itself. Null comes
                // back when nothing was set.
                return StructuralObject.GetValidValue(_C___pre_version);
            }
            set
            {
                OnC___pre_versionChanging(value);
                ReportPropertyChanging("C___pre_version");
                // The true argument lets a null array reach the field. An array with the same
                // bytes as the stored one is still reported as a change, because only C___row_id
                // compares contents first.
                _C___pre_version = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___pre_version");
                OnC___pre_versionChanged();
            }
        }
        private global::System.Byte[] _C___pre_version;
        partial void OnC___pre_versionChanging(global::System.Byte[] value);
        partial void OnC___pre_versionChanged();
    
        /// <summary>
        /// Nullable&lt;int&gt; column, set without any equality check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> C___reason_code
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
        private Nullable<int> _C___reason_code;
        partial void OnC___reason_codeChanging(Nullable<int> value);
        partial void OnC___reason_codeChanged();
    
        /// <summary>
        /// Nullable string column. SetValidValue is called with true, so null is kept.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string C___reason_text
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
        private string _C___reason_text;
        partial void OnC___reason_textChanging(string value);
        partial void OnC___reason_textChanged();
    
        /// <summary>
        /// Nullable byte-array column, handled like C___pre_version: read through GetValidValue and
        /// stored without a content comparison.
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
        /// First part of the two-part entity key, with IsNullable=false. Together with C___row_id
        /// it identifies this entity to the object context, which is why its setter checks for a
        /// real change first.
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
                // Skips the hooks and notifications when the same DateTime is assigned again. The
                // change tracker rejects, with an exception, a change reported on a key property
                // of an entity it is tracking. This check keeps a repeated assignment of the
                // current key harmless.
                if (_C___inserted_date != value)
                {
                    OnC___inserted_dateChanging(value);
                    ReportPropertyChanging("C___inserted_date");
                    // DateTime is a value type, so SetValidValue returns it unchanged.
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
        /// Second part of the composite key. Two instances with equal C___inserted_date but
        /// different row-id bytes are distinct entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] C___row_id
        {
            get
            {
                // Read through GetValidValue like the other byte-array properties.
                return StructuralObject.GetValidValue(_C___row_id);
            }
            set
            {
                // BinaryEquals compares array contents, not references. Assigning a new array {1,
                // 2} over a stored {1, 2} counts as unchanged and reports nothing, while {1, 3}
                // runs the full change path.
                if (!StructuralObject.BinaryEquals(_C___row_id, value))
                {
                    OnC___row_idChanging(value);
                    ReportPropertyChanging("C___row_id");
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
        /// Nullable byte-array column outside the key. Its setter reports a change on every
        /// assignment, with no content comparison.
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
        /// Despite its name, ID is not part of the entity key, which is formed only by
        /// C___inserted_date and C___row_id. As a Nullable&lt;byte&gt; it holds 0 to 255 or null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> ID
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
        private Nullable<byte> _ID;
        partial void OnIDChanging(Nullable<byte> value);
        partial void OnIDChanged();
    
        /// <summary>
        /// Nullable string column. The setter does no format or length checks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private string _Code;
        partial void OnCodeChanging(string value);
        partial void OnCodeChanged();
    
        /// <summary>
        /// Nullable string column, stored through SetValidValue with null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private string _EnName;
        partial void OnEnNameChanging(string value);
        partial void OnEnNameChanged();
    
        /// <summary>
        /// Nullable string column, with the same null-accepting setter as EnName.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                OnCnNameChanging(value);
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        private string _CnName;
        partial void OnCnNameChanging(string value);
        partial void OnCnNameChanged();
    
        /// <summary>
        /// Nullable&lt;int&gt; column. The setter applies no range check, so negative values are
        /// stored too.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                _DataIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        private Nullable<int> _DataIndex;
        partial void OnDataIndexChanging(Nullable<int> value);
        partial void OnDataIndexChanged();
    
        /// <summary>
        /// Nullable&lt;byte&gt;, so the type limits it to 0 to 255 or null. The setter adds no
        /// further check on which codes are valid.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> DeletionStateCode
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
        private Nullable<byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(Nullable<byte> value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// Nullable&lt;int&gt; column, set without any comparison with the previous value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private Nullable<int> _CreateBy;
        partial void OnCreateByChanging(Nullable<int> value);
        partial void OnCreateByChanged();
    
        /// <summary>
        /// Nullable&lt;DateTime&gt;. Null stays distinct from DateTime.MinValue and is stored as
        /// is.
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
                _CreateOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        partial void OnCreateOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateOnChanged();
    
        /// <summary>
        /// Nullable&lt;int&gt; column with the unconditional setter path.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private Nullable<int> _ModifiedBy;
        partial void OnModifiedByChanging(Nullable<int> value);
        partial void OnModifiedByChanged();
    
        /// <summary>
        /// Nullable&lt;DateTime&gt;. The setter does not compare it with CreateOn or any other
        /// property.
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
                _ModifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// Nullable string column. The setter places no limit on its length.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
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
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// Nullable&lt;Guid&gt;, not part of the entity key. The setter does not enforce
        /// uniqueness, so two instances may hold the same value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> UniqueId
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
        private Nullable<System.Guid> _UniqueId;
        partial void OnUniqueIdChanging(Nullable<System.Guid> value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// Nullable string column, stored with null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                OnThNameChanging(value);
                ReportPropertyChanging("ThName");
                _ThName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ThName");
                OnThNameChanged();
            }
        }
        private string _ThName;
        partial void OnThNameChanging(string value);
        partial void OnThNameChanged();
    
        /// <summary>
        /// Nullable string column, the last mapped property. It follows the same hook and
        /// notification order as the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                OnIdNameChanging(value);
                ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IdName");
                OnIdNameChanged();
            }
        }
        private string _IdName;
        partial void OnIdNameChanging(string value);
        partial void OnIdNameChanged();

        #endregion
    }
}
