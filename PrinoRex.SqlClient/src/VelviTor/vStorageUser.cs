/*
 * Maps a read-only view row identified by ItemId; the key setter forwards real changes to Entity
 * Framework's change tracking.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient.VelviTor
{
    /// <summary>
    /// Maps the SuperTraceModel view vStorageUser, read only; the key is the column the view is
    /// read by.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "SuperTraceModel", Name = "vStorageUser")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class vStorageUser : EntityObject
    {
        private Guid _ItemId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Guid ItemId
        {
            get { return _ItemId; }
            set
            {
                // ItemId is the whole entity key, so within one context two view rows with the
                // same ItemId resolve to a single tracked object.
                if (_ItemId != value)
                {
                    ReportPropertyChanging("ItemId");
                    _ItemId = StructuralObject.SetValidValue(value, "ItemId");
                    ReportPropertyChanged("ItemId");
                }
            }
        }
    }
}
