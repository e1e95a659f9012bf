/*
 * Maps one LCP_PassportModel HastenLog row to an Entity Framework EntityObject keyed by a Guid ID.
 * The type is serializable, and its DataContract preserves references between shared instances.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The entity of the set HastenLogs of PassportEntities.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="HastenLog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class HastenLog : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new HastenLog object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static HastenLog CreateHastenLog(global::System.Guid id)
        {
            HastenLog hastenLog = new HastenLog();
            hastenLog.ID = id;
            return hastenLog;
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
                // A Guid equal to the current ID skips the hooks and both change reports; a
                // different one runs them in order, with the field updated between the two
                // reports.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// This is the backing store for ID; in this class, only the setter writes it.
        /// </summary>
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();

        #endregion
    }
}
