/*
 * Defines the Entity Framework entity ProgramBuilderField of the LCP_PassportModel model,
 * describing one field of a program identified by ProgramID. Its setters follow the EntityObject
 * pattern: report changing, validate through StructuralObject.SetValidValue, store, report
 * changed. Seven of the ten properties are entity-key members: ID, ProgramID, Field, ShowTitle,
 * Align, ShowType and Sort. The three nullable strings, Width, ShowFormat and CustomString, sit
 * outside the key and carry no equality guard. CreateProgramBuilderField assigns only the seven
 * key members.
 */
namespace PrinoRex.Passport.SqlClient {
    
    
    /// <summary>
    /// IsReference=true makes DataContractSerializer keep object identity, writing a repeated
    /// instance once and referring to it afterwards.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="ProgramBuilderField")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ProgramBuilderField : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID {
            get {
                return this._ID;
            }
            set {
                // Key members are guarded so that writing the unchanged Guid raises no
                // notifications. Without the guard the change tracker would reject even a
                // same-value write on an attached entity outside the Added state.
                if ((this._ID != value)) {
                    // Reporting first lets the tracker snapshot the original ID and raise
                    // PropertyChanging while the old value is still in place.
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    // Reported after the store so PropertyChanged listeners read the new value.
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Defaults to Guid.Empty until the factory or a setter assigns an id.
        /// </summary>
        private global::System.Guid _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ProgramID {
            get {
                return this._ProgramID;
            }
            set {
                // ProgramID is the link to the owning program and part of the key; changing it on
                // a tracked, non-Added entity is refused by the change tracker.
                if ((this._ProgramID != value)) {
                    this.ReportPropertyChanging("ProgramID");
                    this._ProgramID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ProgramID");
                    this.ReportPropertyChanged("ProgramID");
                }
            }
        }
        private global::System.Guid _ProgramID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Field {
            get {
                return this._Field;
            }
            set {
                // The inequality check compares string contents, so assigning "Name" over "Name"
                // does nothing. Null over the initial null also does nothing, which skips the
                // non-null check.
                if ((this._Field != value)) {
                    this.ReportPropertyChanging("Field");
                    // With isNullable false, a null value makes SetValidValue throw
                    // ConstraintException. By then PropertyChanging has already been raised, and
                    // the field keeps its old value.
                    this._Field = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Field");
                    this.ReportPropertyChanged("Field");
                }
            }
        }
        private string _Field;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ShowTitle {
            get {
                return this._ShowTitle;
            }
            set {
                if ((this._ShowTitle != value)) {
                    this.ReportPropertyChanging("ShowTitle");
                    // ShowTitle is a non-nullable key string, validated the same way as Field.
                    this._ShowTitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ShowTitle");
                    this.ReportPropertyChanged("ShowTitle");
                }
            }
        }
        private string _ShowTitle;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Align {
            get {
                return this._Align;
            }
            set {
                if ((this._Align != value)) {
                    this.ReportPropertyChanging("Align");
                    // Align is a non-nullable key string as well; SetValidValue checks only for
                    // null, not for content or length.
                    this._Align = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Align");
                    this.ReportPropertyChanged("Align");
                }
            }
        }
        private string _Align;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Width {
            get {
                return this._Width;
            }
            set {
                // Width is nullable and outside the key, so every assignment is reported,
                // including a repeat of the current text.
                this.ReportPropertyChanging("Width");
                // Passing true lets a null Width through SetValidValue unchanged.
                this._Width = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Width");
                this.ReportPropertyChanged("Width");
            }
        }
        private string _Width;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ShowType {
            get {
                return this._ShowType;
            }
            set {
                if ((this._ShowType != value)) {
                    this.ReportPropertyChanging("ShowType");
                    // ShowType is an int key member starting at 0; SetValidValue returns ints as
                    // given, with no range check.
                    this._ShowType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ShowType");
                    this.ReportPropertyChanged("ShowType");
                }
            }
        }
        private int _ShowType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ShowFormat {
            get {
                return this._ShowFormat;
            }
            set {
                // ShowFormat has the same nullable, unguarded pattern as Width.
                this.ReportPropertyChanging("ShowFormat");
                this._ShowFormat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ShowFormat");
                this.ReportPropertyChanged("ShowFormat");
            }
        }
        private string _ShowFormat;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomString {
            get {
                return this._CustomString;
            }
            set {
                this.ReportPropertyChanging("CustomString");
                // CustomString is nullable and unguarded; SetValidValue accepts null because of
                // the true argument.
                this._CustomString = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CustomString");
                this.ReportPropertyChanged("CustomString");
            }
        }
        private string _CustomString;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Sort {
            get {
                return this._Sort;
            }
            set {
                // Sort is guarded like the other key ints, so a factory call with sort 0 on a new
                // instance skips this block.
                if ((this._Sort != value)) {
                    this.ReportPropertyChanging("Sort");
                    this._Sort = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Sort");
                    this.ReportPropertyChanged("Sort");
                }
            }
        }
        /// <summary>
        /// Holds 0 until assigned; 0 is also a valid key value.
        /// </summary>
        private int _Sort;
        /// <summary>
        /// Create a new ProgramBuilderField object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="programID">Initial value of the ProgramID property.</param>
        /// <param name="field">Initial value of the Field property.</param>
        /// <param name="showTitle">Initial value of the ShowTitle property.</param>
        /// <param name="align">Initial value of the Align property.</param>
        /// <param name="showType">Initial value of the ShowType property.</param>
        /// <param name="sort">Initial value of the Sort property.</param>
        public static ProgramBuilderField CreateProgramBuilderField(global::System.Guid id, global::System.Guid programID, string field, string showTitle, string align, int showType, int sort) {
            // Creates a detached entity and fills it through the setters, so each key string gets
            // a null check when it differs from the null the field starts with.
            ProgramBuilderField programBuilderField = new ProgramBuilderField();
            programBuilderField.ID = id;
            programBuilderField.ProgramID = programID;
            // A null field argument leaves Field null without an exception, since the guard sees
            // no change.
            programBuilderField.Field = field;
            programBuilderField.ShowTitle = showTitle;
            programBuilderField.Align = align;
            programBuilderField.ShowType = showType;
            programBuilderField.Sort = sort;
            // Width, ShowFormat and CustomString remain null on the returned instance.
            return programBuilderField;
        }
    }
}
