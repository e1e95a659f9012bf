/*
 * Represents an aspnet_Roles row as a tracked EntityObject with four required key members and one
 * optional Description outside the key. Required setters ignore equal values and reject null
 * strings. The Description setter accepts null and reports on every call. The factory covers only
 * the required members, so Description stays null until assigned.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient.VelviTor
{
    [EdmEntityType(NamespaceName="SuperTraceModel", Name="aspnet_Roles")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class aspnet_Roles: EntityObject
    {
        /// <summary>
        /// Description has no parameter, so a new role starts with a null description.
        /// </summary>
        public static aspnet_Roles Createaspnet_Roles(global::System.Guid applicationId, global::System.Guid roleId, global::System.String roleName, global::System.String loweredRoleName)
        {
            return new aspnet_Roles
                        {
                            ApplicationId = applicationId,
                            RoleId = roleId,
                            RoleName = roleName,
                            LoweredRoleName = loweredRoleName
                        };
        }
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid ApplicationId
        {
            get
            {
                return this._ApplicationId;
            }
            set
            {
                if (this._ApplicationId != value)
                {
                    this.ReportPropertyChanging("ApplicationId");
                    this._ApplicationId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ApplicationId");
                }
            }
        }
        private global::System.Guid _ApplicationId;
    	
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
                // A role is keyed by ApplicationId together with RoleId and both names, so the
                // same RoleId under two application ids gives two distinct keys.
                if (this._RoleId != value)
                {
                    this.ReportPropertyChanging("RoleId");
                    this._RoleId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RoleId");
                }
            }
        }
        private global::System.Guid _RoleId;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String RoleName
        {
            get
            {
                return this._RoleName;
            }
            set
            {
                if (this._RoleName != value)
                {
                    this.ReportPropertyChanging("RoleName");
                    this._RoleName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("RoleName");
                }
            }
        }
        private global::System.String _RoleName;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String LoweredRoleName
        {
            get
            {
                return this._LoweredRoleName;
            }
            set
            {
                // LoweredRoleName is stored as given and is not derived from RoleName here;
                // setting "Admin" and "admin" are independent assignments.
                if (this._LoweredRoleName != value)
                {
                    this.ReportPropertyChanging("LoweredRoleName");
                    this._LoweredRoleName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("LoweredRoleName");
                }
            }
        }
        private global::System.String _LoweredRoleName;
    	
        /// <summary>
        /// The only member with EntityKeyProperty=false, so changing it alters a column without
        /// touching the key.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                // There is no equality guard, so assigning the current text still raises both
                // notifications and passes through the change tracker.
                this.ReportPropertyChanging("Description");
                // true lets SetValidValue accept null, matching IsNullable=true on the attribute.
                this._Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    }
}
