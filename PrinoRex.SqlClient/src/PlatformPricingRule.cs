/*
 * Maps the PlatformPricingRule entity of the ErpModel model, keyed by a Guid Id. Its other columns
 * are a platform type number and name, a rule name, start and end dates, and the creation date and
 * creator name. Unlike the byte-keyed entities in this namespace, every column is non-nullable, so
 * the factory takes all eight values and the string setters reject null. Each setter reports its
 * change to Entity Framework through ReportPropertyChanging and ReportPropertyChanged around the
 * write, with partial hooks on both sides. The class declares no navigation properties.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    /// <remarks>
    /// 电商平台定价規則
    /// </remarks>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PlatformPricingRule")]
    public partial class PlatformPricingRule : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PlatformPricingRule object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="platformType">Initial value of the PlatformType property.</param>
        /// <param name="platformName">Initial value of the PlatformName property.</param>
        /// <param name="ruleName">Initial value of the RuleName property.</param>
        /// <param name="startOn">Initial value of the StartOn property.</param>
        /// <param name="endOn">Initial value of the EndOn property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        public static PlatformPricingRule CreatePlatformPricingRule(global::System.Guid id, int platformType, string platformName, string ruleName, global::System.DateTime startOn, global::System.DateTime endOn, global::System.DateTime createdOn, string createdByName)
        {
            // The eight assignments below run through the setters in the order written, so each
            // property's hooks fire in that order. A null string argument throws from the matching
            // setter, and no object is returned.
            PlatformPricingRule platformPricingRule = new PlatformPricingRule();
            // Id is assigned first; its guarded setter skips the hooks only when the Guid equals
            // the field's current content.
            platformPricingRule.Id = id;
            platformPricingRule.PlatformType = platformType;
            // PlatformName, RuleName and CreatedByName all use SetValidValue with false, so
            // passing null to the factory for any of them throws a ConstraintException at that
            // assignment.
            platformPricingRule.PlatformName = platformName;
            platformPricingRule.RuleName = ruleName;
            // StartOn and EndOn are stored as passed; nothing in this class compares them, so an
            // EndOn earlier than StartOn is accepted.
            platformPricingRule.StartOn = startOn;
            platformPricingRule.EndOn = endOn;
            platformPricingRule.CreatedOn = createdOn;
            platformPricingRule.CreatedByName = createdByName;
            return platformPricingRule;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Guids compare by value, so re-assigning the same Id raises no reports and calls
                // no hooks.
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        /// <summary>
        /// Binary serialization through [Serializable] writes and restores this field directly,
        /// without the setter's reports.
        /// </summary>
        private global::System.Guid _Id;
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();
    
        /// <summary>
        /// 平臺類型
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PlatformType
        {
            get
            {
                return _PlatformType;
            }
            set
            {
                OnPlatformTypeChanging(value);
                ReportPropertyChanging("PlatformType");
                // PlatformType is a plain int; no set of allowed numbers is checked here, and
                // nothing keeps it consistent with PlatformName.
                _PlatformType = StructuralObject.SetValidValue(value, "PlatformType");
                ReportPropertyChanged("PlatformType");
                OnPlatformTypeChanged();
            }
        }
        private int _PlatformType;
        partial void OnPlatformTypeChanging(int value);
        partial void OnPlatformTypeChanged();
    
        /// <summary>
        /// 平臺名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string PlatformName
        {
            get
            {
                return _PlatformName;
            }
            set
            {
                OnPlatformNameChanging(value);
                ReportPropertyChanging("PlatformName");
                // False marks the column non-nullable: SetValidValue throws a ConstraintException
                // on null before the field changes, though ReportPropertyChanging has already run.
                // An empty string passes.
                _PlatformName = StructuralObject.SetValidValue(value, false, "PlatformName");
                ReportPropertyChanged("PlatformName");
                OnPlatformNameChanged();
            }
        }
        private string _PlatformName;
        partial void OnPlatformNameChanging(string value);
        partial void OnPlatformNameChanged();
    
        /// <summary>
        /// 規則名稱
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string RuleName
        {
            get
            {
                return _RuleName;
            }
            set
            {
                OnRuleNameChanging(value);
                ReportPropertyChanging("RuleName");
                // RuleName follows the same required-string rule, so null is refused while any
                // other text, including empty, is stored.
                _RuleName = StructuralObject.SetValidValue(value, false, "RuleName");
                ReportPropertyChanged("RuleName");
                OnRuleNameChanged();
            }
        }
        private string _RuleName;
        partial void OnRuleNameChanging(string value);
        partial void OnRuleNameChanged();
    
        /// <summary>
        /// 開始日期
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime StartOn
        {
            get
            {
                return _StartOn;
            }
            set
            {
                OnStartOnChanging(value);
                ReportPropertyChanging("StartOn");
                // DateTime is a struct, so no null check applies; a StartOn that was never
                // assigned reads as default(DateTime).
                _StartOn = StructuralObject.SetValidValue(value, "StartOn");
                ReportPropertyChanged("StartOn");
                OnStartOnChanged();
            }
        }
        private global::System.DateTime _StartOn;
        partial void OnStartOnChanging(global::System.DateTime value);
        partial void OnStartOnChanged();
    
        /// <summary>
        /// 結束日期
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EndOn
        {
            get
            {
                return _EndOn;
            }
            set
            {
                OnEndOnChanging(value);
                ReportPropertyChanging("EndOn");
                // EndOn is stored without reference to StartOn; changing one never adjusts the
                // other.
                _EndOn = StructuralObject.SetValidValue(value, "EndOn");
                ReportPropertyChanged("EndOn");
                OnEndOnChanged();
            }
        }
        private global::System.DateTime _EndOn;
        partial void OnEndOnChanging(global::System.DateTime value);
        partial void OnEndOnChanged();
    
        /// <summary>
        /// 創建日期
        /// </summary>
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
                ReportPropertyChanging("CreatedOn");
                // CreatedOn is taken as given; nothing in this class sets it from the clock.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// 創建人
        /// </summary>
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
                ReportPropertyChanging("CreatedByName");
                // CreatedByName stores a name string, unlike the nullable int creator ids in the
                // other entities here; null throws here as it does for the other required strings.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
    
        #endregion
    }
}
