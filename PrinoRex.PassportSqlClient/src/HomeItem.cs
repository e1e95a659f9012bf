/*
 * Defines an Entity Framework entity for the HomeItem type of the LCP_PassportModel model. It is
 * identified by a five-part composite key: ID, Type, Name, Title and DataSourceType. The static
 * factory fills those key members through their setters. Every setter follows the same sequence: a
 * partial Changing hook, ReportPropertyChanging so the inherited EntityObject change tracking can
 * capture the old value, assignment through StructuralObject.SetValidValue, ReportPropertyChanged,
 * then the partial Changed hook. Key setters skip the whole sequence when the value is unchanged,
 * while the other setters run it on every assignment.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// There are no comments for LCP_PassportModel.HomeItem in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ID, Type, Name, Title, DataSourceType
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="HomeItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class HomeItem : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new HomeItem object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="dataSourceType">Initial value of the DataSourceType property.</param>
        public static HomeItem CreateHomeItem(global::System.Guid id, global::System.Int32 type, global::System.String name, global::System.String title, global::System.Int32 dataSourceType)
        {
            // Starts from a default instance, so each key field holds its type's default until a
            // setter changes it. Because key setters compare before assigning, passing a value
            // equal to that default, for example a null name, skips the setter body, including the
            // non-null check in SetValidValue, and the field stays at the default.
            HomeItem homeItem = new HomeItem();
            // Assigning through the properties rather than the fields makes the factory raise the
            // same change notifications and partial hooks as any later assignment.
            homeItem.ID = id;
            homeItem.Type = type;
            homeItem.Name = name;
            homeItem.Title = title;
            homeItem.DataSourceType = dataSourceType;
            return homeItem;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for ID in the schema.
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
                // The inequality guard makes reassigning the current value a no-op: no hooks run
                // and nothing is reported, so only a real change of this key member reaches the
                // change tracker.
                if (_ID != value)
                {
                    // The Changing hook runs before anything is reported or stored, so an
                    // implementation sees the new value while the field still holds the old one.
                    // Throwing here aborts the setter with the field untouched.
                    OnIDChanging(value);
                    // ReportPropertyChanging must come before the field is written so the
                    // EntityObject base can capture the original value; reordering these lines
                    // would let the tracker see the new value as the original.
                    ReportPropertyChanging("ID");
                    // A Guid is a non-nullable value type, so SetValidValue has nothing to reject
                    // and the value is stored as given.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    // Closes the pair opened by ReportPropertyChanging; the Changed hook below
                    // runs only after the new value is both stored and reported.
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Writing this field directly instead of through the setter would bypass
        /// ReportPropertyChanging and ReportPropertyChanged, so the change tracker would not notice
        /// the change.
        /// </summary>
        private global::System.Guid _ID;
    
        /// <summary>
        /// 大模块：0，首页中默认保持在首页的图标；1，个人模块:用户主页菜单；2，轻模块：EIP普通用户菜单树；3、EIP管理系统菜单树；4：EIP栏目管理树
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Type
        {
            get
            {
                return _Type;
            }
            set
            {
                if (_Type != value)
                {
                    OnTypeChanging(value);
                    ReportPropertyChanging("Type");
                    // Any Int32 is accepted; the codes listed in the summary are not enforced
                    // here, so a value outside them is stored as given.
                    _Type = StructuralObject.SetValidValue(value, "Type");
                    ReportPropertyChanged("Type");
                    OnTypeChanged();
                }
            }
        }
        private global::System.Int32 _Type;
    
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // Strings are compared by value with !=, so assigning an equal string held in a
                // different instance counts as no change.
                if (_Name != value)
                {
                    OnNameChanging(value);
                    ReportPropertyChanging("Name");
                    // The false argument marks Name as non-nullable, so SetValidValue throws a
                    // ConstraintException when a null reaches it.
                    _Name = StructuralObject.SetValidValue(value, false, "Name");
                    ReportPropertyChanged("Name");
                    OnNameChanged();
                }
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// 显示标题
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                if (_Title != value)
                {
                    OnTitleChanging(value);
                    ReportPropertyChanging("Title");
                    // Like Name, Title is declared with IsNullable=false, and the false argument
                    // makes SetValidValue reject null with a ConstraintException.
                    _Title = StructuralObject.SetValidValue(value, false, "Title");
                    ReportPropertyChanged("Title");
                    OnTitleChanged();
                }
            }
        }
        private global::System.String _Title;

        /// <summary>
        /// 数据源类型： 1,DBView 2,URL 3,EIP LightModule Data
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int DataSourceType
        {
            get
            {
                return _DataSourceType;
            }
            set
            {
                if (_DataSourceType != value)
                {
                    OnDataSourceTypeChanging(value);
                    ReportPropertyChanging("DataSourceType");
                    // As with Type, any int is stored; the data source codes in the summary are
                    // not checked by the setter.
                    _DataSourceType = StructuralObject.SetValidValue(value, "DataSourceType");
                    ReportPropertyChanged("DataSourceType");
                    OnDataSourceTypeChanged();
                }
            }
        }
        private int _DataSourceType;
    
        /// <summary>
        /// There are no comments for DataSource in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DataSource
        {
            get
            {
                return _DataSource;
            }
            set
            {
                // Non-key properties have no equality guard, so every assignment, even of the
                // current value, calls both hooks and reports a change to the tracker.
                OnDataSourceChanging(value);
                ReportPropertyChanging("DataSource");
                // The true argument marks DataSource as nullable, so null is stored without an
                // exception.
                _DataSource = StructuralObject.SetValidValue(value, true, "DataSource");
                ReportPropertyChanged("DataSource");
                OnDataSourceChanged();
            }
        }
        private global::System.String _DataSource;
    
        /// <summary>
        /// There are no comments for Ico in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Ico
        {
            get
            {
                return _Ico;
            }
            set
            {
                OnIcoChanging(value);
                ReportPropertyChanging("Ico");
                _Ico = StructuralObject.SetValidValue(value, true, "Ico");
                ReportPropertyChanged("Ico");
                OnIcoChanged();
            }
        }
        private global::System.String _Ico;
    
        /// <summary>
        /// There are no comments for BgColor in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BgColor
        {
            get
            {
                return _BgColor;
            }
            set
            {
                OnBgColorChanging(value);
                ReportPropertyChanging("BgColor");
                _BgColor = StructuralObject.SetValidValue(value, true, "BgColor");
                ReportPropertyChanged("BgColor");
                OnBgColorChanged();
            }
        }
        private global::System.String _BgColor;
    
        /// <summary>
        /// There are no comments for Color in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Color
        {
            get
            {
                return _Color;
            }
            set
            {
                OnColorChanging(value);
                ReportPropertyChanging("Color");
                _Color = StructuralObject.SetValidValue(value, true, "Color");
                ReportPropertyChanged("Color");
                OnColorChanged();
            }
        }
        private global::System.String _Color;
    
        /// <summary>
        /// There are no comments for DBConnID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> DBConnID
        {
            get
            {
                return _DBConnID;
            }
            set
            {
                OnDBConnIDChanging(value);
                ReportPropertyChanging("DBConnID");
                // DBConnID is a nullable Guid, so null passes through SetValidValue and is stored
                // as null.
                _DBConnID = StructuralObject.SetValidValue(value, "DBConnID");
                ReportPropertyChanged("DBConnID");
                OnDBConnIDChanged();
            }
        }
        private Nullable<global::System.Guid> _DBConnID;
    
        /// <summary>
        /// There are no comments for LinkURL in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LinkURL
        {
            get
            {
                return _LinkURL;
            }
            set
            {
                OnLinkURLChanging(value);
                ReportPropertyChanging("LinkURL");
                _LinkURL = StructuralObject.SetValidValue(value, true, "LinkURL");
                ReportPropertyChanged("LinkURL");
                OnLinkURLChanged();
            }
        }
        private global::System.String _LinkURL;
    
        /// <summary>
        /// 使用此功能的组织结构
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UseOrganizes
        {
            get
            {
                return _UseOrganizes;
            }
            set
            {
                OnUseOrganizesChanging(value);
                ReportPropertyChanging("UseOrganizes");
                _UseOrganizes = StructuralObject.SetValidValue(value, true, "UseOrganizes");
                ReportPropertyChanged("UseOrganizes");
                OnUseOrganizesChanged();
            }
        }
        private global::System.String _UseOrganizes;
    
        /// <summary>
        /// 使用此功能的用户
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UseUsers
        {
            get
            {
                return _UseUsers;
            }
            set
            {
                OnUseUsersChanging(value);
                ReportPropertyChanging("UseUsers");
                _UseUsers = StructuralObject.SetValidValue(value, true, "UseUsers");
                ReportPropertyChanged("UseUsers");
                OnUseUsersChanged();
            }
        }
        private global::System.String _UseUsers;
    
        /// <summary>
        /// There are no comments for Sort in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Sort
        {
            get
            {
                return _Sort;
            }
            set
            {
                OnSortChanging(value);
                ReportPropertyChanging("Sort");
                // Sort is nullable and a null is kept as is; the setter substitutes no default
                // ordering value.
                _Sort = StructuralObject.SetValidValue(value, "Sort");
                ReportPropertyChanged("Sort");
                OnSortChanged();
            }
        }
        private Nullable<global::System.Int32> _Sort;
    
        /// <summary>
        /// There are no comments for Note in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Note
        {
            get
            {
                return _Note;
            }
            set
            {
                OnNoteChanging(value);
                ReportPropertyChanging("Note");
                _Note = StructuralObject.SetValidValue(value, true, "Note");
                ReportPropertyChanged("Note");
                OnNoteChanged();
            }
        }
        private global::System.String _Note;

        #endregion

        #region Partial Method
        #region ID

        /// <summary>
        /// Each property has a Changing/Changed pair of partial methods that can be implemented
        /// once in another part of this partial class. Calls to any left unimplemented are removed
        /// by the compiler, so they cost nothing. A Changing hook is the place for custom
        /// validation, because throwing there stops the setter before anything is reported.
        /// </summary>
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        #endregion
    
        #region Type

        partial void OnTypeChanging(global::System.Int32 value);
        partial void OnTypeChanged();
        #endregion
    
        #region Name

        /// <summary>
        /// OnNameChanging receives a null before SetValidValue rejects it, so an implementation
        /// should not assume a non-null argument.
        /// </summary>
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
        #endregion
    
        #region Title

        partial void OnTitleChanging(global::System.String value);
        partial void OnTitleChanged();
        #endregion
    
        #region DataSourceType

        partial void OnDataSourceTypeChanging(int value);
        partial void OnDataSourceTypeChanged();
        #endregion

        #region DataSource

        partial void OnDataSourceChanging(global::System.String value);
        partial void OnDataSourceChanged();
        #endregion
    
        #region Ico

        partial void OnIcoChanging(global::System.String value);
        partial void OnIcoChanged();
        #endregion
    
        #region BgColor

        partial void OnBgColorChanging(global::System.String value);
        partial void OnBgColorChanged();
        #endregion
    
        #region Color

        partial void OnColorChanging(global::System.String value);
        partial void OnColorChanged();
        #endregion
    
        #region DBConnID

        partial void OnDBConnIDChanging(Nullable<global::System.Guid> value);
        partial void OnDBConnIDChanged();
        #endregion
    
        #region LinkURL

        partial void OnLinkURLChanging(global::System.String value);
        partial void OnLinkURLChanged();
        #endregion
    
        #region UseOrganizes

        partial void OnUseOrganizesChanging(global::System.String value);
        partial void OnUseOrganizesChanged();
        #endregion
    
        #region UseUsers

        partial void OnUseUsersChanging(global::System.String value);
        partial void OnUseUsersChanged();
        #endregion
    
        #region Sort

        /// <summary>
        /// Hooks for nullable properties receive the Nullable value itself, so an implementation
        /// must expect null.
        /// </summary>
        partial void OnSortChanging(Nullable<global::System.Int32> value);
        partial void OnSortChanged();
        #endregion
    
        #region Note

        partial void OnNoteChanging(global::System.String value);
        partial void OnNoteChanged();
        #endregion

        #endregion
    }
}
