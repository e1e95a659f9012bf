/*
 * Defines two Entity Framework entity classes, UserShortcut and UserStatu, that map onto the
 * LCP_PassportModel entity types of the same names. Each public property stores its value in a
 * private backing field. Before and after each write, the setter calls ReportPropertyChanging and
 * ReportPropertyChanged, so the EntityObject change tracker records the edit. The static Create
 * methods build a detached instance by setting only the non-nullable properties. UserStatu also
 * exposes a Users collection, resolved through the relationship manager over the
 * FK_Users_UserStatus association.
 */
using PrinoRex;
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.Passport.SqlClient
{
    ///	<summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="UserShortcut")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class UserShortcut : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new UserShortcut object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="menuID">Initial value of the MenuID property.</param>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="sort">Initial value of the Sort property.</param>
        public static UserShortcut CreateUserShortcut(global::System.Guid id, global::System.Guid menuID, global::System.Guid userID, global::System.Int32 sort)
        {
            // The factory takes exactly the four non-nullable properties, so a row built here can
            // be saved without any further assignments. For example, CreateUserShortcut(a, b, c,
            // 0) gives an object whose Sort is 0 and whose three Guid properties hold a, b and c.
            UserShortcut userShortcut = new UserShortcut();
            // This goes through the guarded ID setter. A new object starts with _ID equal to
            // Guid.Empty, so passing a non-empty id raises both notifications, while passing
            // Guid.Empty raises neither.
            userShortcut.ID = id;
            userShortcut.MenuID = menuID;
            userShortcut.UserID = userID;
            userShortcut.Sort = sort;
            return userShortcut;
        }
        #endregion
        #region Primitive Properties
        
        ///	<summary>
        /// No Metadata Documentation available.
        ///	</summary>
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
                // Only the key setter compares before writing. Assigning the value it already
                // holds skips both notifications, so the tracker is not told of a change.
                if (_ID != value)
                {
                    // Changing must come before the field write and Changed after it, so the
                    // tracker sees the old value first and the new one second. Reordering these
                    // three lines would break that pairing.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. Data contract serialization reads it through the ID
        /// property, which carries DataMember.
        /// </summary>
        private global::System.Guid _ID;
    
        ///	<summary>
        /// No Metadata Documentation available.
        ///	</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid MenuID
        {
            get
            {
                return _MenuID;
            }
            set
            {
                // Unlike ID, this setter has no equality check, so writing the same Guid again
                // still raises both notifications.
                ReportPropertyChanging("MenuID");
                _MenuID = StructuralObject.SetValidValue(value, "MenuID");
                ReportPropertyChanged("MenuID");
            }
        }
        /// <summary>
        /// Backing field for MenuID. It stays Guid.Empty until the property or the factory assigns
        /// it.
        /// </summary>
        private global::System.Guid _MenuID;
    
        ///	<summary>
        /// No Metadata Documentation available.
        ///	</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                // Same unguarded pattern as MenuID. Every assignment, even one with an unchanged
                // value, is reported to the tracker.
                ReportPropertyChanging("UserID");
                _UserID = StructuralObject.SetValidValue(value, "UserID");
                ReportPropertyChanged("UserID");
            }
        }
        private global::System.Guid _UserID;
    
        ///	<summary>
        /// No Metadata Documentation available.
        ///	</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Sort
        {
            get
            {
                return _Sort;
            }
            set
            {
                // No range check is made here, so any Int32 is stored, including negative values
                // and zero.
                ReportPropertyChanging("Sort");
                _Sort = StructuralObject.SetValidValue(value, "Sort");
                ReportPropertyChanged("Sort");
            }
        }
        /// <summary>
        /// Backing field for Sort. Its default is 0 when neither the factory nor the setter has set
        /// it.
        /// </summary>
        private global::System.Int32 _Sort;

        #endregion

    
    }
    
    ///	<summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="UserStatu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class UserStatu : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new UserStatu object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static UserStatu CreateUserStatu(global::System.Byte id)
        {
            // ID is the only non-nullable property of this type, so the factory sets nothing else.
            // All strings and Nullable fields start as null; CreateUserStatu(3) yields ID 3 and
            // null Code, names, audit fields and UniqueId.
            UserStatu userStatu = new UserStatu();
            userStatu.ID = id;
            return userStatu;
        }
        #endregion
        #region Primitive Properties
        
        ///	<summary>
        /// No Metadata Documentation available.
        ///	</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The key is a Byte, so the valid range is 0 to 255. Assigning 0 to a fresh
                // instance matches the default and therefore raises no notifications.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// The field defaults to 0, the same value a freshly constructed instance reports before
        /// any ID is assigned.
        /// </summary>
        private global::System.Byte _ID;
    
        ///	<summary>
        /// No Metadata Documentation available.
        ///	</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                ReportPropertyChanging("Code");
                // The true argument is the isNullable flag, so null is accepted and stored. With
                // false, SetValidValue would throw on null instead of returning it.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        /// <summary>
        /// Backing field for Code. It stays null until the property is set.
        /// </summary>
        private global::System.String _Code;
    
        ///	<summary>
        /// No Metadata Documentation available.
        ///	</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private global::System.String _EnName;
    
        ///	<summary>
        /// No Metadata Documentation available.
        ///	</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        private global::System.String _CnName;
    
        ///	<summary>
        /// No Metadata Documentation available.
        ///	</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                // The Nullable overload of SetValidValue lets null through, so clearing DataIndex
                // is allowed and still raises both notifications.
                ReportPropertyChanging("DataIndex");
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<global::System.Int32> _DataIndex;
    
        ///	<summary>
        /// No Metadata Documentation available.
        ///	</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // Nullable Byte, so null and values from 0 to 255 are accepted without any further
                // check.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
    
        ///	<summary>
        /// No Metadata Documentation available.
        ///	</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                // Same nullable pattern as DataIndex. Nothing in this class fills CreateBy
                // automatically; a caller has to set it.
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<global::System.Int32> _CreateBy;
    
        ///	<summary>
        /// No Metadata Documentation available.
        ///	</summary>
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
                // The DateTime is stored exactly as given, with no conversion of its Kind. Null is
                // allowed.
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
    
        ///	<summary>
        /// No Metadata Documentation available.
        ///	</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;
    
        ///	<summary>
        /// No Metadata Documentation available.
        ///	</summary>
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
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        ///	<summary>
        /// No Metadata Documentation available.
        ///	</summary>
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
                ReportPropertyChanging("Remark");
                // Same as the other nullable strings: null passes the isNullable check, and the
                // change is always reported.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        ///	<summary>
        /// No Metadata Documentation available.
        ///	</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                // This Guid is separate from the Byte key and is marked EntityKeyProperty=false,
                // so changing it does not change the entity's identity.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
    
        ///	<summary>
        /// No Metadata Documentation available.
        ///	</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                ReportPropertyChanging("ThName");
                // Follows the same nullable string pattern as EnName and CnName.
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }
        private global::System.String _ThName;
    
        ///	<summary>
        /// No Metadata Documentation available.
        ///	</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                ReportPropertyChanging("IdName");
                // Follows the same nullable string pattern. Each write is reported even when the
                // text is unchanged.
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
            }
        }
        private global::System.String _IdName;

        #endregion

        #region Navigation Properties
        
        ///	<summary>
        /// No Metadata Documentation available.
        ///	</summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_Users_UserStatus", "User")]
        public EntityCollection<User> Users
        {
            get
            {
                // The collection is not held in a field. Each read asks the relationship manager
                // for the related User ends of FK_Users_UserStatus under the role name "User", so
                // both strings must match the model. XmlIgnore and SoapIgnore leave it out of XML
                // and SOAP output, while DataMember keeps it in data contract serialization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<User>("LCP_PassportModel.FK_Users_UserStatus", "User");
            }
            set
            {
                // Assigning null is silently ignored, so the getter keeps returning the collection
                // already known to the relationship manager. A non-null value is handed to
                // InitializeRelatedCollection rather than copied into a field.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<User>("LCP_PassportModel.FK_Users_UserStatus", "User", value);
                }
            }
        }

        #endregion

    
    }
}
