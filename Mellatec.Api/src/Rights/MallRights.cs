/*
 * Enumerates mall, shop, brand, category, attribute and translation rights as numbered enum
 * members.
 */
namespace Mellatec.Api.Rights
{
    /// <summary>
    /// @功能：MellatecMellatecMall权限表
    /// </summary>
    public enum MallRights
    {
        商城列表 = 0,
        商城搜索,
        添加商城,
        商城店铺列表,
        添加店铺,
        店铺搜索,
        调整店铺优先级,
        店铺编辑,
        店铺保存,
        店铺运费维护,
        店铺运费维护保存,
        店铺商品列表,
        调整店铺商品优先级,
        店铺商品搜索,
        商城代理账号列表,
        商城代理账号搜索,
        添加商城代理账号,
        商城代理账号编辑,
        商城代理账号保存,

        商城支付账号列表,
        商城支付账号搜索,
        添加商城支付账号,
        商城支付账号编辑,
        商城支付账号保存,

        品牌列表,
        品牌搜索,
        添加品牌,
        品牌编辑,
        品牌编辑保存,

        淘宝后台类目列表,
        淘宝后台类目搜索,
        批量设置默认重量体积,
        设置默认重量体积,
        批量设置中泰物流类别,
        设置中泰物流类别,
        批量设置按重量体积运送,
        设置按重量体积运送,
        批量设置隐藏,
        设置隐藏,

        商品属性列表,
        商品属性搜索,
        商品属性值列表,
        商品属性值搜索,
        商品属性值编辑,
        商品属性值编辑保存,
        商品属性编辑保存,
        商品属性编辑,
        /// <summary>
        /// The implicit values before this line run 0 through 46, so one added line above would
        /// give 商品属性编辑 the value 47 as well.
        /// </summary>
        热销商品列表 = 47,
        热销商品搜索 = 48,
        热销商品导入精品池 = 49,
        /// <summary>
        /// Value 50 is left unassigned.
        /// </summary>
        浏览全部待翻译词语 = 51,
        保存翻译结果 = 52,
        指派翻译任务 = 53,
        淘宝后台类目编辑=54,
        淘宝后台类目编辑保存=55,
        合并店铺 = 56,
         /// <summary>
         /// Takes 57 by following 合并店铺 = 56, and 审核店铺 then takes 58.
         /// </summary>
         浏览分配给自己的待翻译词语,
        审核店铺,
    }
}
