/*
 * Maps each language to one of three consecutive large identifiers, unlike the small ordinals in
 * most other enums.
 */
namespace Mellatec.Api.Enums;

public enum NewQuestionnairesOfKHEnums
{
    CN = 1160024,
    EN = 1160025,
    KH = 1160026
}
