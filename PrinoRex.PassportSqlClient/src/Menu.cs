/*
 * Maps one menu row of the LCP_PassportModel conceptual model onto an Entity Framework
 * EntityObject keyed by the integer MenuID. Each mapped column is a property whose setter follows
 * one sequence: call the OnXChanging partial hook, report the pending change to the tracker, store
 * the value through StructuralObject.SetValidValue, report completion, then call OnXChanged.
 * CreateMenu fills in only the key, so every other column keeps its CLR default until the caller
 * sets it. Only the MenuID setter compares old and new values; every other property notifies on
 * each assignment.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// A menu entry of an application (Application.Menus, Right.Menus, set Menus); the columns are
    /// those of its backup table Menus_bak.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="Menu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Menu : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Menu object.
        /// </summary>
        /// <param name="menuID">Initial value of the MenuID property.</param>
        public static Menu CreateMenu(global::System.Int32 menuID)
        {
            // Required columns are left at their defaults here: ApplicationId, ParentID,
            // SortOrder, CreateBy and DeletionStateCode are 0, IsDefaultOpen is false and CreateOn
            // is DateTime.MinValue. Callers set them before saving if those defaults are not
            // intended.
            Menu menu = new Menu();
            // Because _MenuID starts at 0, CreateMenu(0) skips the setter body and raises nothing,
            // while CreateMenu(7) runs both hooks and both notifications once.
            menu.MenuID = menuID;
            return menu;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty=true makes MenuID the identity the object context uses to match this
        /// object with its row; IsNullable=false agrees with the non-nullable Int32 type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MenuID
        {
            get
            {
                return _MenuID;
            }
            set
            {
                // The guard keeps a same-value write silent, so only a real change reaches
                // ReportPropertyChanging, where Entity Framework rejects key edits on an entity
                // its context is tracking.
                if (_MenuID != value)
                {
                    OnMenuIDChanging(value);
                    ReportPropertyChanging("MenuID");
                    // For a non-nullable Int32, SetValidValue returns its argument unchanged; the
                    // call keeps the setter in the same form as the string setters that do
                    // validate.
                    _MenuID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MenuID");
                    OnMenuIDChanged();
                }
            }
        }
        /// <summary>
        /// The getter returns this field directly; writing it bypasses the hooks and change
        /// tracking, so code inside the class goes through MenuID to keep the tracker in step.
        /// </summary>
        private global::System.Int32 _MenuID;
        /// <summary>
        /// A partial method with no implementing declaration elsewhere in the partial class is
        /// omitted together with every call to it, so these hooks do nothing unless another part
        /// defines them.
        /// </summary>
        partial void OnMenuIDChanging(global::System.Int32 value);
        partial void OnMenuIDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ApplicationId
        {
            get
            {
                return _ApplicationId;
            }
            // There is no equality check here: assigning the value already held still calls both
            // partial hooks and both tracker notifications.
            set
            {
                // The Changing hook runs before the tracker or the field are touched, so an
                // implementation that throws leaves ApplicationId and the entity state as they
                // were.
                OnApplicationIdChanging(value);
                ReportPropertyChanging("ApplicationId");
                _ApplicationId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ApplicationId");
                OnApplicationIdChanged();
            }
        }
        private global::System.Int32 _ApplicationId;
        partial void OnApplicationIdChanging(global::System.Int32 value);
        partial void OnApplicationIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ParentID
        {
            get
            {
                return _ParentID;
            }
            set
            {
                OnParentIDChanging(value);
                ReportPropertyChanging("ParentID");
                _ParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentID");
                OnParentIDChanged();
            }
        }
        private global::System.Int32 _ParentID;
        partial void OnParentIDChanging(global::System.Int32 value);
        partial void OnParentIDChanged();

        /// <summary>
        /// IsNullable=true on this and the other string columns pairs with the true passed as the
        /// second SetValidValue argument in each setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MenuName
        {
            get
            {
                return _MenuName;
            }
            set
            {
                OnMenuNameChanging(value);
                ReportPropertyChanging("MenuName");
                // Passing true lets SetValidValue accept null; with false it throws a
                // ConstraintException for a null string.
                _MenuName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MenuName");
                OnMenuNameChanged();
            }
        }
        private global::System.String _MenuName;
        partial void OnMenuNameChanging(global::System.String value);
        partial void OnMenuNameChanged();

        /// <summary>
        /// The value is stored as given: null and empty strings are both accepted, and no length
        /// limit is checked in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MenuEnName
        {
            get
            {
                return _MenuEnName;
            }
            set
            {
                OnMenuEnNameChanging(value);
                ReportPropertyChanging("MenuEnName");
                _MenuEnName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MenuEnName");
                OnMenuEnNameChanged();
            }
        }
        private global::System.String _MenuEnName;
        partial void OnMenuEnNameChanging(global::System.String value);
        partial void OnMenuEnNameChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MenuThName
        {
            get
            {
                return _MenuThName;
            }
            set
            {
                OnMenuThNameChanging(value);
                ReportPropertyChanging("MenuThName");
                _MenuThName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MenuThName");
                OnMenuThNameChanged();
            }
        }
        private global::System.String _MenuThName;
        partial void OnMenuThNameChanging(global::System.String value);
        partial void OnMenuThNameChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Argument
        {
            get
            {
                return _Argument;
            }
            set
            {
                OnArgumentChanging(value);
                ReportPropertyChanging("Argument");
                _Argument = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Argument");
                OnArgumentChanged();
            }
        }
        private global::System.String _Argument;
        partial void OnArgumentChanging(global::System.String value);
        partial void OnArgumentChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImagePath
        {
            get
            {
                return _ImagePath;
            }
            set
            {
                OnImagePathChanging(value);
                ReportPropertyChanging("ImagePath");
                _ImagePath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImagePath");
                OnImagePathChanged();
            }
        }
        private global::System.String _ImagePath;
        partial void OnImagePathChanging(global::System.String value);
        partial void OnImagePathChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SortOrder
        {
            get
            {
                return _SortOrder;
            }
            set
            {
                // Any Int32, negative included, is stored unchecked; nothing here keeps SortOrder
                // unique or contiguous across Menu rows.
                OnSortOrderChanging(value);
                ReportPropertyChanging("SortOrder");
                _SortOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SortOrder");
                OnSortOrderChanged();
            }
        }
        private global::System.Int32 _SortOrder;
        partial void OnSortOrderChanging(global::System.Int32 value);
        partial void OnSortOrderChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Target
        {
            get
            {
                return _Target;
            }
            set
            {
                OnTargetChanging(value);
                ReportPropertyChanging("Target");
                _Target = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Target");
                OnTargetChanged();
            }
        }
        private global::System.String _Target;
        partial void OnTargetChanging(global::System.String value);
        partial void OnTargetChanged();

        /// <summary>
        /// A Menu built by CreateMenu starts with false, because the factory never assigns this
        /// field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsDefaultOpen
        {
            get
            {
                return _IsDefaultOpen;
            }
            set
            {
                OnIsDefaultOpenChanging(value);
                ReportPropertyChanging("IsDefaultOpen");
                _IsDefaultOpen = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDefaultOpen");
                OnIsDefaultOpenChanged();
            }
        }
        private global::System.Boolean _IsDefaultOpen;
        partial void OnIsDefaultOpenChanging(global::System.Boolean value);
        partial void OnIsDefaultOpenChanged();

        /// <summary>
        /// Held as a Byte, so only 0 to 255 fit; an int converted by an unchecked cast wraps, for
        /// example (byte)256 stores 0 and (byte)300 stores 44.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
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
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();

        /// <summary>
        /// This column is nullable: null is stored and reported like any other value, unlike the
        /// non-nullable ApplicationId and ParentID beside it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> RightId
        {
            get
            {
                return _RightId;
            }
            set
            {
                OnRightIdChanging(value);
                ReportPropertyChanging("RightId");
                // SetValidValue hands a Nullable<Int32> back unchanged, including null.
                _RightId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RightId");
                OnRightIdChanged();
            }
        }
        private Nullable<global::System.Int32> _RightId;
        partial void OnRightIdChanging(Nullable<global::System.Int32> value);
        partial void OnRightIdChanged();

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
                _Remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();

        /// <summary>
        /// Non-nullable, so an unset value reads as DateTime.MinValue rather than null; the setter
        /// stores whatever it is given and does not stamp the current time.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateOn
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
        private global::System.DateTime _CreateOn;
        partial void OnCreateOnChanging(global::System.DateTime value);
        partial void OnCreateOnChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreateBy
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
        private global::System.Int32 _CreateBy;
        partial void OnCreateByChanging(global::System.Int32 value);
        partial void OnCreateByChanged();

        /// <summary>
        /// Being nullable, ModifiedOn can tell "never set" (null) from a stored timestamp; as with
        /// CreateOn, nothing in this class fills it in automatically.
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
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;
        partial void OnModifiedByChanging(Nullable<global::System.Int32> value);
        partial void OnModifiedByChanged();

        /// <summary>
        /// This is a second Guid beside the integer key. It is not marked as a key, so the context
        /// neither uses it for identity nor blocks changes to it on a tracked entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Unlike MenuID, no comparison guards this setter, so every write notifies the
                // tracker even when the Guid is unchanged.
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        #endregion
    }
}
