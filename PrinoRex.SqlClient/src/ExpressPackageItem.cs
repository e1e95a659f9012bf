/*
 * Defines the ErpModel entity ExpressPackageItem as an Entity Framework EntityObject that can also
 * be serialized through DataContract, with IsReference keeping object identity in serialized
 * graphs. The static factory fills the five non-nullable scalar values. Every setter runs the same
 * steps in order: the partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, then the partial Changed hook. This lets
 * the object context track each change and lets other partial-class code react before and after
 * the write.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
[DataContract(IsReference=true)]
[Serializable()]
[EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ExpressPackageItem")]
public partial class ExpressPackageItem : EntityObject
{
#region 工厂方法
    /// <summary>
    /// 创建一个新的 ExpressPackageItem 对象。
    /// </summary>
    /// <param name="uniqueId">UniqueId 属性的初始值。</param>
    /// <param name="expressId">ExpressId 属性的初始值。</param>
    /// <param name="packageCount">PackageCount 属性的初始值。</param>
    /// <param name="itemName">ItemName 属性的初始值。</param>
    /// <param name="itemTypeId">ItemTypeId 属性的初始值。</param>
    public static ExpressPackageItem CreateExpressPackageItem(global::System.Guid uniqueId, global::System.Guid expressId, global::System.Int32 packageCount, global::System.String itemName, global::System.Byte itemTypeId)
    {
        // The object is built with the parameterless constructor and filled through the public
        // setters, so the same validation and notifications apply as for later edits. The nullable
        // decimal properties are left null.
        ExpressPackageItem expressPackageItem = new ExpressPackageItem();
        expressPackageItem.UniqueId = uniqueId;
        expressPackageItem.ExpressId = expressId;
        expressPackageItem.PackageCount = packageCount;
        // ItemName goes through a setter that rejects null, so passing a null itemName makes the
        // factory throw before it returns the object.
        expressPackageItem.ItemName = itemName;
        expressPackageItem.ItemTypeId = itemTypeId;
        return expressPackageItem;
    }

#endregion
#region 基元属性
    
    /// <summary>
    /// EntityKeyProperty=true makes UniqueId the entity key that Entity Framework uses to identify
    /// this row in the object context and in the database.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMember()]
    public global::System.Guid UniqueId
    {
        get
        {
            return _UniqueId;
        }
        set
        {
            // UniqueId is the only setter with this equality guard. Assigning the current key
            // value again skips the hooks and the change reporting. Entity Framework rejects key
            // changes on a tracked entity at ReportPropertyChanging, so a same-value assignment on
            // an attached object does not fail.
            if (_UniqueId != value)
            {
                // The Changing hook runs before anything is reported or written. If a partial
                // implementation throws here, the field and the tracking state stay unchanged.
                // When no implementation exists, C# removes the call.
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // SetValidValue hands back the value to store. For a non-nullable Guid there is no
                // null case to reject.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
    }
    /// <summary>
    /// Backing field read by the getter. Only the setter writes it, so every change passes through
    /// the reporting sequence above.
    /// </summary>
    private global::System.Guid _UniqueId;
    partial void OnUniqueIdChanging(global::System.Guid value);
    partial void OnUniqueIdChanged();

    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.Guid ExpressId
    {
        get
        {
            return _ExpressId;
        }
        set
        {
            // Unlike UniqueId, this setter and the ones below have no equality check. Assigning
            // the same value still runs both hooks and both change reports.
            OnExpressIdChanging(value);
            ReportPropertyChanging("ExpressId");
            // ExpressId is a plain scalar Guid here. Nothing in this class links it to another
            // entity.
            _ExpressId = StructuralObject.SetValidValue(value, "ExpressId");
            ReportPropertyChanged("ExpressId");
            OnExpressIdChanged();
        }
    }
    private global::System.Guid _ExpressId;
    partial void OnExpressIdChanging(global::System.Guid value);
    partial void OnExpressIdChanged();

    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.Int32 PackageCount
    {
        get
        {
            return _PackageCount;
        }
        set
        {
            OnPackageCountChanging(value);
            ReportPropertyChanging("PackageCount");
            // SetValidValue has no range rule for Int32, so zero and negative counts are stored as
            // given.
            _PackageCount = StructuralObject.SetValidValue(value, "PackageCount");
            ReportPropertyChanged("PackageCount");
            OnPackageCountChanged();
        }
    }
    private global::System.Int32 _PackageCount;
    partial void OnPackageCountChanging(global::System.Int32 value);
    partial void OnPackageCountChanged();

    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String ItemName
    {
        get
        {
            return _ItemName;
        }
        set
        {
            OnItemNameChanging(value);
            ReportPropertyChanging("ItemName");
            // The false argument marks the string as non-nullable. A null value throws at this
            // step, after ReportPropertyChanging has already run, and _ItemName keeps its old
            // value. An empty string is accepted.
            _ItemName = StructuralObject.SetValidValue(value, false, "ItemName");
            ReportPropertyChanged("ItemName");
            OnItemNameChanged();
        }
    }
    private global::System.String _ItemName;
    partial void OnItemNameChanging(global::System.String value);
    partial void OnItemNameChanged();

    
    /// <summary>
    /// IsNullable=true. Null is a valid value and is the default after the factory runs.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.Decimal> PackageLength
    {
        get
        {
            return _PackageLength;
        }
        set
        {
            OnPackageLengthChanging(value);
            ReportPropertyChanging("PackageLength");
            // For a nullable decimal, SetValidValue accepts both null and any value. For example,
            // setting 12.5 and later null stores each as given.
            _PackageLength = StructuralObject.SetValidValue(value, "PackageLength");
            ReportPropertyChanged("PackageLength");
            OnPackageLengthChanged();
        }
    }
    private Nullable<global::System.Decimal> _PackageLength;
    partial void OnPackageLengthChanging(Nullable<global::System.Decimal> value);
    partial void OnPackageLengthChanged();

    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.Decimal> PackageWidth
    {
        get
        {
            return _PackageWidth;
        }
        set
        {
            OnPackageWidthChanging(value);
            ReportPropertyChanging("PackageWidth");
            _PackageWidth = StructuralObject.SetValidValue(value, "PackageWidth");
            ReportPropertyChanged("PackageWidth");
            OnPackageWidthChanged();
        }
    }
    private Nullable<global::System.Decimal> _PackageWidth;
    partial void OnPackageWidthChanging(Nullable<global::System.Decimal> value);
    partial void OnPackageWidthChanged();

    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.Decimal> PackageHeight
    {
        get
        {
            return _PackageHeight;
        }
        set
        {
            OnPackageHeightChanging(value);
            ReportPropertyChanging("PackageHeight");
            // Length, width, height, weight and volume are independent fields. Nothing here
            // computes Volume from the three dimensions, so callers must set each one.
            _PackageHeight = StructuralObject.SetValidValue(value, "PackageHeight");
            ReportPropertyChanged("PackageHeight");
            OnPackageHeightChanged();
        }
    }
    private Nullable<global::System.Decimal> _PackageHeight;
    partial void OnPackageHeightChanging(Nullable<global::System.Decimal> value);
    partial void OnPackageHeightChanged();

    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.Decimal> Weight
    {
        get
        {
            return _Weight;
        }
        set
        {
            OnWeightChanging(value);
            ReportPropertyChanging("Weight");
            _Weight = StructuralObject.SetValidValue(value, "Weight");
            ReportPropertyChanged("Weight");
            OnWeightChanged();
        }
    }
    private Nullable<global::System.Decimal> _Weight;
    partial void OnWeightChanging(Nullable<global::System.Decimal> value);
    partial void OnWeightChanged();

    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.Decimal> Volume
    {
        get
        {
            return _Volume;
        }
        set
        {
            OnVolumeChanging(value);
            ReportPropertyChanging("Volume");
            _Volume = StructuralObject.SetValidValue(value, "Volume");
            ReportPropertyChanged("Volume");
            OnVolumeChanged();
        }
    }
    private Nullable<global::System.Decimal> _Volume;
    partial void OnVolumeChanging(Nullable<global::System.Decimal> value);
    partial void OnVolumeChanged();

    
    /// <summary>
    /// ItemTypeId is a non-nullable Byte, so values are limited to 0 through 255. Its meaning is
    /// not defined in this class.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.Byte ItemTypeId
    {
        get
        {
            return _ItemTypeId;
        }
        set
        {
            OnItemTypeIdChanging(value);
            ReportPropertyChanging("ItemTypeId");
            // As with the other value types, the only check SetValidValue makes is that the value
            // fits the Byte type, which the compiler already enforces.
            _ItemTypeId = StructuralObject.SetValidValue(value, "ItemTypeId");
            ReportPropertyChanged("ItemTypeId");
            OnItemTypeIdChanged();
        }
    }
    private global::System.Byte _ItemTypeId;
    partial void OnItemTypeIdChanging(global::System.Byte value);
    partial void OnItemTypeIdChanged();

    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.Decimal> CostWeight
    {
        get
        {
            return _CostWeight;
        }
        set
        {
            OnCostWeightChanging(value);
            ReportPropertyChanging("CostWeight");
            // CostWeight is stored separately from Weight. Neither setter reads or changes the
            // other value.
            _CostWeight = StructuralObject.SetValidValue(value, "CostWeight");
            ReportPropertyChanged("CostWeight");
            OnCostWeightChanged();
        }
    }
    private Nullable<global::System.Decimal> _CostWeight;
    partial void OnCostWeightChanging(Nullable<global::System.Decimal> value);
    partial void OnCostWeightChanged();

    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.Decimal> ExpressFee
    {
        get
        {
            return _ExpressFee;
        }
        set
        {
            OnExpressFeeChanging(value);
            ReportPropertyChanging("ExpressFee");
            // ExpressFee is not derived from UnitPrice, PackageCount or the weights in this class.
            // It holds whatever the caller assigns.
            _ExpressFee = StructuralObject.SetValidValue(value, "ExpressFee");
            ReportPropertyChanged("ExpressFee");
            OnExpressFeeChanged();
        }
    }
    private Nullable<global::System.Decimal> _ExpressFee;
    partial void OnExpressFeeChanging(Nullable<global::System.Decimal> value);
    partial void OnExpressFeeChanged();

    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.Decimal> UnitPrice
    {
        get
        {
            return _UnitPrice;
        }
        set
        {
            OnUnitPriceChanging(value);
            ReportPropertyChanging("UnitPrice");
            // This is the last tracked scalar. Like the others, it raises the Changed notification
            // only after the new value is in the field, so handlers that read UnitPrice see the
            // new value.
            _UnitPrice = StructuralObject.SetValidValue(value, "UnitPrice");
            ReportPropertyChanged("UnitPrice");
            OnUnitPriceChanged();
        }
    }
    private Nullable<global::System.Decimal> _UnitPrice;
    partial void OnUnitPriceChanging(Nullable<global::System.Decimal> value);
    partial void OnUnitPriceChanged();

#endregion

}

}
