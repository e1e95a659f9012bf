/*
 * Maps the ErpModel DocumentItemType entity, a row keyed by a single byte, onto an object that
 * Entity Framework can change-track. The factory sets only the key, and every other column is
 * nullable, so a fresh object is valid with the remaining properties left null. Each setter
 * reports the change to the tracker before and after the write. String setters pass true to
 * SetValidValue, so null is accepted everywhere except the key.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// DataContract with IsReference=true keeps object identity when the data contract serializer
    /// writes a graph that holds the same instance more than once.
    /// </summary>
    [EdmEntityType(NamespaceName="ErpModel", Name="DocumentItemType")]
    [Serializable]
    [DataContract(IsReference=true)]
    public class DocumentItemType : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DocumentItemType object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static DocumentItemType CreateDocumentItemType(global::System.Byte id)
        {
            // ID is the only non-nullable column, so this is the whole required set. For example,
            // CreateDocumentItemType(3) yields ID 3 with Code, the names, the audit fields and
            // UniqueId all null.
            return new DocumentItemType
            {
                ID = id,
            };
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Byte key, so only ids 0 to 255 fit, 256 values in all.
        /// </summary>
        private global::System.Byte _ID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Byte ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // An equal value is skipped, so reassigning the current id reports nothing. A new
                // object starts with ID 0, so CreateDocumentItemType(0) triggers no change
                // notification at all.
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        private global::System.String _Code;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this.ReportPropertyChanging("Code");
                // The true flag lets SetValidValue accept null for this optional code.
                this._Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }

        /// <summary>
        /// Unlike District's name columns, the names here are nullable, so assigning null does not
        /// throw.
        /// </summary>
        private global::System.String _EnName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String EnName
        {
            get
            {
                return this._EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                this._EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }

        private global::System.String _CnName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CnName
        {
            get
            {
                return this._CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                this._CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }

        /// <summary>
        /// Nullable Int32 with no range check in the setter: any int or null is stored.
        /// </summary>
        private Nullable<global::System.Int32> _DataIndex;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return this._DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                this._DataIndex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }

        /// <summary>
        /// Nullable byte stored as given. This class attaches no meaning to its values.
        /// </summary>
        private Nullable<global::System.Byte> _DeletionStateCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }

        /// <summary>
        /// The audit ids here are nullable Int32, not the non-nullable Int64 used by District.
        /// Copying a District id larger than 2147483647 into this field would not fit without a
        /// check.
        /// </summary>
        private Nullable<global::System.Int32> _CreateBy;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> CreateBy
        {
            get
            {
                return this._CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                this._CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }

        /// <summary>
        /// Nullable DateTime. Null means unset, and nothing in this class fills it automatically.
        /// </summary>
        private Nullable<global::System.DateTime> _CreateOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                this._CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }

        /// <summary>
        /// Nullable Int32, like CreateBy, so the same width limit applies when copying ids from
        /// elsewhere.
        /// </summary>
        private Nullable<global::System.Int32> _ModifiedBy;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }

        /// <summary>
        /// Nullable DateTime that is never set automatically. Callers editing the row assign it
        /// themselves.
        /// </summary>
        private Nullable<global::System.DateTime> _ModifiedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        private global::System.String _Remark;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }

        /// <summary>
        /// Nullable Guid, so unlike District.UniqueId it may stay null, and the factory does not
        /// require it.
        /// </summary>
        private Nullable<global::System.Guid> _UniqueId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }

        /// <summary>
        /// Another optional name column that accepts null. It is the last mapped property of the
        /// entity.
        /// </summary>
        private global::System.String _VNName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String VNName
        {
            get
            {
                return this._VNName;
            }
            set
            {
                this.ReportPropertyChanging("VNName");
                this._VNName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }

        #endregion

    }
}
