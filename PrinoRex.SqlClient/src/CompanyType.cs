/*
 * Maps the ErpModel CompanyType lookup entity: a byte key, a code, several per-language names,
 * audit columns, a deletion state, a remark and a GUID, plus the collection of
 * Company2CompanyTypes link rows that point at it. Each setter passes the value through
 * StructuralObject.SetValidValue and brackets the field write with ReportPropertyChanging and
 * ReportPropertyChanged, so the tracking context records the change. Only the key is required.
 * Every other scalar is declared nullable, and the string setters pass true as the nullability
 * flag, so null is accepted.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="CompanyType")]
    public class CompanyType : EntityObject
    {
        private byte _ID;
        private string _Code;
        private string _EnName;
        private string _CnName;
        private int? _DataIndex;
        private byte? _DeletionStateCode;
        private int? _CreateBy;
        private DateTime? _CreateOn;
        private int? _ModifiedBy;
        private DateTime? _ModifiedOn;
        private string _Remark;
        private Guid? _UniqueId;
        private string _ThName;
        private string _IdName;
        private string _KHName;
        private string _VNName;
        /// <summary>
        /// Sets only the key, so CreateCompanyType(3) yields an entity with ID 3 and every other
        /// property still null.
        /// </summary>
        public static CompanyType CreateCompanyType(byte id)
        {
            return new CompanyType { ID = id };
        }
        /// <summary>
        /// As the entity key, ID is limited by its byte type to the values 0 through 255.
        /// </summary>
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
                // Comparing first means writing the current key back raises no notifications; the
                // non-key setters below always report, even when the new value equals the old one.
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember()]
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this.ReportPropertyChanging("Code");
                // The true flag lets SetValidValue accept null, in line with IsNullable=true on
                // the attribute; the other string setters follow the same pattern.
                this._Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember()]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember()]
        public int? DataIndex
        {
            get
            {
                return this._DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                // Nullable value types go through the SetValidValue overload that takes no flag,
                // so a null value is stored as null.
                this._DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public byte? DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                // Stored as a plain nullable byte; nothing in this class interprets its values.
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember()]
        public int? CreateBy
        {
            get
            {
                return this._CreateBy;
            }
            set
            {
                // CreateBy, CreateOn, ModifiedBy and ModifiedOn are ordinary settable columns;
                // nothing in this class fills them, so callers must assign them.
                this.ReportPropertyChanging("CreateBy");
                this._CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }
        [DataMember(), EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public DateTime? CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? ModifiedBy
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember()]
        public DateTime? ModifiedOn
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
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Guid? UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                // This GUID column is separate from the byte key, is not part of the entity key,
                // and can stay null.
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        /// <summary>
        /// ThName, IdName, KHName and VNName use the same nullable string pattern as EnName and
        /// CnName.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember()]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember()]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember()]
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
        [DataMember(), EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string VNName
        {
            get
            {
                return this._VNName;
            }
            set
            {
                this.ReportPropertyChanging("VNName");
                this._VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
        /// <summary>
        /// XmlIgnore and SoapIgnore make XML and SOAP serializers skip the link rows, while
        /// DataMember keeps them in data-contract serialization.
        /// </summary>
        [EdmRelationshipNavigationProperty("ErpModel", "FK_Company2CompanyTypes_CompanyTypes", "Company2CompanyTypes"), XmlIgnore, SoapIgnore, DataMember()]
        public EntityCollection<Company2CompanyTypes> Company2CompanyTypes
        {
            get
            {
                // Returns the tracked collection for this end of the relationship; adding or
                // removing items changes which link rows refer to this type in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Company2CompanyTypes>("ErpModel.FK_Company2CompanyTypes_CompanyTypes", "Company2CompanyTypes");
            }
            set
            {
                // A null assignment is ignored, leaving the existing collection untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Company2CompanyTypes>("ErpModel.FK_Company2CompanyTypes_CompanyTypes", "Company2CompanyTypes", value);
                }
            }
        }
    }
}
