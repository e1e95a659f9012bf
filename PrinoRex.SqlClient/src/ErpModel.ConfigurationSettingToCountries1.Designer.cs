#pragma warning disable 1591

using System;

namespace PrinoRex.SqlClient
{
	/// <summary>
	/// There are no comments for ErpModel.ConfigurationSetting in the schema.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ConfigurationSetting")]
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public class ConfigurationSetting : global::System.Data.Objects.DataClasses.EntityObject
	{
	    /// <summary>
	    /// Create a new ConfigurationSetting object.
	    /// </summary>
	    public static ConfigurationSetting CreateConfigurationSetting(global::System.Guid configurationId, global::System.Guid groupId, string key, string value, byte valueTypeId)
	    {
	        ConfigurationSetting configurationSetting = new ConfigurationSetting();
	        configurationSetting.ConfigurationId = configurationId;
	        configurationSetting.GroupId = groupId;
	        configurationSetting.Key = key;
	        configurationSetting.Value = value;
	        configurationSetting.ValueTypeId = valueTypeId;
	        return configurationSetting;
	    }


	    private global::System.Guid _ConfigurationId;

	    /// <summary>
	    /// There are no comments for ConfigurationId in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public global::System.Guid ConfigurationId
	    {
	        get
	        {
	            return this._ConfigurationId;
	        }
	        set
	        {
	            if (this._ConfigurationId != value)
	            {
	                this.ReportPropertyChanging("ConfigurationId");
	                this._ConfigurationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ConfigurationId");
	                this.ReportPropertyChanged("ConfigurationId");
	            }
	        }
	    }

	    private global::System.Guid _GroupId;

	    /// <summary>
	    /// There are no comments for GroupId in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public global::System.Guid GroupId
	    {
	        get
	        {
	            return this._GroupId;
	        }
	        set
	        {
	            this.ReportPropertyChanging("GroupId");
	            this._GroupId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "GroupId");
	            this.ReportPropertyChanged("GroupId");
	        }
	    }

	    private string _Key;

	    /// <summary>
	    /// There are no comments for Key in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public string Key
	    {
	        get
	        {
	            return this._Key;
	        }
	        set
	        {
	            this.ReportPropertyChanging("Key");
	            this._Key = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Key");
	            this.ReportPropertyChanged("Key");
	        }
	    }

	    private string _Value;

	    /// <summary>
	    /// There are no comments for Value in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public string Value
	    {
	        get
	        {
	            return this._Value;
	        }
	        set
	        {
	            this.ReportPropertyChanging("Value");
	            this._Value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Value");
	            this.ReportPropertyChanged("Value");
	        }
	    }

	    private byte _ValueTypeId;

