/*
 * Defines an Entity Framework entity for a coupon promotion rule, stored under the ErpModel name
 * CouponActivityRule and keyed by a Guid. Each property setter wraps its field write between
 * ReportPropertyChanging and ReportPropertyChanged so the ObjectContext change tracker can record
 * the old and new values. The static factory fills only the members mapped as non-nullable and
 * leaves the nullable ones at null. The class is also a WCF data contract with IsReference set, so
 * an object reached twice in one graph is serialized once and then referenced.
 */
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace PrinoRex.SqlClient
{
    /// <summary>
    /// 促销规则
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName = "ErpModel", Name = "CouponActivityRule")]
    [DataContractAttribute(IsReference = true)]
    public class CouponActivityRule : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的CouponActivityRule对象。
        /// </summary>
        /// <param name="id">ID属性的初始值。</param>
        /// <param name="ruleName">RuleName属性的初始值。</param>
        /// <param name="frontWebsiteId">FrontWebsiteId属性的初始值。</param>
        /// <param name="createdOn">CreatedOn属性的初始值。</param>
        /// <param name="createdByName">CreatedByName属性的初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode属性的初始值。</param>
        public static CouponActivityRule CreateCouponActivityRule(global::System.Guid id, global::System.String ruleName, global::System.Int32 frontWebsiteId, global::System.DateTime createdOn, global::System.String createdByName, global::System.Byte deletionStateCode)
        {
            // The instance starts detached. Each assignment below goes through its public setter,
            // so the change notifications fire here too. PromotionCode, EffeectiveDate and
            // ExpiredOn are not set, so they stay null until assigned.
            CouponActivityRule couponActivityRule = new CouponActivityRule();
            couponActivityRule.ID = id;
            couponActivityRule.RuleName = ruleName;
            couponActivityRule.FrontWebsiteId = frontWebsiteId;
            couponActivityRule.CreatedOn = createdOn;
            couponActivityRule.CreatedByName = createdByName;
            couponActivityRule.DeletionStateCode = deletionStateCode;
            return couponActivityRule;
        }
        #endregion

        #region 基元属性
        /// <summary>
        /// Key
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.Guid ID
        {
            get { return _ID; }
            set
            {
                // Only the key setter checks the value first. Assigning the Guid it already holds
                // raises no notifications. Every other setter reports a change even when the new
                // value equals the old one.
                if (_ID != value)
                {
                    // Changing has to be reported before the field is overwritten so the tracker
                    // can still read the original value. Changed follows the write.
                    this.ReportPropertyChanging("ID");
                    // For a non-nullable value type such as Guid, SetValidValue returns the value
                    // unchanged. The property name is used only in error messages.
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;

        /// <summary>
        /// 规则名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.String RuleName
        {
            get { return _RuleName; }
            set
            {
                this.ReportPropertyChanging("RuleName");
                // The false argument marks the value as required, so SetValidValue throws on null.
                // In that case ReportPropertyChanging has already run but ReportPropertyChanged
                // never does, and the old name stays in the field.
                _RuleName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "RuleName");
                this.ReportPropertyChanged("RuleName");
            }
        }
        private global::System.String _RuleName;

        /// <summary>
        /// 优惠码
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String PromotionCode
        {
            get { return _PromotionCode; }
            set
            {
                this.ReportPropertyChanging("PromotionCode");
                // Passing true allows null, so the code can be cleared. An empty string is also
                // accepted, because only null is checked.
                _PromotionCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PromotionCode");
                this.ReportPropertyChanged("PromotionCode");
            }
        }
        private global::System.String _PromotionCode;

        /// <summary>
        /// 站点
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 FrontWebsiteId
        {
            get { return _FrontWebsiteId; }
            set
            {
                this.ReportPropertyChanging("FrontWebsiteId");
                // No range is enforced. Any Int32, including 0 or a negative number, is stored as
                // given.
                _FrontWebsiteId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FrontWebsiteId");
                this.ReportPropertyChanged("FrontWebsiteId");
            }
        }
        private global::System.Int32 _FrontWebsiteId;

        /// <summary>
        /// 优惠起始时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> EffeectiveDate
        {
            get { return _EffeectiveDate; }
            set
            {
                this.ReportPropertyChanging("EffeectiveDate");
                // Null is accepted here. Nothing compares this value with ExpiredOn, so the setter
                // stores whatever order the caller supplies.
                _EffeectiveDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EffeectiveDate");
                this.ReportPropertyChanged("EffeectiveDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _EffeectiveDate;

        /// <summary>
        /// 优惠截止时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> ExpiredOn
        {
            get { return _ExpiredOn; }
            set
            {
                this.ReportPropertyChanging("ExpiredOn");
                // Like EffeectiveDate, this takes null or any DateTime, with no check against the
                // start date.
                _ExpiredOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpiredOn");
                this.ReportPropertyChanged("ExpiredOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ExpiredOn;

        /// <summary>
        /// 创建时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.DateTime CreatedOn
        {
            get { return _CreatedOn; }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                // This is a non-nullable DateTime. On an object built with new rather than the
                // factory, it holds DateTime.MinValue until assigned.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;

        /// <summary>
        /// 创建人
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.String CreatedByName
        {
            get { return _CreatedByName; }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                // This is required like RuleName: a null assignment throws after the changing
                // notification has already been sent.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;

        /// <summary>
        /// 删除状态
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Byte DeletionStateCode
        {
            get { return _DeletionStateCode; }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                // The byte type limits the value to 0 through 255. The setter accepts every value
                // in that range without further checks.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
        #endregion
    }

}
