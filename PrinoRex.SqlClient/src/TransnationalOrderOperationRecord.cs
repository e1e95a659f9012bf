/*
 * Maps one row of the ErpModel entity TransnationalOrderOperationRecord onto an Entity Framework
 * EntityObject keyed by UniqueId. The factory sets every non-nullable member: key,
 * TransnationalId, the TypeId byte, OperationTime and the operator's id and name. Remark, ReasonId
 * and BusinessId start null. Each property write goes through the partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and the partial
 * Changed hook, so the change tracker sees each assignment in order and other parts of the partial
 * class can react.
 */
namespace PrinoRex.SqlClient;

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

[Serializable()]
[DataContract(IsReference=true)]
[EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransnationalOrderOperationRecord")]
public partial class TransnationalOrderOperationRecord : EntityObject
{

    #region 工厂方法
    
    /// <summary>
    /// 创建新的 TransnationalOrderOperationRecord 对象。
    /// </summary>
    /// <param name="uniqueId">UniqueId 属性的初始值。</param>
    /// <param name="transnationalId">TransnationalId 属性的初始值。</param>
    /// <param name="typeId">TypeId 属性的初始值。</param>
    /// <param name="operationTime">OperationTime 属性的初始值。</param>
    /// <param name="operationById">OperationById 属性的初始值。</param>
    /// <param name="operationByName">OperationByName 属性的初始值。</param>
    public static TransnationalOrderOperationRecord CreateTransnationalOrderOperationRecord(global::System.Guid uniqueId, global::System.Int64 transnationalId, global::System.Byte typeId, global::System.DateTime operationTime, global::System.Int64 operationById, global::System.String operationByName)
    {
        // Values are assigned through the setters in parameter order. A null operationByName is
        // rejected only at the final step, so the previous five values have already been reported
        // as changes on the object that is never returned.
        TransnationalOrderOperationRecord transnationalOrderOperationRecord = new TransnationalOrderOperationRecord();
        transnationalOrderOperationRecord.UniqueId = uniqueId;
        transnationalOrderOperationRecord.TransnationalId = transnationalId;
        transnationalOrderOperationRecord.TypeId = typeId;
        transnationalOrderOperationRecord.OperationTime = operationTime;
        transnationalOrderOperationRecord.OperationById = operationById;
        transnationalOrderOperationRecord.OperationByName = operationByName;
        return transnationalOrderOperationRecord;
    }
    #endregion

    #region 基元属性
    
    /// <summary>
    /// This is the entity key. Only this setter compares old and new values, so re-assigning the
    /// same Guid does nothing.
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
                // The hook and both notifications are inside the guard, so none of them fires for
                // an unchanged key.
                this.OnUniqueIdChanging(value);
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
                this.OnUniqueIdChanged();
            }
        }
    }
    private global::System.Guid _UniqueId;
    
    /// <summary>
    /// A plain Int64 column with no navigation property in this class. Its value is stored without
    /// checking that a matching row exists.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.Int64 TransnationalId
    {
        get
        {
            return this._TransnationalId;
        }
        set
        {
            this.OnTransnationalIdChanging(value);
            this.ReportPropertyChanging("TransnationalId");
            this._TransnationalId = StructuralObject.SetValidValue(value, "TransnationalId");
            this.ReportPropertyChanged("TransnationalId");
            this.OnTransnationalIdChanged();
        }
    }
    private global::System.Int64 _TransnationalId;
    
    /// <summary>
    /// The byte is stored as given, 0 to 255. This class does not restrict it to named codes.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.Byte TypeId
    {
        get
        {
            return this._TypeId;
        }
        set
        {
            this.OnTypeIdChanging(value);
            this.ReportPropertyChanging("TypeId");
            this._TypeId = StructuralObject.SetValidValue(value, "TypeId");
            this.ReportPropertyChanged("TypeId");
            this.OnTypeIdChanged();
        }
    }
    private global::System.Byte _TypeId;
    
    /// <summary>
    /// Required, so the value is DateTime.MinValue until it is assigned; the factory always
    /// supplies one.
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
    
    /// <summary>
    /// OperationById and OperationByName are separate required columns. Nothing here keeps the id
    /// and the name in agreement.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.Int64 OperationById
    {
        get
        {
            return this._OperationById;
        }
        set
        {
            this.OnOperationByIdChanging(value);
            this.ReportPropertyChanging("OperationById");
            this._OperationById = StructuralObject.SetValidValue(value, "OperationById");
            this.ReportPropertyChanged("OperationById");
            this.OnOperationByIdChanged();
        }
    }
    private global::System.Int64 _OperationById;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String OperationByName
    {
        get
        {
            return this._OperationByName;
        }
        set
        {
            this.OnOperationByNameChanging(value);
            this.ReportPropertyChanging("OperationByName");
            // The false argument makes null invalid, so SetValidValue throws and the stored name
            // stays unchanged.
            this._OperationByName = StructuralObject.SetValidValue(value, false, "OperationByName");
            this.ReportPropertyChanged("OperationByName");
            this.OnOperationByNameChanged();
        }
    }
    private global::System.String _OperationByName;
    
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
            // The true argument lets Remark be null, which is its state after the factory runs.
            this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
            this.ReportPropertyChanged("Remark");
            this.OnRemarkChanged();
        }
    }
    private global::System.String _Remark;
    
    /// <summary>
    /// An optional byte, so null here is distinct from 0. No set of allowed values is enforced in
    /// this class.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.Byte> ReasonId
    {
        get
        {
            return this._ReasonId;
        }
        set
        {
            this.OnReasonIdChanging(value);
            this.ReportPropertyChanging("ReasonId");
            this._ReasonId = StructuralObject.SetValidValue(value, "ReasonId");
            this.ReportPropertyChanged("ReasonId");
            this.OnReasonIdChanged();
        }
    }
    private Nullable<global::System.Byte> _ReasonId;
    
    /// <summary>
    /// An optional Guid. Null means no value is stored, and Guid.Empty would be stored as an
    /// ordinary value.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.Guid> BusinessId
    {
        get
        {
            return this._BusinessId;
        }
        set
        {
            this.OnBusinessIdChanging(value);
            this.ReportPropertyChanging("BusinessId");
            this._BusinessId = StructuralObject.SetValidValue(value, "BusinessId");
            this.ReportPropertyChanged("BusinessId");
            this.OnBusinessIdChanged();
        }
    }
    private Nullable<global::System.Guid> _BusinessId;
    #endregion

    #region 扩展方法
    /// <summary>
    /// Any other part of this partial class may implement these hooks. A Changing hook runs before
    /// the tracker is notified and sees the incoming value, while a Changed hook runs after the
    /// write. Hooks with no implementation are removed together with their calls.
    /// </summary>
    partial void OnUniqueIdChanging(global::System.Guid value);
    partial void OnUniqueIdChanged();
    partial void OnTransnationalIdChanging(global::System.Int64 value);
    partial void OnTransnationalIdChanged();
    partial void OnTypeIdChanging(global::System.Byte value);
    partial void OnTypeIdChanged();
    partial void OnOperationTimeChanging(global::System.DateTime value);
    partial void OnOperationTimeChanged();
    partial void OnOperationByIdChanging(global::System.Int64 value);
    partial void OnOperationByIdChanged();
    partial void OnOperationByNameChanging(global::System.String value);
    partial void OnOperationByNameChanged();
    partial void OnRemarkChanging(global::System.String value);
    partial void OnRemarkChanged();
    partial void OnReasonIdChanging(global::System.Byte? value);
    partial void OnReasonIdChanged();
    partial void OnBusinessIdChanging(global::System.Guid? value);
    partial void OnBusinessIdChanged();
    #endregion

}
