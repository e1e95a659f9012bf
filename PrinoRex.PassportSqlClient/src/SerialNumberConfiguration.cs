/*
 * Maps one sequence-configuration row as an Entity Framework entity keyed by SequenceId. It holds
 * table and column names, LastSerialNumber and LastNumber as strings, NumbersLength as a byte,
 * LastGenerated, UniqueId and five optional strings. Every setter is bracketed by
 * ReportPropertyChanging and ReportPropertyChanged so the object context records the change.
 * SetValidValue enforces the nullability declared on each property. Nothing in the class computes
 * or increments a number; it only carries the stored values.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// NamespaceName and Name bind this class to the SerialNumberConfiguration type in the
    /// LCP_PassportModel conceptual model; changing either detaches it from the mapping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "LCP_PassportModel", Name = "SerialNumberConfiguration")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SerialNumberConfiguration : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SerialNumberConfiguration object.
        /// </summary>
        /// <param name="sequenceId">Initial value of the SequenceId property.</param>
        /// <param name="tableName">Initial value of the TableName property.</param>
        /// <param name="columnName">Initial value of the ColumnName property.</param>
        /// <param name="lastSerialNumber">Initial value of the LastSerialNumber property.</param>
        /// <param name="lastNumber">Initial value of the LastNumber property.</param>
        /// <param name="numbersLength">Initial value of the NumbersLength property.</param>
        /// <param name="lastGenerated">Initial value of the LastGenerated property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static SerialNumberConfiguration CreateSerialNumberConfiguration(global::System.Int32 sequenceId, global::System.String tableName, global::System.String columnName, global::System.String lastSerialNumber, global::System.String lastNumber, global::System.Byte numbersLength, global::System.DateTime lastGenerated, global::System.Guid uniqueId)
        {
            // The factory sets exactly the eight non-nullable properties, while CNName,
            // CnDescription, EnDescription, DateTimeFormat and PREFIX stay null until assigned. A
            // null tableName, columnName, lastSerialNumber or lastNumber makes the matching setter
            // throw, so no partly built object is returned.
            SerialNumberConfiguration serialNumberConfiguration = new SerialNumberConfiguration();
            serialNumberConfiguration.SequenceId = sequenceId;
            serialNumberConfiguration.TableName = tableName;
            serialNumberConfiguration.ColumnName = columnName;
            serialNumberConfiguration.LastSerialNumber = lastSerialNumber;
            serialNumberConfiguration.LastNumber = lastNumber;
            serialNumberConfiguration.NumbersLength = numbersLength;
            serialNumberConfiguration.LastGenerated = lastGenerated;
            serialNumberConfiguration.UniqueId = uniqueId;
            return serialNumberConfiguration;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes SequenceId the identity the object context uses to track
        /// this row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SequenceId
        {
            get
            {
                return _SequenceId;
            }
            set
            {
                // SequenceId is the entity key, so notifications fire only when the value differs;
                // reassigning the current key changes nothing.
                if (_SequenceId != value)
                {
                    ReportPropertyChanging("SequenceId");
                    _SequenceId = StructuralObject.SetValidValue(value, "SequenceId");
                    ReportPropertyChanged("SequenceId");
                }
            }
        }
        /// <summary>
        /// Declared as int rather than global::System.Int32, but the two are the same type.
        /// </summary>
        private int _SequenceId;
        private global::System.String _TableName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TableName
        {
            get
            {
                return _TableName;
            }
            set
            {
                // There is no equality guard, so assigning the current value still raises both
                // notifications.
                ReportPropertyChanging("TableName");
                // The false argument marks TableName as non-nullable, so a null value throws
                // instead of being stored; SetValidValue checks only for null, not for an empty
                // string.
                _TableName = StructuralObject.SetValidValue(value, false, "TableName");
                ReportPropertyChanged("TableName");
            }
        }
        private global::System.String _ColumnName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ColumnName
        {
            get
            {
                return _ColumnName;
            }
            set
            {
                ReportPropertyChanging("ColumnName");
                // ColumnName follows the same non-nullable rule as TableName.
                _ColumnName = StructuralObject.SetValidValue(value, false, "ColumnName");
                ReportPropertyChanged("ColumnName");
            }
        }
        private global::System.String _CNName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CNName
        {
            get
            {
                return _CNName;
            }
            set
            {
                ReportPropertyChanging("CNName");
                // Passing true allows null, matching IsNullable=true on the attribute, so CNName
                // can be cleared.
                _CNName = StructuralObject.SetValidValue(value, true, "CNName");
                ReportPropertyChanged("CNName");
            }
        }
        private global::System.String _CnDescription;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CnDescription
        {
            get
            {
                return _CnDescription;
            }
            set
            {
                ReportPropertyChanging("CnDescription");
                // Nullable like CNName, and the factory never sets it.
                _CnDescription = StructuralObject.SetValidValue(value, true, "CnDescription");
                ReportPropertyChanged("CnDescription");
            }
        }
        private global::System.String _EnDescription;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnDescription
        {
            get
            {
                return _EnDescription;
            }
            set
            {
                ReportPropertyChanging("EnDescription");
                // Nullable like CnDescription, and also left null by the factory.
                _EnDescription = StructuralObject.SetValidValue(value, true, "EnDescription");
                ReportPropertyChanged("EnDescription");
            }
        }
        private global::System.String _LastSerialNumber;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LastSerialNumber
        {
            get
            {
                return _LastSerialNumber;
            }
            set
            {
                ReportPropertyChanging("LastSerialNumber");
                // LastSerialNumber is stored as a string and must not be null; the class does no
                // parsing or format check on it.
                _LastSerialNumber = StructuralObject.SetValidValue(value, false, "LastSerialNumber");
                ReportPropertyChanged("LastSerialNumber");
            }
        }
        private global::System.String _LastNumber;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LastNumber
        {
            get
            {
                return _LastNumber;
            }
            set
            {
                ReportPropertyChanging("LastNumber");
                // LastNumber is also a non-nullable string rather than a numeric type, so it has
                // to be parsed before any arithmetic.
                _LastNumber = StructuralObject.SetValidValue(value, false, "LastNumber");
                ReportPropertyChanged("LastNumber");
            }
        }
        private global::System.String _DateTimeFormat;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DateTimeFormat
        {
            get
            {
                return _DateTimeFormat;
            }
            set
            {
                ReportPropertyChanging("DateTimeFormat");
                // Nullable, and nothing here checks that its content is a valid DateTime format
                // string.
                _DateTimeFormat = StructuralObject.SetValidValue(value, true, "DateTimeFormat");
                ReportPropertyChanged("DateTimeFormat");
            }
        }
        private global::System.String _PREFIX;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PREFIX
        {
            get
            {
                return _PREFIX;
            }
            set
            {
                ReportPropertyChanging("PREFIX");
                // Nullable and optional; the factory leaves it null.
                _PREFIX = StructuralObject.SetValidValue(value, true, "PREFIX");
                ReportPropertyChanged("PREFIX");
            }
        }
        private global::System.Byte _NumbersLength;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte NumbersLength
        {
            get
            {
                return _NumbersLength;
            }
            set
            {
                ReportPropertyChanging("NumbersLength");
                // As a byte, NumbersLength is limited to 0 through 255; a larger int needs an
                // explicit cast, which wraps in an unchecked context, so 256 becomes 0.
                _NumbersLength = StructuralObject.SetValidValue(value, "NumbersLength");
                ReportPropertyChanged("NumbersLength");
            }
        }
        private global::System.DateTime _LastGenerated;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LastGenerated
        {
            get
            {
                return _LastGenerated;
            }
            set
            {
                ReportPropertyChanging("LastGenerated");
                // The DateTime overload of SetValidValue has no null to reject, so the value is
                // stored with its Kind as given.
                _LastGenerated = StructuralObject.SetValidValue(value, "LastGenerated");
                ReportPropertyChanged("LastGenerated");
            }
        }
        private global::System.Guid _UniqueId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                // UniqueId is not part of the key, so unlike SequenceId it has no equality guard.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }

        #endregion
    }
}
