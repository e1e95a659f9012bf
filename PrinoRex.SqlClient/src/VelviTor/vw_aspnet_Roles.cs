/*
 * Maps a read-only view row keyed by RoleId, whose setter passes real changes through Entity
 * Framework's change notifications.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient.VelviTor
{
    /// <summary>
    /// Maps the SuperTraceModel view vw_aspnet_Roles, read only; the key is the column the view is
    /// read by.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "SuperTraceModel", Name = "vw_aspnet_Roles")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class vw_aspnet_Roles : EntityObject
    {
        private Guid _RoleId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Guid RoleId
        {
            get { return _RoleId; }
            set
            {
                // The equality guard avoids a needless notification. Because RoleId is the whole
                // key, rows sharing one RoleId resolve to the same tracked object within a
                // context.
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
