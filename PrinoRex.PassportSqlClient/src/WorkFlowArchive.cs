/*
 * Maps the WorkFlowArchive entity of LCP_PassportModel to Entity Framework with a single mapped
 * property, its Guid key ID. CreateWorkFlowArchive sets that key through the property, so creation
 * goes through the same hook and notification path as any later change.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The entity of the set WorkFlowArchives of PassportEntities.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="WorkFlowArchive")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class WorkFlowArchive : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new WorkFlowArchive object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static WorkFlowArchive CreateWorkFlowArchive(global::System.Guid id)
        {
            WorkFlowArchive workFlowArchive = new WorkFlowArchive();
            workFlowArchive.ID = id;
            return workFlowArchive;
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
                // Only a different Guid gets past this check. For example, setting the current ID
                // again raises no ReportPropertyChanging and no ReportPropertyChanged.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // SetValidValue is called for a Guid, which cannot be null, so it has no null
                    // case to reject.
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
