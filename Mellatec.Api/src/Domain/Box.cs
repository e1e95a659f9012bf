using System;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 出库快递单
    /// </summary>
    [Serializable]
    public class Box : MellatecObject
    {
        /// <summary>
        /// CTW出库单编号，七个字母开头加7个数字
        /// </summary>
        [XmlElement("order_no")]
        public string OrderNo { get; set; }

        /// <summary>
        /// 唯一标识
        /// </summary>
        [XmlElement("box_id")]
        public long BoxId { set; get; }




        /// <summary>
        /// 订单编号
        /// </summary>
        [XmlElement("serial_no")]
        public string SerailNo { set; get; }


        /// <summary>
        /// 客户代码
        /// </summary>
        [XmlElement("customer_code")]
        public string CustomerCode { set; get; }


        /// <summary>
        /// 客户姓名
        /// </summary>
        [XmlElement("customer_name")]
        public string CustomerName { set; get; }


        /// <summary>
        /// 是否是VIP
        /// </summary>
        [XmlElement("is_vip")]
        public bool IsVIP { set; get; }

        /// <summary>
        /// 服务等级：1普通、2速递、3标准
        /// </summary>
        [XmlElement("service_level_type")]
        public byte ServiceLevelType { set; get; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        [XmlElement("warehouse_id")]
        public int WarehouseId { set; get; }


        /// <summary>
        /// 仓库名字
        /// </summary>
        [XmlElement("warehouse_name")]
        public string WarehouseName { set; get; }


        /// <summary>
        /// 目标仓库
        /// </summary>
        [XmlElement("target_warehouse_id")]
        public int? TargetWarehouseId { set; get; }


        /// <summary>
        /// 目标仓库名字
        /// </summary>
        [XmlElement("target_warehouse_name")]
        public string TargetWarehouseName { set; get; }


        /// <summary>
        /// 物流状态
        /// </summary>
        [XmlElement("in_stock_status")]
        public string InStockStatus { set;get; }

        /// <summary>
        /// 物流状态Id
        /// </summary>
        public byte InStockStatuId { set; get; }

        /// <summary>
        /// CTW出库操作时间
        /// </summary>
        [XmlElement("stock_out_on")]
        public DateTime? StockOutOn { set; get; }

        /// <summary>
        /// CTW出库操作员姓名
        /// </summary>
        [XmlElement("stock_out_by_name")]
        public string StockOutByName { set; get; }

        /// <summary>
        /// 重量(单位：KG)
        /// </summary>
        [XmlElement("weight")] 
        public decimal Weight {set;get;}

        /// <summary>
        /// 体积(单位：立方米)
        /// </summary>
        [XmlElement("size")] 
        public decimal Size {set;get;}


        /// <summary>
        /// 备注
        /// </summary>
        [XmlElement("remark")]
        public string Remark { set; get; }

        /// <summary>
        /// CTW到CTW编号
        /// </summary>
        public string DALMELIAOrderNo { get; set; }
        /// <summary>
        /// 包含商品总数量
        /// </summary>
        public int TotalQuantity { set; get; }
        /// <summary>
        /// 跨境运输费用
        /// </summary>
        public decimal? BoxCost { get; set; }
        /// <summary>
        /// 灌装箱Id(统货灌装Id)
        /// </summary>
        public Guid? CollectUniqueId { set; get; }

        /// <summary>
        /// 外仓商品二级类型
        /// </summary>
        public string E3SubCataName { get; set; }
        /// <summary>
        /// 运输类型
        /// </summary>
        public byte? BoxCategoryId { set; get; }

        /// <summary>
        /// 柜号
        /// </summary>
        [XmlElement("cabinet_no")]
        public string CabinetNo { set; get; }

        /// <summary>
        /// 同步柜号日期
        /// </summary>
        [XmlElement("syn_cabinet_no_date")]
        public DateTime? SynCabinetNoDate { set; get; }

        /// <summary>
        /// 长
        /// </summary>
        public decimal? BoxLength { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        public decimal? BoxWidth { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        public decimal? BoxHeight { get; set; }

        /// <summary>
        /// 计算运费：按体积或重量来计算
        /// </summary>
        public byte CalculateFreightTypeId { get; set; }

        /// <summary>
        /// 二次运输
        /// </summary>
        public string TransferWarehouseName { get; set; }

        /// <summary>
        /// 运输类型
        /// </summary>
        public string TranslationFreightType { get; set; }

        /// <summary>
        /// 运输类型
        /// </summary>
        public byte TranationalFreightTypeId { get; set; }

        /// <summary>
        /// 发货单
        /// </summary>
        public Guid? NoticeId { get; set; }


        /// <summary>
        /// 统货灌装订单编号
        /// </summary>
        public string CollectSerialNo { get; set; }

        /// <summary>
        /// 物流类型(转运、保险)
        /// </summary>
        public string BoxCategory { get; set; }

        /// <summary>
        /// 能否出库
        /// </summary>
        public string IsConfirm { get; set; }

        /// <summary>
        /// DALMELIA3.0客户识别码
        /// </summary>
        public string VipCode { get; set; }

        /// <summary>
        /// 商品分类
        /// </summary>
        public byte? BoxGoodTypeId { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int RowNum { get; set; }

    }
}
