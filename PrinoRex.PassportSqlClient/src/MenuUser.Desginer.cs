/*
 * Defines MenuUser, an Entity Framework entity for the MenuUser type of LCP_PassportModel, tying a
 * menu and a sub-page, both by Guid, to organization and user values kept as strings, with
 * optional button and parameter strings. A static factory sets the five key properties. Key
 * setters report nothing when the value is unchanged, while the two nullable strings report on
 * every assignment. Every write passes through StructuralObject.SetValidValue between
 * ReportPropertyChanging and ReportPropertyChanged for change tracking.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.Passport.SqlClient
{
    /// <summary>
    /// 权限(用户、组织管理)
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="MenuUser")]
    public class MenuUser : EntityObject
    {
        /// <summary>
        /// Create a new MenuUser object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="menuID">Initial value of the MenuID property.</param>
        /// <param name="subPageID">Initial value of the SubPageID property.</param>
        /// <param name="organizes">Initial value of the Organizes property.</param>
        /// <param name="users">Initial value of the Users property.</param>
        public static MenuUser CreateMenuUser(global::System.Guid id, global::System.Guid menuID, global::System.Guid subPageID, string organizes, string users)
        {
            // The fields begin at their defaults and the object is detached, so these key
            // assignments are not subject to the rule that forbids changing keys on tracked
            // entities.
            MenuUser menuUser = new MenuUser();
            menuUser.ID = id;
            menuUser.MenuID = menuID;
            menuUser.SubPageID = subPageID;
            // Because _Organizes starts null, a null organizes fails the inequality guard and
            // stays null without reaching the non-nullable check; the same holds for users.
            menuUser.Organizes = organizes;
            menuUser.Users = users;
            return menuUser;
        }
        #region Primitive Properties
        
        /// <summary>
        /// 主键ID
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
                // ID is a key member; skipping equal values keeps ReportPropertyChanging from
                // firing, which would throw for a key change on an attached, non-Added entity.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
        
        /// <summary>
        /// 父ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid MenuID
        {
            get
            {
                return _MenuID;
            }
            set
            {
                if (_MenuID != value)
                {
                    ReportPropertyChanging("MenuID");
                    _MenuID = StructuralObject.SetValidValue(value, "MenuID");
                    ReportPropertyChanged("MenuID");
                }
            }
        }
        private global::System.Guid _MenuID;
        
        /// <summary>
        /// 子页面ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SubPageID
        {
            get
            {
                return _SubPageID;
            }
            set
            {
                if (_SubPageID != value)
                {
                    ReportPropertyChanging("SubPageID");
                    _SubPageID = StructuralObject.SetValidValue(value, "SubPageID");
                    ReportPropertyChanged("SubPageID");
                }
            }
        }
        private global::System.Guid _SubPageID;
        
        /// <summary>
        /// 组织ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Organizes
        {
            get
            {
                return _Organizes;
            }
            set
            {
                // Ordinal string comparison: the same text in another instance is not reported as
                // a change.
                if (_Organizes != value)
                {
                    ReportPropertyChanging("Organizes");
                    // False marks the value non-nullable, so a null here makes SetValidValue throw
                    // a ConstraintException.
                    _Organizes = StructuralObject.SetValidValue(value, false, "Organizes");
                    ReportPropertyChanged("Organizes");
                }
            }
        }
        private string _Organizes;
        
        /// <summary>
        /// 用户ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Users
        {
            get
            {
                return _Users;
            }
            set
            {
                // Users is also a key member, so on a tracked entity only an unchanged value gets
                // past without the key-change exception.
                if (_Users != value)
                {
                    ReportPropertyChanging("Users");
                    _Users = StructuralObject.SetValidValue(value, false, "Users");
                    ReportPropertyChanged("Users");
                }
            }
        }
        private string _Users;
        
        /// <summary>
        /// 按钮控件
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Buttons
        {
            get
            {
                return _Buttons;
            }
            set
            {
                // Buttons is outside the key and unguarded, so each assignment reports a change
                // even when the text is the same.
                ReportPropertyChanging("Buttons");
                _Buttons = StructuralObject.SetValidValue(value, true, "Buttons");
                ReportPropertyChanged("Buttons");
            }
        }
        private string _Buttons;
        
        /// <summary>
        /// 参数（逗号隔开的ID）
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Params
        {
            get
            {
                return _Params;
            }
            set
            {
                ReportPropertyChanging("Params");
                // True lets null through; the string is stored exactly as given and nothing here
                // splits or checks its contents.
                _Params = StructuralObject.SetValidValue(value, true, "Params");
                ReportPropertyChanged("Params");
            }
        }
        private string _Params;

        #endregion

    }
}
