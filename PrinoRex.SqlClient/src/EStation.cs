/*
 * Holds one row of the EStation entity type as an Entity Framework EntityObject, with one backing
 * field and one public property per column. Each setter passes its value through
 * StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged, so an
 * ObjectContext tracking the instance learns of every assignment. Only the UniqueId key setter
 * skips that pair when the value is unchanged. CreateEStation fills the two columns the model
 * marks as non-nullable, and every other column starts as null. DataContract with IsReference
 * keeps shared references as one object under DataContractSerializer, and Serializable allows
 * binary serialization of the same instance.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
  /// <summary>实体类 型</summary>
  [DataContract(IsReference = true)]
  [Serializable]
  [EdmEntityType(NamespaceName = "ErpModel", Name = "EStation")]
  public class EStation : EntityObject
  {
    /// <summary>
    /// The properties read and write these fields; only UniqueId and ApId are mapped as
    /// non-nullable. Writing a field directly from inside the class skips change reporting, so the
    /// tracker would not see that edit.
    /// </summary>
    private Guid _UniqueId;
    private string _ApId;
    private int? _WarehouseId;
    private string _Mac;
    private string _Alias;
    private int? _ClientType;
    private string _ServerAddress;
    private string _Parameters;
    private string _LocalIP;
    private string _SubnetMask;
    private string _Gateway;
    private int? _Heartbeat;
    private string _DummyVersion;
    private string _AppVersion;
    private int? _TotalCount;
    private int? _SendCount;
    private DateTime? _BindOn;
    /// <summary>
    /// BindUserId is a long? here, while the light strip entity stores its BindUserId as int?. A
    /// value such as 3000000000 fits here but not there.
    /// </summary>
    private long? _BindUserId;
    private DateTime? _ModifiedOn;
    private DateTime? _CreatedOn;

    /// <summary>
    /// Sets only the key and ApId. A null apId makes the ApId setter throw, because SetValidValue
    /// is called with isNullable false. All other properties keep their null defaults.
    /// </summary>
    public static EStation CreateEStation(Guid uniqueId, string apId)
    {
      return new EStation()
      {
        UniqueId = uniqueId,
        ApId = apId
      };
    }

    [DataMember]
    [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
    public Guid UniqueId
    {
      get => this._UniqueId;
      set
      {
        // The equality check makes assigning the current key a no-op. For example,
        // CreateEStation(Guid.Empty, ...) finds the field already at Guid.Empty and raises no
        // notifications. Any other value goes through the change-reporting pair, where the
        // tracking context can refuse a key change on an attached entity.
        if (this._UniqueId == value)
          return;
        // ReportPropertyChanging comes before the write so the tracker can record the old value,
        // and ReportPropertyChanged comes after it. Every setter in this class keeps that order.
        this.ReportPropertyChanging(nameof (UniqueId));
        this._UniqueId = StructuralObject.SetValidValue(value, nameof (UniqueId));
        this.ReportPropertyChanged(nameof (UniqueId));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
    [DataMember]
    public string ApId
    {
      get => this._ApId;
      // Unlike the key setter, this one has no equality check, so assigning the same string still
      // raises both notifications.
      set
      {
        this.ReportPropertyChanging(nameof (ApId));
        // Passing false marks the column as required, so a null value throws here and the field
        // keeps its previous value.
        this._ApId = StructuralObject.SetValidValue(value, false, nameof (ApId));
        this.ReportPropertyChanged(nameof (ApId));
      }
    }

    [DataMember]
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    public int? WarehouseId
    {
      get => this._WarehouseId;
      set
      {
        this.ReportPropertyChanging(nameof (WarehouseId));
        // For nullable value types, SetValidValue takes no nullability flag, so null passes
        // through and is stored as given.
        this._WarehouseId = StructuralObject.SetValidValue(value, nameof (WarehouseId));
        this.ReportPropertyChanged(nameof (WarehouseId));
      }
    }

    [DataMember]
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    public string Mac
    {
      get => this._Mac;
      set
      {
        this.ReportPropertyChanging(nameof (Mac));
        // Passing true allows null, so Mac, like the other optional string columns below, can be
        // cleared by assigning null.
        this._Mac = StructuralObject.SetValidValue(value, true, nameof (Mac));
        this.ReportPropertyChanged(nameof (Mac));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public string Alias
    {
      get => this._Alias;
      set
      {
        this.ReportPropertyChanging(nameof (Alias));
        this._Alias = StructuralObject.SetValidValue(value, true, nameof (Alias));
        this.ReportPropertyChanged(nameof (Alias));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public int? ClientType
    {
      get => this._ClientType;
      set
      {
        this.ReportPropertyChanging(nameof (ClientType));
        this._ClientType = StructuralObject.SetValidValue(value, nameof (ClientType));
        this.ReportPropertyChanged(nameof (ClientType));
      }
    }

    [DataMember]
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    public string ServerAddress
    {
      get => this._ServerAddress;
      set
      {
        this.ReportPropertyChanging(nameof (ServerAddress));
        this._ServerAddress = StructuralObject.SetValidValue(value, true, nameof (ServerAddress));
        this.ReportPropertyChanged(nameof (ServerAddress));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public string Parameters
    {
      get => this._Parameters;
      set
      {
        this.ReportPropertyChanging(nameof (Parameters));
        this._Parameters = StructuralObject.SetValidValue(value, true, nameof (Parameters));
        this.ReportPropertyChanged(nameof (Parameters));
      }
    }

    [DataMember]
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    public string LocalIP
    {
      get => this._LocalIP;
      set
      {
        this.ReportPropertyChanging(nameof (LocalIP));
        this._LocalIP = StructuralObject.SetValidValue(value, true, nameof (LocalIP));
        this.ReportPropertyChanged(nameof (LocalIP));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public string SubnetMask
    {
      get => this._SubnetMask;
      set
      {
        this.ReportPropertyChanging(nameof (SubnetMask));
        this._SubnetMask = StructuralObject.SetValidValue(value, true, nameof (SubnetMask));
        this.ReportPropertyChanged(nameof (SubnetMask));
      }
    }

    [DataMember]
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    public string Gateway
    {
      get => this._Gateway;
      set
      {
        this.ReportPropertyChanging(nameof (Gateway));
        this._Gateway = StructuralObject.SetValidValue(value, true, nameof (Gateway));
        this.ReportPropertyChanged(nameof (Gateway));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public int? Heartbeat
    {
      get => this._Heartbeat;
      set
      {
        this.ReportPropertyChanging(nameof (Heartbeat));
        // No range check is made, so zero, negative or null heartbeat values are stored exactly as
        // assigned.
        this._Heartbeat = StructuralObject.SetValidValue(value, nameof (Heartbeat));
        this.ReportPropertyChanged(nameof (Heartbeat));
      }
    }

    [DataMember]
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    public string DummyVersion
    {
      get => this._DummyVersion;
      set
      {
        this.ReportPropertyChanging(nameof (DummyVersion));
        this._DummyVersion = StructuralObject.SetValidValue(value, true, nameof (DummyVersion));
        this.ReportPropertyChanged(nameof (DummyVersion));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public string AppVersion
    {
      get => this._AppVersion;
      set
      {
        this.ReportPropertyChanging(nameof (AppVersion));
        this._AppVersion = StructuralObject.SetValidValue(value, true, nameof (AppVersion));
        this.ReportPropertyChanged(nameof (AppVersion));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public int? TotalCount
    {
      get => this._TotalCount;
      set
      {
        this.ReportPropertyChanging(nameof (TotalCount));
        // TotalCount and SendCount are independent columns; nothing here keeps SendCount at or
        // below TotalCount.
        this._TotalCount = StructuralObject.SetValidValue(value, nameof (TotalCount));
        this.ReportPropertyChanged(nameof (TotalCount));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public int? SendCount
    {
      get => this._SendCount;
      set
      {
        this.ReportPropertyChanging(nameof (SendCount));
        this._SendCount = StructuralObject.SetValidValue(value, nameof (SendCount));
        this.ReportPropertyChanged(nameof (SendCount));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public DateTime? BindOn
    {
      get => this._BindOn;
      set
      {
        this.ReportPropertyChanging(nameof (BindOn));
        // BindOn and BindUserId are assigned separately, so between the two assignments one can be
        // set while the other is still null.
        this._BindOn = StructuralObject.SetValidValue(value, nameof (BindOn));
        this.ReportPropertyChanged(nameof (BindOn));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public long? BindUserId
    {
      get => this._BindUserId;
      set
      {
        this.ReportPropertyChanging(nameof (BindUserId));
        this._BindUserId = StructuralObject.SetValidValue(value, nameof (BindUserId));
        this.ReportPropertyChanged(nameof (BindUserId));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public DateTime? ModifiedOn
    {
      get => this._ModifiedOn;
      set
      {
        this.ReportPropertyChanging(nameof (ModifiedOn));
        // ModifiedOn and CreatedOn are nullable here, and neither the setters nor the factory
        // stamps them; callers must supply both timestamps.
        this._ModifiedOn = StructuralObject.SetValidValue(value, nameof (ModifiedOn));
        this.ReportPropertyChanged(nameof (ModifiedOn));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public DateTime? CreatedOn
    {
      get => this._CreatedOn;
      set
      {
        this.ReportPropertyChanging(nameof (CreatedOn));
        this._CreatedOn = StructuralObject.SetValidValue(value, nameof (CreatedOn));
        this.ReportPropertyChanged(nameof (CreatedOn));
      }
    }
  }
}
