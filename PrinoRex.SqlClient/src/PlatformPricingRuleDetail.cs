/*
 * Maps the PlatformPricingRuleDetail entity of the ErpModel conceptual model onto an Entity
 * Framework EntityObject. Each row carries a RuleId, three Int32 codes, start, end, minimum and
 * price decimals, and four optional weight and price decimals. CreatePlatformPricingRuleDetail
 * fills every non-nullable column through the public setters, so the four nullable fields start
 * null. Every setter follows the same order: ReportPropertyChanging, then
 * StructuralObject.SetValidValue into the private backing field, then ReportPropertyChanged. This
 * lets the change tracker see the old value before the write and the new one after it. Only the Id
 * key setter skips these steps when the value is unchanged.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// 定价规则详情
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "PlatformPricingRuleDetail")]
    public class PlatformPricingRuleDetail : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 PlatformPricingRuleDetail 对象
        /// </summary>
        /// <param name="id">Id 属性的初始值</param>
        /// <param name="ruleId">RuleId 属性的初始值</param>
        /// <param name="pricingType">PricingType 属性的初始值</param>
        /// <param name="pricingMethod">PricingMethod 属性的初始值</param>
        /// <param name="startValue">StartValue 属性的初始值</param>
        /// <param name="endValue">EndValue 属性的初始值</param>
        /// <param name="minTakeValue">MinTakeValue 属性的初始值</param>
        /// <param name="price">Price 属性的初始值</param>
        /// <param name="pricingMode">PricingMode 属性的初始值</param>
        public static PlatformPricingRuleDetail CreatePlatformPricingRuleDetail(global::System.Guid id, global::System.Guid ruleId, global::System.Int32 pricingType, global::System.Int32 pricingMethod, global::System.Decimal startValue, global::System.Decimal endValue, global::System.Decimal minTakeValue, global::System.Decimal price, global::System.Int32 pricingMode)
        {
            // The object initializer assigns through the public setters below, so each value
            // passes StructuralObject.SetValidValue and raises the changing and changed
            // notifications even on this fresh, unattached instance. Values are taken as given:
            // nothing here relates startValue to endValue or limits the three Int32 codes.
            return new PlatformPricingRuleDetail 
            {
                Id = id,
                RuleId = ruleId,
                PricingType = pricingType,
                PricingMethod = pricingMethod,
                StartValue = startValue,
                EndValue = endValue,
                MinTakeValue = minTakeValue,
                Price = price,
                PricingMode = pricingMode,
            };
        }

        #endregion

        #region 基元属性
        
        /// <summary>
        /// Entity key: the object context identifies this row by Id, and it is the only property
        /// here whose setter checks for an unchanged value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Assigning the Id already held raises no notifications; only a different value
                // goes through the changing, write and changed steps.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    // The Guid overload of SetValidValue has no null case to reject, since a Guid
                    // cannot be null.
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// Backing fields like this one are written only inside their setters, between the two
        /// notifications.
        /// </summary>
        private Guid _Id;
        private global::System.Guid _RuleId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid RuleId
        {
            get
            {
                return _RuleId;
            }
            set
            {
                // Non-key setters have no equality guard, so assigning the current RuleId again
                // still raises both notifications.
                ReportPropertyChanging("RuleId");
                _RuleId = StructuralObject.SetValidValue(value, "RuleId");
                ReportPropertyChanged("RuleId");
            }
        }
        /// <summary>
        /// PricingType, PricingMethod and PricingMode are plain Int32 codes; this class gives their
        /// values no meaning and accepts any integer, for example -1.
        /// </summary>
        private global::System.Int32 _PricingType;

        /// <summary>
        /// 计费方式
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 PricingType
        {
            get
            {
                return _PricingType;
            }
            set
            {
                ReportPropertyChanging("PricingType");
                // The Int32 overload of SetValidValue has no null case to reject, so the value is
                // stored as passed.
                _PricingType = StructuralObject.SetValidValue(value, "PricingType");
                ReportPropertyChanged("PricingType");
            }
        }
        private global::System.Int32 _PricingMethod;

        /// <summary>
        /// 计价方式
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 PricingMethod
        {
            get
            {
                return _PricingMethod;
            }
            set
            {
                ReportPropertyChanging("PricingMethod");
                _PricingMethod = StructuralObject.SetValidValue(value, "PricingMethod");
                ReportPropertyChanged("PricingMethod");
            }
        }
        private global::System.Decimal _StartValue;

        /// <summary>
        /// StartValue and EndValue are independent decimals: neither setter reads the other, so a
        /// pair such as 10 and 5 is stored exactly as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal StartValue
        {
            get
            {
                return _StartValue;
            }
            set
            {
                ReportPropertyChanging("StartValue");
                _StartValue = StructuralObject.SetValidValue(value, "StartValue");
                ReportPropertyChanged("StartValue");
            }
        }
        private global::System.Decimal _EndValue;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal EndValue
        {
            get
            {
                return _EndValue;
            }
            set
            {
                ReportPropertyChanging("EndValue");
                _EndValue = StructuralObject.SetValidValue(value, "EndValue");
                ReportPropertyChanged("EndValue");
            }
        }
        /// <summary>
        /// MinTakeValue is required like Price and must be passed to the factory; decimal keeps
        /// amounts such as 0.1 exact, without binary rounding.
        /// </summary>
        private global::System.Decimal _MinTakeValue;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal MinTakeValue
        {
            get
            {
                return _MinTakeValue;
            }
            set
            {
                ReportPropertyChanging("MinTakeValue");
                _MinTakeValue = StructuralObject.SetValidValue(value, "MinTakeValue");
                ReportPropertyChanged("MinTakeValue");
            }
        }
        private global::System.Decimal _Price;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                ReportPropertyChanging("Price");
                _Price = StructuralObject.SetValidValue(value, "Price");
                ReportPropertyChanged("Price");
            }
        }
        /// <summary>
        /// From here the four weight and price fields are Nullable&lt;decimal&gt; and are not
        /// factory parameters, so a new detail starts with all four null.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _FirstWeight;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> FirstWeight
        {
            get
            {
                return _FirstWeight;
            }
            set
            {
                ReportPropertyChanging("FirstWeight");
                // The Nullable<decimal> overload of SetValidValue accepts null, which clears the
                // value; IsNullable=true on the attribute matches this.
                _FirstWeight = StructuralObject.SetValidValue(value, "FirstWeight");
                ReportPropertyChanged("FirstWeight");
            }
        }
        private global::System.Nullable<global::System.Decimal> _FirstWeightPrice;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> FirstWeightPrice
        {
            get
            {
                return _FirstWeightPrice;
            }
            set
            {
                ReportPropertyChanging("FirstWeightPrice");
                _FirstWeightPrice = StructuralObject.SetValidValue(value, "FirstWeightPrice");
                ReportPropertyChanged("FirstWeightPrice");
            }
        }
        /// <summary>
        /// AdditionalWeight and AdditionalPrice are set separately from FirstWeight and
        /// FirstWeightPrice; no setter fills or checks one from another.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _AdditionalWeight;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> AdditionalWeight
        {
            get
            {
                return _AdditionalWeight;
            }
            set
            {
                ReportPropertyChanging("AdditionalWeight");
                _AdditionalWeight = StructuralObject.SetValidValue(value, "AdditionalWeight");
                ReportPropertyChanged("AdditionalWeight");
            }
        }
        private global::System.Nullable<global::System.Decimal> _AdditionalPrice;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> AdditionalPrice
        {
            get
            {
                return _AdditionalPrice;
            }
            set
            {
                ReportPropertyChanging("AdditionalPrice");
                _AdditionalPrice = StructuralObject.SetValidValue(value, "AdditionalPrice");
                ReportPropertyChanged("AdditionalPrice");
            }
        }
        /// <summary>
        /// PricingMode is required even though it follows the optional fields; it is the factory's
        /// last parameter, matching this declaration order.
        /// </summary>
        private global::System.Int32 _PricingMode;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 PricingMode
        {
            get
            {
                return _PricingMode;
            }
            set
            {
                ReportPropertyChanging("PricingMode");
                // Writing a new mode raises notifications for PricingMode only; no other property
                // is recomputed from it.
                _PricingMode = StructuralObject.SetValidValue(value, "PricingMode");
                ReportPropertyChanged("PricingMode");
            }
        }

        #endregion
    }
}
