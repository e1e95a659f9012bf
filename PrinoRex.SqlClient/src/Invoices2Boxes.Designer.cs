using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    #region 实体

    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Invoices2Boxes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Invoices2Boxes : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建一个新的 Invoices2Boxes 对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId 的初始值。</param>
        /// <param name="invoiceId">InvoiceId 的初始值。</param>
        /// <param name="boxId">BoxId 的初始值。</param>
        public static Invoices2Boxes CreateInvoices2Boxes(global::System.Guid uniqueId, global::System.Guid invoiceId, global::System.Int64 boxId)
        {
            return new Invoices2Boxes
            {
                UniqueId = uniqueId,
                InvoiceId = invoiceId,
                BoxId = boxId
            };
        }

        #endregion
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid InvoiceId
        {
            get
            {
                return this._InvoiceId;
            }
            set
            {
                this.ReportPropertyChanging("InvoiceId");
                this._InvoiceId = StructuralObject.SetValidValue(value, "InvoiceId");
                this.ReportPropertyChanged("InvoiceId");
            }
        }
        private global::System.Guid _InvoiceId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 BoxId
        {
            get
            {
                return this._BoxId;
            }
            set
            {
                this.ReportPropertyChanging("BoxId");
                this._BoxId = StructuralObject.SetValidValue(value, "BoxId");
                this.ReportPropertyChanged("BoxId");
            }
        }
        private global::System.Int64 _BoxId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;

        #endregion
    }

    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Invoices2StockNotices")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Invoices2StockNotices : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建一个新的 Invoices2StockNotices 对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId 的初始值。</param>
        /// <param name="invoiceId">InvoiceId 的初始值。</param>
        /// <param name="noticeId">NoticeId 的初始值。</param>
        public static Invoices2StockNotices CreateInvoices2StockNotices(global::System.Guid uniqueId, global::System.Guid invoiceId, global::System.Guid noticeId)
        {
            return new Invoices2StockNotices
            {
                UniqueId = uniqueId,
                InvoiceId = invoiceId,
                NoticeId = noticeId
            };
        }

        #endregion
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid InvoiceId
        {
            get
            {
                return this._InvoiceId;
            }
            set
            {
                this.ReportPropertyChanging("InvoiceId");
                this._InvoiceId = StructuralObject.SetValidValue(value, "InvoiceId");
                this.ReportPropertyChanged("InvoiceId");
            }
        }
        private global::System.Guid _InvoiceId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid NoticeId
        {
            get
            {
                return this._NoticeId;
            }
            set
            {
                this.ReportPropertyChanging("NoticeId");
                this._NoticeId = StructuralObject.SetValidValue(value, "NoticeId");
                this.ReportPropertyChanged("NoticeId");
            }
        }
        private global::System.Guid _NoticeId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;

        #endregion
    }

    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Invoices2Transnationals")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Invoices2Transnationals : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建一个新的 Invoices2Transnationals 对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId 的初始值。</param>
        /// <param name="invoiceId">InvoiceId 的初始值。</param>
        /// <param name="transnationalId">TransnationalId 的初始值。</param>
        public static Invoices2Transnationals CreateInvoices2Transnationals(global::System.Guid uniqueId, global::System.Guid invoiceId, global::System.Int64 transnationalId)
        {
            return new Invoices2Transnationals
            {
                UniqueId = uniqueId,
                InvoiceId = invoiceId,
                TransnationalId = transnationalId
            };
        }

        #endregion
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid InvoiceId
        {
            get
            {
                return this._InvoiceId;
            }
            set
            {
                this.ReportPropertyChanging("InvoiceId");
                this._InvoiceId = StructuralObject.SetValidValue(value, "InvoiceId");
                this.ReportPropertyChanged("InvoiceId");
            }
        }
        private global::System.Guid _InvoiceId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 TransnationalId
        {
            get
            {
                return this._TransnationalId;
            }
            set
            {
                this.ReportPropertyChanging("TransnationalId");
                this._TransnationalId = StructuralObject.SetValidValue(value, "TransnationalId");
                this.ReportPropertyChanged("TransnationalId");
            }
        }
        private global::System.Int64 _TransnationalId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;

        #endregion
    }

    /// <summary>
    /// 满意度
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="IsSatisfaction")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class IsSatisfaction : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建一个新的 IsSatisfaction 对象。
        /// </summary>
        /// <param name="id">ID 的初始值。</param>
        public static IsSatisfaction CreateIsSatisfaction(global::System.Byte id)
        {
            return new IsSatisfaction
            {
                ID = id
            };
        }

        #endregion
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Byte _ID;
    
        /// <summary>
        /// 编号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this.ReportPropertyChanging("Code");
                this._Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
    
        /// <summary>
        /// 英文名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnName
        {
            get
            {
                return this._EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                this._EnName = StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }
        private global::System.String _EnName;
    
        /// <summary>
        /// 中文名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CnName
        {
            get
            {
                return this._CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                this._CnName = StructuralObject.SetValidValue(value, true, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }
        private global::System.String _CnName;
    
        /// <summary>
        /// 显示顺序
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return this._DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                this._DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<global::System.Int32> _DataIndex;
    
        /// <summary>
        /// 删除状态
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
    
        /// <summary>
        /// 创建人
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CreateBy
        {
            get
            {
                return this._CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                this._CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<global::System.Int32> _CreateBy;
    
        /// <summary>
        /// 创建时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
    
        /// <summary>
        /// 修改人
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;
    
        /// <summary>
        /// 修改时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        /// <summary>
        /// 备注
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// 标识
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
    
        /// <summary>
        /// 越南名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VNName
        {
            get
            {
                return this._VNName;
            }
            set
            {
                this.ReportPropertyChanging("VNName");
                this._VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
        private global::System.String _VNName;

        #endregion
    }

    /// <summary>
    /// 货款类型
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="item_freight_types")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class item_freight_types : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建一个新的 item_freight_types 对象。
        /// </summary>
        /// <param name="id">id 的初始值。</param>
        public static item_freight_types Createitem_freight_types(global::System.Boolean id)
        {
            return new item_freight_types
            {
                id = id
            };
        }

        #endregion
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Boolean _id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cn_name
        {
            get
            {
                return this._cn_name;
            }
            set
            {
                this.ReportPropertyChanging("cn_name");
                this._cn_name = StructuralObject.SetValidValue(value, true, "cn_name");
                this.ReportPropertyChanged("cn_name");
            }
        }
        private global::System.String _cn_name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String code
        {
            get
            {
                return this._code;
            }
            set
            {
                this.ReportPropertyChanging("code");
                this._code = StructuralObject.SetValidValue(value, true, "code");
                this.ReportPropertyChanged("code");
            }
        }
        private global::System.String _code;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> create_by
        {
            get
            {
                return this._create_by;
            }
            set
            {
                this.ReportPropertyChanging("create_by");
                this._create_by = StructuralObject.SetValidValue(value, "create_by");
                this.ReportPropertyChanged("create_by");
            }
        }
        private Nullable<global::System.Int32> _create_by;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> create_on
        {
            get
            {
                return this._create_on;
            }
            set
            {
                this.ReportPropertyChanging("create_on");
                this._create_on = StructuralObject.SetValidValue(value, "create_on");
                this.ReportPropertyChanged("create_on");
            }
        }
        private Nullable<global::System.DateTime> _create_on;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> data_index
        {
            get
            {
                return this._data_index;
            }
            set
            {
                this.ReportPropertyChanging("data_index");
                this._data_index = StructuralObject.SetValidValue(value, "data_index");
                this.ReportPropertyChanged("data_index");
            }
        }
        private Nullable<global::System.Int32> _data_index;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> deletion_state_code
        {
            get
            {
                return this._deletion_state_code;
            }
            set
            {
                this.ReportPropertyChanging("deletion_state_code");
                this._deletion_state_code = StructuralObject.SetValidValue(value, "deletion_state_code");
                this.ReportPropertyChanged("deletion_state_code");
            }
        }
        private Nullable<global::System.Boolean> _deletion_state_code;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String en_name
        {
            get
            {
                return this._en_name;
            }
            set
            {
                this.ReportPropertyChanging("en_name");
                this._en_name = StructuralObject.SetValidValue(value, true, "en_name");
                this.ReportPropertyChanged("en_name");
            }
        }
        private global::System.String _en_name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String id_name
        {
            get
            {
                return this._id_name;
            }
            set
            {
                this.ReportPropertyChanging("id_name");
                this._id_name = StructuralObject.SetValidValue(value, true, "id_name");
                this.ReportPropertyChanged("id_name");
            }
        }
        private global::System.String _id_name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String khname
        {
            get
            {
                return this._khname;
            }
            set
            {
                this.ReportPropertyChanging("khname");
                this._khname = StructuralObject.SetValidValue(value, true, "khname");
                this.ReportPropertyChanged("khname");
            }
        }
        private global::System.String _khname;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> modified_by
        {
            get
            {
                return this._modified_by;
            }
            set
            {
                this.ReportPropertyChanging("modified_by");
                this._modified_by = StructuralObject.SetValidValue(value, "modified_by");
                this.ReportPropertyChanged("modified_by");
            }
        }
        private Nullable<global::System.Int32> _modified_by;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> modified_on
        {
            get
            {
                return this._modified_on;
            }
            set
            {
                this.ReportPropertyChanging("modified_on");
                this._modified_on = StructuralObject.SetValidValue(value, "modified_on");
                this.ReportPropertyChanged("modified_on");
            }
        }
        private Nullable<global::System.DateTime> _modified_on;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remark
        {
            get
            {
                return this._remark;
            }
            set
            {
                this.ReportPropertyChanging("remark");
                this._remark = StructuralObject.SetValidValue(value, true, "remark");
                this.ReportPropertyChanged("remark");
            }
        }
        private global::System.String _remark;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String th_name
        {
            get
            {
                return this._th_name;
            }
            set
            {
                this.ReportPropertyChanging("th_name");
                this._th_name = StructuralObject.SetValidValue(value, true, "th_name");
                this.ReportPropertyChanged("th_name");
            }
        }
        private global::System.String _th_name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String unique_id
        {
            get
            {
                return this._unique_id;
            }
            set
            {
                this.ReportPropertyChanging("unique_id");
                this._unique_id = StructuralObject.SetValidValue(value, true, "unique_id");
                this.ReportPropertyChanged("unique_id");
            }
        }
        private global::System.String _unique_id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vnname
        {
            get
            {
                return this._vnname;
            }
            set
            {
                this.ReportPropertyChanging("vnname");
                this._vnname = StructuralObject.SetValidValue(value, true, "vnname");
                this.ReportPropertyChanged("vnname");
            }
        }
        private global::System.String _vnname;

        #endregion
    }

    #endregion

}
