/*
 * Defines an Entity Framework entity for the ErpModel type SettlementMasterStatu. It holds a byte
 * key, a required CnName, the optional strings Code, EnName, Remark, ThName and IdName, and the
 * stored values DataIndex, DeletionStateCode, CreateBy, CreateOn, ModifiedBy, ModifiedOn and
 * UniqueId. A caller either sets properties one at a time or uses the static factory, which fills
 * every non-nullable property through the same public setters. Each setter calls its Changing
 * hook, reports the coming change to the EntityObject base, validates and stores the value,
 * reports the finished change and then calls its Changed hook. This keeps change tracking and
 * property notifications in step with the backing fields.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="SettlementMasterStatu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SettlementMasterStatu : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SettlementMasterStatu object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="cnName">Initial value of the CnName property.</param>
        /// <param name="dataIndex">Initial value of the DataIndex property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="createBy">Initial value of the CreateBy property.</param>
        /// <param name="createOn">Initial value of the CreateOn property.</param>
        /// <param name="modifiedBy">Initial value of the ModifiedBy property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static SettlementMasterStatu CreateSettlementMasterStatu(global::System.Byte id, global::System.String cnName, global::System.Int32 dataIndex, global::System.Byte deletionStateCode, global::System.Int32 createBy, global::System.DateTime createOn, global::System.Int32 modifiedBy, global::System.DateTime modifiedOn, global::System.Guid uniqueId)
        {
            // The factory creates the object with the parameterless constructor and then assigns
            // through the public setters instead of the fields. Each assignment therefore runs
            // validation, change reporting and the partial hooks, just as a later edit would. Only
            // the non-nullable columns are parameters, so Code, EnName, Remark, ThName and IdName
            // stay null until a caller sets them.
            SettlementMasterStatu settlementMasterStatu = new SettlementMasterStatu();
            settlementMasterStatu.ID = id;
            // CnName is the only string the factory requires. A null cnName makes its setter throw
            // at this point, so the factory returns no object.
            settlementMasterStatu.CnName = cnName;
            settlementMasterStatu.DataIndex = dataIndex;
            settlementMasterStatu.DeletionStateCode = deletionStateCode;
            settlementMasterStatu.CreateBy = createBy;
            settlementMasterStatu.CreateOn = createOn;
            settlementMasterStatu.ModifiedBy = modifiedBy;
            settlementMasterStatu.ModifiedOn = modifiedOn;
            // UniqueId is taken from the caller as given, and the factory does not create a new
            // Guid.
            settlementMasterStatu.UniqueId = uniqueId;
            return settlementMasterStatu;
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
                // Only the key setter compares before writing. For example, assigning 5 runs the
                // hooks and both reports once, and assigning 5 again does nothing at all.
                if (_ID != value)
                {
                    // The Changing hook sees the incoming value before anything is reported or
                    // stored. If no implementation of the partial method exists, the language
                    // drops the call entirely.
                    OnIDChanging(value);
                    // The base class expects the Changing report before the field changes and the
                    // Changed report after it, so the field write must stay between the two calls.
                    // Moving or removing either call leaves tracking and PropertyChanged listeners
                    // out of step with _ID.
                    ReportPropertyChanging("ID");
                    // For a byte, SetValidValue has no null case to check and returns the value
                    // unchanged.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key, written only through the ID setter.
        /// </summary>
        private global::System.Byte _ID;
        /// <summary>
        /// Backing field for Code, written only through its setter, like every other field in this
        /// class.
        /// </summary>
        private string _Code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // Unlike ID, this setter has no equality check. Assigning the same string again
                // still runs both hooks and reports a change.
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // The true argument marks Code as nullable, matching IsNullable=true on the
                // attribute, so a null value is stored as is.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private string _EnName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                // EnName is nullable in the same way as Code, and no length or content check is
                // made on the string.
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private string _CnName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                OnCnNameChanging(value);
                ReportPropertyChanging("CnName");
                // Passing false makes SetValidValue throw on null before _CnName is written, so
                // the old name survives and ReportPropertyChanged and OnCnNameChanged are not
                // reached. ReportPropertyChanging has already been called by that point.
                _CnName = StructuralObject.SetValidValue(value, false, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        private global::System.Int32 _DataIndex;
    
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
                // DataIndex accepts any Int32, including negatives, because SetValidValue applies
                // no range limit to it.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
    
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
                // The byte type keeps DeletionStateCode between 0 and 255, and nothing here checks
                // it further.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Int32 _CreateBy;
    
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
                // CreateBy, CreateOn, ModifiedBy and ModifiedOn are plain stored values. These
                // setters store whatever is passed, and the factory takes all four from its
                // caller.
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private global::System.DateTime _CreateOn;
    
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
                // The DateTime is stored as passed, with whatever Kind it carries.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private global::System.Int32 _ModifiedBy;
    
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
        private global::System.DateTime _ModifiedOn;
    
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
        private string _Remark;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // Remark is a nullable string, so assigning null clears it without an exception.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.Guid _UniqueId;
    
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
                // UniqueId is an ordinary column, not the entity key. Its setter has no guard, so
                // reassigning the same Guid still reports a change.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private string _ThName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                OnThNameChanging(value);
                ReportPropertyChanging("ThName");
                // ThName follows the same nullable pattern as EnName.
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
                OnThNameChanged();
            }
        }
        private string _IdName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                OnIdNameChanging(value);
                ReportPropertyChanging("IdName");
                // IdName is also nullable and is stored without any length check.
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
                OnIdNameChanged();
            }
        }
        #endregion
        #region Partial Methods

        /// <summary>
        /// Each property has a Changing hook that receives the proposed value and a Changed hook
        /// with no arguments, and another part of this partial class may implement any of them. A
        /// Changing hook that throws stops the setter before anything is reported or stored.
        /// </summary>
        partial void OnIDChanging(global::System.Byte value);
        partial void OnIDChanged();
        partial void OnCodeChanging(string value);
        partial void OnCodeChanged();
        partial void OnEnNameChanging(string value);
        partial void OnEnNameChanged();
        partial void OnCnNameChanging(string value);
        partial void OnCnNameChanged();
        partial void OnDataIndexChanging(global::System.Int32 value);
        partial void OnDataIndexChanged();
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
        partial void OnCreateByChanging(global::System.Int32 value);
        partial void OnCreateByChanged();
        partial void OnCreateOnChanging(global::System.DateTime value);
        partial void OnCreateOnChanged();
        partial void OnModifiedByChanging(global::System.Int32 value);
        partial void OnModifiedByChanged();
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        partial void OnThNameChanging(string value);
        partial void OnThNameChanged();
        partial void OnIdNameChanging(string value);
        partial void OnIdNameChanged();

        #endregion

    }
}
