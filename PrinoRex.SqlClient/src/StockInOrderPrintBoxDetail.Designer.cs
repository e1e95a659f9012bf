using System;

namespace PrinoRex.SqlClient
{
    #region Entities
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockInOrderPrintBoxDetail")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class StockInOrderPrintBoxDetail : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新 StockInOrderPrintBoxDetail 对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        /// <param name="boxSerialNo">BoxSerialNo 属性的初始值。</param>
        /// <param name="stockInSerialNo">StockInSerialNo 属性的初始值。</param>
        /// <param name="pringBoxNo">PringBoxNo 属性的初始值。</param>
        /// <param name="printCollectNo">PrintCollectNo 属性的初始值。</param>
        public static StockInOrderPrintBoxDetail CreateStockInOrderPrintBoxDetail(global::System.Guid uniqueId, global::System.String boxSerialNo, global::System.String stockInSerialNo, global::System.String pringBoxNo, global::System.String printCollectNo)
        {
            StockInOrderPrintBoxDetail stockInOrderPrintBoxDetail = new StockInOrderPrintBoxDetail();
            stockInOrderPrintBoxDetail.UniqueId = uniqueId;
            stockInOrderPrintBoxDetail.BoxSerialNo = boxSerialNo;
            stockInOrderPrintBoxDetail.StockInSerialNo = stockInSerialNo;
            stockInOrderPrintBoxDetail.PringBoxNo = pringBoxNo;
            stockInOrderPrintBoxDetail.PrintCollectNo = printCollectNo;
            return stockInOrderPrintBoxDetail;
        }
        #endregion
        #region 基元属性
    	
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    	
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BoxSerialNo
        {
            get
            {
                return _BoxSerialNo;
            }
            set
            {
                OnBoxSerialNoChanging(value);
                ReportPropertyChanging("BoxSerialNo");
                _BoxSerialNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "BoxSerialNo");
                ReportPropertyChanged("BoxSerialNo");
                OnBoxSerialNoChanged();
            }
        }
        private global::System.String _BoxSerialNo;
        partial void OnBoxSerialNoChanging(global::System.String value);
        partial void OnBoxSerialNoChanged();
    	
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StockInSerialNo
        {
            get
            {
                return _StockInSerialNo;
            }
            set
            {
                OnStockInSerialNoChanging(value);
                ReportPropertyChanging("StockInSerialNo");
                _StockInSerialNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "StockInSerialNo");
                ReportPropertyChanged("StockInSerialNo");
                OnStockInSerialNoChanged();
            }
        }
        private global::System.String _StockInSerialNo;
        partial void OnStockInSerialNoChanging(global::System.String value);
        partial void OnStockInSerialNoChanged();
    	
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PringBoxNo
        {
            get
            {
                return _PringBoxNo;
            }
            set
            {
                OnPringBoxNoChanging(value);
                ReportPropertyChanging("PringBoxNo");
                _PringBoxNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PringBoxNo");
                ReportPropertyChanged("PringBoxNo");
                OnPringBoxNoChanged();
            }
        }
        private global::System.String _PringBoxNo;
        partial void OnPringBoxNoChanging(global::System.String value);
        partial void OnPringBoxNoChanged();
    	
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PrintCollectNo
        {
            get
            {
                return _PrintCollectNo;
            }
            set
            {
                OnPrintCollectNoChanging(value);
                ReportPropertyChanging("PrintCollectNo");
                _PrintCollectNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PrintCollectNo");
                ReportPropertyChanged("PrintCollectNo");
                OnPrintCollectNoChanged();
            }
        }
        private global::System.String _PrintCollectNo;
        partial void OnPrintCollectNoChanging(global::System.String value);
        partial void OnPrintCollectNoChanged();
    	
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedOn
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
        private Nullable<global::System.DateTime> _CreatedOn;
        partial void OnCreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreatedOnChanged();
    	
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    	
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remark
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
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();

        #endregion
    
    }
    #endregion
    
}
