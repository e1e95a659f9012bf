/*
 * Holds one row of the ErpModel DocumentType entity as an Entity Framework change-tracked object,
 * with a byte key plus optional code, names, ordering, deletion-state and audit fields. Each
 * setter passes its value through StructuralObject.SetValidValue and writes the field between
 * ReportPropertyChanging and ReportPropertyChanged, so a context tracking the object hears about
 * the assignment. CreateDocumentType sets only the key. Every other member starts null and is
 * filled by assignment or by materializing query results.
 */
namespace PrinoRex.SqlClient {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Maps the class to the conceptual entity ErpModel.DocumentType, and the names must match the
    /// model metadata for query results to land in this class. IsReference=true makes
    /// DataContractSerializer keep object identity, so an instance reached twice in a graph is
    /// written once and cycles can be serialized.
    /// </summary>
    [EdmEntityType(NamespaceName="ErpModel", Name="DocumentType")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class DocumentType : EntityObject {

        /// <summary>
        /// Builds an unattached instance holding only the key. For example, CreateDocumentType(5)
        /// returns an object whose ID is 5 and whose other properties are null, since each of them
        /// is a string or Nullable type left at its default.
        /// </summary>
        public static DocumentType CreateDocumentType(byte id) {
            DocumentType documentType = new DocumentType();
            documentType.ID = id;
            return documentType;
        }

        /// <summary>
        /// Byte key, so only the values 0 through 255 exist, which allows at most 256 distinct
        /// rows.
        /// </summary>
        private byte _ID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public byte ID {
            get {
                return this._ID;
            }
            set {
                // Assigning the key's current value skips both notifications and the write. The
                // non-key setters below have no such check and report every assignment.
                if ((this._ID != value)) {
                    this.ReportPropertyChanging("ID");
                    // A byte has no null to reject, so SetValidValue simply returns the value it
                    // receives.
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        private string _Code;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Code {
            get {
                return this._Code;
            }
            set {
                // Changing must be reported before the field is written and Changed after it, so
                // the context sees the old value first.
                this.ReportPropertyChanging("Code");
                // The true argument permits null, in line with IsNullable=true on the attribute.
                // Passing false here would make a null assignment throw.
                this._Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }

        private string _EnName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string EnName {
            get {
                return this._EnName;
            }
            set {
                this.ReportPropertyChanging("EnName");
                this._EnName = StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }

        private string _CnName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CnName {
            get {
                return this._CnName;
            }
            set {
                this.ReportPropertyChanging("CnName");
                this._CnName = StructuralObject.SetValidValue(value, true, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }

        private Nullable<int> _DataIndex;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> DataIndex {
            get {
                return this._DataIndex;
            }
            set {
                this.ReportPropertyChanging("DataIndex");
                // The Nullable overload passes null through, so clearing DataIndex stores null
                // rather than 0.
                this._DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }

        /// <summary>
        /// Nullable byte, so the column can hold no value at all, as distinct from any of the
        /// values 0 through 255.
        /// </summary>
        private Nullable<byte> _DeletionStateCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<byte> DeletionStateCode {
            get {
                return this._DeletionStateCode;
            }
            set {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }

        /// <summary>
        /// This audit field and the three after it are plain values. Nothing in this class fills
        /// them, so they stay null until a caller assigns them.
        /// </summary>
        private Nullable<int> _CreateBy;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> CreateBy {
            get {
                return this._CreateBy;
            }
            set {
                this.ReportPropertyChanging("CreateBy");
                this._CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }

        private Nullable<System.DateTime> _CreateOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> CreateOn {
            get {
                return this._CreateOn;
            }
            set {
                this.ReportPropertyChanging("CreateOn");
                // The DateTime is stored exactly as given, Kind included, with no time-zone
                // conversion.
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }

        private Nullable<int> _ModifiedBy;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ModifiedBy {
            get {
                return this._ModifiedBy;
            }
            set {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }

        private Nullable<System.DateTime> _ModifiedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> ModifiedOn {
            get {
                return this._ModifiedOn;
            }
            set {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        private string _Remark;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Remark {
            get {
                return this._Remark;
            }
            set {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }

        /// <summary>
        /// UniqueId is a nullable Guid that is not part of the key. Nothing here generates one, so
        /// a new object holds null until it is assigned.
        /// </summary>
        private Nullable<System.Guid> _UniqueId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.Guid> UniqueId {
            get {
                return this._UniqueId;
            }
            set {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }

        private string _VNName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string VNName {
            get {
                return this._VNName;
            }
            set {
                this.ReportPropertyChanging("VNName");
                // Like the other optional strings, VNName accepts null and reports the change even
                // when the value is the same.
                this._VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
    }
}
