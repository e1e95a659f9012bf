/*
 * Holds one row of the EndParcelDetailProduct entity type as an Entity Framework EntityObject,
 * with a backing field and a change-reporting property per column. Each setter wraps its field
 * write in ReportPropertyChanging and ReportPropertyChanged so a tracking ObjectContext records
 * the change. Only the integer Id key setter skips equal values. CreateEndParcelDetailProduct
 * fills the two non-nullable columns, Id and CreatedOn, and every other column, including every
 * string column, starts as null. Price, quantity and audit columns are stored independently, with
 * no value derived from another.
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
  [EdmEntityType(NamespaceName = "ErpModel", Name = "EndParcelDetailProduct")]
  public class EndParcelDetailProduct : EntityObject
  {
    /// <summary>
    /// Only Id and CreatedOn are non-nullable fields; the rest use nullable value types or strings
    /// mapped as nullable.
    /// </summary>
    private int _Id;
    private int? _ParcelId;
    private int? _ParcelItemId;
    private string _Name;
    private string _CnName;
    private string _LocalName;
    private Decimal? _Price;
    private Decimal? _ItemPrice;
    private string _PriceUnit;
    private string _PriceCurrency;
    private long? _Quantity;
    private DateTime _CreatedOn;
    private long? _CreatedById;
    private string _CreatedByName;
    private DateTime? _ModifiedOn;
    private long? _ModifiedById;
    private string _ModifiedByName;

    /// <summary>
    /// Passing id 0 leaves the key setter's equality check true, so no notifications are raised for
    /// Id. createdOn is always assigned and reported, even when it equals DateTime.MinValue.
    /// </summary>
    public static EndParcelDetailProduct CreateEndParcelDetailProduct(
      int id,
      DateTime createdOn)
    {
      return new EndParcelDetailProduct()
      {
        Id = id,
        CreatedOn = createdOn
      };
    }

    [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
    [DataMember]
    public int Id
    {
      get => this._Id;
      set
      {
        // Returning early on an equal key avoids a change report. Assigning a new key to an
        // attached instance goes through ReportPropertyChanging, where the tracker can refuse it.
        if (this._Id == value)
          return;
        this.ReportPropertyChanging(nameof (Id));
        this._Id = StructuralObject.SetValidValue(value, nameof (Id));
        this.ReportPropertyChanged(nameof (Id));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public int? ParcelId
    {
      get => this._ParcelId;
      set
      {
        this.ReportPropertyChanging(nameof (ParcelId));
        // ParcelId and ParcelItemId are plain nullable integers; no navigation property or check
        // here ties them to another entity.
        this._ParcelId = StructuralObject.SetValidValue(value, nameof (ParcelId));
        this.ReportPropertyChanged(nameof (ParcelId));
      }
    }

    [DataMember]
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    public int? ParcelItemId
    {
      get => this._ParcelItemId;
      set
      {
        this.ReportPropertyChanging(nameof (ParcelItemId));
        this._ParcelItemId = StructuralObject.SetValidValue(value, nameof (ParcelItemId));
        this.ReportPropertyChanged(nameof (ParcelItemId));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public string Name
    {
      get => this._Name;
      set
      {
        this.ReportPropertyChanging(nameof (Name));
        // Each of the three name columns accepts null and is set on its own; assigning one does
        // not fill the others.
        this._Name = StructuralObject.SetValidValue(value, true, nameof (Name));
        this.ReportPropertyChanged(nameof (Name));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public string CnName
    {
      get => this._CnName;
      set
      {
        this.ReportPropertyChanging(nameof (CnName));
        this._CnName = StructuralObject.SetValidValue(value, true, nameof (CnName));
        this.ReportPropertyChanged(nameof (CnName));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public string LocalName
    {
      get => this._LocalName;
      set
      {
        this.ReportPropertyChanging(nameof (LocalName));
        this._LocalName = StructuralObject.SetValidValue(value, true, nameof (LocalName));
        this.ReportPropertyChanged(nameof (LocalName));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public Decimal? Price
    {
      get => this._Price;
      set
      {
        this.ReportPropertyChanging(nameof (Price));
        // Price and ItemPrice are separate decimals, and nothing here computes one from the other
        // or from Quantity. For example, setting Price to 10 with Quantity 3 leaves ItemPrice
        // unchanged.
        this._Price = StructuralObject.SetValidValue(value, nameof (Price));
        this.ReportPropertyChanged(nameof (Price));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public Decimal? ItemPrice
    {
      get => this._ItemPrice;
      set
      {
        this.ReportPropertyChanging(nameof (ItemPrice));
        this._ItemPrice = StructuralObject.SetValidValue(value, nameof (ItemPrice));
        this.ReportPropertyChanged(nameof (ItemPrice));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public string PriceUnit
    {
      get => this._PriceUnit;
      set
      {
        this.ReportPropertyChanging(nameof (PriceUnit));
        // PriceUnit and PriceCurrency are free strings with no format check; both null and empty
        // are accepted.
        this._PriceUnit = StructuralObject.SetValidValue(value, true, nameof (PriceUnit));
        this.ReportPropertyChanged(nameof (PriceUnit));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public string PriceCurrency
    {
      get => this._PriceCurrency;
      set
      {
        this.ReportPropertyChanging(nameof (PriceCurrency));
        this._PriceCurrency = StructuralObject.SetValidValue(value, true, nameof (PriceCurrency));
        this.ReportPropertyChanged(nameof (PriceCurrency));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public long? Quantity
    {
      get => this._Quantity;
      set
      {
        this.ReportPropertyChanging(nameof (Quantity));
        // Quantity is a long?, so zero, negative or null quantities are stored without validation.
        this._Quantity = StructuralObject.SetValidValue(value, nameof (Quantity));
        this.ReportPropertyChanged(nameof (Quantity));
      }
    }

    [DataMember]
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
    public DateTime CreatedOn
    {
      get => this._CreatedOn;
      set
      {
        // CreatedOn is the only non-key column mapped as non-nullable, but as a DateTime it needs
        // no null check, so its value is taken as given.
        this.ReportPropertyChanging(nameof (CreatedOn));
        this._CreatedOn = StructuralObject.SetValidValue(value, nameof (CreatedOn));
        this.ReportPropertyChanged(nameof (CreatedOn));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public long? CreatedById
    {
      get => this._CreatedById;
      set
      {
        this.ReportPropertyChanging(nameof (CreatedById));
        // Callers fill the created-by and modified-by columns; no setter here stamps an id, name
        // or time automatically.
        this._CreatedById = StructuralObject.SetValidValue(value, nameof (CreatedById));
        this.ReportPropertyChanged(nameof (CreatedById));
      }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public string CreatedByName
    {
      get => this._CreatedByName;
      set
      {
        this.ReportPropertyChanging(nameof (CreatedByName));
        this._CreatedByName = StructuralObject.SetValidValue(value, true, nameof (CreatedByName));
        this.ReportPropertyChanged(nameof (CreatedByName));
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
        // ModifiedOn is nullable, unlike CreatedOn, so a row that was never modified can hold null
        // here.
        this._ModifiedOn = StructuralObject.SetValidValue(value, nameof (ModifiedOn));
        this.ReportPropertyChanged(nameof (ModifiedOn));
      }
    }

    [DataMember]
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    public long? ModifiedById
    {
      get => this._ModifiedById;
      set
      {
        this.ReportPropertyChanging(nameof (ModifiedById));
        this._ModifiedById = StructuralObject.SetValidValue(value, nameof (ModifiedById));
        this.ReportPropertyChanged(nameof (ModifiedById));
      }
    }

    [DataMember]
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    public string ModifiedByName
    {
      get => this._ModifiedByName;
      set
      {
        this.ReportPropertyChanging(nameof (ModifiedByName));
        // Follows the pattern of the other optional strings: null is accepted, and both
        // notifications are raised even when the value is unchanged.
        this._ModifiedByName = StructuralObject.SetValidValue(value, true, nameof (ModifiedByName));
        this.ReportPropertyChanged(nameof (ModifiedByName));
      }
    }
  }
}
