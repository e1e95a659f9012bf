namespace Mellatec.Api.Domain.ThirdPartyPayment
{
    /// <summary>
    /// This type has no attributes, so the property names themselves are the JSON keys and must
    /// keep their snake_case spelling.
    /// </summary>
    public class WingNotifyBody
    {
        /// <summary>
        /// 取引金額
        /// </summary>
        public string amount { get; set; }
        /// <summary>
        /// 取引金額とお客様手数料金額の合算値
        /// </summary>
        public string total { get; set; }
        /// <summary>
        /// This has no doc comment, and its contents are free text from the sender.
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// 取引後残高
        /// </summary>
        public string balance { get; set; }
        /// <summary>
        /// お客様手数料
        /// </summary>
        public string customer_fee { get; set; }
        /// <summary>
        /// お客様入力値
        /// “true”または”false”
        /// </summary>
        public bool favoritable { get; set; }
        /// <summary>
        /// お客様入力値
        /// “true”または”false”
        /// </summary>
        public bool is_favorable { get; set; }
        /// <summary>
        /// 口座から引落が行われようとしているWING口座のウォレッ卜ID
        /// </summary>
        public string wing_account { get; set; }
        /// <summary>
        /// WING口座と別にお客様管理番号などの管理目的で作成するIDが期待される場合に利用する項目であり、入力項目が存在しない支払先はnullとして復帰する。会員番号・契約番号
        /// </summary>
        public string account { get; set; }
        /// <summary>
        /// 商号
        /// </summary>
        public string biller_name { get; set; }
        /// <summary>
        /// 取引識別ID　取引の一意を表すID
        /// </summary>
        public string transaction_id { get; set; }
        /// <summary>
        /// 口座名義
        /// </summary>
        public string customer_name { get; set; }
        /// <summary>
        /// 支払先ID
        /// </summary>
        public string biller_code { get; set; }
        /// <summary>
        /// 加盟店・サービスプロバイダー管理番号
        /// </summary>
        public string order_reference_no { get; set; }
    }
}
