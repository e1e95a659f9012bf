/*
 * Maps one row of the ErpModel "Ledger" entity for Entity Framework change tracking. Fourteen
 * properties carry EntityKeyProperty = true: Id, GLId, Date, CRAmt, DRAmt, Remark, Type, RefId,
 * RefNo, CompanyId, OrgAmt, Rate, CreateBy and CreateDate. The entity key is therefore the
 * composite of all of them, and the factory takes exactly those fourteen values. Each key setter
 * skips its notifications when the new value equals the stored one. The other eight properties are
 * nullable and notify on every assignment. Because amounts, text and dates all sit in the key,
 * changing any of them on a tracked instance counts as a key change.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// Same attribute set as the other entities: bound to ErpModel.Ledger, with
    /// reference-preserving data-contract serialization and binary serialization.
    /// </summary>
    [EdmEntityType(NamespaceName = "ErpModel", Name = "Ledger")]
    [DataContract(IsReference = true)]
    [Serializable()]
    public class Ledger : EntityObject
    {
        /// <summary>
        /// Takes the fourteen key values in the order they are declared. CustomerId, OperationNo,
        /// UpdateBy, UpdateDate, MasterID, DepID, UserID and IsCarryOver stay null. Passing null
        /// for remark, refId or refNo makes SetValidValue throw partway through; for example, a
        /// null remark throws after Id, GLId, Date and both amounts are set, and no ledger is
        /// returned.
        /// </summary>
        public static Ledger CreateLedger(global::System.Guid id, global::System.Guid gLId, global::System.DateTime date, global::System.Decimal cRAmt, global::System.Decimal dRAmt, global::System.String remark, global::System.Byte type, global::System.String refId, global::System.String refNo, global::System.Int32 companyId, global::System.Decimal orgAmt, global::System.Decimal rate, global::System.Int32 createBy, global::System.DateTime createDate)
        {
            Ledger ledger = new Ledger();
            // Assignments run through the guarded setters. Fields start at their defaults, so an
            // argument equal to a default, such as a zero amount, is skipped by the guard; the
            // field already holds that value.
            ledger.Id = id;
            ledger.GLId = gLId;
            ledger.Date = date;
            ledger.CRAmt = cRAmt;
            ledger.DRAmt = dRAmt;
            ledger.Remark = remark;
            ledger.Type = type;
            ledger.RefId = refId;
            ledger.RefNo = refNo;
            ledger.CompanyId = companyId;
            ledger.OrgAmt = orgAmt;
            ledger.Rate = rate;
            ledger.CreateBy = createBy;
            ledger.CreateDate = createDate;
            return ledger;
        }

        /// <summary>
        /// First part of the composite key; on its own it does not identify a row as far as the
        /// model is concerned.
        /// </summary>
        private global::System.Guid _Id;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Reassigning an equal Guid does nothing. Any other value is reported as a key
                // change, which Entity Framework rejects for an attached entity.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// Declared as a nullable string, whereas JointLogin's CustomerId is a 64-bit number, so
        /// the two cannot be compared without conversion.
        /// </summary>
        private string _CustomerId;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                ReportPropertyChanging("CustomerId");
                // Non-key and unguarded; null is accepted and notifications are raised even for
                // the same text.
                _CustomerId = StructuralObject.SetValidValue(value, true, "CustomerId");
                ReportPropertyChanged("CustomerId");
            }
        }

        private global::System.Guid _GLId;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.Guid GLId
        {
            get
            {
                return _GLId;
            }
            set
            {
                // Same guard as Id; GLId is another part of the composite key.
                if (_GLId != value)
                {
                    ReportPropertyChanging("GLId");
                    _GLId = StructuralObject.SetValidValue(value, "GLId");
                    ReportPropertyChanged("GLId");
                }
            }
        }

        private global::System.DateTime _Date;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.DateTime Date
        {
            get
            {
                return _Date;
            }
            set
            {
                // DateTime inequality compares ticks only, so a value that differs only in Kind
                // counts as equal and is not stored.
                if (_Date != value)
                {
                    ReportPropertyChanging("Date");
                    _Date = StructuralObject.SetValidValue(value, "Date");
                    ReportPropertyChanged("Date");
                }
            }
        }

        private global::System.Decimal _CRAmt;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.Decimal CRAmt
        {
            get
            {
                return _CRAmt;
            }
            set
            {
                // Decimal inequality ignores scale. With 1.0m stored, assigning 1.00m compares
                // equal, so nothing is reported and the field keeps 1.0m.
                if (_CRAmt != value)
                {
                    ReportPropertyChanging("CRAmt");
                    _CRAmt = StructuralObject.SetValidValue(value, "CRAmt");
                    ReportPropertyChanged("CRAmt");
                }
            }
        }

        private global::System.Decimal _DRAmt;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.Decimal DRAmt
        {
            get
            {
                return _DRAmt;
            }
            set
            {
                // Same scale behaviour as CRAmt; CRAmt and DRAmt are independent, and nothing
                // checks that only one is non-zero.
                if (_DRAmt != value)
                {
                    ReportPropertyChanging("DRAmt");
                    _DRAmt = StructuralObject.SetValidValue(value, "DRAmt");
                    ReportPropertyChanged("DRAmt");
                }
            }
        }

        private global::System.String _Remark;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                // String inequality compares content, so a different instance holding the same
                // text is skipped.
                if (_Remark != value)
                {
                    ReportPropertyChanging("Remark");
                    // The false argument makes null throw; as a key part, Remark is required,
                    // though an empty string passes.
                    _Remark = StructuralObject.SetValidValue(value, false, "Remark");
                    ReportPropertyChanged("Remark");
                }
            }
        }

        private global::System.Byte _Type;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.Byte Type
        {
            get
            {
                return _Type;
            }
            set
            {
                // Any byte value is accepted; the class gives the codes no meaning.
                if (_Type != value)
                {
                    ReportPropertyChanging("Type");
                    _Type = StructuralObject.SetValidValue(value, "Type");
                    ReportPropertyChanged("Type");
                }
            }
        }

        private global::System.String _RefId;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.String RefId
        {
            get
            {
                return _RefId;
            }
            set
            {
                if (_RefId != value)
                {
                    ReportPropertyChanging("RefId");
                    // Required text stored as a string, with no check that it parses as any kind
                    // of id.
                    _RefId = StructuralObject.SetValidValue(value, false, "RefId");
                    ReportPropertyChanged("RefId");
                }
            }
        }

        private global::System.String _RefNo;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.String RefNo
        {
            get
            {
                return _RefNo;
            }
            set
            {
                if (_RefNo != value)
                {
                    ReportPropertyChanging("RefNo");
                    // Same rules as RefId: null throws, and any other text becomes part of the
                    // key.
                    _RefNo = StructuralObject.SetValidValue(value, false, "RefNo");
                    ReportPropertyChanged("RefNo");
                }
            }
        }

        private global::System.Int32 _CompanyId;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                if (_CompanyId != value)
                {
                    ReportPropertyChanging("CompanyId");
                    // A 32-bit id; zero and negative values pass the setter.
                    _CompanyId = StructuralObject.SetValidValue(value, "CompanyId");
                    ReportPropertyChanged("CompanyId");
                }
            }
        }

        private global::System.Decimal _OrgAmt;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.Decimal OrgAmt
        {
            get
            {
                return _OrgAmt;
            }
            set
            {
                if (_OrgAmt != value)
                {
                    ReportPropertyChanging("OrgAmt");
                    // The class derives neither OrgAmt nor Rate from CRAmt or DRAmt; all four
                    // amounts are stored exactly as assigned.
                    _OrgAmt = StructuralObject.SetValidValue(value, "OrgAmt");
                    ReportPropertyChanged("OrgAmt");
                }
            }
        }

        private global::System.Decimal _Rate;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.Decimal Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                if (_Rate != value)
                {
                    ReportPropertyChanging("Rate");
                    // Non-nullable and part of the key, unlike Journal's optional Rate, so every
                    // ledger row carries a rate value.
                    _Rate = StructuralObject.SetValidValue(value, "Rate");
                    ReportPropertyChanged("Rate");
                }
            }
        }

        private string _OperationNo;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string OperationNo
        {
            get
            {
                return _OperationNo;
            }
            set
            {
                ReportPropertyChanging("OperationNo");
                // Outside the key, so this optional text can be changed on a tracked entity
                // without triggering a key change.
                _OperationNo = StructuralObject.SetValidValue(value, true, "OperationNo");
                ReportPropertyChanged("OperationNo");
            }
        }

        private global::System.Int32 _CreateBy;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                if (_CreateBy != value)
                {
                    ReportPropertyChanging("CreateBy");
                    // A 32-bit creator id, narrower than the 64-bit CreatedById used by Journal
                    // and JointLogin.
                    _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                    ReportPropertyChanged("CreateBy");
                }
            }
        }

        private global::System.DateTime _CreateDate;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                if (_CreateDate != value)
                {
                    ReportPropertyChanging("CreateDate");
                    // The last key part; like Date, it is compared by ticks before the change is
                    // reported.
                    _CreateDate = StructuralObject.SetValidValue(value, "CreateDate");
                    ReportPropertyChanged("CreateDate");
                }
            }
        }

        private Nullable<global::System.Int32> _UpdateBy;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Int32> UpdateBy
        {
            get
            {
                return _UpdateBy;
            }
            set
            {
                ReportPropertyChanging("UpdateBy");
                // Non-key and unguarded; null clears the updater, and the same value still raises
                // notifications.
                _UpdateBy = StructuralObject.SetValidValue(value, "UpdateBy");
                ReportPropertyChanged("UpdateBy");
            }
        }

        private Nullable<global::System.DateTime> _UpdateDate;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.DateTime> UpdateDate
        {
            get
            {
                return _UpdateDate;
            }
            set
            {
                ReportPropertyChanging("UpdateDate");
                // Not maintained automatically; callers set it alongside UpdateBy if they want
                // both recorded.
                _UpdateDate = StructuralObject.SetValidValue(value, "UpdateDate");
                ReportPropertyChanged("UpdateDate");
            }
        }

        private Nullable<global::System.Guid> _MasterID;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Guid> MasterID
        {
            get
            {
                return _MasterID;
            }
            set
            {
                ReportPropertyChanging("MasterID");
                // A nullable Guid stored as given; this class never resolves it to another entity.
                _MasterID = StructuralObject.SetValidValue(value, "MasterID");
                ReportPropertyChanged("MasterID");
            }
        }

        private Nullable<global::System.Int32> _DepID;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Int32> DepID
        {
            get
            {
                return _DepID;
            }
            set
            {
                ReportPropertyChanging("DepID");
                // Nullable 32-bit id; the nullable overload passes both null and any value
                // straight through.
                _DepID = StructuralObject.SetValidValue(value, "DepID");
                ReportPropertyChanged("DepID");
            }
        }

        private Nullable<global::System.Int32> _UserID;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Int32> UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                ReportPropertyChanging("UserID");
                // A nullable 32-bit id, separate from CreateBy and UpdateBy, with no link to
                // either enforced here.
                _UserID = StructuralObject.SetValidValue(value, "UserID");
                ReportPropertyChanged("UserID");
            }
        }

        private Nullable<bool> _IsCarryOver;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<bool> IsCarryOver
        {
            get
            {
                return _IsCarryOver;
            }
            set
            {
                ReportPropertyChanging("IsCarryOver");
                // Nullable<bool> has three states, null, true and false, so reading code must
                // treat null separately from false.
                _IsCarryOver = StructuralObject.SetValidValue(value, "IsCarryOver");
                ReportPropertyChanged("IsCarryOver");
            }
        }

    }
}
