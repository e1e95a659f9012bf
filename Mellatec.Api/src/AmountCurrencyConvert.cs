/*
 * Static helpers that round and format prices per currency. UnitPrice, FormatUnitPrice and
 * UnitGoodsPrice return 0 for prices at or below zero and round upward with Math.Ceiling, either
 * to a whole step (100 for IDR, 1000 for VND) or to a set number of decimal places. UnitFrontPrice
 * picks a currency code from a site id and hands off to UnitPrice. DisplayAmountByCode runs
 * UnitPrice before it formats. UnitGoodsPrice builds on FormatUnitPrice. GetSafeTargetPrice works
 * on its own and rounds through the culture-dependent "N" format, which rounds to the nearest
 * value rather than upward.
 */
using System;
using System.Globalization;

namespace Mellatec.Api
{
    /// <summary>
    /// 货币相关的操作
    /// </summary>
    public class AmountCurrencyConvert
    {
        /// <summary>
        /// 购物车辅币价格兼容
        /// </summary>
        /// <param name="Price"></param>
        /// <param name="AugmentAmount"></param>
        /// <returns></returns>
        public static decimal GetSafeTargetPrice(decimal Price, decimal AugmentAmount)
        {
            // The text form follows the current culture, and the check below looks only for a '.'
            // separator.
            var sPrice = Price.ToString();
            string d = "0";
            // True only when more than two characters follow the dot. Example: for 12.341 the dot
            // is at index 2 and the length is 6; 6 - 2 = 4 > 3, so d becomes the text after the
            // second decimal, "1".
            if (sPrice.IndexOf('.') >= 0 && sPrice.Length - sPrice.IndexOf('.') > 3)
            {
                d = sPrice.Substring(sPrice.IndexOf('.') + 3, sPrice.Length - (sPrice.IndexOf('.') + 3));
            }
            // Extra digits that are all zeros, as in 12.300, parse to 0 and take the else branch,
            // so only a real remainder below two decimals causes AugmentAmount to be added.
            if (decimal.Parse(d) > 0)
            {
                decimal ai;
                if (decimal.TryParse((Price + AugmentAmount).ToString(), out ai))
                {
                    // "N" rounds to the culture's default number of decimals and inserts group
                    // separators, which decimal.Parse accepts. Where that default is two, 12.341 +
                    // 0.005 = 12.346 comes back as 12.35.
                    Price = decimal.Parse(string.Format("{0:N}", ai));
                }
            }
            else
            {
                // With no remainder below two decimals the price is only reformatted, so 12.3
                // becomes 12.30, and AugmentAmount is ignored.
                Price = decimal.Parse(string.Format("{0:N}", Price));
            }
            return Price;
        }

        /// <summary>
        /// 商品价格向上取整转换处理
        /// </summary>
        /// <param name="price"></param>
        /// <param name="v"></param>
        /// <returns></returns>
        static decimal GetReturnPrice(decimal price, int v)
        {
            // A price below the step is raised to one full step: 50 with step 100 returns 100.
            if (price < v)
            {
                return v;
            }
            else
            {
                // Otherwise the price rounds up to the next multiple: 150 / 100 = 1.5, ceiling 2,
                // result 200. An exact multiple such as 200 stays 200.
                return Math.Ceiling(price / v) * v;
            }
        }

