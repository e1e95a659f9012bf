/*
 * Defines three Entity Framework entity classes, BoxType, BoxUpStatu and Brand, which map to
 * entity types of the ErpModel conceptual model and derive from EntityObject so an ObjectContext
 * can track them. Each scalar property keeps its value in a private backing field. Every write
 * runs ReportPropertyChanging, then StructuralObject.SetValidValue, then ReportPropertyChanged, so
 * the change tracker sees the old value before it is replaced and the new one after. Each class
 * has a static Create method that builds a detached instance and assigns the properties the model
 * marks non-nullable. BoxUpStatu also exposes its related StockOutOrder entities through the
 * relationship manager, and all three classes carry both binary and data-contract serialization
 * attributes.
 */
namespace PrinoRex.SqlClient {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BoxType")]
    [DataContractAttribute(IsReference=true)]
    public partial class BoxType : EntityObject {
        /// <summary>
        /// Backs the entity key. As a byte it limits BoxType keys to the range 0 through 255, so a
        /// caller holding a wider number has to range-check it before assigning.
        /// </summary>
        private byte _ID;

        /// <summary>
        /// The string fields Code, EnName, Remark, ThName, IdName, KHName and VNName stay null on a
        /// new instance, because CreateBoxType takes no parameter for any of them.
        /// </summary>
        private string _Code;

        private string _EnName;

        private string _CnName;

        /// <summary>
        /// DataIndex and the audit fields below are plain value types in this class. An instance
        /// made with new rather than the factory therefore holds 0 and DateTime.MinValue in them
        /// until they are set, whereas the matching fields of BoxUpStatu hold null.
        /// </summary>
        private int _DataIndex;

        private byte _DeletionStateCode;

        private int _CreateBy;

        private System.DateTime _CreateOn;

        private int _ModifiedBy;

        private System.DateTime _ModifiedOn;

        private string _Remark;

        /// <summary>
        /// A non-nullable Guid field, so an instance made with new holds the default Guid until a
        /// caller assigns one. Nothing in this class generates a value for it.
        /// </summary>
        private System.Guid _UniqueId;

        private string _ThName;

        private string _IdName;

        private string _KHName;

        private string _VNName;

