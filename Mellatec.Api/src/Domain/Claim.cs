/*
 * Flat record of one claim, marked [Serializable], so runtime serialization stores its
 * auto-property backing fields. Its file data fits a single file, in the _1 fields beside
 * filecount. Amount is a float, so it carries binary rounding.
 */
using System;

namespace Mellatec.Api.Domain
{
    [Serializable]
    public class Claim : MellatecObject
    {
        public string username { get; set; }
        public string name { get; set; }
        public string email { get; set; }
        public string status { get; set; }
        public DateTime created { get; set; }
        public DateTime modified { get; set; }
        public string stockreceipt { get; set; }
        public string reason { get; set; }
        public string doc { get; set; }
        public string currency { get; set; }
        public float amount { get; set; }
        public string remark { get; set; }
        public string admin { get; set; }
        public string admin_remark { get; set; }
        public int filecount { get; set; }
        public int fileseq_1 { get; set; }
        public string filename_1 { get; set; }
        public string filesize_1 { get; set; }
        public string filepath_1 { get; set; }
    }
}
