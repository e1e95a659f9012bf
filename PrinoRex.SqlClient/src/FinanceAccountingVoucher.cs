/*
 * Maps one row of the ErpModel entity FinanceAccountingVoucher onto an Entity Framework
 * EntityObject whose scalar properties are tracked by the object context. The static factory fills
 * every non-nullable property. The nullable description, audit, charge and remark columns start as
 * null and are set afterwards. Each setter wraps the store in ReportPropertyChanging and
 * ReportPropertyChanged so the change tracker sees the old and new values, and passes the value
 * through StructuralObject.SetValidValue, which enforces the nullability flag given to it for
 * strings. The DataContract with IsReference lets the data contract serializer keep shared
 * references when an entity graph is serialized.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="FinanceAccountingVoucher")]
    public class FinanceAccountingVoucher: EntityObject
    {
        /// <summary>
        /// Assigns the nine required values through the public setters, in parameter order, so each
        /// value gets the same change reporting and validation as a later edit. A null country,
        /// serialNo or createdByName makes the matching setter throw, and the remaining properties
        /// are never assigned. Optional members such as Description, AuditedById or ChargedOn stay
        /// null on the returned voucher.
        /// </summary>
        public static FinanceAccountingVoucher CreateFinanceAccountingVoucher(global::System.Guid uniqueId, string country, string serialNo, global::System.DateTime operationTime, byte statuId, long createdById, string createdByName, global::System.DateTime createdOn, bool isSpecial)
        {
            FinanceAccountingVoucher financeAccountingVoucher = new FinanceAccountingVoucher();
            financeAccountingVoucher.UniqueId = uniqueId;
            financeAccountingVoucher.Country = country;
            financeAccountingVoucher.SerialNo = serialNo;
            financeAccountingVoucher.OperationTime = operationTime;
            financeAccountingVoucher.StatuId = statuId;
            financeAccountingVoucher.CreatedById = createdById;
            financeAccountingVoucher.CreatedByName = createdByName;
            financeAccountingVoucher.CreatedOn = createdOn;
            financeAccountingVoucher.IsSpecial = isSpecial;
            return financeAccountingVoucher;
        }
        #region 基元属性
        /// <summary>
        /// EntityKeyProperty=true marks UniqueId as the entity key, so this value is what the
        /// context uses to identify the voucher row.
        /// </summary>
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
                // The equality check skips change reporting when the same Guid is assigned again,
                // while the other setters report a change even for an equal value. For a key
                // member the change tracker can refuse a modification once the entity is attached,
                // so reassigning the current key stays harmless.
                if (_UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        /// <summary>
        /// Holds Guid.Empty until the factory or a caller sets the key.
        /// </summary>
        private global::System.Guid _UniqueId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Country
        {
            get
            {
                return _Country;
            }
            set
            {
                // Changing is raised before the field is written and Changed after it, so the
                // tracker can read the original value first. Writing the field before Changing
                // would hide that original value.
                this.ReportPropertyChanging("Country");
                // The false argument makes SetValidValue reject null, matching IsNullable=false in
                // the attribute. An empty string is still accepted.
                _Country = StructuralObject.SetValidValue(value, false, "Country");
                this.ReportPropertyChanged("Country");
            }
        }
        private string _Country;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string SerialNo
        {
            get
            {
                return _SerialNo;
            }
            set
            {
                this.ReportPropertyChanging("SerialNo");
                _SerialNo = StructuralObject.SetValidValue(value, false, "SerialNo");
                this.ReportPropertyChanged("SerialNo");
            }
        }
        private string _SerialNo;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime OperationTime
        {
            get
            {
                return _OperationTime;
            }
            set
            {
                this.ReportPropertyChanging("OperationTime");
                // DateTime is a value type, so the overload without a nullability flag is used and
                // the value is stored as given.
                _OperationTime = StructuralObject.SetValidValue(value, "OperationTime");
                this.ReportPropertyChanged("OperationTime");
            }
        }
        private global::System.DateTime _OperationTime;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                // Passing true allows null, so Description can be cleared by assigning null.
                _Description = StructuralObject.SetValidValue(value, true, "Description");
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte StatuId
        {
            get
            {
                return _StatuId;
            }
            set
            {
                this.ReportPropertyChanging("StatuId");
                // As a byte, StatuId holds only 0 to 255. This class gives no meaning to the
                // individual values.
                _StatuId = StructuralObject.SetValidValue(value, "StatuId");
                this.ReportPropertyChanged("StatuId");
            }
        }
        private byte _StatuId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                // Required in the model. Being a long, it reads 0 when the entity is built without
                // the factory and the value is never set.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                // Null is rejected here, as for Country and SerialNo, so a voucher always carries
                // some creator name once this setter has run.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> AuditedById
        {
            get
            {
                return _AuditedById;
            }
            set
            {
                this.ReportPropertyChanging("AuditedById");
                // AuditedById, AuditedByName and AuditedOn are three independent nullable columns.
                // Nothing here keeps them set or cleared together, so one can be null while
                // another has a value.
                _AuditedById = StructuralObject.SetValidValue(value, "AuditedById");
                this.ReportPropertyChanged("AuditedById");
            }
        }
        private Nullable<long> _AuditedById;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string AuditedByName
        {
            get
            {
                return _AuditedByName;
            }
            set
            {
                this.ReportPropertyChanging("AuditedByName");
                _AuditedByName = StructuralObject.SetValidValue(value, true, "AuditedByName");
                this.ReportPropertyChanged("AuditedByName");
            }
        }
        private string _AuditedByName;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> AuditedOn
        {
            get
            {
                return _AuditedOn;
            }
            set
            {
                this.ReportPropertyChanging("AuditedOn");
                _AuditedOn = StructuralObject.SetValidValue(value, "AuditedOn");
                this.ReportPropertyChanged("AuditedOn");
            }
        }
        private Nullable<global::System.DateTime> _AuditedOn;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> ChargedById
        {
            get
            {
                return _ChargedById;
            }
            set
            {
                this.ReportPropertyChanging("ChargedById");
                // The charge columns follow the same pattern as the audit columns and are likewise
                // independent of each other and of the audit values.
                _ChargedById = StructuralObject.SetValidValue(value, "ChargedById");
                this.ReportPropertyChanged("ChargedById");
            }
        }
        private Nullable<long> _ChargedById;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ChargedByName
        {
            get
            {
                return _ChargedByName;
            }
            set
            {
                this.ReportPropertyChanging("ChargedByName");
                _ChargedByName = StructuralObject.SetValidValue(value, true, "ChargedByName");
                this.ReportPropertyChanged("ChargedByName");
            }
        }
        private string _ChargedByName;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ChargedOn
        {
            get
            {
                return _ChargedOn;
            }
            set
            {
                this.ReportPropertyChanging("ChargedOn");
                _ChargedOn = StructuralObject.SetValidValue(value, "ChargedOn");
                this.ReportPropertyChanged("ChargedOn");
            }
        }
        private Nullable<global::System.DateTime> _ChargedOn;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool IsSpecial
        {
            get
            {
                return _IsSpecial;
            }
            set
            {
                this.ReportPropertyChanging("IsSpecial");
                // IsSpecial is required in the model, but as a bool it defaults to false when the
                // entity is created without the factory.
                _IsSpecial = StructuralObject.SetValidValue(value, "IsSpecial");
                this.ReportPropertyChanged("IsSpecial");
            }
        }
        private bool _IsSpecial;
    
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
                // True allows null, so Remark may stay unset or be cleared.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;

        #endregion

    }
}
