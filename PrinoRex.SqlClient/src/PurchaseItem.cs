/*
 * Represents one purchase line as an Entity Framework ObjectContext entity mapped to the ErpModel
 * type PurchaseItem. Scalar columns live in private backing fields, and related rows are reached
 * through the entity's RelationshipManager. A caller either builds a detached instance with
 * CreatePurchaseItem, which routes every required value through the public setters, or receives
 * one materialized by a query. Each scalar setter brackets its field write with
 * ReportPropertyChanging and ReportPropertyChanged, so an attached context's change tracker and
 * any PropertyChanged listeners see the edit. Navigation properties hold no state of their own:
 * each one reads or writes the relationship named by an "ErpModel.FK_..." string and a role name,
 * and these strings must match the conceptual model exactly.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PurchaseItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PurchaseItem : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PurchaseItem object.
        /// </summary>
        /// <param name="purchaseItemId">Initial value of the PurchaseItemId property.</param>
        /// <param name="purchaseOrderId">Initial value of the PurchaseOrderId property.</param>
        /// <param name="purchaseQuantity">Initial value of the PurchaseQuantity property.</param>
        /// <param name="purchasePrice">Initial value of the PurchasePrice property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="purchaseItemGoodsStatuId">Initial value of the PurchaseItemGoodsStatuId property.</param>
        /// <param name="purchaseItemFinancialStatuId">Initial value of the PurchaseItemFinancialStatuId property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static PurchaseItem CreatePurchaseItem(long purchaseItemId, long purchaseOrderId, int purchaseQuantity, decimal purchasePrice, global::System.DateTime createdOn, long createdById, string createdByName, byte deletionStateCode, global::System.DateTime modifiedOn, long modifiedById, string modifiedByName, byte purchaseItemGoodsStatuId, byte purchaseItemFinancialStatuId, global::System.Guid uniqueId)
        {
            // The object starts detached from any context, so the notifications raised by the
            // assignments below reach no change tracker and only affect listeners already
            // subscribed, of which there are none yet.
            PurchaseItem purchaseItem = new PurchaseItem();
            // Assigning through the property rather than the field means the key setter's equality
            // guard applies. Passing 0 leaves the default 0 in place without raising any
            // notification.
            purchaseItem.PurchaseItemId = purchaseItemId;
            purchaseItem.PurchaseOrderId = purchaseOrderId;
            // Only properties the model marks non-nullable appear as parameters. ParentId, GoodId,
            // the SignIn fields, the Wms fields, ReturnQuantity and the other Nullable<> or
            // nullable-string properties stay null until the caller sets them after this call.
            purchaseItem.PurchaseQuantity = purchaseQuantity;
            purchaseItem.PurchasePrice = purchasePrice;
            purchaseItem.CreatedOn = createdOn;
            purchaseItem.CreatedById = createdById;
            // CreatedByName's setter passes isNullable false to SetValidValue, so a null
            // createdByName makes the factory throw here, before ModifiedByName and the later
            // properties are assigned. An empty string is accepted.
            purchaseItem.CreatedByName = createdByName;
            // Byte codes go in as given. No range or lookup check runs in this setter, so any
            // value from 0 to 255 is stored in the field.
            purchaseItem.DeletionStateCode = deletionStateCode;
            purchaseItem.ModifiedOn = modifiedOn;
            purchaseItem.ModifiedById = modifiedById;
            // ModifiedByName has the same non-null rule as CreatedByName. A null modifiedByName
            // throws at this step even if every earlier argument was valid.
            purchaseItem.ModifiedByName = modifiedByName;
            // Setting the two status id bytes does not populate the PurchaseGoodsStatu or
            // PurchaseFinancialStatu navigation properties in this code. Those are separate
            // relationship entries read through the RelationshipManager.
            purchaseItem.PurchaseItemGoodsStatuId = purchaseItemGoodsStatuId;
            purchaseItem.PurchaseItemFinancialStatuId = purchaseItemFinancialStatuId;
            // The factory does not create a Guid itself. The caller decides the UniqueId value,
            // and this class does not check it for uniqueness.
            purchaseItem.UniqueId = uniqueId;
            // The returned entity must be added to a context, for example with
            // ObjectContext.AddObject, before SaveChanges will insert it.
            return purchaseItem;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long PurchaseItemId
        {
            get
            {
                // The getter returns the backing field directly. Reading it never triggers a query
                // or a change notification.
                return _PurchaseItemId;
            }
            set
            {
                // This is the only scalar setter with an equality guard. Assigning the key its
                // current value, for example 42 to an item whose id is already 42, skips both
                // notifications and leaves the change tracker untouched.
                if (_PurchaseItemId != value)
                {
                    // ReportPropertyChanging must run before the field is overwritten, so the
                    // state entry of an attached context can still read and record the original
                    // value.
                    ReportPropertyChanging("PurchaseItemId");
                    // SetValidValue is the library's validation hook for scalar values, and its
                    // result is what gets stored. The name argument identifies the property if
                    // validation fails.
                    _PurchaseItemId = StructuralObject.SetValidValue(value, "PurchaseItemId");
                    // ReportPropertyChanged runs only after the new value is in the field, so
                    // PropertyChanged handlers and the change tracker read the updated id.
                    ReportPropertyChanged("PurchaseItemId");
                }
            }
        }
        /// <summary>
        /// The field is the entity key (EntityKeyProperty=true) and stays 0 until assigned. Every
        /// instance that has not been given an id therefore shares the same key value.
        /// </summary>
        private long _PurchaseItemId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> ParentId
        {
            get
            {
                return _ParentId;
            }
            // Unlike the key setter, this one has no equality check. Assigning the current value,
            // including null to a null ParentId, still raises PropertyChanging and
            // PropertyChanged.
            set
            {
                ReportPropertyChanging("ParentId");
                // The Nullable<long> overload of SetValidValue accepts null, matching
                // IsNullable=true on the attribute. A cleared parent is stored as null rather than
                // 0.
                _ParentId = StructuralObject.SetValidValue(value, "ParentId");
                ReportPropertyChanged("ParentId");
            }
        }
        private Nullable<long> _ParentId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long PurchaseOrderId
        {
            get
            {
                return _PurchaseOrderId;
            }
            // This setter writes only the scalar id. No shown code updates PurchaseOrderReference
            // when it changes, and the PurchaseOrder navigation property goes through the
            // RelationshipManager instead of this field.
            set
            {
                // The Changing/assign/Changed order is the same as in every other scalar setter.
                // Moving the field write before ReportPropertyChanging would hide the old value
                // from an attached state entry.
                ReportPropertyChanging("PurchaseOrderId");
                _PurchaseOrderId = StructuralObject.SetValidValue(value, "PurchaseOrderId");
                ReportPropertyChanged("PurchaseOrderId");
            }
        }
        private long _PurchaseOrderId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PurchaseQuantity
        {
            get
            {
                return _PurchaseQuantity;
            }
            // No lower bound is applied. Zero or a negative quantity is stored exactly as given.
            set
            {
                ReportPropertyChanging("PurchaseQuantity");
                // The value is an int, so any quantity arithmetic done by callers overflows at
                // int.MaxValue unless they widen it first.
                _PurchaseQuantity = StructuralObject.SetValidValue(value, "PurchaseQuantity");
                ReportPropertyChanged("PurchaseQuantity");
            }
        }
        private int _PurchaseQuantity;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal PurchasePrice
        {
            get
            {
                return _PurchasePrice;
            }
            // The decimal is stored unchanged. No rounding, scale adjustment or sign check happens
            // in this setter, so 12.345m stays 12.345m in memory.
            set
            {
                ReportPropertyChanging("PurchasePrice");
                _PurchasePrice = StructuralObject.SetValidValue(value, "PurchasePrice");
                ReportPropertyChanged("PurchasePrice");
            }
        }
        private decimal _PurchasePrice;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PurchasePriceCurrency
        {
            get
            {
                return _PurchasePriceCurrency;
            }
            // Currency text is kept independently of PurchasePrice. Nothing here requires one to
            // be set when the other is.
            set
            {
                ReportPropertyChanging("PurchasePriceCurrency");
                // The true flag lets SetValidValue accept null for this optional column. Compare
                // CreatedByName, which passes false.
                _PurchasePriceCurrency = StructuralObject.SetValidValue(value, true, "PurchasePriceCurrency");
                ReportPropertyChanged("PurchasePriceCurrency");
            }
        }
        private string _PurchasePriceCurrency;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            // DateTime is a non-nullable struct. A PurchaseItem made with new instead of the
            // factory keeps DateTime.MinValue here until the property is assigned.
            set
            {
                ReportPropertyChanging("CreatedOn");
                // The value is stored as passed, with whatever DateTimeKind the caller used. This
                // class never stamps CreatedOn itself.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            // CreatedById is a required long. Default 0 is what an instance holds if it was
            // created with new and never assigned.
            set
            {
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            // This is a required string column. Callers that copy a user name in must guard
            // against null themselves, because the setter rejects it rather than substituting a
            // default.
            set
            {
                ReportPropertyChanging("CreatedByName");
                // With isNullable false, SetValidValue throws on null, so the field cannot become
                // null through this property. An empty string passes.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> GoodId
        {
            get
            {
                return _GoodId;
            }
            // GoodId and the Good navigation property are kept separately in the shown code.
            // Setting this id does not load or attach a Good.
            set
            {
                ReportPropertyChanging("GoodId");
                _GoodId = StructuralObject.SetValidValue(value, "GoodId");
                ReportPropertyChanged("GoodId");
            }
        }
        private Nullable<long> _GoodId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GoodName
        {
            get
            {
                return _GoodName;
            }
            set
            {
                ReportPropertyChanging("GoodName");
                // Optional text with no length check in the setter. Any length is held in memory
                // until the value is saved.
                _GoodName = StructuralObject.SetValidValue(value, true, "GoodName");
                ReportPropertyChanged("GoodName");
            }
        }
        private string _GoodName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GoodImgUrl
        {
            get
            {
                return _GoodImgUrl;
            }
            // The image address is kept as a plain string. Nothing here parses it or checks its
            // format.
            set
            {
                ReportPropertyChanging("GoodImgUrl");
                _GoodImgUrl = StructuralObject.SetValidValue(value, true, "GoodImgUrl");
                ReportPropertyChanged("GoodImgUrl");
            }
        }
        private string _GoodImgUrl;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GoodUrl
        {
            get
            {
                return _GoodUrl;
            }
            // GoodUrl follows the same nullable-string pattern as GoodImgUrl, so null and empty
            // are both accepted.
            set
            {
                ReportPropertyChanging("GoodUrl");
                _GoodUrl = StructuralObject.SetValidValue(value, true, "GoodUrl");
                ReportPropertyChanged("GoodUrl");
            }
        }
        private string _GoodUrl;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CustomerSkuTitle
        {
            get
            {
                return _CustomerSkuTitle;
            }
            // CustomerSkuTitle and PurchaseSkuTitle are independent nullable strings. The class
            // keeps no rule linking them.
            set
            {
                ReportPropertyChanging("CustomerSkuTitle");
                _CustomerSkuTitle = StructuralObject.SetValidValue(value, true, "CustomerSkuTitle");
                ReportPropertyChanged("CustomerSkuTitle");
            }
        }
        private string _CustomerSkuTitle;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PurchaseSkuTitle
        {
            get
            {
                return _PurchaseSkuTitle;
            }
            // Same nullable-string pattern. Assigning the current value still raises both
            // notifications, because there is no equality guard.
            set
            {
                ReportPropertyChanging("PurchaseSkuTitle");
                _PurchaseSkuTitle = StructuralObject.SetValidValue(value, true, "PurchaseSkuTitle");
                ReportPropertyChanged("PurchaseSkuTitle");
            }
        }
        private string _PurchaseSkuTitle;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            // The byte code is stored verbatim. This setter gives no meaning to any particular
            // number and performs no validation beyond SetValidValue.
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private byte _DeletionStateCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SignInOn
        {
            get
            {
                return _SignInOn;
            }
            // SignInOn, SignInById and SignInByName are set one at a time. Nothing here keeps the
            // three consistent, so an item can hold a date with a null id, or the reverse.
            set
            {
                ReportPropertyChanging("SignInOn");
                _SignInOn = StructuralObject.SetValidValue(value, "SignInOn");
                ReportPropertyChanged("SignInOn");
            }
        }
        private Nullable<global::System.DateTime> _SignInOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> SignInById
        {
            get
            {
                return _SignInById;
            }
            // Nullable id, so null means the field was never set or was cleared. This setter does
            // not distinguish the two.
            set
            {
                ReportPropertyChanging("SignInById");
                _SignInById = StructuralObject.SetValidValue(value, "SignInById");
                ReportPropertyChanged("SignInById");
            }
        }
        private Nullable<long> _SignInById;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SignInByName
        {
            get
            {
                return _SignInByName;
            }
            set
            {
                ReportPropertyChanging("SignInByName");
                // Unlike CreatedByName and ModifiedByName, this name is optional and passes true,
                // so null is stored without error.
                _SignInByName = StructuralObject.SetValidValue(value, true, "SignInByName");
                ReportPropertyChanged("SignInByName");
            }
        }
        private string _SignInByName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            // No property in this class updates ModifiedOn, ModifiedById or ModifiedByName when
            // other columns change. Callers must assign them explicitly for each edit.
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            // Required long, 0 when never set. The factory requires it, but a plain new instance
            // does not.
            set
            {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private long _ModifiedById;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("ModifiedByName");
                // With isNullable false, a null ModifiedByName throws in SetValidValue before the
                // field is overwritten. Because ReportPropertyChanging has already run by then,
                // listeners may see a Changing notification with no matching Changed.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte PurchaseItemGoodsStatuId
        {
            get
            {
                return _PurchaseItemGoodsStatuId;
            }
            // The status id is a required byte. The related status entity is exposed separately
            // through PurchaseGoodsStatu and PurchaseGoodsStatuReference.
            set
            {
                ReportPropertyChanging("PurchaseItemGoodsStatuId");
                _PurchaseItemGoodsStatuId = StructuralObject.SetValidValue(value, "PurchaseItemGoodsStatuId");
                ReportPropertyChanged("PurchaseItemGoodsStatuId");
            }
        }
        private byte _PurchaseItemGoodsStatuId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte PurchaseItemFinancialStatuId
        {
            get
            {
                return _PurchaseItemFinancialStatuId;
            }
            // This is a required byte code like PurchaseItemGoodsStatuId. Each has its own field
            // and its own change notification.
            set
            {
                ReportPropertyChanging("PurchaseItemFinancialStatuId");
                _PurchaseItemFinancialStatuId = StructuralObject.SetValidValue(value, "PurchaseItemFinancialStatuId");
                ReportPropertyChanged("PurchaseItemFinancialStatuId");
            }
        }
        private byte _PurchaseItemFinancialStatuId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PurchaseExtraGoodsStatuId
        {
            get
            {
                return _PurchaseExtraGoodsStatuId;
            }
            // Unlike the two other status ids, this one is Nullable<byte>, so an item may carry no
            // extra-goods status at all.
            set
            {
                ReportPropertyChanging("PurchaseExtraGoodsStatuId");
                _PurchaseExtraGoodsStatuId = StructuralObject.SetValidValue(value, "PurchaseExtraGoodsStatuId");
                ReportPropertyChanged("PurchaseExtraGoodsStatuId");
            }
        }
        private Nullable<byte> _PurchaseExtraGoodsStatuId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> WmsReceivedOn
        {
            get
            {
                return _WmsReceivedOn;
            }
            // The two Wms timestamps are independent nullable DateTimes. The setters do not
            // require WmsStockOn to follow WmsReceivedOn.
            set
            {
                ReportPropertyChanging("WmsReceivedOn");
                _WmsReceivedOn = StructuralObject.SetValidValue(value, "WmsReceivedOn");
                ReportPropertyChanged("WmsReceivedOn");
            }
        }
        private Nullable<global::System.DateTime> _WmsReceivedOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> WmsStockOn
        {
            get
            {
                return _WmsStockOn;
            }
            // No ordering or range check is done. Any DateTime, or null, is accepted.
            set
            {
                ReportPropertyChanging("WmsStockOn");
                _WmsStockOn = StructuralObject.SetValidValue(value, "WmsStockOn");
                ReportPropertyChanged("WmsStockOn");
            }
        }
        private Nullable<global::System.DateTime> _WmsStockOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string WmsStockNo
        {
            get
            {
                return _WmsStockNo;
            }
            // WmsStockNo is a free nullable string kept alongside WmsStockOn, with no shown rule
            // tying the two together.
            set
            {
                ReportPropertyChanging("WmsStockNo");
                _WmsStockNo = StructuralObject.SetValidValue(value, true, "WmsStockNo");
                ReportPropertyChanged("WmsStockNo");
            }
        }
        private string _WmsStockNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            // This Guid is marked EntityKeyProperty=false, so object identity in the context comes
            // from PurchaseItemId, not from this value.
            set
            {
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> OrderGoodId
        {
            get
            {
                return _OrderGoodId;
            }
            // OrderGoodId is stored separately from the CustomerOrderItem navigation property.
            // Setting it does not change CustomerOrderItemReference in the shown code.
            set
            {
                ReportPropertyChanging("OrderGoodId");
                _OrderGoodId = StructuralObject.SetValidValue(value, "OrderGoodId");
                ReportPropertyChanged("OrderGoodId");
            }
        }
        private Nullable<long> _OrderGoodId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ReturnQuantity
        {
            get
            {
                return _ReturnQuantity;
            }
            // ReturnQuantity is not compared with PurchaseQuantity. A return larger than the
            // purchased quantity is accepted by this setter.
            set
            {
                ReportPropertyChanging("ReturnQuantity");
                _ReturnQuantity = StructuralObject.SetValidValue(value, "ReturnQuantity");
                ReportPropertyChanged("ReturnQuantity");
            }
        }
        private Nullable<int> _ReturnQuantity;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DiscountInfo
        {
            get
            {
                return _DiscountInfo;
            }
            // Discount details are kept as one opaque nullable string. This class never parses
            // them.
            set
            {
                ReportPropertyChanging("DiscountInfo");
                _DiscountInfo = StructuralObject.SetValidValue(value, true, "DiscountInfo");
                ReportPropertyChanged("DiscountInfo");
            }
        }
        private string _DiscountInfo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> StockOrderItemID
        {
            get
            {
                return _StockOrderItemID;
            }
            // A nullable Guid, unlike UniqueId. Null is a valid stored state here.
            set
            {
                ReportPropertyChanging("StockOrderItemID");
                _StockOrderItemID = StructuralObject.SetValidValue(value, "StockOrderItemID");
                ReportPropertyChanged("StockOrderItemID");
            }
        }
        private Nullable<global::System.Guid> _StockOrderItemID;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseItemImages_PurchaseItems", "PurchaseItemImage")]
        public EntityCollection<PurchaseItemImage> PurchaseItemImages
        {
            // The getter asks the RelationshipManager for the collection tied to this entity.
            // Repeated calls on the same entity hand back that managed collection rather than a
            // copy, so adding or removing through it changes the relationship.
            get
            {
                // The first string must be the namespace-qualified association name and the second
                // the target role name. A typo in either fails only at run time, when the
                // RelationshipManager looks them up.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseItemImage>("ErpModel.FK_PurchaseItemImages_PurchaseItems", "PurchaseItemImage");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays. A non-null
                // collection is handed to InitializeRelatedCollection, the hook used when a
                // deserializer supplies the related set.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseItemImage>("ErpModel.FK_PurchaseItemImages_PurchaseItems", "PurchaseItemImage", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseItems_PurchaseExtraGoodsStatus", "PurchaseExtraGoodsStatu")]
        public PurchaseExtraGoodsStatu PurchaseExtraGoodsStatu
        {
            // Reads the Value of the EntityReference. The result is null when no related status is
            // attached or it has not been loaded yet.
            get
            {
                // Reading Value issues no query in this code path. Call
                // PurchaseExtraGoodsStatuReference.Load() first if the related row must come from
                // the database.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseExtraGoodsStatu>("ErpModel.FK_PurchaseItems_PurchaseExtraGoodsStatus", "PurchaseExtraGoodsStatu").Value;
            }
            // Writing Value through the EntityReference lets the relationship manager update the
            // association. Assigning null removes the relationship instead of being ignored,
            // unlike the Reference setter below.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseExtraGoodsStatu>("ErpModel.FK_PurchaseItems_PurchaseExtraGoodsStatus", "PurchaseExtraGoodsStatu").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PurchaseExtraGoodsStatu> PurchaseExtraGoodsStatuReference
        {
            // This gives direct access to the EntityReference itself, for Load, IsLoaded or
            // EntityKey, without dereferencing Value. Browsable(false) keeps it out of designer
            // property grids.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseExtraGoodsStatu>("ErpModel.FK_PurchaseItems_PurchaseExtraGoodsStatus", "PurchaseExtraGoodsStatu");
            }
            set
            {
                // As with collections, null is ignored here. A non-null reference goes to
                // InitializeRelatedReference, which serves deserialization rather than ordinary
                // assignment.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PurchaseExtraGoodsStatu>("ErpModel.FK_PurchaseItems_PurchaseExtraGoodsStatus", "PurchaseExtraGoodsStatu", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseItems_PurchaseItemFinancialStatus", "PurchaseFinancialStatu")]
        public PurchaseFinancialStatu PurchaseFinancialStatu
        {
            // Same reference pattern as PurchaseExtraGoodsStatu, over the association
            // FK_PurchaseItems_PurchaseItemFinancialStatus with role PurchaseFinancialStatu.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseFinancialStatu>("ErpModel.FK_PurchaseItems_PurchaseItemFinancialStatus", "PurchaseFinancialStatu").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseFinancialStatu>("ErpModel.FK_PurchaseItems_PurchaseItemFinancialStatus", "PurchaseFinancialStatu").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PurchaseFinancialStatu> PurchaseFinancialStatuReference
        {
            get
            {
                // Returns the same EntityReference the PurchaseFinancialStatu property
                // dereferences, so loading through this object makes that property non-null
                // afterwards.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseFinancialStatu>("ErpModel.FK_PurchaseItems_PurchaseItemFinancialStatus", "PurchaseFinancialStatu");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PurchaseFinancialStatu>("ErpModel.FK_PurchaseItems_PurchaseItemFinancialStatus", "PurchaseFinancialStatu", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseItems_PurchaseItemStatus", "PurchaseGoodsStatu")]
        public PurchaseGoodsStatu PurchaseGoodsStatu
        {
            // The association is named FK_PurchaseItems_PurchaseItemStatus while the role and type
            // are PurchaseGoodsStatu. Both strings are matched literally against the model.
            get
            {
                // Returns null until the related status is attached or loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseGoodsStatu>("ErpModel.FK_PurchaseItems_PurchaseItemStatus", "PurchaseGoodsStatu").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseGoodsStatu>("ErpModel.FK_PurchaseItems_PurchaseItemStatus", "PurchaseGoodsStatu").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PurchaseGoodsStatu> PurchaseGoodsStatuReference
        {
            get
            {
                // Gives the EntityReference behind PurchaseGoodsStatu, for example to test
                // IsLoaded before calling Load.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseGoodsStatu>("ErpModel.FK_PurchaseItems_PurchaseItemStatus", "PurchaseGoodsStatu");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PurchaseGoodsStatu>("ErpModel.FK_PurchaseItems_PurchaseItemStatus", "PurchaseGoodsStatu", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseItems_Goods", "Good")]
        public Good Good
        {
            // The Good entity is reached through the FK_PurchaseItems_Goods relationship, not
            // through the GoodId field. The two are read independently in this class.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Good>("ErpModel.FK_PurchaseItems_Goods", "Good").Value;
            }
            // Assigning a Good sets the relationship's Value, and assigning null clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Good>("ErpModel.FK_PurchaseItems_Goods", "Good").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Good> GoodReference
        {
            get
            {
                // The getter returns the managed EntityReference<Good> for explicit loading or key
                // inspection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Good>("ErpModel.FK_PurchaseItems_Goods", "Good");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Good>("ErpModel.FK_PurchaseItems_Goods", "Good", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockInOrderDetails_PurchaseItems", "StockInOrderDetail")]
        public EntityCollection<StockInOrderDetail> StockInOrderDetails
        {
            // StockInOrderDetails is a one-to-many view from this item. The collection is empty in
            // memory until related details are loaded or added.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StockInOrderDetail>("ErpModel.FK_StockInOrderDetails_PurchaseItems", "StockInOrderDetail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StockInOrderDetail>("ErpModel.FK_StockInOrderDetails_PurchaseItems", "StockInOrderDetail", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseItems_ApplyForStockingOrderItems", "ApplyForStockingOrderItem")]
        public ApplyForStockingOrderItem ApplyForStockingOrderItem
        {
            // ApplyForStockingOrderItem follows the single-reference pattern. Reads yield null
            // when nothing is attached.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplyForStockingOrderItem>("ErpModel.FK_PurchaseItems_ApplyForStockingOrderItems", "ApplyForStockingOrderItem").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplyForStockingOrderItem>("ErpModel.FK_PurchaseItems_ApplyForStockingOrderItems", "ApplyForStockingOrderItem").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ApplyForStockingOrderItem> ApplyForStockingOrderItemReference
        {
            get
            {
                // The EntityReference behind ApplyForStockingOrderItem, usable for Load or for
                // reading its EntityKey without fetching the row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplyForStockingOrderItem>("ErpModel.FK_PurchaseItems_ApplyForStockingOrderItems", "ApplyForStockingOrderItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ApplyForStockingOrderItem>("ErpModel.FK_PurchaseItems_ApplyForStockingOrderItems", "ApplyForStockingOrderItem", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseItems_OrderGoods", "CustomerOrderItem")]
        public CustomerOrderItem CustomerOrderItem
        {
            // The association FK_PurchaseItems_OrderGoods exposes a CustomerOrderItem. OrderGoodId
            // is a separate scalar property in this class.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrderItem>("ErpModel.FK_PurchaseItems_OrderGoods", "CustomerOrderItem").Value;
            }
            // Setting this reference changes the relationship entry only. It does not write the
            // OrderGoodId field in the shown code.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrderItem>("ErpModel.FK_PurchaseItems_OrderGoods", "CustomerOrderItem").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CustomerOrderItem> CustomerOrderItemReference
        {
            get
            {
                // Returns the EntityReference<CustomerOrderItem> that backs the navigation
                // property above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrderItem>("ErpModel.FK_PurchaseItems_OrderGoods", "CustomerOrderItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CustomerOrderItem>("ErpModel.FK_PurchaseItems_OrderGoods", "CustomerOrderItem", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders2PurchaseItems_PurchaseItems", "ExpressOrders2PurchaseItems")]
        public EntityCollection<ExpressOrders2PurchaseItems> ExpressOrders2PurchaseItems
        {
            // This is the collection side of FK_ExpressOrders2PurchaseItems_PurchaseItems. Items
            // added to it become related to this purchase item.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpressOrders2PurchaseItems>("ErpModel.FK_ExpressOrders2PurchaseItems_PurchaseItems", "ExpressOrders2PurchaseItems");
            }
            set
            {
                // Null is ignored, so code cannot detach the collection by assigning null. Related
                // items must be removed from the collection instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpressOrders2PurchaseItems>("ErpModel.FK_ExpressOrders2PurchaseItems_PurchaseItems", "ExpressOrders2PurchaseItems", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseItems_PurchaseOrders", "PurchaseOrder")]
        public PurchaseOrder PurchaseOrder
        {
            // The owning PurchaseOrder is read through the relationship, separately from the
            // PurchaseOrderId scalar.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseOrder>("ErpModel.FK_PurchaseItems_PurchaseOrders", "PurchaseOrder").Value;
            }
            // Assigning a PurchaseOrder changes the relationship's Value. The PurchaseOrderId
            // backing field is not written by this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseOrder>("ErpModel.FK_PurchaseItems_PurchaseOrders", "PurchaseOrder").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PurchaseOrder> PurchaseOrderReference
        {
            get
            {
                // The EntityReference for the owning order, for Load, IsLoaded or its EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseOrder>("ErpModel.FK_PurchaseItems_PurchaseOrders", "PurchaseOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PurchaseOrder>("ErpModel.FK_PurchaseItems_PurchaseOrders", "PurchaseOrder", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrderItems_PurchaseItems", "ReturnOrderItem")]
        public EntityCollection<ReturnOrderItem> ReturnOrderItems
        {
            // ReturnOrderItems lists the return lines tied to this item. ReturnQuantity is kept
            // separately and is not computed from this collection.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReturnOrderItem>("ErpModel.FK_ReturnOrderItems_PurchaseItems", "ReturnOrderItem");
            }
            set
            {
                // A null assignment is skipped, so the managed ReturnOrderItems collection always
                // stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReturnOrderItem>("ErpModel.FK_ReturnOrderItems_PurchaseItems", "ReturnOrderItem", value);
                }
            }
        }
        #endregion
    }
}
