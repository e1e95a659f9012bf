/*
 * Lets Entity Framework track the view's PathId key: the property setter reports each real change
 * through the EntityObject base, so the object context sees the edit.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient.VelviTor
{
    /// <summary>
    /// Maps the SuperTraceModel view vw_aspnet_WebPartState_Paths, read only; the key is the column
    /// the view is read by.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "SuperTraceModel", Name = "vw_aspnet_WebPartState_Paths")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class vw_aspnet_WebPartState_Paths : EntityObject
    {
        /// <summary>
        /// Backing field for the key; it stays Guid.Empty until the context fills the entity or
        /// code assigns it.
        /// </summary>
        private Guid _PathId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Guid PathId
        {
            get { return _PathId; }
            set
            {
                // Assigning the value the field already holds sends no notification, so the entity
                // is not marked as modified.
                if (_PathId != value)
                {
                    // Changing is reported before the write and Changed after it, which is the
                    // order EntityObject change tracking expects.
                    ReportPropertyChanging("PathId");
                    _PathId = StructuralObject.SetValidValue(value, "PathId");
                    ReportPropertyChanged("PathId");
                }
            }
        }
    }
}
