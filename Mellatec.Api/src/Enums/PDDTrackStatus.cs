/*
 * Tracking status codes numbered consecutively from 0 to 70. Every Description repeats its member
 * name exactly, except None, whose text is lowercase none. Members fall into families (GOT, SEND,
 * SIGN, ARRIVAL, DEPARTURE, FAIL, REJECTION, SIGN_ON_BEHALF, CLEARANCE_START, CLEARANCE_FINISH),
 * and most families list a bare name followed by suffixed variants. The enum value is a running
 * ordinal and never equals a name's numeric suffix, so converting to or from external codes must
 * go by name or Description text, not by the integer.
 */
using System.ComponentModel;

namespace Mellatec.Api.Enums;

/// <summary>
/// 拼多多轨迹码
/// </summary>
public enum PDDTrackStatus
{
    /// <summary>
    /// Zero is the default, so an unset field reads as None.
    /// </summary>
    [Description("none")]
    None = 0,
    [Description("GOT")]
    GOT = 1,
    [Description("SEND")]
    SEND = 2,
    [Description("SIGN")]
    SIGN = 3,
    /// <summary>
    /// ARRIVAL family: the bare code is 4, and suffixes 100 to 103 take values 5 to 8.
    /// </summary>
    [Description("ARRIVAL")]
    ARRIVAL = 4,
    [Description("ARRIVAL_100")]
    ARRIVAL_100 = 5,
    [Description("ARRIVAL_101")]
    ARRIVAL_101 = 6,
    [Description("ARRIVAL_102")]
    ARRIVAL_102 = 7,
    [Description("ARRIVAL_103")]
    ARRIVAL_103 = 8,
    /// <summary>
    /// DEPARTURE repeats ARRIVAL's suffixes 100 to 103, at values 9 to 13.
    /// </summary>
    [Description("DEPARTURE")]
    DEPARTURE = 9,
    [Description("DEPARTURE_100")]
    DEPARTURE_100 = 10,
    [Description("DEPARTURE_101")]
    DEPARTURE_101 = 11,
    [Description("DEPARTURE_102")]
    DEPARTURE_102 = 12,
    [Description("DEPARTURE_103")]
    DEPARTURE_103 = 13,
    /// <summary>
    /// The FAIL family spans values 14 to 41. Its suffixes jump from 116 to 601 and from 699 to
    /// 701, while the values stay consecutive.
    /// </summary>
    [Description("FAIL")]
    FAIL = 14,

    [Description("FAIL_100")] FAIL_100 = 15,

    [Description("FAIL_101")] FAIL_101 = 16,

    [Description("FAIL_102")] FAIL_102 = 17,

    [Description("FAIL_103")] FAIL_103 = 18,
    [Description("FAIL_104")]
    FAIL_104 = 19,
    [Description("FAIL_105")]
    FAIL_105 = 20,
    [Description("FAIL_106")]
    FAIL_106 = 21,
    [Description("FAIL_107")]
    FAIL_107 = 22,
    [Description("FAIL_108")]
    FAIL_108 = 23,
    [Description("FAIL_109")]
    FAIL_109 = 24,

    [Description("FAIL_110")] FAIL_110 = 25,

    [Description("FAIL_111")] FAIL_111 = 26,

    [Description("FAIL_112")] FAIL_112 = 27,

    [Description("FAIL_113")] FAIL_113 = 28,

    [Description("FAIL_114")] FAIL_114 = 29,

    [Description("FAIL_115")] FAIL_115 = 30,

    [Description("FAIL_116")] FAIL_116 = 31,
    /// <summary>
    /// For example, FAIL_601 is 32, one after FAIL_116 at 31, despite the gap in the suffix.
    /// </summary>
    [Description("FAIL_601")]
    FAIL_601 = 32,
    [Description("FAIL_602")]
    FAIL_602 = 33,

    [Description("FAIL_603")] FAIL_603 = 34,

    [Description("FAIL_604")] FAIL_604 = 35,

    [Description("FAIL_651")] FAIL_651 = 36,

    [Description("FAIL_652")] FAIL_652 = 37,

    [Description("FAIL_653")] FAIL_653 = 38,

    [Description("FAIL_699")] FAIL_699 = 39,
    [Description("FAIL_701")]
    FAIL_701 = 40,
    [Description("FAIL_702")]
    FAIL_702 = 41,
    /// <summary>
    /// REJECTION family: values 42 to 54 cover the bare code and suffixes 200 to 211.
    /// </summary>
    [Description("REJECTION")]
    REJECTION = 42,
    [Description("REJECTION_200")]
    REJECTION_200 = 43,
    [Description("REJECTION_201")]
    REJECTION_201 = 44,

    [Description("REJECTION_202")] REJECTION_202 = 45,

    [Description("REJECTION_203")] REJECTION_203 = 46,

    [Description("REJECTION_204")] REJECTION_204 = 47,

    [Description("REJECTION_205")] REJECTION_205 = 48,

    [Description("REJECTION_206")] REJECTION_206 = 49,

    [Description("REJECTION_207")] REJECTION_207 = 50,
    [Description("REJECTION_208")]
    REJECTION_208 = 51,
    [Description("REJECTION_209")]
    REJECTION_209 = 52,

    [Description("REJECTION_210")] REJECTION_210 = 53,

    [Description("REJECTION_211")] REJECTION_211 = 54,

    /// <summary>
    /// SIGN_ON_BEHALF family: values 55 to 59 cover the bare code and suffixes 300 to 303.
    /// </summary>
    [Description("SIGN_ON_BEHALF")] SIGN_ON_BEHALF = 55,

    [Description("SIGN_ON_BEHALF_300")] SIGN_ON_BEHALF_300 = 56,

    [Description("SIGN_ON_BEHALF_301")] SIGN_ON_BEHALF_301 = 57,

    [Description("SIGN_ON_BEHALF_302")] SIGN_ON_BEHALF_302 = 58,
    [Description("SIGN_ON_BEHALF_303")]
    SIGN_ON_BEHALF_303 = 59,
    /// <summary>
    /// CLEARANCE_START has no 100 suffix, so its variants begin at 101 (value 61).
    /// </summary>
    [Description("CLEARANCE_START")]
    CLEARANCE_START = 60,
    [Description("CLEARANCE_START_101")]
    CLEARANCE_START_101 = 61,
    [Description("CLEARANCE_START_102")]
    CLEARANCE_START_102 = 62,
    [Description("CLEARANCE_START_103")]
    CLEARANCE_START_103 = 63,
    /// <summary>
    /// CLEARANCE_FINISH runs to suffix 106 at value 70, the largest member.
    /// </summary>
    [Description("CLEARANCE_FINISH")]
    CLEARANCE_FINISH = 64,

    [Description("CLEARANCE_FINISH_101")] CLEARANCE_FINISH_101 = 65,

    [Description("CLEARANCE_FINISH_102")] CLEARANCE_FINISH_102 = 66,

    [Description("CLEARANCE_FINISH_103")] CLEARANCE_FINISH_103 = 67,

    [Description("CLEARANCE_FINISH_104")] CLEARANCE_FINISH_104 = 68,

    [Description("CLEARANCE_FINISH_105")] CLEARANCE_FINISH_105 = 69,
    [Description("CLEARANCE_FINISH_106")]
    CLEARANCE_FINISH_106 = 70
   

}
