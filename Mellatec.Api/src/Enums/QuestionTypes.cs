/*
 * Survey question kinds. Codes 4 and 5 add an other option to the choice types.
 */
namespace Mellatec.Api.Enums;
/// <summary>
/// 调查问题类型
/// </summary>
public enum QuestionTypes
{
    单项选择题 = 1,
    多项选择题 = 2,
    填空题 = 3,
    单项选择题与其他 = 4,
    多项选择题与其他 = 5
}
