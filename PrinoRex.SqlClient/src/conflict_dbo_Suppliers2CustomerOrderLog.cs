/*
 * Defines an Entity Framework entity object for the conflict_dbo_Suppliers2CustomerOrderLog type
 * of the ErpModel conceptual model. Each column is exposed as a change-tracked property. The
 * composite key is C___inserted_date plus C___row_id; those two are the only non-nullable
 * properties, and their setters report a change only when the value really differs. All other
 * setters call the partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged and the partial Changed hook in that order on every assignment. The static
 * factory returns an instance with both key values set, ready to be added to an ObjectContext.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="conflict_dbo_Suppliers2CustomerOrderLog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class conflict_dbo_Suppliers2CustomerOrderLog : EntityObject
    {
        /// <summary>
        /// Requires only the two key values, since every other property is nullable. Nothing here
        /// attaches the instance to a context.
        /// </summary>
        public static conflict_dbo_Suppliers2CustomerOrderLog Createconflict_dbo_Suppliers2CustomerOrderLog(global::System.DateTime c___inserted_date, global::System.Byte[] c___row_id)
        {
            // A fresh instance, so C___inserted_date starts at DateTime.MinValue and C___row_id
            // starts null.
            conflict_dbo_Suppliers2CustomerOrderLog conflict_dbo_Suppliers2CustomerOrderLog = new conflict_dbo_Suppliers2CustomerOrderLog();
            // Uses the setter so the equality guard and hooks run. Only a value other than
            // DateTime.MinValue triggers the notifications on a fresh instance.
            conflict_dbo_Suppliers2CustomerOrderLog.C___inserted_date = c___inserted_date;
            // With the field still null, BinaryEquals reports a difference for any non-null array,
            // so the full change path runs.
            conflict_dbo_Suppliers2CustomerOrderLog.C___row_id = c___row_id;
            return conflict_dbo_Suppliers2CustomerOrderLog;
        }

        #region 对象属性
    
        /// <summary>
        /// Nullable non-key column. The attributes map it to the conceptual model and include it in
        /// data-contract serialization.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> C___originator_id
        {
            get
            {
                return _C___originator_id;
            }
            // There is no equality check here, so reassigning the current value still raises both
            // hooks and both notifications.
            set
            {
                // Runs before the change is reported, with the old value still in the field.
                OnC___originator_idChanging(value);
                // Must precede the assignment so the EntityObject base records the old value. The
                // string must match the property name exactly.
                ReportPropertyChanging("C___originator_id");
                // SetValidValue returns a Nullable<int> as is, so null is stored.
                _C___originator_id = StructuralObject.SetValidValue(value);
                // Raised after the field is updated, so listeners reading the property get the new
                // value.
                ReportPropertyChanged("C___originator_id");
                // Runs after the notifications have gone out.
                OnC___originator_idChanged();
            }
        }
        /// <summary>
        /// Backing field, null until assigned.
        /// </summary>
        private Nullable<int> _C___originator_id;
        /// <summary>
        /// Partial hooks. Without an implementation in another part of this partial class, their
        /// calls do nothing.
        /// </summary>
        partial void OnC___originator_idChanging(Nullable<int> value);
        partial void OnC___originator_idChanged();
    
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
        /// Nullable string column.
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
                // The true argument matches IsNullable=true, so a null string is kept instead of
                // rejected.
                _C___tranid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___tranid");
                OnC___tranidChanged();
            }
        }
        private string _C___tranid;
        partial void OnC___tranidChanging(string value);
        partial void OnC___tranidChanged();
    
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
        /// Nullable&lt;bool&gt; with three states: true, false, and null when unset.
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
        /// Nullable byte-array column outside the key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] C___pre_version
        {
            get
            {
                // The array goes through StructuralObject.GetValidValue rather than returning the
                // field directly.
                return StructuralObject.GetValidValue(_C___pre_version);
            }
            set
            {
                OnC___pre_versionChanging(value);
                ReportPropertyChanging("C___pre_version");
                // A new array with the same bytes as the stored one is still reported as a change,
                // because this setter does no content comparison.
                _C___pre_version = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___pre_version");
                OnC___pre_versionChanged();
            }
        }
        private global::System.Byte[] _C___pre_version;
        partial void OnC___pre_versionChanging(global::System.Byte[] value);
        partial void OnC___pre_versionChanged();
    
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
        /// First part of the composite entity key, with IsNullable=false.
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
                // change tracker throws if a change is reported on a key property of an entity it
                // tracks, so repeating the current key has to be a no-op.
                if (_C___inserted_date != value)
                {
                    OnC___inserted_dateChanging(value);
                    ReportPropertyChanging("C___inserted_date");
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
        /// Second part of the composite key. Entities with the same inserted date are told apart by
        /// these bytes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] C___row_id
        {
            get
            {
                return StructuralObject.GetValidValue(_C___row_id);
            }
            set
            {
                // BinaryEquals compares contents, not references. A new {1, 2} array over a stored
                // {1, 2} reports nothing, while {1, 3} runs the change path.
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
        /// Nullable byte-array column outside the key, reported as changed on every assignment.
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
                // Runs unconditionally, unlike the guarded C___row_id setter.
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
        /// Nullable&lt;Guid&gt; that is not part of the entity key, despite its name. The setter
        /// does not enforce uniqueness.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> ID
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
        private Nullable<System.Guid> _ID;
        partial void OnIDChanging(Nullable<System.Guid> value);
        partial void OnIDChanged();
    
        /// <summary>
        /// Nullable&lt;Guid&gt; column, set without any comparison with the previous value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> SupplierId
        {
            get
            {
                return _SupplierId;
            }
            set
            {
                OnSupplierIdChanging(value);
                ReportPropertyChanging("SupplierId");
                _SupplierId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SupplierId");
                OnSupplierIdChanged();
            }
        }
        private Nullable<System.Guid> _SupplierId;
        partial void OnSupplierIdChanging(Nullable<System.Guid> value);
        partial void OnSupplierIdChanged();
    
        /// <summary>
        /// Nullable&lt;long&gt; column, stored as is; null means unset.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> OrderID
        {
            get
            {
                return _OrderID;
            }
            set
            {
                OnOrderIDChanging(value);
                ReportPropertyChanging("OrderID");
                _OrderID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderID");
                OnOrderIDChanged();
            }
        }
        private Nullable<long> _OrderID;
        partial void OnOrderIDChanging(Nullable<long> value);
        partial void OnOrderIDChanged();
    
        /// <summary>
        /// Nullable&lt;long&gt; column with the same unconditional setter path.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                OnCreatedByChanging(value);
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private Nullable<long> _CreatedBy;
        partial void OnCreatedByChanging(Nullable<long> value);
        partial void OnCreatedByChanged();
    
        /// <summary>
        /// Nullable&lt;DateTime&gt;. Null stays distinct from DateTime.MinValue, and it is the last
        /// mapped property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
        partial void OnCreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreatedOnChanged();

        #endregion
    }
}
