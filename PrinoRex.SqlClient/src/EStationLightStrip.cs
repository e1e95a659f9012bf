/*
 * Holds one row of the EStationLightStrip entity type as an Entity Framework EntityObject, with a
 * backing field and a change-reporting property for each column. Setters pass each value through
 * StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged, so a
 * tracking ObjectContext sees every assignment. Only the UniqueId key setter returns early on an
 * unchanged value. CreateEStationLightStrip fills the four columns the model marks as
 * non-nullable, and the rest begin as null. Compared with the station entity, ApId is optional
 * here, TagId is required, and both timestamps are plain DateTime values.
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
  [EdmEntityType(NamespaceName = "ErpModel", Name = "EStationLightStrip")]
  public class EStationLightStrip : EntityObject
  {
    private Guid _UniqueId;
    private string _TagId;
    private string _ApId;
    private int? _WarehouseId;
    private string _Version;
    private int? _ResultType;
    private int? _RfPowerSend;
    private int? _RfPowerRecv;
    private int? _Battery;
    private string _BoxSerialNo;
    private string _TagColor;
    private int? _TagStatus;
    private Guid? _InstructId;
    /// <summary>
    /// CreatedOn and ModifiedOn are non-nullable DateTime fields. An instance built with new
    /// instead of the factory holds DateTime.MinValue in both until they are set.
    /// </summary>
    private DateTime _CreatedOn;
    private DateTime _ModifiedOn;
    private DateTime? _BindOn;
    /// <summary>
    /// BindUserId is an int? here, while the station entity stores its BindUserId as long?.
    /// </summary>
    private int? _BindUserId;

    /// <summary>
    /// Takes exactly the columns that cannot be null. tagId goes through the TagId setter, which
    /// throws on null. The two timestamps are stored as given, with no check that modifiedOn is not
    /// earlier than createdOn.
    /// </summary>
    public static EStationLightStrip CreateEStationLightStrip(
      Guid uniqueId,
      string tagId,
      DateTime createdOn,
      DateTime modifiedOn)
    {
      return new EStationLightStrip()
      {
        UniqueId = uniqueId,
        TagId = tagId,
        CreatedOn = createdOn,
        ModifiedOn = modifiedOn
      };
    }

    [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
    [DataMember]
    public Guid UniqueId
    {
      get => this._UniqueId;
      set
      {
        // Skipping an equal key means that a factory call with Guid.Empty raises no notifications,
        // because the field already holds Guid.Empty. Any other key change is reported to the
        // tracker.
        if (this._UniqueId == value)
          return;
        this.ReportPropertyChanging(nameof (UniqueId));
        this._UniqueId = StructuralObject.SetValidValue(value, nameof (UniqueId));
        this.ReportPropertyChanged(nameof (UniqueId));
      }
    }

    [DataMember]
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
    public string TagId
    {
      get => this._TagId;
      set
      {
        this.ReportPropertyChanging(nameof (TagId));
        // Passing false marks TagId as required, so assigning null throws and leaves the previous
        // tag value in place.
        this._TagId = StructuralObject.SetValidValue(value, false, nameof (TagId));
        this.ReportPropertyChanged(nameof (TagId));
      }
    }

    [DataMember]
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    public string ApId
    {
      get => this._ApId;
      set
      {
        this.ReportPropertyChanging(nameof (ApId));
        // Passing true lets ApId be null here, unlike ApId on the station entity, where the same
        // call passes false.
        this._ApId = StructuralObject.SetValidValue(value, true, nameof (ApId));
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
        this._WarehouseId = StructuralObject.SetValidValue(value, nameof (WarehouseId));
        this.ReportPropertyChanged(nameof (WarehouseId));
      }
    }

    [DataMember]
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    public string Version
    {
      get => this._Version;
      set
      {
        this.ReportPropertyChanging(nameof (Version));
        this._Version = StructuralObject.SetValidValue(value, true, nameof (Version));
        this.ReportPropertyChanged(nameof (Version));
      }
    }

    [DataMember]
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    public int? ResultType
    {
      get => this._ResultType;
      set
      {
        this.ReportPropertyChanging(nameof (ResultType));
        // No range or code check is made on ResultType, TagStatus or the other int? columns; any
        // value, including null, is stored.
        this._ResultType = StructuralObject.SetValidValue(value, nameof (ResultType));
        this.ReportPropertyChanged(nameof (ResultType));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public int? RfPowerSend
    {
      get => this._RfPowerSend;
      set
      {
        this.ReportPropertyChanging(nameof (RfPowerSend));
        // RfPowerSend and RfPowerRecv are stored independently, with no unit conversion or bounds
        // check between them.
        this._RfPowerSend = StructuralObject.SetValidValue(value, nameof (RfPowerSend));
        this.ReportPropertyChanged(nameof (RfPowerSend));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public int? RfPowerRecv
    {
      get => this._RfPowerRecv;
      set
      {
        this.ReportPropertyChanging(nameof (RfPowerRecv));
        this._RfPowerRecv = StructuralObject.SetValidValue(value, nameof (RfPowerRecv));
        this.ReportPropertyChanged(nameof (RfPowerRecv));
      }
    }

    [DataMember]
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    public int? Battery
    {
      get => this._Battery;
      set
      {
        this.ReportPropertyChanging(nameof (Battery));
        // Battery is stored as given; for example, -1 or 500 is accepted without complaint.
        this._Battery = StructuralObject.SetValidValue(value, nameof (Battery));
        this.ReportPropertyChanged(nameof (Battery));
      }
    }

    [DataMember]
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    public string BoxSerialNo
    {
      get => this._BoxSerialNo;
      set
      {
        this.ReportPropertyChanging(nameof (BoxSerialNo));
        this._BoxSerialNo = StructuralObject.SetValidValue(value, true, nameof (BoxSerialNo));
        this.ReportPropertyChanged(nameof (BoxSerialNo));
      }
    }

    [DataMember]
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    public string TagColor
    {
      get => this._TagColor;
      set
      {
        this.ReportPropertyChanging(nameof (TagColor));
        this._TagColor = StructuralObject.SetValidValue(value, true, nameof (TagColor));
        this.ReportPropertyChanged(nameof (TagColor));
      }
    }

    [DataMember]
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    public int? TagStatus
    {
      get => this._TagStatus;
      set
      {
        this.ReportPropertyChanging(nameof (TagStatus));
        this._TagStatus = StructuralObject.SetValidValue(value, nameof (TagStatus));
        this.ReportPropertyChanged(nameof (TagStatus));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public Guid? InstructId
    {
      get => this._InstructId;
      set
      {
        this.ReportPropertyChanging(nameof (InstructId));
        // InstructId is an optional Guid with no link to any other entity in this class; null
        // means no value was set.
        this._InstructId = StructuralObject.SetValidValue(value, nameof (InstructId));
        this.ReportPropertyChanged(nameof (InstructId));
      }
    }

    [DataMember]
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
    public DateTime CreatedOn
    {
      get => this._CreatedOn;
      set
      {
        // CreatedOn cannot be cleared to null here, unlike on the station entity. The setter still
        // reports every assignment, even of the same time.
        this.ReportPropertyChanging(nameof (CreatedOn));
        this._CreatedOn = StructuralObject.SetValidValue(value, nameof (CreatedOn));
        this.ReportPropertyChanged(nameof (CreatedOn));
      }
    }

    [DataMember]
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
    public DateTime ModifiedOn
    {
      get => this._ModifiedOn;
      set
      {
        this.ReportPropertyChanging(nameof (ModifiedOn));
        this._ModifiedOn = StructuralObject.SetValidValue(value, nameof (ModifiedOn));
        this.ReportPropertyChanged(nameof (ModifiedOn));
      }
    }

    [DataMember]
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    public DateTime? BindOn
    {
      get => this._BindOn;
      set
      {
        this.ReportPropertyChanging(nameof (BindOn));
        // BindOn and BindUserId are set independently, so one can be non-null while the other is
        // still null.
        this._BindOn = StructuralObject.SetValidValue(value, nameof (BindOn));
        this.ReportPropertyChanged(nameof (BindOn));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public int? BindUserId
    {
      get => this._BindUserId;
      set
      {
        this.ReportPropertyChanging(nameof (BindUserId));
        this._BindUserId = StructuralObject.SetValidValue(value, nameof (BindUserId));
        this.ReportPropertyChanged(nameof (BindUserId));
      }
    }
  }
}
