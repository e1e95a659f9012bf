/*
 * Entity Framework entity classes for the "LCP_PassportModel" conceptual model, built on
 * EntityObject so the object context can track their changes. EducationDegree is a lookup row
 * keyed by a byte, with an Employees navigation collection. EmlpoyeeWageRecordDetail is a
 * Guid-keyed row of credit and debit amounts. Every scalar setter follows one pattern: it reports
 * the change as starting, stores the value through StructuralObject.SetValidValue (which checks
 * nullability), then reports the change as finished. The static Create methods fill only the
 * non-nullable properties and return new instances that are not yet attached to any context.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Entity keyed by a byte ID, so at most 256 distinct keys (0 to 255).
    /// DataContract(IsReference=true) serializes shared instances once and refers back to them,
    /// which lets a degree and its employees reference each other without looping forever.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName="LCP_PassportModel", Name="EducationDegree")]
    [DataContract(IsReference=true)]
    public class EducationDegree : EntityObject
    {
        /// <summary>
        /// Only the key is set here; every other property keeps its default of null. The instance
        /// must still be added to a context before it is saved.
        /// </summary>
        public static EducationDegree CreateEducationDegree(byte id)
        {
            EducationDegree educationDegree = new EducationDegree();
            educationDegree.ID = id;
            return educationDegree;
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public byte ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // The equality guard makes assigning the current key a no-op, so an unchanged key
                // never goes through change reporting. Other setters lack this guard.
                if (this._ID != value)
                {
                    // The order matters: Changing is reported before the field is written so the
                    // tracker can capture the old value, and Changed after the write so it records
                    // the new one.
                    this.ReportPropertyChanging("ID");
                    // The byte overload just passes the value through, since a non-nullable byte
                    // cannot violate the column's IsNullable=false rule.
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private byte _ID;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                // There is no equality check, so every assignment is reported to the tracker, even
                // one that repeats the current value.
                this.ReportPropertyChanging("Code");
                // The true argument tells SetValidValue that null is allowed, which matches
                // IsNullable=true. With false, a null would raise a ConstraintException instead of
                // being stored.
                this._Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }
        private string _Code;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string EnName
        {
            get
            {
                return this._EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                this._EnName = StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }
        private string _EnName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string CnName
        {
            get
            {
                return this._CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                this._CnName = StructuralObject.SetValidValue(value, true, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }
        private string _CnName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> DataIndex
        {
            get
            {
                return this._DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                // For nullable value types SetValidValue returns the value unchanged, null
                // included, so no range or default is applied to DataIndex.
                this._DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<int> _DataIndex;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<byte> DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                // DeletionStateCode is a plain nullable byte, and nothing in this class reads or
                // interprets it. Filtering rows by it is left to the code that queries the
                // entities.
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<byte> _DeletionStateCode;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> CreateBy
        {
            get
            {
                return this._CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                this._CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<int> _CreateBy;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<System.DateTime> CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                // CreateOn and ModifiedOn are only stored here. No setter stamps the current time,
                // so callers must set them.
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<System.DateTime> _CreateOn;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<int> _ModifiedBy;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<System.DateTime> ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<System.DateTime> _ModifiedOn;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<System.Guid> UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                // This nullable Guid is a plain column, not the key. The entity is identified only
                // by ID, so two degrees can share a UniqueId or leave it null.
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<System.Guid> _UniqueId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string ThName
        {
            get
            {
                return this._ThName;
            }
            set
            {
                this.ReportPropertyChanging("ThName");
                this._ThName = StructuralObject.SetValidValue(value, true, "ThName");
                this.ReportPropertyChanged("ThName");
            }
        }
        private string _ThName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string IdName
        {
            get
            {
                return this._IdName;
            }
            set
            {
                this.ReportPropertyChanging("IdName");
                this._IdName = StructuralObject.SetValidValue(value, true, "IdName");
                this.ReportPropertyChanged("IdName");
            }
        }
        private string _IdName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string KHName
        {
            get
            {
                return this._KHName;
            }
            set
            {
                this.ReportPropertyChanging("KHName");
                this._KHName = StructuralObject.SetValidValue(value, true, "KHName");
                this.ReportPropertyChanged("KHName");
            }
        }
        private string _KHName;

        /// <summary>
        /// XmlIgnore and SoapIgnore leave the collection out of XML and SOAP output, while
        /// DataMember still includes it in data-contract serialization. Only that path carries the
        /// employee graph.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("LCP_PassportModel", "FK_Employees_EducationDegrees", "Employee")]
        public EntityCollection<Employee> Employees
        {
            get
            {
                // The getter does not hold the collection in a field. It asks the
                // RelationshipManager for the collection at the "Employee" end of
                // FK_Employees_EducationDegrees, which ties the entities together through that
                // association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Employee>("LCP_PassportModel.FK_Employees_EducationDegrees", "Employee");
            }
            set
            {
                // A null assignment is ignored, so setting Employees to null leaves the existing
                // relationship as it is. A non-null collection is handed to
                // InitializeRelatedCollection, which is how a deserialized collection gets
                // attached to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Employee>("LCP_PassportModel.FK_Employees_EducationDegrees", "Employee", value);
                }
            }
        }
    }

    /// <summary>
    /// Entity keyed by a Guid UniqueId that holds one credit or debit entry. RecordId is a required
    /// Guid with no navigation property in this class, so rows sharing a RecordId are linked by
    /// value only.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName="LCP_PassportModel", Name="EmlpoyeeWageRecordDetail")]
    [DataContract(IsReference=true)]
    public class EmlpoyeeWageRecordDetail : EntityObject
    {
        /// <summary>
        /// The four arguments are exactly the non-nullable properties. Credit, Debit and
        /// CurrencyCode start as null, and the order of the assignments does not matter, because
        /// the instance is not attached yet.
        /// </summary>
        public static EmlpoyeeWageRecordDetail CreateEmlpoyeeWageRecordDetail(System.Guid uniqueId, System.Guid recordId, byte typeId, System.DateTime operationTime)
        {
            EmlpoyeeWageRecordDetail emlpoyeeWageRecordDetail = new EmlpoyeeWageRecordDetail();
            emlpoyeeWageRecordDetail.UniqueId = uniqueId;
            emlpoyeeWageRecordDetail.RecordId = recordId;
            emlpoyeeWageRecordDetail.TypeId = typeId;
            emlpoyeeWageRecordDetail.OperationTime = operationTime;
            return emlpoyeeWageRecordDetail;
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                // Same guard as the EducationDegree key: reassigning an equal Guid skips change
                // reporting. Any different Guid, including Guid.Empty, is reported and stored.
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private System.Guid _UniqueId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public System.Guid RecordId
        {
            get
            {
                return this._RecordId;
            }
            set
            {
                this.ReportPropertyChanging("RecordId");
                // RecordId is not a key, so it is reported on every assignment. SetValidValue
                // performs no check that the Guid is non-empty.
                this._RecordId = StructuralObject.SetValidValue(value, "RecordId");
                this.ReportPropertyChanged("RecordId");
            }
        }
        private System.Guid _RecordId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> Credit
        {
            get
            {
                return this._Credit;
            }
            // Credit and Debit are independent nullable decimals. Nothing here stops both from
            // being set, or both from being null, on one row.
            set
            {
                this.ReportPropertyChanging("Credit");
                this._Credit = StructuralObject.SetValidValue(value, "Credit");
                this.ReportPropertyChanged("Credit");
            }
        }
        private Nullable<decimal> _Credit;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> Debit
        {
            get
            {
                return this._Debit;
            }
            set
            {
                this.ReportPropertyChanging("Debit");
                this._Debit = StructuralObject.SetValidValue(value, "Debit");
                this.ReportPropertyChanged("Debit");
            }
        }
        private Nullable<decimal> _Debit;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            // CurrencyCode is stored as given, and null is allowed. No format or length check
            // happens in this setter.
            set
            {
                this.ReportPropertyChanging("CurrencyCode");
                this._CurrencyCode = StructuralObject.SetValidValue(value, true, "CurrencyCode");
                this.ReportPropertyChanged("CurrencyCode");
            }
        }
        private string _CurrencyCode;

        /// <summary>
        /// TypeId is a required byte. If it is never set, it stays 0 rather than null, so an unset
        /// value cannot be told apart from an explicit 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public byte TypeId
        {
            get
            {
                return this._TypeId;
            }
            set
            {
                this.ReportPropertyChanging("TypeId");
                this._TypeId = StructuralObject.SetValidValue(value, "TypeId");
                this.ReportPropertyChanged("TypeId");
            }
        }
        private byte _TypeId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public System.DateTime OperationTime
        {
            get
            {
                return this._OperationTime;
            }
            set
            {
                // OperationTime is non-nullable. An instance built without the factory keeps
                // default(DateTime), DateTime.MinValue, until a value is assigned.
                this.ReportPropertyChanging("OperationTime");
                this._OperationTime = StructuralObject.SetValidValue(value, "OperationTime");
                this.ReportPropertyChanged("OperationTime");
            }
        }
        private System.DateTime _OperationTime;
    }
}
