/*
 * Maps Template2Applications, a link entity of LCP_PassportModel with two Int32 key columns,
 * TemplateId and ApplicationId, which together form its entity key. It has no other data. The
 * factory fills both parts through their setters. Each setter raises change notifications and
 * partial hooks only when its value differs, so a row is identified by the pair rather than by
 * either id alone.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Grants an application to an authorization template (AuthorizationTemplate.Template2Applications,
    /// Application.Template2Applications).
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="Template2Applications")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Template2Applications : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Template2Applications object.
        /// </summary>
        /// <param name="templateId">Initial value of the TemplateId property.</param>
        /// <param name="applicationId">Initial value of the ApplicationId property.</param>
        public static Template2Applications CreateTemplate2Applications(global::System.Int32 templateId, global::System.Int32 applicationId)
        {
            // A new instance starts with both ids at 0. In CreateTemplate2Applications(3, 7),
            // TemplateId goes from 0 to 3 and ApplicationId from 0 to 7, and both pass their
            // guards and notify. A 0 argument equals the starting value, so that setter does
            // nothing and the field stays 0.
            Template2Applications template2Applications = new Template2Applications();
            template2Applications.TemplateId = templateId;
            template2Applications.ApplicationId = applicationId;
            return template2Applications;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// First half of the composite key. EntityKeyProperty=true on both properties means neither
        /// id alone identifies a row; two instances with the same pair describe the same entity.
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
                // Re-assigning the current id skips the notifications, so the key is not reported
                // as modified.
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
        /// Second half of the composite key, set after TemplateId in the factory. The order does
        /// not matter to the result, since each setter touches only its own field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ApplicationId
        {
            get
            {
                return _ApplicationId;
            }
            set
            {
                // Same guard as TemplateId: only a different application id reaches the change
                // tracker and the hooks.
                if (_ApplicationId != value)
                {
                    OnApplicationIdChanging(value);
                    ReportPropertyChanging("ApplicationId");
                    _ApplicationId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ApplicationId");
                    OnApplicationIdChanged();
                }
            }
        }
        private global::System.Int32 _ApplicationId;
        partial void OnApplicationIdChanging(global::System.Int32 value);
        partial void OnApplicationIdChanged();

        #endregion
    }
}
