/*
 * Maps the per-user view with a two-column key, PathId and UserId, so one entity identifies a
 * single path for a single user. Each setter reports a real change through the EntityObject base,
 * in the same way, so the object context tracks edits to either column.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient.VelviTor
{
    /// <summary>
    /// Maps the SuperTraceModel view vw_aspnet_WebPartState_User, read only; the key is the column
    /// the view is read by.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "SuperTraceModel", Name = "vw_aspnet_WebPartState_User")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class vw_aspnet_WebPartState_User : EntityObject
    {
        /// <summary>
        /// First half of the composite key; Guid.Empty until it is filled.
        /// </summary>
        private Guid _PathId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Guid PathId
        {
            get { return _PathId; }
            set
            {
                // Assigning an equal value skips the notifications and leaves the tracked state
                // alone.
                if (_PathId != value)
                {
                    ReportPropertyChanging("PathId");
                    _PathId = StructuralObject.SetValidValue(value, "PathId");
                    ReportPropertyChanged("PathId");
                }
            }
        }

        /// <summary>
        /// Second half of the composite key: two rows with the same PathId differ only by this
        /// value.
        /// </summary>
        private Guid _UserId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Guid UserId
        {
            get { return _UserId; }
            set
            {
                // Like PathId, reassigning the current value does not mark the entity as modified.
                if (_UserId != value)
                {
                    // The Changing call comes before the write and the Changed call after it, the
                    // order EntityObject expects.
                    ReportPropertyChanging("UserId");
                    _UserId = StructuralObject.SetValidValue(value, "UserId");
                    ReportPropertyChanged("UserId");
                }
            }
        }
    }
}
