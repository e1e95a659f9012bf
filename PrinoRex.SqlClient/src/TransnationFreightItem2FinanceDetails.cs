/*
 * Maps one row of the ErpModel entity TransnationFreightItem2FinanceDetails onto an Entity
 * Framework EntityObject whose entity key is ID. The static factory fills the three non-nullable
 * members and leaves the nullable ones null. Each property write runs the same sequence: the
 * partial Changing hook, ReportPropertyChanging, validation through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then the partial Changed hook, so the
 * change tracker is told before and after the field is overwritten. DataContract with
 * IsReference=true makes DataContractSerializer write an instance reached twice in one graph as a
 * single shared object.
 */
namespace PrinoRex.SqlClient;

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

[Serializable()]
[DataContract(IsReference=true)]
[EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransnationFreightItem2FinanceDetails")]
public partial class TransnationFreightItem2FinanceDetails : EntityObject
{

    #region 工厂方法
    
    /// <summary>
    /// 创建新的 TransnationFreightItem2FinanceDetails 对象。
    /// </summary>
    /// <param name="id">ID 属性的初始值。</param>
    /// <param name="checkSerialNo">CheckSerialNo 属性的初始值。</param>
    /// <param name="feeItem">FeeItem 属性的初始值。</param>
    public static TransnationFreightItem2FinanceDetails CreateTransnationFreightItem2FinanceDetails(global::System.Guid id, global::System.String checkSerialNo, global::System.Byte feeItem)
    {
        // Each assignment below goes through the public setter, so hooks and change notifications
        // fire even during construction. A new object already holds Guid.Empty in _ID, so passing
        // Guid.Empty makes the ID setter's guard skip every step. A null checkSerialNo makes
        // SetValidValue throw after ID is already set, and no object is returned.
        TransnationFreightItem2FinanceDetails transnationFreightItem2FinanceDetails = new TransnationFreightItem2FinanceDetails();
        transnationFreightItem2FinanceDetails.ID = id;
        transnationFreightItem2FinanceDetails.CheckSerialNo = checkSerialNo;
        transnationFreightItem2FinanceDetails.FeeItem = feeItem;
        return transnationFreightItem2FinanceDetails;
    }
    #endregion

    #region 基元属性
    
    /// <summary>
    /// This is the entity key. Its setter acts only when the value differs, so assigning the
    /// current key again raises no hooks and no change notification.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMember()]
    public global::System.Guid ID
    {
        get
        {
            return this._ID;
        }
        set
        {
            if (this._ID != value)
            {
                this.OnIDChanging(value);
                // ReportPropertyChanging has to run before the field is written, so the tracker
                // sees the old value; ReportPropertyChanged after the write completes the pair.
                this.ReportPropertyChanging("ID");
                this._ID = StructuralObject.SetValidValue(value, "ID");
                this.ReportPropertyChanged("ID");
                this.OnIDChanged();
            }
        }
    }
    private global::System.Guid _ID;
    
    /// <summary>
    /// Unlike ID, this setter has no equality check. Assigning the same string again still reports
    /// a change to the tracker and runs both hooks.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String CheckSerialNo
    {
        get
        {
            return this._CheckSerialNo;
        }
        set
        {
            this.OnCheckSerialNoChanging(value);
            this.ReportPropertyChanging("CheckSerialNo");
            // The false argument marks the value as non-nullable, so a null makes SetValidValue
            // throw before the field changes. By then the Changing hook and ReportPropertyChanging
            // have already run.
            this._CheckSerialNo = StructuralObject.SetValidValue(value, false, "CheckSerialNo");
            this.ReportPropertyChanged("CheckSerialNo");
            this.OnCheckSerialNoChanged();
        }
    }
    private global::System.String _CheckSerialNo;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.Guid> CollectUniqueId
    {
        get
        {
            return this._CollectUniqueId;
        }
        set
        {
            this.OnCollectUniqueIdChanging(value);
            this.ReportPropertyChanging("CollectUniqueId");
            this._CollectUniqueId = StructuralObject.SetValidValue(value, "CollectUniqueId");
            this.ReportPropertyChanged("CollectUniqueId");
            this.OnCollectUniqueIdChanged();
        }
    }
    /// <summary>
    /// Left null by the factory; null means no value is stored.
    /// </summary>
    private Nullable<global::System.Guid> _CollectUniqueId;
    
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
    
    /// <summary>
    /// Credit and Debit are separate optional decimals. This class enforces no relation between
    /// them and no sign or range, so both, one or neither may be set.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.Decimal> Credit
    {
        get
        {
            return this._Credit;
        }
        set
        {
            this.OnCreditChanging(value);
            this.ReportPropertyChanging("Credit");
            this._Credit = StructuralObject.SetValidValue(value, "Credit");
            this.ReportPropertyChanged("Credit");
            this.OnCreditChanged();
        }
    }
    private Nullable<global::System.Decimal> _Credit;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.Decimal> Debit
    {
        get
        {
            return this._Debit;
        }
        set
        {
            this.OnDebitChanging(value);
            this.ReportPropertyChanging("Debit");
            this._Debit = StructuralObject.SetValidValue(value, "Debit");
            this.ReportPropertyChanged("Debit");
            this.OnDebitChanged();
        }
    }
    private Nullable<global::System.Decimal> _Debit;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.String CurrencyCode
    {
        get
        {
            return this._CurrencyCode;
        }
        set
        {
            this.OnCurrencyCodeChanging(value);
            this.ReportPropertyChanging("CurrencyCode");
            // The true argument allows null, so clearing CurrencyCode stores null instead of
            // throwing.
            this._CurrencyCode = StructuralObject.SetValidValue(value, true, "CurrencyCode");
            this.ReportPropertyChanged("CurrencyCode");
            this.OnCurrencyCodeChanged();
        }
    }
    private global::System.String _CurrencyCode;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.DateTime> OperationTime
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
    private Nullable<global::System.DateTime> _OperationTime;
    #endregion

    #region 扩展方法
    /// <summary>
    /// Any other part of this partial class may implement these hooks. A Changing hook receives the
    /// incoming value while the field still holds the old one; a Changed hook runs after the
    /// notification. Hooks with no implementation are removed together with their calls.
    /// </summary>
    partial void OnIDChanging(global::System.Guid value);
    partial void OnIDChanged();
    partial void OnCheckSerialNoChanging(global::System.String value);
    partial void OnCheckSerialNoChanged();
    partial void OnCollectUniqueIdChanging(global::System.Guid? value);
    partial void OnCollectUniqueIdChanged();
    partial void OnFeeItemChanging(global::System.Byte value);
    partial void OnFeeItemChanged();
    partial void OnCreditChanging(global::System.Decimal? value);
    partial void OnCreditChanged();
    partial void OnDebitChanging(global::System.Decimal? value);
    partial void OnDebitChanged();
    partial void OnCurrencyCodeChanging(global::System.String value);
    partial void OnCurrencyCodeChanged();
    partial void OnOperationTimeChanging(global::System.DateTime? value);
    partial void OnOperationTimeChanged();
    #endregion

}
