/*
 * Defines an Entity Framework ObjectContext entity mapped to the AbroadTransportationRoute type of
 * the ErpModel model. It holds one route record: its names, an ownership flag, audit fields, a
 * deletion state and a site number. The static factory fills every non-nullable property through
 * the public setters, so each value gets the same validation and change notification as a later
 * assignment. Every setter runs in one order: the partial Changing hook, ReportPropertyChanging on
 * the inherited change-tracking base, validation and storage into the backing field,
 * ReportPropertyChanged, then the partial Changed hook. UniqueId is the entity key, and its setter
 * is the only one that skips equal values.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="AbroadTransportationRoute")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AbroadTransportationRoute : EntityObject
    {
        /// <summary>
        /// 创建新的 AbroadTransportationRoute 对象。
        /// </summary>
        /// <param name="uniqueId">uniqueId 属性的初始值。</param>
        /// <param name="routeCnName">RouteCnName 属性的初始值。</param>
        /// <param name="routeEnName">RouteEnName 属性的初始值。</param>
        /// <param name="routeName">RouteName 属性的初始值。</param>
        /// <param name="isSelf">IsSelf 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        /// <param name="modifiedOn">ModifiedOn 属性的初始值。</param>
        /// <param name="modifiedByName">ModifiedByName 属性的初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode 属性的初始值。</param>
        /// <param name="websiteId">WebsiteId 属性的初始值。</param>
        public static AbroadTransportationRoute CreateAbroadTransportationRoute(global::System.Guid uniqueId, string routeCnName, string routeEnName, string routeName, bool isSelf, global::System.DateTime createdOn, string createdByName, global::System.DateTime modifiedOn, string modifiedByName, byte deletionStateCode, int websiteId)
        {
            // The factory assigns through the properties rather than the fields, so a null for any
            // required string throws from StructuralObject.SetValidValue. For example, a null
            // routeName throws at the RouteName assignment after UniqueId, RouteCnName and
            // RouteEnName are already set, and the half-filled object never reaches the caller.
            // Remark and RouteCode are optional and are not set here.
            AbroadTransportationRoute abroadTransportationRoute = new AbroadTransportationRoute();
            abroadTransportationRoute.UniqueId = uniqueId;
            abroadTransportationRoute.RouteCnName = routeCnName;
            abroadTransportationRoute.RouteEnName = routeEnName;
            abroadTransportationRoute.RouteName = routeName;
            abroadTransportationRoute.IsSelf = isSelf;
            abroadTransportationRoute.CreatedOn = createdOn;
            abroadTransportationRoute.CreatedByName = createdByName;
            abroadTransportationRoute.ModifiedOn = modifiedOn;
            abroadTransportationRoute.ModifiedByName = modifiedByName;
            abroadTransportationRoute.DeletionStateCode = deletionStateCode;
            abroadTransportationRoute.WebsiteId = websiteId;
            // The new entity is not attached to any ObjectContext here; adding it to a context is
            // left to whoever receives it.
            return abroadTransportationRoute;
        }

        #region 基元属性
        /// <summary>
        /// EntityKeyProperty=true makes UniqueId the entity key, the value a context uses to
        /// identify this object among tracked entities. IsNullable=false matches the non-nullable
        /// Guid type.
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
                // Only this key setter has an equality check, so assigning the current value does
                // nothing: no hooks run and no change is reported. On an attached entity, Entity
                // Framework rejects a key change inside ReportPropertyChanging, so a different key
                // must be set before the entity is tracked.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    // The notification comes before the field is overwritten so the change tracker
                    // and PropertyChanging listeners still see the old value. Moving it after the
                    // assignment would lose the original value.
                    ReportPropertyChanging(UniqueIdPropertyName);
                    _UniqueId = StructuralObject.SetValidValue(value, UniqueIdPropertyName);
                    ReportPropertyChanged(UniqueIdPropertyName);
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        /// <summary>
        /// The constant must spell the EDM property name exactly, because ReportPropertyChanging
        /// and ReportPropertyChanged identify the member by this string.
        /// </summary>
        private const string UniqueIdPropertyName = "UniqueId";
        /// <summary>
        /// Another part of this partial class may implement these hooks to inspect or react to a
        /// new value. Without an implementing declaration, the language removes the method and
        /// every call to it.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string RouteCnName
        {
            get
            {
                return _RouteCnName;
            }
            set
            {
                // Non-key setters have no equality check. Assigning the same value still runs both
                // hooks and reports a change, which marks the property modified on an attached
                // entity.
                OnRouteCnNameChanging(value);
                ReportPropertyChanging(RouteCnNamePropertyName);
                // Passing false makes a null value throw a ConstraintException. That happens after
                // ReportPropertyChanging, so the field keeps its old value and neither
                // ReportPropertyChanged nor OnRouteCnNameChanged runs.
                _RouteCnName = StructuralObject.SetValidValue(value, false, RouteCnNamePropertyName);
                ReportPropertyChanged(RouteCnNamePropertyName);
                OnRouteCnNameChanged();
            }
        }
        private string _RouteCnName;
        private const string RouteCnNamePropertyName = "RouteCnName";
        partial void OnRouteCnNameChanging(string value);
        partial void OnRouteCnNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string RouteEnName
        {
            get
            {
                return _RouteEnName;
            }
            set
            {
                OnRouteEnNameChanging(value);
                ReportPropertyChanging(RouteEnNamePropertyName);
                // This is a required string like RouteCnName: the false argument makes
                // SetValidValue throw on null, so this setter can never store a null.
                _RouteEnName = StructuralObject.SetValidValue(value, false, RouteEnNamePropertyName);
                ReportPropertyChanged(RouteEnNamePropertyName);
                OnRouteEnNameChanged();
            }
        }
        private string _RouteEnName;
        private const string RouteEnNamePropertyName = "RouteEnName";
        partial void OnRouteEnNameChanging(string value);
        partial void OnRouteEnNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string RouteName
        {
            get
            {
                return _RouteName;
            }
            set
            {
                OnRouteNameChanging(value);
                ReportPropertyChanging(RouteNamePropertyName);
                // RouteName is validated separately from RouteCnName and RouteEnName; nothing in
                // this class keeps the three names consistent with each other.
                _RouteName = StructuralObject.SetValidValue(value, false, RouteNamePropertyName);
                ReportPropertyChanged(RouteNamePropertyName);
                OnRouteNameChanged();
            }
        }
        private string _RouteName;
        private const string RouteNamePropertyName = "RouteName";
        partial void OnRouteNameChanging(string value);
        partial void OnRouteNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsSelf
        {
            get
            {
                return _IsSelf;
            }
            set
            {
                // A bool has no invalid value, so this setter only notifies and stores.
                OnIsSelfChanging(value);
                ReportPropertyChanging(IsSelfPropertyName);
                _IsSelf = StructuralObject.SetValidValue(value, IsSelfPropertyName);
                ReportPropertyChanged(IsSelfPropertyName);
                OnIsSelfChanged();
            }
        }
        private bool _IsSelf;
        private const string IsSelfPropertyName = "IsSelf";
        partial void OnIsSelfChanging(bool value);
        partial void OnIsSelfChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging(CreatedOnPropertyName);
                // Nothing in this class fills CreatedOn automatically; callers supply the creation
                // time, as the factory does with its createdOn argument.
                _CreatedOn = StructuralObject.SetValidValue(value, CreatedOnPropertyName);
                ReportPropertyChanged(CreatedOnPropertyName);
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        private const string CreatedOnPropertyName = "CreatedOn";
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging(CreatedByNamePropertyName);
                // CreatedByName is required, so every record needs a non-null creator name from
                // the factory onward.
                _CreatedByName = StructuralObject.SetValidValue(value, false, CreatedByNamePropertyName);
                ReportPropertyChanged(CreatedByNamePropertyName);
                OnCreatedByNameChanged();
            }
        }
        private string _CreatedByName;
        private const string CreatedByNamePropertyName = "CreatedByName";
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
    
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
                ReportPropertyChanging(ModifiedOnPropertyName);
                // Changing another property does not update ModifiedOn; it keeps its value unless
                // the caller assigns it as well.
                _ModifiedOn = StructuralObject.SetValidValue(value, ModifiedOnPropertyName);
                ReportPropertyChanged(ModifiedOnPropertyName);
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        private const string ModifiedOnPropertyName = "ModifiedOn";
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging(ModifiedByNamePropertyName);
                _ModifiedByName = StructuralObject.SetValidValue(value, false, ModifiedByNamePropertyName);
                ReportPropertyChanged(ModifiedByNamePropertyName);
                OnModifiedByNameChanged();
            }
        }
        private string _ModifiedByName;
        private const string ModifiedByNamePropertyName = "ModifiedByName";
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                ReportPropertyChanging(DeletionStateCodePropertyName);
                // Because DeletionStateCode is a byte, values outside 0 to 255 cannot reach this
                // setter. The class gives no meaning to particular codes and checks none.
                _DeletionStateCode = StructuralObject.SetValidValue(value, DeletionStateCodePropertyName);
                ReportPropertyChanged(DeletionStateCodePropertyName);
                OnDeletionStateCodeChanged();
            }
        }
        private byte _DeletionStateCode;
        private const string DeletionStateCodePropertyName = "DeletionStateCode";
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();
    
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
                ReportPropertyChanging(RemarkPropertyName);
                // Remark is optional: the true argument lets null through, and a new object from
                // the factory has it null.
                _Remark = StructuralObject.SetValidValue(value, true, RemarkPropertyName);
                ReportPropertyChanged(RemarkPropertyName);
                OnRemarkChanged();
            }
        }
        private string _Remark;
        private const string RemarkPropertyName = "Remark";
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                OnWebsiteIdChanging(value);
                ReportPropertyChanging(WebsiteIdPropertyName);
                // WebsiteId is a required int with no range check here, so zero or negative values
                // are stored as given.
                _WebsiteId = StructuralObject.SetValidValue(value, WebsiteIdPropertyName);
                ReportPropertyChanged(WebsiteIdPropertyName);
                OnWebsiteIdChanged();
            }
        }
        private int _WebsiteId;
        private const string WebsiteIdPropertyName = "WebsiteId";
        partial void OnWebsiteIdChanging(int value);
        partial void OnWebsiteIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RouteCode
        {
            get
            {
                return _RouteCode;
            }
            set
            {
                OnRouteCodeChanging(value);
                ReportPropertyChanging(RouteCodePropertyName);
                // RouteCode is optional like Remark and is not a factory parameter, so it has to
                // be assigned after construction when needed.
                _RouteCode = StructuralObject.SetValidValue(value, true, RouteCodePropertyName);
                ReportPropertyChanged(RouteCodePropertyName);
                OnRouteCodeChanged();
            }
        }
        private string _RouteCode;
        private const string RouteCodePropertyName = "RouteCode";
        partial void OnRouteCodeChanging(string value);
        partial void OnRouteCodeChanged();

        #endregion
    }
}
