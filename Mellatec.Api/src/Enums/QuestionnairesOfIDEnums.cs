/*
 * Maps each language to one of three consecutive large identifiers.
 */
namespace Mellatec.Api.Enums;

public enum QuestionnairesOfIDEnums
{
    ID = 1160021,
    CN = 1160022,
    EN = 1160023
}
