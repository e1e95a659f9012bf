/*
 * Holds one order row of the ErpModel TransnationalExpressOrder entity for an Entity Framework
 * ObjectContext, with order, receiver, freight, stock-out, payment, print, assignment and pickup
 * data. CreateTransnationalExpressOrder fills the non-nullable scalars a new order needs, and the
 * nullable ones stay null until a caller sets them. Each scalar setter stores its value between
 * ReportPropertyChanging and ReportPropertyChanged, so the context's change tracker records the
 * edit. SetValidValue throws for a null string whose mapping forbids null. The navigation region
 * reaches the related Company, District, Warehouse and item rows through the RelationshipManager
 * inherited from EntityObject, using association names that must match the model.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// 国际快递订单信息
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="TransnationalExpressOrder")]
    public class TransnationalExpressOrder : EntityObject
    {
        /// <summary>
        /// Create a new TransnationalExpressOrder object.
        /// </summary>
        /// <param name="transnationalId">Initial value of the TransnationalId property.</param>
        /// <param name="orderNo">Initial value of the OrderNo property.</param>
        /// <param name="warehouseId">Initial value of the WarehouseId property.</param>
        /// <param name="customerCode">Initial value of the CustomerCode property.</param>
        /// <param name="companyId">Initial value of the CompanyId property.</param>
        /// <param name="districtId">Initial value of the DistrictId property.</param>
        /// <param name="address">Initial value of the Address property.</param>
        /// <param name="receiverName">Initial value of the ReceiverName property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="isGalrenexPay">Initial value of the IsGalrenexPay property.</param>
        /// <param name="statuId">Initial value of the StatuId property.</param>
        /// <param name="pickUpTypeId">Initial value of the PickUpTypeId property.</param>
        /// <param name="isAdvance">Initial value of the IsAdvance property.</param>
        public static TransnationalExpressOrder CreateTransnationalExpressOrder(long transnationalId, string orderNo, int warehouseId, string customerCode, long companyId, long districtId, string address, string receiverName, global::System.DateTime createdOn, long createdById, string createdByName, global::System.DateTime modifiedOn, long modifiedById, string modifiedByName, byte deletionStateCode, global::System.Guid uniqueId, bool isGalrenexPay, byte statuId, byte pickUpTypeId, bool isAdvance)
        {
            // Builds the order with the parameterless constructor and then sets the public
            // properties, so each assignment goes through the same validation and change
            // notifications as any later edit. The new object is not attached to a context, so
            // nothing is tracked until a caller adds it.
            TransnationalExpressOrder transnationalExpressOrder = new TransnationalExpressOrder();
            // The key is set while the object is still detached, which is the only time the key
            // setter can change it without the change tracker refusing the edit.
            transnationalExpressOrder.TransnationalId = transnationalId;
            // orderNo, customerCode, address, receiverName, createdByName and modifiedByName go to
            // non-nullable string setters. If any of them is null, a ConstraintException is thrown
            // part way through this method and no object is returned.
            transnationalExpressOrder.OrderNo = orderNo;
            transnationalExpressOrder.WarehouseId = warehouseId;
            transnationalExpressOrder.CustomerCode = customerCode;
            transnationalExpressOrder.CompanyId = companyId;
            transnationalExpressOrder.DistrictId = districtId;
            transnationalExpressOrder.Address = address;
            transnationalExpressOrder.ReceiverName = receiverName;
            // createdOn and modifiedOn are separate required arguments and are not tied together
            // here, so the caller decides whether a new order starts with both stamps equal.
            transnationalExpressOrder.CreatedOn = createdOn;
            transnationalExpressOrder.CreatedById = createdById;
            transnationalExpressOrder.CreatedByName = createdByName;
            transnationalExpressOrder.ModifiedOn = modifiedOn;
            transnationalExpressOrder.ModifiedById = modifiedById;
            transnationalExpressOrder.ModifiedByName = modifiedByName;
            transnationalExpressOrder.DeletionStateCode = deletionStateCode;
            // uniqueId is stored exactly as passed and no Guid is generated here, so a caller that
            // wants a fresh value must create one, for example with Guid.NewGuid().
            transnationalExpressOrder.UniqueId = uniqueId;
            transnationalExpressOrder.IsGalrenexPay = isGalrenexPay;
            transnationalExpressOrder.StatuId = statuId;
            transnationalExpressOrder.PickUpTypeId = pickUpTypeId;
            transnationalExpressOrder.IsAdvance = isAdvance;
            // Every nullable property is still null on the returned object, including ExpressNo,
            // Tel, Mobile, both freight amounts and all stock-out, payment, print and assignment
            // fields.
            return transnationalExpressOrder;
        }

        #region Simple Properties

        /// <summary>
        /// Backing field of the entity key. EntityKeyProperty=true makes this value the identity
        /// the context uses when it attaches, finds or saves the order.
        /// </summary>
        private long _TransnationalId;
        /// <summary>
        /// Primary Key
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public long TransnationalId
        {
            get
            {
                // Reads the field directly and does not involve the change tracker.
                return this._TransnationalId;
            }
            set
            {
                // This is the only setter that compares before it reports a change. Assigning the
                // current key again, as a deserializer may do, therefore raises no notifications
                // and cannot trip the rule against modifying the key of an attached entity.
                if (this._TransnationalId != value)
                {
                    // For an attached entity, reporting a change to a key member ends in an
                    // InvalidOperationException, so a different key is accepted only while the
                    // order is detached.
                    this.ReportPropertyChanging("TransnationalId");
                    // A long cannot be null, so SetValidValue has nothing to reject and returns
                    // the value. The real work of this line is the store between the two
                    // notifications.
                    this._TransnationalId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TransnationalId");
                    // Closes the notification pair opened above. Both calls need the same property
                    // name, and the name must match the mapped property, or the tracker throws an
                    // ArgumentException.
                    this.ReportPropertyChanged("TransnationalId");
                }
            }
        }

        /// <summary>
        /// Required order number. Because of the non-nullable check in its setter, this field can
        /// hold null only on an object that was built with new and never assigned.
        /// </summary>
        private string _OrderNo;
        /// <summary>
        /// 当前订单编号
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string OrderNo
        {
            get
            {
                return this._OrderNo;
            }
            set
            {
                // Unlike the key setter, this one reports even when the new value equals the
                // current one, so writing the same OrderNo to an attached order still passes
                // through the change tracker.
                this.ReportPropertyChanging("OrderNo");
                // The false argument marks the column non-nullable. Assigning null throws a
                // ConstraintException and the field keeps its old value. An empty string is not
                // null and is stored.
                this._OrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "OrderNo");
                this.ReportPropertyChanged("OrderNo");
            }
        }

        /// <summary>
        /// Warehouse id stored as an int, while the company, district and key ids are longs, so
        /// comparisons against those ids need a conversion.
        /// </summary>
        private int _WarehouseId;
        /// <summary>
        /// 所属仓库
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int WarehouseId
        {
            get
            {
                return this._WarehouseId;
            }
            set
            {
                // Value types get no null check, so any int, including zero or a negative number,
                // is stored.
                this.ReportPropertyChanging("WarehouseId");
                this._WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WarehouseId");
                this.ReportPropertyChanged("WarehouseId");
            }
        }

        /// <summary>
        /// Required customer code. No length or format check is made here, so any non-null string
        /// is stored.
        /// </summary>
        private string _CustomerCode;
        /// <summary>
        /// 客户编号
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CustomerCode
        {
            get
            {
                return this._CustomerCode;
            }
            set
            {
                this.ReportPropertyChanging("CustomerCode");
                // Same null rule as OrderNo: null throws, and an empty string is accepted.
                this._CustomerCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CustomerCode");
                this.ReportPropertyChanged("CustomerCode");
            }
        }

        /// <summary>
        /// Company id as a long. This setter stores the number and raises the notifications; it
        /// does not read or change the Company navigation property declared below.
        /// </summary>
        private long _CompanyId;
        /// <summary>
        /// 快递公司
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long CompanyId
        {
            get
            {
                return this._CompanyId;
            }
            set
            {
                this.ReportPropertyChanging("CompanyId");
                this._CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CompanyId");
                this.ReportPropertyChanged("CompanyId");
            }
        }

        /// <summary>
        /// Tracking number. It is nullable and not a factory argument, so every new order starts
        /// without one until a caller assigns it.
        /// </summary>
        private string _ExpressNo;
        /// <summary>
        /// 快递单号
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ExpressNo
        {
            get
            {
                return this._ExpressNo;
            }
            set
            {
                this.ReportPropertyChanging("ExpressNo");
                // The true argument allows null, so SetValidValue lets null or any string through
                // unchanged.
                this._ExpressNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ExpressNo");
                this.ReportPropertyChanged("ExpressNo");
            }
        }

        /// <summary>
        /// Required district id. This class stores it next to CityName and DistrictName but never
        /// derives either name from it.
        /// </summary>
        private long _DistrictId;
        /// <summary>
        /// 省市地区
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long DistrictId
        {
            get
            {
                return this._DistrictId;
            }
            set
            {
                this.ReportPropertyChanging("DistrictId");
                this._DistrictId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DistrictId");
                this.ReportPropertyChanged("DistrictId");
            }
        }

        /// <summary>
        /// Required free-text address. Null is refused, and any other string, including an empty
        /// one, is stored as given.
        /// </summary>
        private string _Address;
        /// <summary>
        /// 客户地址
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                this.ReportPropertyChanging("Address");
                // Because this setter does not compare values, assigning the same address to an
                // attached order still reports a change.
                this._Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Address");
                this.ReportPropertyChanged("Address");
            }
        }

        /// <summary>
        /// Required receiver name, with the same non-null rule as Address.
        /// </summary>
        private string _ReceiverName;
        /// <summary>
        /// 收件人姓名
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string ReceiverName
        {
            get
            {
                return this._ReceiverName;
            }
            set
            {
                this.ReportPropertyChanging("ReceiverName");
                this._ReceiverName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ReceiverName");
                this.ReportPropertyChanged("ReceiverName");
            }
        }

        /// <summary>
        /// Nullable landline number. Tel and Mobile are set independently, and nothing here
        /// requires that either one is present.
        /// </summary>
        private string _Tel;
        /// <summary>
        /// 联系电话
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Tel
        {
            get
            {
                return this._Tel;
            }
            set
            {
                this.ReportPropertyChanging("Tel");
                this._Tel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Tel");
                this.ReportPropertyChanged("Tel");
            }
        }

        /// <summary>
        /// Second contact number with the same doc text as Tel. As a string it keeps leading zeros
        /// and symbols that a numeric type would lose.
        /// </summary>
        private string _Mobile;
        /// <summary>
        /// 联系电话
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Mobile
        {
            get
            {
                return this._Mobile;
            }
            set
            {
                this.ReportPropertyChanging("Mobile");
                this._Mobile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Mobile");
                this.ReportPropertyChanged("Mobile");
            }
        }

        /// <summary>
        /// Nullable postal code kept as text, so codes with letters or leading zeros are stored
        /// exactly as given.
        /// </summary>
        private string _Postalcode;
        /// <summary>
        /// 邮政编码
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Postalcode
        {
            get
            {
                return this._Postalcode;
            }
            set
            {
                this.ReportPropertyChanging("Postalcode");
                this._Postalcode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Postalcode");
                this.ReportPropertyChanged("Postalcode");
            }
        }

        /// <summary>
        /// Nullable free-text remark with no length check in this class.
        /// </summary>
        private string _Remark;
        /// <summary>
        /// 备注
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }

        /// <summary>
        /// Nullable decimal amount. Null means no amount was recorded, which differs from 0m, so a
        /// sum over orders must decide how to treat null rows. For example, 10m plus null gives
        /// null with lifted decimal addition.
        /// </summary>
        private Nullable<decimal> _DelegateFreightAmount;
        /// <summary>
        /// 代收运费金额
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> DelegateFreightAmount
        {
            get
            {
                return this._DelegateFreightAmount;
            }
            set
            {
                this.ReportPropertyChanging("DelegateFreightAmount");
                this._DelegateFreightAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DelegateFreightAmount");
                this.ReportPropertyChanged("DelegateFreightAmount");
            }
        }

        /// <summary>
        /// Currency code for DelegateFreightAmount. The two are set separately, so an amount can
        /// exist without a code or a code without an amount. The name string in this setter must
        /// match the mapped property name exactly.
        /// </summary>
        private string _DeleagteFreightCurrencyCode;
        /// <summary>
        /// 代收运费币种
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string DeleagteFreightCurrencyCode
        {
            get
            {
                return this._DeleagteFreightCurrencyCode;
            }
            set
            {
                this.ReportPropertyChanging("DeleagteFreightCurrencyCode");
                this._DeleagteFreightCurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DeleagteFreightCurrencyCode");
                this.ReportPropertyChanged("DeleagteFreightCurrencyCode");
            }
        }

        /// <summary>
        /// Non-nullable creation time. An order built with new instead of the factory holds
        /// DateTime.MinValue here until it is set.
        /// </summary>
        private global::System.DateTime _CreatedOn;
        /// <summary>
        /// 创建时间
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        /// Required creator id. The factory takes it together with CreatedByName, and the class
        /// does not check that the two belong together.
        /// </summary>
        private long _CreatedById;
        /// <summary>
        /// 创建人ID
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }

        /// <summary>
        /// Required creator name. It is copied text, so it does not follow later changes to
        /// whatever record the id points at.
        /// </summary>
        private string _CreatedByName;
        /// <summary>
        /// 创建人姓名
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                this._CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }

        /// <summary>
        /// No setter in this class stamps this field automatically. Code that edits an order has to
        /// set ModifiedOn, ModifiedById and ModifiedByName itself.
        /// </summary>
        private global::System.DateTime _ModifiedOn;
        /// <summary>
        /// 修改时间
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        /// <summary>
        /// Required editor id, paired with ModifiedByName by convention only.
        /// </summary>
        private long _ModifiedById;
        /// <summary>
        /// 修改人ID
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }

        /// <summary>
        /// Required editor name. Null throws, in the same way as the other non-nullable strings.
        /// </summary>
        private string _ModifiedByName;
        /// <summary>
        /// 修改人姓名
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string ModifiedByName
        {
            get
            {
                return this._ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                this._ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }

        /// <summary>
        /// Deletion state held as a byte, so only codes 0 to 255 fit. The meaning of each code is
        /// not defined in this class.
        /// </summary>
        private byte _DeletionStateCode;
        /// <summary>
        /// 删除状态码
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }

        /// <summary>
        /// Required Guid kept beside the numeric key. It is not marked as an entity key, so the
        /// context identifies the order by TransnationalId alone.
        /// </summary>
        private global::System.Guid _UniqueId;
        /// <summary>
        /// 唯一键
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }

        /// <summary>
        /// Required bool, so it is always true or false and never unknown. The factory makes the
        /// caller supply it.
        /// </summary>
        private bool _IsGalrenexPay;
        /// <summary>
        /// 到付标识
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool IsGalrenexPay
        {
            get
            {
                return this._IsGalrenexPay;
            }
            set
            {
                this.ReportPropertyChanging("IsGalrenexPay");
                this._IsGalrenexPay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsGalrenexPay");
                this.ReportPropertyChanged("IsGalrenexPay");
            }
        }

        /// <summary>
        /// Expected international freight as a nullable decimal. It is stored separately from
        /// ActualCustomerAbroadFreight, and no difference between them is computed here. For
        /// example, 120.00 expected and 100.00 received simply stay as two values.
        /// </summary>
        private Nullable<decimal> _ShouldCustomerAbroadFreight;
        /// <summary>
        /// 应收国际运费
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> ShouldCustomerAbroadFreight
        {
            get
            {
                return this._ShouldCustomerAbroadFreight;
            }
            set
            {
                this.ReportPropertyChanging("ShouldCustomerAbroadFreight");
                this._ShouldCustomerAbroadFreight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ShouldCustomerAbroadFreight");
                this.ReportPropertyChanged("ShouldCustomerAbroadFreight");
            }
        }

        /// <summary>
        /// Received international freight. It can be set or left null regardless of the expected
        /// amount above.
        /// </summary>
        private Nullable<decimal> _ActualCustomerAbroadFreight;
        /// <summary>
        /// 实收国际运费
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> ActualCustomerAbroadFreight
        {
            get
            {
                return this._ActualCustomerAbroadFreight;
            }
            set
            {
                this.ReportPropertyChanging("ActualCustomerAbroadFreight");
                this._ActualCustomerAbroadFreight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ActualCustomerAbroadFreight");
                this.ReportPropertyChanged("ActualCustomerAbroadFreight");
            }
        }

        /// <summary>
        /// StockOutOn, StockOutById and StockOutByName together record when the order left stock
        /// and who handled it. Each setter reports only its own change, so filling all three raises
        /// three notification pairs.
        /// </summary>
        private Nullable<global::System.DateTime> _StockOutOn;
        /// <summary>
        /// 出库时间
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> StockOutOn
        {
            get
            {
                return this._StockOutOn;
            }
            set
            {
                this.ReportPropertyChanging("StockOutOn");
                this._StockOutOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StockOutOn");
                this.ReportPropertyChanged("StockOutOn");
            }
        }

        /// <summary>
        /// Nullable id of the stock-out operator. Null and zero are different states.
        /// </summary>
        private Nullable<long> _StockOutById;
        /// <summary>
        /// 出库人ID
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> StockOutById
        {
            get
            {
                return this._StockOutById;
            }
            set
            {
                this.ReportPropertyChanging("StockOutById");
                this._StockOutById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StockOutById");
                this.ReportPropertyChanged("StockOutById");
            }
        }

        /// <summary>
        /// Nullable name of the stock-out operator, stored as text without any link to the id
        /// above.
        /// </summary>
        private string _StockOutByName;
        /// <summary>
        /// 出库人姓名
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string StockOutByName
        {
            get
            {
                return this._StockOutByName;
            }
            set
            {
                this.ReportPropertyChanging("StockOutByName");
                this._StockOutByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "StockOutByName");
                this.ReportPropertyChanged("StockOutByName");
            }
        }

        /// <summary>
        /// PayFreightOn, PayFreightById and PayFreightByName form one payment record. Nothing here
        /// forces all three to be set together or cleared together.
        /// </summary>
        private Nullable<global::System.DateTime> _PayFreightOn;
        /// <summary>
        /// 付款时间
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> PayFreightOn
        {
            get
            {
                return this._PayFreightOn;
            }
            set
            {
                this.ReportPropertyChanging("PayFreightOn");
                this._PayFreightOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PayFreightOn");
                this.ReportPropertyChanged("PayFreightOn");
            }
        }

        /// <summary>
        /// Nullable id of the payer, independent of the payment time field.
        /// </summary>
        private Nullable<long> _PayFreightById;
        /// <summary>
        /// 付款人ID
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> PayFreightById
        {
            get
            {
                return this._PayFreightById;
            }
            set
            {
                this.ReportPropertyChanging("PayFreightById");
                this._PayFreightById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PayFreightById");
                this.ReportPropertyChanged("PayFreightById");
            }
        }

        /// <summary>
        /// Nullable payer name. Null is allowed by the true argument below.
        /// </summary>
        private string _PayFreightByName;
        /// <summary>
        /// 付款人姓名
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PayFreightByName
        {
            get
            {
                return this._PayFreightByName;
            }
            set
            {
                this.ReportPropertyChanging("PayFreightByName");
                this._PayFreightByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PayFreightByName");
                this.ReportPropertyChanged("PayFreightByName");
            }
        }

        /// <summary>
        /// Required order status as a byte in the range 0 to 255. The setter accepts any byte, so
        /// this class does not enforce valid status values or transitions.
        /// </summary>
        private byte _StatuId;
        /// <summary>
        /// 订单状态
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte StatuId
        {
            get
            {
                return this._StatuId;
            }
            set
            {
                this.ReportPropertyChanging("StatuId");
                this._StatuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StatuId");
                this.ReportPropertyChanged("StatuId");
            }
        }

        /// <summary>
        /// Required pickup type code, also a byte supplied by the factory. The meaning of the codes
        /// is not defined in this class.
        /// </summary>
        private byte _PickUpTypeId;
        /// <summary>
        /// 接货方式
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte PickUpTypeId
        {
            get
            {
                return this._PickUpTypeId;
            }
            set
            {
                this.ReportPropertyChanging("PickUpTypeId");
                this._PickUpTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PickUpTypeId");
                this.ReportPropertyChanged("PickUpTypeId");
            }
        }

        /// <summary>
        /// PrintedOn, PrintedById and PrintedByName record a print. Each field is overwritten on
        /// assignment, so only the latest print is kept.
        /// </summary>
        private Nullable<global::System.DateTime> _PrintedOn;
        /// <summary>
        /// 打印时间
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> PrintedOn
        {
            get
            {
                return this._PrintedOn;
            }
            set
            {
                this.ReportPropertyChanging("PrintedOn");
                this._PrintedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PrintedOn");
                this.ReportPropertyChanged("PrintedOn");
            }
        }

        /// <summary>
        /// Nullable printer id. Null means none has been recorded.
        /// </summary>
        private Nullable<long> _PrintedById;
        /// <summary>
        /// 打印人Id
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> PrintedById
        {
            get
            {
                return this._PrintedById;
            }
            set
            {
                this.ReportPropertyChanging("PrintedById");
                this._PrintedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PrintedById");
                this.ReportPropertyChanged("PrintedById");
            }
        }

        /// <summary>
        /// Nullable printer name, set separately from the id.
        /// </summary>
        private string _PrintedByName;
        /// <summary>
        /// 打印人姓名
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PrintedByName
        {
            get
            {
                return this._PrintedByName;
            }
            set
            {
                this.ReportPropertyChanging("PrintedByName");
                this._PrintedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PrintedByName");
                this.ReportPropertyChanged("PrintedByName");
            }
        }

        /// <summary>
        /// Nullable string. This class does not generate or check its content.
        /// </summary>
        private string _RandomCode;
        /// <summary>
        /// 随机码
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string RandomCode
        {
            get
            {
                return this._RandomCode;
            }
            set
            {
                this.ReportPropertyChanging("RandomCode");
                this._RandomCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "RandomCode");
                this.ReportPropertyChanged("RandomCode");
            }
        }

        /// <summary>
        /// Nullable Guid. No navigation property resolves it here, so any lookup happens outside
        /// this class.
        /// </summary>
        private Nullable<global::System.Guid> _RecordId;
        /// <summary>
        /// 绑定ID记录id
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> RecordId
        {
            get
            {
                return this._RecordId;
            }
            set
            {
                this.ReportPropertyChanging("RecordId");
                this._RecordId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RecordId");
                this.ReportPropertyChanged("RecordId");
            }
        }

        /// <summary>
        /// Nullable Guid. This class has no navigation property for it, so a caller must look up
        /// the row it refers to.
        /// </summary>
        private Nullable<global::System.Guid> _AddressUniqueId;
        /// <summary>
        /// qc地址唯一键（关联二程地址表）
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> AddressUniqueId
        {
            get
            {
                return this._AddressUniqueId;
            }
            set
            {
                this.ReportPropertyChanging("AddressUniqueId");
                this._AddressUniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AddressUniqueId");
                this.ReportPropertyChanged("AddressUniqueId");
            }
        }

        /// <summary>
        /// Nullable text set separately from Address, so the two can hold different strings at the
        /// same time.
        /// </summary>
        private string _QcAddress;
        /// <summary>
        /// qc格式转地址
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string QcAddress
        {
            get
            {
                return this._QcAddress;
            }
            set
            {
                this.ReportPropertyChanging("QcAddress");
                this._QcAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "QcAddress");
                this.ReportPropertyChanged("QcAddress");
            }
        }

        /// <summary>
        /// AssignedPickUpId, AssignedPickUpName and AssignedPickUpOn describe a pickup assignment.
        /// Reassigning means overwriting all three, because no earlier assignment is kept.
        /// </summary>
        private Nullable<long> _AssignedPickUpId;
        /// <summary>
        /// 分配揽货人Id
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> AssignedPickUpId
        {
            get
            {
                return this._AssignedPickUpId;
            }
            set
            {
                this.ReportPropertyChanging("AssignedPickUpId");
                this._AssignedPickUpId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AssignedPickUpId");
                this.ReportPropertyChanged("AssignedPickUpId");
            }
        }

        /// <summary>
        /// Nullable name of the assigned pickup person, stored as text.
        /// </summary>
        private string _AssignedPickUpName;
        /// <summary>
        /// 分配揽货人姓名
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string AssignedPickUpName
        {
            get
            {
                return this._AssignedPickUpName;
            }
            set
            {
                this.ReportPropertyChanging("AssignedPickUpName");
                this._AssignedPickUpName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AssignedPickUpName");
                this.ReportPropertyChanged("AssignedPickUpName");
            }
        }

        /// <summary>
        /// Nullable time of the pickup assignment.
        /// </summary>
        private Nullable<global::System.DateTime> _AssignedPickUpOn;
        /// <summary>
        /// 分配揽货时间
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> AssignedPickUpOn
        {
            get
            {
                return this._AssignedPickUpOn;
            }
            set
            {
                this.ReportPropertyChanging("AssignedPickUpOn");
                this._AssignedPickUpOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AssignedPickUpOn");
                this.ReportPropertyChanged("AssignedPickUpOn");
            }
        }

        /// <summary>
        /// AssignedSendId, AssignedSendName and AssignedSendOn mirror the pickup trio for delivery.
        /// Each field is set on its own.
        /// </summary>
        private Nullable<long> _AssignedSendId;
        /// <summary>
        /// 分配配送人Id
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> AssignedSendId
        {
            get
            {
                return this._AssignedSendId;
            }
            set
            {
                this.ReportPropertyChanging("AssignedSendId");
                this._AssignedSendId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AssignedSendId");
                this.ReportPropertyChanged("AssignedSendId");
            }
        }

        /// <summary>
        /// Nullable name of the assigned delivery person.
        /// </summary>
        private string _AssignedSendName;
        /// <summary>
        /// 分配配送人姓名
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string AssignedSendName
        {
            get
            {
                return this._AssignedSendName;
            }
            set
            {
                this.ReportPropertyChanging("AssignedSendName");
                this._AssignedSendName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AssignedSendName");
                this.ReportPropertyChanged("AssignedSendName");
            }
        }

        /// <summary>
        /// Nullable time of the delivery assignment. It is not checked against DeliveryArriveTime.
        /// </summary>
        private Nullable<global::System.DateTime> _AssignedSendOn;
        /// <summary>
        /// 分配配送时间
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> AssignedSendOn
        {
            get
            {
                return this._AssignedSendOn;
            }
            set
            {
                this.ReportPropertyChanging("AssignedSendOn");
                this._AssignedSendOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AssignedSendOn");
                this.ReportPropertyChanged("AssignedSendOn");
            }
        }

        /// <summary>
        /// Nullable delivery arrival time. It can be set whether or not a delivery person was
        /// assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _DeliveryArriveTime;
        /// <summary>
        /// 配送送达时间
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> DeliveryArriveTime
        {
            get
            {
                return this._DeliveryArriveTime;
            }
            set
            {
                this.ReportPropertyChanging("DeliveryArriveTime");
                this._DeliveryArriveTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeliveryArriveTime");
                this.ReportPropertyChanged("DeliveryArriveTime");
            }
        }

        /// <summary>
        /// Held as a nullable string, not a number, so any text is accepted and callers must parse
        /// it before using it in calculations.
        /// </summary>
        private string _LatSize;
        /// <summary>
        /// Nullable in the model, so the setter passes true and null is stored without error.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string LatSize
        {
            get
            {
                return this._LatSize;
            }
            set
            {
                this.ReportPropertyChanging("LatSize");
                this._LatSize = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LatSize");
                this.ReportPropertyChanged("LatSize");
            }
        }

        /// <summary>
        /// Counterpart of LatSize, also text. The two are set independently, so one can be present
        /// without the other.
        /// </summary>
        private string _LngSize;
        /// <summary>
        /// Same nullable string mapping as LatSize.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string LngSize
        {
            get
            {
                return this._LngSize;
            }
            set
            {
                this.ReportPropertyChanging("LngSize");
                this._LngSize = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LngSize");
                this.ReportPropertyChanged("LngSize");
            }
        }

        /// <summary>
        /// Nullable byte. Null means no package type was chosen, which is distinct from code 0.
        /// </summary>
        private Nullable<byte> _PackageTypeId;
        /// <summary>
        /// 包装类型
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<byte> PackageTypeId
        {
            get
            {
                return this._PackageTypeId;
            }
            set
            {
                this.ReportPropertyChanging("PackageTypeId");
                this._PackageTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PackageTypeId");
                this.ReportPropertyChanged("PackageTypeId");
            }
        }

        /// <summary>
        /// Nullable int. Uniqueness across orders is not checked in this class.
        /// </summary>
        private Nullable<int> _SelfPickNumber;
        /// <summary>
        /// 自提号码
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> SelfPickNumber
        {
            get
            {
                return this._SelfPickNumber;
            }
            set
            {
                this.ReportPropertyChanging("SelfPickNumber");
                this._SelfPickNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SelfPickNumber");
                this.ReportPropertyChanged("SelfPickNumber");
            }
        }

        /// <summary>
        /// Nullable time kept apart from SelfPickNumber. Setting the number does not stamp this
        /// field.
        /// </summary>
        private Nullable<global::System.DateTime> _SelfPickNumberTime;
        /// <summary>
        /// 自提号码上传时间
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> SelfPickNumberTime
        {
            get
            {
                return this._SelfPickNumberTime;
            }
            set
            {
                this.ReportPropertyChanging("SelfPickNumberTime");
                this._SelfPickNumberTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SelfPickNumberTime");
                this.ReportPropertyChanged("SelfPickNumberTime");
            }
        }

        /// <summary>
        /// Nullable city name text, stored alongside the required DistrictId without being derived
        /// from it.
        /// </summary>
        private string _CityName;
        /// <summary>
        /// 市
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CityName
        {
            get
            {
                return this._CityName;
            }
            set
            {
                this.ReportPropertyChanging("CityName");
                this._CityName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CityName");
                this.ReportPropertyChanged("CityName");
            }
        }

        /// <summary>
        /// Nullable district name text, independent of both DistrictId and the District navigation
        /// property.
        /// </summary>
        private string _DistrictName;
        /// <summary>
        /// 区域
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string DistrictName
        {
            get
            {
                return this._DistrictName;
            }
            set
            {
                this.ReportPropertyChanging("DistrictName");
                this._DistrictName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DistrictName");
                this.ReportPropertyChanged("DistrictName");
            }
        }

        /// <summary>
        /// Nullable long id with no navigation property in this class. It stays null until a caller
        /// links it.
        /// </summary>
        private Nullable<long> _StorageId;
        /// <summary>
        /// 国际运费月结帐单Id
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> StorageId
        {
            get
            {
                return this._StorageId;
            }
            set
            {
                this.ReportPropertyChanging("StorageId");
                this._StorageId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StorageId");
                this.ReportPropertyChanged("StorageId");
            }
        }

        /// <summary>
        /// Nullable int, the same numeric type as WarehouseId, so the two compare directly once the
        /// null case is handled.
        /// </summary>
        private Nullable<int> _TargetWarehouseId;
        /// <summary>
        /// Nullable mapping, so assigning null clears the value rather than throwing.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> TargetWarehouseId
        {
            get
            {
                return this._TargetWarehouseId;
            }
            set
            {
                this.ReportPropertyChanging("TargetWarehouseId");
                this._TargetWarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TargetWarehouseId");
                this.ReportPropertyChanged("TargetWarehouseId");
            }
        }

        /// <summary>
        /// Start of a window whose end is ExpectPickUpEndTime. The setters do not check that the
        /// start comes before the end, and either bound may be null on its own.
        /// </summary>
        private Nullable<global::System.DateTime> _ExpectPickUpTime;
        /// <summary>
        /// 期望揽件时间开始
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ExpectPickUpTime
        {
            get
            {
                return this._ExpectPickUpTime;
            }
            set
            {
                this.ReportPropertyChanging("ExpectPickUpTime");
                this._ExpectPickUpTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpectPickUpTime");
                this.ReportPropertyChanged("ExpectPickUpTime");
            }
        }

        /// <summary>
        /// End of the expected pickup window. A value earlier than ExpectPickUpTime is stored
        /// without complaint.
        /// </summary>
        private Nullable<global::System.DateTime> _ExpectPickUpEndTime;
        /// <summary>
        /// 期望揽件时间结束
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ExpectPickUpEndTime
        {
            get
            {
                return this._ExpectPickUpEndTime;
            }
            set
            {
                this.ReportPropertyChanging("ExpectPickUpEndTime");
                this._ExpectPickUpEndTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpectPickUpEndTime");
                this.ReportPropertyChanged("ExpectPickUpEndTime");
            }
        }

        /// <summary>
        /// Required bool supplied by the factory, so it always holds a definite true or false.
        /// </summary>
        private bool _IsAdvance;
        /// <summary>
        /// 超区标识
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool IsAdvance
        {
            get
            {
                return this._IsAdvance;
            }
            set
            {
                this.ReportPropertyChanging("IsAdvance");
                this._IsAdvance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsAdvance");
                this.ReportPropertyChanged("IsAdvance");
            }
        }

        /// <summary>
        /// Nullable byte service code. Null is distinct from 0, and the meaning of each code is not
        /// defined here.
        /// </summary>
        private Nullable<byte> _ServiceTypeId;
        /// <summary>
        /// 服务类型
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<byte> ServiceTypeId
        {
            get
            {
                return this._ServiceTypeId;
            }
            set
            {
                this.ReportPropertyChanging("ServiceTypeId");
                this._ServiceTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ServiceTypeId");
                this.ReportPropertyChanged("ServiceTypeId");
            }
        }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serialization away from the related Company.
        /// DataMember lets the data contract serializer include it, and IsReference on the class
        /// preserves shared references and cycles.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_TransnationalExpressOrders_Company", "Company")]
        public Company Company
        {
            get
            {
                // Reads the related Company through the named association. The result is null when
                // no Company is related or when it has not been loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_TransnationalExpressOrders_Company", "Company").Value;
            }
            // Assigning Value changes the relationship recorded by the tracker, and assigning null
            // removes the link to the company.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_TransnationalExpressOrders_Company", "Company").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so a caller can call Load or read the related
        /// EntityKey without materializing the Company. Browsable(false) hides it from property
        /// grids.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Company> CompanyReference
        {
            get
            {
                // The association and role strings must match the model exactly; a mismatch shows
                // up only at run time, when this property is first used.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_TransnationalExpressOrders_Company", "Company");
            }
            set
            {
                // A null value is ignored, so the reference cannot be cleared through this setter.
                // A non-null value goes to InitializeRelatedReference, which is how a deserialized
                // reference is restored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Company>("ErpModel.FK_TransnationalExpressOrders_Company", "Company", value);
                }
            }
        }

        /// <summary>
        /// District navigation with the same serialization attributes as Company. It is reached
        /// through its own association, separate from the DistrictId field.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_TransnationalExpressOrders_Districts", "District")]
        public District District
        {
            get
            {
                // Returns null when no District is related or it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<District>("ErpModel.FK_TransnationalExpressOrders_Districts", "District").Value;
            }
            // Setting a District changes the tracked relationship, and null unlinks it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<District>("ErpModel.FK_TransnationalExpressOrders_Districts", "District").Value = value;
            }
        }
        /// <summary>
        /// Raw reference for District, used for Load or for reading its key without fetching the
        /// row.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<District> DistrictReference
        {
            get
            {
                // Returns the reference object held by the RelationshipManager for this
                // association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<District>("ErpModel.FK_TransnationalExpressOrders_Districts", "District");
            }
            set
            {
                // A null assignment is ignored here as well, and only a non-null reference is
                // initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<District>("ErpModel.FK_TransnationalExpressOrders_Districts", "District", value);
                }
            }
        }

        /// <summary>
        /// Collection side of the item association. XmlIgnore and SoapIgnore keep item graphs out
        /// of XML and SOAP output, while DataMember includes them in data contract output.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_TransnationalExpressOrderItems_TransnationalExpressOrders", "TransnationalExpressOrderItem")]
        public global::System.Data.Objects.DataClasses.EntityCollection<TransnationalExpressOrderItem> TransnationalExpressOrderItems
        {
            get
            {
                // Returns the EntityCollection held by the RelationshipManager. Adding an item to
                // it also relates that item back to this order in the tracker.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TransnationalExpressOrderItem>("ErpModel.FK_TransnationalExpressOrderItems_TransnationalExpressOrders", "TransnationalExpressOrderItem");
            }
            set
            {
                // A null collection is ignored, so the items cannot be replaced with null. A
                // non-null collection is passed to InitializeRelatedCollection, as happens during
                // deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TransnationalExpressOrderItem>("ErpModel.FK_TransnationalExpressOrderItems_TransnationalExpressOrders", "TransnationalExpressOrderItem", value);
                }
            }
        }

        /// <summary>
        /// Warehouse navigation, separate from the int WarehouseId and TargetWarehouseId fields.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_TransnationalExpressOrders_Warehouses", "Warehouse")]
        public Warehouse Warehouse
        {
            get
            {
                // Returns null when no Warehouse is related or it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_TransnationalExpressOrders_Warehouses", "Warehouse").Value;
            }
            // Assigning a Warehouse changes the tracked relationship, and null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_TransnationalExpressOrders_Warehouses", "Warehouse").Value = value;
            }
        }
        /// <summary>
        /// Raw reference for Warehouse, for Load calls or key access without loading the related
        /// row.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Warehouse> WarehouseReference
        {
            get
            {
                // The association string here must match the model name, just as the Company and
                // District strings must.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_TransnationalExpressOrders_Warehouses", "Warehouse");
            }
            set
            {
                // Null is ignored, and only a non-null reference is handed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Warehouse>("ErpModel.FK_TransnationalExpressOrders_Warehouses", "Warehouse", value);
                }
            }
        }

        #endregion

    }
}
