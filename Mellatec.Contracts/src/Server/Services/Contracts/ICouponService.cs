using System;
using System.Collections.Generic;
using Mellatec.Api.Domain;
using Mellatec.Api.Request;
using Mellatec.Api.Response;
using Mellatec.Api.Enums;
using PrinoRex.SqlClient;
using Coupon = Mellatec.Api.Domain.Coupon;
using Mellatec.Api.Domain.Coupons;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// 优惠券
    /// </summary>
    public interface ICouponService
    {
        #region Fields

        /// <summary>
        /// Base path used by implementations; the contract sets no format.
        /// </summary>
        string RootPath { get; }

        #endregion

        #region Methods

        /// <summary>
        /// 获取优惠券列表
        /// </summary>
        /// <param name="customer_id"></param>
        /// <param name="coupon_status_id"></param>
        /// <param name="coupon_types_id"></param>
        /// <param name="page_size"></param>
        /// <param name="page_index"></param>
        /// <param name="total_records_count"></param>
        /// <returns></returns>
        List<Coupon> GetCoupons(Int64 customer_id, Nullable<byte> coupon_status_id, Nullable<byte> coupon_types_id, string language, int page_size, int page_index, out Int64 total_records_count, Nullable<byte> coupon_consume_range_id);

        /// <summary>
        /// 获取优惠券列表
        /// </summary>
        /// <param name="db"></param>
        /// <param name="customer_id"></param>
        /// <param name="coupon_status_id"></param>
        /// <param name="coupon_types_id"></param>
        /// <param name="page_size"></param>
        /// <param name="page_index"></param>
        /// <param name="total_records_count"></param>
        /// <param name="coupon_consume_range_id"></param>
        /// <returns></returns>
        List<Coupon> GetCoupons(PrinoRex.SqlClient.Db db, Int64 customer_id, Nullable<byte> coupon_status_id, Nullable<byte> coupon_types_id, string language, int page_size, int page_index, out Int64 total_records_count, Nullable<byte> coupon_consume_range_id);

        /// <summary>
        /// 根据编号和密码获取优惠券
        /// </summary>
        /// <param name="serial_number"></param>
        /// <param name="security_code"></param>
        /// <returns></returns>
        Coupon GetCoupon(string serial_number, string security_code);

        /// <summary>
        /// 使用优惠券
        /// </summary>
        /// <param name="serial_number"></param>
        /// <param name="security_code"></param>
        /// <param name="max_exchange_amount">最大可以兑换的额度</param>
        /// <returns></returns>
        Coupon ConsumeCoupon(PrinoRex.SqlClient.ErpEntities db, string serial_number, string security_code, Int64 customer_id, string customer_code, Int64 login_account_id, string login_account_name, string customer_order_no, Nullable<decimal> max_exchange_amount);

        /// <summary>
        /// 使用优惠券
        /// </summary>
        /// <param name="serial_number"></param>
        /// <param name="security_code"></param>
        /// <param name="max_exchange_amount">最大可以兑换的额度</param>
        /// <returns></returns>
        Coupon ConsumeCoupon(ErpEntities db, string serial_number, string security_code, Int64 customer_id, string customer_code, Int64 login_account_id, string login_account_name, string customer_order_no, Nullable<decimal> max_exchange_amount, string BoxSerialNo, string Remark);
        #endregion

        /// <summary>
        /// 批量生成优惠券
        /// </summary>
        /// <param name="front_website_id"></param>
        /// <param name="conpon_EffeectiveDate"></param>
        /// <param name="coupon_ExpiredOn"></param>
        /// <returns></returns>
        List<Coupon> CreatedCoupon(int front_website_id, int coupons_discount_amount,string coupons_discount_currency_code, DateTime conpon_EffeectiveDate, DateTime coupon_ExpiredOn, int coupons_Quantity, int security_length, Nullable<int> end_ignore_num, int created_id, string created_name, Nullable<int> sales_employee_id, string sales_name, Nullable<Int64> owner_customer_id,CouponTypes coupon_type,CouponStatus coupon_status,CouponConsumeRanges coupon_consume_range_id);

         //积分使用记录
        List<PointCoupons> GetPointCouponList(int PageIndex, int PageSize, Nullable<int> CouponRangesId, out int RowCount);
    }
}
