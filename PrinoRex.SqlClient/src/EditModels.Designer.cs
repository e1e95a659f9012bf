using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient {
    #region 实体
    /// <summary>
    /// 对象“商家订单-商品状态”。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="SellerOrderGoodsStatu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SellerOrderGoodsStatu : EntityObject {
        #region 工厂方法
        /// <summary>
        /// 创建新的“商家订单-商品状态”对象。
        /// </summary>
        /// <param name="id">ID默认值{0}。</param>
        /// <param name="cnName">中文名称默认值{1}。</param>
        /// <param name="dataIndex">标识顺序默认值{2}。</param>
        /// <param name="deletionStateCode">所处的记录状体态，正常状态=1，删除标记=0</param>
        /// <param name="createBy">创建人编号默认值{4}。</param>
        /// <param name="createOn">创建时间默认值{5:yyyy-MM-dd}。</param>
        /// <param name="modifiedBy">修改者Id默认值{6}。</param>
        /// <param name="modifiedOn">修改时间默认值{7:yyyy-MM-dd}。</param>
        /// <param name="uniqueId">数据唯一编号默认值{8}。</param>
        public static SellerOrderGoodsStatu CreateSellerOrderGoodsStatu(global::System.Byte id, global::System.String cnName, global::System.Int32 dataIndex, global::System.Byte deletionStateCode, global::System.Int32 createBy, global::System.DateTime createOn, global::System.Int32 modifiedBy, global::System.DateTime modifiedOn, global::System.Guid uniqueId) {
            return new SellerOrderGoodsStatu() {
                ID = id, 
                CnName = cnName, 
                DataIndex = dataIndex, 
                DeletionStateCode = deletionStateCode, 
                CreateBy = createBy, 
                CreateOn = createOn, 
                ModifiedBy = modifiedBy, 
                ModifiedOn = modifiedOn, 
                UniqueId = uniqueId, 
            };
        }
        #endregion

        #region 实体属性
        /// <summary>
        /// 没有“ID”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID {
            get {
                return this._ID;
            }
            set {
                if (this._ID != value) {
                    this.OnIDChanging(value);
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        private global::System.Byte _ID;

        /// <summary>
        /// 没有“Code”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code {
            get {
                return this._Code;
            }
            set {
                this.OnCodeChanging(value);
                this.ReportPropertyChanging("Code");
                this._Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
                this.OnCodeChanged();
            }
        }
        private global::System.String _Code;

        /// <summary>
        /// 没有“EnName”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnName {
            get {
                return this._EnName;
            }
            set {
                this.OnEnNameChanging(value);
                this.ReportPropertyChanging("EnName");
                this._EnName = StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
                this.OnEnNameChanged();
            }
        }
        private global::System.String _EnName;

        /// <summary>
        /// 没有“CnName”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CnName {
            get {
                return this._CnName;
            }
            set {
                this.OnCnNameChanging(value);
                this.ReportPropertyChanging("CnName");
                this._CnName = StructuralObject.SetValidValue(value, false, "CnName");
                this.ReportPropertyChanged("CnName");
                this.OnCnNameChanged();
            }
        }
        private global::System.String _CnName;

        /// <summary>
        /// 没有“DataIndex”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DataIndex {
            get {
                return this._DataIndex;
            }
            set {
                this.OnDataIndexChanging(value);
                this.ReportPropertyChanging("DataIndex");
                this._DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
                this.OnDataIndexChanged();
            }
        }
        private global::System.Int32 _DataIndex;

        /// <summary>
        /// 没有“DeletionStateCode”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode {
            get {
                return this._DeletionStateCode;
            }
            set {
                this.OnDeletionStateCodeChanging(value);
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
                this.OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;

        /// <summary>
        /// 没有“CreateBy”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreateBy {
            get {
                return this._CreateBy;
            }
            set {
                this.OnCreateByChanging(value);
                this.ReportPropertyChanging("CreateBy");
                this._CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
                this.OnCreateByChanged();
            }
        }
        private global::System.Int32 _CreateBy;

        /// <summary>
        /// 没有“CreateOn”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateOn {
            get {
                return this._CreateOn;
            }
            set {
                this.OnCreateOnChanging(value);
                this.ReportPropertyChanging("CreateOn");
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
                this.OnCreateOnChanged();
            }
        }
        private global::System.DateTime _CreateOn;

        /// <summary>
        /// 没有“ModifiedBy”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ModifiedBy {
            get {
                return this._ModifiedBy;
            }
            set {
                this.OnModifiedByChanging(value);
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
                this.OnModifiedByChanged();
            }
        }
        private global::System.Int32 _ModifiedBy;

        /// <summary>
        /// 没有“ModifiedOn”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn {
            get {
                return this._ModifiedOn;
            }
            set {
                this.OnModifiedOnChanging(value);
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
                this.OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;

        /// <summary>
        /// 没有“Remark”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark {
            get {
                return this._Remark;
            }
            set {
                this.OnRemarkChanging(value);
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
                this.OnRemarkChanged();
            }
        }
        private global::System.String _Remark;

        /// <summary>
        /// 没有“UniqueId”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return this._UniqueId;
            }
            set {
                this.OnUniqueIdChanging(value);
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
                this.OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;

        /// <summary>
        /// 没有“ThName”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ThName {
            get {
                return this._ThName;
            }
            set {
                this.OnThNameChanging(value);
                this.ReportPropertyChanging("ThName");
                this._ThName = StructuralObject.SetValidValue(value, true, "ThName");
                this.ReportPropertyChanged("ThName");
                this.OnThNameChanged();
            }
        }
        private global::System.String _ThName;

        /// <summary>
        /// 没有“IdName”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IdName {
            get {
                return this._IdName;
            }
            set {
                this.OnIdNameChanging(value);
                this.ReportPropertyChanging("IdName");
                this._IdName = StructuralObject.SetValidValue(value, true, "IdName");
                this.ReportPropertyChanged("IdName");
                this.OnIdNameChanged();
            }
        }
        private global::System.String _IdName;

        /// <summary>
        /// 没有“KHName”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KHName {
            get {
                return this._KHName;
            }
            set {
                this.OnKHNameChanging(value);
                this.ReportPropertyChanging("KHName");
                this._KHName = StructuralObject.SetValidValue(value, true, "KHName");
                this.ReportPropertyChanged("KHName");
                this.OnKHNameChanged();
            }
        }
        private global::System.String _KHName;

        /// <summary>
        /// 没有“VNName”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VNName {
            get {
                return this._VNName;
            }
            set {
                this.OnVNNameChanging(value);
                this.ReportPropertyChanging("VNName");
                this._VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
                this.OnVNNameChanged();
            }
        }
        private global::System.String _VNName;
        #endregion

        #region 扩展性方法定义
        partial void OnIDChanging(global::System.Byte value);
        partial void OnIDChanged();
        partial void OnCodeChanging(global::System.String value);
        partial void OnCodeChanged();
        partial void OnEnNameChanging(global::System.String value);
        partial void OnEnNameChanged();
        partial void OnCnNameChanging(global::System.String value);
        partial void OnCnNameChanged();
        partial void OnDataIndexChanging(global::System.Int32 value);
        partial void OnDataIndexChanged();
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
        partial void OnCreateByChanging(global::System.Int32 value);
        partial void OnCreateByChanged();
        partial void OnCreateOnChanging(global::System.DateTime value);
        partial void OnCreateOnChanged();
        partial void OnModifiedByChanging(global::System.Int32 value);
        partial void OnModifiedByChanged();
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        partial void OnThNameChanging(global::System.String value);
        partial void OnThNameChanged();
        partial void OnIdNameChanging(global::System.String value);
        partial void OnIdNameChanged();
        partial void OnKHNameChanging(global::System.String value);
        partial void OnKHNameChanged();
        partial void OnVNNameChanging(global::System.String value);
        partial void OnVNNameChanged();
        #endregion

    }
    
    /// <summary>
    /// 对象“订函-状态”。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="SellerOrdersStatu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SellerOrdersStatu : EntityObject {
        #region 工厂方法
        /// <summary>
        /// 创建新的“订函-状态”对象。
        /// </summary>
        /// <param name="id">ID默认值{0}。</param>
        public static SellerOrdersStatu CreateSellerOrdersStatu(global::System.Byte id) {
            return new SellerOrdersStatu() {
                ID = id, 
            };
        }
        #endregion

        #region 实体属性
        /// <summary>
        /// 没有“ID”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID {
            get {
                return this._ID;
            }
            set {
                if (this._ID != value) {
                    this.OnIDChanging(value);
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        private global::System.Byte _ID;

        /// <summary>
        /// 没有“Code”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code {
            get {
                return this._Code;
            }
            set {
                this.OnCodeChanging(value);
                this.ReportPropertyChanging("Code");
                this._Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
                this.OnCodeChanged();
            }
        }
        private global::System.String _Code;

        /// <summary>
        /// 没有“EnName”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnName {
            get {
                return this._EnName;
            }
            set {
                this.OnEnNameChanging(value);
                this.ReportPropertyChanging("EnName");
                this._EnName = StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
                this.OnEnNameChanged();
            }
        }
        private global::System.String _EnName;

        /// <summary>
        /// 没有“CnName”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CnName {
            get {
                return this._CnName;
            }
            set {
                this.OnCnNameChanging(value);
                this.ReportPropertyChanging("CnName");
                this._CnName = StructuralObject.SetValidValue(value, true, "CnName");
                this.ReportPropertyChanged("CnName");
                this.OnCnNameChanged();
            }
        }
        private global::System.String _CnName;

        /// <summary>
        /// 没有“DataIndex”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DataIndex {
            get {
                return this._DataIndex;
            }
            set {
                this.OnDataIndexChanging(value);
                this.ReportPropertyChanging("DataIndex");
                this._DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
                this.OnDataIndexChanged();
            }
        }
        private Nullable<global::System.Int32> _DataIndex;

        /// <summary>
        /// 没有“DeletionStateCode”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> DeletionStateCode {
            get {
                return this._DeletionStateCode;
            }
            set {
                this.OnDeletionStateCodeChanging(value);
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
                this.OnDeletionStateCodeChanged();
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;

        /// <summary>
        /// 没有“CreateBy”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CreateBy {
            get {
                return this._CreateBy;
            }
            set {
                this.OnCreateByChanging(value);
                this.ReportPropertyChanging("CreateBy");
                this._CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
                this.OnCreateByChanged();
            }
        }
        private Nullable<global::System.Int32> _CreateBy;

        /// <summary>
        /// 没有“CreateOn”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreateOn {
            get {
                return this._CreateOn;
            }
            set {
                this.OnCreateOnChanging(value);
                this.ReportPropertyChanging("CreateOn");
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
                this.OnCreateOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;

        /// <summary>
        /// 没有“ModifiedBy”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ModifiedBy {
            get {
                return this._ModifiedBy;
            }
            set {
                this.OnModifiedByChanging(value);
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
                this.OnModifiedByChanged();
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;

        /// <summary>
        /// 没有“ModifiedOn”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn {
            get {
                return this._ModifiedOn;
            }
            set {
                this.OnModifiedOnChanging(value);
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
                this.OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;

        /// <summary>
        /// 没有“Remark”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark {
            get {
                return this._Remark;
            }
            set {
                this.OnRemarkChanging(value);
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
                this.OnRemarkChanged();
            }
        }
        private global::System.String _Remark;

        /// <summary>
        /// 没有“UniqueId”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> UniqueId {
            get {
                return this._UniqueId;
            }
            set {
                this.OnUniqueIdChanging(value);
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
                this.OnUniqueIdChanged();
            }
        }
        private Nullable<global::System.Guid> _UniqueId;

        /// <summary>
        /// 没有“ThName”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ThName {
            get {
                return this._ThName;
            }
            set {
                this.OnThNameChanging(value);
                this.ReportPropertyChanging("ThName");
                this._ThName = StructuralObject.SetValidValue(value, true, "ThName");
                this.ReportPropertyChanged("ThName");
                this.OnThNameChanged();
            }
        }
        private global::System.String _ThName;

        /// <summary>
        /// 没有“IdName”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IdName {
            get {
                return this._IdName;
            }
            set {
                this.OnIdNameChanging(value);
                this.ReportPropertyChanging("IdName");
                this._IdName = StructuralObject.SetValidValue(value, true, "IdName");
                this.ReportPropertyChanged("IdName");
                this.OnIdNameChanged();
            }
        }
        private global::System.String _IdName;

        /// <summary>
        /// 没有“VNName”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VNName {
            get {
                return this._VNName;
            }
            set {
                this.OnVNNameChanging(value);
                this.ReportPropertyChanging("VNName");
                this._VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
                this.OnVNNameChanged();
            }
        }
        private global::System.String _VNName;
        #endregion

        #region 扩展性方法定义
        partial void OnIDChanging(global::System.Byte value);
        partial void OnIDChanged();
        partial void OnCodeChanging(global::System.String value);
        partial void OnCodeChanged();
        partial void OnEnNameChanging(global::System.String value);
        partial void OnEnNameChanged();
        partial void OnCnNameChanging(global::System.String value);
        partial void OnCnNameChanged();
        partial void OnDataIndexChanging(Nullable<global::System.Int32> value);
        partial void OnDataIndexChanged();
        partial void OnDeletionStateCodeChanging(Nullable<global::System.Byte> value);
        partial void OnDeletionStateCodeChanged();
        partial void OnCreateByChanging(Nullable<global::System.Int32> value);
        partial void OnCreateByChanged();
        partial void OnCreateOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateOnChanged();
        partial void OnModifiedByChanging(Nullable<global::System.Int32> value);
        partial void OnModifiedByChanged();
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        partial void OnUniqueIdChanging(Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();
        partial void OnThNameChanging(global::System.String value);
        partial void OnThNameChanged();
        partial void OnIdNameChanging(global::System.String value);
        partial void OnIdNameChanged();
        partial void OnVNNameChanging(global::System.String value);
        partial void OnVNNameChanged();
        #endregion

    }
    
    /// <summary>
    /// 对象“商家订单-支付方式”。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="SellerPaymentType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SellerPaymentType : EntityObject {
        #region 工厂方法
        /// <summary>
        /// 创建新的“商家订单-支付方式”对象。
        /// </summary>
        /// <param name="id">ID默认值{0}。</param>
        /// <param name="cnName">中文名称默认值{1}。</param>
        /// <param name="dataIndex">标识顺序默认值{2}。</param>
        /// <param name="deletionStateCode">所处的记录状体态，正常状态=1，删除标记=0</param>
        /// <param name="createBy">创建人编号默认值{4}。</param>
        /// <param name="createOn">创建时间默认值{5:yyyy-MM-dd}。</param>
        /// <param name="modifiedBy">修改者Id默认值{6}。</param>
        /// <param name="modifiedOn">修改时间默认值{7:yyyy-MM-dd}。</param>
        /// <param name="uniqueId">数据唯一编号默认值{8}。</param>
        public static SellerPaymentType CreateSellerPaymentType(global::System.Byte id, global::System.String cnName, global::System.Int32 dataIndex, global::System.Byte deletionStateCode, global::System.Int32 createBy, global::System.DateTime createOn, global::System.Int32 modifiedBy, global::System.DateTime modifiedOn, global::System.Guid uniqueId) {
            return new SellerPaymentType() {
                ID = id, 
                CnName = cnName, 
                DataIndex = dataIndex, 
                DeletionStateCode = deletionStateCode, 
                CreateBy = createBy, 
                CreateOn = createOn, 
                ModifiedBy = modifiedBy, 
                ModifiedOn = modifiedOn, 
                UniqueId = uniqueId, 
            };
        }
        #endregion

        #region 实体属性
        /// <summary>
        /// 没有“ID”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID {
            get {
                return this._ID;
            }
            set {
                if (this._ID != value) {
                    this.OnIDChanging(value);
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        private global::System.Byte _ID;

        /// <summary>
        /// 没有“Code”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code {
            get {
                return this._Code;
            }
            set {
                this.OnCodeChanging(value);
                this.ReportPropertyChanging("Code");
                this._Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
                this.OnCodeChanged();
            }
        }
        private global::System.String _Code;

        /// <summary>
        /// 没有“EnName”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnName {
            get {
                return this._EnName;
            }
            set {
                this.OnEnNameChanging(value);
                this.ReportPropertyChanging("EnName");
                this._EnName = StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
                this.OnEnNameChanged();
            }
        }
        private global::System.String _EnName;

        /// <summary>
        /// 没有“CnName”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CnName {
            get {
                return this._CnName;
            }
            set {
                this.OnCnNameChanging(value);
                this.ReportPropertyChanging("CnName");
                this._CnName = StructuralObject.SetValidValue(value, false, "CnName");
                this.ReportPropertyChanged("CnName");
                this.OnCnNameChanged();
            }
        }
        private global::System.String _CnName;

        /// <summary>
        /// 没有“DataIndex”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DataIndex {
            get {
                return this._DataIndex;
            }
            set {
                this.OnDataIndexChanging(value);
                this.ReportPropertyChanging("DataIndex");
                this._DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
                this.OnDataIndexChanged();
            }
        }
        private global::System.Int32 _DataIndex;

        /// <summary>
        /// 没有“DeletionStateCode”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode {
            get {
                return this._DeletionStateCode;
            }
            set {
                this.OnDeletionStateCodeChanging(value);
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
                this.OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;

        /// <summary>
        /// 没有“CreateBy”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreateBy {
            get {
                return this._CreateBy;
            }
            set {
                this.OnCreateByChanging(value);
                this.ReportPropertyChanging("CreateBy");
                this._CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
                this.OnCreateByChanged();
            }
        }
        private global::System.Int32 _CreateBy;

        /// <summary>
        /// 没有“CreateOn”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateOn {
            get {
                return this._CreateOn;
            }
            set {
                this.OnCreateOnChanging(value);
                this.ReportPropertyChanging("CreateOn");
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
                this.OnCreateOnChanged();
            }
        }
        private global::System.DateTime _CreateOn;

        /// <summary>
        /// 没有“ModifiedBy”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ModifiedBy {
            get {
                return this._ModifiedBy;
            }
            set {
                this.OnModifiedByChanging(value);
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
                this.OnModifiedByChanged();
            }
        }
        private global::System.Int32 _ModifiedBy;

        /// <summary>
        /// 没有“ModifiedOn”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn {
            get {
                return this._ModifiedOn;
            }
            set {
                this.OnModifiedOnChanging(value);
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
                this.OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;

        /// <summary>
        /// 没有“Remark”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark {
            get {
                return this._Remark;
            }
            set {
                this.OnRemarkChanging(value);
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
                this.OnRemarkChanged();
            }
        }
        private global::System.String _Remark;

        /// <summary>
        /// 没有“UniqueId”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return this._UniqueId;
            }
            set {
                this.OnUniqueIdChanging(value);
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
                this.OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;

        /// <summary>
        /// 没有“ThName”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ThName {
            get {
                return this._ThName;
            }
            set {
                this.OnThNameChanging(value);
                this.ReportPropertyChanging("ThName");
                this._ThName = StructuralObject.SetValidValue(value, true, "ThName");
                this.ReportPropertyChanged("ThName");
                this.OnThNameChanged();
            }
        }
        private global::System.String _ThName;

        /// <summary>
        /// 没有“IdName”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IdName {
            get {
                return this._IdName;
            }
            set {
                this.OnIdNameChanging(value);
                this.ReportPropertyChanging("IdName");
                this._IdName = StructuralObject.SetValidValue(value, true, "IdName");
                this.ReportPropertyChanged("IdName");
                this.OnIdNameChanged();
            }
        }
        private global::System.String _IdName;

        /// <summary>
        /// 没有“KHName”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KHName {
            get {
                return this._KHName;
            }
            set {
                this.OnKHNameChanging(value);
                this.ReportPropertyChanging("KHName");
                this._KHName = StructuralObject.SetValidValue(value, true, "KHName");
                this.ReportPropertyChanged("KHName");
                this.OnKHNameChanged();
            }
        }
        private global::System.String _KHName;

        /// <summary>
        /// 没有“VNName”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VNName {
            get {
                return this._VNName;
            }
            set {
                this.OnVNNameChanging(value);
                this.ReportPropertyChanging("VNName");
                this._VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
                this.OnVNNameChanged();
            }
        }
        private global::System.String _VNName;
        #endregion

        #region 扩展性方法定义
        partial void OnIDChanging(global::System.Byte value);
        partial void OnIDChanged();
        partial void OnCodeChanging(global::System.String value);
        partial void OnCodeChanged();
        partial void OnEnNameChanging(global::System.String value);
        partial void OnEnNameChanged();
        partial void OnCnNameChanging(global::System.String value);
        partial void OnCnNameChanged();
        partial void OnDataIndexChanging(global::System.Int32 value);
        partial void OnDataIndexChanged();
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
        partial void OnCreateByChanging(global::System.Int32 value);
        partial void OnCreateByChanged();
        partial void OnCreateOnChanging(global::System.DateTime value);
        partial void OnCreateOnChanged();
        partial void OnModifiedByChanging(global::System.Int32 value);
        partial void OnModifiedByChanged();
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        partial void OnThNameChanging(global::System.String value);
        partial void OnThNameChanged();
        partial void OnIdNameChanging(global::System.String value);
        partial void OnIdNameChanged();
        partial void OnKHNameChanging(global::System.String value);
        partial void OnKHNameChanged();
        partial void OnVNNameChanging(global::System.String value);
        partial void OnVNNameChanged();
        #endregion

    }
    
    /// <summary>
    /// 对象“SendEmailRecord”。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="SendEmailRecord")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SendEmailRecord : EntityObject {
        #region 工厂方法
        /// <summary>
        /// 创建新的“SendEmailRecord”对象。
        /// </summary>
        /// <param name="id">Id默认值{0}。</param>
        /// <param name="websiteId">网站编号默认值{0}。</param>
        /// <param name="operationOn">发送时间默认值{0:yyyy-MM-dd}。</param>
        /// <param name="fromEmail">发件人默认值{0}。</param>
        /// <param name="toEmail">目标邮箱默认值{0}。</param>
        /// <param name="isDeliver">是否已经处理默认值{0}。</param>
        public static SendEmailRecord CreateSendEmailRecord(global::System.Guid id, global::System.Int32 websiteId, global::System.DateTime operationOn, global::System.String fromEmail, global::System.String toEmail, global::System.Boolean isDeliver) {
            return new SendEmailRecord() {
                ID = id, 
                WebsiteId = websiteId, 
                OperationOn = operationOn, 
                FromEmail = fromEmail, 
                ToEmail = toEmail, 
                IsDeliver = isDeliver, 
            };
        }
        #endregion

        #region 实体属性
        /// <summary>
        /// 没有“ID”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID {
            get {
                return this._ID;
            }
            set {
                if (this._ID != value) {
                    this.OnIDChanging(value);
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;

        /// <summary>
        /// 没有“WebsiteId”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WebsiteId {
            get {
                return this._WebsiteId;
            }
            set {
                this.OnWebsiteIdChanging(value);
                this.ReportPropertyChanging("WebsiteId");
                this._WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                this.ReportPropertyChanged("WebsiteId");
                this.OnWebsiteIdChanged();
            }
        }
        private global::System.Int32 _WebsiteId;

        /// <summary>
        /// 没有“Subject”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Subject {
            get {
                return this._Subject;
            }
            set {
                this.OnSubjectChanging(value);
                this.ReportPropertyChanging("Subject");
                this._Subject = StructuralObject.SetValidValue(value, true, "Subject");
                this.ReportPropertyChanged("Subject");
                this.OnSubjectChanged();
            }
        }
        private global::System.String _Subject;

        /// <summary>
        /// 没有“Html”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Html {
            get {
                return this._Html;
            }
            set {
                this.OnHtmlChanging(value);
                this.ReportPropertyChanging("Html");
                this._Html = StructuralObject.SetValidValue(value, true, "Html");
                this.ReportPropertyChanged("Html");
                this.OnHtmlChanged();
            }
        }
        private global::System.String _Html;

        /// <summary>
        /// 没有“OperationOn”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime OperationOn {
            get {
                return this._OperationOn;
            }
            set {
                this.OnOperationOnChanging(value);
                this.ReportPropertyChanging("OperationOn");
                this._OperationOn = StructuralObject.SetValidValue(value, "OperationOn");
                this.ReportPropertyChanged("OperationOn");
                this.OnOperationOnChanged();
            }
        }
        private global::System.DateTime _OperationOn;

        /// <summary>
        /// 没有“FromEmail”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FromEmail {
            get {
                return this._FromEmail;
            }
            set {
                this.OnFromEmailChanging(value);
                this.ReportPropertyChanging("FromEmail");
                this._FromEmail = StructuralObject.SetValidValue(value, false, "FromEmail");
                this.ReportPropertyChanged("FromEmail");
                this.OnFromEmailChanged();
            }
        }
        private global::System.String _FromEmail;

        /// <summary>
        /// 没有“ToEmail”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ToEmail {
            get {
                return this._ToEmail;
            }
            set {
                this.OnToEmailChanging(value);
                this.ReportPropertyChanging("ToEmail");
                this._ToEmail = StructuralObject.SetValidValue(value, false, "ToEmail");
                this.ReportPropertyChanged("ToEmail");
                this.OnToEmailChanged();
            }
        }
        private global::System.String _ToEmail;

        /// <summary>
        /// 没有“IsDeliver”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsDeliver {
            get {
                return this._IsDeliver;
            }
            set {
                this.OnIsDeliverChanging(value);
                this.ReportPropertyChanging("IsDeliver");
                this._IsDeliver = StructuralObject.SetValidValue(value, "IsDeliver");
                this.ReportPropertyChanged("IsDeliver");
                this.OnIsDeliverChanged();
            }
        }
        private global::System.Boolean _IsDeliver;

        /// <summary>
        /// 没有“CreateAt”的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreateAt {
            get {
                return this._CreateAt;
            }
            set {
                this.OnCreateAtChanging(value);
                this.ReportPropertyChanging("CreateAt");
                this._CreateAt = StructuralObject.SetValidValue(value, true, "CreateAt");
                this.ReportPropertyChanged("CreateAt");
                this.OnCreateAtChanged();
            }
        }
        private global::System.String _CreateAt;
        #endregion

        #region 扩展性方法定义
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        partial void OnWebsiteIdChanging(global::System.Int32 value);
        partial void OnWebsiteIdChanged();
        partial void OnSubjectChanging(global::System.String value);
        partial void OnSubjectChanged();
        partial void OnHtmlChanging(global::System.String value);
        partial void OnHtmlChanged();
        partial void OnOperationOnChanging(global::System.DateTime value);
        partial void OnOperationOnChanged();
        partial void OnFromEmailChanging(global::System.String value);
        partial void OnFromEmailChanged();
        partial void OnToEmailChanging(global::System.String value);
        partial void OnToEmailChanged();
        partial void OnIsDeliverChanging(global::System.Boolean value);
        partial void OnIsDeliverChanged();
        partial void OnCreateAtChanging(global::System.String value);
        partial void OnCreateAtChanged();
        #endregion

    }

    #endregion

}
