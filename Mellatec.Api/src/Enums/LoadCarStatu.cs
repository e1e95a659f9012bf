/*
 * Loading and delivery states; each member carries three EnumLanguage label strings, the second in
 * English.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 装车派送状态
    /// </summary>
    public enum LoadCarStatu
    {
        [EnumLanguage("等待派送", "Waiting for delivery", "រង់ចាំ\u200Bការ\u200Bផ្ញើ")]
        等待派送 = 1,

        [EnumLanguage("正在派送", "Out for delivery", "កំពុង\u200Bផ្ញើ")]
        正在派送 = 2,

        [EnumLanguage("派送完成", "Delivery completed", "ការ\u200Bផ្ញើ\u200Bបាន\u200Bបញ្ចប់")]
        派送完成 = 3,

        /// <summary>
        /// Unpaid sits at 10, apart from the delivery sequence 1 to 3.
        /// </summary>
        [EnumLanguage("未付款", "Unpaid", "មិនបានបង់ប្រាក់")]
        未付款 = 10
    }
}
