namespace Mellatec.Api.Request
{
    /// <summary>
    /// Customer order list query with string parameters. order_sources and order_no accept
    /// comma-separated values, for example "0,2,3".
    /// </summary>
    public class CustomerOrdersListGetRequest : MellatecRequest
    {
        public CustomerOrdersListGetRequest()
        {
            this.ApiName = "api/orders/";
        }

        /// <summary>
        /// 订单创建开始日期
        /// </summary>
        /// <example>2013-10-09 12:33:18</example>
        public string date_from { get; set; }

        /// <summary>
        /// 订单创建结束日期
        /// </summary>
        /// <example>2013-12-10 12:33:18</example>
        public string date_to { get; set; }

        /// <summary>
        /// 每页条数
        /// 目前国际订单不受此参数控制，默认情况下根据订单创建时间范围获取下所有的订单；建议传入date_from、date_to做范围控制
        /// </summary>
        public string page_size { get; set; }

        /// <summary>
        /// 页码(目前国际订单不受此参数控制，默认情况下根据订单创建时间范围获取下所有的订单；建议传入date_from、date_to做范围控制)
        /// </summary>
        public string page_index { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        /// <example>created_on 订单创建时间 ,customer_id 客户标识,order_no 订单编号</example>
        public string order_by { get; set; }

        /// <summary>
        /// 排序方式,asc:升序,desc:降序
        /// </summary>
        public string sort_order { get; set; }

        /// <summary>
        /// 订单来源(0:草稿,1:转账汇款,2:门市,3:API/品牌馆/WAP,4:淘宝天猫,5:京东,6:拍拍,7:一号店,8:dangdang,
        /// 9:amazon,10:ebay,11:1688,12:Rository/租售)
        /// 可以为多选: 0,2,3,5,9
        /// </summary>
        public string order_sources { get; set; }

        /// <summary>
        /// 订单状态(枚举值见附件)
        /// 目前有paied-已支付，unpaied-未支付，waitseller/unfahuo-待发货，yifahuo-已发货，waitconfirm-待确认，rejected-拒收，delivery-收货中，confirmed-已收货，completed-已完成，closed-已关闭，invalid-无效订单
        /// </summary>
        public string status_id { get; set; }

        /// <summary>
        /// 订单编号
        /// 根据订单编号查询订单,支持多个订单编号 查询,订单编号之间使用逗号分割
        /// </summary>
        public string order_no { get; set; }

        /// <summary>
        /// 买家昵称、收货人姓名、手机、省市等
        /// </summary>
        public string keys { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public string shopid { get; set; }

        /// <summary>
        /// 查询订单类型
        /// 0-全部订单
        /// 1-直接销售订单
        /// 2-剩余门市货款没有付完的代理订单
        /// ......
        /// </summary>
        public byte ordertype { get; set; }
    }
}
