/*
 * Defines a refund pay-out bill as an Entity Framework entity in the ErpModel model. A static
 * factory fills every non-nullable column, the scalar properties send each write through change
 * reporting on the EntityObject base, and a navigation property exposes the related RefundAduit
 * rows. Each scalar setter runs the same sequence: a partial Changing hook,
 * ReportPropertyChanging, validation through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. This lets an object context that tracks the
 * instance see the old value before the field is overwritten. PayOutBillId is the only key
 * property, and its setter is the only one that skips an assignment equal to the current value.
 */
namespace PrinoRex.SqlClient
{
    /// <summary>
    /// 退款账单
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="RefundPayOutBill")]
    public partial class RefundPayOutBill : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的 RefundPayOutBill 对象
        /// </summary>
        /// <param name="payOutBillId">初始化 PayOutBillId 属性</param>
        /// <param name="billOwnerId">初始化 BillOwnerId 属性</param>
        /// <param name="billOwnerName">初始化 BillOwnerName 属性</param>
        /// <param name="serialNo">初始化 SerialNo 属性</param>
        /// <param name="createdOn">初始化 CreatedOn 属性</param>
        /// <param name="createdById">初始化 CreatedById 属性</param>
        /// <param name="createdByName">初始化 CreatedByName 属性</param>
        /// <param name="modifiedOn">初始化 ModifiedOn 属性</param>
        /// <param name="modifiedById">初始化 ModifiedById 属性</param>
        /// <param name="modifiedByName">初始化 ModifiedByName 属性</param>
        /// <param name="uniqueId">初始化 UniqueId 属性</param>
        public static RefundPayOutBill CreateRefundPayOutBill(global::System.Guid payOutBillId, long billOwnerId, string billOwnerName, string serialNo, global::System.DateTime createdOn, long createdById, string createdByName, global::System.DateTime modifiedOn, long modifiedById, string modifiedByName, global::System.Guid uniqueId)
        {
            // Builds the entity with only the columns the model marks non-nullable. WebSiteId,
            // AccountNumber and Remark stay null until set, and the instance is not attached to
            // any object context, so it is saved only if a caller adds it to one.
            RefundPayOutBill refundPayOutBill = new RefundPayOutBill();
            // Each assignment goes through the public setter rather than the field, so the same
            // hooks, change reports and validation run here as for any later write.
            refundPayOutBill.PayOutBillId = payOutBillId;
            refundPayOutBill.BillOwnerId = billOwnerId;
            // BillOwnerName, SerialNo, CreatedByName and ModifiedByName are validated as
            // non-nullable strings. Passing null for any of them makes SetValidValue throw partway
            // through, and the factory returns no object.
            refundPayOutBill.BillOwnerName = billOwnerName;
            refundPayOutBill.SerialNo = serialNo;
            refundPayOutBill.CreatedOn = createdOn;
            refundPayOutBill.CreatedById = createdById;
            refundPayOutBill.CreatedByName = createdByName;
            refundPayOutBill.ModifiedOn = modifiedOn;
            refundPayOutBill.ModifiedById = modifiedById;
            refundPayOutBill.ModifiedByName = modifiedByName;
            // UniqueId is a second Guid, separate from the key PayOutBillId; nothing in this class
            // links the two values.
            refundPayOutBill.UniqueId = uniqueId;
            return refundPayOutBill;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// EntityKeyProperty=true makes PayOutBillId the entity key that Entity Framework uses to
        /// identify this instance and its row; IsNullable=false matches the non-nullable Guid type.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid PayOutBillId
        {
            get
            {
                return _PayOutBillId;
            }
            set
            {
                // The equality guard makes assigning the current key again a no-op: no hooks run
                // and no change is reported. The other setters in this class report every
                // assignment.
                if (_PayOutBillId != value)
                {
                    OnPayOutBillIdChanging(value);
                    // ReportPropertyChanging must come before the field is overwritten so the
                    // change tracker can still read the original value; moving the assignment
                    // above it would lose that value.
                    ReportPropertyChanging("PayOutBillId");
                    // For value types such as Guid, long, DateTime and the Nullable types in this
                    // class, SetValidValue makes no null check and stores the value as passed.
                    _PayOutBillId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PayOutBillId");
                    ReportPropertyChanged("PayOutBillId");
                    OnPayOutBillIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field read by the getter. Writing it directly would bypass the hooks and change
        /// reporting, so a tracking context would not see the new value as modified.
        /// </summary>
        private global::System.Guid _PayOutBillId;
        /// <summary>
        /// These partial hooks have no body here. If no other part of the partial class implements
        /// them, the calls in the setter do nothing and their arguments are not evaluated.
        /// </summary>
        partial void OnPayOutBillIdChanging(global::System.Guid value);
        partial void OnPayOutBillIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long BillOwnerId
        {
            get
            {
                return _BillOwnerId;
            }
            set
            {
                // Unlike PayOutBillId, this setter has no equality check, so assigning the value
                // it already holds still runs both hooks and both change reports.
                OnBillOwnerIdChanging(value);
                ReportPropertyChanging("BillOwnerId");
                // A long needs no null check, so any value from long.MinValue to long.MaxValue is
                // stored unchanged.
                _BillOwnerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BillOwnerId");
                ReportPropertyChanged("BillOwnerId");
                OnBillOwnerIdChanged();
            }
        }
        private long _BillOwnerId;
        partial void OnBillOwnerIdChanging(long value);
        partial void OnBillOwnerIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BillOwnerName
        {
            get
            {
                return _BillOwnerName;
            }
            set
            {
                OnBillOwnerNameChanging(value);
                ReportPropertyChanging("BillOwnerName");
                // The false argument marks the column as non-nullable. A null value makes
                // SetValidValue throw after ReportPropertyChanging has already run, and the field
                // keeps its previous value.
                _BillOwnerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "BillOwnerName");
                ReportPropertyChanged("BillOwnerName");
                OnBillOwnerNameChanged();
            }
        }
        private string _BillOwnerName;
        partial void OnBillOwnerNameChanging(string value);
        partial void OnBillOwnerNameChanged();
    
        /// <summary>
        /// WebSiteId is declared nullable (IsNullable=true), so null is stored as is, and the
        /// factory never sets it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> WebSiteId
        {
            get
            {
                return _WebSiteId;
            }
            set
            {
                OnWebSiteIdChanging(value);
                ReportPropertyChanging("WebSiteId");
                _WebSiteId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WebSiteId");
                ReportPropertyChanged("WebSiteId");
                OnWebSiteIdChanged();
            }
        }
        private global::System.Nullable<int> _WebSiteId;
        partial void OnWebSiteIdChanging(global::System.Nullable<int> value);
        partial void OnWebSiteIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNo
        {
            get
            {
                return _SerialNo;
            }
            set
            {
                // SerialNo follows the same non-nullable rule as BillOwnerName, but the
                // OnSerialNoChanging hook runs first and so can receive a null that SetValidValue
                // then rejects.
                OnSerialNoChanging(value);
                ReportPropertyChanging("SerialNo");
                _SerialNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "SerialNo");
                ReportPropertyChanged("SerialNo");
                OnSerialNoChanged();
            }
        }
        private string _SerialNo;
        partial void OnSerialNoChanging(string value);
        partial void OnSerialNoChanged();
    
        /// <summary>
        /// AccountNumber is a nullable decimal. SetValidValue stores null or any decimal as passed,
        /// and this class applies no range or scale check.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> AccountNumber
        {
            get
            {
                return _AccountNumber;
            }
            set
            {
                OnAccountNumberChanging(value);
                ReportPropertyChanging("AccountNumber");
                _AccountNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AccountNumber");
                ReportPropertyChanged("AccountNumber");
                OnAccountNumberChanged();
            }
        }
        private global::System.Nullable<decimal> _AccountNumber;
        partial void OnAccountNumberChanging(global::System.Nullable<decimal> value);
        partial void OnAccountNumberChanged();
    
        /// <summary>
        /// CreatedOn and ModifiedOn are plain DateTime values set independently. Nothing in this
        /// class keeps ModifiedOn at or after CreatedOn or refreshes it when other properties
        /// change.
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
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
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
                // CreatedById and CreatedByName are set by separate setters, as are ModifiedById
                // and ModifiedByName, so nothing in this class keeps an id and its name in
                // agreement.
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
    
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
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
    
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
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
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
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private long _ModifiedById;
        partial void OnModifiedByIdChanging(long value);
        partial void OnModifiedByIdChanged();
    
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
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private string _ModifiedByName;
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// Remark is the only nullable string in this entity. Passing true to SetValidValue lets
        /// null through, so the remark can be cleared by assigning null.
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
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// UniqueId is non-nullable but is not the key, so unlike PayOutBillId its setter reports
        /// every assignment, including one with the value it already holds.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        #endregion
        #region 导航属性
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related collection out of XML and SOAP serialization,
        /// while DataMember still includes it in data-contract serialization. There,
        /// IsReference=true on the class lets a bill and its audits refer to each other without
        /// duplicating objects.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_RefundAduit_RefundPayOutBills", "RefundAduit")]
        public global::System.Data.Objects.DataClasses.EntityCollection<RefundAduit> RefundAduits
        {
            get
            {
                // Each read asks the RelationshipManager for the collection bound to the
                // FK_RefundAduit_RefundPayOutBills relationship, with RefundAduit as the target
                // role. Both names must match the ErpModel model exactly for the lookup to
                // succeed.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RefundAduit>("ErpModel.FK_RefundAduit_RefundPayOutBills", "RefundAduit");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot detach the collection. A
                // non-null value is passed to InitializeRelatedCollection, which binds a supplied
                // collection, such as a deserialized one, to this entity.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RefundAduit>("ErpModel.FK_RefundAduit_RefundPayOutBills", "RefundAduit", value);
                }
            }
        }
        #endregion
    }
}
