/*
 * Maps a row of the ErpModel AccessorialService entity into the Entity Framework object layer. A
 * factory fills every non-nullable column, and each scalar setter passes the new value through
 * ReportPropertyChanging, StructuralObject.SetValidValue and ReportPropertyChanged so an object
 * context can track the edit. The create, modify and DeletionStateCode values are stored as given;
 * nothing in this class fills them itself. Links to order items have no field of their own and are
 * read and set through the entity's RelationshipManager under the association
 * FK_OrderGoods2AccessorialService_AccessorialService.
 */
namespace PrinoRex.SqlClient {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="AccessorialService")]
    [DataContractAttribute(IsReference=true)]
    public class AccessorialService : EntityObject {
        private int _AccessorialServiceId;
        
        private string _AccessorialServiceName;
        
        private decimal _Price;
        
        private string _CurrencyCode;
        
        private System.DateTime _CreateOn;
        
        private long _CreateById;
        
        private string _CreateByName;
        
        /// <summary>
        /// This is nullable because a row that was never modified has no modification time. The
        /// factory leaves this field and the other two Modified fields null.
        /// </summary>
        private System.Nullable<System.DateTime> _ModifiedOn;
        
        private System.Nullable<long> _ModifiedById;
        
        private string _ModifiedByName;
        
        private byte _DeletionStateCode;
        
        private System.Guid _UniqueId;
        
        /// <summary>
        /// Builds an unattached entity with every non-nullable property set. It goes through the
        /// property setters, so their validation applies: a null accessorialServiceName,
        /// currencyCode or createByName makes SetValidValue throw. ModifiedOn, ModifiedById and
        /// ModifiedByName stay null, and adding the object to a context is left to the caller.
        /// </summary>
        public static AccessorialService CreateAccessorialService(int accessorialServiceId, string accessorialServiceName, decimal price, string currencyCode, System.DateTime createOn, long createById, string createByName, byte deletionStateCode, System.Guid uniqueId) {
            AccessorialService accessorialService = new AccessorialService();
            accessorialService.AccessorialServiceId = accessorialServiceId;
            accessorialService.AccessorialServiceName = accessorialServiceName;
            accessorialService.Price = price;
            accessorialService.CurrencyCode = currencyCode;
            accessorialService.CreateOn = createOn;
            accessorialService.CreateById = createById;
            accessorialService.CreateByName = createByName;
            accessorialService.DeletionStateCode = deletionStateCode;
            accessorialService.UniqueId = uniqueId;
            return accessorialService;
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int AccessorialServiceId {
            get {
                return this._AccessorialServiceId;
            }
            set {
                // Only the key setter compares before writing, so assigning the value it already
                // holds raises no change events. The other setters report a change even when the
                // new value equals the old one.
                if ((this._AccessorialServiceId != value)) {
                    this.ReportPropertyChanging("AccessorialServiceId");
                    this._AccessorialServiceId = StructuralObject.SetValidValue(value, "AccessorialServiceId");
                    this.ReportPropertyChanged("AccessorialServiceId");
                }
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string AccessorialServiceName {
            get {
                return this._AccessorialServiceName;
            }
            set {
                this.ReportPropertyChanging("AccessorialServiceName");
                // The false argument marks the column as required, so a null name is rejected by
                // SetValidValue. By then ReportPropertyChanging has already been raised, and the
                // field keeps its old value.
                this._AccessorialServiceName = StructuralObject.SetValidValue(value, false, "AccessorialServiceName");
                this.ReportPropertyChanged("AccessorialServiceName");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Price {
            get {
                return this._Price;
            }
            set {
                this.ReportPropertyChanging("Price");
                this._Price = StructuralObject.SetValidValue(value, "Price");
                this.ReportPropertyChanged("Price");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CurrencyCode {
            get {
                return this._CurrencyCode;
            }
            set {
                this.ReportPropertyChanging("CurrencyCode");
                // This is required like the name. The code is stored as given, with no check of
                // its length or format.
                this._CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                this.ReportPropertyChanged("CurrencyCode");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime CreateOn {
            get {
                return this._CreateOn;
            }
            set {
                this.ReportPropertyChanging("CreateOn");
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreateById {
            get {
                return this._CreateById;
            }
            set {
                this.ReportPropertyChanging("CreateById");
                this._CreateById = StructuralObject.SetValidValue(value, "CreateById");
                this.ReportPropertyChanged("CreateById");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreateByName {
            get {
                return this._CreateByName;
            }
            set {
                this.ReportPropertyChanging("CreateByName");
                this._CreateByName = StructuralObject.SetValidValue(value, false, "CreateByName");
                this.ReportPropertyChanged("CreateByName");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedOn {
            get {
                return this._ModifiedOn;
            }
            set {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.Nullable<long> ModifiedById {
            get {
                return this._ModifiedById;
            }
            set {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ModifiedByName {
            get {
                return this._ModifiedByName;
            }
            set {
                this.ReportPropertyChanging("ModifiedByName");
                // True allows null here, matching IsNullable=true on the attribute. The nullable
                // value-type properties need no such flag.
                this._ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode {
            get {
                return this._DeletionStateCode;
            }
            set {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid UniqueId {
            get {
                return this._UniqueId;
            }
            set {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from walking this collection,
        /// while DataMember still includes it in data contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_OrderGoods2AccessorialService_AccessorialService", "CustomerOrderItem2AccessorialService")]
        public EntityCollection<CustomerOrderItem2AccessorialService> CustomerOrderItem2AccessorialService {
            get {
                // Each get asks the RelationshipManager for the collection at the
                // CustomerOrderItem2AccessorialService end of the named association. The manager
                // holds that collection, not a field of this class, so repeated gets reach the
                // same related set.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<CustomerOrderItem2AccessorialService>("ErpModel.FK_OrderGoods2AccessorialService_AccessorialService", "CustomerOrderItem2AccessorialService");
            }
            set {
                // A null value is silently ignored, so this setter cannot clear or detach the
                // links. A non-null collection is passed to InitializeRelatedCollection, which
                // attaches it to this entity's end of the association.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<CustomerOrderItem2AccessorialService>("ErpModel.FK_OrderGoods2AccessorialService_AccessorialService", "CustomerOrderItem2AccessorialService", value);
                }
            }
        }
    }
}
