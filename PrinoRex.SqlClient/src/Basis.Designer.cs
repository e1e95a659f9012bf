namespace PrinoRex.SqlClient {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FinanceGroup2Websites")]
    [global::System.Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FinanceGroup2Websites : EntityObject {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
                if ((_UniqueId != value)) {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int WebsiteId {
            get {
                return _WebsiteId;
            }
            set {
                this.ReportPropertyChanging("WebsiteId");
                this._WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                this.ReportPropertyChanged("WebsiteId");
            }
        }
        private int _WebsiteId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GroupId {
            get {
                return _GroupId;
            }
            set {
                this.ReportPropertyChanging("GroupId");
                this._GroupId = StructuralObject.SetValidValue(value, "GroupId");
                this.ReportPropertyChanged("GroupId");
            }
        }
        private global::System.Guid _GroupId;
        /// <summary>
        /// 创建一个新的 FinanceGroup2Websites 对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        /// <param name="websiteId">WebsiteId 属性的初始值。</param>
        /// <param name="groupId">GroupId 属性的初始值。</param>
        public static FinanceGroup2Websites CreateFinanceGroup2Websites(global::System.Guid uniqueId, int websiteId, global::System.Guid groupId) {
            FinanceGroup2Websites financeGroup2Websites = new FinanceGroup2Websites();
            financeGroup2Websites.UniqueId = uniqueId;
            financeGroup2Websites.WebsiteId = websiteId;
            financeGroup2Websites.GroupId = groupId;
            return financeGroup2Websites;
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FinanceGroups_del")]
    [global::System.Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FinanceGroups_del : EntityObject {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GroupId {
            get {
                return _GroupId;
            }
            set {
                if ((_GroupId != value)) {
                    this.ReportPropertyChanging("GroupId");
                    this._GroupId = StructuralObject.SetValidValue(value, "GroupId");
                    this.ReportPropertyChanged("GroupId");
                }
            }
        }
        private global::System.Guid _GroupId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string GroupName {
            get {
                return _GroupName;
            }
            set {
                this.ReportPropertyChanging("GroupName");
                this._GroupName = StructuralObject.SetValidValue(value, false, "GroupName");
                this.ReportPropertyChanged("GroupName");
            }
        }
        private string _GroupName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ParentId {
            get {
                return _ParentId;
            }
            set {
                this.ReportPropertyChanging("ParentId");
                this._ParentId = StructuralObject.SetValidValue(value, "ParentId");
                this.ReportPropertyChanged("ParentId");
            }
        }
        private Nullable<global::System.Guid> _ParentId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Country {
            get {
                return _Country;
            }
            set {
                this.ReportPropertyChanging("Country");
                this._Country = StructuralObject.SetValidValue(value, false, "Country");
                this.ReportPropertyChanged("Country");
            }
        }
        private string _Country;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById {
            get {
                return _CreatedById;
            }
            set {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName {
            get {
                return _CreatedByName;
            }
            set {
                this.ReportPropertyChanging("CreatedByName");
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModifiedById {
            get {
                return _ModifiedById;
            }
            set {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private long _ModifiedById;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByName {
            get {
                return _ModifiedByName;
            }
            set {
                this.ReportPropertyChanging("ModifiedByName");
                this._ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode {
            get {
                return _DeletionStateCode;
            }
            set {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private byte _DeletionStateCode;
        /// <summary>
        /// 创建一个新的 FinanceGroups_del 对象。
        /// </summary>
        /// <param name="groupId">GroupId 属性的初始值。</param>
        /// <param name="groupName">GroupName 属性的初始值。</param>
        /// <param name="country">Country 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdById">CreatedById 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        /// <param name="modifiedOn">ModifiedOn 属性的初始值。</param>
        /// <param name="modifiedById">ModifiedById 属性的初始值。</param>
        /// <param name="modifiedByName">ModifiedByName 属性的初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode 属性的初始值。</param>
        public static FinanceGroups_del CreateFinanceGroups_del(global::System.Guid groupId, string groupName, string country, global::System.DateTime createdOn, long createdById, string createdByName, global::System.DateTime modifiedOn, long modifiedById, string modifiedByName, byte deletionStateCode) {
            FinanceGroups_del financeGroups_del = new FinanceGroups_del();
            financeGroups_del.GroupId = groupId;
            financeGroups_del.GroupName = groupName;
            financeGroups_del.Country = country;
            financeGroups_del.CreatedOn = createdOn;
            financeGroups_del.CreatedById = createdById;
            financeGroups_del.CreatedByName = createdByName;
            financeGroups_del.ModifiedOn = modifiedOn;
            financeGroups_del.ModifiedById = modifiedById;
            financeGroups_del.ModifiedByName = modifiedByName;
            financeGroups_del.DeletionStateCode = deletionStateCode;
            return financeGroups_del;
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FinanceOtherBusiness")]
    [global::System.Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FinanceOtherBusiness : EntityObject {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID {
            get {
                return _ID;
            }
            set {
                if ((_ID != value)) {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description {
            get {
                return _Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                this._Description = StructuralObject.SetValidValue(value, true, "Description");
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName {
            get {
                return _CreatedByName;
            }
            set {
                this.ReportPropertyChanging("CreatedByName");
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByName {
            get {
                return _ModifiedByName;
            }
            set {
                this.ReportPropertyChanging("ModifiedByName");
                this._ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark {
            get {
                return _Remark;
            }
            set {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
        /// <summary>
        /// 创建一个新的 FinanceOtherBusiness 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        /// <param name="modifiedOn">ModifiedOn 属性的初始值。</param>
        /// <param name="modifiedByName">ModifiedByName 属性的初始值。</param>
        public static FinanceOtherBusiness CreateFinanceOtherBusiness(global::System.Guid id, global::System.DateTime createdOn, string createdByName, global::System.DateTime modifiedOn, string modifiedByName) {
            FinanceOtherBusiness financeOtherBusiness = new FinanceOtherBusiness();
            financeOtherBusiness.ID = id;
            financeOtherBusiness.CreatedOn = createdOn;
            financeOtherBusiness.CreatedByName = createdByName;
            financeOtherBusiness.ModifiedOn = modifiedOn;
            financeOtherBusiness.ModifiedByName = modifiedByName;
            return financeOtherBusiness;
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FinancePaymentAssignRecord")]
    [global::System.Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FinancePaymentAssignRecord : EntityObject {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
                if ((_UniqueId != value)) {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FromAccountId {
            get {
                return _FromAccountId;
            }
            set {
                this.ReportPropertyChanging("FromAccountId");
                this._FromAccountId = StructuralObject.SetValidValue(value, "FromAccountId");
                this.ReportPropertyChanged("FromAccountId");
            }
        }
        private global::System.Guid _FromAccountId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Amount {
            get {
                return _Amount;
            }
            set {
                this.ReportPropertyChanging("Amount");
                this._Amount = StructuralObject.SetValidValue(value, "Amount");
                this.ReportPropertyChanged("Amount");
            }
        }
        private decimal _Amount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ToAccountId {
            get {
                return _ToAccountId;
            }
            set {
                this.ReportPropertyChanging("ToAccountId");
                this._ToAccountId = StructuralObject.SetValidValue(value, "ToAccountId");
                this.ReportPropertyChanged("ToAccountId");
            }
        }
        private global::System.Guid _ToAccountId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime WithdrawTime {
            get {
                return _WithdrawTime;
            }
            set {
                this.ReportPropertyChanging("WithdrawTime");
                this._WithdrawTime = StructuralObject.SetValidValue(value, "WithdrawTime");
                this.ReportPropertyChanged("WithdrawTime");
            }
        }
        private global::System.DateTime _WithdrawTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> AmountId {
            get {
                return _AmountId;
            }
            set {
                this.ReportPropertyChanging("AmountId");
                this._AmountId = StructuralObject.SetValidValue(value, "AmountId");
                this.ReportPropertyChanged("AmountId");
            }
        }
        private Nullable<global::System.Guid> _AmountId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName {
            get {
                return _CreatedByName;
            }
            set {
                this.ReportPropertyChanging("CreatedByName");
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ModifiedByName {
            get {
                return _ModifiedByName;
            }
            set {
                this.ReportPropertyChanging("ModifiedByName");
                this._ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark {
            get {
                return _Remark;
            }
            set {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ImageUrl {
            get {
                return _ImageUrl;
            }
            set {
                this.ReportPropertyChanging("ImageUrl");
                this._ImageUrl = StructuralObject.SetValidValue(value, true, "ImageUrl");
                this.ReportPropertyChanged("ImageUrl");
            }
        }
        private string _ImageUrl;
        /// <summary>
        /// 创建一个新的 FinancePaymentAssignRecord 对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        /// <param name="fromAccountId">FromAccountId 属性的初始值。</param>
        /// <param name="amount">Amount 属性的初始值。</param>
        /// <param name="toAccountId">ToAccountId 属性的初始值。</param>
        /// <param name="withdrawTime">WithdrawTime 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        public static FinancePaymentAssignRecord CreateFinancePaymentAssignRecord(global::System.Guid uniqueId, global::System.Guid fromAccountId, decimal amount, global::System.Guid toAccountId, global::System.DateTime withdrawTime, global::System.DateTime createdOn, string createdByName) {
            FinancePaymentAssignRecord financePaymentAssignRecord = new FinancePaymentAssignRecord();
            financePaymentAssignRecord.UniqueId = uniqueId;
            financePaymentAssignRecord.FromAccountId = fromAccountId;
            financePaymentAssignRecord.Amount = amount;
            financePaymentAssignRecord.ToAccountId = toAccountId;
            financePaymentAssignRecord.WithdrawTime = withdrawTime;
            financePaymentAssignRecord.CreatedOn = createdOn;
            financePaymentAssignRecord.CreatedByName = createdByName;
            return financePaymentAssignRecord;
        }
    }
}
