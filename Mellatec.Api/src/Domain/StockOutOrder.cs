using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 出库订单
    /// </summary>
    [Serializable]
    public class StockOutOrder : MellatecObject
    {

        /// <summary>
        /// 订单编号
        /// </summary>
        [XmlElement("stock_out_order_no")]
        public string OrderNo { get; set; }


        /// <summary>
        ///盒子是否装满
        /// </summary>
        [XmlElement("box_up_status")]
        public string BoxUpStatus { get; set; }


        /// <summary>
        /// 客户编号
        /// </summary>
        [XmlElement("customer_code")]
        public string CustomerCode { get; set; }


        /// <summary>
        /// 是否VIP用户
        /// </summary>
        [XmlElement("is_vip")]
        public bool IsVIP { get; set; }


        /// <summary>
        /// 装箱方式Id
        /// </summary>
        [XmlElement("service_level_type")]
        public byte ServiceLevelType { get; set; }


        /// <summary>
        /// 订单重量
        /// </summary>
        [XmlElement("weight")]
        public decimal Weight { get; set; }


        /// <summary>
        /// 订单体积
        /// </summary>
        [XmlElement("volume")]
        public decimal Volume { get; set; }


        /// <summary>
        /// 所在仓库
        /// </summary>
        [XmlElement("current_warehouse_name")]
        public string CurrentWareHouseName { get; set; }


        /// <summary>
        /// 所在仓库Id
        /// </summary>
        [XmlElement("current_warehouse_id")]
        public Int32 CurrentWarehouseId { get; set; }


        /// <summary>
        /// 目的仓库
        /// </summary>
        [XmlElement("target_warehouse_name")]
        public string TargetWareHouseName { get; set; }


        /// <summary>
        /// 目的仓ID
        /// </summary>
        [XmlElement("target_warehouse_id")]
        public Int32 TargetWarehouseId { get; set; }


        /// <summary>
        /// 配送地区
        /// </summary>
        [XmlElement("district")]
        public string DistrictName { get; set; }


        /// <summary>
        /// 配送地址
        /// </summary>
        [XmlElement("address")]
        public string Address { get; set; }


        /// <summary>
        /// 邮编
        /// </summary>
        [XmlElement("postal_code")]
        public string PostalCode { get; set; }


        /// <summary>
        /// 收件人姓名
        /// </summary>
        [XmlElement("receiver_name")]
        public string ReceiverName { get; set; }


        /// <summary>
        /// 客户手机
        /// </summary>
        [XmlElement("mobile")]
        public string Mobile { get; set; }


        /// <summary>
        /// 固定电话
        /// </summary>
        [XmlElement("phone")]
        public string Phone { get; set; }


        /// <summary>
        /// 订单件数
        /// </summary>
        [XmlElement("total_quantity")]
        public Int32 TotalQuantity { get; set; }


        /// <summary>
        /// 包件数量
        /// </summary>
        [XmlElement("box_count")]
        public Int32 BoxCount { get; set; }


        /// <summary>
        /// 是否独立账单
        /// </summary>
        [XmlElement("is_independent_bill")]
        public bool? IsIndependentBill { get; set; }

        /// <summary>
        /// 包装编号
        /// </summary>
        [XmlElement("stock_out_serial_no")]
        public string StockOutSerialNo { get; set; }


        /// <summary>
        /// 出库类型
        /// </summary>
        [XmlElement("stock_out_mode_id")]
        public byte StockOutModeId { get; set; }


        /// <summary>
        /// The XML name stock_in_type_id is part of the exchanged format. Because the type is a
        /// nullable byte, XmlSerializer writes the element with xsi:nil="true" when it has no
        /// value, rather than leaving it out.
        /// </summary>
        [XmlElement("stock_in_type_id")]
        public byte? StockInTypeId { get; set; }


        /// <summary>
        /// 运输方式ID
        /// </summary>
        [XmlElement("package_source_id")]
        public byte? PackageSourceId { get; set; }


        /// <summary>
        /// 订单ID
        /// </summary>
        [XmlElement("stock_out_order_id")]
        public Int64 StockOutOrderId { get; set; }

        /// <summary>
        /// XML shape is an outer &lt;item&gt; element that wraps one &lt;items&gt; element per
        /// order item. These names are the reverse of the usual wrapper/entry pattern, but both
        /// names are part of the exchanged format. Renaming either one means existing documents no
        /// longer fill this list on reading. Each entry also carries its own stock_out_order_no,
        /// which can be checked against OrderNo.
        /// </summary>
        [XmlArray("item")]
        [XmlArrayItem("items")]
        public List<StockOutOrderItem> StockOutOrderItems { get; set; }


        /// <summary>
        /// 出库类型名称
        /// </summary>
        [XmlElement("stock_out_modes")]
        public string StockOutModes { get; set; }


        /// <summary>
        /// 订单类型Id
        /// </summary>
        [XmlElement("stock_out_type_id")]
        public byte StockOutTypeId { get; set; }


        /// <summary>
        /// 订单类型名称
        /// </summary>
        [XmlElement("stock_out_types")]
        public string StockOutTypes { get; set; }


        /// <summary>
        /// 装箱方式
        /// </summary>
        [XmlElement("box_up_statu_id")]
        public byte BoxUpStatuId { get; set; }


        /// <summary>
        /// 与仓库货物状态ID
        /// </summary>
        [XmlElement("in_stock_statu_id")]
        public byte InStockStatuId { get; set; }


        /// <summary>
        /// 与仓库货物状态
        /// </summary>
        [XmlElement("in_stock_status")]
        public string InStockStatus { get; set; }


        /// <summary>
        /// 订单入库件数
        /// </summary>
        [XmlElement("product_count")]
        public Int32 ProductCount { get; set; }


        /// <summary>
        /// 客户
        /// </summary>
        [XmlElement("customer_name")]
        public string CustomerName { get; set; }


        /// <summary>
        /// 入库时间
        /// </summary>
        [XmlElement("checked_on")]
        public DateTime? CheckedOn { get; set; }

        /// <summary>
        /// 存储位置
        /// </summary>
        [XmlElement("location_name")]
        public string LocationName { get; set; }


        /// <summary>
        /// 打印状态
        /// </summary>
        [XmlElement("print_status_id")]
        public Byte PrintStatusId { get; set; }


        /// <summary>
        /// 运输方式名称
        /// </summary>
        [XmlElement("package_source_name")]
        public string PackageSourceName { get; set; }


        /// <summary>
        /// 订单分配者
        /// </summary>
        [XmlElement("assigned_name")]
        public string AssignedName { get; set; }


        /// <summary>
        /// 订单分配时间
        /// </summary>
        [XmlElement("assigned_on")]
        public DateTime? AssignedOn { get; set; }


        /// <summary>
        /// 挑拣者
        /// </summary>
        [XmlElement("picking_by_name")]
        public string PickingByName { get; set; }


        /// <summary>
        /// 挑拣时间
        /// </summary>
        [XmlElement("picking_on")]
        public DateTime? PickingOn { get; set; }


        /// <summary>
        /// 挑拣结束时间
        /// </summary>
        [XmlElement("picking_end_on")]
        public DateTime? PickingEndOn { get; set; }


        /// <summary>
        /// 订单出库类型(打包方式)
        /// </summary>
        public byte? PackageTypeId { get; set; }
    }
}
