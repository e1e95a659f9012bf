/*
 * Maps one row of the ErpModel entity TransnationalOrder2BoxFreights onto an Entity Framework
 * EntityObject keyed by UniqueId. The factory sets every non-nullable member and leaves the
 * optional measurements, remark and payment time null. Each property write calls the partial
 * Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and
 * the partial Changed hook in that order, so the change tracker and any hook implementations see
 * every write. DataMember marks every property for DataContract serialization, and
 * IsReference=true keeps a shared instance as one object in the serialized graph.
 */
namespace PrinoRex.SqlClient;

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

[Serializable()]
[DataContract(IsReference=true)]
[EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransnationalOrder2BoxFreights")]
public partial class TransnationalOrder2BoxFreights : EntityObject
{

    #region 工厂方法
    
    /// <summary>
    /// 创建新的 TransnationalOrder2BoxFreights 对象。
    /// </summary>
    /// <param name="uniqueId">UniqueId 属性的初始值。</param>
    /// <param name="boxSerialNo">BoxSerialNo 属性的初始值。</param>
    /// <param name="amount">Amount 属性的初始值。</param>
    /// <param name="feeItem">FeeItem 属性的初始值。</param>
    /// <param name="orderNo">OrderNo 属性的初始值。</param>
    /// <param name="operationTime">OperationTime 属性的初始值。</param>
    public static TransnationalOrder2BoxFreights CreateTransnationalOrder2BoxFreights(global::System.Guid uniqueId, global::System.String boxSerialNo, global::System.Decimal amount, global::System.Byte feeItem, global::System.String orderNo, global::System.DateTime operationTime)
    {
        // Values are set through the properties, not the fields, so each one is validated and
        // reported. If boxSerialNo is null, SetValidValue throws after UniqueId is set; if orderNo
        // is null, it throws after four properties are set. In both cases the partly filled object
        // is never returned.
        TransnationalOrder2BoxFreights transnationalOrder2BoxFreights = new TransnationalOrder2BoxFreights();
        transnationalOrder2BoxFreights.UniqueId = uniqueId;
        transnationalOrder2BoxFreights.BoxSerialNo = boxSerialNo;
        transnationalOrder2BoxFreights.Amount = amount;
        transnationalOrder2BoxFreights.FeeItem = feeItem;
        transnationalOrder2BoxFreights.OrderNo = orderNo;
        transnationalOrder2BoxFreights.OperationTime = operationTime;
        return transnationalOrder2BoxFreights;
    }
    #endregion

    #region 基元属性
    
    /// <summary>
    /// This is the entity key. It is the only property here whose setter compares the new value
    /// with the old one before doing anything.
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
            // A fresh instance already holds Guid.Empty, so
            // CreateTransnationalOrder2BoxFreights(Guid.Empty, ...) leaves the key untouched and
            // raises no hooks or notifications for it.
            if (this._UniqueId != value)
            {
                this.OnUniqueIdChanging(value);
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
    public global::System.String BoxSerialNo
    {
        get
        {
            return this._BoxSerialNo;
        }
        set
        {
            this.OnBoxSerialNoChanging(value);
            this.ReportPropertyChanging("BoxSerialNo");
            // The false argument rejects null. Because the Changing hook and
            // ReportPropertyChanging run first, a failed write has already called both of them.
            this._BoxSerialNo = StructuralObject.SetValidValue(value, false, "BoxSerialNo");
            this.ReportPropertyChanged("BoxSerialNo");
            this.OnBoxSerialNoChanged();
        }
    }
    private global::System.String _BoxSerialNo;
    
    /// <summary>
    /// Weight and Volume are optional. For these decimals SetValidValue performs no range check, so
    /// null, zero and negative values are stored as given.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.Decimal> Weight
    {
        get
        {
            return this._Weight;
        }
        set
        {
            this.OnWeightChanging(value);
            this.ReportPropertyChanging("Weight");
            this._Weight = StructuralObject.SetValidValue(value, "Weight");
            this.ReportPropertyChanged("Weight");
            this.OnWeightChanged();
        }
    }
    private Nullable<global::System.Decimal> _Weight;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.Decimal> Volume
    {
        get
        {
            return this._Volume;
        }
        set
        {
            this.OnVolumeChanging(value);
            this.ReportPropertyChanging("Volume");
            this._Volume = StructuralObject.SetValidValue(value, "Volume");
            this.ReportPropertyChanged("Volume");
            this.OnVolumeChanged();
        }
    }
    private Nullable<global::System.Decimal> _Volume;
    
    /// <summary>
    /// A non-nullable decimal defaults to 0, not null. Because this setter has no equality check, a
    /// factory call with amount 0 still reports a change for Amount.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.Decimal Amount
    {
        get
        {
            return this._Amount;
        }
        set
        {
            this.OnAmountChanging(value);
            this.ReportPropertyChanging("Amount");
            this._Amount = StructuralObject.SetValidValue(value, "Amount");
            this.ReportPropertyChanged("Amount");
            this.OnAmountChanged();
        }
    }
    private global::System.Decimal _Amount;
    
    /// <summary>
    /// The byte is stored as given, 0 to 255. This class does not restrict it to any set of codes.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.Byte FeeItem
    {
        get
        {
            return this._FeeItem;
        }
        set
        {
            this.OnFeeItemChanging(value);
            this.ReportPropertyChanging("FeeItem");
            this._FeeItem = StructuralObject.SetValidValue(value, "FeeItem");
            this.ReportPropertyChanged("FeeItem");
            this.OnFeeItemChanged();
        }
    }
    private global::System.Byte _FeeItem;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String OrderNo
    {
        get
        {
            return this._OrderNo;
        }
        set
        {
            this.OnOrderNoChanging(value);
            this.ReportPropertyChanging("OrderNo");
            this._OrderNo = StructuralObject.SetValidValue(value, false, "OrderNo");
            this.ReportPropertyChanged("OrderNo");
            this.OnOrderNoChanged();
        }
    }
    private global::System.String _OrderNo;
    
    /// <summary>
    /// Unlike the nullable OperationTime in TransnationFreightItem2FinanceDetails, this one is
    /// required. Until it is assigned it holds default(DateTime), which is DateTime.MinValue.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.DateTime OperationTime
    {
        get
        {
            return this._OperationTime;
        }
        set
        {
            this.OnOperationTimeChanging(value);
            this.ReportPropertyChanging("OperationTime");
            this._OperationTime = StructuralObject.SetValidValue(value, "OperationTime");
            this.ReportPropertyChanged("OperationTime");
            this.OnOperationTimeChanged();
        }
    }
    private global::System.DateTime _OperationTime;
    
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
            // The true argument allows null, so Remark can be cleared without an exception.
            this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
            this.ReportPropertyChanged("Remark");
            this.OnRemarkChanged();
        }
    }
    private global::System.String _Remark;
    
    /// <summary>
    /// Optional timestamp, null until assigned. Nothing here ties it to OperationTime or checks the
    /// order of the two times.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.DateTime> PayFreightOn
    {
        get
        {
            return this._PayFreightOn;
        }
        set
        {
            this.OnPayFreightOnChanging(value);
            this.ReportPropertyChanging("PayFreightOn");
            this._PayFreightOn = StructuralObject.SetValidValue(value, "PayFreightOn");
            this.ReportPropertyChanged("PayFreightOn");
            this.OnPayFreightOnChanged();
        }
    }
    private Nullable<global::System.DateTime> _PayFreightOn;
    #endregion

    #region 扩展方法
    /// <summary>
    /// Any other part of this partial class may implement these hooks. Changing hooks get the
    /// incoming value before the field is overwritten; Changed hooks run after
    /// ReportPropertyChanged. Hooks with no implementation are removed along with their calls.
    /// </summary>
    partial void OnUniqueIdChanging(global::System.Guid value);
    partial void OnUniqueIdChanged();
    partial void OnBoxSerialNoChanging(global::System.String value);
    partial void OnBoxSerialNoChanged();
    partial void OnWeightChanging(global::System.Decimal? value);
    partial void OnWeightChanged();
    partial void OnVolumeChanging(global::System.Decimal? value);
    partial void OnVolumeChanged();
    partial void OnAmountChanging(global::System.Decimal value);
    partial void OnAmountChanged();
    partial void OnFeeItemChanging(global::System.Byte value);
    partial void OnFeeItemChanged();
    partial void OnOrderNoChanging(global::System.String value);
    partial void OnOrderNoChanged();
    partial void OnOperationTimeChanging(global::System.DateTime value);
    partial void OnOperationTimeChanged();
    partial void OnRemarkChanging(global::System.String value);
    partial void OnRemarkChanged();
    partial void OnPayFreightOnChanging(global::System.DateTime? value);
    partial void OnPayFreightOnChanged();
    #endregion

}
