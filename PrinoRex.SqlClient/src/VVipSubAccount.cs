/*
 * Maps one row of the ErpModel entity VVipSubAccount onto an Entity Framework EntityObject, so an
 * ObjectContext can track, query and save it and WCF can serialize it with references kept.
 * CreateVVipSubAccount builds a detached instance by passing each required value through its
 * property setter. Every setter runs the same sequence: the partial OnXChanging hook,
 * ReportPropertyChanging, validation and storage through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then the OnXChanged hook. This sequence lets the change tracker and any
 * PropertyChanged listeners see each assignment. Only the UniqueId key setter skips the sequence
 * when the value is unchanged.
 */
namespace PrinoRex.SqlClient
{    
    #region 实体

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="VVipSubAccount")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class VVipSubAccount : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 "VVipSubAccount" 对象。
        /// </summary>
        /// <param name="uniqueId">EdmScalarPropertyAttribute.EntityKeyProperty=true, EdmScalarPropertyAttribute.IsNullable=false 属性的初始值。</param>
        /// <param name="vVipUserId">VVipUserId 属性的初始值。</param>
        /// <param name="vVipSubName">VVipSubName 属性的初始值。</param>
        /// <param name="vVipSubCode">VVipSubCode 属性的初始值。</param>
        public static VVipSubAccount CreateVVipSubAccount(global::System.Guid uniqueId, global::System.Guid vVipUserId, string vVipSubName, int vVipSubCode)
        {
            // The new instance belongs to no context until the caller adds it, so giving it a key
            // here cannot be refused as a key modification.
            VVipSubAccount vVipSubAccount = new VVipSubAccount();
            // Values go through the public setters rather than the fields, so the same checks
            // apply as on any later assignment; for example, a null vVipSubName makes the
            // VVipSubName setter throw, and no object is returned.
            vVipSubAccount.UniqueId = uniqueId;
            vVipSubAccount.VVipUserId = vVipUserId;
            vVipSubAccount.VVipSubName = vVipSubName;
            vVipSubAccount.VVipSubCode = vVipSubCode;
            return vVipSubAccount;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            // Because UniqueId is the entity key, the notify-and-store sequence runs only for a
            // different value, and reassigning the current key does nothing. For an entity a
            // context already tracks, Entity Framework rejects a real key change with an exception
            // inside ReportPropertyChanging, before the field is touched.
            set
            {
                if (_UniqueId != value)
                {
                    // The hook runs while _UniqueId still holds the old value, so a body supplied
                    // elsewhere in the partial class can compare the two, or stop the change by
                    // throwing before anything is reported.
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key; the only write in this class is in the setter, so the stored
        /// key never bypasses change reporting.
        /// </summary>
        private global::System.Guid _UniqueId;
        /// <summary>
        /// Partial hooks: if no part of the class gives them a body, the calls to them in the
        /// setter have no effect.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid VVipUserId
        {
            get
            {
                return _VVipUserId;
            }
            // Unlike the key, this setter has no equality check: assigning the Guid it already
            // holds still raises both notifications and calls both hooks.
            set
            {
                OnVVipUserIdChanging(value);
                ReportPropertyChanging("VVipUserId");
                _VVipUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "VVipUserId");
                ReportPropertyChanged("VVipUserId");
                OnVVipUserIdChanged();
            }
        }
        private global::System.Guid _VVipUserId;
        partial void OnVVipUserIdChanging(global::System.Guid value);
        partial void OnVVipUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVipSubName
        {
            get
            {
                return _VVipSubName;
            }
            set
            {
                OnVVipSubNameChanging(value);
                ReportPropertyChanging("VVipSubName");
                // The false argument marks the column as required, so SetValidValue throws on
                // null. The throw comes after ReportPropertyChanging but before the field is
                // written, so the old name stays.
                _VVipSubName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "VVipSubName");
                ReportPropertyChanged("VVipSubName");
                OnVVipSubNameChanged();
            }
        }
        private string _VVipSubName;
        partial void OnVVipSubNameChanging(string value);
        partial void OnVVipSubNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int VVipSubCode
        {
            get
            {
                return _VVipSubCode;
            }
            set
            {
                OnVVipSubCodeChanging(value);
                ReportPropertyChanging("VVipSubCode");
                // An int passes through SetValidValue unchanged, so any code, including zero or a
                // negative number, is stored at this layer.
                _VVipSubCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "VVipSubCode");
                ReportPropertyChanged("VVipSubCode");
                OnVVipSubCodeChanged();
            }
        }
        private int _VVipSubCode;
        partial void OnVVipSubCodeChanging(int value);
        partial void OnVVipSubCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVipSubMobile
        {
            get
            {
                return _VVipSubMobile;
            }
            set
            {
                OnVVipSubMobileChanging(value);
                ReportPropertyChanging("VVipSubMobile");
                // The true argument lets null through, which is how the mobile is cleared. The
                // factory never sets this property, so a newly created account reads null here.
                _VVipSubMobile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "VVipSubMobile");
                ReportPropertyChanged("VVipSubMobile");
                OnVVipSubMobileChanged();
            }
        }
        private string _VVipSubMobile;
        partial void OnVVipSubMobileChanging(string value);
        partial void OnVVipSubMobileChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVipSubAddress
        {
            get
            {
                return _VVipSubAddress;
            }
            set
            {
                OnVVipSubAddressChanging(value);
                ReportPropertyChanging("VVipSubAddress");
                // Optional in the same way as VVipSubMobile: null is stored as given, and no other
                // format or length check happens in this setter.
                _VVipSubAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "VVipSubAddress");
                ReportPropertyChanged("VVipSubAddress");
                OnVVipSubAddressChanged();
            }
        }
        private string _VVipSubAddress;
        partial void OnVVipSubAddressChanging(string value);
        partial void OnVVipSubAddressChanged();
        #endregion
    
    
    }
    #endregion
    
}
