namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockOutNoticeFreightRecord")]
    public class StockOutNoticeFreightRecord : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 StockOutNoticeFreightRecord 对象。
        /// </summary>
        /// <param name="uniqueID">UniqueID 属性的初始值。</param>
        /// <param name="noticeID">NoticeID 属性的初始值。</param>
        /// <param name="companyId">CompanyId 属性的初始值。</param>
        /// <param name="expressNo">ExpressNo 属性的初始值。</param>
        public static StockOutNoticeFreightRecord CreateStockOutNoticeFreightRecord(global::System.Guid uniqueID, global::System.Guid noticeID, byte companyId, string expressNo)
        {
            StockOutNoticeFreightRecord stockOutNoticeFreightRecord = new StockOutNoticeFreightRecord();
            stockOutNoticeFreightRecord.UniqueID = uniqueID;
            stockOutNoticeFreightRecord.NoticeID = noticeID;
            stockOutNoticeFreightRecord.CompanyId = companyId;
            stockOutNoticeFreightRecord.ExpressNo = expressNo;
            return stockOutNoticeFreightRecord;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有可用于此属性的文档信息。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueID
        {
            get
            {
                return _UniqueID;
            }
            set
            {
                if (_UniqueID != value)
                {
                    ReportPropertyChanging("UniqueID");
                    _UniqueID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueID");
                    ReportPropertyChanged("UniqueID");
                }
            }
        }
        private global::System.Guid _UniqueID;
    
        /// <summary>
        /// 没有可用于此属性的文档信息。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid NoticeID
        {
            get
            {
                return _NoticeID;
            }
            set
            {
                ReportPropertyChanging("NoticeID");
                _NoticeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "NoticeID");
                ReportPropertyChanged("NoticeID");
            }
        }
        private global::System.Guid _NoticeID;
    
        /// <summary>
        /// 没有可用于此属性的文档信息。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                ReportPropertyChanging("CompanyId");
                _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CompanyId");
                ReportPropertyChanged("CompanyId");
            }
        }
        private byte _CompanyId;
    
        /// <summary>
        /// 没有可用于此属性的文档信息。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpressNo
        {
            get
            {
                return _ExpressNo;
            }
            set
            {
                ReportPropertyChanging("ExpressNo");
                _ExpressNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ExpressNo");
                ReportPropertyChanged("ExpressNo");
            }
        }
        private string _ExpressNo;
    
        /// <summary>
        /// 没有可用于此属性的文档信息。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> FreightAmount
        {
            get
            {
                return _FreightAmount;
            }
            set
            {
                ReportPropertyChanging("FreightAmount");
                _FreightAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FreightAmount");
                ReportPropertyChanged("FreightAmount");
            }
        }
        private global::System.Nullable<decimal> _FreightAmount;
    
        /// <summary>
        /// 没有可用于此属性的文档信息。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                ReportPropertyChanging("CurrencyCode");
                _CurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
            }
        }
        private string _CurrencyCode;

        /// <summary>
        /// 没有可用于此属性的文档信息。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> CustomerFreightAmount
        {
            get
            {
                return _CustomerFreightAmount;
            }
            set
            {
                ReportPropertyChanging("CustomerFreightAmount");
                _CustomerFreightAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CustomerFreightAmount");
                ReportPropertyChanged("CustomerFreightAmount");
            }
        }
        private global::System.Nullable<decimal> _CustomerFreightAmount;
    
        /// <summary>
        /// 没有可用于此属性的文档信息。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerCurrencyCode
        {
            get
            {
                return _CustomerCurrencyCode;
            }
            set
            {
                ReportPropertyChanging("CustomerCurrencyCode");
                _CustomerCurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CustomerCurrencyCode");
                ReportPropertyChanged("CustomerCurrencyCode");
            }
        }
        private string _CustomerCurrencyCode;

        #endregion

    }
}
