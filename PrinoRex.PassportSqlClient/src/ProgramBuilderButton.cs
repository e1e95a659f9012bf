/*
 * Defines the Entity Framework entity ProgramBuilderButton of the LCP_PassportModel conceptual
 * model, holding one button entry linked to a program through ProgramID. Each property setter
 * passes the new value through StructuralObject.SetValidValue and wraps the store between
 * ReportPropertyChanging and ReportPropertyChanged, so an attached object context's change tracker
 * records the edit. Six of the nine properties are flagged as entity-key members: ID, ProgramID,
 * ButtonName, ShowType, Sort and IsValidateShow. The static factory assigns exactly those six and
 * leaves the nullable ButtonID, ClientScript and Ico for the caller.
 */
namespace PrinoRex.Passport.SqlClient {
    
    
    /// <summary>
    /// Serializable and DataContract with IsReference=true let the entity cross binary or
    /// data-contract serialization. IsReference makes DataContractSerializer write a shared
    /// instance once and point back to it, so object graphs with cycles serialize without endless
    /// recursion.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="ProgramBuilderButton")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ProgramBuilderButton : global::System.Data.Objects.DataClasses.EntityObject {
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
                // The guard skips all work when the Guid is unchanged. Reassigning the same ID
                // therefore raises no notifications. It also avoids the change tracker's refusal
                // to alter a key member of an attached entity that is not in the Added state.
                if ((this._ID != value)) {
                    // Changing must be reported before the field is written, so the tracker can
                    // capture the original value while it is still readable.
                    this.ReportPropertyChanging("ID");
                    // For a Guid, SetValidValue hands the value back as is; the call keeps every
                    // setter on one pattern.
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    // This closes the pair opened above; the tracker expects each Changed to
                    // follow a matching Changing for the same member.
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Starts as Guid.Empty on a new instance, so the factory's assignment of any other id
        /// passes the guard and is reported.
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
                // Same guard as ID. Because ProgramID is also a key member, writing back the
                // current value is the only assignment that succeeds once the entity is tracked as
                // Unchanged or Modified.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> ButtonID {
            get {
                return this._ButtonID;
            }
            // There is no equality check here, so every write of ButtonID raises both
            // notifications, even of the current value or of null.
            set {
                this.ReportPropertyChanging("ButtonID");
                // SetValidValue returns a Nullable<Guid> unchanged, so null is stored, as
                // IsNullable=true allows.
                this._ButtonID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ButtonID");
                this.ReportPropertyChanged("ButtonID");
            }
        }
        private global::System.Nullable<global::System.Guid> _ButtonID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ButtonName {
            get {
                return this._ButtonName;
            }
            set {
                // String != compares contents, so a different instance with the same text skips
                // notification. A new instance starts with null here, so assigning null skips the
                // block and never reaches the null check below.
                if ((this._ButtonName != value)) {
                    this.ReportPropertyChanging("ButtonName");
                    // The false argument marks ButtonName as non-nullable: a null string makes
                    // SetValidValue throw ConstraintException after PropertyChanging has already
                    // been reported.
                    this._ButtonName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ButtonName");
                    this.ReportPropertyChanged("ButtonName");
                }
            }
        }
        private string _ButtonName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientScript {
            get {
                return this._ClientScript;
            }
            set {
                this.ReportPropertyChanging("ClientScript");
                // The true argument lets null through, and with no guard before it, each
                // assignment of ClientScript is reported.
                this._ClientScript = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ClientScript");
                this.ReportPropertyChanged("ClientScript");
            }
        }
        private string _ClientScript;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ico {
            get {
                return this._Ico;
            }
            set {
                this.ReportPropertyChanging("Ico");
                // Ico follows the same nullable, unguarded pattern as ClientScript.
                this._Ico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Ico");
                this.ReportPropertyChanged("Ico");
            }
        }
        private string _Ico;
        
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
                // ShowType is an int key member whose field starts at 0. A factory call with
                // showType 0 skips this block, because 0 != 0 is false, and the stored 0 stays as
                // it was.
                if ((this._ShowType != value)) {
                    this.ReportPropertyChanging("ShowType");
                    this._ShowType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ShowType");
                    this.ReportPropertyChanged("ShowType");
                }
            }
        }
        private int _ShowType;
        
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
                // Sort is guarded the same way, so a repeated value such as 3 over 3 raises
                // nothing.
                if ((this._Sort != value)) {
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IsValidateShow {
            get {
                return this._IsValidateShow;
            }
            set {
                // IsValidateShow is an int key member, guarded like Sort; SetValidValue does no
                // range check on it.
                if ((this._IsValidateShow != value)) {
                    this.ReportPropertyChanging("IsValidateShow");
                    this._IsValidateShow = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsValidateShow");
                    this.ReportPropertyChanged("IsValidateShow");
                }
            }
        }
        private int _IsValidateShow;
        /// <summary>
        /// Create a new ProgramBuilderButton object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="programID">Initial value of the ProgramID property.</param>
        /// <param name="buttonName">Initial value of the ButtonName property.</param>
        /// <param name="showType">Initial value of the ShowType property.</param>
        /// <param name="sort">Initial value of the Sort property.</param>
        /// <param name="isValidateShow">Initial value of the IsValidateShow property.</param>
        public static ProgramBuilderButton CreateProgramBuilderButton(global::System.Guid id, global::System.Guid programID, string buttonName, int showType, int sort, int isValidateShow) {
            // Builds a detached instance. Every assignment below runs the public setter, so
            // notifications fire on an object that no context tracks yet.
            ProgramBuilderButton programBuilderButton = new ProgramBuilderButton();
            programBuilderButton.ID = id;
            programBuilderButton.ProgramID = programID;
            // A null buttonName does not throw here, because the field is already null and the
            // setter's guard skips validation.
            programBuilderButton.ButtonName = buttonName;
            programBuilderButton.ShowType = showType;
            programBuilderButton.Sort = sort;
            programBuilderButton.IsValidateShow = isValidateShow;
            // ButtonID, ClientScript and Ico are still null on the returned object.
            return programBuilderButton;
        }
    }
}
