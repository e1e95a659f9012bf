/*
 * Maps the cn2cnfreight_types entity set of the ErpModel conceptual model onto an Entity Framework
 * EntityObject. Its key is a bool id, and every other column is optional: strings, ints, dates and
 * a bool flag. Each setter wraps StructuralObject.SetValidValue between ReportPropertyChanging and
 * ReportPropertyChanged so the object context sees each edit. The factory sets only the key. The
 * class declares no navigation properties.
 */
namespace PrinoRex.SqlClient {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="cn2cnfreight_types")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cn2cnfreight_types : EntityObject {
        /// <summary>
        /// Create a new cn2cnfreight_types object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cn2cnfreight_types Createcn2cnfreight_types(global::System.Boolean id) {
            // The local variable shares the class's name. In the following lines C# binds
            // cn2cnfreight_types.id to this instance, because id is an instance property and not a
            // static member.
            cn2cnfreight_types cn2cnfreight_types = new cn2cnfreight_types();
            // The key is a bool, so the only possible keys are false and true, and one context can
            // track at most two entities of this type with distinct keys.
            cn2cnfreight_types.id = id;
            return cn2cnfreight_types;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public bool id {
            get {
                return this._id;
            }
            set {
                // A tracked entity's key cannot be changed, so this check skips the notifications
                // when the same bool is assigned again.
                if ((this._id != value)) {
                    // Changing comes before the field write so the old value can be captured, and
                    // Changed comes after it.
                    this.ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private bool _id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cn_name {
            get {
                return this._cn_name;
            }
            set {
                this.ReportPropertyChanging("cn_name");
                // Passing true lets cn_name hold null; no other check is made on the text.
                this._cn_name = StructuralObject.SetValidValue(value, true, "cn_name");
                this.ReportPropertyChanged("cn_name");
            }
        }
        private string _cn_name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string code {
            get {
                return this._code;
            }
            set {
                this.ReportPropertyChanging("code");
                this._code = StructuralObject.SetValidValue(value, true, "code");
                this.ReportPropertyChanged("code");
            }
        }
        private string _code;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> create_by {
            get {
                return this._create_by;
            }
            set {
                this.ReportPropertyChanging("create_by");
                // create_by is a nullable int, the same type as CreateBy in CN2CNFreightTypes, so
                // values copy between the two without conversion.
                this._create_by = StructuralObject.SetValidValue(value, "create_by");
                this.ReportPropertyChanged("create_by");
            }
        }
        private global::System.Nullable<int> _create_by;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> create_on {
            get {
                return this._create_on;
            }
            set {
                this.ReportPropertyChanging("create_on");
                this._create_on = StructuralObject.SetValidValue(value, "create_on");
                this.ReportPropertyChanged("create_on");
            }
        }
        private global::System.Nullable<global::System.DateTime> _create_on;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> data_index {
            get {
                return this._data_index;
            }
            set {
                this.ReportPropertyChanging("data_index");
                // data_index accepts any int or null; nothing here orders rows or checks
                // uniqueness.
                this._data_index = StructuralObject.SetValidValue(value, "data_index");
                this.ReportPropertyChanged("data_index");
            }
        }
        private global::System.Nullable<int> _data_index;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> deletion_state_code {
            get {
                return this._deletion_state_code;
            }
            set {
                this.ReportPropertyChanging("deletion_state_code");
                // As a nullable bool, deletion_state_code has three states: null, false and true.
                // Unlike the byte DeletionStateCode in the other entities, it cannot carry more
                // than two non-null values.
                this._deletion_state_code = StructuralObject.SetValidValue(value, "deletion_state_code");
                this.ReportPropertyChanged("deletion_state_code");
            }
        }
        private global::System.Nullable<bool> _deletion_state_code;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string en_name {
            get {
                return this._en_name;
            }
            set {
                this.ReportPropertyChanging("en_name");
                this._en_name = StructuralObject.SetValidValue(value, true, "en_name");
                this.ReportPropertyChanged("en_name");
            }
        }
        private string _en_name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> modified_by {
            get {
                return this._modified_by;
            }
            set {
                this.ReportPropertyChanging("modified_by");
                this._modified_by = StructuralObject.SetValidValue(value, "modified_by");
                this.ReportPropertyChanged("modified_by");
            }
        }
        private global::System.Nullable<int> _modified_by;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> modified_on {
            get {
                return this._modified_on;
            }
            set {
                this.ReportPropertyChanging("modified_on");
                // modified_on is not stamped by this class when other properties change; callers
                // set it themselves.
                this._modified_on = StructuralObject.SetValidValue(value, "modified_on");
                this.ReportPropertyChanged("modified_on");
            }
        }
        private global::System.Nullable<global::System.DateTime> _modified_on;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string remark {
            get {
                return this._remark;
            }
            set {
                this.ReportPropertyChanging("remark");
                // remark accepts null or any text.
                this._remark = StructuralObject.SetValidValue(value, true, "remark");
                this.ReportPropertyChanged("remark");
            }
        }
        private string _remark;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string unique_id {
            get {
                return this._unique_id;
            }
            set {
                this.ReportPropertyChanging("unique_id");
                // unique_id is a nullable string here, not a Guid. SetValidValue checks only for
                // null, so any text is stored, including text that is not a Guid.
                this._unique_id = StructuralObject.SetValidValue(value, true, "unique_id");
                this.ReportPropertyChanged("unique_id");
            }
        }
        private string _unique_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string vnname {
            get {
                return this._vnname;
            }
            set {
                this.ReportPropertyChanging("vnname");
                // vnname accepts null and is stored without any format check.
                this._vnname = StructuralObject.SetValidValue(value, true, "vnname");
                this.ReportPropertyChanged("vnname");
            }
        }
        private string _vnname;
    }
}