	    /// <summary>
	    /// There are no comments for ValueTypeId in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public byte ValueTypeId
	    {
	        get
	        {
	            return this._ValueTypeId;
	        }
	        set
	        {
	            this.ReportPropertyChanging("ValueTypeId");
	            this._ValueTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ValueTypeId");
	            this.ReportPropertyChanged("ValueTypeId");
	        }
	    }

	}

	/// <summary>
	/// There are no comments for ErpModel.ContainerConfigurationSetting in the schema.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ContainerConfigurationSetting")]
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public class ContainerConfigurationSetting : global::System.Data.Objects.DataClasses.EntityObject
	{
	    /// <summary>
	    /// Create a new ContainerConfigurationSetting object.
	    /// </summary>
	    public static ContainerConfigurationSetting CreateContainerConfigurationSetting(global::System.Guid uniqueId, byte containerTypeId, string containerName, decimal volume, decimal amount, string currencyCode, global::System.DateTime createdOn, string createdByName, byte deletionStateCode, byte typeId)
	    {
	        ContainerConfigurationSetting containerConfigurationSetting = new ContainerConfigurationSetting();
	        containerConfigurationSetting.UniqueId = uniqueId;
	        containerConfigurationSetting.ContainerTypeId = containerTypeId;
	        containerConfigurationSetting.ContainerName = containerName;
	        containerConfigurationSetting.Volume = volume;
	        containerConfigurationSetting.Amount = amount;
	        containerConfigurationSetting.CurrencyCode = currencyCode;
	        containerConfigurationSetting.CreatedOn = createdOn;
	        containerConfigurationSetting.CreatedByName = createdByName;
	        containerConfigurationSetting.DeletionStateCode = deletionStateCode;
	        containerConfigurationSetting.TypeId = typeId;
	        return containerConfigurationSetting;
	    }


	    private global::System.Guid _UniqueId;

	    /// <summary>
	    /// There are no comments for UniqueId in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public global::System.Guid UniqueId
	    {
	        get
	        {
	            return this._UniqueId;
	        }
	        set
	        {
	            if (this._UniqueId != value)
	            {
	                this.ReportPropertyChanging("UniqueId");
	                this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
	                this.ReportPropertyChanged("UniqueId");
	            }
	        }
	    }

	    private byte _ContainerTypeId;

	    /// <summary>
	    /// There are no comments for ContainerTypeId in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public byte ContainerTypeId
	    {
	        get
	        {
	            return this._ContainerTypeId;
	        }
	        set
	        {
	            this.ReportPropertyChanging("ContainerTypeId");
	            this._ContainerTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ContainerTypeId");
	            this.ReportPropertyChanged("ContainerTypeId");
	        }
	    }

	    private string _ContainerName;

	    /// <summary>
	    /// There are no comments for ContainerName in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public string ContainerName
	    {
	        get
	        {
	            return this._ContainerName;
	        }
	        set
	        {
	            this.ReportPropertyChanging("ContainerName");
	            this._ContainerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ContainerName");
	            this.ReportPropertyChanged("ContainerName");
	        }
	    }

	    private decimal _Volume;

	    /// <summary>
	    /// There are no comments for Volume in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public decimal Volume
	    {
	        get
	        {
	            return this._Volume;
	        }
	        set
	        {
	            this.ReportPropertyChanging("Volume");
	            this._Volume = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Volume");
	            this.ReportPropertyChanged("Volume");
	        }
	    }

	    private decimal _Amount;

	    /// <summary>
	    /// There are no comments for Amount in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public decimal Amount
	    {
	        get
	        {
	            return this._Amount;
	        }
	        set
	        {
	            this.ReportPropertyChanging("Amount");
	            this._Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount");
	            this.ReportPropertyChanged("Amount");
	        }
	    }

	    private Nullable<decimal> _ContainerLength;

	    /// <summary>
	    /// There are no comments for ContainerLength in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public Nullable<decimal> ContainerLength
	    {
	        get
	        {
	            return this._ContainerLength;
	        }
	        set
	        {
	            this.ReportPropertyChanging("ContainerLength");
	            this._ContainerLength = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ContainerLength");
	            this.ReportPropertyChanged("ContainerLength");
	        }
	    }

	    private Nullable<decimal> _ContainerWidth;

	    /// <summary>
	    /// There are no comments for ContainerWidth in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public Nullable<decimal> ContainerWidth
	    {
	        get
	        {
	            return this._ContainerWidth;
	        }
	        set
	        {
	            this.ReportPropertyChanging("ContainerWidth");
	            this._ContainerWidth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ContainerWidth");
	            this.ReportPropertyChanged("ContainerWidth");
	        }
	    }

	    private Nullable<decimal> _ContainerHeight;

	    /// <summary>
	    /// There are no comments for ContainerHeight in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public Nullable<decimal> ContainerHeight
	    {
	        get
	        {
	            return this._ContainerHeight;
	        }
	        set
	        {
	            this.ReportPropertyChanging("ContainerHeight");
	            this._ContainerHeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ContainerHeight");
	            this.ReportPropertyChanged("ContainerHeight");
	        }
	    }

	    private string _CurrencyCode;

	    /// <summary>
	    /// There are no comments for CurrencyCode in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public string CurrencyCode
	    {
	        get
	        {
	            return this._CurrencyCode;
	        }
	        set
	        {
	            this.ReportPropertyChanging("CurrencyCode");
	            this._CurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CurrencyCode");
	            this.ReportPropertyChanged("CurrencyCode");
	        }
	    }

	    private global::System.DateTime _CreatedOn;

	    /// <summary>
	    /// There are no comments for CreatedOn in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public global::System.DateTime CreatedOn
	    {
	        get
	        {
	            return this._CreatedOn;
	        }
	        set
	        {
	            this.ReportPropertyChanging("CreatedOn");
	            this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
	            this.ReportPropertyChanged("CreatedOn");
	        }
	    }

	    private string _CreatedByName;

	    /// <summary>
	    /// There are no comments for CreatedByName in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public string CreatedByName
	    {
	        get
	        {
	            return this._CreatedByName;
	        }
	        set
	        {
	            this.ReportPropertyChanging("CreatedByName");
	            this._CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
	            this.ReportPropertyChanged("CreatedByName");
	        }
	    }

	    private Nullable<global::System.DateTime> _ModifiedOn;

	    /// <summary>
	    /// There are no comments for ModifiedOn in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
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

	    private string _ModifiedByName;

	    /// <summary>
	    /// There are no comments for ModifiedByName in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public string ModifiedByName
	    {
	        get
	        {
	            return this._ModifiedByName;
	        }
	        set
	        {
	            this.ReportPropertyChanging("ModifiedByName");
	            this._ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ModifiedByName");
	            this.ReportPropertyChanged("ModifiedByName");
	        }
	    }

	    private byte _DeletionStateCode;

	    /// <summary>
	    /// There are no comments for DeletionStateCode in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public byte DeletionStateCode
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

	    private string _Remark;

	    /// <summary>
	    /// There are no comments for Remark in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public string Remark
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

	    private byte _TypeId;

	    /// <summary>
	    /// There are no comments for TypeId in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public byte TypeId
	    {
	        get
	        {
	            return this._TypeId;
	        }
	        set
	        {
	            this.ReportPropertyChanging("TypeId");
	            this._TypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TypeId");
	            this.ReportPropertyChanged("TypeId");
	        }
	    }

	    private Nullable<byte> _FreightTypeId;

	    /// <summary>
	    /// There are no comments for FreightTypeId in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public Nullable<byte> FreightTypeId
	    {
	        get
	        {
	            return this._FreightTypeId;
	        }
	        set
	        {
	            this.ReportPropertyChanging("FreightTypeId");
	            this._FreightTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FreightTypeId");
	            this.ReportPropertyChanged("FreightTypeId");
	        }
	    }

	}

	/// <summary>
	/// There are no comments for ErpModel.Countries1 in the schema.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Countries1")]
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public class Countries1 : global::System.Data.Objects.DataClasses.EntityObject
	{
	    /// <summary>
	    /// Create a new Countries1 object.
	    /// </summary>
	    public static Countries1 CreateCountries1(byte id, string cnName, int dataIndex, byte deletionStateCode, int createBy, global::System.DateTime createOn, int modifiedBy, global::System.DateTime modifiedOn, global::System.Guid uniqueId)
	    {
	        Countries1 countries1 = new Countries1();
	        countries1.ID = id;
	        countries1.CnName = cnName;
	        countries1.DataIndex = dataIndex;
	        countries1.DeletionStateCode = deletionStateCode;
	        countries1.CreateBy = createBy;
	        countries1.CreateOn = createOn;
	        countries1.ModifiedBy = modifiedBy;
	        countries1.ModifiedOn = modifiedOn;
	        countries1.UniqueId = uniqueId;
	        return countries1;
	    }


	    private byte _ID;

	    /// <summary>
	    /// There are no comments for ID in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public byte ID
	    {
	        get
	        {
	            return this._ID;
	        }
	        set
	        {
	            if (this._ID != value)
	            {
	                this.ReportPropertyChanging("ID");
	                this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
	                this.ReportPropertyChanged("ID");
	            }
	        }
	    }

	    private string _Code;

	    /// <summary>
	    /// There are no comments for Code in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public string Code
	    {
	        get
	        {
	            return this._Code;
	        }
	        set
	        {
	            this.ReportPropertyChanging("Code");
	            this._Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Code");
	            this.ReportPropertyChanged("Code");
	        }
	    }

	    private string _EnName;

	    /// <summary>
	    /// There are no comments for EnName in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public string EnName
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

	    private string _CnName;

	    /// <summary>
	    /// There are no comments for CnName in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public string CnName
	    {
	        get
	        {
	            return this._CnName;
	        }
	        set
	        {
	            if (this._CnName != value)
	            {
	                this.ReportPropertyChanging("CnName");
	                this._CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CnName");
	                this.ReportPropertyChanged("CnName");
	            }
	        }
	    }

	    private int _DataIndex;

	    /// <summary>
	    /// There are no comments for DataIndex in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public int DataIndex
	    {
	        get
	        {
	            return this._DataIndex;
	        }
	        set
	        {
	            if (this._DataIndex != value)
	            {
	                this.ReportPropertyChanging("DataIndex");
	                this._DataIndex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DataIndex");
	                this.ReportPropertyChanged("DataIndex");
	            }
	        }
	    }

	    private byte _DeletionStateCode;

	    /// <summary>
	    /// There are no comments for DeletionStateCode in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public byte DeletionStateCode
	    {
	        get
	        {
	            return this._DeletionStateCode;
	        }
	        set
	        {
	            if (this._DeletionStateCode != value)
	            {
	                this.ReportPropertyChanging("DeletionStateCode");
	                this._DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
	                this.ReportPropertyChanged("DeletionStateCode");
	            }
	        }
	    }

	    private int _CreateBy;

	    /// <summary>
	    /// There are no comments for CreateBy in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public int CreateBy
	    {
	        get
	        {
	            return this._CreateBy;
	        }
	        set
	        {
	            if (this._CreateBy != value)
	            {
	                this.ReportPropertyChanging("CreateBy");
	                this._CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateBy");
	                this.ReportPropertyChanged("CreateBy");
	            }
	        }
	    }

	    private global::System.DateTime _CreateOn;

	    /// <summary>
	    /// There are no comments for CreateOn in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public global::System.DateTime CreateOn
	    {
	        get
	        {
	            return this._CreateOn;
	        }
	        set
	        {
	            if (this._CreateOn != value)
	            {
	                this.ReportPropertyChanging("CreateOn");
	                this._CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateOn");
	                this.ReportPropertyChanged("CreateOn");
	            }
	        }
	    }

	    private int _ModifiedBy;

	    /// <summary>
	    /// There are no comments for ModifiedBy in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public int ModifiedBy
	    {
	        get
	        {
	            return this._ModifiedBy;
	        }
	        set
	        {
	            if (this._ModifiedBy != value)
	            {
	                this.ReportPropertyChanging("ModifiedBy");
	                this._ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedBy");
	                this.ReportPropertyChanged("ModifiedBy");
	            }
	        }
	    }

	    private global::System.DateTime _ModifiedOn;

	    /// <summary>
	    /// There are no comments for ModifiedOn in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public global::System.DateTime ModifiedOn
	    {
	        get
	        {
	            return this._ModifiedOn;
	        }
	        set
	        {
	            if (this._ModifiedOn != value)
	            {
	                this.ReportPropertyChanging("ModifiedOn");
	                this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
	                this.ReportPropertyChanged("ModifiedOn");
	            }
	        }
	    }

	    private string _Remark;

	    /// <summary>
	    /// There are no comments for Remark in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public string Remark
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

	    private global::System.Guid _UniqueId;

	    /// <summary>
	    /// There are no comments for UniqueId in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public global::System.Guid UniqueId
	    {
	        get
	        {
	            return this._UniqueId;
	        }
	        set
	        {
	            if (this._UniqueId != value)
	            {
	                this.ReportPropertyChanging("UniqueId");
	                this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
	                this.ReportPropertyChanged("UniqueId");
	            }
	        }
	    }

	    private string _ThName;

	    /// <summary>
	    /// There are no comments for ThName in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public string ThName
	    {
	        get
	        {
	            return this._ThName;
	        }
	        set
	        {
	            this.ReportPropertyChanging("ThName");
	            this._ThName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThName");
	            this.ReportPropertyChanged("ThName");
	        }
	    }

	    private string _IdName;

	    /// <summary>
	    /// There are no comments for IdName in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public string IdName
	    {
	        get
	        {
	            return this._IdName;
	        }
	        set
	        {
	            this.ReportPropertyChanging("IdName");
	            this._IdName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IdName");
	            this.ReportPropertyChanged("IdName");
	        }
	    }

	    private string _KHName;

	    /// <summary>
	    /// There are no comments for KHName in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public string KHName
	    {
	        get
	        {
	            return this._KHName;
	        }
	        set
	        {
	            this.ReportPropertyChanging("KHName");
	            this._KHName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "KHName");
	            this.ReportPropertyChanged("KHName");
	        }
	    }

	    private string _VNName;

	    /// <summary>
	    /// There are no comments for VNName in the schema.
	    /// </summary>
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public string VNName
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

	}
}

#pragma warning restore 1591
