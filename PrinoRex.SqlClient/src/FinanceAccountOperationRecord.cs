/*
 * Defines an Entity Framework entity for one operation record on a finance account, mapped to the
 * ErpModel conceptual type of the same name. A static factory fills the four non-nullable columns,
 * and the nullable columns are assigned afterwards through their properties. Every setter runs the
 * same sequence: a partial Changing hook, ReportPropertyChanging, a value check through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. Because the
 * class is partial, those hooks can be implemented in another declaration of it, and calls to
 * hooks that are never implemented are dropped by the language.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// PrinoRex
    /// 对象:FinanceAccountOperationRecord，资金账户操作记录。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FinanceAccountOperationRecord")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FinanceAccountOperationRecord : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建一个新FinanceAccountOperationRecord对象。
        /// </summary>
        /// <param name="uniqueId">初始化UniqueId</param>
        /// <param name="financeAccountId">初始化FinanceAccountId</param>
        /// <param name="typeId">初始化TypeId</param>
        /// <param name="executeTime">初始化ExecuteTime</param>
        public static FinanceAccountOperationRecord CreateFinanceAccountOperationRecord(global::System.Guid uniqueId, global::System.Guid financeAccountId, global::System.Byte typeId, global::System.DateTime executeTime)
        {
            // The factory takes only the properties whose columns are marked IsNullable=false, so
            // a record built here has every required value. The nullable properties stay null
            // until assigned, and the object is created without being added to any context.
            FinanceAccountOperationRecord financeAccountOperationRecord = new FinanceAccountOperationRecord();
            // Each assignment goes through the property setter rather than the field, so any
            // implemented OnXChanging or OnXChanged hook also runs during construction.
            financeAccountOperationRecord.UniqueId = uniqueId;
            financeAccountOperationRecord.FinanceAccountId = financeAccountId;
            financeAccountOperationRecord.TypeId = typeId;
            financeAccountOperationRecord.ExecuteTime = executeTime;
            return financeAccountOperationRecord;
        }
        #endregion
    
        #region 基元属性
    
        /// <summary>
        /// 没有任何文档信息。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Only the key property compares before writing. Entity Framework does not allow
                // the key of a tracked entity to change. With this guard, assigning the value a
                // record already holds returns at once, with no hook and no notification, and
                // never reaches ReportPropertyChanging.
                if (_UniqueId != value)
                {
                    // The Changing hook receives the incoming value while the field still holds
                    // the old one, so a hook can compare the two or throw to reject the change.
                    OnUniqueIdChanging(value);
                    // This call must come before the field write so that change tracking can still
                    // read the current value. The matching ReportPropertyChanged call comes after
                    // the write.
                    ReportPropertyChanging("UniqueId");
                    // For a non-nullable value type such as Guid, SetValidValue returns the
                    // argument as it is, so the field always ends up equal to value.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. Code in this class writes it only through the guarded
        /// setter above.
        /// </summary>
        private global::System.Guid _UniqueId;
        /// <summary>
        /// This pair of partial declarations is the extension point for key changes. The Changed
        /// hook takes no argument and runs after the change has been reported.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// 没有任何文档信息。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FinanceAccountId
        {
            get
            {
                return _FinanceAccountId;
            }
            set
            {
                // Unlike UniqueId, this setter has no equality check. Assigning the current value
                // again still runs both hooks and both change notifications.
                OnFinanceAccountIdChanging(value);
                ReportPropertyChanging("FinanceAccountId");
                // FinanceAccountId is a required Guid and the factory always sets it. The entity
                // exposes no navigation property for it, so only the raw identifier is kept here.
                _FinanceAccountId = StructuralObject.SetValidValue(value, "FinanceAccountId");
                ReportPropertyChanged("FinanceAccountId");
                OnFinanceAccountIdChanged();
            }
        }
        private global::System.Guid _FinanceAccountId;
        partial void OnFinanceAccountIdChanging(global::System.Guid value);
        partial void OnFinanceAccountIdChanged();
    
        /// <summary>
        /// 没有任何文档信息。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                OnTypeIdChanging(value);
                ReportPropertyChanging("TypeId");
                // TypeId is a single byte, so it holds 0 through 255. SetValidValue accepts any
                // byte, and this setter does no range check of its own.
                _TypeId = StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
                OnTypeIdChanged();
            }
        }
        private global::System.Byte _TypeId;
        partial void OnTypeIdChanging(global::System.Byte value);
        partial void OnTypeIdChanged();
    
        /// <summary>
        /// 没有任何文档信息。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ExecuteTime
        {
            get
            {
                return _ExecuteTime;
            }
            set
            {
                OnExecuteTimeChanging(value);
                ReportPropertyChanging("ExecuteTime");
                // ExecuteTime is required by the model and set by the factory. A record created
                // with new instead of the factory keeps default(DateTime) until assigned.
                _ExecuteTime = StructuralObject.SetValidValue(value, "ExecuteTime");
                ReportPropertyChanged("ExecuteTime");
                OnExecuteTimeChanged();
            }
        }
        private global::System.DateTime _ExecuteTime;
        partial void OnExecuteTimeChanging(global::System.DateTime value);
        partial void OnExecuteTimeChanged();
    
        /// <summary>
        /// 没有任何文档信息。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FreezeAmount
        {
            get
            {
                return _FreezeAmount;
            }
            set
            {
                OnFreezeAmountChanging(value);
                ReportPropertyChanging("FreezeAmount");
                // FreezeAmount is a nullable decimal to match IsNullable=true. Assigning null
                // stores null, and assigning an amount stores it unchanged, with no rounding or
                // sign check here.
                _FreezeAmount = StructuralObject.SetValidValue(value, "FreezeAmount");
                ReportPropertyChanged("FreezeAmount");
                OnFreezeAmountChanged();
            }
        }
        /// <summary>
        /// Stays null unless a value is assigned, because the factory does not set it.
        /// </summary>
        private Nullable<global::System.Decimal> _FreezeAmount;
        partial void OnFreezeAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnFreezeAmountChanged();
    
        /// <summary>
        /// 没有任何文档信息。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> ReasonId
        {
            get
            {
                return _ReasonId;
            }
            set
            {
                OnReasonIdChanging(value);
                ReportPropertyChanging("ReasonId");
                // ReasonId is a nullable byte and is separate from the string Reason below.
                // Setting either one does not touch the other.
                _ReasonId = StructuralObject.SetValidValue(value, "ReasonId");
                ReportPropertyChanged("ReasonId");
                OnReasonIdChanged();
            }
        }
        private Nullable<global::System.Byte> _ReasonId;
        partial void OnReasonIdChanging(Nullable<global::System.Byte> value);
        partial void OnReasonIdChanged();
    
        /// <summary>
        /// 没有任何文档信息。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Agency
        {
            get
            {
                return _Agency;
            }
            set
            {
                OnAgencyChanging(value);
                ReportPropertyChanging("Agency");
                // The string overload of SetValidValue takes an isNullable flag. Passing true
                // matches the column's IsNullable=true, so a null Agency is stored instead of
                // being rejected with an exception.
                _Agency = StructuralObject.SetValidValue(value, true, "Agency");
                ReportPropertyChanged("Agency");
                OnAgencyChanged();
            }
        }
        private global::System.String _Agency;
        partial void OnAgencyChanging(global::System.String value);
        partial void OnAgencyChanged();
    
        /// <summary>
        /// 没有任何文档信息。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AgencyMobile
        {
            get
            {
                return _AgencyMobile;
            }
            set
            {
                OnAgencyMobileChanging(value);
                ReportPropertyChanging("AgencyMobile");
                // AgencyMobile follows the same nullable string rules as Agency. The setter checks
                // neither length nor format, so any text is stored as given.
                _AgencyMobile = StructuralObject.SetValidValue(value, true, "AgencyMobile");
                ReportPropertyChanged("AgencyMobile");
                OnAgencyMobileChanged();
            }
        }
        private global::System.String _AgencyMobile;
        partial void OnAgencyMobileChanging(global::System.String value);
        partial void OnAgencyMobileChanged();
    
        /// <summary>
        /// 没有任何文档信息。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ExpectedTime
        {
            get
            {
                return _ExpectedTime;
            }
            set
            {
                OnExpectedTimeChanging(value);
                ReportPropertyChanging("ExpectedTime");
                // ExpectedTime and OperationTime are optional timestamps, unlike ExecuteTime,
                // which the factory requires. Null means no value was recorded.
                _ExpectedTime = StructuralObject.SetValidValue(value, "ExpectedTime");
                ReportPropertyChanged("ExpectedTime");
                OnExpectedTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _ExpectedTime;
        partial void OnExpectedTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnExpectedTimeChanged();
    
        /// <summary>
        /// 没有任何文档信息。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> OperationTime
        {
            get
            {
                return _OperationTime;
            }
            set
            {
                OnOperationTimeChanging(value);
                ReportPropertyChanging("OperationTime");
                // Nothing here orders OperationTime against ExecuteTime or ExpectedTime. Any
                // relation between these times has to be enforced outside this setter.
                _OperationTime = StructuralObject.SetValidValue(value, "OperationTime");
                ReportPropertyChanged("OperationTime");
                OnOperationTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _OperationTime;
        partial void OnOperationTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnOperationTimeChanged();
    
        /// <summary>
        /// 没有任何文档信息。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OperationByName
        {
            get
            {
                return _OperationByName;
            }
            set
            {
                OnOperationByNameChanging(value);
                ReportPropertyChanging("OperationByName");
                // OperationByName holds a name as plain text and may be null. It is not linked to
                // any user entity in this class.
                _OperationByName = StructuralObject.SetValidValue(value, true, "OperationByName");
                ReportPropertyChanged("OperationByName");
                OnOperationByNameChanged();
            }
        }
        private global::System.String _OperationByName;
        partial void OnOperationByNameChanging(global::System.String value);
        partial void OnOperationByNameChanged();
    
        /// <summary>
        /// 没有任何文档信息。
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
                // Remark uses the same nullable string pattern. Any length limit from the store
                // schema is not checked in this setter.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// 没有任何文档信息。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Reason
        {
            get
            {
                return _Reason;
            }
            set
            {
                OnReasonChanging(value);
                ReportPropertyChanging("Reason");
                // Reason is the last scalar property. A new column added to the class needs the
                // same attributes, backing field, hook pair and five-step setter sequence so that
                // change tracking and serialization cover it.
                _Reason = StructuralObject.SetValidValue(value, true, "Reason");
                ReportPropertyChanged("Reason");
                OnReasonChanged();
            }
        }
        private global::System.String _Reason;
        partial void OnReasonChanging(global::System.String value);
        partial void OnReasonChanged();

        #endregion
    
    }
}
