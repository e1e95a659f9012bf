/*
 * Maps the ErpModel entity type AbroadTransferBoxRecord onto an Entity Framework EntityObject so
 * an ObjectContext can track and save it, with UniqueId as its only key. Setters use the same
 * steps as the stock-out card entity: they report changing, store through
 * StructuralObject.SetValidValue, then report changed. The factory fills the six properties marked
 * IsNullable=false, and the five Target and Remark properties start null.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// IsReference = true lets DataContractSerializer keep shared references and cycles intact, and
    /// EdmEntityType ties the class to the conceptual type of the same name.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityType(NamespaceName="ErpModel", Name="AbroadTransferBoxRecord")]
    public class AbroadTransferBoxRecord : EntityObject
    {
        /// <summary>
        /// Requires every non-nullable value up front. A null boxSerialNo or transferByName throws
        /// ConstraintException through the string setters, and the returned object is unattached
        /// with all target-side fields null.
        /// </summary>
        public static AbroadTransferBoxRecord CreateAbroadTransferBoxRecord(global::System.Guid uniqueId, int warehouseId, string boxSerialNo, global::System.DateTime transferSignInOn, long transferSignInById, string transferByName)
        {
            AbroadTransferBoxRecord abroadTransferBoxRecord = new AbroadTransferBoxRecord();
            abroadTransferBoxRecord.UniqueId = uniqueId;
            abroadTransferBoxRecord.WarehouseId = warehouseId;
            abroadTransferBoxRecord.BoxSerialNo = boxSerialNo;
            abroadTransferBoxRecord.TransferSignInOn = transferSignInOn;
            abroadTransferBoxRecord.TransferSignInById = transferSignInById;
            abroadTransferBoxRecord.TransferByName = transferByName;
            return abroadTransferBoxRecord;
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Assigning the Guid the key already holds skips both reports, so an attached
                // entity does not hit the framework's refusal to change a tracked key.
                if (_UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                this.ReportPropertyChanging("WarehouseId");
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                this.ReportPropertyChanged("WarehouseId");
            }
        }
        private int _WarehouseId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string BoxSerialNo
        {
            get
            {
                return _BoxSerialNo;
            }
            set
            {
                this.ReportPropertyChanging("BoxSerialNo");
                // The false argument rejects null with ConstraintException; an empty string is
                // accepted.
                _BoxSerialNo = StructuralObject.SetValidValue(value, false, "BoxSerialNo");
                this.ReportPropertyChanged("BoxSerialNo");
            }
        }
        private string _BoxSerialNo;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime TransferSignInOn
        {
            get
            {
                return _TransferSignInOn;
            }
            set
            {
                this.ReportPropertyChanging("TransferSignInOn");
                // Stored as given, with no check against TargetSignInOn or any time-zone handling.
                _TransferSignInOn = StructuralObject.SetValidValue(value, "TransferSignInOn");
                this.ReportPropertyChanged("TransferSignInOn");
            }
        }
        private global::System.DateTime _TransferSignInOn;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long TransferSignInById
        {
            get
            {
                return _TransferSignInById;
            }
            set
            {
                this.ReportPropertyChanging("TransferSignInById");
                _TransferSignInById = StructuralObject.SetValidValue(value, "TransferSignInById");
                this.ReportPropertyChanged("TransferSignInById");
            }
        }
        private long _TransferSignInById;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string TransferByName
        {
            get
            {
                return _TransferByName;
            }
            set
            {
                this.ReportPropertyChanging("TransferByName");
                // Required like BoxSerialNo, so a null name is rejected before the field changes.
                _TransferByName = StructuralObject.SetValidValue(value, false, "TransferByName");
                this.ReportPropertyChanged("TransferByName");
            }
        }
        private string _TransferByName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> TargetWarehouseId
        {
            get
            {
                return _TargetWarehouseId;
            }
            set
            {
                // Every target-side property is nullable, so a record can hold only the transfer
                // side. No code here requires TargetSignInOn, TargetSignInById and
                // TargetSignByName to be filled together.
                this.ReportPropertyChanging("TargetWarehouseId");
                _TargetWarehouseId = StructuralObject.SetValidValue(value, "TargetWarehouseId");
                this.ReportPropertyChanged("TargetWarehouseId");
            }
        }
        private Nullable<int> _TargetWarehouseId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> TargetSignInOn
        {
            get
            {
                return _TargetSignInOn;
            }
            set
            {
                this.ReportPropertyChanging("TargetSignInOn");
                _TargetSignInOn = StructuralObject.SetValidValue(value, "TargetSignInOn");
                this.ReportPropertyChanged("TargetSignInOn");
            }
        }
        private Nullable<global::System.DateTime> _TargetSignInOn;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> TargetSignInById
        {
            get
            {
                return _TargetSignInById;
            }
            set
            {
                this.ReportPropertyChanging("TargetSignInById");
                _TargetSignInById = StructuralObject.SetValidValue(value, "TargetSignInById");
                this.ReportPropertyChanged("TargetSignInById");
            }
        }
        private Nullable<long> _TargetSignInById;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string TargetSignByName
        {
            get
            {
                return _TargetSignByName;
            }
            set
            {
                this.ReportPropertyChanging("TargetSignByName");
                // The true argument allows null, so clearing the target signer name is accepted.
                _TargetSignByName = StructuralObject.SetValidValue(value, true, "TargetSignByName");
                this.ReportPropertyChanged("TargetSignByName");
            }
        }
        private string _TargetSignByName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // Nullable free text; null, empty or any string is stored without checks.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
    }
}
