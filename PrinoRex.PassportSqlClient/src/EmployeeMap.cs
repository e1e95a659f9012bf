/*
 * Defines five Entity Framework entity classes of the CALSARIX_PassportModel conceptual model,
 * each deriving from EntityObject so that an object context can track it. Two are Guid-keyed
 * employee mapping rows, two are byte-keyed types that carry several optional name strings and a
 * collection of related Employee entities, and one is a Guid-keyed relation row that holds an
 * employee Guid and an OrganizeID Guid. Every scalar setter writes a private backing field between
 * ReportPropertyChanging and ReportPropertyChanged, passing the value through
 * StructuralObject.SetValidValue in between. Each class has a static Create method that sets only
 * the non-nullable properties, using the same setters, so optional columns start out null. The
 * attributes tie classes and properties to the model by name and enable both binary and
 * DataContract serialization.
 */
namespace PrinoRex.Passport.SqlClient {
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmEntityTypeAttribute(NamespaceName="CALSARIX_PassportModel", Name="EmployeeMapCommission")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public class EmployeeMapCommission : EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new EmployeeMapCommission object.
    /// </summary>
    /// <param name="uniqueId">Initial value of the UniqueId property.</param>
    /// <param name="employeeUniqueId">Initial value of the EmployeeUniqueId property.</param>
    /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
    /// <param name="createdById">Initial value of the CreatedById property.</param>
    /// <param name="createdByName">Initial value of the CreatedByName property.</param>
    /// <param name="createdOn">Initial value of the CreatedOn property.</param>
    public static EmployeeMapCommission CreateEmployeeMapCommission(global::System.Guid uniqueId, global::System.Guid employeeUniqueId, long deletionStateCode, int createdById, global::System.String createdByName, global::System.DateTime createdOn)
    {
        // Builds the object with the parameterless constructor, then assigns each required
        // property through its public setter. Each assignment therefore runs the same change
        // reporting and validation as any later edit. CommissionType and CommissionValue are never
        // touched here, so a fresh object carries null in both. If createdByName is null, the
        // CreatedByName setter throws after UniqueId, EmployeeUniqueId, DeletionStateCode and
        // CreatedById have already been set, and no object is returned.
        EmployeeMapCommission employeeMapCommission = new EmployeeMapCommission();
        employeeMapCommission.UniqueId = uniqueId;
        employeeMapCommission.EmployeeUniqueId = employeeUniqueId;
        employeeMapCommission.DeletionStateCode = deletionStateCode;
        employeeMapCommission.CreatedById = createdById;
        employeeMapCommission.CreatedByName = createdByName;
        employeeMapCommission.CreatedOn = createdOn;
        return employeeMapCommission;
    }
    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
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
            // Only the key setters compare before assigning. Assigning the Guid the field already
            // holds skips both change reports and leaves the field alone. Every other setter in
            // these classes reports a change even when the new value equals the old one.
            if (_UniqueId != value)
            {
                // The Changing report goes out before the field is written and the Changed report
                // after it. This order brackets the write, so the context's change tracker and any
                // property-change listeners see the old value first and the new value second.
                ReportPropertyChanging("UniqueId");
                // A Guid cannot be null, so nothing here can fail on null; whatever SetValidValue
                // returns is what lands in the field.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
    }
    /// <summary>
    /// Backing field for the entity key. On an object built without the factory it stays Guid.Empty
    /// until a setter assigns it.
    /// </summary>
    private global::System.Guid _UniqueId;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Guid EmployeeUniqueId
    {
        get
        {
            return _EmployeeUniqueId;
        }
        set
        {
            // Unlike the key above, this setter has no equality guard. Writing the same Guid again
            // still raises both change reports.
            ReportPropertyChanging("EmployeeUniqueId");
            _EmployeeUniqueId = StructuralObject.SetValidValue(value, "EmployeeUniqueId");
            ReportPropertyChanged("EmployeeUniqueId");
        }
    }
    /// <summary>
    /// The employee link lives only as this scalar Guid, because the class declares no navigation
    /// property to an Employee.
    /// </summary>
    private global::System.Guid _EmployeeUniqueId;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<byte> CommissionType
    {
        get
        {
            return _CommissionType;
        }
        set
        {
            ReportPropertyChanging("CommissionType");
            // Nullable byte, so null is stored as is, and any non-null value is limited by its
            // type to 0 through 255. Assigning an int needs an explicit cast.
            _CommissionType = StructuralObject.SetValidValue(value, "CommissionType");
            ReportPropertyChanged("CommissionType");
        }
    }
    private Nullable<byte> _CommissionType;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<decimal> CommissionValue
    {
        get
        {
            return _CommissionValue;
        }
        set
        {
            // Null passes straight into the field; because the factory never sets this property, a
            // newly created object holds no value here.
            ReportPropertyChanging("CommissionValue");
            _CommissionValue = StructuralObject.SetValidValue(value, "CommissionValue");
            ReportPropertyChanged("CommissionValue");
        }
    }
    private Nullable<decimal> _CommissionValue;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public long DeletionStateCode
    {
        get
        {
            return _DeletionStateCode;
        }
        set
        {
            // Non-nullable long: a factory-built object holds whatever code the caller passed, and
            // a default-constructed one holds 0.
            ReportPropertyChanging("DeletionStateCode");
            _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
            ReportPropertyChanged("DeletionStateCode");
        }
    }
    private long _DeletionStateCode;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public int CreatedById
    {
        get
        {
            return _CreatedById;
        }
        set
        {
            // A non-nullable int, so an object that never had this assigned reports 0 rather than
            // null.
            ReportPropertyChanging("CreatedById");
            _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
            ReportPropertyChanged("CreatedById");
        }
    }
    private int _CreatedById;
    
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
            ReportPropertyChanging("CreatedByName");
            // The false argument declares the string non-nullable, so SetValidValue throws on null
            // and the field keeps its previous value. Any non-null string is stored as given.
            _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
            ReportPropertyChanged("CreatedByName");
        }
    }
    private global::System.String _CreatedByName;
    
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
            ReportPropertyChanging("CreatedOn");
            // Non-nullable DateTime, so an object built without the factory reports
            // DateTime.MinValue here until it is assigned.
            _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
            ReportPropertyChanged("CreatedOn");
        }
    }
    private global::System.DateTime _CreatedOn;

    #endregion

}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmEntityTypeAttribute(NamespaceName="CALSARIX_PassportModel", Name="EmployeeMapDistrict")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public class EmployeeMapDistrict : EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new EmployeeMapDistrict object.
    /// </summary>
    /// <param name="uniqueId">Initial value of the UniqueId property.</param>
    /// <param name="employeeUniqueId">Initial value of the EmployeeUniqueId property.</param>
    /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
    /// <param name="createdById">Initial value of the CreatedById property.</param>
    /// <param name="createdByName">Initial value of the CreatedByName property.</param>
    /// <param name="createdOn">Initial value of the CreatedOn property.</param>
    public static EmployeeMapDistrict CreateEmployeeMapDistrict(global::System.Guid uniqueId, global::System.Guid employeeUniqueId, long deletionStateCode, int createdById, global::System.String createdByName, global::System.DateTime createdOn)
    {
        // Uses the same order and the same required set as the commission map's factory.
        // DistrictId is the one property it leaves unset, so it starts as null.
        EmployeeMapDistrict employeeMapDistrict = new EmployeeMapDistrict();
        employeeMapDistrict.UniqueId = uniqueId;
        employeeMapDistrict.EmployeeUniqueId = employeeUniqueId;
        employeeMapDistrict.DeletionStateCode = deletionStateCode;
        employeeMapDistrict.CreatedById = createdById;
        employeeMapDistrict.CreatedByName = createdByName;
        employeeMapDistrict.CreatedOn = createdOn;
        return employeeMapDistrict;
    }
    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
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
            // Re-assigning the current key is a no-op. A different Guid goes through the full
            // Changing, validate and Changed sequence and replaces the key value.
            if (_UniqueId != value)
            {
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
    }
    private global::System.Guid _UniqueId;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Guid EmployeeUniqueId
    {
        get
        {
            return _EmployeeUniqueId;
        }
        set
        {
            ReportPropertyChanging("EmployeeUniqueId");
            // Every assignment is reported, including one that repeats the current value, because
            // there is no comparison first.
            _EmployeeUniqueId = StructuralObject.SetValidValue(value, "EmployeeUniqueId");
            ReportPropertyChanged("EmployeeUniqueId");
        }
    }
    private global::System.Guid _EmployeeUniqueId;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<long> DistrictId
    {
        get
        {
            return _DistrictId;
        }
        set
        {
            ReportPropertyChanging("DistrictId");
            // Nullable long, so a row can hold no district value at all, and assigning null stores
            // null without any error.
            _DistrictId = StructuralObject.SetValidValue(value, "DistrictId");
            ReportPropertyChanged("DistrictId");
        }
    }
    private Nullable<long> _DistrictId;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public long DeletionStateCode
    {
        get
        {
            return _DeletionStateCode;
        }
        set
        {
            ReportPropertyChanging("DeletionStateCode");
            // Same non-nullable long as in the commission map; 0 is what a default-constructed
            // object holds.
            _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
            ReportPropertyChanged("DeletionStateCode");
        }
    }
    private long _DeletionStateCode;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public int CreatedById
    {
        get
        {
            return _CreatedById;
        }
        set
        {
            ReportPropertyChanging("CreatedById");
            _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
            ReportPropertyChanged("CreatedById");
        }
    }
    private int _CreatedById;
    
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
            ReportPropertyChanging("CreatedByName");
            // The false argument rejects null with an exception before the field changes, so a
            // tracked object cannot end up with a null CreatedByName through this setter.
            _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
            ReportPropertyChanged("CreatedByName");
        }
    }
    private global::System.String _CreatedByName;
    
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
            ReportPropertyChanging("CreatedOn");
            // The value is stored as given, with no conversion of its Kind, so callers decide
            // whether it is local or UTC time.
            _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
            ReportPropertyChanged("CreatedOn");
        }
    }
    private global::System.DateTime _CreatedOn;

    #endregion
 

}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmEntityTypeAttribute(NamespaceName="CALSARIX_PassportModel", Name="EmployeementMode")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public class EmployeementMode : EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new EmployeementMode object.
    /// </summary>
    /// <param name="id">Initial value of the ID property.</param>
    public static EmployeementMode CreateEmployeementMode(global::System.Byte id)
    {
        // ID is the only required property, so every other property of the new instance starts
        // null, including the nullable UniqueId and all name strings.
        EmployeementMode employeementMode = new EmployeementMode();
        employeementMode.ID = id;
        return employeementMode;
    }
    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Byte ID
    {
        get
        {
            return _ID;
        }
        set
        {
            // The key is a byte, so there are only 256 possible values, 0 through 255; assigning
            // the current value skips change reporting entirely.
            if (_ID != value)
            {
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value, "ID");
                ReportPropertyChanged("ID");
            }
        }
    }
    /// <summary>
    /// Defaults to 0 on an object built without the factory, which is itself a valid key value.
    /// </summary>
    private global::System.Byte _ID;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Code
    {
        get
        {
            return _Code;
        }
        set
        {
            ReportPropertyChanging("Code");
            // The true argument allows null, so a null Code is stored without error, unlike
            // CreatedByName in the map classes, which passes false.
            _Code = StructuralObject.SetValidValue(value, true, "Code");
            ReportPropertyChanged("Code");
        }
    }
    private global::System.String _Code;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String EnName
    {
        get
        {
            return _EnName;
        }
        set
        {
            ReportPropertyChanging("EnName");
            // Nullable string handled exactly like Code: null is accepted and each assignment is
            // reported even when unchanged.
            _EnName = StructuralObject.SetValidValue(value, true, "EnName");
            ReportPropertyChanged("EnName");
        }
    }
    private global::System.String _EnName;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String CnName
    {
        get
        {
            return _CnName;
        }
        set
        {
            ReportPropertyChanging("CnName");
            _CnName = StructuralObject.SetValidValue(value, true, "CnName");
            ReportPropertyChanged("CnName");
        }
    }
    private global::System.String _CnName;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> DataIndex
    {
        get
        {
            return _DataIndex;
        }
        set
        {
            ReportPropertyChanging("DataIndex");
            // Nullable int, so "no value" is null rather than 0; code that sorts or compares on it
            // has to handle null separately.
            _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
            ReportPropertyChanged("DataIndex");
        }
    }
    private Nullable<global::System.Int32> _DataIndex;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Byte> DeletionStateCode
    {
        get
        {
            return _DeletionStateCode;
        }
        set
        {
            ReportPropertyChanging("DeletionStateCode");
            // Here this is a nullable byte, while the map classes use a non-nullable long under
            // the same name. Copying a value from there into here needs a narrowing cast and loses
            // anything outside 0 through 255, and copying back needs a choice for null.
            _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
            ReportPropertyChanged("DeletionStateCode");
        }
    }
    private Nullable<global::System.Byte> _DeletionStateCode;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> CreateBy
    {
        get
        {
            return _CreateBy;
        }
        set
        {
            ReportPropertyChanging("CreateBy");
            // Named CreateBy and nullable, unlike the non-nullable CreatedById in the map classes,
            // so it can legitimately be null.
            _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
            ReportPropertyChanged("CreateBy");
        }
    }
    private Nullable<global::System.Int32> _CreateBy;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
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
            ReportPropertyChanging("CreateOn");
            // Nullable DateTime, so an object created through the factory carries null here until
            // someone assigns a time.
            _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
            ReportPropertyChanged("CreateOn");
        }
    }
    private Nullable<global::System.DateTime> _CreateOn;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> ModifiedBy
    {
        get
        {
            return _ModifiedBy;
        }
        set
        {
            ReportPropertyChanging("ModifiedBy");
            // Nullable int, like CreateBy; null means no value has been recorded.
            _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
            ReportPropertyChanged("ModifiedBy");
        }
    }
    private Nullable<global::System.Int32> _ModifiedBy;
    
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
            ReportPropertyChanging("ModifiedOn");
            // Nullable; nothing in this class updates it automatically when other properties
            // change.
            _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
            ReportPropertyChanged("ModifiedOn");
        }
    }
    private Nullable<global::System.DateTime> _ModifiedOn;
    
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
            ReportPropertyChanging("Remark");
            // Nullable string; null and any text are both stored unchanged.
            _Remark = StructuralObject.SetValidValue(value, true, "Remark");
            ReportPropertyChanged("Remark");
        }
    }
    private global::System.String _Remark;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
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
            // Here UniqueId is a nullable, non-key Guid, while ID is the entity key. That is why
            // this setter has no equality guard and accepts null.
            ReportPropertyChanging("UniqueId");
            _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
            ReportPropertyChanged("UniqueId");
        }
    }
    private Nullable<global::System.Guid> _UniqueId;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String ThName
    {
        get
        {
            return _ThName;
        }
        set
        {
            ReportPropertyChanging("ThName");
            // Optional name string; null is allowed because of the true argument.
            _ThName = StructuralObject.SetValidValue(value, true, "ThName");
            ReportPropertyChanged("ThName");
        }
    }
    private global::System.String _ThName;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String IdName
    {
        get
        {
            return _IdName;
        }
        set
        {
            ReportPropertyChanging("IdName");
            // Same nullable-string handling as the other name properties of this class.
            _IdName = StructuralObject.SetValidValue(value, true, "IdName");
            ReportPropertyChanged("IdName");
        }
    }
    private global::System.String _IdName;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String KHName
    {
        get
        {
            return _KHName;
        }
        set
        {
            ReportPropertyChanging("KHName");
            // Last of the optional name strings; null is stored without error.
            _KHName = StructuralObject.SetValidValue(value, true, "KHName");
            ReportPropertyChanged("KHName");
        }
    }
    private global::System.String _KHName;

    #endregion

    #region Navigation Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("CALSARIX_PassportModel", "FK_Employees_EmployeementModes", "Employee")]
    public EntityCollection<Employee> Employees
    {
        // XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization, while
        // DataMember includes it for DataContract serialization. There, IsReference on the class
        // writes a repeated object once and refers back to it.
        get
        {

            // The collection is fetched from the entity's RelationshipManager by the association
            // name, qualified with the model namespace, and by the Employee role name. Both
            // strings have to match the model's association for the manager to find it.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Employee>("CALSARIX_PassportModel.FK_Employees_EmployeementModes", "Employee");
        }
        set
        {
            // A null assignment is silently ignored, so the getter keeps returning the manager's
            // collection. A non-null value, such as one produced during DataContract
            // deserialization, is attached through InitializeRelatedCollection.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Employee>("CALSARIX_PassportModel.FK_Employees_EmployeementModes", "Employee", value);
            }
        }
    }

    #endregion
}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmEntityTypeAttribute(NamespaceName="CALSARIX_PassportModel", Name="EmployeementStatu")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public class EmployeementStatu : EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new EmployeementStatu object.
    /// </summary>
    /// <param name="id">Initial value of the ID property.</param>
    public static EmployeementStatu CreateEmployeementStatu(global::System.Byte id)
    {
        // As with EmployeementMode, only the byte ID is required, so every name, audit and
        // UniqueId property starts null.
        EmployeementStatu employeementStatu = new EmployeementStatu();
        employeementStatu.ID = id;
        return employeementStatu;
    }
    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Byte ID
    {
        get
        {
            return _ID;
        }
        set
        {
            // Equality guard on the byte key: an unchanged ID causes no change reports, while any
            // other value from 0 to 255 replaces it.
            if (_ID != value)
            {
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value, "ID");
                ReportPropertyChanged("ID");
            }
        }
    }
    private global::System.Byte _ID;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Code
    {
        get
        {
            return _Code;
        }
        set
        {
            ReportPropertyChanging("Code");
            // Null is allowed because of the true argument; each assignment raises both change
            // reports even if the text is unchanged.
            _Code = StructuralObject.SetValidValue(value, true, "Code");
            ReportPropertyChanged("Code");
        }
    }
    private global::System.String _Code;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String EnName
    {
        get
        {
            return _EnName;
        }
        set
        {
            ReportPropertyChanging("EnName");
            _EnName = StructuralObject.SetValidValue(value, true, "EnName");
            ReportPropertyChanged("EnName");
        }
    }
    private global::System.String _EnName;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String CnName
    {
        get
        {
            return _CnName;
        }
        set
        {
            ReportPropertyChanging("CnName");
            _CnName = StructuralObject.SetValidValue(value, true, "CnName");
            ReportPropertyChanged("CnName");
        }
    }
    private global::System.String _CnName;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> DataIndex
    {
        get
        {
            return _DataIndex;
        }
        set
        {
            ReportPropertyChanging("DataIndex");
            // Nullable int; the setter applies no range limit, so any Int32 or null is stored.
            _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
            ReportPropertyChanged("DataIndex");
        }
    }
    private Nullable<global::System.Int32> _DataIndex;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Byte> DeletionStateCode
    {
        get
        {
            return _DeletionStateCode;
        }
        set
        {
            ReportPropertyChanging("DeletionStateCode");
            // Nullable byte under the same name that the map classes declare as a non-nullable
            // long, so values moving between them need a cast and a rule for null.
            _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
            ReportPropertyChanged("DeletionStateCode");
        }
    }
    private Nullable<global::System.Byte> _DeletionStateCode;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> CreateBy
    {
        get
        {
            return _CreateBy;
        }
        set
        {
            ReportPropertyChanging("CreateBy");
            _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
            ReportPropertyChanged("CreateBy");
        }
    }
    private Nullable<global::System.Int32> _CreateBy;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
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
            ReportPropertyChanging("CreateOn");
            _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
            ReportPropertyChanged("CreateOn");
        }
    }
    private Nullable<global::System.DateTime> _CreateOn;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> ModifiedBy
    {
        get
        {
            return _ModifiedBy;
        }
        set
        {
            ReportPropertyChanging("ModifiedBy");
            _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
            ReportPropertyChanged("ModifiedBy");
        }
    }
    private Nullable<global::System.Int32> _ModifiedBy;
    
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
            ReportPropertyChanging("ModifiedOn");
            _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
            ReportPropertyChanged("ModifiedOn");
        }
    }
    private Nullable<global::System.DateTime> _ModifiedOn;
    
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
            ReportPropertyChanging("Remark");
            _Remark = StructuralObject.SetValidValue(value, true, "Remark");
            ReportPropertyChanged("Remark");
        }
    }
    private global::System.String _Remark;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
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
            ReportPropertyChanging("UniqueId");
            // Nullable and not part of the key; the entity is identified only by ID, so two
            // objects may share or both lack a UniqueId.
            _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
            ReportPropertyChanged("UniqueId");
        }
    }
    private Nullable<global::System.Guid> _UniqueId;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String ThName
    {
        get
        {
            return _ThName;
        }
        set
        {
            ReportPropertyChanging("ThName");
            _ThName = StructuralObject.SetValidValue(value, true, "ThName");
            ReportPropertyChanged("ThName");
        }
    }
    private global::System.String _ThName;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String IdName
    {
        get
        {
            return _IdName;
        }
        set
        {
            ReportPropertyChanging("IdName");
            _IdName = StructuralObject.SetValidValue(value, true, "IdName");
            ReportPropertyChanged("IdName");
        }
    }
    private global::System.String _IdName;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String KHName
    {
        get
        {
            return _KHName;
        }
        set
        {
            ReportPropertyChanging("KHName");
            _KHName = StructuralObject.SetValidValue(value, true, "KHName");
            ReportPropertyChanged("KHName");
        }
    }
    private global::System.String _KHName;

    #endregion

    #region Navigation Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("CALSARIX_PassportModel", "FK_Employees_EmployeementStatus", "Employee")]
    public EntityCollection<Employee> Employees
    {
        get
        {

            // Uses its own association name, distinct from the one in EmployeementMode, so the two
            // Employees collections are tracked as separate relationships even though both hold
            // Employee entities.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Employee>("CALSARIX_PassportModel.FK_Employees_EmployeementStatus", "Employee");
        }
        set
        {
            // Null is dropped without effect. Any other collection is handed to the relationship
            // manager, which is how a deserialized collection gets attached.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Employee>("CALSARIX_PassportModel.FK_Employees_EmployeementStatus", "Employee", value);
            }
        }
    }

    #endregion
}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmEntityTypeAttribute(NamespaceName="CALSARIX_PassportModel", Name="EmployeesRelation")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public class EmployeesRelation : EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new EmployeesRelation object.
    /// </summary>
    /// <param name="id">Initial value of the ID property.</param>
    /// <param name="employeeID">Initial value of the EmployeeID property.</param>
    /// <param name="organizeID">Initial value of the OrganizeID property.</param>
    /// <param name="isMain">Initial value of the IsMain property.</param>
    /// <param name="sort">Initial value of the Sort property.</param>
    public static EmployeesRelation CreateEmployeesRelation(global::System.Guid id, global::System.Guid employeeID, global::System.Guid organizeID, global::System.Int32 isMain, global::System.Int32 sort)
    {
        // All five properties are required and are assigned in parameter order, so a created
        // relation has no property left at a default unless the caller passes one.
        EmployeesRelation employeesRelation = new EmployeesRelation();
        employeesRelation.ID = id;
        employeesRelation.EmployeeID = employeeID;
        employeesRelation.OrganizeID = organizeID;
        employeesRelation.IsMain = isMain;
        employeesRelation.Sort = sort;
        return employeesRelation;
    }
    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Guid ID
    {
        get
        {
            return _ID;
        }
        set
        {
            // The Guid key is compared first; an identical value produces no change reports.
            if (_ID != value)
            {
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value, "ID");
                ReportPropertyChanged("ID");
            }
        }
    }
    private global::System.Guid _ID;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Guid EmployeeID
    {
        get
        {
            return _EmployeeID;
        }
        set
        {
            ReportPropertyChanging("EmployeeID");
            // A plain Guid with no navigation property, and nothing in this class checks that it
            // matches an existing employee.
            _EmployeeID = StructuralObject.SetValidValue(value, "EmployeeID");
            ReportPropertyChanged("EmployeeID");
        }
    }
    private global::System.Guid _EmployeeID;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Guid OrganizeID
    {
        get
        {
            return _OrganizeID;
        }
        set
        {
            ReportPropertyChanging("OrganizeID");
            // Like EmployeeID, this is only a stored Guid, and the class performs no lookup or
            // check on it.
            _OrganizeID = StructuralObject.SetValidValue(value, "OrganizeID");
            ReportPropertyChanged("OrganizeID");
        }
    }
    private global::System.Guid _OrganizeID;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 IsMain
    {
        get
        {
            return _IsMain;
        }
        set
        {
            ReportPropertyChanging("IsMain");
            // Stored as an int, not a bool, so the setter accepts any Int32. Nothing here limits
            // it to 0 or 1.
            _IsMain = StructuralObject.SetValidValue(value, "IsMain");
            ReportPropertyChanged("IsMain");
        }
    }
    private global::System.Int32 _IsMain;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 Sort
    {
        get
        {
            return _Sort;
        }
        set
        {
            ReportPropertyChanging("Sort");
            // Any Int32, negative values included, is accepted and reported as a change.
            _Sort = StructuralObject.SetValidValue(value, "Sort");
            ReportPropertyChanged("Sort");
        }
    }
    private global::System.Int32 _Sort;

    #endregion
}

}
