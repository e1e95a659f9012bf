using System;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 包裹
    /// </summary>
    public class ExternalPackages :MellatecObject
    {
        /// <summary>
        /// 编号
        /// </summary>
        [XmlElement("package_id")]
        public Int64 PackageId { get; set; }

        /// <summary>
        /// 物品
        /// </summary>
        
        [XmlElement("commodity")]
        public String Commodity { get; set; }
        /// <summary>
        /// 承运商
        /// </summary>
        [XmlElement("company_id")]
        public Int64 CompanyId { get; set; }
        /// <summary>
        /// 承运公司
        /// </summary>
        [XmlElement("company_name")]
        public String CompanyName { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        
        [XmlElement("weight")]
        public Decimal? Weight { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        
        [XmlElement("volume")]
        public Decimal? Volume { get; set; }

        /// <summary>
        /// 外码(货物跟踪号)
        /// </summary>
        
        [XmlElement("out_id")]
        public String OutId { get; set; }
        /// <summary>
        /// 出库状态
        /// </summary>
        [XmlElement("in_stock_statu_name")]
        public String InStockStatuName { get; set; }
        /// <summary>
        /// 出库状态 
        /// </summary>      
        [XmlElement("in_stock_statu_id")]
        public Int32 InStockStatuId { get; set; }
        /// <summary>
        /// 出库仓
        /// </summary>
        [XmlElement("warehouse_id")]
        public Int32  WarehouseId { get; set; }
        /// <summary>
        /// 出库仓库
        /// </summary>
        [XmlElement("warehouse_name")]
        public String  WarehouseName { get; set; }

        /// <summary>
        /// 收货仓
        /// </summary>
        [XmlElement("target_warehouse_id")]
        public Int32? TargetWarehouseId { get; set; }
        /// <summary>
        /// 收货仓库
        /// </summary>
        [XmlElement("target_warehouse_name")]
        public String TargetWarehouseName { get; set; }

        /// <summary>
        /// 收货日期
        /// </summary>
        
        [XmlElement("received_on")]
        public DateTime? ReceivedOn { get; set; }
        /// <summary>
        /// 收件人
        /// </summary>
        
        [XmlElement("received_by_id")]
        public Int64? ReceivedById { get; set; }
        /// <summary>
        /// 收件人
        /// </summary>
        
        [XmlElement("received_by_name")]
        public String ReceivedByName { get; set; }
        /// <summary>
        /// 生成日期
        /// </summary>
        
        [XmlElement("created_on")]
        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// 打包人
        /// </summary>
        
        [XmlElement("created_by_id")]
        public Int64 CreatedById { get; set; }
        /// <summary>
        /// 打包人
        /// </summary>
        
        [XmlElement("created_by_name")]
        public String CreatedByName { get; set; }

        /// <summary>
        /// 出库日
        /// </summary>  
        
        [XmlElement("stock_out_on")]
        public DateTime? StockOutOn { get; set; }
        /// <summary>
        /// 出库人
        /// </summary>
        
        [XmlElement("stock_out_by_id")]
        public Int64? StockOutById { get; set; }
        /// <summary>
        /// 出库人
        /// </summary>
        
        [XmlElement("stock_out_by_name")]
        public String StockOutByName { get; set; }
    }
}
