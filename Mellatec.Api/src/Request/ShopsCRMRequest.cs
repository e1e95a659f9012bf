/*
 * Gathers many seller account fields in one contract: contact details, a password and verification
 * codes, profile data, site and currency, and shop registration data with identity documents,
 * under one ApiName path.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract]
    public class ShopsCRMRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ShopsCRMRequest()
        {
            this.ApiName = "api/ShopsCRM/";
        }

        /// <summary>
        /// The mixed casing, leading underscores and snake_case in names such as telephone,
        /// _birthday and real_name are serialized as spelled, so renaming any property changes its
        /// member name.
        /// </summary>
        [DataMember]
        public string telephone { get; set; }

        [DataMember]
        public string guid { get; set; }

        [DataMember]
        public string code { get; set; }

        [DataMember]
        public string CustomerName { get; set; }

        [DataMember]
        public byte DeletionStateCode { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string countryCode { get; set; }

        [DataMember]
        public string ExposedId { get; set; }

        [DataMember]
        public string Mobile { get; set; }

        [DataMember]
        public string Password { get; set; }

        /// <summary>
        /// RecordID is a non-nullable Guid, so it is sent as Guid.Empty when unset; CountryId and
        /// DeletionStateCode likewise default to 0.
        /// </summary>
        [DataMember]
        public Guid RecordID { get; set; }

        [DataMember]
        public string VerificationCode { get; set; }

        [DataMember]
        public string FrontWebsiteId { get; set; }

        [DataMember]
        public string DefaultCurrencyCode { get; set; }

        [DataMember]
        public string _birthday { get; set; }

        [DataMember]
        public string _sex { get; set; }

        [DataMember]
        public string real_name { get; set; }

        [DataMember]
        public string ShopName { get; set; }

        [DataMember]
        public long CountryId { get; set; }

        [DataMember]
        public string License { get; set; }

        [DataMember]
        public string ShopTypeId { get; set; }

        [DataMember]
        public string Phone { get; set; }
        //身份证或统一码
        [DataMember]
        public string Identity { get; set; }

        [DataMember]
        public string IdentityPhoto { get; set; }

        /// <summary>
        /// IsConfirm, ShopTypeId and FrontWebsiteId are strings rather than bool or numbers, so any
        /// text passes through without conversion here.
        /// </summary>
        [DataMember]
        public string IsConfirm { get; set; }


    }
}
