/*
 * Maps one row of the ErpModel entity TransnationalOrder2PickingHandOvers onto an Entity Framework
 * EntityObject keyed by UniqueId. The factory requires every non-nullable value: the key, serial
 * number, warehouse, status byte and both the created and modified audit trios. It leaves the
 * checked and printed trios and Remark null. Each property write runs the partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and the partial
 * Changed hook in that order, so the change tracker records every assignment and partial-class
 * hooks can observe it. Only the key setter skips assignments that leave its value unchanged.
 */
namespace PrinoRex.SqlClient;

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

[Serializable()]
[DataContract(IsReference=true)]
[EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransnationalOrder2PickingHandOvers")]
public partial class TransnationalOrder2PickingHandOvers : EntityObject
{

    #region 工厂方法
    
    /// <summary>
    /// 创建新的 TransnationalOrder2PickingHandOvers 对象。
    /// </summary>
    /// <param name="uniqueId">UniqueId 属性的初始值。</param>
    /// <param name="serialNo">SerialNo 属性的初始值。</param>
    /// <param name="warehouseId">WarehouseId 属性的初始值。</param>
    /// <param name="statuId">StatuId 属性的初始值。</param>
    /// <param name="createdOn">CreatedOn 属性的初始值。</param>
    /// <param name="createdByName">CreatedByName 属性的初始值。</param>
    /// <param name="createdById">CreatedById 属性的初始值。</param>
    /// <param name="modifiedOn">ModifiedOn 属性的初始值。</param>
    /// <param name="modifiedByName">ModifiedByName 属性的初始值。</param>
    /// <param name="modifiedById">ModifiedById 属性的初始值。</param>
    public static TransnationalOrder2PickingHandOvers CreateTransnationalOrder2PickingHandOvers(global::System.Guid uniqueId, global::System.String serialNo, global::System.Int32 warehouseId, global::System.Byte statuId, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 createdById, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Int64 modifiedById)
    {
        // Ten values are assigned through their setters in parameter order. The modified fields
        // are required as well, so a caller creating a new record must supply them too, for
        // example by passing the same time, name and id as the created fields. A null serialNo,
        // createdByName or modifiedByName throws from SetValidValue partway through.
        TransnationalOrder2PickingHandOvers transnationalOrder2PickingHandOvers = new TransnationalOrder2PickingHandOvers();
        transnationalOrder2PickingHandOvers.UniqueId = uniqueId;
        transnationalOrder2PickingHandOvers.SerialNo = serialNo;
        transnationalOrder2PickingHandOvers.WarehouseId = warehouseId;
        transnationalOrder2PickingHandOvers.StatuId = statuId;
        transnationalOrder2PickingHandOvers.CreatedOn = createdOn;
        transnationalOrder2PickingHandOvers.CreatedByName = createdByName;
        transnationalOrder2PickingHandOvers.CreatedById = createdById;
        transnationalOrder2PickingHandOvers.ModifiedOn = modifiedOn;
        transnationalOrder2PickingHandOvers.ModifiedByName = modifiedByName;
        transnationalOrder2PickingHandOvers.ModifiedById = modifiedById;
        return transnationalOrder2PickingHandOvers;
    }
    #endregion

    #region 基元属性
    
    /// <summary>
    /// This is the entity key. Its guard means assigning the current value, including Guid.Empty on
    /// a fresh instance, raises no hooks or notifications.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMember()]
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
                this.OnUniqueIdChanging(value);
                // The tracker must be told before the field changes so it can see the old value;
                // the same order is kept in every setter below.
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
                this.OnUniqueIdChanged();
            }
        }
    }
    private global::System.Guid _UniqueId;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String SerialNo
    {
        get
        {
            return this._SerialNo;
        }
        set
        {
            this.OnSerialNoChanging(value);
            this.ReportPropertyChanging("SerialNo");
            // The false argument makes null invalid, so SetValidValue throws and _SerialNo keeps
            // its previous value.
            this._SerialNo = StructuralObject.SetValidValue(value, false, "SerialNo");
            this.ReportPropertyChanged("SerialNo");
            this.OnSerialNoChanged();
        }
    }
    private global::System.String _SerialNo;
    
    /// <summary>
    /// An Int32 column, unlike the Int64 person ids below. The value is stored as given, and this
    /// class does not check that the warehouse exists.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.Int32 WarehouseId
    {
        get
        {
            return this._WarehouseId;
        }
        set
        {
            this.OnWarehouseIdChanging(value);
            this.ReportPropertyChanging("WarehouseId");
            this._WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
            this.ReportPropertyChanged("WarehouseId");
            this.OnWarehouseIdChanged();
        }
    }
    private global::System.Int32 _WarehouseId;
    
    /// <summary>
    /// The byte is stored as given, 0 to 255. This class defines no allowed codes or transitions
    /// between them.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.Byte StatuId
    {
        get
        {
            return this._StatuId;
        }
        set
        {
            this.OnStatuIdChanging(value);
            this.ReportPropertyChanging("StatuId");
            this._StatuId = StructuralObject.SetValidValue(value, "StatuId");
            this.ReportPropertyChanged("StatuId");
            this.OnStatuIdChanged();
        }
    }
    private global::System.Byte _StatuId;
    
    /// <summary>
    /// CreatedOn and ModifiedOn are both required and default to DateTime.MinValue. Nothing here
    /// checks that ModifiedOn is not earlier than CreatedOn or updates ModifiedOn on other writes.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.DateTime CreatedOn
    {
        get
        {
            return this._CreatedOn;
        }
        set
        {
            this.OnCreatedOnChanging(value);
            this.ReportPropertyChanging("CreatedOn");
            this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
            this.ReportPropertyChanged("CreatedOn");
            this.OnCreatedOnChanged();
        }
    }
    private global::System.DateTime _CreatedOn;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String CreatedByName
    {
        get
        {
            return this._CreatedByName;
        }
        set
        {
            this.OnCreatedByNameChanging(value);
            this.ReportPropertyChanging("CreatedByName");
            // The false argument forbids null, so a null name throws. The paired CreatedById is
            // separate, and nothing keeps the name and id in agreement.
            this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
            this.ReportPropertyChanged("CreatedByName");
            this.OnCreatedByNameChanged();
        }
    }
    private global::System.String _CreatedByName;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.Int64 CreatedById
    {
        get
        {
            return this._CreatedById;
        }
        set
        {
            this.OnCreatedByIdChanging(value);
            this.ReportPropertyChanging("CreatedById");
            this._CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
            this.ReportPropertyChanged("CreatedById");
            this.OnCreatedByIdChanged();
        }
    }
    private global::System.Int64 _CreatedById;
    
    /// <summary>
    /// Setting any other property does not touch ModifiedOn, ModifiedByName or ModifiedById.
    /// Callers must assign them explicitly when they want the audit fields to change.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.DateTime ModifiedOn
    {
        get
        {
            return this._ModifiedOn;
        }
        set
        {
            this.OnModifiedOnChanging(value);
            this.ReportPropertyChanging("ModifiedOn");
            this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
            this.ReportPropertyChanged("ModifiedOn");
            this.OnModifiedOnChanged();
        }
    }
    private global::System.DateTime _ModifiedOn;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String ModifiedByName
    {
        get
        {
            return this._ModifiedByName;
        }
        set
        {
            this.OnModifiedByNameChanging(value);
            this.ReportPropertyChanging("ModifiedByName");
            // Like CreatedByName, this value must not be null.
            this._ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
            this.ReportPropertyChanged("ModifiedByName");
            this.OnModifiedByNameChanged();
        }
    }
    private global::System.String _ModifiedByName;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.Int64 ModifiedById
    {
        get
        {
            return this._ModifiedById;
        }
        set
        {
            this.OnModifiedByIdChanging(value);
            this.ReportPropertyChanging("ModifiedById");
            this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
            this.ReportPropertyChanged("ModifiedById");
            this.OnModifiedByIdChanged();
        }
    }
    private global::System.Int64 _ModifiedById;
    
    /// <summary>
    /// CheckedById, CheckedByName and CheckedOn are three independent nullable members. Setting one
    /// does not set or clear the others, so a partly filled check record is possible.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.Int64> CheckedById
    {
        get
        {
            return this._CheckedById;
        }
        set
        {
            this.OnCheckedByIdChanging(value);
            this.ReportPropertyChanging("CheckedById");
            this._CheckedById = StructuralObject.SetValidValue(value, "CheckedById");
            this.ReportPropertyChanged("CheckedById");
            this.OnCheckedByIdChanged();
        }
    }
    private Nullable<global::System.Int64> _CheckedById;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.String CheckedByName
    {
        get
        {
            return this._CheckedByName;
        }
        set
        {
            this.OnCheckedByNameChanging(value);
            this.ReportPropertyChanging("CheckedByName");
            // The true argument allows null, unlike the created and modified names, because no
            // check may have happened yet.
            this._CheckedByName = StructuralObject.SetValidValue(value, true, "CheckedByName");
            this.ReportPropertyChanged("CheckedByName");
            this.OnCheckedByNameChanged();
        }
    }
    private global::System.String _CheckedByName;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.DateTime> CheckedOn
    {
        get
        {
            return this._CheckedOn;
        }
        set
        {
            this.OnCheckedOnChanging(value);
            this.ReportPropertyChanging("CheckedOn");
            this._CheckedOn = StructuralObject.SetValidValue(value, "CheckedOn");
            this.ReportPropertyChanged("CheckedOn");
            this.OnCheckedOnChanged();
        }
    }
    private Nullable<global::System.DateTime> _CheckedOn;
    
    /// <summary>
    /// The true argument lets Remark be cleared to null.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.String Remark
    {
        get
        {
            return this._Remark;
        }
        set
        {
            this.OnRemarkChanging(value);
            this.ReportPropertyChanging("Remark");
            this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
            this.ReportPropertyChanged("Remark");
            this.OnRemarkChanged();
        }
    }
    private global::System.String _Remark;
    
    /// <summary>
    /// PrintedById, PrintedOn and PrintedByName form another independent optional trio. The factory
    /// leaves all three null, and nothing here enforces that they are set together.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.Int64> PrintedById
    {
        get
        {
            return this._PrintedById;
        }
        set
        {
            this.OnPrintedByIdChanging(value);
            this.ReportPropertyChanging("PrintedById");
            this._PrintedById = StructuralObject.SetValidValue(value, "PrintedById");
            this.ReportPropertyChanged("PrintedById");
            this.OnPrintedByIdChanged();
        }
    }
    private Nullable<global::System.Int64> _PrintedById;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.DateTime> PrintedOn
    {
        get
        {
            return this._PrintedOn;
        }
        set
        {
            this.OnPrintedOnChanging(value);
            this.ReportPropertyChanging("PrintedOn");
            this._PrintedOn = StructuralObject.SetValidValue(value, "PrintedOn");
            this.ReportPropertyChanged("PrintedOn");
            this.OnPrintedOnChanged();
        }
    }
    private Nullable<global::System.DateTime> _PrintedOn;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.String PrintedByName
    {
        get
        {
            return this._PrintedByName;
        }
        set
        {
            this.OnPrintedByNameChanging(value);
            this.ReportPropertyChanging("PrintedByName");
            // The true argument allows null, matching the nullable PrintedById and PrintedOn.
            this._PrintedByName = StructuralObject.SetValidValue(value, true, "PrintedByName");
            this.ReportPropertyChanged("PrintedByName");
            this.OnPrintedByNameChanged();
        }
    }
    private global::System.String _PrintedByName;
    #endregion

    #region 扩展方法
    /// <summary>
    /// Any other part of this partial class may implement these hooks. Changing hooks receive the
    /// incoming value before the field is written, and Changed hooks run after
    /// ReportPropertyChanged. Hooks with no implementation are removed along with their calls.
    /// </summary>
    partial void OnUniqueIdChanging(global::System.Guid value);
    partial void OnUniqueIdChanged();
    partial void OnSerialNoChanging(global::System.String value);
    partial void OnSerialNoChanged();
    partial void OnWarehouseIdChanging(global::System.Int32 value);
    partial void OnWarehouseIdChanged();
    partial void OnStatuIdChanging(global::System.Byte value);
    partial void OnStatuIdChanged();
    partial void OnCreatedOnChanging(global::System.DateTime value);
    partial void OnCreatedOnChanged();
    partial void OnCreatedByNameChanging(global::System.String value);
    partial void OnCreatedByNameChanged();
    partial void OnCreatedByIdChanging(global::System.Int64 value);
    partial void OnCreatedByIdChanged();
    partial void OnModifiedOnChanging(global::System.DateTime value);
    partial void OnModifiedOnChanged();
    partial void OnModifiedByNameChanging(global::System.String value);
    partial void OnModifiedByNameChanged();
    partial void OnModifiedByIdChanging(global::System.Int64 value);
    partial void OnModifiedByIdChanged();
    partial void OnCheckedByIdChanging(global::System.Int64? value);
    partial void OnCheckedByIdChanged();
    partial void OnCheckedByNameChanging(global::System.String value);
    partial void OnCheckedByNameChanged();
    partial void OnCheckedOnChanging(global::System.DateTime? value);
    partial void OnCheckedOnChanged();
    partial void OnRemarkChanging(global::System.String value);
    partial void OnRemarkChanged();
    partial void OnPrintedByIdChanging(global::System.Int64? value);
    partial void OnPrintedByIdChanged();
    partial void OnPrintedOnChanging(global::System.DateTime? value);
    partial void OnPrintedOnChanged();
    partial void OnPrintedByNameChanging(global::System.String value);
    partial void OnPrintedByNameChanged();
    #endregion

}