        /// <summary>
        /// 创建一个新的“BoxType”对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="cnName">CnName 属性的初始值。</param>
        /// <param name="dataIndex">DataIndex 属性的初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode 属性的初始值。</param>
        /// <param name="createBy">CreateBy 属性的初始值。</param>
        /// <param name="createOn">CreateOn 属性的初始值。</param>
        /// <param name="modifiedBy">ModifiedBy 属性的初始值。</param>
        /// <param name="modifiedOn">ModifiedOn 属性的初始值。</param>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        public static BoxType CreateBoxType(byte id, string cnName, int dataIndex, byte deletionStateCode, int createBy, System.DateTime createOn, int modifiedBy, System.DateTime modifiedOn, System.Guid uniqueId) {
            // The new object is not attached to any context yet, so assigning its key below runs
            // into no key-change restriction from the change tracker.
            BoxType boxType = new BoxType();
            boxType.ID = id;
            // CnName is declared non-nullable, so a null cnName makes SetValidValue throw a
            // ConstraintException at this assignment. In that case the partly filled object is
            // discarded and nothing is returned.
            boxType.CnName = cnName;
            boxType.DataIndex = dataIndex;
            boxType.DeletionStateCode = deletionStateCode;
            // The audit fields CreateBy, CreateOn, ModifiedBy and ModifiedOn are all required by
            // the signature. A caller creating a fresh record normally passes the same user and
            // time for both pairs, since nothing here copies one pair into the other.
            boxType.CreateBy = createBy;
            boxType.CreateOn = createOn;
            boxType.ModifiedBy = modifiedBy;
            boxType.ModifiedOn = modifiedOn;
            boxType.UniqueId = uniqueId;
            // The seven nullable strings are not parameters, so the returned object has them null.
            // A caller sets them afterwards through their own setters, which raise the usual
            // notifications.
            return boxType;
        }
        /// <summary>
        /// ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ID {
            get {
                return this._ID;
            }
            set {
                // Only a differing value passes this guard, so assigning the current key does
                // nothing and raises no notification. Entity Framework rejects changes to key
                // members of an entity attached to a context, and the guard keeps such same-value
                // writes away from that check.
                if ((this._ID != value)) {
                    // ReportPropertyChanging has to run before the field is overwritten so the
                    // tracker can still read the original value.
                    this.ReportPropertyChanging("ID");
                    // For a value type SetValidValue has no null to reject, so the byte is stored
                    // as given.
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    // Running after the field is written, this records the new value with the
                    // tracker and raises PropertyChanged for any bound listeners.
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// 编码
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Code {
            get {
                return this._Code;
            }
            set {
                // Unlike the ID setter, this one has no equality check. It reports a change on
                // every assignment, even when the new string equals the current one.
                this.ReportPropertyChanging("Code");
                // The true argument tells SetValidValue that null is allowed, which matches
                // IsNullable=true on the attribute. Code can therefore be cleared back to null.
                this._Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }
        /// <summary>
        /// 英文名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnName {
            get {
                return this._EnName;
            }
            set {
                this.ReportPropertyChanging("EnName");
                this._EnName = StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }
        /// <summary>
        /// 中文名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CnName {
            get {
                return this._CnName;
            }
            set {
                this.ReportPropertyChanging("CnName");
                // With false, SetValidValue throws a ConstraintException for null. At that point
                // ReportPropertyChanging has already run, the field still holds its previous
                // value, and ReportPropertyChanged is skipped.
                this._CnName = StructuralObject.SetValidValue(value, false, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }
        /// <summary>
        /// 排序
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int DataIndex {
            get {
                return this._DataIndex;
            }
            set {
                this.ReportPropertyChanging("DataIndex");
                // DataIndex is a plain int with no range check, so negative values and zero are
                // stored as given. Any ordering based on it is left to whoever reads the values.
                this._DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }
        /// <summary>
        /// 删除标记
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode {
            get {
                return this._DeletionStateCode;
            }
            set {
                this.ReportPropertyChanging("DeletionStateCode");
                // Any byte from 0 to 255 is accepted for DeletionStateCode, because no check
                // beyond the type itself is made here.
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        /// <summary>
        /// 创建者
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CreateBy {
            get {
                return this._CreateBy;
            }
            set {
                this.ReportPropertyChanging("CreateBy");
                this._CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime CreateOn {
            get {
                return this._CreateOn;
            }
            set {
                this.ReportPropertyChanging("CreateOn");
                // CreateOn takes any DateTime, including DateTime.MinValue from an instance that
                // was never initialised, and does no time-zone conversion.
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }
        /// <summary>
        /// 修改者
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ModifiedBy {
            get {
                return this._ModifiedBy;
            }
            set {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime ModifiedOn {
            get {
                return this._ModifiedOn;
            }
            set {
                this.ReportPropertyChanging("ModifiedOn");
                // ModifiedOn is never updated automatically when another property changes. A
                // caller editing a BoxType has to set ModifiedOn and ModifiedBy itself.
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark {
            get {
                return this._Remark;
            }
            set {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        /// <summary>
        /// 唯一码
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid UniqueId {
            get {
                return this._UniqueId;
            }
            set {
                this.ReportPropertyChanging("UniqueId");
                // UniqueId is not part of the entity key, so unlike ID it has no equality guard
                // and can be reassigned while the entity is tracked.
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        /// <summary>
        /// 泰语名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThName {
            get {
                return this._ThName;
            }
            set {
                this.ReportPropertyChanging("ThName");
                // ThName, IdName, KHName and VNName follow the same nullable-string pattern as
                // EnName. Each is optional, and each is left null by CreateBoxType.
                this._ThName = StructuralObject.SetValidValue(value, true, "ThName");
                this.ReportPropertyChanged("ThName");
            }
        }
        /// <summary>
        /// 印尼名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdName {
            get {
                return this._IdName;
            }
            set {
                this.ReportPropertyChanging("IdName");
                this._IdName = StructuralObject.SetValidValue(value, true, "IdName");
                this.ReportPropertyChanged("IdName");
            }
        }
        /// <summary>
        /// 高棉名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string KHName {
            get {
                return this._KHName;
            }
            set {
                this.ReportPropertyChanging("KHName");
                this._KHName = StructuralObject.SetValidValue(value, true, "KHName");
                this.ReportPropertyChanged("KHName");
            }
        }
        /// <summary>
        /// 越南名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VNName {
            get {
                return this._VNName;
            }
            set {
                this.ReportPropertyChanging("VNName");
                this._VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
    }
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BoxUpStatu")]
    [DataContractAttribute(IsReference=true)]
    public partial class BoxUpStatu : EntityObject {
        /// <summary>
        /// The key is a byte here as in BoxType, but every other member of BoxUpStatu is optional
        /// in the model.
        /// </summary>
        private byte _ID;

        private string _Code;

        private string _EnName;

        private string _CnName;

        /// <summary>
        /// Unlike in BoxType, the numeric, date and Guid fields are Nullable. A missing value is
        /// stored as null rather than a default such as 0, and readers must handle HasValue being
        /// false.
        /// </summary>
        private Nullable<int> _DataIndex;

        private Nullable<byte> _DeletionStateCode;

        private Nullable<int> _CreateBy;

        private Nullable<System.DateTime> _CreateOn;

        private Nullable<int> _ModifiedBy;

        private Nullable<System.DateTime> _ModifiedOn;

        private string _Remark;

        private Nullable<System.Guid> _UniqueId;

        private string _ThName;

        private string _IdName;

        private string _KHName;

        private string _VNName;

        /// <summary>
        /// 创建一个新的“BoxUpStatu”对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        public static BoxUpStatu CreateBoxUpStatu(byte id) {
            BoxUpStatu boxUpStatu = new BoxUpStatu();
            // Only the key is assigned, since ID is the sole member the model marks non-nullable.
            boxUpStatu.ID = id;
            // The returned object has every scalar property other than ID set to null, and its
            // StockOutOrders collection is created on first read.
            return boxUpStatu;
        }
        /// <summary>
        /// 主键
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ID {
            get {
                return this._ID;
            }
            set {
                // Same key guard as BoxType.ID: writing the current value skips both
                // notifications, and only a real change reaches the tracker.
                if ((this._ID != value)) {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// 编码
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Code {
            get {
                return this._Code;
            }
            set {
                this.ReportPropertyChanging("Code");
                this._Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }
        /// <summary>
        /// 英文名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnName {
            get {
                return this._EnName;
            }
            set {
                this.ReportPropertyChanging("EnName");
                this._EnName = StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }
        /// <summary>
        /// 中文名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CnName {
            get {
                return this._CnName;
            }
            set {
                this.ReportPropertyChanging("CnName");
                // CnName is nullable here, as the true flag shows, whereas BoxType.CnName rejects
                // null. Code copying names from a BoxUpStatu into a BoxType has to supply a value
                // when this one is null.
                this._CnName = StructuralObject.SetValidValue(value, true, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }
        /// <summary>
        /// 排序
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DataIndex {
            get {
                return this._DataIndex;
            }
            set {
                this.ReportPropertyChanging("DataIndex");
                // SetValidValue on a Nullable<int> keeps null as null and does no range check on a
                // present value.
                this._DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }
        /// <summary>
        /// 删除状态码
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> DeletionStateCode {
            get {
                return this._DeletionStateCode;
            }
            set {
                this.ReportPropertyChanging("DeletionStateCode");
                // DeletionStateCode here is Nullable<byte>, so, unlike in BoxType and Brand, it
                // can be null as well as any byte value.
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        /// <summary>
        /// 创建者
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CreateBy {
            get {
                return this._CreateBy;
            }
            set {
                this.ReportPropertyChanging("CreateBy");
                this._CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> CreateOn {
            get {
                return this._CreateOn;
            }
            set {
                this.ReportPropertyChanging("CreateOn");
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }
        /// <summary>
        /// 修改者
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ModifiedBy {
            get {
                return this._ModifiedBy;
            }
            set {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> ModifiedOn {
            get {
                return this._ModifiedOn;
            }
            set {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark {
            get {
                return this._Remark;
            }
            set {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        /// <summary>
        /// 唯一码
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> UniqueId {
            get {
                return this._UniqueId;
            }
            set {
                this.ReportPropertyChanging("UniqueId");
                // Assigning null is allowed here, unlike in BoxType and Brand, where UniqueId is a
                // plain Guid.
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        /// <summary>
        /// 泰语名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThName {
            get {
                return this._ThName;
            }
            set {
                this.ReportPropertyChanging("ThName");
                this._ThName = StructuralObject.SetValidValue(value, true, "ThName");
                this.ReportPropertyChanged("ThName");
            }
        }
        /// <summary>
        /// 印尼名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdName {
            get {
                return this._IdName;
            }
            set {
                this.ReportPropertyChanging("IdName");
                this._IdName = StructuralObject.SetValidValue(value, true, "IdName");
                this.ReportPropertyChanged("IdName");
            }
        }
        /// <summary>
        /// 高棉名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string KHName {
            get {
                return this._KHName;
            }
            set {
                this.ReportPropertyChanging("KHName");
                this._KHName = StructuralObject.SetValidValue(value, true, "KHName");
                this.ReportPropertyChanged("KHName");
            }
        }
        /// <summary>
        /// 越南名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VNName {
            get {
                return this._VNName;
            }
            set {
                this.ReportPropertyChanging("VNName");
                this._VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
        /// <summary>
        /// 出库单
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockOutOrders_BoxUpStatus", "StockOutOrder")]
        public EntityCollection<StockOutOrder> StockOutOrders {
            get {
                // Each read asks the relationship manager for the StockOutOrder collection on the
                // FK_StockOutOrders_BoxUpStatus relationship, at the StockOutOrder role. The
                // collection lives in the manager, not in a field of this class. XmlIgnore and
                // SoapIgnore keep it out of XML and SOAP serialization, while DataMember keeps it
                // in data-contract serialization, where IsReference=true writes shared or cyclic
                // entities as references.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<StockOutOrder>("ErpModel.FK_StockOutOrders_BoxUpStatus", "StockOutOrder");
            }
            set {
                // A null assignment is ignored, so setting the property to null leaves the
                // existing collection in place.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<StockOutOrder>("ErpModel.FK_StockOutOrders_BoxUpStatus", "StockOutOrder", value);
                }
            }
        }
    }
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Brand")]
    [DataContractAttribute(IsReference=true)]
    public partial class Brand : EntityObject {
        /// <summary>
        /// Brand uses a long key, wider than the byte keys of BoxType and BoxUpStatu.
        /// </summary>
        private long _BrandId;

        private string _BrandName;

        /// <summary>
        /// _BrandLogoUrl and _WebUrl are required strings, and their setters reject null. The
        /// descriptive text fields that follow are all optional.
        /// </summary>
        private string _BrandLogoUrl;

        private int _SortOrder;

        /// <summary>
        /// A bool with no nullable form, so an instance made with new reads false until it is set.
        /// </summary>
        private bool _IsRecommended;

        private string _Tag;

        private string _Keywords;

        private string _Description;

        private string _Summary;

        private string _Introduce;

        private string _Remark;

        private string _WebUrl;

        /// <summary>
        /// Brand's audit fields differ in shape from BoxType's. Creation time, creator id and
        /// creator name are required, while the three modification fields are nullable, so a brand
        /// that has never been edited can leave them empty.
        /// </summary>
        private System.DateTime _CreateOn;

        private long _CreateById;

        private string _CreateByName;

        private Nullable<System.DateTime> _ModifiedOn;

        private Nullable<long> _ModifiedById;

        private string _ModifiedByName;

        private byte _DeletionStateCode;

        private System.Guid _UniqueId;

        /// <summary>
        /// 创建一个新的“Brand”对象。
        /// </summary>
        /// <param name="brandId">BrandId 属性的初始值。</param>
        /// <param name="brandName">BrandName 属性的初始值。</param>
        /// <param name="brandLogoUrl">BrandLogoUrl 属性的初始值。</param>
        /// <param name="sortOrder">SortOrder 属性的初始值。</param>
        /// <param name="isRecommended">IsRecommended 属性的初始值。</param>
        /// <param name="webUrl">WebUrl 属性的初始值。</param>
        /// <param name="createOn">CreateOn 属性的初始值。</param>
        /// <param name="createById">CreateById 属性的初始值。</param>
        /// <param name="createByName">CreateByName 属性的初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode 属性的初始值。</param>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        public static Brand CreateBrand(long brandId, string brandName, string brandLogoUrl, int sortOrder, bool isRecommended, string webUrl, System.DateTime createOn, long createById, string createByName, byte deletionStateCode, System.Guid uniqueId) {
            Brand brand = new Brand();
            brand.BrandId = brandId;
            // brandName, brandLogoUrl, webUrl and createByName are each checked as non-nullable. A
            // null in any of them throws a ConstraintException at its own assignment, after the
            // earlier properties of the discarded object were already set.
            brand.BrandName = brandName;
            brand.BrandLogoUrl = brandLogoUrl;
            brand.SortOrder = sortOrder;
            brand.IsRecommended = isRecommended;
            brand.WebUrl = webUrl;
            brand.CreateOn = createOn;
            brand.CreateById = createById;
            brand.CreateByName = createByName;
            brand.DeletionStateCode = deletionStateCode;
            brand.UniqueId = uniqueId;
            // Tag, Keywords, Description, Summary, Introduce, Remark, ModifiedOn, ModifiedById and
            // ModifiedByName are not set here. The strings and the two Nullable members therefore
            // start as null.
            return brand;
        }
        /// <summary>
        /// 品牌ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long BrandId {
            get {
                return this._BrandId;
            }
            set {
                // Same guard as the other key setters: a write of the current BrandId does
                // nothing, and only a real change raises notifications.
                if ((this._BrandId != value)) {
                    this.ReportPropertyChanging("BrandId");
                    this._BrandId = StructuralObject.SetValidValue(value, "BrandId");
                    this.ReportPropertyChanged("BrandId");
                }
            }
        }
        /// <summary>
        /// 品牌名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string BrandName {
            get {
                return this._BrandName;
            }
            set {
                this.ReportPropertyChanging("BrandName");
                // The false flag rejects null only. An empty or whitespace name is not refused by
                // this setter.
                this._BrandName = StructuralObject.SetValidValue(value, false, "BrandName");
                this.ReportPropertyChanged("BrandName");
            }
        }
        /// <summary>
        /// 品牌LOGO
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string BrandLogoUrl {
            get {
                return this._BrandLogoUrl;
            }
            set {
                this.ReportPropertyChanging("BrandLogoUrl");
                // SetValidValue checks for null only, with no format or length check, so any
                // non-null text is stored as the logo address.
                this._BrandLogoUrl = StructuralObject.SetValidValue(value, false, "BrandLogoUrl");
                this.ReportPropertyChanged("BrandLogoUrl");
            }
        }
        /// <summary>
        /// 排序码
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int SortOrder {
            get {
                return this._SortOrder;
            }
            set {
                this.ReportPropertyChanging("SortOrder");
                // SortOrder accepts any int, including negatives, with no uniqueness check among
                // brands.
                this._SortOrder = StructuralObject.SetValidValue(value, "SortOrder");
                this.ReportPropertyChanged("SortOrder");
            }
        }
        /// <summary>
        /// 是否推荐
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsRecommended {
            get {
                return this._IsRecommended;
            }
            set {
                this.ReportPropertyChanging("IsRecommended");
                // There is no equality check, so assigning IsRecommended its current value still
                // raises both notifications.
                this._IsRecommended = StructuralObject.SetValidValue(value, "IsRecommended");
                this.ReportPropertyChanged("IsRecommended");
            }
        }
        /// <summary>
        /// 标签
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Tag {
            get {
                return this._Tag;
            }
            set {
                this.ReportPropertyChanging("Tag");
                // Tag, Keywords, Description, Summary, Introduce and Remark are all nullable
                // strings with no length limit checked here, and each can be cleared by assigning
                // null.
                this._Tag = StructuralObject.SetValidValue(value, true, "Tag");
                this.ReportPropertyChanged("Tag");
            }
        }
        /// <summary>
        /// 关键字
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Keywords {
            get {
                return this._Keywords;
            }
            set {
                this.ReportPropertyChanging("Keywords");
                this._Keywords = StructuralObject.SetValidValue(value, true, "Keywords");
                this.ReportPropertyChanged("Keywords");
            }
        }
        /// <summary>
        /// 描述
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                this._Description = StructuralObject.SetValidValue(value, true, "Description");
                this.ReportPropertyChanged("Description");
            }
        }
        /// <summary>
        /// 简介
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Summary {
            get {
                return this._Summary;
            }
            set {
                this.ReportPropertyChanging("Summary");
                this._Summary = StructuralObject.SetValidValue(value, true, "Summary");
                this.ReportPropertyChanged("Summary");
            }
        }
        /// <summary>
        /// 详细介绍
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Introduce {
            get {
                return this._Introduce;
            }
            set {
                this.ReportPropertyChanging("Introduce");
                this._Introduce = StructuralObject.SetValidValue(value, true, "Introduce");
                this.ReportPropertyChanged("Introduce");
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark {
            get {
                return this._Remark;
            }
            set {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        /// <summary>
        /// 官网
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string WebUrl {
            get {
                return this._WebUrl;
            }
            set {
                this.ReportPropertyChanging("WebUrl");
                // WebUrl is required in the model even though other descriptive fields are
                // optional, so null throws a ConstraintException after ReportPropertyChanging has
                // run.
                this._WebUrl = StructuralObject.SetValidValue(value, false, "WebUrl");
                this.ReportPropertyChanged("WebUrl");
            }
        }
        /// <summary>
        /// 添加时间
        /// </summary>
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
        /// <summary>
        /// 添加人ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreateById {
            get {
                return this._CreateById;
            }
            set {
                this.ReportPropertyChanging("CreateById");
                // CreateById is a long, while BoxType.CreateBy is an int. A value above
                // int.MaxValue cannot be moved into BoxType.CreateBy without overflow.
                this._CreateById = StructuralObject.SetValidValue(value, "CreateById");
                this.ReportPropertyChanged("CreateById");
            }
        }
        /// <summary>
        /// 添加人姓名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreateByName {
            get {
                return this._CreateByName;
            }
            set {
                this.ReportPropertyChanging("CreateByName");
                // Required like BrandName: null throws a ConstraintException, and CreateBrand
                // makes the caller supply the name alongside the id.
                this._CreateByName = StructuralObject.SetValidValue(value, false, "CreateByName");
                this.ReportPropertyChanged("CreateByName");
            }
        }
        /// <summary>
        /// 编辑时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> ModifiedOn {
            get {
                return this._ModifiedOn;
            }
            set {
                this.ReportPropertyChanging("ModifiedOn");
                // Assigning null clears ModifiedOn, because the Nullable overload of SetValidValue
                // passes null through unchanged.
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        /// <summary>
        /// 编辑人ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> ModifiedById {
            get {
                return this._ModifiedById;
            }
            set {
                this.ReportPropertyChanging("ModifiedById");
                // ModifiedById is a Nullable<long> and, like ModifiedOn, is not filled in
                // automatically when other properties change.
                this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        /// <summary>
        /// 编辑人姓名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ModifiedByName {
            get {
                return this._ModifiedByName;
            }
            set {
                this.ReportPropertyChanging("ModifiedByName");
                // The true flag lets ModifiedByName be null, which matches ModifiedById and
                // ModifiedOn, both of which are also optional.
                this._ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        /// <summary>
        /// 删除标记
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode {
            get {
                return this._DeletionStateCode;
            }
            set {
                this.ReportPropertyChanging("DeletionStateCode");
                // A plain byte as in BoxType, not the Nullable<byte> used by BoxUpStatu, so every
                // Brand carries some value here.
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        /// <summary>
        /// 唯一码
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid UniqueId {
            get {
                return this._UniqueId;
            }
            set {
                this.ReportPropertyChanging("UniqueId");
                // Required and non-nullable, as in BoxType. Nothing here generates a value, so
                // code that creates a Brand with new instead of CreateBrand must assign one
                // itself.
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
    }
}
