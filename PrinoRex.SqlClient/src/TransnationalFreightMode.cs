/*
 * Maps one row of the ErpModel entity TransnationalFreightMode onto an Entity Framework
 * EntityObject whose key is a single byte ID. Every other column is nullable. Each scalar property
 * stores its value in a private field and writes it through partial hooks, ReportPropertyChanging
 * and ReportPropertyChanged around StructuralObject.SetValidValue, which keeps the change tracker
 * informed. The static factory fills in only the key, leaving every other property null. The class
 * exposes no navigation properties.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="TransnationalFreightMode")]
    public partial class TransnationalFreightMode : EntityObject
    {
        /// <summary>
        /// 创建新的 TransnationalFreightMode 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        public static TransnationalFreightMode CreateTransnationalFreightMode(byte id)
        {
            // Only ID is required, because each other column is marked nullable. After
            // CreateTransnationalFreightMode(5), ID is 5 and every other property is null.
            return new TransnationalFreightMode {
                ID = id
             };
        }


        /// <summary>
        /// Being a byte, the key allows at most 256 distinct values, 0 through 255, and the setter
        /// adds no further range check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // An assignment equal to the current key does nothing. For example, setting ID to
                // 3 on an entity whose ID is already 3 fires no hooks or notifications. A
                // different value on a tracked entity is rejected by Entity Framework during
                // ReportPropertyChanging.
                if (_ID != value)
                {
                    // The hooks and notifications run in this order so that listeners see the old
                    // value before the field changes and the new one after.
                    this.OnIDChanging(value);
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Direct writes to this field skip change tracking. Use the ID property.
        /// </summary>
        private byte _ID;
        /// <summary>
        /// These partial hooks are no-ops unless another part of this partial class implements
        /// them.
        /// </summary>
        partial void OnIDChanging(byte value);
        partial void OnIDChanged();

        [EdmScalarProperty(IsNullable=true)]
        [DataMember()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // No equality guard here. Reassigning the current Code still raises both
                // notifications.
                this.OnCodeChanging(value);
                this.ReportPropertyChanging("Code");
                // The true argument lets null through. The same holds for every string property in
                // this class.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
                this.OnCodeChanged();
            }
        }
        private string _Code;
        partial void OnCodeChanging(string value);
        partial void OnCodeChanged();

        [EdmScalarProperty(IsNullable=true)]
        [DataMember()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                this.OnEnNameChanging(value);
                this.ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
                this.OnEnNameChanged();
            }
        }
        private string _EnName;
        partial void OnEnNameChanging(string value);
        partial void OnEnNameChanged();

        [EdmScalarProperty(IsNullable=true)]
        [DataMember()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                this.OnCnNameChanging(value);
                this.ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                this.ReportPropertyChanged("CnName");
                this.OnCnNameChanged();
            }
        }
        private string _CnName;
        partial void OnCnNameChanging(string value);
        partial void OnCnNameChanged();

        /// <summary>
        /// A null DataIndex is stored as is. Any int is accepted, and nothing here checks
        /// uniqueness or order.
        /// </summary>
        [EdmScalarProperty(IsNullable=true)]
        [DataMember()]
        public Nullable<int> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                this.OnDataIndexChanging(value);
                this.ReportPropertyChanging("DataIndex");
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
                this.OnDataIndexChanged();
            }
        }
        private Nullable<int> _DataIndex;
        partial void OnDataIndexChanging(Nullable<int> value);
        partial void OnDataIndexChanged();

        /// <summary>
        /// Both null and any byte from 0 to 255 are accepted. The setter does not interpret the
        /// value.
        /// </summary>
        [EdmScalarProperty(IsNullable=true)]
        [DataMember()]
        public Nullable<byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                this.OnDeletionStateCodeChanging(value);
                this.ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
                this.OnDeletionStateCodeChanged();
            }
        }
        private Nullable<byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(Nullable<byte> value);
        partial void OnDeletionStateCodeChanged();

        /// <summary>
        /// Nothing in this class stamps CreateBy, CreateOn, ModifiedBy or ModifiedOn. They hold
        /// only what callers or the loaded row put there.
        /// </summary>
        [EdmScalarProperty(IsNullable=true)]
        [DataMember()]
        public Nullable<int> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                this.OnCreateByChanging(value);
                this.ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
                this.OnCreateByChanged();
            }
        }
        private Nullable<int> _CreateBy;
        partial void OnCreateByChanging(Nullable<int> value);
        partial void OnCreateByChanged();

        [EdmScalarProperty(IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                this.OnCreateOnChanging(value);
                this.ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
                this.OnCreateOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        partial void OnCreateOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateOnChanged();

        [EdmScalarProperty(IsNullable=true)]
        [DataMember()]
        public Nullable<int> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                this.OnModifiedByChanging(value);
                this.ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
                this.OnModifiedByChanged();
            }
        }
        private Nullable<int> _ModifiedBy;
        partial void OnModifiedByChanging(Nullable<int> value);
        partial void OnModifiedByChanged();

        [EdmScalarProperty(IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                this.OnModifiedOnChanging(value);
                this.ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
                this.OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();

        [EdmScalarProperty(IsNullable=true)]
        [DataMember()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                this.OnRemarkChanging(value);
                this.ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
                this.OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();

        /// <summary>
        /// Although named UniqueId, this nullable Guid is not the entity key, and this setter does
        /// not enforce uniqueness.
        /// </summary>
        [EdmScalarProperty(IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                this.OnUniqueIdChanging(value);
                this.ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
                this.OnUniqueIdChanged();
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
        partial void OnUniqueIdChanging(Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();

        /// <summary>
        /// ThName, IdName, KHName and VNName repeat the nullable-string pattern of Code, EnName and
        /// CnName.
        /// </summary>
        [EdmScalarProperty(IsNullable=true)]
        [DataMember()]
        public string ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                this.OnThNameChanging(value);
                this.ReportPropertyChanging("ThName");
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                this.ReportPropertyChanged("ThName");
                this.OnThNameChanged();
            }
        }
        private string _ThName;
        partial void OnThNameChanging(string value);
        partial void OnThNameChanged();

        [EdmScalarProperty(IsNullable=true)]
        [DataMember()]
        public string IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                this.OnIdNameChanging(value);
                this.ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                this.ReportPropertyChanged("IdName");
                this.OnIdNameChanged();
            }
        }
        private string _IdName;
        partial void OnIdNameChanging(string value);
        partial void OnIdNameChanged();

        [EdmScalarProperty(IsNullable=true)]
        [DataMember()]
        public string KHName
        {
            get
            {
                return _KHName;
            }
            set
            {
                this.OnKHNameChanging(value);
                this.ReportPropertyChanging("KHName");
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                this.ReportPropertyChanged("KHName");
                this.OnKHNameChanged();
            }
        }
        private string _KHName;
        partial void OnKHNameChanging(string value);
        partial void OnKHNameChanged();

        [EdmScalarProperty(IsNullable=true)]
        [DataMember()]
        public string VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                // This last setter, like the others, calls the Changing hook before
                // ReportPropertyChanging. A hook that throws therefore stops the assignment before
                // any notification is raised.
                this.OnVNNameChanging(value);
                this.ReportPropertyChanging("VNName");
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
                this.OnVNNameChanged();
            }
        }
        private string _VNName;
        partial void OnVNNameChanging(string value);
        partial void OnVNNameChanged();
    }
}
