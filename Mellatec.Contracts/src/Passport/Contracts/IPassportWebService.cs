/*
 * Declares calls that pass a security code and a sign code with each request. They return header
 * text (Before and After), menu items, the caller's function ids, and a user as a string. Several
 * of these also take a URL and a current time. GetRight and GetAllMessageFormats take neither
 * code.
 */
using System;
using System.Collections.Generic;
using Mellatec.Api.Domain;

namespace Mellatec.Passport.Contracts
{
    public interface IPassportWebService
    {
        string GlobalHeaderBefore(string someUrl, string securityCode, string signCode);

        string GlobalHeaderBeforeByUser(string someUrl, string securityCode, string signCode, long userId);

        string GlobalHeaderBeforeByUserLanguage(string someUrl, string securityCode, string signCode, long userId, string language);

        string GlobalHeaderBeforeByApplicationAndUserLanguage(string someUrl, string securityCode, string signCode, Guid applicationId, string language);

        string GlobalHeaderAfter(string securityCode, string signCode);

        List<MenuItem> GetMenuItemsByLanguage(string someUrl, DateTime currentTime, string securityCode, string signCode, string language);

        /// <summary>
        /// Here the userId is an int, while the GlobalHeaderBefore variants take it as long.
        /// </summary>
        List<int> GetMyFunctions(int userId, string someUrl, DateTime currentTime, string securityCode, string signCode);

        string GetUser(int userId, string someUrl, DateTime currentTime, string securityCode, string signCode, Guid sessionId);

        ApplicationRightPair GetRight(Guid application_id, int right_code);

        List<MessageFormat> GetAllMessageFormats();
    }
}
