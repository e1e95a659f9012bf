/*
 * Defines two Entity Framework ObjectContext entities. The first holds a customer certification
 * record with three optional byte arrays, audit fields and a status byte. The second holds a
 * lookup row that links to many Customer entities. Every scalar setter runs the same steps: an
 * optional partial Changing hook, ReportPropertyChanging, a StructuralObject.SetValidValue check,
 * ReportPropertyChanged, and then an optional partial Changed hook, so the EntityObject base can
 * track edits for a later save. Only the key setters skip these steps when the new value equals
 * the stored one. With DataContract(IsReference = true), an instance reached twice in one object
 * graph is serialized once and then referenced.
 */
using System;
using System.Data.Common;
using System.Data.Objects;
using System.Data.Objects.DataClasses;

namespace PrinoRex.SqlClient
{

#region CustomerCertification

/// <summary>
/// 有关于此类的更多信息，请访问 http://go.microsoft.com/fwlink/?LinkId=254974
/// </summary>
[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerCertification")]
public partial class CustomerCertification : global::System.Data.Objects.DataClasses.EntityObject
{
    /// <summary>
    /// 创建新的 CustomerCertification 对象
    /// </summary>
    /// <param name="verificationId">VerificationId 属性的初始值</param>
    /// <param name="customerId">CustomerId 属性的初始值</param>
    /// <param name="createdOn">CreatedOn 属性的初始值</param>
    /// <param name="createdById">CreatedById 属性的初始值</param>
    /// <param name="createdByName">CreatedByName 属性的初始值</param>
    /// <param name="modifiedOn">ModifiedOn 属性的初始值</param>
    /// <param name="modifiedById">ModifiedById 属性的初始值</param>
    /// <param name="modifiedByName">ModifiedByName 属性的初始值</param>
    /// <param name="deletionStateCode">DeletionStateCode 属性的初始值</param>
    /// <param name="identificationAuditStatus">IdentificationAuditStatus 属性的初始值</param>
    public static CustomerCertification CreateCustomerCertification(global::System.Guid verificationId, global::System.Int64 customerId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Byte identificationAuditStatus)
    {
        // Fills exactly the properties the model marks non-nullable. The byte arrays, RealName,
        // IsEffective and the Checked* fields stay null until they are set separately. Each
        // assignment runs the full setter, so any implemented partial hooks fire here too. A null
        // createdByName or modifiedByName makes SetValidValue throw before the object is returned.
        CustomerCertification customerCertification = new CustomerCertification();
        // The key is set while the object is still unattached. Once an entity is tracked by a
        // context, EF refuses changes to its key properties, so this is the normal place to assign
        // it.
        customerCertification.VerificationId = verificationId;
        customerCertification.CustomerId = customerId;
        customerCertification.CreatedOn = createdOn;
        customerCertification.CreatedById = createdById;
        customerCertification.CreatedByName = createdByName;
        customerCertification.ModifiedOn = modifiedOn;
        customerCertification.ModifiedById = modifiedById;
        customerCertification.ModifiedByName = modifiedByName;
        // DeletionStateCode and IdentificationAuditStatus are plain bytes, so any value from 0 to
        // 255 passes SetValidValue; the factory adds no range check of its own.
        customerCertification.DeletionStateCode = deletionStateCode;
        customerCertification.IdentificationAuditStatus = identificationAuditStatus;
        return customerCertification;
    }
    #region 基元属性
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Guid VerificationId
    {
        get
        {
            return _VerificationId;
        }
        set
        {
            // Because of this equality guard, assigning the key its current value raises no
            // notifications and leaves change tracking untouched; only a different value runs the
            // full sequence below.
            if (_VerificationId != value)
            {
                // Partial hook. If no other declaration of this partial class implements it, C#
                // removes the call together with the evaluation of its argument, so it costs
                // nothing.
                OnVerificationIdChanging(value);
                // Must come before the field write. The base class uses it so the change tracker
                // can capture the old value and, for a key on a tracked entity, reject the change
                // before anything is stored.
                ReportPropertyChanging("VerificationId");
                // For a non-nullable value type SetValidValue has nothing to reject, because the
                // type cannot hold null; the value it returns is stored.
                _VerificationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "VerificationId");
                // Pairs with the earlier ReportPropertyChanging. The base class raises
                // PropertyChanged here, after the write, so listeners read the new value.
                ReportPropertyChanged("VerificationId");
                // Runs last, so an implementation sees the value already stored and already
                // reported.
                OnVerificationIdChanged();
            }
        }
    }
    /// <summary>
    /// Backing store for the entity key; the getter returns it without any check.
    /// </summary>
    private global::System.Guid _VerificationId;
    partial void OnVerificationIdChanging(global::System.Guid value);
    partial void OnVerificationIdChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public byte[] FrontalIdentificationCardView
    {
        get
        {
            // Unlike the string and value-type getters, the byte-array getters pass the field
            // through StructuralObject.GetValidValue instead of returning it directly.
            return StructuralObject.GetValidValue(_FrontalIdentificationCardView);
        }
        set
        {
            // There is no equality guard here. Assigning the same array again still runs both
            // hooks and both reports, so the property is reported as changed even when its bytes
            // are identical.
            OnFrontalIdentificationCardViewChanging(value);
            ReportPropertyChanging("FrontalIdentificationCardView");
            // The true argument tells SetValidValue to accept null, matching IsNullable=true in
            // the attribute, so assigning null is a valid way to clear the field.
            _FrontalIdentificationCardView = StructuralObject.SetValidValue(value, true, "FrontalIdentificationCardView");
            ReportPropertyChanged("FrontalIdentificationCardView");
            OnFrontalIdentificationCardViewChanged();
        }
    }
    /// <summary>
    /// Stays null after CreateCustomerCertification, so readers must expect a null array.
    /// </summary>
    private byte[] _FrontalIdentificationCardView;
    partial void OnFrontalIdentificationCardViewChanging(byte[] value);
    partial void OnFrontalIdentificationCardViewChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public byte[] BackIdentificationCardView
    {
        get
        {
            // Same read path as the frontal array. Each of the three byte-array properties keeps
            // its own backing field and its own pair of hooks, and none depends on the others.
            return StructuralObject.GetValidValue(_BackIdentificationCardView);
        }
        set
        {
            OnBackIdentificationCardViewChanging(value);
            ReportPropertyChanging("BackIdentificationCardView");
            _BackIdentificationCardView = StructuralObject.SetValidValue(value, true, "BackIdentificationCardView");
            ReportPropertyChanged("BackIdentificationCardView");
            OnBackIdentificationCardViewChanged();
        }
    }
    private byte[] _BackIdentificationCardView;
    partial void OnBackIdentificationCardViewChanging(byte[] value);
    partial void OnBackIdentificationCardViewChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public byte[] HandheldIdentificationCardView
    {
        get
        {
            // This third array has the same null-accepting contract; none of the three is required
            // by the factory or by the model attributes.
            return StructuralObject.GetValidValue(_HandheldIdentificationCardView);
        }
        set
        {
            OnHandheldIdentificationCardViewChanging(value);
            ReportPropertyChanging("HandheldIdentificationCardView");
            _HandheldIdentificationCardView = StructuralObject.SetValidValue(value, true, "HandheldIdentificationCardView");
            ReportPropertyChanged("HandheldIdentificationCardView");
            OnHandheldIdentificationCardViewChanged();
        }
    }
    private byte[] _HandheldIdentificationCardView;
    partial void OnHandheldIdentificationCardViewChanging(byte[] value);
    partial void OnHandheldIdentificationCardViewChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Int64 CustomerId
    {
        get
        {
            return _CustomerId;
        }
        set
        {
            // CustomerId is not part of the key and has no equality guard, so it can change on a
            // tracked entity, and every assignment is reported even if the value is the same.
            OnCustomerIdChanging(value);
            ReportPropertyChanging("CustomerId");
            // Non-nullable Int64. An instance built without the factory holds 0 until a value is
            // assigned.
            _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
            ReportPropertyChanged("CustomerId");
            OnCustomerIdChanged();
        }
    }
    private global::System.Int64 _CustomerId;
    partial void OnCustomerIdChanging(global::System.Int64 value);
    partial void OnCustomerIdChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String RealName
    {
        get
        {
            return _RealName;
        }
        set
        {
            OnRealNameChanging(value);
            ReportPropertyChanging("RealName");
            // RealName passes true and accepts null, unlike CreatedByName and ModifiedByName
            // further down, which pass false.
            _RealName = StructuralObject.SetValidValue(value, true, "RealName");
            ReportPropertyChanged("RealName");
            OnRealNameChanged();
        }
    }
    private global::System.String _RealName;
    partial void OnRealNameChanging(global::System.String value);
    partial void OnRealNameChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Boolean> IsEffective
    {
        get
        {
            return _IsEffective;
        }
        set
        {
            OnIsEffectiveChanging(value);
            ReportPropertyChanging("IsEffective");
            // Nullable<bool> gives three states; null stays distinct from false and is stored as
            // null because the column is declared nullable.
            _IsEffective = StructuralObject.SetValidValue(value, "IsEffective");
            ReportPropertyChanged("IsEffective");
            OnIsEffectiveChanged();
        }
    }
    private Nullable<global::System.Boolean> _IsEffective;
    partial void OnIsEffectiveChanging(Nullable<global::System.Boolean> value);
    partial void OnIsEffectiveChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Int64> CheckedById
    {
        get
        {
            return _CheckedById;
        }
        set
        {
            // CheckedById, CheckedByName and CheckedOn are all nullable and independent. Nothing
            // here sets one when another changes, so callers keep them consistent themselves.
            OnCheckedByIdChanging(value);
            ReportPropertyChanging("CheckedById");
            _CheckedById = StructuralObject.SetValidValue(value, "CheckedById");
            ReportPropertyChanged("CheckedById");
            OnCheckedByIdChanged();
        }
    }
    private Nullable<global::System.Int64> _CheckedById;
    partial void OnCheckedByIdChanging(Nullable<global::System.Int64> value);
    partial void OnCheckedByIdChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String CheckedByName
    {
        get
        {
            return _CheckedByName;
        }
        set
        {
            OnCheckedByNameChanging(value);
            ReportPropertyChanging("CheckedByName");
            // The name is stored as given; no lookup ties it to CheckedById in this class.
            _CheckedByName = StructuralObject.SetValidValue(value, true, "CheckedByName");
            ReportPropertyChanged("CheckedByName");
            OnCheckedByNameChanged();
        }
    }
    private global::System.String _CheckedByName;
    partial void OnCheckedByNameChanging(global::System.String value);
    partial void OnCheckedByNameChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.DateTime> CheckedOn
    {
        get
        {
            return _CheckedOn;
        }
        set
        {
            OnCheckedOnChanging(value);
            ReportPropertyChanging("CheckedOn");
            // Nullable DateTime stored as passed; this setter does no time-zone or range
            // adjustment of its own.
            _CheckedOn = StructuralObject.SetValidValue(value, "CheckedOn");
            ReportPropertyChanged("CheckedOn");
            OnCheckedOnChanged();
        }
    }
    private Nullable<global::System.DateTime> _CheckedOn;
    partial void OnCheckedOnChanging(Nullable<global::System.DateTime> value);
    partial void OnCheckedOnChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.DateTime CreatedOn
    {
        get
        {
            return _CreatedOn;
        }
        set
        {
            // Non-nullable DateTime. An instance built with new holds default(DateTime),
            // DateTime.MinValue, until assigned; the factory takes it as a required argument.
            OnCreatedOnChanging(value);
            ReportPropertyChanging("CreatedOn");
            _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
            ReportPropertyChanged("CreatedOn");
            OnCreatedOnChanged();
        }
    }
    private global::System.DateTime _CreatedOn;
    partial void OnCreatedOnChanging(global::System.DateTime value);
    partial void OnCreatedOnChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Int64 CreatedById
    {
        get
        {
            return _CreatedById;
        }
        set
        {
            OnCreatedByIdChanging(value);
            ReportPropertyChanging("CreatedById");
            _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
            ReportPropertyChanged("CreatedById");
            OnCreatedByIdChanged();
        }
    }
    private global::System.Int64 _CreatedById;
    partial void OnCreatedByIdChanging(global::System.Int64 value);
    partial void OnCreatedByIdChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String CreatedByName
    {
        get
        {
            return _CreatedByName;
        }
        set
        {
            OnCreatedByNameChanging(value);
            ReportPropertyChanging("CreatedByName");
            // The false argument makes SetValidValue reject null with an exception. By then the
            // Changing hook and ReportPropertyChanging have already run, but the field keeps its
            // old value and ReportPropertyChanged is never reached.
            _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
            ReportPropertyChanged("CreatedByName");
            OnCreatedByNameChanged();
        }
    }
    private global::System.String _CreatedByName;
    partial void OnCreatedByNameChanging(global::System.String value);
    partial void OnCreatedByNameChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.DateTime ModifiedOn
    {
        get
        {
            return _ModifiedOn;
        }
        set
        {
            OnModifiedOnChanging(value);
            ReportPropertyChanging("ModifiedOn");
            // Written like any other property; nothing in this class updates ModifiedOn or
            // ModifiedById when other properties change.
            _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
            ReportPropertyChanged("ModifiedOn");
            OnModifiedOnChanged();
        }
    }
    private global::System.DateTime _ModifiedOn;
    partial void OnModifiedOnChanging(global::System.DateTime value);
    partial void OnModifiedOnChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Int64 ModifiedById
    {
        get
        {
            return _ModifiedById;
        }
        set
        {
            OnModifiedByIdChanging(value);
            ReportPropertyChanging("ModifiedById");
            // Int64 here, while CustomerCharacter below uses Int32? for CreateBy and ModifiedBy,
            // so an Int64 user id needs an explicit cast to go there.
            _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
            ReportPropertyChanged("ModifiedById");
            OnModifiedByIdChanged();
        }
    }
    private global::System.Int64 _ModifiedById;
    partial void OnModifiedByIdChanging(global::System.Int64 value);
    partial void OnModifiedByIdChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String ModifiedByName
    {
        get
        {
            return _ModifiedByName;
        }
        set
        {
            OnModifiedByNameChanging(value);
            ReportPropertyChanging("ModifiedByName");
            // ModifiedByName is the second string that rejects null; together with CreatedByName,
            // these are the only strings on which the factory can fail.
            _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
            ReportPropertyChanged("ModifiedByName");
            OnModifiedByNameChanged();
        }
    }
    private global::System.String _ModifiedByName;
    partial void OnModifiedByNameChanging(global::System.String value);
    partial void OnModifiedByNameChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Byte DeletionStateCode
    {
        get
        {
            return _DeletionStateCode;
        }
        set
        {
            OnDeletionStateCodeChanging(value);
            ReportPropertyChanging("DeletionStateCode");
            // A required byte here, while CustomerCharacter.DeletionStateCode is Byte?, so code
            // shared between the two entities must handle null only for the latter.
            _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
            ReportPropertyChanged("DeletionStateCode");
            OnDeletionStateCodeChanged();
        }
    }
    private global::System.Byte _DeletionStateCode;
    partial void OnDeletionStateCodeChanging(global::System.Byte value);
    partial void OnDeletionStateCodeChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Byte IdentificationAuditStatus
    {
        get
        {
            return _IdentificationAuditStatus;
        }
        set
        {
            OnIdentificationAuditStatusChanging(value);
            ReportPropertyChanging("IdentificationAuditStatus");
            // This byte has no validation beyond its type: any value from 0 to 255 is stored, and
            // this class gives no meaning to individual values.
            _IdentificationAuditStatus = StructuralObject.SetValidValue(value, "IdentificationAuditStatus");
            ReportPropertyChanged("IdentificationAuditStatus");
            OnIdentificationAuditStatusChanged();
        }
    }
    private global::System.Byte _IdentificationAuditStatus;
    partial void OnIdentificationAuditStatusChanging(global::System.Byte value);
    partial void OnIdentificationAuditStatusChanged();

    #endregion
    
}
#endregion

#region CustomerCharacter

/// <summary>
/// 有关于此类的更多信息，请访问 http://go.microsoft.com/fwlink/?LinkId=254974
/// </summary>
[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerCharacter")]
public partial class CustomerCharacter : global::System.Data.Objects.DataClasses.EntityObject
{
    /// <summary>
    /// 创建新的 CustomerCharacter 对象
    /// </summary>
    /// <param name="id">ID 属性的初始值</param>
    public static CustomerCharacter CreateCustomerCharacter(global::System.Byte id)
    {
        // The key ID is the only argument. Every other scalar is nullable in the model and left
        // null, and the Customers collection is obtained from the relationship manager when it is
        // first read.
        CustomerCharacter customerCharacter = new CustomerCharacter();
        customerCharacter.ID = id;
        return customerCharacter;
    }
    #region 基元属性
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Byte ID
    {
        get
        {
            return _ID;
        }
        set
        {
            // For example, with ID already 3, assigning 3 returns at once with no hooks or
            // reports. Assigning 5 runs the full sequence, and if the entity is tracked, EF
            // rejects the key change inside ReportPropertyChanging.
            if (_ID != value)
            {
                OnIDChanging(value);
                ReportPropertyChanging("ID");
                // A byte key limits IDs to 0–255, so this table can hold at most 256 rows with
                // distinct keys.
                _ID = StructuralObject.SetValidValue(value, "ID");
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
    }
    private global::System.Byte _ID;
    partial void OnIDChanging(global::System.Byte value);
    partial void OnIDChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String Code
    {
        get
        {
            return _Code;
        }
        set
        {
            OnCodeChanging(value);
            ReportPropertyChanging("Code");
            // Code, EnName, CnName, VNName and Remark all pass true and accept null; this code
            // checks neither uniqueness nor length.
            _Code = StructuralObject.SetValidValue(value, true, "Code");
            ReportPropertyChanged("Code");
            OnCodeChanged();
        }
    }
    private global::System.String _Code;
    partial void OnCodeChanging(global::System.String value);
    partial void OnCodeChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String EnName
    {
        get
        {
            return _EnName;
        }
        set
        {
            OnEnNameChanging(value);
            ReportPropertyChanging("EnName");
            _EnName = StructuralObject.SetValidValue(value, true, "EnName");
            ReportPropertyChanged("EnName");
            OnEnNameChanged();
        }
    }
    private global::System.String _EnName;
    partial void OnEnNameChanging(global::System.String value);
    partial void OnEnNameChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String CnName
    {
        get
        {
            return _CnName;
        }
        set
        {
            OnCnNameChanging(value);
            ReportPropertyChanging("CnName");
            // Each language name is stored independently; setting one does not fill in the others.
            _CnName = StructuralObject.SetValidValue(value, true, "CnName");
            ReportPropertyChanged("CnName");
            OnCnNameChanged();
        }
    }
    private global::System.String _CnName;
    partial void OnCnNameChanging(global::System.String value);
    partial void OnCnNameChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Int32> DataIndex
    {
        get
        {
            return _DataIndex;
        }
        set
        {
            OnDataIndexChanging(value);
            ReportPropertyChanging("DataIndex");
            // DataIndex is a nullable Int32 and this class does no ordering; callers that sort by
            // it must place null values themselves.
            _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
            ReportPropertyChanged("DataIndex");
            OnDataIndexChanged();
        }
    }
    private Nullable<global::System.Int32> _DataIndex;
    partial void OnDataIndexChanging(Nullable<global::System.Int32> value);
    partial void OnDataIndexChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Byte> DeletionStateCode
    {
        get
        {
            return _DeletionStateCode;
        }
        set
        {
            OnDeletionStateCodeChanging(value);
            ReportPropertyChanging("DeletionStateCode");
            _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
            ReportPropertyChanged("DeletionStateCode");
            OnDeletionStateCodeChanged();
        }
    }
    private Nullable<global::System.Byte> _DeletionStateCode;
    partial void OnDeletionStateCodeChanging(Nullable<global::System.Byte> value);
    partial void OnDeletionStateCodeChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Int32> CreateBy
    {
        get
        {
            return _CreateBy;
        }
        set
        {
            OnCreateByChanging(value);
            ReportPropertyChanging("CreateBy");
            // CreateBy and ModifiedBy are Int32?, and CreateOn and ModifiedOn are DateTime?. All
            // four are optional here, unlike the required audit fields on CustomerCertification.
            _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
            ReportPropertyChanged("CreateBy");
            OnCreateByChanged();
        }
    }
    private Nullable<global::System.Int32> _CreateBy;
    partial void OnCreateByChanging(Nullable<global::System.Int32> value);
    partial void OnCreateByChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.DateTime> CreateOn
    {
        get
        {
            return _CreateOn;
        }
        set
        {
            OnCreateOnChanging(value);
            ReportPropertyChanging("CreateOn");
            _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
            ReportPropertyChanged("CreateOn");
            OnCreateOnChanged();
        }
    }
    private Nullable<global::System.DateTime> _CreateOn;
    partial void OnCreateOnChanging(Nullable<global::System.DateTime> value);
    partial void OnCreateOnChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Int32> ModifiedBy
    {
        get
        {
            return _ModifiedBy;
        }
        set
        {
            OnModifiedByChanging(value);
            ReportPropertyChanging("ModifiedBy");
            _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
            ReportPropertyChanged("ModifiedBy");
            OnModifiedByChanged();
        }
    }
    private Nullable<global::System.Int32> _ModifiedBy;
    partial void OnModifiedByChanging(Nullable<global::System.Int32> value);
    partial void OnModifiedByChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.DateTime> ModifiedOn
    {
        get
        {
            return _ModifiedOn;
        }
        set
        {
            OnModifiedOnChanging(value);
            ReportPropertyChanging("ModifiedOn");
            _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
            ReportPropertyChanged("ModifiedOn");
            OnModifiedOnChanged();
        }
    }
    private Nullable<global::System.DateTime> _ModifiedOn;
    partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
    partial void OnModifiedOnChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String Remark
    {
        get
        {
            return _Remark;
        }
        set
        {
            OnRemarkChanging(value);
            ReportPropertyChanging("Remark");
            _Remark = StructuralObject.SetValidValue(value, true, "Remark");
            ReportPropertyChanged("Remark");
            OnRemarkChanged();
        }
    }
    private global::System.String _Remark;
    partial void OnRemarkChanging(global::System.String value);
    partial void OnRemarkChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Guid> UniqueId
    {
        get
        {
            return _UniqueId;
        }
        set
        {
            OnUniqueIdChanging(value);
            ReportPropertyChanging("UniqueId");
            // UniqueId is separate from the byte key and is not an entity key, so it goes through
            // the unguarded setter path like any other scalar and can change on a tracked entity.
            _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
            ReportPropertyChanged("UniqueId");
            OnUniqueIdChanged();
        }
    }
    private Nullable<global::System.Guid> _UniqueId;
    partial void OnUniqueIdChanging(Nullable<global::System.Guid> value);
    partial void OnUniqueIdChanged();
    
    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String VNName
    {
        get
        {
            return _VNName;
        }
        set
        {
            OnVNNameChanging(value);
            ReportPropertyChanging("VNName");
            _VNName = StructuralObject.SetValidValue(value, true, "VNName");
            ReportPropertyChanged("VNName");
            OnVNNameChanged();
        }
    }
    private global::System.String _VNName;
    partial void OnVNNameChanging(global::System.String value);
    partial void OnVNNameChanged();

    #endregion

    #region 导航属性

    /// <summary>
    /// 没有文档可用。
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Customers_CustomerCharacter", "Customer")]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Data.Objects.DataClasses.EntityCollection<Customer> Customers
    {
        get
        {
            // Resolves the collection through the relationship manager using the qualified
            // relationship name and the Customer role name; both strings must match the
            // relationship declared in the ErpModel metadata.
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Customer>("ErpModel.FK_Customers_CustomerCharacter", "Customer");
        }
        set
        {
            // A null assignment is ignored and leaves the current collection in place. A non-null
            // collection is passed to InitializeRelatedCollection, which gives the DataContract
            // deserializer a setter through which to supply the collection for this member.
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Customer>("ErpModel.FK_Customers_CustomerCharacter", "Customer", value);
            }
        }
    }
    #endregion

}
#endregion

}
