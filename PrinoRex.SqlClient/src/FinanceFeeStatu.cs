/*
 * Maps one row of the FinanceFeeStatu model entity onto an Entity Framework object whose one-byte
 * ID is the entity key. Nine columns are required and form the parameters of the static factory;
 * Code, EnName, ThName, IdName and Remark are optional strings that start null. Each property
 * pairs a private backing field with a setter that wraps the write between a changing report and a
 * changed report, each next to a partial hook that other parts of this partial class may
 * implement. Only the ID setter returns early when the value is unchanged.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FinanceFeeStatu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FinanceFeeStatu : EntityObject
    {
        /// <summary>
        /// The nine arguments are assigned through the setters rather than the fields, so every
        /// change report and any implemented hook runs for each one. An OnCnNameChanging
        /// implementation that throws would therefore abort construction after ID is already set.
        /// </summary>
        public static FinanceFeeStatu CreateFinanceFeeStatu(global::System.Byte id, global::System.String cnName, global::System.Int32 dataIndex, global::System.Byte deletionStateCode, global::System.Int32 createBy, global::System.DateTime createOn, global::System.Int32 modifiedBy, global::System.DateTime modifiedOn, global::System.Guid uniqueId)
        {
            // The new instance has all fields at their defaults: 0 for the byte and integer
            // columns and null for every string.
            FinanceFeeStatu financeFeeStatu = new FinanceFeeStatu();
            financeFeeStatu.ID = id;
            financeFeeStatu.CnName = cnName;
            financeFeeStatu.DataIndex = dataIndex;
            financeFeeStatu.DeletionStateCode = deletionStateCode;
            financeFeeStatu.CreateBy = createBy;
            financeFeeStatu.CreateOn = createOn;
            financeFeeStatu.ModifiedBy = modifiedBy;
            financeFeeStatu.ModifiedOn = modifiedOn;
            // UniqueId is assigned last; here it is an ordinary required column, not part of the
            // key.
            financeFeeStatu.UniqueId = uniqueId;
            return financeFeeStatu;
        }

        /// <summary>
        /// The key column is a Byte, so keys range from 0 to 255. EntityKeyProperty=true makes it
        /// the value the state manager uses to identify the row.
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
                // A call with the value already held returns here, so the hooks and reports run
                // only for a real change; every other setter in this class lacks this check.
                if (_ID != value)
                {
                    // If no part of the class implements this partial hook, C# removes the call
                    // and does not evaluate its argument.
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
        /// The setter allows null through the true flag and checks only for null, not length, so
        /// text of any length reaches the tracker.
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
        /// As with Code, ThName and IdName, assigning null clears the stored text.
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
        /// The setter passes false to SetValidValue, which throws on null, so this is the column
        /// that can make the factory fail.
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
        /// This required Int32 has no bounds check, and no calculation in this class uses it.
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
        /// This required byte is stored exactly as given; the class attaches no meaning to its
        /// values and never changes it on its own.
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
        /// The creator id is a plain Int32, with no check for zero or negative values.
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
        /// The creation time is stored as supplied; nothing here defaults it to the current time,
        /// so an entity built without the factory and never assigned holds DateTime.MinValue.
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
        /// Other setters do not refresh the modification time; a change to CnName, for example,
        /// leaves ModifiedOn at its previous value unless the caller also assigns it.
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
                // As in each non-key setter, the hook runs first and can veto the change by
                // throwing before the tracker is told anything.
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
        /// This Guid is required but not the key; with no equality guard, assigning the same value
        /// again still raises both reports.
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
        /// This optional name text accepts null and stores it.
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
        /// <summary>
        /// Writing this backing field directly skips the change reports, so a tracked entity would
        /// not record the edit.
        /// </summary>
        private global::System.String _IdName;
        partial void OnIdNameChanging(global::System.String value);
        partial void OnIdNameChanged();
    }
}
