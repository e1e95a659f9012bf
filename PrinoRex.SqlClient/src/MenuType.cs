/*
 * Defines the menu type record that maps to the ErpModel entity MenuType. It derives from the
 * Entity Framework EntityObject base, so an ObjectContext can track and save it. Each scalar
 * property keeps its value in a private backing field. Every setter runs the same sequence: a
 * partial changing hook, ReportPropertyChanging, a SetValidValue pass, ReportPropertyChanged, and
 * then a partial changed hook. Only the key ID is required, and the factory sets just that key
 * while every other column starts as null. The Serializable and DataContract attributes let the
 * object be serialized, and IsReference writes a shared instance once and refers back to it.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
   /* 命名空间ErpModel中的 C# 类 
	*/
		
	#region Entities

    /* 
	* 菜单类型（MenuType）实体类
	*/
	[Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="MenuType")]
    [DataContractAttribute(IsReference=true)]
    public partial class MenuType : EntityObject
    {
        /// <summary>
        /// Builds an entity with only the key set, so every string, number, date and Guid column
        /// stays null until assigned. For id 0 the ID setter finds the field already 0 and skips
        /// its body, so no change events fire, yet ID still reads 0.
        /// </summary>
        public static MenuType CreateMenuType(global::System.Byte id)
        {
            // The object initializer goes through the public ID setter. For a nonzero id, any
            // OnIDChanging or OnIDChanged body supplied in another part of this partial class runs
            // during construction.
            return new MenuType()
            {
                ID = id
            };
        }

        /// <summary>
        /// Id，主键，自增长
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter has this equality guard. Assigning the current value, for
                // example 5 over 5, raises no events and reports no change. The setters below
                // report every assignment, even when the value is unchanged.
                if (_ID != value)
                {
                    // This partial hook has no effect unless another part of this partial class
                    // gives it a body. It sees the incoming value while _ID still holds the old
                    // one.
                    OnIDChanging(value);
                    // This call must come before the field write, so the change tracker and any
                    // PropertyChanging listeners can still read the old value.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    // This call names the same property as the ReportPropertyChanging call above
                    // it. Together the pair brackets the write, so the tracker records the new
                    // value as a modification.
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for ID. It starts at the byte default 0, which is why assigning 0 to a
        /// fresh instance is skipped by the guard.
        /// </summary>
        private byte _ID;
        partial void OnIDChanging(byte value);
        partial void OnIDChanged();

        /// <summary>
        /// 编码，Type编号，用于应用程序唯一标识
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // No equality check guards this setter, so writing the same code again still
                // raises both events and lets the tracker treat Code as changed.
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // The true argument tells SetValidValue that the column is nullable, so null is
                // stored as given. Message passes false for its required strings, and
                // SetValidValue then refuses null.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private string _Code;
        partial void OnCodeChanging(string value);
        partial void OnCodeChanged();

        /// <summary>
        /// 英文名，Type的英文名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // Same nullable string handling as Code; no length or content check is made here.
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private string _EnName;
        partial void OnEnNameChanging(string value);
        partial void OnEnNameChanged();

        /// <summary>
        /// 中文名，Type的中文名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        private string _CnName;
        partial void OnCnNameChanging(string value);
        partial void OnCnNameChanged();

        /// <summary>
        /// 数据库状态
        /// <para>[0]=缺省，[1]=已验证</para>
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                // Nothing in this setter limits the value to the documented states. Any int or
                // null is accepted, and null is distinct from the 0 state.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        private Nullable<int> _DataIndex;
        partial void OnDataIndexChanging(Nullable<int> value);
        partial void OnDataIndexChanged();

        /// <summary>
        /// 数据库删除状态，[255=删除]
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // Any byte from 0 to 255, or null, is accepted. This class neither enforces the
                // deleted marker nor filters out rows that carry it.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private Nullable<byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(Nullable<byte> value);
        partial void OnDeletionStateCodeChanged();

        /// <summary>
        /// 创建人
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                // The audit properties are plain settable values. Nothing in this class fills in
                // creator, creation time, modifier or modification time automatically, so callers
                // must assign them.
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private Nullable<int> _CreateBy;
        partial void OnCreateByChanging(Nullable<int> value);
        partial void OnCreateByChanged();

        /// <summary>
        /// 创建时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<global::System.DateTime> CreateOn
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
        /// 修改人
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> ModifiedBy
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
        private Nullable<int> _ModifiedBy;
        partial void OnModifiedByChanging(Nullable<int> value);
        partial void OnModifiedByChanged();

        /// <summary>
        /// 修改时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<global::System.DateTime> ModifiedOn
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
        /// 备注
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();

        /// <summary>
        /// 唯一标识
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // Because the property is nullable, an entity built by CreateMenuType has no Guid
                // until one is assigned, and none is generated here.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
        partial void OnUniqueIdChanging(Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();

        /// <summary>
        /// 越南文名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // Same nullable string handling as the other name columns; null and empty are both
                // stored as given.
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
                OnVNNameChanged();
            }
        }
        private string _VNName;
        partial void OnVNNameChanging(string value);
        partial void OnVNNameChanged();

	}

	#endregion//Entities 

}
