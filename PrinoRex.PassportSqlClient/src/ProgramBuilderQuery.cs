/*
 * Defines the Entity Framework entity ProgramBuilderQuery of the LCP_PassportModel model, holding
 * one query entry of a program keyed by ProgramID. Each setter reports changing, passes the value
 * through StructuralObject.SetValidValue, stores it, then reports changed, so an attached context
 * tracks every edit. Eight of the fourteen properties form the entity key: ID, ProgramID, Field,
 * ShowTitle, Operators, ControlName, InputType and Sort. Their setters skip writes of an equal
 * value. The six nullable members, Width, DataSource, DataSourceString, DataLinkID, IsQueryUsers
 * and Value, are reported on every write. CreateProgramBuilderQuery fills the eight key members
 * and nothing else.
 */
namespace PrinoRex.Passport.SqlClient {
    
    
    /// <summary>
    /// Serializable supports binary serialization; DataContract with IsReference=true preserves
    /// shared references when the entity is sent through DataContractSerializer.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="ProgramBuilderQuery")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ProgramBuilderQuery : global::System.Data.Objects.DataClasses.EntityObject {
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
                // Equality guard on a key Guid. An unchanged value raises nothing, so rewriting
                // the same ID on a tracked entity does not hit the rule that forbids key edits
                // outside the Added state.
                if ((this._ID != value)) {
                    // The Changing call must precede the store, so the tracker can capture the
                    // original value.
                    this.ReportPropertyChanging("ID");
                    // SetValidValue returns a Guid unchanged.
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    // Paired with the Changing call above; the tracker treats the two as one edit
                    // of ID.
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Starts as Guid.Empty on a new instance.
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
                // ProgramID is part of the key; a differing value on an attached entity that is
                // not in the Added state is refused by the change tracker.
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
                // Strings compare by content here. A new instance holds null, so a null argument
                // is skipped and the non-null check below never runs.
                if ((this._Field != value)) {
                    this.ReportPropertyChanging("Field");
                    // The false argument makes a null Field throw ConstraintException, after
                    // PropertyChanging has already fired and before the field changes.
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
                    // ShowTitle is validated as a non-nullable key string, like Field.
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
        public string Operators {
            get {
                return this._Operators;
            }
            set {
                if ((this._Operators != value)) {
                    // Operators is a key string. SetValidValue checks only that it is not null, so
                    // its contents are stored exactly as given.
                    this.ReportPropertyChanging("Operators");
                    this._Operators = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Operators");
                    this.ReportPropertyChanged("Operators");
                }
            }
        }
        private string _Operators;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ControlName {
            get {
                return this._ControlName;
            }
            set {
                if ((this._ControlName != value)) {
                    // ControlName follows the same non-nullable key pattern; the empty string
                    // passes, since only null is rejected.
                    this.ReportPropertyChanging("ControlName");
                    this._ControlName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ControlName");
                    this.ReportPropertyChanged("ControlName");
                }
            }
        }
        private string _ControlName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int InputType {
            get {
                return this._InputType;
            }
            set {
                // InputType is an int key member starting at 0, so an assignment of 0 to a new
                // instance is skipped.
                if ((this._InputType != value)) {
                    this.ReportPropertyChanging("InputType");
                    // SetValidValue returns the int as given, with no range check.
                    this._InputType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "InputType");
                    this.ReportPropertyChanged("InputType");
                }
            }
        }
        private int _InputType;
        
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
                // Width has no guard: each write, even of the same text, raises both
                // notifications.
                this.ReportPropertyChanging("Width");
                // The true argument lets a null Width be stored.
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
        public int Sort {
            get {
                return this._Sort;
            }
            set {
                if ((this._Sort != value)) {
                    // Sort uses the same guard as InputType, so for example 5 over 5 raises
                    // nothing.
                    this.ReportPropertyChanging("Sort");
                    this._Sort = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Sort");
                    this.ReportPropertyChanged("Sort");
                }
            }
        }
        private int _Sort;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> DataSource {
            get {
                return this._DataSource;
            }
            set {
                // DataSource is a nullable int outside the key. Setting null or any int is
                // reported every time, and SetValidValue returns it unchanged.
                this.ReportPropertyChanging("DataSource");
                this._DataSource = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DataSource");
                this.ReportPropertyChanged("DataSource");
            }
        }
        private global::System.Nullable<int> _DataSource;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DataSourceString {
            get {
                return this._DataSourceString;
            }
            set {
                // DataSourceString is a nullable string with no guard; null passes because of the
                // true argument.
                this.ReportPropertyChanging("DataSourceString");
                this._DataSourceString = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DataSourceString");
                this.ReportPropertyChanged("DataSourceString");
            }
        }
        private string _DataSourceString;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DataLinkID {
            get {
                return this._DataLinkID;
            }
            set {
                // DataLinkID is declared as a string despite its suffix. It is nullable and
                // reported on every assignment.
                this.ReportPropertyChanging("DataLinkID");
                this._DataLinkID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DataLinkID");
                this.ReportPropertyChanged("DataLinkID");
            }
        }
        private string _DataLinkID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IsQueryUsers {
            get {
                return this._IsQueryUsers;
            }
            set {
                // IsQueryUsers is a nullable int, not a bool. Null, 0 and any other int are all
                // stored as given.
                this.ReportPropertyChanging("IsQueryUsers");
                this._IsQueryUsers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsQueryUsers");
                this.ReportPropertyChanged("IsQueryUsers");
            }
        }
        private global::System.Nullable<int> _IsQueryUsers;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this._Value;
            }
            set {
                // Value is a nullable string outside the key; every write, including a repeat,
                // goes through both notifications.
                this.ReportPropertyChanging("Value");
                this._Value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Value");
                this.ReportPropertyChanged("Value");
            }
        }
        private string _Value;
        /// <summary>
        /// Create a new ProgramBuilderQuery object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="programID">Initial value of the ProgramID property.</param>
        /// <param name="field">Initial value of the Field property.</param>
        /// <param name="showTitle">Initial value of the ShowTitle property.</param>
        /// <param name="operators">Initial value of the Operators property.</param>
        /// <param name="controlName">Initial value of the ControlName property.</param>
        /// <param name="inputType">Initial value of the InputType property.</param>
        /// <param name="sort">Initial value of the Sort property.</param>
        public static ProgramBuilderQuery CreateProgramBuilderQuery(global::System.Guid id, global::System.Guid programID, string field, string showTitle, string operators, string controlName, int inputType, int sort) {
            // Creates a detached entity. Each key member below goes through its public setter, so
            // null checks and notifications apply before the object joins any context.
            ProgramBuilderQuery programBuilderQuery = new ProgramBuilderQuery();
            programBuilderQuery.ID = id;
            programBuilderQuery.ProgramID = programID;
            // Field, ShowTitle, Operators and ControlName start as null, so a null argument for
            // any of them is kept without ConstraintException.
            programBuilderQuery.Field = field;
            programBuilderQuery.ShowTitle = showTitle;
            programBuilderQuery.Operators = operators;
            programBuilderQuery.ControlName = controlName;
            // InputType and Sort start at 0; passing 0 leaves them untouched and unreported.
            programBuilderQuery.InputType = inputType;
            programBuilderQuery.Sort = sort;
            // The six nullable members are still at their defaults of null on the returned object.
            return programBuilderQuery;
        }
    }
}
