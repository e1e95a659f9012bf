/*
 * Maps rows of several user-link tables onto Entity Framework entity objects. Each class links a
 * user id to employees, front websites, login records, MAC addresses, organizations or purchasing
 * sites. Every class derives from EntityObject, and its static factory fills the non-nullable
 * columns through the public setters, so building an object takes the same path as a later edit.
 * Each setter runs one fixed order: a partial Changing hook, ReportPropertyChanging, assignment
 * through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook; this
 * lets the ObjectContext's change tracker see both the old and the new value. Only key setters
 * skip that order when the value is unchanged. Navigation properties on User2FrontWebsites and
 * User2Organizations keep no field of their own; they resolve related objects through the
 * RelationshipManager by association and role name.
 */
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.Passport.SqlClient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="CALSARIX_PassportModel", Name="User2Employees")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class User2Employees : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new User2Employees object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="employeeId">Initial value of the EmployeeId property.</param>
        public static User2Employees CreateUser2Employees(global::System.Guid uniqueId, global::System.Int64 userId, global::System.Int64 employeeId)
        {
            // The new object belongs to no context yet, so the change reports raised by these
            // setter calls reach only event subscribers. Remark is not a parameter and stays null,
            // which its nullable mapping allows. For example, CreateUser2Employees(g, 7, 42)
            // yields UniqueId g, UserId 7, EmployeeId 42 and Remark null.
            User2Employees user2Employees = new User2Employees();
            user2Employees.UniqueId = uniqueId;
            user2Employees.UserId = userId;
            user2Employees.EmployeeId = employeeId;
            return user2Employees;
        }
        #endregion
        #region Simple Properties
        /// <summary>
        /// Backing field of the entity key. It holds Guid.Empty until assigned, and nothing in this
        /// class generates a Guid, so the caller must supply one through the factory or the setter.
        /// </summary>
        private global::System.Guid _UniqueId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Only key setters compare before acting. Assigning the current value returns at
                // once, with no hooks and no change reports. The context's change tracker refuses
                // a real key change on an entity it already tracks, so give a different key only
                // to new or detached objects.
                if (_UniqueId != value)
                {
                    // The order matters. The hook sees the proposed value before anything moves.
                    // ReportPropertyChanging comes before the assignment so the tracker can take
                    // the old value. ReportPropertyChanged comes after it so the tracker reads the
                    // new value and marks the property changed. An assignment placed outside this
                    // pair would go unrecorded.
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    // For a non-nullable value type such as Guid, SetValidValue hands the value
                    // back as it is; the name argument only labels any error.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        /// <summary>
        /// Partial hooks. If no other part of this partial class implements them, each call,
        /// including the evaluation of its argument, is left out. An implementation cannot return a
        /// value, but an exception thrown from the Changing hook stops the update before any report
        /// is raised or the field changes.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        
        /// <summary>
        /// Stored as Int64 here, as is UserID in User2PurchasingSite, while the other classes in
        /// this file hold user ids as Int32. An Int32 widens implicitly on assignment, but copying
        /// this value into an Int32 needs an explicit cast, and that cast can overflow above
        /// 2,147,483,647.
        /// </summary>
        private global::System.Int64 _UserId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the value already held
                // still runs both hooks and both change reports, and subscribers see a change
                // event.
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value, "UserId");
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        partial void OnUserIdChanging(global::System.Int64 value);
        partial void OnUserIdChanged();
        
        private global::System.Int64 _EmployeeId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                // EmployeeId follows the same notify-assign-notify sequence as UserId. Any 64-bit
                // value passes, because SetValidValue applies no range rule to integers.
                OnEmployeeIdChanging(value);
                ReportPropertyChanging("EmployeeId");
                _EmployeeId = StructuralObject.SetValidValue(value, "EmployeeId");
                ReportPropertyChanged("EmployeeId");
                OnEmployeeIdChanged();
            }
        }
        partial void OnEmployeeIdChanging(global::System.Int64 value);
        partial void OnEmployeeIdChanged();
        
        /// <summary>
        /// The only property the factory leaves unset; it stays null until assigned.
        /// </summary>
        private global::System.String _Remark;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // The true argument allows null and must agree with IsNullable=true in the mapping
                // attribute above. With false, a null value would be rejected by SetValidValue.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="CALSARIX_PassportModel", Name="User2FrontWebsites")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class User2FrontWebsites : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new User2FrontWebsites object.
        /// </summary>
        /// <param name="autoId">Initial value of the AutoId property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="frontWebsiteId">Initial value of the FrontWebsiteId property.</param>
        /// <param name="isShowInReporting">Initial value of the IsShowInReporting property.</param>
        /// <param name="isEditable">Initial value of the IsEditable property.</param>
        /// <param name="isDeletable">Initial value of the IsDeletable property.</param>
        /// <param name="isInsertable">Initial value of the IsInsertable property.</param>
        /// <param name="isReadable">Initial value of the IsReadable property.</param>
        /// <param name="isUploadable">Initial value of the IsUploadable property.</param>
        /// <param name="isSystemAssigns">Initial value of the IsSystemAssigns property.</param>
        /// <param name="isSystemPurchase">Initial value of the IsSystemPurchase property.</param>
        /// <param name="isSystemRepurchase">Initial value of the IsSystemRepurchase property.</param>
        /// <param name="isSupplyChain">Initial value of the IsSupplyChain property.</param>
        public static User2FrontWebsites CreateUser2FrontWebsites(global::System.Int32 autoId, global::System.Int32 userId, global::System.Int32 frontWebsiteId, global::System.Boolean isShowInReporting, global::System.Boolean isEditable, global::System.Boolean isDeletable, global::System.Boolean isInsertable, global::System.Boolean isReadable, global::System.Boolean isUploadable, global::System.Boolean isSystemAssigns, global::System.Boolean isSystemPurchase, global::System.Boolean isSystemRepurchase, global::System.Boolean isSupplyChain)
        {
            // All ten flags are positional Boolean parameters of the same type, so two swapped
            // arguments still compile and silently store the wrong permissions. Neither navigation
            // property is set here, so User and FrontWebsite stay unresolved until they are
            // assigned or loaded.
            User2FrontWebsites user2FrontWebsites = new User2FrontWebsites();
            user2FrontWebsites.AutoId = autoId;
            user2FrontWebsites.UserId = userId;
            user2FrontWebsites.FrontWebsiteId = frontWebsiteId;
            user2FrontWebsites.IsShowInReporting = isShowInReporting;
            user2FrontWebsites.IsEditable = isEditable;
            user2FrontWebsites.IsDeletable = isDeletable;
            user2FrontWebsites.IsInsertable = isInsertable;
            user2FrontWebsites.IsReadable = isReadable;
            user2FrontWebsites.IsUploadable = isUploadable;
            user2FrontWebsites.IsSystemAssigns = isSystemAssigns;
            user2FrontWebsites.IsSystemPurchase = isSystemPurchase;
            user2FrontWebsites.IsSystemRepurchase = isSystemRepurchase;
            user2FrontWebsites.IsSupplyChain = isSupplyChain;
            return user2FrontWebsites;
        }
        #endregion
        #region Simple Properties
        /// <summary>
        /// Int32 entity key, protected by the same equality check as the other key setters below.
        /// Its default is 0 until the factory or a caller sets it.
        /// </summary>
        private global::System.Int32 _AutoId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AutoId
        {
            get
            {
                return _AutoId;
            }
            set
            {
                // An unchanged AutoId exits here. This keeps the factory's own assignment, and any
                // repeat of the same value, from reporting a key change.
                if (_AutoId != value)
                {
                    OnAutoIdChanging(value);
                    ReportPropertyChanging("AutoId");
                    _AutoId = StructuralObject.SetValidValue(value, "AutoId");
                    ReportPropertyChanged("AutoId");
                    OnAutoIdChanged();
                }
            }
        }
        partial void OnAutoIdChanging(global::System.Int32 value);
        partial void OnAutoIdChanged();
        
        /// <summary>
        /// Int32 user id stored as a plain column. The User navigation property further down
        /// reaches the related user through the relationship manager, not through this field.
        /// </summary>
        private global::System.Int32 _UserId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value, "UserId");
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        partial void OnUserIdChanging(global::System.Int32 value);
        partial void OnUserIdChanged();
        
        /// <summary>
        /// Scalar id of the front website. It is non-nullable, so 0 is the value until one is
        /// assigned.
        /// </summary>
        private global::System.Int32 _FrontWebsiteId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FrontWebsiteId
        {
            get
            {
                return _FrontWebsiteId;
            }
            set
            {
                OnFrontWebsiteIdChanging(value);
                ReportPropertyChanging("FrontWebsiteId");
                _FrontWebsiteId = StructuralObject.SetValidValue(value, "FrontWebsiteId");
                ReportPropertyChanged("FrontWebsiteId");
                OnFrontWebsiteIdChanged();
            }
        }
        partial void OnFrontWebsiteIdChanging(global::System.Int32 value);
        partial void OnFrontWebsiteIdChanged();
        
        /// <summary>
        /// Non-nullable Boolean flag, false by default. It has no third state, so "not yet decided"
        /// cannot be told apart from false.
        /// </summary>
        private global::System.Boolean _IsShowInReporting;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsShowInReporting
        {
            get
            {
                return _IsShowInReporting;
            }
            set
            {
                // Like every flag setter in this class, this one raises change reports even when
                // true is assigned over true.
                OnIsShowInReportingChanging(value);
                ReportPropertyChanging("IsShowInReporting");
                _IsShowInReporting = StructuralObject.SetValidValue(value, "IsShowInReporting");
                ReportPropertyChanged("IsShowInReporting");
                OnIsShowInReportingChanged();
            }
        }
        partial void OnIsShowInReportingChanging(global::System.Boolean value);
        partial void OnIsShowInReportingChanged();
        
        /// <summary>
        /// Permission-style flag, set only by the factory or this setter. Nothing in this class
        /// checks it against the other flags.
        /// </summary>
        private global::System.Boolean _IsEditable;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsEditable
        {
            get
            {
                return _IsEditable;
            }
            set
            {
                OnIsEditableChanging(value);
                ReportPropertyChanging("IsEditable");
                _IsEditable = StructuralObject.SetValidValue(value, "IsEditable");
                ReportPropertyChanged("IsEditable");
                OnIsEditableChanged();
            }
        }
        partial void OnIsEditableChanging(global::System.Boolean value);
        partial void OnIsEditableChanged();
        
        /// <summary>
        /// Non-nullable Boolean flag. Its value is independent of IsEditable and IsInsertable; no
        /// rule here ties them together.
        /// </summary>
        private global::System.Boolean _IsDeletable;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsDeletable
        {
            get
            {
                return _IsDeletable;
            }
            set
            {
                OnIsDeletableChanging(value);
                ReportPropertyChanging("IsDeletable");
                _IsDeletable = StructuralObject.SetValidValue(value, "IsDeletable");
                ReportPropertyChanged("IsDeletable");
                OnIsDeletableChanged();
            }
        }
        partial void OnIsDeletableChanging(global::System.Boolean value);
        partial void OnIsDeletableChanged();
        
        /// <summary>
        /// Non-nullable flag, false unless the factory argument or a later assignment sets it.
        /// </summary>
        private global::System.Boolean _IsInsertable;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsInsertable
        {
            get
            {
                return _IsInsertable;
            }
            set
            {
                OnIsInsertableChanging(value);
                ReportPropertyChanging("IsInsertable");
                _IsInsertable = StructuralObject.SetValidValue(value, "IsInsertable");
                ReportPropertyChanged("IsInsertable");
                OnIsInsertableChanged();
            }
        }
        partial void OnIsInsertableChanging(global::System.Boolean value);
        partial void OnIsInsertableChanged();
        
        /// <summary>
        /// Non-nullable flag. Nothing here stops it from being false while the edit, insert or
        /// delete flags are true.
        /// </summary>
        private global::System.Boolean _IsReadable;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsReadable
        {
            get
            {
                return _IsReadable;
            }
            set
            {
                OnIsReadableChanging(value);
                ReportPropertyChanging("IsReadable");
                _IsReadable = StructuralObject.SetValidValue(value, "IsReadable");
                ReportPropertyChanged("IsReadable");
                OnIsReadableChanged();
            }
        }
        partial void OnIsReadableChanging(global::System.Boolean value);
        partial void OnIsReadableChanged();
        
        /// <summary>
        /// Non-nullable flag that follows the same tracked-setter pattern as the others.
        /// </summary>
        private global::System.Boolean _IsUploadable;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsUploadable
        {
            get
            {
                return _IsUploadable;
            }
            set
            {
                OnIsUploadableChanging(value);
                ReportPropertyChanging("IsUploadable");
                _IsUploadable = StructuralObject.SetValidValue(value, "IsUploadable");
                ReportPropertyChanged("IsUploadable");
                OnIsUploadableChanged();
            }
        }
        partial void OnIsUploadableChanging(global::System.Boolean value);
        partial void OnIsUploadableChanged();
        
        /// <summary>
        /// One of three IsSystem flags. Each is stored on its own and none implies another.
        /// </summary>
        private global::System.Boolean _IsSystemAssigns;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsSystemAssigns
        {
            get
            {
                return _IsSystemAssigns;
            }
            set
            {
                OnIsSystemAssignsChanging(value);
                ReportPropertyChanging("IsSystemAssigns");
                _IsSystemAssigns = StructuralObject.SetValidValue(value, "IsSystemAssigns");
                ReportPropertyChanged("IsSystemAssigns");
                OnIsSystemAssignsChanged();
            }
        }
        partial void OnIsSystemAssignsChanging(global::System.Boolean value);
        partial void OnIsSystemAssignsChanged();
        
        /// <summary>
        /// Non-nullable flag, false by default.
        /// </summary>
        private global::System.Boolean _IsSystemPurchase;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsSystemPurchase
        {
            get
            {
                return _IsSystemPurchase;
            }
            set
            {
                OnIsSystemPurchaseChanging(value);
                ReportPropertyChanging("IsSystemPurchase");
                _IsSystemPurchase = StructuralObject.SetValidValue(value, "IsSystemPurchase");
                ReportPropertyChanged("IsSystemPurchase");
                OnIsSystemPurchaseChanged();
            }
        }
        partial void OnIsSystemPurchaseChanging(global::System.Boolean value);
        partial void OnIsSystemPurchaseChanged();
        
        /// <summary>
        /// Non-nullable flag, false by default and independent of IsSystemPurchase.
        /// </summary>
        private global::System.Boolean _IsSystemRepurchase;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsSystemRepurchase
        {
            get
            {
                return _IsSystemRepurchase;
            }
            set
            {
                OnIsSystemRepurchaseChanging(value);
                ReportPropertyChanging("IsSystemRepurchase");
                _IsSystemRepurchase = StructuralObject.SetValidValue(value, "IsSystemRepurchase");
                ReportPropertyChanged("IsSystemRepurchase");
                OnIsSystemRepurchaseChanged();
            }
        }
        partial void OnIsSystemRepurchaseChanging(global::System.Boolean value);
        partial void OnIsSystemRepurchaseChanged();
        
        /// <summary>
        /// Last factory parameter. It is required, like every flag before it.
        /// </summary>
        private global::System.Boolean _IsSupplyChain;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsSupplyChain
        {
            get
            {
                return _IsSupplyChain;
            }
            set
            {
                OnIsSupplyChainChanging(value);
                ReportPropertyChanging("IsSupplyChain");
                _IsSupplyChain = StructuralObject.SetValidValue(value, "IsSupplyChain");
                ReportPropertyChanged("IsSupplyChain");
                OnIsSupplyChainChanged();
            }
        }
        partial void OnIsSupplyChainChanging(global::System.Boolean value);
        partial void OnIsSupplyChainChanged();
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALSARIX_PassportModel", "FK_User2FrontWebsites_FrontWebsites", "FrontWebsite")]
        public FrontWebsite FrontWebsite
        {
            get
            {
                // Fetches the EntityReference registered under this association and role, then
                // returns its Value. The result can be null, for example on a detached entity
                // whose related FrontWebsite was never loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FrontWebsite>("CALSARIX_PassportModel.FK_User2FrontWebsites_FrontWebsites", "FrontWebsite").Value;
            }
            // Assigning through the same reference changes the relationship, and assigning null
            // clears it. The association and role strings must stay identical in this getter, this
            // setter and FrontWebsiteReference, or they would address different relationships.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FrontWebsite>("CALSARIX_PassportModel.FK_User2FrontWebsites_FrontWebsites", "FrontWebsite").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FrontWebsite> FrontWebsiteReference
        {
            get
            {
                // Exposes the EntityReference object itself, so callers can use its own members,
                // such as Load or IsLoaded, instead of only the related entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FrontWebsite>("CALSARIX_PassportModel.FK_User2FrontWebsites_FrontWebsites", "FrontWebsite");
            }
            set
            {
                // A null value is ignored, so setting FrontWebsiteReference to null leaves the
                // link intact, unlike setting FrontWebsite to null. A non-null reference is passed
                // to InitializeRelatedReference, which is how an EntityReference read by the
                // data-contract serializer gets attached to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FrontWebsite>("CALSARIX_PassportModel.FK_User2FrontWebsites_FrontWebsites", "FrontWebsite", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALSARIX_PassportModel", "FK_User2FrontWebsites_Users", "User")]
        public User User
        {
            get
            {
                // The same lookup pattern for the user side, under a separate association name.
                // XmlIgnore and SoapIgnore keep this entity-typed property out of XML and SOAP
                // serialization. DataMember, together with IsReference=true on the class, lets the
                // data-contract serializer write it while keeping the user-to-link cycles intact.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("CALSARIX_PassportModel.FK_User2FrontWebsites_Users", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("CALSARIX_PassportModel.FK_User2FrontWebsites_Users", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                // Returns the reference object for the user role of this association, so callers
                // can check or load it explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("CALSARIX_PassportModel.FK_User2FrontWebsites_Users", "User");
            }
            set
            {
                // Null assignments do nothing here as well, so a reference cannot be cleared
                // through this property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("CALSARIX_PassportModel.FK_User2FrontWebsites_Users", "User", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="CALSARIX_PassportModel", Name="User2LoginInfoCollection")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class User2LoginInfoCollection : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new User2LoginInfoCollection object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="iPAddress">Initial value of the IPAddress property.</param>
        /// <param name="operationTime">Initial value of the OperationTime property.</param>
        /// <param name="loginStatus">Initial value of the LoginStatus property.</param>
        public static User2LoginInfoCollection CreateUser2LoginInfoCollection(global::System.Guid id, global::System.Int32 userID, global::System.String iPAddress, global::System.DateTime operationTime, global::System.Byte loginStatus)
        {
            // The factory fails when iPAddress is null. SetValidValue rejects null for that
            // non-nullable string, so OperationTime and LoginStatus are never assigned and no
            // object is returned. MacAddress, Remark, DeviceId and FingerprintJson are not
            // parameters and stay null.
            User2LoginInfoCollection user2LoginInfoCollection = new User2LoginInfoCollection();
            user2LoginInfoCollection.ID = id;
            user2LoginInfoCollection.UserID = userID;
            user2LoginInfoCollection.IPAddress = iPAddress;
            user2LoginInfoCollection.OperationTime = operationTime;
            user2LoginInfoCollection.LoginStatus = loginStatus;
            return user2LoginInfoCollection;
        }
        #endregion
        #region Simple Properties
        /// <summary>
        /// Guid entity key, supplied by the caller and guarded against same-value assignment like
        /// the other keys.
        /// </summary>
        private global::System.Guid _ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Skips the notification sequence when the key is already equal. This matters once
                // the context tracks the entity and refuses key changes.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        
        /// <summary>
        /// Int32 user id with no navigation property on this class, so the user row can only be
        /// found by querying with this value.
        /// </summary>
        private global::System.Int32 _UserID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                OnUserIDChanging(value);
                ReportPropertyChanging("UserID");
                _UserID = StructuralObject.SetValidValue(value, "UserID");
                ReportPropertyChanged("UserID");
                OnUserIDChanged();
            }
        }
        partial void OnUserIDChanging(global::System.Int32 value);
        partial void OnUserIDChanged();
        
        /// <summary>
        /// Required string. Only null is rejected; an empty string or any text in any format
        /// passes, because no length or format check happens here.
        /// </summary>
        private global::System.String _IPAddress;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IPAddress
        {
            get
            {
                return _IPAddress;
            }
            set
            {
                OnIPAddressChanging(value);
                ReportPropertyChanging("IPAddress");
                // The false argument makes SetValidValue refuse null, matching IsNullable=false on
                // the mapping attribute.
                _IPAddress = StructuralObject.SetValidValue(value, false, "IPAddress");
                ReportPropertyChanged("IPAddress");
                OnIPAddressChanged();
            }
        }
        partial void OnIPAddressChanging(global::System.String value);
        partial void OnIPAddressChanged();
        
        /// <summary>
        /// Optional here, while User2MacAddress maps its MacAddress as required. Code that copies
        /// between the two must handle null.
        /// </summary>
        private global::System.String _MacAddress;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MacAddress
        {
            get
            {
                return _MacAddress;
            }
            set
            {
                OnMacAddressChanging(value);
                ReportPropertyChanging("MacAddress");
                _MacAddress = StructuralObject.SetValidValue(value, true, "MacAddress");
                ReportPropertyChanged("MacAddress");
                OnMacAddressChanged();
            }
        }
        partial void OnMacAddressChanging(global::System.String value);
        partial void OnMacAddressChanged();
        
        /// <summary>
        /// Non-nullable DateTime supplied by the caller. It is not filled from the clock here, and
        /// it holds DateTime.MinValue until assigned.
        /// </summary>
        private global::System.DateTime _OperationTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime OperationTime
        {
            get
            {
                return _OperationTime;
            }
            set
            {
                OnOperationTimeChanging(value);
                ReportPropertyChanging("OperationTime");
                _OperationTime = StructuralObject.SetValidValue(value, "OperationTime");
                ReportPropertyChanged("OperationTime");
                OnOperationTimeChanged();
            }
        }
        partial void OnOperationTimeChanging(global::System.DateTime value);
        partial void OnOperationTimeChanged();
        
        /// <summary>
        /// Single byte, so only values from 0 to 255 fit. No meaning is attached to particular
        /// values in this class.
        /// </summary>
        private global::System.Byte _LoginStatus;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte LoginStatus
        {
            get
            {
                return _LoginStatus;
            }
            set
            {
                OnLoginStatusChanging(value);
                ReportPropertyChanging("LoginStatus");
                // Integral values pass through SetValidValue without a range check; the byte type
                // itself is the only limit.
                _LoginStatus = StructuralObject.SetValidValue(value, "LoginStatus");
                ReportPropertyChanged("LoginStatus");
                OnLoginStatusChanged();
            }
        }
        partial void OnLoginStatusChanging(global::System.Byte value);
        partial void OnLoginStatusChanged();
        
        private global::System.String _Remark;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        
        /// <summary>
        /// Nullable Guid. A null (HasValue false) is accepted by SetValidValue and stored as is.
        /// </summary>
        private Nullable<global::System.Guid> _DeviceId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> DeviceId
        {
            get
            {
                return _DeviceId;
            }
            set
            {
                OnDeviceIdChanging(value);
                ReportPropertyChanging("DeviceId");
                _DeviceId = StructuralObject.SetValidValue(value, "DeviceId");
                ReportPropertyChanged("DeviceId");
                OnDeviceIdChanged();
            }
        }
        partial void OnDeviceIdChanging(Nullable<global::System.Guid> value);
        partial void OnDeviceIdChanged();
        
        /// <summary>
        /// Free text accepted as is. The class neither parses nor validates it as JSON, and null is
        /// allowed.
        /// </summary>
        private global::System.String _FingerprintJson;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FingerprintJson
        {
            get
            {
                return _FingerprintJson;
            }
            set
            {
                OnFingerprintJsonChanging(value);
                ReportPropertyChanging("FingerprintJson");
                // The true argument lets null through, matching the nullable mapping of this
                // column.
                _FingerprintJson = StructuralObject.SetValidValue(value, true, "FingerprintJson");
                ReportPropertyChanged("FingerprintJson");
                OnFingerprintJsonChanged();
            }
        }
        partial void OnFingerprintJsonChanging(global::System.String value);
        partial void OnFingerprintJsonChanged();
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="CALSARIX_PassportModel", Name="User2MacAddress")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class User2MacAddress : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new User2MacAddress object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="macAddress">Initial value of the MacAddress property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="isEnabled">Initial value of the IsEnabled property.</param>
        public static User2MacAddress CreateUser2MacAddress(global::System.Guid id, global::System.Int32 userID, global::System.String macAddress, global::System.DateTime createdOn, global::System.Boolean isEnabled)
        {
            // Requires a non-null macAddress, or SetValidValue rejects it and the factory fails
            // before CreatedOn and IsEnabled are set. ComputerID and Remark are left null.
            User2MacAddress user2MacAddress = new User2MacAddress();
            user2MacAddress.ID = id;
            user2MacAddress.UserID = userID;
            user2MacAddress.MacAddress = macAddress;
            user2MacAddress.CreatedOn = createdOn;
            user2MacAddress.IsEnabled = isEnabled;
            return user2MacAddress;
        }
        #endregion
        #region Simple Properties
        /// <summary>
        /// Guid key of the record, supplied by the caller. This class generates no value.
        /// </summary>
        private global::System.Guid _ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Equal keys return early here, exactly as in the other entity classes.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        
        private global::System.Int32 _UserID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                OnUserIDChanging(value);
                ReportPropertyChanging("UserID");
                _UserID = StructuralObject.SetValidValue(value, "UserID");
                ReportPropertyChanged("UserID");
                OnUserIDChanged();
            }
        }
        partial void OnUserIDChanging(global::System.Int32 value);
        partial void OnUserIDChanged();
        
        /// <summary>
        /// Required in this entity, unlike the optional MacAddress of the login record class.
        /// </summary>
        private global::System.String _MacAddress;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MacAddress
        {
            get
            {
                return _MacAddress;
            }
            set
            {
                OnMacAddressChanging(value);
                ReportPropertyChanging("MacAddress");
                // Null is refused; an empty string is not.
                _MacAddress = StructuralObject.SetValidValue(value, false, "MacAddress");
                ReportPropertyChanged("MacAddress");
                OnMacAddressChanged();
            }
        }
        partial void OnMacAddressChanging(global::System.String value);
        partial void OnMacAddressChanged();
        
        /// <summary>
        /// Optional Guid. Null means no value is recorded, and this class never fills it in.
        /// </summary>
        private Nullable<global::System.Guid> _ComputerID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ComputerID
        {
            get
            {
                return _ComputerID;
            }
            set
            {
                OnComputerIDChanging(value);
                ReportPropertyChanging("ComputerID");
                _ComputerID = StructuralObject.SetValidValue(value, "ComputerID");
                ReportPropertyChanged("ComputerID");
                OnComputerIDChanged();
            }
        }
        partial void OnComputerIDChanging(Nullable<global::System.Guid> value);
        partial void OnComputerIDChanged();
        
        /// <summary>
        /// Set only by the factory argument or an explicit assignment. Nothing here stamps the
        /// current time.
        /// </summary>
        private global::System.DateTime _CreatedOn;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
        
        /// <summary>
        /// Non-nullable flag, false until the factory or a caller sets it.
        /// </summary>
        private global::System.Boolean _IsEnabled;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsEnabled
        {
            get
            {
                return _IsEnabled;
            }
            set
            {
                OnIsEnabledChanging(value);
                ReportPropertyChanging("IsEnabled");
                _IsEnabled = StructuralObject.SetValidValue(value, "IsEnabled");
                ReportPropertyChanged("IsEnabled");
                OnIsEnabledChanged();
            }
        }
        partial void OnIsEnabledChanging(global::System.Boolean value);
        partial void OnIsEnabledChanged();
        
        private global::System.String _Remark;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="CALSARIX_PassportModel", Name="User2Organizations")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class User2Organizations : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new User2Organizations object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="organizationID">Initial value of the OrganizationID property.</param>
        public static User2Organizations CreateUser2Organizations(global::System.Int32 id, global::System.Int32 userId, global::System.Int32 organizationID)
        {
            // Takes an Int32 key from the caller. MemberType is not a parameter and stays null,
            // and Organization and User stay unresolved until assigned or loaded.
            User2Organizations user2Organizations = new User2Organizations();
            user2Organizations.ID = id;
            user2Organizations.UserId = userId;
            user2Organizations.OrganizationID = organizationID;
            return user2Organizations;
        }
        #endregion
        #region Simple Properties
        private global::System.Int32 _ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // An Int32 key compared by value. Assigning the same number does nothing; any
                // other number triggers the full change sequence.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
        
        private global::System.Int32 _UserId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value, "UserId");
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        partial void OnUserIdChanging(global::System.Int32 value);
        partial void OnUserIdChanged();
        
        /// <summary>
        /// Scalar id of the organization, kept next to the Organization navigation property further
        /// down.
        /// </summary>
        private global::System.Int32 _OrganizationID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OrganizationID
        {
            get
            {
                return _OrganizationID;
            }
            set
            {
                OnOrganizationIDChanging(value);
                ReportPropertyChanging("OrganizationID");
                _OrganizationID = StructuralObject.SetValidValue(value, "OrganizationID");
                ReportPropertyChanged("OrganizationID");
                OnOrganizationIDChanged();
            }
        }
        partial void OnOrganizationIDChanging(global::System.Int32 value);
        partial void OnOrganizationIDChanged();
        
        /// <summary>
        /// Nullable byte, so null and 0 are distinct states, and 255 is the largest value.
        /// </summary>
        private Nullable<global::System.Byte> _MemberType;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> MemberType
        {
            get
            {
                return _MemberType;
            }
            set
            {
                OnMemberTypeChanging(value);
                ReportPropertyChanging("MemberType");
                // SetValidValue accepts null for this Nullable<Byte>, so no nullable flag is
                // passed.
                _MemberType = StructuralObject.SetValidValue(value, "MemberType");
                ReportPropertyChanged("MemberType");
                OnMemberTypeChanged();
            }
        }
        partial void OnMemberTypeChanging(Nullable<global::System.Byte> value);
        partial void OnMemberTypeChanged();
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALSARIX_PassportModel", "FK_USER2ORG_REFERENCE_ORGANIZA", "Organization")]
        public Organization Organization
        {
            get
            {
                // Resolves the related Organization by association and role name. It can be null
                // when that object is not present, for example on a detached entity that was never
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("CALSARIX_PassportModel.FK_USER2ORG_REFERENCE_ORGANIZA", "Organization").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("CALSARIX_PassportModel.FK_USER2ORG_REFERENCE_ORGANIZA", "Organization").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Organization> OrganizationReference
        {
            get
            {
                // Returns the reference object, letting callers inspect or load the organization
                // side explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("CALSARIX_PassportModel.FK_USER2ORG_REFERENCE_ORGANIZA", "Organization");
            }
            set
            {
                // Null is ignored, so the link is never cleared through this property. A non-null
                // value is registered with the relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Organization>("CALSARIX_PassportModel.FK_USER2ORG_REFERENCE_ORGANIZA", "Organization", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALSARIX_PassportModel", "FK_USER2ORG_REFERENCE_SYSTEMUS", "User")]
        public User User
        {
            get
            {
                // Uses a separate association from User2FrontWebsites.User. Both target User, but
                // the association strings differ and must not be swapped.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("CALSARIX_PassportModel.FK_USER2ORG_REFERENCE_SYSTEMUS", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("CALSARIX_PassportModel.FK_USER2ORG_REFERENCE_SYSTEMUS", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("CALSARIX_PassportModel.FK_USER2ORG_REFERENCE_SYSTEMUS", "User");
            }
            set
            {
                // As with the other Reference setters, only a non-null EntityReference is taken
                // over.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("CALSARIX_PassportModel.FK_USER2ORG_REFERENCE_SYSTEMUS", "User", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="CALSARIX_PassportModel", Name="User2PurchasingSite")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class User2PurchasingSite : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new User2PurchasingSite object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="purchasingSiteID">Initial value of the PurchasingSiteID property.</param>
        public static User2PurchasingSite CreateUser2PurchasingSite(global::System.Guid id, global::System.Int64 userID, global::System.Int32 purchasingSiteID)
        {
            // userID is Int64 while purchasingSiteID is Int32, so an int argument for userID
            // widens implicitly. The class has no navigation properties, so related rows can only
            // be found by querying with these ids.
            User2PurchasingSite user2PurchasingSite = new User2PurchasingSite();
            user2PurchasingSite.ID = id;
            user2PurchasingSite.UserID = userID;
            user2PurchasingSite.PurchasingSiteID = purchasingSiteID;
            return user2PurchasingSite;
        }
        #endregion
        #region Simple Properties
        private global::System.Guid _ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Key guard: the same Guid skips the hooks and change reports entirely.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        
        private global::System.Int64 _UserID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                OnUserIDChanging(value);
                ReportPropertyChanging("UserID");
                _UserID = StructuralObject.SetValidValue(value, "UserID");
                ReportPropertyChanged("UserID");
                OnUserIDChanged();
            }
        }
        partial void OnUserIDChanging(global::System.Int64 value);
        partial void OnUserIDChanged();
        
        /// <summary>
        /// Int32 id, non-nullable, 0 until assigned.
        /// </summary>
        private global::System.Int32 _PurchasingSiteID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PurchasingSiteID
        {
            get
            {
                return _PurchasingSiteID;
            }
            set
            {
                OnPurchasingSiteIDChanging(value);
                ReportPropertyChanging("PurchasingSiteID");
                _PurchasingSiteID = StructuralObject.SetValidValue(value, "PurchasingSiteID");
                ReportPropertyChanged("PurchasingSiteID");
                OnPurchasingSiteIDChanged();
            }
        }
        partial void OnPurchasingSiteIDChanging(global::System.Int32 value);
        partial void OnPurchasingSiteIDChanged();
        #endregion
    }
    
    #endregion
    
}