        //按网站对应的货币取整前台价格
        public static string UnitFrontPrice(decimal price, int websiteId)
        {
            // Only ids 1032 to 1035 map to their own currency, and every other id is rounded as
            // USD. The string comes from decimal.ToString, so its separator follows the current
            // culture.
            if (websiteId == 1032)
            {
                //印尼印尼盾
                return UnitPrice(price, "IDR").ToString();
            }
            if (websiteId == 1033)
            {
                // PEN
                return UnitPrice(price, "PEN").ToString();
            }
            if (websiteId == 1034)
            {
                // JPY
                return UnitPrice(price, "JPY").ToString();
            }
            if (websiteId == 1035)
            {
                // LAK
                return UnitPrice(price, "LAK").ToString();
            }
            return UnitPrice(price, "USD").ToString();
        }
        /// <summary>
        /// 获取商品修复后的金额
        /// </summary>
        /// <param name="price"></param>
        /// <returns></returns>
        public static decimal UnitPrice(decimal price, string currencyCode)
        {
            decimal newPrice = price;
            // Zero and negative prices return 0 before the currency is examined.
            if (price <= 0)
            {
                return 0;
            }
            if (string.IsNullOrEmpty(currencyCode))
            {
                return price;
            }
            // Upper-casing makes the matching below case-insensitive. A code not listed below
            // falls through and the price comes back unchanged.
            currencyCode = currencyCode.ToUpper();
            if (currencyCode == "IDR")
            {
                return GetReturnPrice(price, 100);
            }
            if (currencyCode == "JPY")
            {
                return GetReturnPrice(price, 1);
            }
            if (currencyCode == "LAK")
            {
                return GetReturnPrice(price, 1);
            }
            if (currencyCode == "VND")
            {
                return GetReturnPrice(price, 1000);
            }
            if (currencyCode == "THB")
            {
                return GetReturnPrice(price, 1);
            }
            // Rounds up to two decimals: 12.341 × 100 = 1234.1, ceiling 1235, divided by 100 gives
            // 12.35.
            if (currencyCode == "USD" ||
                currencyCode == "RMB" || currencyCode == "CNY" || currencyCode == "PEN")
            {
                newPrice = Math.Ceiling(price * 100) / 100;
            }
            return newPrice;
        }
        /// <summary>
        /// 获取格式化的金额
        /// </summary>
        /// <param name="price"></param>
        /// <returns></returns>
        public static decimal FormatUnitPrice(decimal price, int place = 2)
        {
            if (price <= 0)
            {
                return 0;
            }
            if (place < 0)
            {
                return price;
            }
            // Math.Pow works in double and its result is cast to decimal. A place large enough to
            // pass decimal's range makes the cast or the multiplication throw OverflowException.
            // Example: place 2 turns 1.231 into 123.1, ceiling 124, result 1.24.
            var t = (decimal)Math.Pow(10, place);
            return Math.Ceiling(price * t) / t;
        }
        /// <summary>
        /// 修复商品的价格 ,真的是根本记不住 格式化的时候到底是向上取整还是向下取整，那我就都格式化成向上的
        /// </summary>
        /// <param name="Price"></param>
        /// <returns></returns>
        public static decimal UnitGoodsPrice(decimal Price, string CurrencyCode)
        {
            decimal newPrice = Price;
            if (Price <= 0)
            {
                Price = 0.00M;
                return Price;
            }
            if (string.IsNullOrEmpty(CurrencyCode))
            {
                return Price;
            }
            // USD, RMB and CNY keep three decimals here, one more than UnitPrice gives them:
            // 1.2341 becomes 1.235.
            if (CurrencyCode.ToUpper() == "USD" || CurrencyCode.ToUpper() == "RMB" || CurrencyCode.ToUpper() == "CNY")
            {
                newPrice = FormatUnitPrice(Price, 3);
            }
            else if (CurrencyCode.ToUpper() == "LAK")
            {
                // LAK rounds up to a whole unit. Every other code, listed anywhere or not, gets
                // two decimals.
                newPrice = FormatUnitPrice(Price, 0);
            }
            else
            {
                newPrice = FormatUnitPrice(Price, 2);
            }
            return newPrice;
        }

        /// <summary>
        /// 展示所属国家的金额 印尼盾是特殊金额的后缀
        /// </summary>
        /// <param name="Amount"></param>
        /// <param name="CurrencyCode"></param>
        /// <returns></returns>
        public static string DisplayAmountByCode(decimal Amount, string CurrencyCode)
        {
            string str = string.Empty;
            var u_Amount = AmountCurrencyConvert.UnitPrice(Amount, CurrencyCode);
            // The code is compared exactly as written. "idr" is still rounded as IDR by UnitPrice,
            // because UnitPrice upper-cases it, but it is printed by the "f2" branch.
            if (CurrencyCode == "IDR")
            {
                CultureInfo culture_id_ID = new CultureInfo("id-ID");
                culture_id_ID.NumberFormat.CurrencySymbol = "Rp";
                culture_id_ID.NumberFormat.NumberGroupSeparator = ".";
                // With "-" as the currency decimal separator, the Split below cuts off any
                // fractional part. Negative amounts cannot reach this point, because UnitPrice
                // returns 0 for them.
                culture_id_ID.NumberFormat.CurrencyDecimalSeparator = "-";
                culture_id_ID.NumberFormat.NumberDecimalDigits = 0;
                culture_id_ID.NumberFormat.CurrencyNegativePattern = 1;
                culture_id_ID.NumberFormat.CurrencyPositivePattern = 0;
                // Example: 15050 is rounded by UnitPrice to 15100 and printed with Rp directly
                // before the grouped digits. Positive pattern 0 puts no space between symbol and
                // number.
                str = u_Amount.ToString("C", culture_id_ID).Split(new char[] { '-' })[0];
            }
            else
            {
                // Every code other than IDR is printed with exactly two decimals, using the
                // current culture's separator.
                str = u_Amount.ToString("f2");
            }
            return str;
        }
    }
}
