/*
 * Defines three Entity Framework entity classes bound to the ErpModel conceptual model, each a
 * flat set of scalar columns with no navigation properties. Callers either build one through its
 * static Create method, which fills every non-nullable column, or let an ObjectContext materialize
 * it from a query. Every property setter runs the same sequence: report the change as starting,
 * pass the value through StructuralObject.SetValidValue, store it, then report the change as done,
 * so the EntityObject base class can track modifications for SaveChanges. Key setters skip the
 * whole sequence when the value is unchanged, while other setters always run it. The DataContract
 * and Serializable attributes let the same instances cross WCF or binary serialization.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    /// <summary>
    /// Row of the ErpModel E3SubCategories entity set, keyed by UniqueId rather than by either code
    /// column. IsReference=true makes the data contract serializer write each instance once and
    /// refer back to it, so a graph that reaches the same object twice round-trips as one object.
    /// The IsNullable flag on each EdmScalarProperty must agree with the model, and for strings the
    /// same flag is repeated as the second SetValidValue argument.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="E3SubCategories")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class E3SubCategories : EntityObject
    {
        /// <summary>
        /// Builds a detached instance holding every column the model declares non-nullable,
        /// assigning each through its property setter in parameter order. The optional columns
        /// E3SubCataEnName, E3SubCataThName and IsUsual are not parameters and stay null. Passing
        /// null for e3CataCode, e3SubCataCode, e3SubCataCnName, createdByName or modifiedByName
        /// makes that setter throw, so no object is returned. Since the instance is not attached to
        /// a context yet, the change reports made here only raise property events and mark nothing
        /// as modified.
        /// </summary>
        public static E3SubCategories CreateE3SubCategories(global::System.Guid uniqueId, string e3CataCode, string e3SubCataCode, string e3SubCataCnName, long createdById, string createdByName, global::System.DateTime createdOn, long modifiedById, string modifiedByName, global::System.DateTime modifiedOn, byte deletionStateCode)
        {
            E3SubCategories e3SubCategories = new E3SubCategories();
            e3SubCategories.UniqueId = uniqueId;
            e3SubCategories.E3CataCode = e3CataCode;
            e3SubCategories.E3SubCataCode = e3SubCataCode;
            e3SubCategories.E3SubCataCnName = e3SubCataCnName;
            e3SubCategories.CreatedById = createdById;
            e3SubCategories.CreatedByName = createdByName;
            e3SubCategories.CreatedOn = createdOn;
            e3SubCategories.ModifiedById = modifiedById;
            e3SubCategories.ModifiedByName = modifiedByName;
            e3SubCategories.ModifiedOn = modifiedOn;
            e3SubCategories.DeletionStateCode = deletionStateCode;
            return e3SubCategories;
        }

        /// <summary>
        /// Backing field for the entity key; the ObjectContext identifies the tracked instance by
        /// this value, so it must be unique among E3SubCategories rows.
        /// </summary>
        private global::System.Guid _UniqueId;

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
                // Assigning the key its current value does nothing, so no change is reported. A
                // different value on an instance already tracked by a context is refused by the
                // object state manager during ReportPropertyChanging, so set the key before
                // attaching or adding the entity.
                if (_UniqueId != value)
                {
                    // Changing has to come before the field is overwritten so the tracker can
                    // capture the original value, and Changed after it so the new value is
                    // recorded as modified; swapping or dropping either call breaks change
                    // tracking for this property.
                    this.ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }

        private string _E3CataCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string E3CataCode
        {
            get
            {
                return _E3CataCode;
            }
            set
            {
                this.ReportPropertyChanging("E3CataCode");
                // The false argument marks the column non-nullable: SetValidValue throws a
                // ConstraintException for null, so the field keeps its old value, though
                // ReportPropertyChanging has already run. An empty string is accepted. Non-key
                // setters like this one report a change even when the new value equals the old, so
                // any assignment marks an attached entity modified.
                _E3CataCode = StructuralObject.SetValidValue(value, false, "E3CataCode");
                this.ReportPropertyChanged("E3CataCode");
            }
        }

        private string _E3SubCataCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string E3SubCataCode
        {
            get
            {
                return _E3SubCataCode;
            }
            set
            {
                this.ReportPropertyChanging("E3SubCataCode");
                _E3SubCataCode = StructuralObject.SetValidValue(value, false, "E3SubCataCode");
                this.ReportPropertyChanged("E3SubCataCode");
            }
        }

        private string _E3SubCataCnName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string E3SubCataCnName
        {
            get
            {
                return _E3SubCataCnName;
            }
            set
            {
                this.ReportPropertyChanging("E3SubCataCnName");
                _E3SubCataCnName = StructuralObject.SetValidValue(value, false, "E3SubCataCnName");
                this.ReportPropertyChanged("E3SubCataCnName");
            }
        }

        private string _E3SubCataEnName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string E3SubCataEnName
        {
            get
            {
                return _E3SubCataEnName;
            }
            set
            {
                this.ReportPropertyChanging("E3SubCataEnName");
                // With true, null is stored as is; this column is optional and the factory leaves
                // it null.
                _E3SubCataEnName = StructuralObject.SetValidValue(value, true, "E3SubCataEnName");
                this.ReportPropertyChanged("E3SubCataEnName");
            }
        }

        private string _E3SubCataThName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string E3SubCataThName
        {
            get
            {
                return _E3SubCataThName;
            }
            set
            {
                this.ReportPropertyChanging("E3SubCataThName");
                // Same nullable-string handling as E3SubCataEnName, and likewise not set by the
                // factory.
                _E3SubCataThName = StructuralObject.SetValidValue(value, true, "E3SubCataThName");
                this.ReportPropertyChanged("E3SubCataThName");
            }
        }

        /// <summary>
        /// Audit id columns on this entity are 64-bit longs, while EducationDegree and EirType use
        /// int for CreateBy and ModifiedBy, so copying a value across needs an explicit narrowing
        /// cast that can overflow.
        /// </summary>
        private long _CreatedById;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                // For a non-nullable value type there is no null to reject, so SetValidValue hands
                // the value back unchanged; any long, including zero and negatives, is stored.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }

        private string _CreatedByName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }

        /// <summary>
        /// A required DateTime; an instance made with new instead of the factory reads
        /// DateTime.MinValue here until it is set.
        /// </summary>
        private global::System.DateTime _CreatedOn;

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
                this.ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }

        private long _ModifiedById;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }

        private string _ModifiedByName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }

        private global::System.DateTime _ModifiedOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        /// <summary>
        /// A required byte on this entity but a nullable byte on EirType, so code reading it across
        /// both types needs a null check only for EirType.
        /// </summary>
        private byte _DeletionStateCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }

        /// <summary>
        /// Nullable bool column, so a row can hold true, false or no value; readers must choose how
        /// null is treated, for example GetValueOrDefault turns null into false.
        /// </summary>
        private Nullable<bool> _IsUsual;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsUsual
        {
            get
            {
                return _IsUsual;
            }
            set
            {
                this.ReportPropertyChanging("IsUsual");
                _IsUsual = StructuralObject.SetValidValue(value, "IsUsual");
                this.ReportPropertyChanged("IsUsual");
            }
        }
    }
    
    /// <summary>
    /// Row of the ErpModel EducationDegree entity set, keyed by a byte ID, so the set can hold at
    /// most 256 distinct keys (0 to 255). UniqueId here is an ordinary required column rather than
    /// the key, unlike on E3SubCategories. Apart from CnName, every name column is optional.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="EducationDegree")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class EducationDegree : EntityObject
    {
        /// <summary>
        /// Fills the nine non-nullable columns; Code, EnName, Remark, ThName, IdName and VNName
        /// stay null. A null cnName makes the CnName setter throw, so nothing is returned in that
        /// case. ID is assigned first, while the instance is still detached, so the key guard and
        /// state manager do not interfere.
        /// </summary>
        public static EducationDegree CreateEducationDegree(byte id, string cnName, int dataIndex, byte deletionStateCode, int createBy, global::System.DateTime createOn, int modifiedBy, global::System.DateTime modifiedOn, global::System.Guid uniqueId)
        {
            EducationDegree educationDegree = new EducationDegree();
            educationDegree.ID = id;
            educationDegree.CnName = cnName;
            educationDegree.DataIndex = dataIndex;
            educationDegree.DeletionStateCode = deletionStateCode;
            educationDegree.CreateBy = createBy;
            educationDegree.CreateOn = createOn;
            educationDegree.ModifiedBy = modifiedBy;
            educationDegree.ModifiedOn = modifiedOn;
            educationDegree.UniqueId = uniqueId;
            return educationDegree;
        }

        private byte _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Same key guard as E3SubCategories.UniqueId: an unchanged byte ID reports
                // nothing.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        private string _Code;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                this.ReportPropertyChanging("Code");
                // Optional string; nothing in this class checks uniqueness or format, so any such
                // rule has to come from the model or the database.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }

        private string _EnName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }

        private string _CnName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                // CnName is the only required name column on this entity, so passing false makes
                // SetValidValue throw for null; on EirType the same property name is optional.
                _CnName = StructuralObject.SetValidValue(value, false, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }

        /// <summary>
        /// A required int here but a nullable int on EirType; no range is checked, so any int,
        /// negatives included, is stored.
        /// </summary>
        private int _DataIndex;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }

        private byte _DeletionStateCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }

        /// <summary>
        /// CreateBy and ModifiedBy are int on this entity, not long as on E3SubCategories.
        /// </summary>
        private int _CreateBy;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }

        private global::System.DateTime _CreateOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }

        private int _ModifiedBy;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }

        private global::System.DateTime _ModifiedOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        private string _Remark;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }

        /// <summary>
        /// UniqueId is not the key on this entity, so its setter has no equality guard and reports
        /// a change on every assignment, even of the same Guid, which marks an attached instance
        /// modified.
        /// </summary>
        private global::System.Guid _UniqueId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }

        private string _ThName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                this.ReportPropertyChanging("ThName");
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                this.ReportPropertyChanged("ThName");
            }
        }

        private string _IdName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                this.ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                this.ReportPropertyChanged("IdName");
            }
        }

        private string _VNName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                this.ReportPropertyChanging("VNName");
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
    }
    
    /// <summary>
    /// Row of the ErpModel EirType entity set: a byte ID key and otherwise only nullable columns,
    /// including the audit, DataIndex, DeletionStateCode and UniqueId values that are required on
    /// EducationDegree. Because those are nullable value types, readers must check HasValue or use
    /// GetValueOrDefault before arithmetic or comparison.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="EirType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class EirType : EntityObject
    {
        /// <summary>
        /// Only ID is required, so the factory takes just the key and leaves every other property
        /// null. For example, CreateEirType(3) returns an entity whose CnName, CreateOn and
        /// UniqueId all read null until set.
        /// </summary>
        public static EirType CreateEirType(byte id)
        {
            EirType eirType = new EirType();
            eirType.ID = id;
            return eirType;
        }

        private byte _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Key guard: reassigning the same ID raises no notifications, while a different ID
                // on a tracked instance is refused by the object state manager.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        private string _Code;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                this.ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }

        private string _EnName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }

        private string _CnName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                // Unlike EducationDegree.CnName, this setter passes true, so null is a valid value
                // here.
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }

        private Nullable<int> _DataIndex;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                // For Nullable<int>, SetValidValue accepts null as well as any int, matching the
                // nullable column in the model.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }

        private Nullable<byte> _DeletionStateCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }

        private Nullable<int> _CreateBy;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }

        /// <summary>
        /// Nullable DateTime audit value; a factory-built instance has both CreateOn and ModifiedOn
        /// null, since nothing in this class stamps times.
        /// </summary>
        private Nullable<global::System.DateTime> _CreateOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }

        private Nullable<int> _ModifiedBy;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }

        private Nullable<global::System.DateTime> _ModifiedOn;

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
                this.ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        private string _Remark;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }

        /// <summary>
        /// Optional and not the key on this entity, so an unset instance reads null here rather
        /// than a Guid value.
        /// </summary>
        private Nullable<global::System.Guid> _UniqueId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }

        private string _VNName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                // Like the other optional strings, null passes SetValidValue unchanged because of
                // the true argument.
                this.ReportPropertyChanging("VNName");
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
    }
}
