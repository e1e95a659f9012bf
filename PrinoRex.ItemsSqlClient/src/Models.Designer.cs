namespace PrinoRex.Items.SqlClient {
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="LanvoZa_ProductVideos")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class LanvoZa_ProductVideos : global::System.Data.Objects.DataClasses.EntityObject {
        public static LanvoZa_ProductVideos CreateLanvoZa_ProductVideos(long videoId, long productId, long createdById, global::System.DateTime createdOn, string createdByName, byte deletionStateCode, global::System.Guid uniqueId) {
            LanvoZa_ProductVideos lanvoZa_ProductVideos = new LanvoZa_ProductVideos();
            lanvoZa_ProductVideos.VideoId = videoId;
            lanvoZa_ProductVideos.ProductId = productId;
            lanvoZa_ProductVideos.CreatedById = createdById;
            lanvoZa_ProductVideos.CreatedOn = createdOn;
            lanvoZa_ProductVideos.CreatedByName = createdByName;
            lanvoZa_ProductVideos.DeletionStateCode = deletionStateCode;
            lanvoZa_ProductVideos.UniqueId = uniqueId;
            return lanvoZa_ProductVideos;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long VideoId {
            get {
                return this._VideoId;
            }
            set {
                if ((this._VideoId != value)) {
                    this.ReportPropertyChanging("VideoId");
                    this._VideoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "VideoId");
                    this.ReportPropertyChanged("VideoId");
                }
            }
        }
        private long _VideoId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public long ProductId {
            get {
                return this._ProductId;
            }
            set {
                this.ReportPropertyChanging("ProductId");
                this._ProductId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ProductId");
                this.ReportPropertyChanged("ProductId");
            }
        }
        private long _ProductId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<System.DateTime> Created {
            get {
                return this._Created;
            }
            set {
                this.ReportPropertyChanging("Created");
                this._Created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Created");
                this.ReportPropertyChanged("Created");
            }
        }
        private System.Nullable<System.DateTime> _Created;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<long> Id {
            get {
                return this._Id;
            }
            set {
                this.ReportPropertyChanging("Id");
                this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                this.ReportPropertyChanged("Id");
            }
        }
        private System.Nullable<long> _Id;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Iid {
            get {
                return this._Iid;
            }
            set {
                this.ReportPropertyChanging("Iid");
                this._Iid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Iid");
                this.ReportPropertyChanged("Iid");
            }
        }
        private string _Iid;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<System.DateTime> Modified {
            get {
                return this._Modified;
            }
            set {
                this.ReportPropertyChanging("Modified");
                this._Modified = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Modified");
                this.ReportPropertyChanged("Modified");
            }
        }
        private System.Nullable<System.DateTime> _Modified;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<long> NumIid {
            get {
                return this._NumIid;
            }
            set {
                this.ReportPropertyChanging("NumIid");
                this._NumIid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "NumIid");
                this.ReportPropertyChanged("NumIid");
            }
        }
        private System.Nullable<long> _NumIid;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Url {
            get {
                return this._Url;
            }
            set {
                this.ReportPropertyChanging("Url");
                this._Url = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Url");
                this.ReportPropertyChanged("Url");
            }
        }
        private string _Url;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public long CreatedById {
            get {
                return this._CreatedById;
            }
            set {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime CreatedOn {
            get {
                return this._CreatedOn;
            }
            set {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string CreatedByName {
            get {
                return this._CreatedByName;
            }
            set {
                this.ReportPropertyChanging("CreatedByName");
                this._CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<long> ModifiedById {
            get {
                return this._ModifiedById;
            }
            set {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private System.Nullable<long> _ModifiedById;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedOn {
            get {
                return this._ModifiedOn;
            }
            set {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private System.Nullable<System.DateTime> _ModifiedOn;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ModifiedByName {
            get {
                return this._ModifiedByName;
            }
            set {
                this.ReportPropertyChanging("ModifiedByName");
                this._ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte DeletionStateCode {
            get {
                return this._DeletionStateCode;
            }
            set {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private byte _DeletionStateCode;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public System.Guid UniqueId {
            get {
                return this._UniqueId;
            }
            set {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private System.Guid _UniqueId;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_LanvoZa_ProductVideos_Lanvoza_Products", "Lanvoza_Products")]
        [global::System.Runtime.Serialization.DataMember()]
        public Lanvoza_Products Lanvoza_Products {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_LanvoZa_ProductVideos_Lanvoza_Products", "Lanvoza_Products").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_LanvoZa_ProductVideos_Lanvoza_Products", "Lanvoza_Products").Value = value;
            }
        }
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Lanvoza_Products> Lanvoza_ProductsReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_LanvoZa_ProductVideos_Lanvoza_Products", "Lanvoza_Products");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Lanvoza_Products>("ItemsModel.FK_LanvoZa_ProductVideos_Lanvoza_Products", "Lanvoza_Products", value);
                }
            }
        }
    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Lanvoza_RelatedProducts")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Lanvoza_RelatedProducts : global::System.Data.Objects.DataClasses.EntityObject {
        public static Lanvoza_RelatedProducts CreateLanvoza_RelatedProducts(long productId, long relatedProductId) {
            Lanvoza_RelatedProducts lanvoza_RelatedProducts = new Lanvoza_RelatedProducts();
            lanvoza_RelatedProducts.ProductId = productId;
            lanvoza_RelatedProducts.RelatedProductId = relatedProductId;
            return lanvoza_RelatedProducts;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long ProductId {
            get {
                return this._ProductId;
            }
            set {
                if ((this._ProductId != value)) {
                    this.ReportPropertyChanging("ProductId");
                    this._ProductId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ProductId");
                    this.ReportPropertyChanged("ProductId");
                }
            }
        }
        private long _ProductId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long RelatedProductId {
            get {
                return this._RelatedProductId;
            }
            set {
                if ((this._RelatedProductId != value)) {
                    this.ReportPropertyChanging("RelatedProductId");
                    this._RelatedProductId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RelatedProductId");
                    this.ReportPropertyChanged("RelatedProductId");
                }
            }
        }
        private long _RelatedProductId;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_RelatedProducts_Lanvoza_Products", "Lanvoza_Products")]
        [global::System.Runtime.Serialization.DataMember()]
        public Lanvoza_Products Lanvoza_Products {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_RelatedProducts_Lanvoza_Products", "Lanvoza_Products").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_RelatedProducts_Lanvoza_Products", "Lanvoza_Products").Value = value;
            }
        }
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Lanvoza_Products> Lanvoza_ProductsReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_RelatedProducts_Lanvoza_Products", "Lanvoza_Products");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_RelatedProducts_Lanvoza_Products", "Lanvoza_Products", value);
                }
            }
        }
    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Lanvoza_ReplyAssess")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Lanvoza_ReplyAssess : global::System.Data.Objects.DataClasses.EntityObject {
        public static Lanvoza_ReplyAssess CreateLanvoza_ReplyAssess(global::System.Guid id, long assessId, string reply, long replyById, global::System.DateTime replyOn, string replyByName, byte deletionStateCode, global::System.Guid uniqueId) {
            Lanvoza_ReplyAssess lanvoza_ReplyAssess = new Lanvoza_ReplyAssess();
            lanvoza_ReplyAssess.ID = id;
            lanvoza_ReplyAssess.AssessId = assessId;
            lanvoza_ReplyAssess.Reply = reply;
            lanvoza_ReplyAssess.ReplyById = replyById;
            lanvoza_ReplyAssess.ReplyOn = replyOn;
            lanvoza_ReplyAssess.ReplyByName = replyByName;
            lanvoza_ReplyAssess.DeletionStateCode = deletionStateCode;
            lanvoza_ReplyAssess.UniqueId = uniqueId;
            return lanvoza_ReplyAssess;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid ID {
            get {
                return this._ID;
            }
            set {
                if ((this._ID != value)) {
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public long AssessId {
            get {
                return this._AssessId;
            }
            set {
                this.ReportPropertyChanging("AssessId");
                this._AssessId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AssessId");
                this.ReportPropertyChanged("AssessId");
            }
        }
        private long _AssessId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Reply {
            get {
                return this._Reply;
            }
            set {
                this.ReportPropertyChanging("Reply");
                this._Reply = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Reply");
                this.ReportPropertyChanged("Reply");
            }
        }
        private string _Reply;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public long ReplyById {
            get {
                return this._ReplyById;
            }
            set {
                this.ReportPropertyChanging("ReplyById");
                this._ReplyById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ReplyById");
                this.ReportPropertyChanged("ReplyById");
            }
        }
        private long _ReplyById;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime ReplyOn {
            get {
                return this._ReplyOn;
            }
            set {
                this.ReportPropertyChanging("ReplyOn");
                this._ReplyOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ReplyOn");
                this.ReportPropertyChanged("ReplyOn");
            }
        }
        private global::System.DateTime _ReplyOn;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string ReplyByName {
            get {
                return this._ReplyByName;
            }
            set {
                this.ReportPropertyChanging("ReplyByName");
                this._ReplyByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ReplyByName");
                this.ReportPropertyChanged("ReplyByName");
            }
        }
        private string _ReplyByName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte DeletionStateCode {
            get {
                return this._DeletionStateCode;
            }
            set {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private byte _DeletionStateCode;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public System.Guid UniqueId {
            get {
                return this._UniqueId;
            }
            set {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private System.Guid _UniqueId;
    }
}
