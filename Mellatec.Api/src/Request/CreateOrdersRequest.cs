using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 创建订单
    /// </summary>
    [Serializable]
    [DataContract]
    public class CreateOrdersRequest : MellatecRequest
    {
        /// <summary>
        /// Sets the route and starts the item list empty, so callers can add items without a null
        /// check.
        /// </summary>
        public CreateOrdersRequest()
        {
            // Relative route for order creation; the trailing slash is kept as part of the value.
            ApiName = "api/orders/";
            // Starts empty rather than null, so an order built without items serializes an empty
            // list, not a missing one. A deserialized instance may still carry whatever the
            // payload held, including null.
            order_item_list = new List<OrderItem>();
        }
        /// <summary>
        /// 商品集合
        /// </summary>
        [DataMember]
        public List<OrderItem> order_item_list { get; set; }
        /// <summary>
        /// 订单来源，本平台为0
        /// </summary>
        [DataMember]
        public byte order_sources { get; set; }

        /// <summary>
        /// 此值是平台订单编号(系统不会重复订单)
        /// </summary>
        [DataMember]
        public string out_id { get; set; }

        /// <summary>
        /// 地址ID（如果没有提交新地址的情况下）
        /// </summary>
        [DataMember]
        public string address_id { get; set; }

        #region 新地址拆开发 提交

        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        public string new_postcode { get; set; }

        /// <summary>
        /// 地区
        /// </summary>
        [DataMember]
        public string new_district_id { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public string new_city_id { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [DataMember]
        public string new_address { get; set; }

        /// <summary>
        /// 收货人
        /// </summary>
        [DataMember]
        public string new_receivername { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        [DataMember]
        public string new_mobile { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        [DataMember]
        public string new_phone { get; set; }

        #endregion

        /// <summary>
        /// 国际物流方式（不是的话按照默认物流）
        /// </summary>
        [DataMember]
        public byte cn2th_freightType { get; set; }

        /// <summary>
        /// 留言
        /// </summary>
        [DataMember]
        public string order_remark { get; set; }

        /// <summary>
        /// 是否需要质检服务 必填(8.1)
        ///
        /// 传0表示不需要  传1表示需要(质检单件商品收取￥1.00人民币服务费) 
        /// </summary>
        [DataMember]
        public string is_needqc { get; set; }

        /// <summary>
        /// 运费是否延期收取(9月新加)
        /// 
        /// 不延时传0(默认)  延时传1   写入数据库状体为110
        /// </summary>
        [DataMember]
        public string is_freight_delay_charge { get; set; }

        /// <summary>
        /// 中国仓库ID
        /// </summary>
        [DataMember]
        public string warehouse_id { get; set; }

        /// <summary>
        /// 运费 调样品亏的钱
        /// </summary>
        [DataMember]
        public decimal freight { get; set; }
        #region 04.06第二版物流 不赚钱 新增参数 为了采购单用

        #region 海外

        /// <summary>
        /// 海外仓库 中转仓
        /// </summary>
        [DataMember]
        public string abroad_warehouse_id { get; set; }

        /// <summary>
        /// 运费是否延期收取
        /// </summary>
        [DataMember]
        public string remittance_freight { get; set; }

        #endregion


        #region 待定货

        /// <summary>
        /// 供应商ID
        /// </summary>
        [DataMember]
        public string supplier_id { get; set; }


        /// <summary>
        /// 供应商联系人
        /// </summary>
        [DataMember]
        public string supplier_contact { get; set; }


        /// <summary>
        /// 供应商 座机
        /// </summary>
        [DataMember]
        public string supplier_tel { get; set; }


        /// <summary>
        /// 供应商 手机
        /// </summary>
        [DataMember]
        public string supplier_mobile { get; set; }


        /// <summary>
        /// 供应商 邮箱
        /// </summary>
        [DataMember]
        public string supplier_email { get; set; }

        /// <summary>
        /// 供应商 qq
        /// </summary>
        [DataMember]
        public string supplier_qq { get; set; }


        /// <summary>
        /// 供应商 skype
        /// </summary>
        [DataMember]
        public string supplier_skype { get; set; }

        /// <summary>
        /// 供应商银行账户姓名
        /// </summary>
        [DataMember]
        public string supplier_bank_account_name { get; set; }

        /// <summary>
        /// 供应商银行
        /// </summary>
        [DataMember]
        public string supplier_bank_name { get; set; }


        /// <summary>
        /// 供应商支行
        /// </summary>
        [DataMember]
        public string supplier_subbranch { get; set; }


        /// <summary>
        /// 供应商银行账户
        /// </summary>
        [DataMember]
        public string supplier_bank_account { get; set; }

        #endregion


        #region 国内

        /// <summary>
        /// 国内仓库
        /// </summary>
        [DataMember]
        public string china_warehouse_id { get; set; }


        /// <summary>
        /// 国内物流
        /// </summary>
        [DataMember]
        public string china_express_id { get; set; }


        /// <summary>
        /// 国内物流单号
        /// </summary>
        [DataMember]
        public string china_express_no { get; set; }


        #endregion

        #endregion



        /// <summary>
        /// 是否自提  0 不自提  1自提
        /// </summary>
        [DataMember]
        public string IsOneselfExtract { get; set; }



    }  /// <summary>
       /// 订单
       /// </summary>
    [DataContract]
    public class OrderItem
    {
        /// <summary>
        /// 购物车ID
        /// </summary>
        [DataMember]
        public Guid cart_id { get; set; }
        /// <summary>
        /// 从我们网站抓取商品中的物品ID 如果没有则填空
        /// </summary>
        [DataMember]
        public string items_out_ids { get; set; }
        /// <summary>
        /// 商品分类 如果没有则填空
        /// </summary>
        [DataMember]
        public string items_cat_ids { get; set; }
        /// <summary>
        /// 商品sku编号
        /// </summary>
        [DataMember]
        public string items_sku_ids { get; set; }
        /// <summary>
        /// 商品sku标题
        /// </summary>
        [DataMember]
        public string items_sku_titles { get; set; }
        /// <summary>
        /// 商品url
        /// </summary>
        [DataMember]
        public string items_urls { get; set; }
        /// <summary>
        /// 商品名字
        /// </summary>
        [DataMember]
        public string items_names { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>
        [DataMember]
        public string items_qtys { get; set; }
        /// <summary>
        /// 商品价格
        /// </summary>
        [DataMember]
        public string items_prices { get; set; }
        /// <summary>
        /// 商品图片
        /// </summary>
        [DataMember]
        public string items_imgurls { get; set; }
        /// <summary>
        /// 店铺名称
        /// </summary>
        [DataMember]
        public string items_shopnames { get; set; }

        //当前只存品牌

        /// <summary>
        /// 品牌id
        /// </summary>
        [DataMember]
        public string items_shopId { get; set; }
        /// <summary>
        /// 商品备注
        /// </summary>
        [DataMember]
        public string items_remarks { get; set; }
        /// <summary>
        /// 购买留言
        /// </summary>
        [DataMember]
        public string buyer_remarks { get; set; }
        /// <summary>
        /// 目前没用
        /// </summary>
        [DataMember]
        public string shop_nicks { get; set; }
        /// <summary>
        /// 商品独特id
        /// </summary>
        [DataMember]
        public string goods_uniqueid { get; set; }
    }
}
