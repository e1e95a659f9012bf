/*
 * Maps one row of the ErpModel PackageSignRecord entity to an Entity Framework object. It is keyed
 * by a Guid, and eight properties are non-nullable: UniqueId, WarehouseId, CompanyId, ExpressNo,
 * SignInById, SignInOn, SignInByName and IsSync. Five more are optional: SortingTime, SubmissTime,
 * ReceiverName, ReceiverAddress and Weight. Each setter wraps the assignment in change
 * notifications and routes the value through StructuralObject.SetValidValue, which rejects null
 * for the two required strings. CreatePackageSignRecord takes all eight required values, so a new
 * detached record is fully populated for its non-nullable columns.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true makes data-contract serialization preserve object identity, and the EDM
    /// name must match the model's entity type.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PackageSignRecord")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PackageSignRecord : EntityObject
    {
        /// <summary>
        /// This Guid is the key. The setter skips all work when the value is unchanged, and Entity
        /// Framework rejects a real key change once a context tracks the entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                if (_UniqueId != value)
                {
                    // Changing captures the original value and Changed marks the property
                    // modified, so this order must be kept.
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
        
        /// <summary>
        /// The int column cannot hold null anyway; IsNullable=false mirrors the model, and any int
        /// value is accepted without a range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
            }
        }
        private int _WarehouseId;
        
        /// <summary>
        /// CompanyId is a long, and the setter stores any long value unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                ReportPropertyChanging("CompanyId");
                _CompanyId = StructuralObject.SetValidValue(value, "CompanyId");
                ReportPropertyChanged("CompanyId");
            }
        }
        private long _CompanyId;
        
        /// <summary>
        /// The false flag makes SetValidValue throw a ConstraintException for null. In that case
        /// the field keeps its previous value, because the assignment never happens.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ExpressNo
        {
            get
            {
                return _ExpressNo;
            }
            set
            {
                ReportPropertyChanging("ExpressNo");
                _ExpressNo = StructuralObject.SetValidValue(value, false, "ExpressNo");
                ReportPropertyChanged("ExpressNo");
            }
        }
        private string _ExpressNo;
        
        /// <summary>
        /// SignInById is a long and SignInByName is a string; both are required.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long SignInById
        {
            get
            {
                return _SignInById;
            }
            set
            {
                ReportPropertyChanging("SignInById");
                _SignInById = StructuralObject.SetValidValue(value, "SignInById");
                ReportPropertyChanged("SignInById");
            }
        }
        private long _SignInById;
        
        /// <summary>
        /// This is a required DateTime. A new instance holds the default DateTime until a value is
        /// assigned, and the value is stored without conversion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime SignInOn
        {
            get
            {
                return _SignInOn;
            }
            set
            {
                ReportPropertyChanging("SignInOn");
                _SignInOn = StructuralObject.SetValidValue(value, "SignInOn");
                ReportPropertyChanged("SignInOn");
            }
        }
        private global::System.DateTime _SignInOn;
        
        /// <summary>
        /// Like ExpressNo, this is a required string: null throws before the field changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string SignInByName
        {
            get
            {
                return _SignInByName;
            }
            set
            {
                ReportPropertyChanging("SignInByName");
                _SignInByName = StructuralObject.SetValidValue(value, false, "SignInByName");
                ReportPropertyChanged("SignInByName");
            }
        }
        private string _SignInByName;
        
        /// <summary>
        /// This is a non-nullable bool, so a new instance reads false until it is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsSync
        {
            get
            {
                return _IsSync;
            }
            set
            {
                ReportPropertyChanging("IsSync");
                _IsSync = StructuralObject.SetValidValue(value, "IsSync");
                ReportPropertyChanged("IsSync");
            }
        }
        private bool _IsSync;
        
        /// <summary>
        /// SortingTime and SubmissTime are optional timestamps, and null is stored as given. The
        /// names are used as they stand in the model.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SortingTime
        {
            get
            {
                return _SortingTime;
            }
            set
            {
                ReportPropertyChanging("SortingTime");
                _SortingTime = StructuralObject.SetValidValue(value, "SortingTime");
                ReportPropertyChanged("SortingTime");
            }
        }
        private Nullable<global::System.DateTime> _SortingTime;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SubmissTime
        {
            get
            {
                return _SubmissTime;
            }
            set
            {
                ReportPropertyChanging("SubmissTime");
                _SubmissTime = StructuralObject.SetValidValue(value, "SubmissTime");
                ReportPropertyChanged("SubmissTime");
            }
        }
        private Nullable<global::System.DateTime> _SubmissTime;
        
        /// <summary>
        /// ReceiverName and ReceiverAddress pass true to SetValidValue, so, unlike ExpressNo, they
        /// accept null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ReceiverName
        {
            get
            {
                return _ReceiverName;
            }
            set
            {
                ReportPropertyChanging("ReceiverName");
                _ReceiverName = StructuralObject.SetValidValue(value, true, "ReceiverName");
                ReportPropertyChanged("ReceiverName");
            }
        }
        private string _ReceiverName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ReceiverAddress
        {
            get
            {
                return _ReceiverAddress;
            }
            set
            {
                ReportPropertyChanging("ReceiverAddress");
                _ReceiverAddress = StructuralObject.SetValidValue(value, true, "ReceiverAddress");
                ReportPropertyChanged("ReceiverAddress");
            }
        }
        private string _ReceiverAddress;
        
        /// <summary>
        /// This is an optional decimal. The setter checks neither range nor scale, and null is
        /// allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                ReportPropertyChanging("Weight");
                _Weight = StructuralObject.SetValidValue(value, "Weight");
                ReportPropertyChanged("Weight");
            }
        }
        private Nullable<decimal> _Weight;

        #region Factory Method
    
        /// <summary>
        /// This factory assigns every non-nullable property in turn, through the same setters, so
        /// their rules apply. For example, calling it with expressNo set to null throws at the
        /// ExpressNo assignment, and no record is returned. With all arguments valid, the result is
        /// detached, and its optional columns stay null until set.
        /// </summary>
        public static PackageSignRecord CreatePackageSignRecord(global::System.Guid uniqueId, int warehouseId, long companyId, string expressNo, long signInById, global::System.DateTime signInOn, string signInByName, bool isSync)
        {
            PackageSignRecord packageSignRecord = new PackageSignRecord();
            packageSignRecord.UniqueId = uniqueId;
            packageSignRecord.WarehouseId = warehouseId;
            packageSignRecord.CompanyId = companyId;
            packageSignRecord.ExpressNo = expressNo;
            packageSignRecord.SignInById = signInById;
            packageSignRecord.SignInOn = signInOn;
            packageSignRecord.SignInByName = signInByName;
            packageSignRecord.IsSync = isSync;
            return packageSignRecord;
        }
        #endregion
    }
}
