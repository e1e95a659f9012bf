/*
 * Declares Template2Roles, a link entity of LCP_PassportModel whose composite key is the pair
 * TemplateId and RoleID, both Int32, with no other columns. The factory sets both ids through
 * their properties. Each property setter notifies Entity Framework's change tracker and runs
 * partial hooks only on a real change.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Grants a role to an authorization template (AuthorizationTemplate.Template2Roles,
    /// Role.Template2Roles).
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="Template2Roles")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Template2Roles : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Template2Roles object.
        /// </summary>
        /// <param name="templateId">Initial value of the TemplateId property.</param>
        /// <param name="roleID">Initial value of the RoleID property.</param>
        public static Template2Roles CreateTemplate2Roles(global::System.Int32 templateId, global::System.Int32 roleID)
        {
            // Both fields begin at 0. CreateTemplate2Roles(2, 5) moves TemplateId from 0 to 2 and
            // RoleID from 0 to 5, and each change raises its Changing and Changed notifications.
            // Passing 0 for either leaves that setter silent.
            Template2Roles template2Roles = new Template2Roles();
            template2Roles.TemplateId = templateId;
            template2Roles.RoleID = roleID;
            return template2Roles;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Together with RoleID this forms the entity key; a row is identified only by the
        /// combination.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TemplateId
        {
            get
            {
                return _TemplateId;
            }
            set
            {
                // Equal values leave the key untouched and raise no events.
                if (_TemplateId != value)
                {
                    OnTemplateIdChanging(value);
                    ReportPropertyChanging("TemplateId");
                    _TemplateId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TemplateId");
                    OnTemplateIdChanged();
                }
            }
        }
        private global::System.Int32 _TemplateId;
        partial void OnTemplateIdChanging(global::System.Int32 value);
        partial void OnTemplateIdChanged();

        /// <summary>
        /// Second key column; unlike the factory parameter roleID, the property keeps the ID
        /// capitalisation used in the mapping attributes and notification name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RoleID
        {
            get
            {
                return _RoleID;
            }
            set
            {
                // Only a different role id is reported, so re-setting the same value never marks
                // the key as modified.
                if (_RoleID != value)
                {
                    OnRoleIDChanging(value);
                    ReportPropertyChanging("RoleID");
                    _RoleID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RoleID");
                    OnRoleIDChanged();
                }
            }
        }
        private global::System.Int32 _RoleID;
        partial void OnRoleIDChanging(global::System.Int32 value);
        partial void OnRoleIDChanged();

        #endregion
    }
}
