/*
 * Maps a read-only view row keyed by ApplicationId, with a setter that reports each real key
 * change to Entity Framework.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient.VelviTor
{
    /// <summary>
    /// Maps the SuperTraceModel view vw_aspnet_Applications, read only; the key is the column the
    /// view is read by.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "SuperTraceModel", Name = "vw_aspnet_Applications")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class vw_aspnet_Applications : EntityObject
    {
        private Guid _ApplicationId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Guid ApplicationId
        {
            get { return _ApplicationId; }
            set
            {
                // Assignments that leave the value unchanged return early, so no PropertyChanging
                // or PropertyChanged events fire and the entry's state stays as it was.
                if (_ApplicationId != value)
                {
                    ReportPropertyChanging("ApplicationId");
                    _ApplicationId = StructuralObject.SetValidValue(value, "ApplicationId");
                    ReportPropertyChanged("ApplicationId");
                }
            }
        }
    }
}
