/*
 * Declares lookups and account operations for back-office users and the sites they work with. It
 * covers users, applications, modules, functions, websites, warehouses, employees and menus, plus
 * registration, deletion, online status and sessions. User lists are filtered by an application
 * Guid and an int right code. Some overloads narrow the list further by warehouse, by website, or
 * by a SystemRights value. RegisterUser has three overloads, taking fewer fields each time, down
 * to a login name and an email.
 */
using System;
using System.Collections.Generic;
using Mellatec.Api.Domain;
using Mellatec.Api.Response;
using Mellatec.Api.Rights;

namespace Mellatec.Passport.Contracts
{
    /// <summary>
    /// 后台用户与站点服务
    /// </summary>
    public interface IPassportService
    {
        #region Fields

        /// <summary>
        /// The interface declares only a getter, so the path is read-only through this contract.
        /// </summary>
        string RootPath { get; }

        #endregion

        #region Methods

        List<BackgroundUser> GetBackgroundUsers(Guid application_id, int right_code);

        List<BackgroundUser> GetBackgroundUsers(Guid application_id, int right_code, bool isShowReporting, int warehouse_id);

        List<BackgroundUser> GetBackgroundUsersOfWarehouse(Guid application_id, int right_code, int warehouse_id, SystemRights system_right);

        List<BackgroundUser> GetBackgroundUsersOfWebsite(Guid application_id, int right_code, int website_id, SystemRights system_right);

        List<BackgroundUser> GetBackgroundUsersOfWebsite(Guid application_id, int right_code, int website_id, SystemRights system_right, bool use_cache);

        List<MailAddress> GetBackgroundUserEmailAddresses(Guid application_id, int right_code);

        List<Application> GetApplications(Guid group_id);

        /// <summary>
        /// Takes an int id, whereas GetApplicationModules, GetMenuItems and the user lookups
        /// identify an application by Guid.
        /// </summary>
        Application GetApplication(int application_id);

        List<Application> GetApplicationsAll();

        BackgroundUserAddResponse RegisterUser(string login_name, string password, string email, string native_name, string culture_name, string language);

        BackgroundUserAddResponse RegisterUser(string login_name, string culture_name, string email);

        BackgroundUserAddResponse RegisterUser(string login_name, string email);

        bool DeleteBackgroundUser(Guid user_unique_id);

        List<ApplicationModule> GetApplicationModules(Guid application_unique_id);

        List<Function> GetFunctions(Guid module_unique_id);

        int GetWebsiteIdByGuid(Guid unique_id);

        List<Warehouse> GetWarehousesList(string country_code, string language);

        /// <summary>
        /// Adds a user_id typed int, whereas IsOnLine and UpdateSessionKeyDate take the user id as
        /// long.
        /// </summary>
        List<Warehouse> GetWarehousesList(string country_code, string language, int user_id);

        FrontWebsite GetWebsite(int website_id);

        List<MenuItem> GetMenuItems(Guid application_id, string language);

        List<Employee> GetEmployee2Website(int websiteid);

        bool IsOnLine(long userid);

        List<AssignUser> GetAssignUsers();

        List<BackgroundUser> GetSupplierOwner();

        /// <summary>
        /// Takes the session as a Guid, while GetSessionUser takes it as a string. A caller holding
        /// a Guid must therefore format it as text before looking up the user.
        /// </summary>
        void UpdateSessionKeyDate(Guid sessionId, long userId);

        Mellatec.Framework.Entities.User GetSessionUser(string session);

        #endregion
    }
}
