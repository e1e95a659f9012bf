/*
 * Represents a row of the ErpModel Duty entity as an Entity Framework EntityObject, with the same
 * member layout as the DocumentType entity: a byte ID key, optional code and name strings, an
 * ordering index, a deletion-state byte, audit fields, a remark and a nullable Guid. Every setter
 * validates the value through StructuralObject.SetValidValue and brackets the write with change
 * notifications so an attached context records it. New objects come from CreateDuty, which assigns
 * the key alone.
 */
namespace PrinoRex.SqlClient {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// The entity name and namespace tie this class to ErpModel.Duty in the model metadata. The
    /// DataContract reference setting lets a shared Duty instance appear once when serialized.
    /// </summary>
    [EdmEntityType(NamespaceName="ErpModel", Name="Duty")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class Duty : EntityObject {

        /// <summary>
        /// Only the key is taken, because every other property allows null. CreateDuty(3) yields ID
        /// 3 with all other members null, not yet attached to any context.
        /// </summary>
        public static Duty CreateDuty(byte id) {
            Duty duty = new Duty();
            duty.ID = id;
            return duty;
        }

        /// <summary>
        /// Because the key is a byte, any ID outside 0 to 255 cannot be represented.
        /// </summary>
        private byte _ID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public byte ID {
            get {
                return this._ID;
            }
            set {
                // The inequality guard means setting the same ID again raises no change events.
                // Every non-key setter here reports unconditionally.
                if ((this._ID != value)) {
                    this.ReportPropertyChanging("ID");
                    // SetValidValue has nothing to check for a non-nullable byte and returns the
                    // argument.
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
                // The notification pair must surround the field write in this order. It fires even
                // when the new Code equals the old one.
                this.ReportPropertyChanging("Code");
                // With true as the nullability flag, null is stored rather than rejected.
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
                // Null passes through unchanged, so an unset DataIndex is null, not zero.
                this._DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }

        /// <summary>
        /// Being nullable, this field distinguishes "no deletion state" from every byte value.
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
        /// No code in this class stamps the creator or modifier fields. Each stays null until
        /// something outside assigns it.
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

        /// <summary>
        /// The DateTime is kept as supplied, without conversion between time zones.
        /// </summary>
        private Nullable<System.DateTime> _CreateOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> CreateOn {
            get {
                return this._CreateOn;
            }
            set {
                this.ReportPropertyChanging("CreateOn");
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
        /// UniqueId is not the key here and is not generated by this class. A Duty built by
        /// CreateDuty has a null UniqueId.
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
                // VNName accepts null like the other name strings and reports the change on every
                // assignment.
                this.ReportPropertyChanging("VNName");
                this._VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
    }
}
