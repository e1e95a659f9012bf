/*
 * Links each mall type to a shop code from SourceConsts through the EnumSub attribute. The first
 * member is 0, so a default value selects it.
 */
using static Mellatec.Api.Constants;

namespace Mellatec.Api.Enums
{
    public enum MallTypeToSyncEnum
    {
        /// <summary>
        /// 淘宝/天猫
        /// </summary>
        [EnumSub(SourceConsts.TB_TM_SHOP_CODE)] 淘宝天猫 = 0,

        /// <summary>
        /// 阿里巴巴
        /// </summary>
        [EnumSub(SourceConsts.ALIBABA_SHOP_CODE)] 阿里巴巴 = 1
    }
}
