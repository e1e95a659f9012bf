namespace Mellatec.Api.Enums
{
    /// <summary>
    /// POP平台-拒收标签
    /// </summary>
    public enum PopRejectSignEnums
    {
        /// <summary>
        /// 大件-超大
        /// </summary>
        大件_超大 = 20,

        /// <summary>
        /// 大件-超重
        /// </summary>
        大件_超重 = 21,

        /// <summary>
        /// 禁运-运输品类限制
        /// </summary>
        禁运_运输品类限制 = 22,

        /// <summary>
        /// 特货-运输品类限制
        /// </summary>
        特货_运输品类限制 = 23,

        /// <summary>
        /// 货到付款
        /// </summary>
        货到付款 = 24,

        /// <summary>
        /// 非原面单-外包装
        /// </summary>
        非原面单_外包装 = 25,

        /// <summary>
        /// 售后-申请退货
        /// </summary>
        售后_申请退货 = 26,

        /// <summary>
        /// PDD破损
        /// </summary>
        PDD破损 = 27,

        /// <summary>
        /// 包裹无效无实物
        /// </summary>
        包裹无效无实物 = 33,
        
        /// <summary>
        /// 包裹销毁
        /// </summary>
        包裹销毁 = 99
    }

    /// <summary>
    /// 淘宝平台-入仓异常标签
    /// </summary>
    public enum TaoBaoRejectInboundCode
    {
        /// <summary>
        /// 没有拒签的情况下
        /// </summary>
        None = 0,
        

        /// <summary>
        /// 包裹信息错误
        /// <para>包裹信息错误</para>
        /// <para>包裹孪生时已不在待出站状态的包裹</para>
        /// </summary>
        包裹发生异常 = 5214,

        /// <summary>
        /// 到付件
        /// </summary>
        到付件 = 5206,
        
        /// <summary>
        /// 订单取消包裹
        /// </summary>
        取消订单 = 5241,
        
        /// <summary>
        /// 重量尺寸超过物流商限制的货物
        /// </summary>
        重量尺寸超限 = 5204,
        
        /// <summary>
        /// 包裹破损
        /// </summary>
        包裹破损 = 5201,

        /// <summary>
        /// 液体物品
        /// </summary>
        液体物品 = 503,
        
        /// <summary>
        /// 磁性物品
        /// </summary>
        磁性物品 = 504,
        
        /// <summary>
        /// 带电物品
        /// </summary>
        带电物品 = 505,
        
        /// <summary>
        /// 动植物活体
        /// </summary>
        动植物活体 = 506,
        
        /// <summary>
        /// 动植物活体-涉检涉证敏感
        /// </summary>
        动植物活体1 = 507,
        
        /// <summary>
        /// 粉末
        /// </summary>
        粉末 = 508,
        
        /// <summary>
        /// 不可运商品（爆炸物、军火、弹药、枪支、驱弹药、枪支、锂电池）
        /// </summary>
        不可运商品 = 509,
        
        /// <summary>
        /// 易碎品
        /// </summary>
        易碎品 = 512,

        /// <summary>
        /// 不可运输商品（爆炸物、军火、弹药、枪支、驱弹药、枪支、锂电池）
        /// </summary>
        不可运商品1 = 515,

        /// <summary>
        /// 药品类商品
        /// </summary>
        药品类商品 = 513,
        
        /// <summary>
        /// 含海关限制运输物品
        /// </summary>
        海关限制运输物品 = 510,

        /// <summary>
        /// 商品品类少发
        /// </summary>
        商品品类少发 = 5266,
        
        /// <summary>
        /// 商品数量少发
        /// </summary>
        商品数量少发 = 5268,
        
        /// <summary>
        /// 错发货
        /// </summary>
        错发货 = 5269,

        /// <summary>
        /// 涉及知识产权问题
        /// </summary>
        涉知识产权 = 516,

        /// <summary>
        /// 医疗器械类
        /// </summary>
        医疗器械类 = 517,

        /// <summary>
        /// 珠宝首饰类
        /// </summary>
        珠宝首饰类 = 518
    }
    
    /// <summary>
    /// Sign-rejection codes. Values match TaoBaoRejectSignEnums one for one, plus None = 0, so a
    /// default or unset int maps to None here but to no named member there. Several numbers also
    /// appear in TaoBaoRejectInboundCode with similar meanings (for example 5204 oversize, 5201
    /// damaged), but some names differ, and 5223, 5014, 5279, 5202, 5203, 5205 and 5222 exist only
    /// in the sign sets. Casting by number between these enums works only for shared values.
    /// Members are not in numeric order, so nothing should depend on declaration order. Member
    /// names are Chinese identifiers, so renaming one changes its ToString and name-based
    /// serialization output.
    /// </summary>
    public enum TaoBaoRejectSignCode
    {
        /// <summary>
        /// 没有拒签的情况下
        /// </summary>
        None = 0,
        
        /// <summary>
        /// 到付件拒签
        /// </summary>
        到付件拒签 = 5206,
        /// <summary>
        /// 禁限运商品
        /// </summary>
        禁限运商品 = 5223,
        /// <summary>
        /// 超重超大
        /// </summary>
        超重超大 = 5204,
        /// <summary>
        /// 破损严重
        /// </summary>
        破损严重 = 5201,
        /// <summary>
        /// 含液体
        /// </summary>
        含液体 = 503,
        /// <summary>
        /// 含磁性物品
        /// </summary>
        含磁性物品 = 504,
        /// <summary>
        /// 含带电物品
        /// </summary>
        含带电物品 = 505,
        /// <summary>
        /// 含动植物活体
        /// </summary>
        含动植物活体 = 506,
        /// <summary>
        /// 涉检涉证敏感货物
        /// </summary>
        涉检涉证敏感货物 = 507,
        /// <summary>
        /// 含粉末
        /// </summary>
        含粉末 = 508,
        /// <summary>
        /// 含不可运商品
        /// </summary>
        含不可运商品 = 509,
        /// <summary>
        /// 含海关限制运输物品
        /// </summary>
        含海关限制运输物品 = 510,
        /// <summary>
        /// 取消订单
        /// </summary>
        取消订单 = 5241,
        /// <summary>
        /// 合包入库
        /// </summary>
        合包入库 = 5014,
        /// <summary>
        /// 单号重复
        /// </summary>
        单号重复 = 5279,
        /// <summary>
        /// 含易碎品
        /// </summary>
        含易碎品 = 512,
        /// <summary>
        /// 含不可运输商品
        /// </summary>
        含不可运输商品 = 515,

        /// <summary>
        /// 含药品类商品
        /// </summary>
        含药品类商品 = 513,

        /// <summary>
        /// 卖家发货不规范
        /// </summary>
        卖家发货不规范 = 5202,

        /// <summary>
        /// 订单发生退款被取消
        /// </summary>
        订单发生退款被取消 = 5203,

        /// <summary>
        /// 未选择菜鸟跨境物流
        /// </summary>
        未选择菜鸟跨境物流 = 5205,

        /// <summary>
        /// 含珠宝首饰类商品
        /// </summary>
        含珠宝首饰类商品 = 518,

        /// <summary>
        /// 涉及知识产权
        /// </summary>
        涉及知识产权问题 = 5222
    }
    
    /// <summary>
    /// 包裹签收失败编码
    /// </summary>
    public enum TaoBaoRejectSignEnums
    {
        /// <summary>
        /// 到付件拒签
        /// </summary>
        到付件拒签 = 5206,
        /// <summary>
        /// 禁限运商品
        /// </summary>
        禁限运商品 = 5223,
        /// <summary>
        /// 超重超大
        /// </summary>
        超重超大 = 5204,
        /// <summary>
        /// 破损严重
        /// </summary>
        破损严重 = 5201,
        /// <summary>
        /// 含液体
        /// </summary>
        含液体 = 503,
        /// <summary>
        /// 含磁性物品
        /// </summary>
        含磁性物品 = 504,
        /// <summary>
        /// 含带电物品
        /// </summary>
        含带电物品 = 505,
        /// <summary>
        /// 含动植物活体
        /// </summary>
        含动植物活体 = 506,
        /// <summary>
        /// 涉检涉证敏感货物
        /// </summary>
        涉检涉证敏感货物 = 507,
        /// <summary>
        /// 含粉末
        /// </summary>
        含粉末 = 508,
        /// <summary>
        /// 含不可运商品
        /// </summary>
        含不可运商品 = 509,
        /// <summary>
        /// 含海关限制运输物品
        /// </summary>
        含海关限制运输物品 = 510,
        /// <summary>
        /// 取消订单
        /// </summary>
        取消订单 = 5241,
        /// <summary>
        /// 合包入库
        /// </summary>
        合包入库 = 5014,
        /// <summary>
        /// 单号重复
        /// </summary>
        单号重复 = 5279,
        /// <summary>
        /// 含易碎品
        /// </summary>
        含易碎品 = 512,
        /// <summary>
        /// 含不可运输商品
        /// </summary>
        含不可运输商品 = 515,

        /// <summary>
        /// 含药品类商品
        /// </summary>
        含药品类商品 = 513,

        /// <summary>
        /// 卖家发货不规范
        /// </summary>
        卖家发货不规范 = 5202,

        /// <summary>
        /// 订单发生退款被取消
        /// </summary>
        订单发生退款被取消 = 5203,

        /// <summary>
        /// 未选择菜鸟跨境物流
        /// </summary>
        未选择菜鸟跨境物流 = 5205,

        /// <summary>
        /// 含珠宝首饰类商品
        /// </summary>
        含珠宝首饰类商品 = 518,

        /// <summary>
        /// 涉及知识产权问题
        /// </summary>
        涉及知识产权问题 = 5222
    }
}
