/*
 * Maps one row of the ErpModel entity RMBStockStatu onto a change-tracked Entity Framework object.
 * A static factory builds an instance with every non-nullable column set. From then on, each
 * property setter takes a new value through the same fixed chain: a partial pre-change hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, the field write, ReportPropertyChanged,
 * and a partial post-change hook. The two Report calls are how an attached ObjectContext learns of
 * an edit, so they must stay wrapped around the field write in that order. The class is partial,
 * so the hooks can be given bodies in another part of the same class.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="RMBStockStatu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RMBStockStatu : EntityObject
    {
        /// <summary>
        /// Sets the nine columns the model marks as non-nullable. It goes through the public
        /// setters, so each value is validated and raises its change notifications. Code, EnName,
        /// Remark, ThName and IdName are left null. Because CnName is a required string, passing a
        /// null cnName makes SetValidValue throw, and no object is returned. For example,
        /// CreateRMBStockStatu(3, ...) returns an instance whose ID is 3 and whose other required
        /// columns equal the remaining arguments.
        /// </summary>
        public static RMBStockStatu CreateRMBStockStatu(global::System.Byte id, global::System.String cnName, global::System.Int32 dataIndex, global::System.Byte deletionStateCode, global::System.Int32 createBy, global::System.DateTime createOn, global::System.Int32 modifiedBy, global::System.DateTime modifiedOn, global::System.Guid uniqueId)
        {
             RMBStockStatu rMBStockStatu = new RMBStockStatu();
            // ID is the only setter with an equality guard. A new object's byte field starts at 0,
            // so passing id 0 runs none of the ID setter's body, while id 3 raises one
            // changing/changed pair.
            rMBStockStatu.ID = id;
            rMBStockStatu.CnName = cnName;
            rMBStockStatu.DataIndex = dataIndex;
            rMBStockStatu.DeletionStateCode = deletionStateCode;
            rMBStockStatu.CreateBy = createBy;
            rMBStockStatu.CreateOn = createOn;
            rMBStockStatu.ModifiedBy = modifiedBy;
            rMBStockStatu.ModifiedOn = modifiedOn;
            rMBStockStatu.UniqueId = uniqueId;
            return rMBStockStatu;
        }

        /// <summary>
        /// Backing field for the entity key. As a byte it can hold only 256 distinct values, 0 to
        /// 255, and that limits how many rows can have distinct keys.
        /// </summary>
        private global::System.Byte _ID;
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
                // Only a value that differs from the current key runs the notification chain, so
                // assigning the same key again leaves the change tracker untouched. Every other
                // setter in this class has no such check and reports a change on each assignment,
                // even when the value is the same.
                if (_ID != value) {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// These are partial hook declarations. If no part of the class gives them a body, the C#
        /// compiler removes the calls in the setter. A body supplied elsewhere runs just before the
        /// changing report and just after the changed report.
        /// </summary>
        partial void OnIDChanging(global::System.Byte value);
        partial void OnIDChanged();
    
        private global::System.String _Code;
        /// <summary>
        /// Code is optional. IsNullable=true here matches the true passed to SetValidValue below,
        /// so null is stored as is. The attribute and that argument must change together, or
        /// validation and the model will disagree.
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
        partial void OnCodeChanging(global::System.String value);
        partial void OnCodeChanged();
    
        private global::System.String _EnName;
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
        partial void OnEnNameChanging(global::System.String value);
        partial void OnEnNameChanged();
    
        private global::System.String _CnName;
        /// <summary>
        /// This is the only required string in the class. Its attribute says IsNullable=false, and
        /// its setter passes false to SetValidValue.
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
                // Assigning null throws here. By then ReportPropertyChanging has already run on
                // the line above, but the field keeps its old value and neither
                // ReportPropertyChanged nor OnCnNameChanged runs.
                _CnName = StructuralObject.SetValidValue(value, false, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        partial void OnCnNameChanging(global::System.String value);
        partial void OnCnNameChanged();
    
        /// <summary>
        /// A plain Int32 with no range check of its own, so any int, negative ones included, is
        /// stored.
        /// </summary>
        private global::System.Int32 _DataIndex;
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
        partial void OnDataIndexChanging(global::System.Int32 value);
        partial void OnDataIndexChanged();
    
        /// <summary>
        /// Stored as a byte, so only 0 to 255 fit. This class gives no meaning to any particular
        /// value.
        /// </summary>
        private global::System.Byte _DeletionStateCode;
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
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// CreateBy, CreateOn, ModifiedBy and ModifiedOn are filled in by nothing in this class.
        /// Whatever the caller or the factory assigns is what is stored, so an edit elsewhere does
        /// not refresh ModifiedOn or ModifiedBy.
        /// </summary>
        private global::System.Int32 _CreateBy;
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
        partial void OnCreateByChanging(global::System.Int32 value);
        partial void OnCreateByChanged();
    
        private global::System.DateTime _CreateOn;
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
        partial void OnCreateOnChanging(global::System.DateTime value);
        partial void OnCreateOnChanged();
    
        private global::System.Int32 _ModifiedBy;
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
        partial void OnModifiedByChanging(global::System.Int32 value);
        partial void OnModifiedByChanged();
    
        private global::System.DateTime _ModifiedOn;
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
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        private global::System.String _Remark;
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
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// UniqueId is required by the factory, but the setter makes no uniqueness check; it only
        /// runs the usual notification chain.
        /// </summary>
        private global::System.Guid _UniqueId;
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
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// ThName and IdName are optional strings. Like Code, EnName and Remark, they pass true to
        /// SetValidValue, so assigning null clears them.
        /// </summary>
        private global::System.String _ThName;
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
        partial void OnThNameChanging(global::System.String value);
        partial void OnThNameChanged();
    
        private global::System.String _IdName;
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
                // As in every setter here, the value is validated and written between the changing
                // and changed reports. Swapping these lines would let a listener see the new value
                // before the changing notice.
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
                OnIdNameChanged();
            }
        }
        partial void OnIdNameChanging(global::System.String value);
        partial void OnIdNameChanged();
    }
}
