using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CanShowInHomePage")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CanShowInHomePage : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CanShowInHomePage object.
        /// </summary>
        /// <param name="id">Initial value of ID.</param>
        /// <param name="cnName">Initial value of CnName.</param>
        /// <param name="dataIndex">Initial value of DataIndex.</param>
        /// <param name="deletionStateCode">Initial value of DeletionStateCode.</param>
        /// <param name="createBy">Initial value of CreateBy.</param>
        /// <param name="createOn">Initial value of CreateOn.</param>
        /// <param name="modifiedBy">Initial value of ModifiedBy.</param>
        /// <param name="modifiedOn">Initial value of ModifiedOn.</param>
        /// <param name="uniqueId">Initial value of UniqueId.</param>
        public static CanShowInHomePage CreateCanShowInHomePage(global::System.Byte id, global::System.String cnName, global::System.Int32 dataIndex, global::System.Byte deletionStateCode, global::System.Int32 createBy, global::System.DateTime createOn, global::System.Int32 modifiedBy, global::System.DateTime modifiedOn, global::System.Guid uniqueId)
        {
            CanShowInHomePage canShowInHomePage = new CanShowInHomePage();
            canShowInHomePage.ID = id;
            canShowInHomePage.CnName = cnName;
            canShowInHomePage.DataIndex = dataIndex;
            canShowInHomePage.DeletionStateCode = deletionStateCode;
            canShowInHomePage.CreateBy = createBy;
            canShowInHomePage.CreateOn = createOn;
            canShowInHomePage.ModifiedBy = modifiedBy;
            canShowInHomePage.ModifiedOn = modifiedOn;
            canShowInHomePage.UniqueId = uniqueId;
            return canShowInHomePage;
        }

        #endregion
            #region Primitive Properties
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Byte ID
            {
                get
                {
                    return _ID;
                }
                set
                {
                    if (_ID != value)
                    {
                        OnIDChanging(value);
                        ReportPropertyChanging("ID");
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
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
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
                    _Code = StructuralObject.SetValidValue(value, true, "Code");
                    ReportPropertyChanged("Code");
                    OnCodeChanged();
                }
            }
            private global::System.String _Code;
            partial void OnCodeChanging(global::System.String value);
            partial void OnCodeChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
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
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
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
                    _CnName = StructuralObject.SetValidValue(value, false, "CnName");
                    ReportPropertyChanged("CnName");
                    OnCnNameChanged();
                }
            }
            private global::System.String _CnName;
            partial void OnCnNameChanging(global::System.String value);
            partial void OnCnNameChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 DataIndex
            {
                get
                {
                    return _DataIndex;
                }
                set
                {
                    OnDataIndexChanging(value);
                    ReportPropertyChanging("DataIndex");
                    _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                    ReportPropertyChanged("DataIndex");
                    OnDataIndexChanged();
                }
            }
            private global::System.Int32 _DataIndex;
            partial void OnDataIndexChanging(global::System.Int32 value);
            partial void OnDataIndexChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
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
                    _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                    ReportPropertyChanged("DeletionStateCode");
                    OnDeletionStateCodeChanged();
                }
            }
            private global::System.Byte _DeletionStateCode;
            partial void OnDeletionStateCodeChanging(global::System.Byte value);
            partial void OnDeletionStateCodeChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 CreateBy
            {
                get
                {
                    return _CreateBy;
                }
                set
                {
                    OnCreateByChanging(value);
                    ReportPropertyChanging("CreateBy");
                    _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                    ReportPropertyChanged("CreateBy");
                    OnCreateByChanged();
                }
            }
            private global::System.Int32 _CreateBy;
            partial void OnCreateByChanging(global::System.Int32 value);
            partial void OnCreateByChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.DateTime CreateOn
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
            private global::System.DateTime _CreateOn;
            partial void OnCreateOnChanging(global::System.DateTime value);
            partial void OnCreateOnChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 ModifiedBy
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
            private global::System.Int32 _ModifiedBy;
            partial void OnModifiedByChanging(global::System.Int32 value);
            partial void OnModifiedByChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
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
                    _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                    ReportPropertyChanged("ModifiedOn");
                    OnModifiedOnChanged();
                }
            }
            private global::System.DateTime _ModifiedOn;
            partial void OnModifiedOnChanging(global::System.DateTime value);
            partial void OnModifiedOnChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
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
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Guid UniqueId
            {
                get
                {
                    return _UniqueId;
                }
                set
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
            private global::System.Guid _UniqueId;
            partial void OnUniqueIdChanging(global::System.Guid value);
            partial void OnUniqueIdChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String ThName
            {
                get
                {
                    return _ThName;
                }
                set
                {
                    OnThNameChanging(value);
                    ReportPropertyChanging("ThName");
                    _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                    ReportPropertyChanged("ThName");
                    OnThNameChanged();
                }
            }
            private global::System.String _ThName;
            partial void OnThNameChanging(global::System.String value);
            partial void OnThNameChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String IdName
            {
                get
                {
                    return _IdName;
                }
                set
                {
                    OnIdNameChanging(value);
                    ReportPropertyChanging("IdName");
                    _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                    ReportPropertyChanged("IdName");
                    OnIdNameChanged();
                }
            }
            private global::System.String _IdName;
            partial void OnIdNameChanging(global::System.String value);
            partial void OnIdNameChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String KHName
            {
                get
                {
                    return _KHName;
                }
                set
                {
                    OnKHNameChanging(value);
                    ReportPropertyChanging("KHName");
                    _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                    ReportPropertyChanged("KHName");
                    OnKHNameChanged();
                }
            }
            private global::System.String _KHName;
            partial void OnKHNameChanging(global::System.String value);
            partial void OnKHNameChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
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

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CarRecord2FinanceDetails")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CarRecord2FinanceDetails : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CarRecord2FinanceDetails object.
        /// </summary>
        /// <param name="id">Initial value of ID.</param>
        /// <param name="recordId">Initial value of RecordId.</param>
        /// <param name="feeItem">Initial value of FeeItem.</param>
        /// <param name="currencyCode">Initial value of CurrencyCode.</param>
        /// <param name="operationTime">Initial value of OperationTime.</param>
        public static CarRecord2FinanceDetails CreateCarRecord2FinanceDetails(global::System.Guid id, global::System.Guid recordId, global::System.Byte feeItem, global::System.String currencyCode, global::System.DateTime operationTime)
        {
            CarRecord2FinanceDetails carRecord2FinanceDetails = new CarRecord2FinanceDetails();
            carRecord2FinanceDetails.ID = id;
            carRecord2FinanceDetails.RecordId = recordId;
            carRecord2FinanceDetails.FeeItem = feeItem;
            carRecord2FinanceDetails.CurrencyCode = currencyCode;
            carRecord2FinanceDetails.OperationTime = operationTime;
            return carRecord2FinanceDetails;
        }

        #endregion
            #region Primitive Properties
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Guid ID
            {
                get
                {
                    return _ID;
                }
                set
                {
                    if (_ID != value)
                    {
                        OnIDChanging(value);
                        ReportPropertyChanging("ID");
                        _ID = StructuralObject.SetValidValue(value, "ID");
                        ReportPropertyChanged("ID");
                        OnIDChanged();
                    }
                }
            }
            private global::System.Guid _ID;
            partial void OnIDChanging(global::System.Guid value);
            partial void OnIDChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Guid RecordId
            {
                get
                {
                    return _RecordId;
                }
                set
                {
                    OnRecordIdChanging(value);
                    ReportPropertyChanging("RecordId");
                    _RecordId = StructuralObject.SetValidValue(value, "RecordId");
                    ReportPropertyChanged("RecordId");
                    OnRecordIdChanged();
                }
            }
            private global::System.Guid _RecordId;
            partial void OnRecordIdChanging(global::System.Guid value);
            partial void OnRecordIdChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Byte FeeItem
            {
                get
                {
                    return _FeeItem;
                }
                set
                {
                    OnFeeItemChanging(value);
                    ReportPropertyChanging("FeeItem");
                    _FeeItem = StructuralObject.SetValidValue(value, "FeeItem");
                    ReportPropertyChanged("FeeItem");
                    OnFeeItemChanged();
                }
            }
            private global::System.Byte _FeeItem;
            partial void OnFeeItemChanging(global::System.Byte value);
            partial void OnFeeItemChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Decimal> Credit
            {
                get
                {
                    return _Credit;
                }
                set
                {
                    OnCreditChanging(value);
                    ReportPropertyChanging("Credit");
                    _Credit = StructuralObject.SetValidValue(value, "Credit");
                    ReportPropertyChanged("Credit");
                    OnCreditChanged();
                }
            }
            private Nullable<global::System.Decimal> _Credit;
            partial void OnCreditChanging(Nullable<global::System.Decimal> value);
            partial void OnCreditChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Decimal> Debit
            {
                get
                {
                    return _Debit;
                }
                set
                {
                    OnDebitChanging(value);
                    ReportPropertyChanging("Debit");
                    _Debit = StructuralObject.SetValidValue(value, "Debit");
                    ReportPropertyChanged("Debit");
                    OnDebitChanged();
                }
            }
            private Nullable<global::System.Decimal> _Debit;
            partial void OnDebitChanging(Nullable<global::System.Decimal> value);
            partial void OnDebitChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String CurrencyCode
            {
                get
                {
                    return _CurrencyCode;
                }
                set
                {
                    OnCurrencyCodeChanging(value);
                    ReportPropertyChanging("CurrencyCode");
                    _CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                    ReportPropertyChanged("CurrencyCode");
                    OnCurrencyCodeChanged();
                }
            }
            private global::System.String _CurrencyCode;
            partial void OnCurrencyCodeChanging(global::System.String value);
            partial void OnCurrencyCodeChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.DateTime OperationTime
            {
                get
                {
                    return _OperationTime;
                }
                set
                {
                    OnOperationTimeChanging(value);
                    ReportPropertyChanging("OperationTime");
                    _OperationTime = StructuralObject.SetValidValue(value, "OperationTime");
                    ReportPropertyChanged("OperationTime");
                    OnOperationTimeChanged();
                }
            }
            private global::System.DateTime _OperationTime;
            partial void OnOperationTimeChanging(global::System.DateTime value);
            partial void OnOperationTimeChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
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
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> TransportCompanyId
            {
                get
                {
                    return _TransportCompanyId;
                }
                set
                {
                    OnTransportCompanyIdChanging(value);
                    ReportPropertyChanging("TransportCompanyId");
                    _TransportCompanyId = StructuralObject.SetValidValue(value, "TransportCompanyId");
                    ReportPropertyChanged("TransportCompanyId");
                    OnTransportCompanyIdChanged();
                }
            }
            private Nullable<global::System.Int32> _TransportCompanyId;
            partial void OnTransportCompanyIdChanging(Nullable<global::System.Int32> value);
            partial void OnTransportCompanyIdChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Int16> TransportCompanyServiceStage
            {
                get
                {
                    return _TransportCompanyServiceStage;
                }
                set
                {
                    OnTransportCompanyServiceStageChanging(value);
                    ReportPropertyChanging("TransportCompanyServiceStage");
                    _TransportCompanyServiceStage = StructuralObject.SetValidValue(value, "TransportCompanyServiceStage");
                    ReportPropertyChanged("TransportCompanyServiceStage");
                    OnTransportCompanyServiceStageChanged();
                }
            }
            private Nullable<global::System.Int16> _TransportCompanyServiceStage;
            partial void OnTransportCompanyServiceStageChanging(Nullable<global::System.Int16> value);
            partial void OnTransportCompanyServiceStageChanged();

        #endregion

    
    }

    #endregion

    
}
