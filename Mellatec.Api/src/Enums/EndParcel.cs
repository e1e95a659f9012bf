namespace Mellatec.Api.Enums
{
    /// <summary>
    /// Container for parcel, handover and signing codes used between the trunk leg and last-mile
    /// delivery.
    /// </summary>
    public class EndParcel
    {

        /// <summary>
        /// Destination kind of a last-mile parcel. Here 0 is a real member, so an unset field reads
        /// as the first destination rather than as "none".
        /// </summary>
        public enum ParcelType
        {
            /// <summary>
            /// /里欧
            /// </summary>
            里欧 = 0,
            /// <summary>
            /// 泰国
            /// </summary>
            泰国 = 1,
            /// <summary>
            /// 越南
            /// </summary>
            越南 = 2,
        }
        /// <summary>
        /// Transport mode codes. The numbers skip 0, 1, 7 and 8, so values must be mapped by
        /// number, not by position.
        /// </summary>
        public enum TransportType
        {
            /// <summary>
            /// 水路运输
            /// </summary>
            水路运输 = 2,
            /// <summary>
            /// 铁路运输
            /// </summary>
            铁路运输 = 3,
            /// <summary>
            /// 公路运输
            /// </summary>
            公路运输 = 4,
            /// <summary>
            /// 航空运输
            /// </summary>
            航空运输 = 5,
            /// <summary>
            /// 邮件运输
            /// </summary>
            邮件运输 = 6,
            /// <summary>
            /// 其他运输
            /// </summary>
            其他运输 = 9,
        }

        /// <summary>
        /// Where delivery is completed. The member names and their Chinese descriptions differ, so
        /// check the numbers before mapping.
        /// </summary>
        public enum LocationType
        {
            /// <summary>
            /// 在家邮政
            /// </summary>
            Office = 0,
            /// <summary>
            /// 在偏远签收
            /// </summary>
            Remote = 1,
            /// <summary>
            /// 在家
            /// </summary>
            Home = 2
        }


        #region 包裹、大包

        /// <summary>
        /// How a customer collected a parcel without home delivery.
        /// </summary>
        public enum PickupType
        {
            /// <summary>
            /// 客户在智能柜自提
            /// </summary>
            客户在智能柜自提 = 1,
            /// <summary>
            /// 客户在邮政信箱自提
            /// </summary>
            客户在邮政信箱自提 = 2,
            /// <summary>
            /// 客户在指定地点自提
            /// </summary>
            客户在指定地点自提 = 3,
            /// <summary>
            /// 客户在自提点签收
            /// </summary>
            客户在自提点签收 = 4
        }

        /// <summary>
        /// 配送方式
        /// </summary>
        public enum SignatureWay
        {
            /// <summary>
            /// 本人
            /// </summary>
            本人 = 1,
            /// <summary>
            /// 代理人/家庭代表
            /// </summary>
            代理人_家庭代表 = 2,
            /// <summary>
            /// 指定地点
            /// </summary>
            指定地点 = 3,
            /// <summary>
            /// 邮政信箱
            /// </summary>
            邮政信箱 = 4,
            /// <summary>
            /// 家门口
            /// </summary>
            家门口 = 5,
            /// <summary>
            /// 门卫
            /// </summary>
            门卫 = 6
        }

        /// <summary>
        /// 推送的状态类型
        /// </summary>
        public enum PushType
        {
            /// <summary>
            ///  正常入库 WH|IN|0000|正常
            /// </summary>
            接收干线 = 20,
            /// <summary>
            /// 航班起飞 TR|ST|0000|正常
            /// </summary>
            完成实际订舱 = 35,
            /// <summary>
            /// 清关放行 JG|QG|0000|正常
            /// </summary>
            提单交航 = 40,
            /// <summary>
            /// 航班起飞 TR|ST|0000|正常
            /// </summary>
            航班起飞 = 60,
            /// <summary>
            /// 出仓称重 WH|OUT|0000|正常
            /// </summary>
            交出末端 = 80,
            /// <summary>
            /// 揽件入库
            /// </summary>
            小包配送入库 = 130,
            /// <summary>
            /// 开始配送
            /// </summary>
            小包开始配送 = 150,
            /// <summary>
            /// 签收成功
            /// </summary>
            小包签收成功 = 160,
            /// <summary>
            /// 统一推送配送均摊
            /// </summary>
            统一推送配送均摊 = 200,
            /// <summary>
            /// 统一推送签收均摊
            /// </summary>
            统一推送签收均摊 = 210
        }

        /// <summary>
        /// 无主认领操作状态
        /// </summary>
        public enum PopExType
        {
            /// <summary>
            /// The default value means no exception handling is pending. Members after 1 are
            /// numbered implicitly as 2 to 5, so inserting a member here shifts every later value.
            /// </summary>
            None = 0,
            /// <summary>
            /// 派送无主认领处理
            /// </summary>
            走无主认领 = 1,
            /// <summary>
            /// 重试出库
            /// </summary>
            重试出库,
            /// <summary>
            /// 重试业务日志
            /// </summary>
            重试业务日志,
            /// <summary>
            /// 重试签收
            /// </summary>
            重试签收,
            /// <summary>
            /// 重试入库
            /// </summary>
            重试入库
        }

        #endregion


        /// <summary>
        /// 包裹物流状态（对应订单状态）
        /// </summary>
        public enum ParcelStatus
        {
            /// <summary>
            /// 初始状态
            /// </summary>
            待接收 = 10,

            /// <summary>
            /// 物流信息接收干线 1100 干线商品入库
            /// </summary>
            接收干线 = 20,
            /// <summary>
            /// 预计订舱-13100-安排转运
            /// </summary>
            预计订舱 = 30,

            /// <summary>
            /// 完成实际订舱 TR|ST|0000|正常
            /// </summary>
            完成实际订舱 = 35,

            /// <summary>
            /// 物流信息提单交航1304-海外发运
            /// </summary>
            提单交航 = 40,

            /// <summary>
            /// 物流信息开始出口清关 JG|BZGXJK|0000|正常-1306
            /// </summary>
            开始出口清关 = 50,

            /// <summary>
            /// 物流信息完成出口清关JG|QG|0000|正常-1307
            /// </summary>
            完成出口清关 = 55,

            /// <summary>
            /// 物流信息航班起飞 TR|ST|0000|正常-1307
            /// </summary>
            航班起飞 = 60,

            /// <summary>
            /// 物流信息航班到达 JG|QG|0000|正常-1308
            /// </summary>
            航班到达 = 65,

            /// <summary>
            /// 物流信息开始进口清关 JG|BZGXJK|0000|正常-1309
            /// </summary>
            开始进口清关 = 70,

            /// <summary>
            /// 物流信息完成进口清关 JG|QG|0000|正常-1310
            /// </summary>
            完成进口清关 = 75,

            /// <summary>
            /// 物流信息交出末端 WH|OUT|0000|正常-1102
            /// </summary>
            交出末端 = 80,

            /// <summary>
            /// 物流信息完成签收
            /// </summary>
            大包签收 = 85


        }

        /// <summary>
        /// 理算ða部物流状态（签收错误）
        /// </summary>
        public enum StmsSignCode
        {
            /// <summary>
            /// 成功
            /// </summary>
            成功 = 0,
            /// <summary>
            /// 签收-买家拒签
            /// </summary>
            买家拒签 = 5507,
            /// <summary>
            /// 签收-包裹丢失
            /// </summary>
            包裹丢失 = 5509,
            /// <summary>
            /// 配送尝试失败-联系不到客户
            /// </summary>
            联系不到客户 = 5523,
            /// <summary>
            /// 配送超时处理
            /// </summary>
            配送超时 = 5530,
            /// <summary>
            /// 第三次配送失败
            /// </summary>
            第三次配送失败 = 5532,
            /// <summary>
            /// 签收-包裹破损
            /// </summary>
            包裹破损 = 5504,
            /// <summary>
            /// 签收-地址正确-收件人否认是其包裹
            /// </summary>
            地址正确_收件人否认是其包裹 = 5570,
            /// <summary>
            /// 签收-尝试配送失败-用户要求更改派送时间
            /// </summary>
            尝试配送失败_用户要求更改派送时间 = 5526,
            /// <summary>
            /// 签收-尝试配送失败-用户要求更改派送地址
            /// </summary>
            尝试配送失败_用户要求更改派送地址 = 5527,
            /// <summary>
            /// 签收-您的收件地址错误
            /// </summary>
            您的收件地址错误 = 5568,
            /// <summary>
            /// 签收-您的电话号码错误
            /// </summary>
            您的电话号码错误 = 5522,
            /// <summary>
            /// 签收-尝试配送失败_联系不到用户
            /// </summary>
            尝试配送失败_联系不到用户 = 5523,
            /// <summary>
            /// 包裹改为自提
            /// </summary>
            包裹改为自提 = 5528
        }

        /// <summary>
        /// 理算物流状态(大包物流状态)
        /// </summary>
        public enum LogisStatus
        {
            /// <summary>
            /// 订单取消
            /// </summary>
            订单取消 = -1,

            /// <summary>
            /// 配送下发-11 国内干线到仓库
            /// </summary>
            配送下发 = 10,

            /// <summary>
            /// 签收入库-12 国内干线到仓库
            /// </summary>
            国内签收入库 = 11,

            /// <summary>
            /// 入库通知-13:WH|IN|0000|正常
            /// </summary>
            入库通知 = 12,

            /// <summary>
            /// 出库通知-13:WH|OUT|0000|正常
            /// </summary>
            国内出库 = 13,

            /// <summary>
            /// 仓库拒收-14:WH|REJECT|0000|正常
            /// </summary>
            国内仓库拒收 = 14,

            /// <summary>
            ///  仓库销毁-15 国内干线到仓库异常
            /// </summary>
            国内仓库销毁 = 15,

            /// <summary>
            /// 国内发车-16
            /// </summary>
            国内发车 = 16,

            /// <summary>
            ///  出口报关开始-120300
            /// </summary>
            出口清关开始 = 17,

            /// <summary>
            /// 出口查验开始-120300
            /// </summary>
            出口清关查验 = 18,

            /// <summary>
            /// 出口报关完成-120300
            /// </summary>
            出口清关结束 = 19,

            /// <summary>
            /// 配送下发-21 国内干线到仓库
            /// </summary>
            配送接收 = 20,

            /// <summary>
            ///  进口报关开始-120300
            /// </summary>
            进口清关开始 = 24,

            /// <summary>
            /// 出口查验开始-120300
            /// </summary>
            进口清关查验 = 25,

            /// <summary>
            /// 进口报关完成-120300
            /// </summary>
            进口清关结束 = 26,

            /// <summary>
            /// 配送入库-30
            /// </summary>
            配送入库 = 30,

            /// <summary>
            /// 落地配换单-40 换单
            /// </summary>
            配送换单 = 40,

            /// <summary>
            /// 开始配送-50
            /// </summary>
            开始配送 = 50,

            /// <summary>
            /// 收件人签收-60 收件人签收
            /// </summary>
            签收成功 = 60,

            /// <summary>
            /// 收件人拒签-61
            /// </summary>
            签收失败 = 61,

            /// <summary>
            /// 收件人退回件-70
            /// </summary>
            不可达配送退回 = 70,

            /// <summary>
            /// 不可达商家签收成功-80
            /// </summary>
            不可达商家签收成功 = 80,

            /// <summary>
            /// 不可达商家签收失败-81
            /// </summary>
            不可达商家签收失败 = 81,

            /// <summary>
            /// 不可达销毁处理-90
            /// </summary>
            不可达销毁处理 = 90
        }


        /// <summary>
        /// 例外原因代码
        /// </summary>
        public enum ExceptionCode
        {
            /// <summary>
            /// 收件人拒收-损坏
            /// </summary>
            exception_return_sc_damaged,
            /// <summary>
            /// 收件人拒收-禁件
            /// </summary>
            exception_return_sc_prohibited,
            /// <summary>
            /// 揽件遗失
            /// </summary>
            exception_missing_phy_parcel,
            /// <summary>
            /// LH原因退回
            /// </summary>
            exception_reject_at_cto,
            /// <summary>
            /// 邮件遗失
            /// </summary>
            exception_missing_manifest,
            /// <summary>
            /// 运输出口清关延误
            /// </summary>
            remark_export_clearance_delay,
            /// <summary>
            /// 干线运输延误
            /// </summary>
            remark_xborder_truck_delay,
            /// <summary>
            /// 出口扣关
            /// </summary>
            export_custom_hold,
            /// <summary>
            /// 出口并柜
            /// </summary>
            remark_export_handling_delay,
            /// <summary>
            /// 普件宣称异常
            /// </summary>
            exception_common_as_sensitive,
            /// <summary>
            /// 航班waitlist
            /// </summary>
            remark_offload,
            /// <summary>
            /// 飞入国航班故障
            /// </summary>
            exception_airlines_AOG,
            /// <summary>
            /// 干线损坏
            /// </summary>
            exception_parcel_damage_by_ib,
            /// <summary>
            /// 干线丢包
            /// </summary>
            exception_parcel_loss_by_ib,
            /// <summary>
            /// 进口扣关
            /// </summary>
            import_custom_hold,
            /// <summary>
            /// 超收-收件人当面销毁
            /// </summary>
            exception_custom_confiscated,
            /// <summary>
            /// 超大件
            /// </summary>
            remark_import_handling_delay,
            /// <summary>
            /// 中转时间过长进口查验
            /// </summary>
            remark_import_clearance_delay,
            /// <summary>
            /// 运输航班延误
            /// </summary>
            exception_injection_delay,
            /// <summary>
            /// 落地配丢失
            /// </summary>
            exception_misroute,
            /// <summary>
            /// 路由错误
            /// </summary>
            exception__missort,
            /// <summary>
            /// 等待收件人指定缴费
            /// </summary>
            remark_export_hold_per_dest_request,
            /// <summary>
            /// 不可抗力
            /// </summary>
            exception_force_majeure,

            /// <summary>
            /// LH包裹损坏
            /// </summary>
            remark_parcel_damage_by_lh,
            /// <summary>
            /// LH包裹丢失
            /// </summary>
            remark_parcel_loss_by_lh,
            /// <summary>
            /// 客户原因/其它
            /// </summary>
            remarks_others

        }
    }
}
