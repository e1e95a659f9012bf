/*
 * Channels for sending messages, numbered 1 to 4. The first member is lowercase email.
 */
namespace Mellatec.Api.Enums;

public enum MessagesType
{
    email = 1,
    站内信 = 2,
    极光推送 = 3,
    短信 = 4
}
