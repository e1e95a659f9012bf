/*
 * Maps one row of the dictionary catalogue. It holds an Int32 key, a Byte deletion state and a
 * Guid unique id, each written through the change-tracking notifications.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// A row of DIC.Dictionaries: DictionaryTranslator loads the ids of the dictionaries not marked
    /// deleted and then reads each one's own table.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "Dictionary")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class Dictionary : EntityObject
    {
        private Int32 _DictionaryId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 DictionaryId
        {
            get { return _DictionaryId; }
            set
            {
                // Only the key skips notifications when the value is equal, so reassigning the
                // same id leaves the entity unmodified.
                if (_DictionaryId != value)
                {
                    ReportPropertyChanging("DictionaryId");
                    _DictionaryId = StructuralObject.SetValidValue(value, "DictionaryId");
                    ReportPropertyChanged("DictionaryId");
                }
            }
        }

        private Byte _DeletionStateCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Byte DeletionStateCode
        {
            get { return _DeletionStateCode; }
            set
            {
                // There is no equality guard here, so assigning the current code still raises both
                // notifications and can mark the column modified, which puts it in the next
                // update.
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }

        private Guid _UniqueId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Guid UniqueId
        {
            get { return _UniqueId; }
            set
            {
                // Like DeletionStateCode, every assignment reports a change, even an identical
                // Guid.
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
    }
}
