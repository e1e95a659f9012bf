/*
 * Maps the WorkFlowButton entity of LCP_PassportModel, with only the Guid key ID mapped. Callers
 * build an instance through CreateWorkFlowButton, which sets ID through the setter. The setter
 * then tells Entity Framework's change tracker about the change and calls the optional partial
 * hooks.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The entity of the set WorkFlowButtons of PassportEntities.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="WorkFlowButton")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class WorkFlowButton : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new WorkFlowButton object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static WorkFlowButton CreateWorkFlowButton(global::System.Guid id)
        {
            WorkFlowButton workFlowButton = new WorkFlowButton();
            workFlowButton.ID = id;
            return workFlowButton;
        }

        #endregion
        #region Primitive Properties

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
                // A same-value assignment returns here without touching the tracker. Only real key
                // changes are reported.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    // ReportPropertyChanging must come before the field write and
                    // ReportPropertyChanged after it. The tracker uses this pair to bracket the
                    // modification.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();

        #endregion
    }
}
