/*
 * Defines Menus_bak, an Entity Framework entity for the Menus_bak type of the LCP_PassportModel
 * model, holding one menu entry with its parent, names, sort order, target and audit fields. A
 * static factory fills the ten properties that form the entity key. Every setter passes its value
 * through StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged,
 * so an attached object context's change tracker sees each edit. Key setters skip all of that when
 * the new value equals the current one, while the nullable non-key setters report on every
 * assignment. DataContract with IsReference=true keeps object identity when the entity is
 * serialized.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.Passport.SqlClient
{
    /// <summary>
    /// The key is composite: ten properties carry EntityKeyProperty=true, every one non-nullable,
    /// and they are exactly the parameters of CreateMenus_bak; the other eight properties are
    /// nullable and outside the key.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="Menus_bak")]
    public class Menus_bak : EntityObject
    {
        /// <summary>
        /// Create a new Menus_bak object.
        /// </summary>
        /// <param name="menuID">Initial value of the MenuID property.</param>
        /// <param name="applicationId">Initial value of the ApplicationId property.</param>
        /// <param name="parentID">Initial value of the ParentID property.</param>
        /// <param name="menuName">Initial value of the MenuName property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
        /// <param name="isDefaultOpen">Initial value of the IsDefaultOpen property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="createOn">Initial value of the CreateOn property.</param>
        /// <param name="createBy">Initial value of the CreateBy property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static Menus_bak CreateMenus_bak(int menuID, int applicationId, int parentID, string menuName, int sortOrder, bool isDefaultOpen, byte deletionStateCode, global::System.DateTime createOn, int createBy, global::System.Guid uniqueId)
        {
            // The new object starts with every field at its type's default, and nothing is
            // attached to a context yet, so the key setters below run without the key-change check
            // that applies to tracked entities.
            Menus_bak menus_bak = new Menus_bak();
            // Each assignment goes through the property setter, so a value equal to the field
            // default (for example menuID 0 or isDefaultOpen false) fails the inequality guard and
            // is simply left in place.
            menus_bak.MenuID = menuID;
            menus_bak.ApplicationId = applicationId;
            menus_bak.ParentID = parentID;
            // With menuName null the guard compares null to null, finds no change and never
            // reaches SetValidValue, so the entity is created with a null MenuName instead of
            // throwing.
            menus_bak.MenuName = menuName;
            menus_bak.SortOrder = sortOrder;
            menus_bak.IsDefaultOpen = isDefaultOpen;
            menus_bak.DeletionStateCode = deletionStateCode;
            menus_bak.CreateOn = createOn;
            menus_bak.CreateBy = createBy;
            menus_bak.UniqueId = uniqueId;
            return menus_bak;
        }
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int MenuID
        {
            get
            {
                return _MenuID;
            }
            set
            {
                // The comparison matters because MenuID is a key member: Entity Framework throws
                // from ReportPropertyChanging when a key property changes on an entity tracked in
                // any state other than Added, so re-assigning the same value must not report at
                // all.
                if (_MenuID != value)
                {
                    // Changing must be reported before the field is written so the tracker can
                    // capture the original value; Changed after the write lets it record the new
                    // one.
                    ReportPropertyChanging("MenuID");
                    // For a non-nullable value type this overload hands the value back as it is;
                    // it is kept for the uniform setter pattern.
                    _MenuID = StructuralObject.SetValidValue(value, "MenuID");
                    ReportPropertyChanged("MenuID");
                }
            }
        }
        /// <summary>
        /// Backing field read directly by the getter; writing it directly would bypass change
        /// reporting.
        /// </summary>
        private int _MenuID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ApplicationId
        {
            get
            {
                return _ApplicationId;
            }
            set
            {
                if (_ApplicationId != value)
                {
                    ReportPropertyChanging("ApplicationId");
                    _ApplicationId = StructuralObject.SetValidValue(value, "ApplicationId");
                    ReportPropertyChanged("ApplicationId");
                }
            }
        }
        private int _ApplicationId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ParentID
        {
            get
            {
                return _ParentID;
            }
            set
            {
                if (_ParentID != value)
                {
                    ReportPropertyChanging("ParentID");
                    _ParentID = StructuralObject.SetValidValue(value, "ParentID");
                    ReportPropertyChanged("ParentID");
                }
            }
        }
        private int _ParentID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string MenuName
        {
            get
            {
                return _MenuName;
            }
            set
            {
                // String != compares characters ordinally, so a different string instance with the
                // same text counts as no change and is not reported.
                if (_MenuName != value)
                {
                    ReportPropertyChanging("MenuName");
                    // The false argument marks the column non-nullable, so SetValidValue throws a
                    // ConstraintException for null; null only stays when the field is already null
                    // and the guard skips this line.
                    _MenuName = StructuralObject.SetValidValue(value, false, "MenuName");
                    ReportPropertyChanged("MenuName");
                }
            }
        }
        private string _MenuName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MenuEnName
        {
            get
            {
                return _MenuEnName;
            }
            set
            {
                // Non-key nullable properties have no guard, so every assignment reports a change,
                // even one that repeats the current value.
                ReportPropertyChanging("MenuEnName");
                // The true argument allows null, which is stored as is.
                _MenuEnName = StructuralObject.SetValidValue(value, true, "MenuEnName");
                ReportPropertyChanged("MenuEnName");
            }
        }
        private string _MenuEnName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MenuThName
        {
            get
            {
                return _MenuThName;
            }
            set
            {
                ReportPropertyChanging("MenuThName");
                _MenuThName = StructuralObject.SetValidValue(value, true, "MenuThName");
                ReportPropertyChanged("MenuThName");
            }
        }
        private string _MenuThName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Argument
        {
            get
            {
                return _Argument;
            }
            set
            {
                ReportPropertyChanging("Argument");
                _Argument = StructuralObject.SetValidValue(value, true, "Argument");
                ReportPropertyChanged("Argument");
            }
        }
        private string _Argument;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ImagePath
        {
            get
            {
                return _ImagePath;
            }
            set
            {
                ReportPropertyChanging("ImagePath");
                _ImagePath = StructuralObject.SetValidValue(value, true, "ImagePath");
                ReportPropertyChanged("ImagePath");
            }
        }
        private string _ImagePath;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int SortOrder
        {
            get
            {
                return _SortOrder;
            }
            set
            {
                // SortOrder is part of the key too, so changing it on an attached, non-Added
                // entity is rejected by the same key-change check.
                if (_SortOrder != value)
                {
                    ReportPropertyChanging("SortOrder");
                    _SortOrder = StructuralObject.SetValidValue(value, "SortOrder");
                    ReportPropertyChanged("SortOrder");
                }
            }
        }
        private int _SortOrder;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Target
        {
            get
            {
                return _Target;
            }
            set
            {
                ReportPropertyChanging("Target");
                _Target = StructuralObject.SetValidValue(value, true, "Target");
                ReportPropertyChanged("Target");
            }
        }
        private string _Target;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsDefaultOpen
        {
            get
            {
                return _IsDefaultOpen;
            }
            set
            {
                // Even this flag belongs to the key, so flipping it on a tracked entity hits the
                // key-change rule.
                if (_IsDefaultOpen != value)
                {
                    ReportPropertyChanging("IsDefaultOpen");
                    _IsDefaultOpen = StructuralObject.SetValidValue(value, "IsDefaultOpen");
                    ReportPropertyChanged("IsDefaultOpen");
                }
            }
        }
        private bool _IsDefaultOpen;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                if (_DeletionStateCode != value)
                {
                    ReportPropertyChanging("DeletionStateCode");
                    // The byte type bounds the code to 0 through 255 before SetValidValue sees it.
                    _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                    ReportPropertyChanged("DeletionStateCode");
                }
            }
        }
        private byte _DeletionStateCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> RightId
        {
            get
            {
                return _RightId;
            }
            set
            {
                ReportPropertyChanging("RightId");
                // The Nullable<int> overload accepts null, which clears RightId.
                _RightId = StructuralObject.SetValidValue(value, "RightId");
                ReportPropertyChanged("RightId");
            }
        }
        private Nullable<int> _RightId;
        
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
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                // DateTime equality compares only ticks, so assigning the same instant with a
                // different Kind is treated as unchanged and the stored Kind is kept.
                if (_CreateOn != value)
                {
                    ReportPropertyChanging("CreateOn");
                    _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                    ReportPropertyChanged("CreateOn");
                }
            }
        }
        private global::System.DateTime _CreateOn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                if (_CreateBy != value)
                {
                    ReportPropertyChanging("CreateBy");
                    _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                    ReportPropertyChanged("CreateBy");
                }
            }
        }
        private int _CreateBy;
        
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
                // Nullable timestamp with no guard: assigning null or the same date still reports
                // a change.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        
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
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<int> _ModifiedBy;
        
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
                // Guid equality compares all sixteen bytes; an equal value leaves the key
                // untouched and unreported.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;

        #endregion

    }
}
