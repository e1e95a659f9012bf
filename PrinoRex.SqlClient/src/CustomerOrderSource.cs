/*
 * Represents the ErpModel entity type CustomerOrderSource as an Entity Framework EntityObject
 * keyed by a byte ID. It carries several name strings, a DataIndex, a DeletionStateCode, creator
 * and modifier ids with timestamps, a Remark and a non-key Guid UniqueId. Each setter runs the
 * partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged and the partial Changed hook in that order, so the object context hears of
 * a change before and after the field is written. CnName is the only required string; the factory
 * takes it and every value-type member and leaves the other strings null. Because the key is a
 * byte, at most 256 distinct IDs can exist.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel",Name="CustomerOrderSource")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CustomerOrderSource:EntityObject
    {
        /// <summary>
        /// Creates the entity with an object initializer, so each listed member passes through its
        /// own setter in the order written, from ID first through CnName and DataIndex to UniqueId.
        /// Passing null for cnName throws in the CnName setter after ID is already set. Code,
        /// EnName, Remark, ThName, IdName, KHName and VNName are not parameters and stay null until
        /// assigned. The caller supplies createOn and modifiedOn; nothing here fills in a current
        /// time.
        /// </summary>
        public static CustomerOrderSource CreateCustomerOrderSource(byte id, string cnName, int dataIndex, byte deletionStateCode, int createBy, System.DateTime createOn, int modifiedBy, System.DateTime modifiedOn, System.Guid uniqueId)
        {
            return new CustomerOrderSource { ID=id, CnName=cnName, DataIndex=dataIndex, DeletionStateCode=deletionStateCode, CreateBy=createBy, CreateOn=createOn, ModifiedBy=modifiedBy, ModifiedOn=modifiedOn, UniqueId=uniqueId };
        }
        private byte _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true,IsNullable=false)]
        [DataMemberAttribute()]
        public byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The equality guard exists only on the key. Writing the ID it already holds skips
                // every notification, so an attached entity can be given its own key again without
                // the change tracker rejecting a key change.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // SetValidValue has nothing to check on a byte, whose type already limits the
                    // key to 0 through 255, and it returns the value unchanged.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// These optional hooks run only when the guard above finds a different value, so they
        /// never see a same-value assignment.
        /// </summary>
        partial void OnIDChanging(byte value);
        partial void OnIDChanged();
        private string _Code;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=true)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // The true flag lets null through for this optional string, whereas CnName below
                // passes false and throws on null.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        partial void OnCodeChanging(string value);
        partial void OnCodeChanged();
        private string _EnName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=true)]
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
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        partial void OnEnNameChanging(string value);
        partial void OnEnNameChanged();
        private string _CnName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=false)]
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
                // Null is rejected here because this call passes false for isNullable, in line
                // with IsNullable=false on the attribute. CnName is the only required name string,
                // and so the only one the factory takes.
                _CnName = StructuralObject.SetValidValue(value, false, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        partial void OnCnNameChanging(string value);
        partial void OnCnNameChanged();
        private int _DataIndex;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=false)]
        [DataMemberAttribute()]
        public int DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                // Non-key setters do not compare values, so assigning the same DataIndex still
                // raises both notifications and both partial hooks.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        partial void OnDataIndexChanging(int value);
        partial void OnDataIndexChanged();
        private byte _DeletionStateCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // Any byte is stored as given, since nothing in this setter limits
                // DeletionStateCode to particular values. OnDeletionStateCodeChanging receives the
                // new value before the field is written and is the place within this class where
                // it can be examined.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();
        private int _CreateBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=false)]
        [DataMemberAttribute()]
        public int CreateBy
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
        partial void OnCreateByChanging(int value);
        partial void OnCreateByChanged();
        private System.DateTime _CreateOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                // CreateOn and ModifiedOn take whatever DateTime the caller sets. No setter in
                // this file refreshes ModifiedOn or ModifiedBy when other members change.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        partial void OnCreateOnChanging(System.DateTime value);
        partial void OnCreateOnChanged();
        private int _ModifiedBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=false)]
        [DataMemberAttribute()]
        public int ModifiedBy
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
        partial void OnModifiedByChanging(int value);
        partial void OnModifiedByChanged();
        private System.DateTime _ModifiedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime ModifiedOn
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
        partial void OnModifiedOnChanging(System.DateTime value);
        partial void OnModifiedOnChanged();
        private string _Remark;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=true)]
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
                // Remark is nullable, so setting it to null is allowed. Doing so still reports a
                // change even when it was already null.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
        private System.Guid _UniqueId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // UniqueId is not the entity key (EntityKeyProperty=false), so unlike ID it has no
                // equality guard and can be changed on an attached entity like any other member.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        partial void OnUniqueIdChanging(System.Guid value);
        partial void OnUniqueIdChanged();
        private string _ThName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=true)]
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
                // ThName, IdName, KHName and VNName follow the same optional-string pattern as
                // Code and EnName: null is accepted and the factory never sets them.
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
                OnThNameChanged();
            }
        }
        partial void OnThNameChanging(string value);
        partial void OnThNameChanged();
        private string _IdName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=true)]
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
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
                OnIdNameChanged();
            }
        }
        partial void OnIdNameChanging(string value);
        partial void OnIdNameChanged();
        private string _KHName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=true)]
        [DataMemberAttribute()]
        public string KHName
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
        partial void OnKHNameChanging(string value);
        partial void OnKHNameChanged();
        private string _VNName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=true)]
        [DataMemberAttribute()]
        public string VNName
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
        /// <summary>
        /// OnVNNameChanging sees the proposed value while the field still holds the old one.
        /// OnVNNameChanged runs after ReportPropertyChanged has recorded the new value.
        /// </summary>
        partial void OnVNNameChanging(string value);
        partial void OnVNNameChanged();
    }
}
