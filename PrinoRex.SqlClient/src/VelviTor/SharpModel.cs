/*
 * Defines entity classes for an Entity Framework ObjectContext model in the SuperTraceModel
 * conceptual namespace, each deriving from EntityObject so a context can track, persist and
 * serialize it. Every class has a static Create method that assigns exactly the members flagged as
 * non-nullable key properties and leaves all other members null. Each setter wraps its field write
 * between ReportPropertyChanging and ReportPropertyChanged so the change tracker sees the edit,
 * and passes the value through StructuralObject.SetValidValue, which enforces the string
 * nullability flag. Key setters skip all of this when the value is unchanged, while non-key
 * setters always report.
 */
namespace PrinoRex.SqlClient.VelviTor {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;



    /// <summary>
    /// Maps the class to the CRM_Contacts entity type; all five properties are key members, so two
    /// instances denote the same entity only when ContactId, FirstName, LastName, DisplayName and
    /// CustomerId all match. DataContract with IsReference=true makes the data-contract serializer
    /// keep object identity, writing a shared instance once and referencing it afterwards.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="CRM_Contacts")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CRM_Contacts : EntityObject {
        /// <summary>
        /// Create a new CRM_Contacts object.
        /// </summary>
        /// <param name="contactId">Initial value of the ContactId property.</param>
        /// <param name="firstName">Initial value of the FirstName property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        /// <param name="displayName">Initial value of the DisplayName property.</param>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        public static CRM_Contacts CreateCRM_Contacts(global::System.Guid contactId, string firstName, string lastName, string displayName, global::System.Guid customerId) {
            // The new object is detached, so the setters below only raise notifications. Because
            // each key setter is guarded, passing null for a string leaves its field null without
            // validation, since null != null is false; likewise Guid.Empty for a Guid skips the
            // setter entirely.
            CRM_Contacts crM_Contacts = new CRM_Contacts();
            crM_Contacts.ContactId = contactId;
            crM_Contacts.FirstName = firstName;
            crM_Contacts.LastName = lastName;
            crM_Contacts.DisplayName = displayName;
            crM_Contacts.CustomerId = customerId;
            return crM_Contacts;
        }

        /// <summary>
        /// Backing field of a key member; it holds Guid.Empty until a different value is assigned
        /// through the property.
        /// </summary>
        private global::System.Guid _ContactId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ContactId {
            get {
                return this._ContactId;
            }
            set {
                // Equal values return early, so no notification fires and the entity is not marked
                // modified. For example, setting ContactId to the Guid it already holds does
                // nothing, while any other Guid runs all three steps below.
                if (this._ContactId != value) {
                    // Must come before the write so the tracker can record the original value. For
                    // a key member of an entity the context already tracks, outside the Added
                    // state, the change tracker refuses the change at this call.
                    this.ReportPropertyChanging("ContactId");
                    // For a Guid, SetValidValue returns the value unchanged, because a
                    // non-nullable struct has nothing to validate.
                    this._ContactId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ContactId");
                }
            }
        }

        /// <summary>
        /// Part of the composite key; it stays null only until a non-null name is assigned, because
        /// the setter validates with nullability off.
        /// </summary>
        private string _FirstName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string FirstName {
            get {
                return this._FirstName;
            }
            set {
                // String != compares contents rather than references, so "Ann" over "Ann" is
                // skipped, while "Ann" over "ann" counts as a change.
                if (this._FirstName != value) {
                    this.ReportPropertyChanging("FirstName");
                    // The false flag makes SetValidValue throw on null. It is reached only when
                    // the value differs, so assigning null over an existing name throws before the
                    // field changes.
                    this._FirstName = StructuralObject.SetValidValue(value, false);
                    // Raised after the write so listeners read the new value. The string passed
                    // must match the property name exactly, or the tracker cannot map the
                    // notification to a member.
                    this.ReportPropertyChanged("FirstName");
                }
            }
        }

        /// <summary>
        /// Key member stored and validated exactly like FirstName; a change to it on a tracked
        /// entity is a key change.
        /// </summary>
        private string _LastName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string LastName {
            get {
                return this._LastName;
            }
            set {
                if (this._LastName != value) {
                    this.ReportPropertyChanging("LastName");
                    // Null is rejected here as for FirstName, but only when the incoming value
                    // differs from the current one.
                    this._LastName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("LastName");
                }
            }
        }

        /// <summary>
        /// DisplayName is stored on its own; nothing in this class builds it from FirstName or
        /// LastName, so callers must keep the three consistent.
        /// </summary>
        private string _DisplayName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                if (this._DisplayName != value) {
                    this.ReportPropertyChanging("DisplayName");
                    this._DisplayName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("DisplayName");
                }
            }
        }

        /// <summary>
        /// Holds a customer Guid by value only; this class has no navigation property, so a
        /// matching CRM_Customers row is not loaded or checked here.
        /// </summary>
        private global::System.Guid _CustomerId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid CustomerId {
            get {
                return this._CustomerId;
            }
            set {
                if (this._CustomerId != value) {
                    this.ReportPropertyChanging("CustomerId");
                    // Same Guid path as ContactId: no validation is possible, and only the
                    // notifications around the write matter.
                    this._CustomerId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CustomerId");
                }
            }
        }

    }



    /// <summary>
    /// An entity made only of two key Guids, so the pair (CustomerId, TypeId) is its whole identity
    /// and the same pair cannot be tracked as two separate entities in one context.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="CRM_Customer2Types")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CRM_Customer2Types : EntityObject {
        /// <summary>
        /// Create a new CRM_Customer2Types object.
        /// </summary>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="typeId">Initial value of the TypeId property.</param>
        public static CRM_Customer2Types CreateCRM_Customer2Types(global::System.Guid customerId, global::System.Guid typeId) {
            // Passing Guid.Empty for either argument leaves that field at its default without
            // raising any notification, since the guard sees no change.
            CRM_Customer2Types crM_Customer2Types = new CRM_Customer2Types();
            crM_Customer2Types.CustomerId = customerId;
            crM_Customer2Types.TypeId = typeId;
            return crM_Customer2Types;
        }

        private global::System.Guid _CustomerId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid CustomerId {
            get {
                return this._CustomerId;
            }
            set {
                // Guard as in the other key setters: an equal value skips notification; a new
                // value on a tracked, unadded entity is a key change.
                if (this._CustomerId != value) {
                    this.ReportPropertyChanging("CustomerId");
                    this._CustomerId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CustomerId");
                }
            }
        }

        private global::System.Guid _TypeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TypeId {
            get {
                return this._TypeId;
            }
            set {
                if (this._TypeId != value) {
                    this.ReportPropertyChanging("TypeId");
                    // Guid values pass through SetValidValue unchanged.
                    this._TypeId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TypeId");
                }
            }
        }

    }



    /// <summary>
    /// Maps to CRM_CustomerElements. ElementValue is a key member too, so editing the stored value
    /// of an element the context already tracks is treated as a key change rather than an ordinary
    /// update.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="CRM_CustomerElements")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CRM_CustomerElements : EntityObject {
        /// <summary>
        /// Create a new CRM_CustomerElements object.
        /// </summary>
        /// <param name="elementId">Initial value of the ElementId property.</param>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="labelId">Initial value of the LabelId property.</param>
        /// <param name="elementValue">Initial value of the ElementValue property.</param>
        public static CRM_CustomerElements CreateCRM_CustomerElements(global::System.Guid elementId, global::System.Guid customerId, global::System.Guid labelId, string elementValue) {
            // Assignments run in parameter order; if elementValue is null it stays null without
            // validation, because the field is already null and the guard skips.
            CRM_CustomerElements crM_CustomerElements = new CRM_CustomerElements();
            crM_CustomerElements.ElementId = elementId;
            crM_CustomerElements.CustomerId = customerId;
            crM_CustomerElements.LabelId = labelId;
            crM_CustomerElements.ElementValue = elementValue;
            return crM_CustomerElements;
        }

        private global::System.Guid _ElementId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ElementId {
            get {
                return this._ElementId;
            }
            set {
                // Each of the four key setters in this class follows this guard, so re-assigning
                // current values during a refresh raises no events.
                if (this._ElementId != value) {
                    this.ReportPropertyChanging("ElementId");
                    this._ElementId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ElementId");
                }
            }
        }

        private global::System.Guid _CustomerId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid CustomerId {
            get {
                return this._CustomerId;
            }
            set {
                if (this._CustomerId != value) {
                    this.ReportPropertyChanging("CustomerId");
                    this._CustomerId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CustomerId");
                }
            }
        }

        private global::System.Guid _LabelId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid LabelId {
            get {
                return this._LabelId;
            }
            set {
                if (this._LabelId != value) {
                    this.ReportPropertyChanging("LabelId");
                    this._LabelId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LabelId");
                }
            }
        }

        /// <summary>
        /// String key member holding the element's value; null only before the first non-null
        /// assignment.
        /// </summary>
        private string _ElementValue;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ElementValue {
            get {
                return this._ElementValue;
            }
            set {
                if (this._ElementValue != value) {
                    this.ReportPropertyChanging("ElementValue");
                    // With the nullability flag off, assigning null over an existing value throws
                    // and leaves the field as it was.
                    this._ElementValue = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ElementValue");
                }
            }
        }

    }



    /// <summary>
    /// Maps to CRM_Customers; CustomerId and CustomerName form the composite key, and the twelve
    /// remaining members are nullable non-key scalars that can be edited on a tracked entity.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="CRM_Customers")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CRM_Customers : EntityObject {
        /// <summary>
        /// Create a new CRM_Customers object.
        /// </summary>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="customerName">Initial value of the CustomerName property.</param>
        public static CRM_Customers CreateCRM_Customers(global::System.Guid customerId, string customerName) {
            // Only the two key members are set; all twelve nullable members start as null and must
            // be assigned afterwards.
            CRM_Customers crM_Customers = new CRM_Customers();
            crM_Customers.CustomerId = customerId;
            crM_Customers.CustomerName = customerName;
            return crM_Customers;
        }

        private global::System.Guid _CustomerId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid CustomerId {
            get {
                return this._CustomerId;
            }
            set {
                if (this._CustomerId != value) {
                    this.ReportPropertyChanging("CustomerId");
                    this._CustomerId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CustomerId");
                }
            }
        }

        private string _CustomerName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string CustomerName {
            get {
                return this._CustomerName;
            }
            set {
                if (this._CustomerName != value) {
                    this.ReportPropertyChanging("CustomerName");
                    this._CustomerName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CustomerName");
                }
            }
        }

        /// <summary>
        /// Optional string member; unlike key members, its setter has no equality guard.
        /// </summary>
        private string _CustomerCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CustomerCode {
            get {
                return this._CustomerCode;
            }
            set {
                // Without a guard, every assignment raises both notifications, so setting
                // CustomerCode to "A" when it already holds "A" still reports a change to the
                // tracker.
                this.ReportPropertyChanging("CustomerCode");
                // The true flag lets null through, so assigning null is the way to clear the
                // value.
                this._CustomerCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomerCode");
            }
        }

        private string _Province;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Province {
            get {
                return this._Province;
            }
            set {
                this.ReportPropertyChanging("Province");
                // Same unguarded pattern: Province reports on every assignment and accepts null.
                this._Province = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Province");
            }
        }

        private string _City;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string City {
            get {
                return this._City;
            }
            set {
                this.ReportPropertyChanging("City");
                this._City = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("City");
            }
        }

        /// <summary>
        /// A string property of the customer, unrelated to the District class below apart from its
        /// name; nothing here links the two.
        /// </summary>
        private string _District;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string District {
            get {
                return this._District;
            }
            set {
                // Reporting brackets the write in the same fixed order, Changing, write, Changed,
                // as in every setter in this file.
                this.ReportPropertyChanging("District");
                this._District = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("District");
            }
        }

        /// <summary>
        /// Free-text optional member; null and empty strings are both accepted, since only null is
        /// checked and it is allowed.
        /// </summary>
        private string _Address;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Address {
            get {
                return this._Address;
            }
            set {
                this.ReportPropertyChanging("Address");
                this._Address = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
            }
        }

        private string _Mobile;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Mobile {
            get {
                return this._Mobile;
            }
            set {
                this.ReportPropertyChanging("Mobile");
                this._Mobile = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Mobile");
            }
        }

        /// <summary>
        /// Tel, Mobile and Fax are separate optional strings with no format checks in this class.
        /// </summary>
        private string _Tel;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Tel {
            get {
                return this._Tel;
            }
            set {
                this.ReportPropertyChanging("Tel");
                this._Tel = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Tel");
            }
        }

        /// <summary>
        /// PostalCode is kept as a string, so leading zeros survive and no numeric range applies.
        /// </summary>
        private string _PostalCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PostalCode {
            get {
                return this._PostalCode;
            }
            set {
                this.ReportPropertyChanging("PostalCode");
                this._PostalCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PostalCode");
            }
        }

        /// <summary>
        /// Optional string; like the others, setting it always marks it as changed on a tracked
        /// entity.
        /// </summary>
        private string _Remark;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark {
            get {
                return this._Remark;
            }
            set {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remark");
            }
        }

        private string _Fax;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Fax {
            get {
                return this._Fax;
            }
            set {
                this.ReportPropertyChanging("Fax");
                this._Fax = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Fax");
            }
        }

        /// <summary>
        /// A nullable Guid; a value without HasValue means no storage is set, which differs from
        /// Guid.Empty.
        /// </summary>
        private Nullable<global::System.Guid> _StorageId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> StorageId {
            get {
                return this._StorageId;
            }
            set {
                this.ReportPropertyChanging("StorageId");
                // SetValidValue accepts the nullable Guid as is, including null.
                this._StorageId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StorageId");
            }
        }

        /// <summary>
        /// Nullable int and the only integer-typed member in this file; null means no area,
        /// distinct from 0.
        /// </summary>
        private Nullable<int> _AreaId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> AreaId {
            get {
                return this._AreaId;
            }
            set {
                this.ReportPropertyChanging("AreaId");
                // No range is enforced here, so negative or zero area values pass through
                // unchanged.
                this._AreaId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AreaId");
            }
        }

    }



    /// <summary>
    /// Maps to CRM_CustomerTypes; TypeId alone is the key, so TypeName and TypeCode can change on a
    /// tracked entity without touching its identity.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="CRM_CustomerTypes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CRM_CustomerTypes : EntityObject {
        /// <summary>
        /// Create a new CRM_CustomerTypes object.
        /// </summary>
        /// <param name="typeId">Initial value of the TypeId property.</param>
        public static CRM_CustomerTypes CreateCRM_CustomerTypes(global::System.Guid typeId) {
            // Only the key is assigned; TypeName and TypeCode stay null until set.
            CRM_CustomerTypes crM_CustomerTypes = new CRM_CustomerTypes();
            crM_CustomerTypes.TypeId = typeId;
            return crM_CustomerTypes;
        }

        private global::System.Guid _TypeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TypeId {
            get {
                return this._TypeId;
            }
            set {
                // Guarded key setter: an unchanged TypeId is ignored, and a new one on a tracked,
                // unadded entity is a key change.
                if (this._TypeId != value) {
                    this.ReportPropertyChanging("TypeId");
                    this._TypeId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TypeId");
                }
            }
        }

        private string _TypeName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TypeName {
            get {
                return this._TypeName;
            }
            set {
                // Unguarded optional member; null is allowed and every assignment is reported.
                this.ReportPropertyChanging("TypeName");
                this._TypeName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TypeName");
            }
        }

        private string _TypeCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TypeCode {
            get {
                return this._TypeCode;
            }
            set {
                // TypeCode follows the same path as TypeName, with no uniqueness or format check
                // in this class.
                this.ReportPropertyChanging("TypeCode");
                this._TypeCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TypeCode");
            }
        }

    }



    /// <summary>
    /// Maps to Department; DepartmentName is part of the key along with DepartmentId, so renaming a
    /// tracked department changes its identity rather than updating a column.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="Department")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Department : EntityObject {
        /// <summary>
        /// Create a new Department object.
        /// </summary>
        /// <param name="departmentId">Initial value of the DepartmentId property.</param>
        /// <param name="departmentName">Initial value of the DepartmentName property.</param>
        public static Department CreateDepartment(global::System.Guid departmentId, string departmentName) {
            // A null departmentName is kept unvalidated here, because the field already holds null
            // and the guard skips.
            Department department = new Department();
            department.DepartmentId = departmentId;
            department.DepartmentName = departmentName;
            return department;
        }

        private global::System.Guid _DepartmentId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid DepartmentId {
            get {
                return this._DepartmentId;
            }
            set {
                if (this._DepartmentId != value) {
                    this.ReportPropertyChanging("DepartmentId");
                    this._DepartmentId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DepartmentId");
                }
            }
        }

        private string _DepartmentName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string DepartmentName {
            get {
                return this._DepartmentName;
            }
            set {
                if (this._DepartmentName != value) {
                    this.ReportPropertyChanging("DepartmentName");
                    // Assigning null over an existing name throws because of the false flag,
                    // leaving the old name in place.
                    this._DepartmentName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("DepartmentName");
                }
            }
        }

    }



    /// <summary>
    /// Maps to DepartmentUser; ReferenceId, DepartmentId and UserId together form the key, so two
    /// rows linking the same department and user still differ when their ReferenceId differs.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="DepartmentUser")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DepartmentUser : EntityObject {
        /// <summary>
        /// Create a new DepartmentUser object.
        /// </summary>
        /// <param name="referenceId">Initial value of the ReferenceId property.</param>
        /// <param name="departmentId">Initial value of the DepartmentId property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        public static DepartmentUser CreateDepartmentUser(global::System.Guid referenceId, global::System.Guid departmentId, global::System.Guid userId) {
            // All three Guids are set in order; any argument equal to Guid.Empty leaves that field
            // untouched and unreported.
            DepartmentUser departmentUser = new DepartmentUser();
            departmentUser.ReferenceId = referenceId;
            departmentUser.DepartmentId = departmentId;
            departmentUser.UserId = userId;
            return departmentUser;
        }

        private global::System.Guid _ReferenceId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ReferenceId {
            get {
                return this._ReferenceId;
            }
            set {
                // Guarded like every key setter here; moving a tracked link to another department
                // or user is a key change.
                if (this._ReferenceId != value) {
                    this.ReportPropertyChanging("ReferenceId");
                    this._ReferenceId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ReferenceId");
                }
            }
        }

        private global::System.Guid _DepartmentId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid DepartmentId {
            get {
                return this._DepartmentId;
            }
            set {
                if (this._DepartmentId != value) {
                    this.ReportPropertyChanging("DepartmentId");
                    this._DepartmentId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DepartmentId");
                }
            }
        }

        /// <summary>
        /// Backing field for the user side of the link, Guid.Empty until assigned.
        /// </summary>
        private global::System.Guid _UserId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UserId {
            get {
                return this._UserId;
            }
            set {
                if (this._UserId != value) {
                    this.ReportPropertyChanging("UserId");
                    this._UserId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserId");
                }
            }
        }

    }



    /// <summary>
    /// Maps to District, whose members use lower-case names; the strings passed to the report calls
    /// must match these names exactly, so renaming a property means changing those strings too.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="District")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class District : EntityObject {
        /// <summary>
        /// Create a new District object.
        /// </summary>
        /// <param name="code">Initial value of the code property.</param>
        public static District CreateDistrict(string code) {
            District district = new District();
            // Goes through the property setter, so a null code stays null without validation
            // because the guard sees no change.
            district.code = code;
            return district;
        }

        private string _code;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string code {
            get {
                return this._code;
            }
            set {
                if (this._code != value) {
                    this.ReportPropertyChanging("code");
                    // With the flag off, null over an existing code throws, and the key field
                    // keeps its old value.
                    this._code = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("code");
                }
            }
        }

        private string _name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string name {
            get {
                return this._name;
            }
            set {
                // The name member is unguarded and nullable, so it reports on every assignment and
                // accepts null to clear it.
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
            }
        }

    }
}
