/*
 * Maps a read-only view row whose key combines UserId and RoleId, so each row stands for one user
 * and role pair. Both setters report real changes to Entity Framework's change tracker in the same
 * way.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient.VelviTor
{
    /// <summary>
    /// Maps the SuperTraceModel view vw_aspnet_UsersInRoles, read only; the key is the column the
    /// view is read by.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "SuperTraceModel", Name = "vw_aspnet_UsersInRoles")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class vw_aspnet_UsersInRoles : EntityObject
    {
        /// <summary>
        /// First part of the composite key; on its own it does not identify a row.
        /// </summary>
        private Guid _UserId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Guid UserId
        {
            get { return _UserId; }
            set
            {
                if (_UserId != value)
                {
                    ReportPropertyChanging("UserId");
                    _UserId = StructuralObject.SetValidValue(value, "UserId");
                    ReportPropertyChanged("UserId");
                }
            }
        }

        /// <summary>
        /// Second part of the composite key: a user in two roles yields two entities with the same
        /// UserId and different RoleIds, and only the pair identifies a row.
        /// </summary>
        private Guid _RoleId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Guid RoleId
        {
            get { return _RoleId; }
            set
            {
                if (_RoleId != value)
                {
                    ReportPropertyChanging("RoleId");
                    _RoleId = StructuralObject.SetValidValue(value, "RoleId");
                    ReportPropertyChanged("RoleId");
                }
            }
        }
    }
}
