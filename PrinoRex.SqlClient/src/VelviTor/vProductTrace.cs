/*
 * Maps a read-only view row identified by TraceId, whose setter reports only actual changes to
 * Entity Framework's change tracker.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient.VelviTor
{
    /// <summary>
    /// Maps the SuperTraceModel view vProductTrace, read only; the key is the column the view is
    /// read by.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "SuperTraceModel", Name = "vProductTrace")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class vProductTrace : EntityObject
    {
        private Guid _TraceId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Guid TraceId
        {
            get { return _TraceId; }
            set
            {
                // Skipping equal values keeps a row materialised from the view in the Unchanged
                // state, so a later SaveChanges finds nothing to write for it.
                if (_TraceId != value)
                {
                    ReportPropertyChanging("TraceId");
                    _TraceId = StructuralObject.SetValidValue(value, "TraceId");
                    ReportPropertyChanged("TraceId");
                }
            }
        }
    }
}
