/*
 * Same shape as QuestionnairesOfIDEnums, with its own three consecutive identifiers.
 */
namespace Mellatec.Api.Enums;

public enum QuestionnairesOfKHEnums
{
    CN = 1160018,
    EN = 1160019,
    KH = 1160020
}
