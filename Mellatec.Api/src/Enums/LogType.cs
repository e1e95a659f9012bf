namespace Mellatec.Api.Enums;

/// <summary>
/// 操作日志-类别
/// </summary>
public enum LogType {

    /// <summary>
    /// 登陆登出操作
    /// </summary>
    Login = 1,

    /// <summary>
    /// 订单操作
    /// </summary>
    Orders = 2,

    /// <summary>
    /// 修改支付密码
    /// </summary>
    ModifyPayPassword = 3,
  
    /// <summary>
    /// 修改个人登入密码(包含直接录入或重置密码)
    /// </summary>
    ModifyPassword = 4,

    /// <summary>
    /// 锁定客户操作
    /// </summary>
    Locking = 5,

    /// <summary>
    /// 解锁客户操作
    /// </summary>
    Unlocking = 6,

    /// <summary>
    /// 查看手机号操作
    /// </summary>
    LookMobile = 7,

    /// <summary>
    /// 查看客户详情
    /// </summary>
    CustomerDetail = 8,

    /// <summary>
    /// 分配客服
    /// </summary>
    SetSalers = 10,

    /// <summary>
    /// 修改用户绑定手机号码
    /// </summary>
    ChangeMobile = 12,

    /// <summary>
    /// 设置配送服务
    /// </summary>
    SetDistributionService=15,

    /// <summary>
    /// 取消配送服务
    /// </summary>
    CancelDistributionService = 17,

    /// <summary>
    ///  修改默认仓库
    /// </summary>
    ChangeDefaultWarehouse = 20,

    /// <summary>
    /// 设置配送服务
    /// </summary>
    SetupDeliveryService = 25,

    /// <summary>
    /// 申请开通代收货款服务
    /// </summary>
    ApplyCodService = 26,

    /// <summary>
    /// 再次申请开通代收货款服务
    /// </summary>
    AgainApplyCodService = 27,

    /// <summary>
    /// 审核通过开通代收货款服务
    /// </summary>
    ApprovedCodService = 28,

    /// <summary>
    /// 拒绝开通代收货款服务
    /// </summary>
    RejectedCodService = 29
}
