/*
 * Defines an Entity Framework entity mapped to the ErpModel type Base_DicTionaryTypes. Each entry
 * holds a byte Value, required English and Chinese names, optional names in four more languages, a
 * Guid key, a second Guid UniqueId and a nullable deletion code. A static factory fills the
 * required columns through the public setters, so the factory takes the same path as later edits.
 * Every setter runs the same sequence: a partial Changing hook, ReportPropertyChanging on the
 * EntityObject base, a SetValidValue write into the field, ReportPropertyChanged, then a partial
 * Changed hook.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// 数据字典枚举类型(枚举类集中存储类)
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Base_DicTionaryTypes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Base_DicTionaryTypes : EntityObject
    {
        /// <summary>
        /// 创建一个新的 Base_DicTionaryTypes 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="value">Value 属性的初始值。</param>
        /// <param name="enName">EnName 属性的初始值。</param>
        /// <param name="cnName">CnName 属性的初始值。</param>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        public static Base_DicTionaryTypes CreateBase_DicTionaryTypes(global::System.Guid id, byte value, string enName, string cnName, global::System.Guid uniqueId)
        {
            // Only the non-nullable properties are set here; the four extra language names and
            // DeletionStateCode stay null until a caller assigns them.
            var base_DicTionaryTypes = new Base_DicTionaryTypes();
            // A new object starts with _ID equal to Guid.Empty. Passing Guid.Empty here trips the
            // equality guard in the setter, so no change is reported, while any other Guid goes
            // through the full notification sequence.
            base_DicTionaryTypes.ID = id;
            base_DicTionaryTypes.Value = value;
            // Both names go through SetValidValue with nullability false, so a null enName or
            // cnName makes the factory throw a ConstraintException before it returns; an empty
            // string is accepted.
            base_DicTionaryTypes.EnName = enName;
            base_DicTionaryTypes.CnName = cnName;
            base_DicTionaryTypes.UniqueId = uniqueId;
            return base_DicTionaryTypes;
        }
        #region 基元属性
    
        /// <summary>
        /// 主键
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
                // Only the key property skips the setter when the value is unchanged; reassigning
                // the same Guid raises no hooks and no change reports.
                if (_ID != value)
                {
                    // This is a partial hook, and the call does nothing if no other part of this
                    // class implements it. If implemented, it runs before the change is reported
                    // and sees the new value while _ID still holds the old one.
                    OnIDChanging(value);
                    // The same property name string is passed to ReportPropertyChanged below, and
                    // the pair brackets the field write.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// The getter reads this field directly; writing it bypasses the hooks and change reports,
        /// so updates go through the ID setter.
        /// </summary>
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        /// <summary>
        /// Value
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // Unlike ID, this setter has no equality check: assigning the current byte again
                // still runs both hooks and both change reports.
                OnValueChanging(value);
                ReportPropertyChanging("Value");
                // For a byte, SetValidValue has nothing to reject; the 0 to 255 range comes from
                // the type itself, so out-of-range numbers fail at the caller's conversion.
                _Value = StructuralObject.SetValidValue(value, "Value");
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private byte _Value;
        partial void OnValueChanging(byte value);
        partial void OnValueChanged();
    
        /// <summary>
        /// 英文
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // The false argument marks EnName as required, so a null assignment throws a
                // ConstraintException from SetValidValue. By then OnEnNameChanging and
                // ReportPropertyChanging have already run.
                _EnName = StructuralObject.SetValidValue(value, false, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private string _EnName;
        partial void OnEnNameChanging(string value);
        partial void OnEnNameChanged();
    
        /// <summary>
        /// 中文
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
                _CnName = StructuralObject.SetValidValue(value, false, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        private string _CnName;
        partial void OnCnNameChanging(string value);
        partial void OnCnNameChanged();
    
        /// <summary>
        /// 越南名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // The true argument allows null here, matching IsNullable=true on the attribute;
                // THName, IDName and KHName below follow the same rule.
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
                OnVNNameChanged();
            }
        }
        private string _VNName;
        partial void OnVNNameChanging(string value);
        partial void OnVNNameChanged();
    
        /// <summary>
        /// 泰语
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string THName
        {
            get
            {
                return _THName;
            }
            set
            {
                OnTHNameChanging(value);
                ReportPropertyChanging("THName");
                _THName = StructuralObject.SetValidValue(value, true, "THName");
                ReportPropertyChanged("THName");
                OnTHNameChanged();
            }
        }
        private string _THName;
        partial void OnTHNameChanging(string value);
        partial void OnTHNameChanged();
    
        /// <summary>
        /// 印尼语
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IDName
        {
            get
            {
                return _IDName;
            }
            set
            {
                OnIDNameChanging(value);
                ReportPropertyChanging("IDName");
                _IDName = StructuralObject.SetValidValue(value, true, "IDName");
                ReportPropertyChanged("IDName");
                OnIDNameChanged();
            }
        }
        private string _IDName;
        partial void OnIDNameChanging(string value);
        partial void OnIDNameChanged();
    
        /// <summary>
        /// 高棉
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        private string _KHName;
        partial void OnKHNameChanging(string value);
        partial void OnKHNameChanged();
    
        /// <summary>
        /// 唯一标识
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
                // UniqueId is a separate non-key Guid with no equality guard, and nothing in this
                // class ties it to ID, so the two are set independently.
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
        /// 删除标记
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // The nullable overload of SetValidValue accepts null, which leaves
                // DeletionStateCode without a value; any code stored is bounded by the byte range
                // 0 to 255.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private Nullable<byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(Nullable<byte> value);
        partial void OnDeletionStateCodeChanged();

        #endregion

    }
}
