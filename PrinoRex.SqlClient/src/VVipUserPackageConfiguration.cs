/*
 * Holds one ErpModel VVipUserPackageConfiguration row as an Entity Framework EntityObject: a
 * VipUserId, an integer DefaultOutDay, an optional Remark, and creation and modification audit
 * columns that record both an id and a name. CreateVVipUserPackageConfiguration assigns the nine
 * non-nullable columns through their setters and leaves Remark null. Each setter calls the partial
 * OnXChanging hook, reports the change to the tracker, validates with
 * StructuralObject.SetValidValue, reports the completed change and calls OnXChanged. The UniqueId
 * key setter returns early when the value is unchanged, so repeated assignments of the same key
 * never reach the tracker.
 */
namespace PrinoRex.SqlClient
{    
    #region 实体

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="VVipUserPackageConfiguration")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class VVipUserPackageConfiguration : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 "VVipUserPackageConfiguration" 对象。
        /// </summary>
        /// <param name="uniqueId">EdmScalarPropertyAttribute.EntityKeyProperty=true, EdmScalarPropertyAttribute.IsNullable=false 属性的初始值。</param>
        /// <param name="vipUserId">VipUserId 属性的初始值。</param>
        /// <param name="defaultOutDay">DefaultOutDay 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdById">CreatedById 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        /// <param name="modifiedOn">ModifiedOn 属性的初始值。</param>
        /// <param name="modifiedById">ModifiedById 属性的初始值。</param>
        /// <param name="modifiedByName">ModifiedByName 属性的初始值。</param>
        public static VVipUserPackageConfiguration CreateVVipUserPackageConfiguration(global::System.Guid uniqueId, global::System.Guid vipUserId, int defaultOutDay, global::System.DateTime createdOn, long createdById, string createdByName, global::System.DateTime modifiedOn, long modifiedById, string modifiedByName)
        {
            // Setting values through the properties means createdByName and modifiedByName are
            // null-checked. For example, a null createdByName throws after UniqueId, VipUserId,
            // DefaultOutDay, CreatedOn and CreatedById are already set, and nothing is returned.
            VVipUserPackageConfiguration vVipUserPackageConfiguration = new VVipUserPackageConfiguration();
            vVipUserPackageConfiguration.UniqueId = uniqueId;
            vVipUserPackageConfiguration.VipUserId = vipUserId;
            vVipUserPackageConfiguration.DefaultOutDay = defaultOutDay;
            vVipUserPackageConfiguration.CreatedOn = createdOn;
            // CreatedById and CreatedByName are separate columns; nothing in this class checks
            // that an id and its name belong together.
            vVipUserPackageConfiguration.CreatedById = createdById;
            vVipUserPackageConfiguration.CreatedByName = createdByName;
            vVipUserPackageConfiguration.ModifiedOn = modifiedOn;
            vVipUserPackageConfiguration.ModifiedById = modifiedById;
            vVipUserPackageConfiguration.ModifiedByName = modifiedByName;
            // Remark is the only property left unassigned, so it reads null on a new
            // configuration.
            return vVipUserPackageConfiguration;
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
            set
            {
                // The key guard makes reassigning the current UniqueId a no-op. A different value
                // on an entity that a context already tracks is refused by Entity Framework inside
                // ReportPropertyChanging, before the field changes.
                if (_UniqueId != value)
                {
                    // The hook sees the new value while _UniqueId still holds the old one; if it
                    // throws, nothing is reported or stored.
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; the only write in this class is through the setter
        /// above.
        /// </summary>
        private global::System.Guid _UniqueId;
        /// <summary>
        /// These hooks, like every OnXChanging/OnXChanged pair below, have no effect unless some
        /// part of the partial class gives them a body.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid VipUserId
        {
            get
            {
                return _VipUserId;
            }
            set
            {
                // There is no equality guard here, so assigning the same Guid twice reports two
                // changes and runs the hooks twice.
                OnVipUserIdChanging(value);
                ReportPropertyChanging("VipUserId");
                _VipUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "VipUserId");
                ReportPropertyChanged("VipUserId");
                OnVipUserIdChanged();
            }
        }
        private global::System.Guid _VipUserId;
        partial void OnVipUserIdChanging(global::System.Guid value);
        partial void OnVipUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DefaultOutDay
        {
            get
            {
                return _DefaultOutDay;
            }
            set
            {
                OnDefaultOutDayChanging(value);
                ReportPropertyChanging("DefaultOutDay");
                // An int passes through SetValidValue unchanged, so zero and negative values are
                // accepted here; no range rule is enforced in this setter.
                _DefaultOutDay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DefaultOutDay");
                ReportPropertyChanged("DefaultOutDay");
                OnDefaultOutDayChanged();
            }
        }
        private int _DefaultOutDay;
        partial void OnDefaultOutDayChanging(int value);
        partial void OnDefaultOutDayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // The DateTime is stored as the caller supplies it, without conversion or
                // automatic stamping.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                // A long id is stored unchanged by SetValidValue; no lookup or range check happens
                // at this layer.
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // Required: the false argument makes SetValidValue throw on null, after
                // ReportPropertyChanging but before the field is overwritten.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Assignments to other properties do not refresh this timestamp in this class; it
                // changes only when set directly.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                // Stored unchanged, like CreatedById; the two id columns are independent, so
                // editing one leaves the other as it was.
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private long _ModifiedById;
        partial void OnModifiedByIdChanging(long value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // Required like CreatedByName, so clearing it with null fails with an exception
                // and the old name stays.
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private string _ModifiedByName;
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The true argument makes Remark optional: null is stored, which is also its value
                // straight after the factory.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
        #endregion
    
    
    }
    #endregion
    
}
