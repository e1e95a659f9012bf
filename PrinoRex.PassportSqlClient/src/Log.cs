/*
 * Declares a Log entity for Entity Framework's object context, identified only by a Guid key and
 * carrying no other mapped columns. CreateLog constructs the object and routes the id through the
 * ID setter. That setter's partial hooks and ReportPropertyChanging/ReportPropertyChanged calls
 * keep the change tracker informed.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The entity of the set Logs of PassportEntities.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Log : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Log object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static Log CreateLog(global::System.Guid id)
        {
            Log log = new Log();
            log.ID = id;
            return log;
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
                // The equality check makes assigning the Guid already held a no-op, so a tracked
                // entity sees no key change.
                if (_ID != value)
                {
                    // The Changing hook runs before any state moves; if an implementation of it
                    // throws, _ID and the tracker stay untouched.
                    OnIDChanging(value);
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
