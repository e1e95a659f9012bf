/*
 * Defines the ClaimUnownedPackage entity of the ErpModel model: a change-tracked record keyed by a
 * Guid that links a customer id to an express number and a package name, with a status number and
 * with creation, modification and print columns. CreateClaimUnownedPackage fills the eight
 * required columns through the public setters and leaves the modification, remark and print
 * columns null. Each setter calls its partial Changing hook, reports the change, stores the value
 * through StructuralObject.SetValidValue, reports again and calls the Changed hook. Only the Id
 * setter first checks whether the value has changed. The class has no navigation properties, so
 * CustomerId is a bare scalar with no related object.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// 认领无主快递申请表
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ClaimUnownedPackage")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ClaimUnownedPackage : EntityObject
    {
        /// <summary>
        /// Create a new ClaimUnownedPackage object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="expressNo">Initial value of the ExpressNo property.</param>
        /// <param name="packageName">Initial value of the PackageName property.</param>
        /// <param name="statuId">Initial value of the StatuId property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        public static ClaimUnownedPackage CreateClaimUnownedPackage(global::System.Guid id, global::System.Int64 customerId, global::System.String expressNo, global::System.String packageName, global::System.Int32 statuId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName)
        {
            // New detached instance. Each required value below goes through its setter, so the
            // null checks on ExpressNo, PackageName and CreatedByName run during construction.
            ClaimUnownedPackage claimUnownedPackage = new ClaimUnownedPackage();
            // The Guid key comes from the caller and nothing here generates one. Two calls with
            // the same id therefore produce objects with the same key.
            claimUnownedPackage.Id = id;
            claimUnownedPackage.CustomerId = customerId;
            // A null expressNo throws here, after Id and CustomerId are assigned. The partly
            // filled object is lost because the method never returns.
            claimUnownedPackage.ExpressNo = expressNo;
            claimUnownedPackage.PackageName = packageName;
            // StatuId is an int with no range check; any value is stored as given.
            claimUnownedPackage.StatuId = statuId;
            claimUnownedPackage.CreatedOn = createdOn;
            claimUnownedPackage.CreatedById = createdById;
            claimUnownedPackage.CreatedByName = createdByName;
            // ModifiedOn, ModifiedById, ModifiedByName, Remark, PrintedOn, PrintedByName and
            // PrintedById are not parameters, so on the returned object they are all null.
            return claimUnownedPackage;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Only the key is guarded. Re-assigning the current Guid skips both hooks and both
                // tracker reports, so copying the key onto itself never reaches the tracker as a
                // key change.
                if (_Id != value)
                {
                    IdChanging(value);
                    ReportPropertyChanging("Id");
                    // A Guid is a value type, so SetValidValue returns it unchanged.
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    IdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it keeps its type default until CreateClaimUnownedPackage or
        /// the setter writes it.
        /// </summary>
        private global::System.Guid _Id;
        partial void IdChanging(global::System.Guid value);
        partial void IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                // No equality guard here. Assigning the same customer id still fires the hooks and
                // reports a change.
                CustomerIdChanging(value);
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
                CustomerIdChanged();
            }
        }
        private global::System.Int64 _CustomerId;
        partial void CustomerIdChanging(global::System.Int64 value);
        partial void CustomerIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ExpressNo
        {
            get
            {
                return _ExpressNo;
            }
            set
            {
                ExpressNoChanging(value);
                ReportPropertyChanging("ExpressNo");
                // The false argument makes SetValidValue throw a ConstraintException on null. An
                // empty string is accepted because only null is checked.
                _ExpressNo = StructuralObject.SetValidValue(value, false, "ExpressNo");
                ReportPropertyChanged("ExpressNo");
                ExpressNoChanged();
            }
        }
        private global::System.String _ExpressNo;
        partial void ExpressNoChanging(global::System.String value);
        partial void ExpressNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PackageName
        {
            get
            {
                return _PackageName;
            }
            set
            {
                PackageNameChanging(value);
                ReportPropertyChanging("PackageName");
                // Same non-null rule as ExpressNo; CreateClaimUnownedPackage passes packageName
                // through this setter.
                _PackageName = StructuralObject.SetValidValue(value, false, "PackageName");
                ReportPropertyChanged("PackageName");
                PackageNameChanged();
            }
        }
        private global::System.String _PackageName;
        partial void PackageNameChanging(global::System.String value);
        partial void PackageNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 StatuId
        {
            get
            {
                return _StatuId;
            }
            set
            {
                StatuIdChanging(value);
                ReportPropertyChanging("StatuId");
                // Int value passed through unchanged; the hooks are the only place a range check
                // could be added without touching this setter.
                _StatuId = StructuralObject.SetValidValue(value, "StatuId");
                ReportPropertyChanged("StatuId");
                StatuIdChanged();
            }
        }
        private global::System.Int32 _StatuId;
        partial void StatuIdChanging(global::System.Int32 value);
        partial void StatuIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                CreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // Required DateTime; as a value type it cannot be null and passes through
                // unchanged.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                CreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void CreatedOnChanging(global::System.DateTime value);
        partial void CreatedOnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                CreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                // Required long, stored as given.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                CreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void CreatedByIdChanging(global::System.Int64 value);
        partial void CreatedByIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                CreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // The false argument rejects null, like the other required strings in this class.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                CreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void CreatedByNameChanging(global::System.String value);
        partial void CreatedByNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // Nullable DateTime, so SetValidValue lets null through. Every object built by
                // CreateClaimUnownedPackage starts with null here.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                ModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void ModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void ModifiedOnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                // Nullable long, matching ModifiedOn. Nothing here requires the two to be set
                // together.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                ModifiedByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _ModifiedById;
        partial void ModifiedByIdChanging(Nullable<global::System.Int64> value);
        partial void ModifiedByIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // The true argument, unlike CreatedByName, lets ModifiedByName be null.
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                ModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void ModifiedByNameChanging(global::System.String value);
        partial void ModifiedByNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                RemarkChanging(value);
                ReportPropertyChanging("Remark");
                // Nullable string; null is stored as given.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                RemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void RemarkChanging(global::System.String value);
        partial void RemarkChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PrintedOn
        {
            get
            {
                return _PrintedOn;
            }
            set
            {
                PrintedOnChanging(value);
                ReportPropertyChanging("PrintedOn");
                // Nullable DateTime, null until assigned.
                _PrintedOn = StructuralObject.SetValidValue(value, "PrintedOn");
                ReportPropertyChanged("PrintedOn");
                PrintedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _PrintedOn;
        partial void PrintedOnChanging(Nullable<global::System.DateTime> value);
        partial void PrintedOnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PrintedByName
        {
            get
            {
                return _PrintedByName;
            }
            set
            {
                PrintedByNameChanging(value);
                ReportPropertyChanging("PrintedByName");
                // Nullable string, so null passes SetValidValue.
                _PrintedByName = StructuralObject.SetValidValue(value, true, "PrintedByName");
                ReportPropertyChanged("PrintedByName");
                PrintedByNameChanged();
            }
        }
        private global::System.String _PrintedByName;
        partial void PrintedByNameChanging(global::System.String value);
        partial void PrintedByNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> PrintedById
        {
            get
            {
                return _PrintedById;
            }
            set
            {
                PrintedByIdChanging(value);
                ReportPropertyChanging("PrintedById");
                // Nullable long. The three print columns are set independently, and nothing in
                // these setters keeps them consistent with each other.
                _PrintedById = StructuralObject.SetValidValue(value, "PrintedById");
                ReportPropertyChanged("PrintedById");
                PrintedByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _PrintedById;
        partial void PrintedByIdChanging(Nullable<global::System.Int64> value);
        partial void PrintedByIdChanged();

        #endregion

    }
}
