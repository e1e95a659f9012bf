/*
 * Defines an Entity Framework entity for the ErpModel type CustomerCodApplyRejection. It holds a
 * record keyed by a Guid, with a related service Guid, a byte rejection type, optional reason
 * text, a creation time and a creator id. The static factory fills every non-nullable property
 * through the public setters, so each value goes through the same change-notification path that
 * callers use later. Every setter places the field write between ReportPropertyChanging and
 * ReportPropertyChanged, which lets an owning ObjectContext track the before and after values.
 */
namespace PrinoRex.SqlClient
{
    #region 实体类
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerCodApplyRejection")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class CustomerCodApplyRejection : global::System.Data.Objects.DataClasses.EntityObject
    {

        #region 工厂方法
    
        /// <summary>
        /// 创建新的“CustomerCodApplyRejection”对象。
        /// </summary>
        /// <param name="uniqueId">uniqueId 属性的初始值。</param>
        /// <param name="codServiceId">codServiceId 属性的初始值。</param>
        /// <param name="rejectionType">rejectionType 属性的初始值。</param>
        /// <param name="createdOn">createdOn 属性的初始值。</param>
        /// <param name="createdById">createdById 属性的初始值。</param>
        public static CustomerCodApplyRejection CreateCustomerCodApplyRejection(global::System.Guid uniqueId, global::System.Guid codServiceId, byte rejectionType, global::System.DateTime createdOn, long createdById)
        {
            // The new object starts with every field at its default (Guid.Empty, 0,
            // DateTime.MinValue, null), so RejectionReasons, which is not set here, stays null.
            CustomerCodApplyRejection customerCodApplyRejection = new CustomerCodApplyRejection();
            // The key setter skips equal values, so passing Guid.Empty leaves _UniqueId untouched
            // and raises no notifications; the result is still Guid.Empty.
            customerCodApplyRejection.UniqueId = uniqueId;
            customerCodApplyRejection.CodServiceId = codServiceId;
            customerCodApplyRejection.RejectionType = rejectionType;
            customerCodApplyRejection.CreatedOn = createdOn;
            customerCodApplyRejection.CreatedById = createdById;
            return customerCodApplyRejection;
        }

        #endregion

        #region 基元属性

        /// <summary>
        /// Backing field of the entity key, the only property marked EntityKeyProperty=true.
        /// </summary>
        private global::System.Guid _UniqueId;
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                // Unlike the other setters, this one compares first, so assigning the current key
                // again does nothing and sends no change notifications.
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }

        /// <summary>
        /// Required non-key scalar; its setter reports a change on every assignment, even when the
        /// new value equals the old one.
        /// </summary>
        private global::System.Guid _CodServiceId;
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid CodServiceId
        {
            get
            {
                return this._CodServiceId;
            }
            set
            {
                this.ReportPropertyChanging("CodServiceId");
                this._CodServiceId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CodServiceId");
                this.ReportPropertyChanged("CodServiceId");
            }
        }

        /// <summary>
        /// Stored as a byte, so the rejection type can hold 0 to 255; this class attaches no
        /// meaning to the values.
        /// </summary>
        private byte _RejectionType;
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte RejectionType
        {
            get
            {
                return this._RejectionType;
            }
            set
            {
                this.ReportPropertyChanging("RejectionType");
                this._RejectionType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RejectionType");
                this.ReportPropertyChanged("RejectionType");
            }
        }

        /// <summary>
        /// The only nullable property, and the only one the factory method does not set.
        /// </summary>
        private global::System.String _RejectionReasons;
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RejectionReasons
        {
            get
            {
                return this._RejectionReasons;
            }
            set
            {
                this.ReportPropertyChanging("RejectionReasons");
                // The true argument marks the property as nullable, so null is accepted here; with
                // false, SetValidValue throws for a null string.
                this._RejectionReasons = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "RejectionReasons");
                this.ReportPropertyChanged("RejectionReasons");
            }
        }

        /// <summary>
        /// The DateTime is stored as given, with no time-zone conversion or range check in this
        /// setter.
        /// </summary>
        private global::System.DateTime _CreatedOn;
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }

        /// <summary>
        /// Required creator identifier held as a 64-bit integer, supplied through the factory
        /// method.
        /// </summary>
        private long _CreatedById;
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                // As in the other setters, ReportPropertyChanged must come after the field write
                // so that tracking sees the new value.
                this._CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }

        #endregion

    }

    #endregion

}
