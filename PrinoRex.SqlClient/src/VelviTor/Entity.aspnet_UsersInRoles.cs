/*
 * Represents one aspnet_UsersInRoles row, a user id paired with a role id, as a tracked
 * EntityObject whose key is that pair. Both ids are bare Guids with no navigation properties here.
 * The factory sets them through the same guarded setters used for later edits.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient.VelviTor
{
    [EdmEntityType(NamespaceName="SuperTraceModel", Name="aspnet_UsersInRoles")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class aspnet_UsersInRoles: EntityObject
    {
        /// <summary>
        /// Each distinct pair is its own key: one user in two roles gives two objects sharing
        /// userId but differing in roleId.
        /// </summary>
        public static aspnet_UsersInRoles Createaspnet_UsersInRoles(global::System.Guid userId, global::System.Guid roleId)
        {
            return new aspnet_UsersInRoles
                        {
                            UserId = userId, 
                            RoleId = roleId
                        };
        }
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                // Only a different Guid passes, so repeating the current id raises neither
                // notification.
                if (this._UserId != value)
                {
                    this.ReportPropertyChanging("UserId");
                    this._UserId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserId");
                }
            }
        }
        private global::System.Guid _UserId;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid RoleId
        {
            get
            {
                return this._RoleId;
            }
            set
            {
                if (this._RoleId != value)
                {
                    // Reported before and after the write so listeners see the old and then the
                    // new role id.
                    this.ReportPropertyChanging("RoleId");
                    this._RoleId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RoleId");
                }
            }
        }
        private global::System.Guid _RoleId;
    }
}
