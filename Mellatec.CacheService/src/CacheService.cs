/*
 * Serves lookup data, warehouses, sessions, app keys and rates from a shared cache, reading SQL
 * Server tables or entity contexts on a miss. Almost every reader follows one pattern: build a
 * key, check centerCache, load and store with an expiry if the key is absent, then return the
 * cached copy. Dictionary readers resolve each row's display name through GetCertainLanguageValue,
 * which falls back from the requested language to EN and then CN. The key-based AddData overloads,
 * GetData and Contains call RedisHelper directly instead of going through centerCache.
 * VerificationUniqueId uses the cache as a record of tokens it has already seen.
 */
using Mellatec.Api;
using Mellatec.Api.Domain;
using Mellatec.MultiLanguage;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using PrinoRex.SqlClient;
using Mellatec.Utilities.Helpers;
using PrinoRex.Passport.SqlClient;
using Mellatec.Cache.Contracts;
using Mellatec.Server.Services;
using Mellatec.Server.Services.Contracts;
using FrontWebsite = Mellatec.Api.Domain.FrontWebsite;
using Warehouse = Mellatec.Api.Domain.Warehouse;
using Customer = Mellatec.Api.Domain.Customer;
using Province = Mellatec.Api.Domain.Province;
using Storage = Mellatec.Api.Domain.Storage;
using BaseRate = Mellatec.Api.Domain.BaseRate;
using User = Mellatec.Framework.Entities.User;

namespace Mellatec.Cache.Service
{
    public class CacheService : ICacheService
    {
        /// <summary>
        /// Resolved from Kernel once, in the constructor, and used by every cache-first method
        /// below.
        /// </summary>
        private ICenterCacheService centerCache;
        /// <summary>
        /// Static, so one lock is shared by every CacheService instance in the process. The
        /// check-then-set in VerificationUniqueId is serialized only among callers in that process.
        /// </summary>
        private static readonly object uniqueIdLock = new object();
        public CacheService() {
            centerCache = Kernel.GetService<ICenterCacheService>();
        }

        /// <summary>
        /// Caches the raw DataTable under a key without the language and builds entries on each
        /// call, so one cached table serves every language. For example, id 5 uses key
        /// "Dictionary:5".
        /// </summary>
        public List<DictionaryEntry> GetDictionary(int dictionary_id, string language)
        {
            language = XmlResourceReader.GetAvailableLanguage(language);
            string key = string.Format("Dictionary:{0}", dictionary_id);
            if (!centerCache.Contains(key))
            {
                // DictionaryId in [DIC].[Dictionaries] gives the name of the table that holds the
                // entries.
                var tablename = DB.ExecuteScalar(string.Format(@"select [TableName] from [DIC].[Dictionaries] where DictionaryId={0}",dictionary_id),DB.DataBase.ErpLocalDB);
                // An unknown id throws before anything is cached, so each later call queries
                // again.
                if (tablename == null)
                {
                    throw new Exception("不存在这个字典，dictionary id：" + dictionary_id);
                }
                // Keeps rows whose DeletionStateCode is null or 0, ordered by DataIndex. That
                // order carries through to the returned list.
                DataTable source = DB.GetData(string.Format(@"select * from {0} where DeletionStateCode is null or DeletionStateCode=0 order by DataIndex", tablename), DB.DataBase.ErpLocalDB);
                centerCache.SetObject(key, source, DateTime.Now.AddDays(7));
            }
            var data = new List<DictionaryEntry>();
            foreach (DataRow row in centerCache.GetObject<DataTable>(key).Rows)
            {
                DictionaryEntry item = new DictionaryEntry();
                // Id must be parseable as int, or int.Parse throws partway through the loop.
                item.Id = int.Parse(row["Id"].ToString());
                // Code is optional. When the table has no Code column, the entry keeps its default
                // Code.
                if (row.Table.Columns.Contains("Code"))
                {
                    item.Code = row["Code"].ToString();
                }
                item.Name = GetCertainLanguageValue(row, language, string.Empty, "Name");
                data.Add(item);
            }
            return data;
        }

        /// <summary>
        /// Works like the id-based overload, but looks the table up by UniqueId and caches under
        /// "Dictionary:" plus the Guid.
        /// </summary>
        public List<DictionaryEntry> GetDictionary(Guid uniqueId, string language)
        {
            language = XmlResourceReader.GetAvailableLanguage(language);
            string key = "Dictionary:" + uniqueId.ToString();
            if (!centerCache.Contains(key))
            {
                var tablename = DB.ExecuteScalar(String.Format(@"select [TableName] from [DIC].[Dictionaries] where UniqueId='{0}'", uniqueId), DB.DataBase.ErpLocalDB);
                if (tablename == null)
                {
                    throw new Exception("不存在这个字典，unique id：" + uniqueId);
                }
                DataTable source = DB.GetData("select * from " + tablename + " where DeletionStateCode is null or DeletionStateCode=0 order by DataIndex", DB.DataBase.ErpLocalDB);
                centerCache.SetObject(key, source, DateTime.Now.AddDays(7));
            }
            var data = new List<DictionaryEntry>();
            foreach (DataRow row in centerCache.GetObject<DataTable>(key).Rows)
            {
                DictionaryEntry item = new DictionaryEntry();
                item.Id = int.Parse(row["Id"].ToString());
                if (row.Table.Columns.Contains("Code"))
                {
                    item.Code = row["Code"].ToString();
                }
                item.Name = GetCertainLanguageValue(row, language, string.Empty, "Name");
                data.Add(item);
            }
            return data;
        }

        /// <summary>
        /// Unlike the other overloads, the built entry list is cached, not the DataTable, so the
        /// key carries the resolved language. It is the enum name, an underscore, then the
        /// language. Each language therefore loads the table separately.
        /// </summary>
        public List<DictionaryEntry> GetDictionary(Dictionaries dictionaryName, string language)
        {
            language = XmlResourceReader.GetAvailableLanguage(language);
            string key = dictionaryName.ToString() + '_' + language;
            if (!centerCache.Contains(key))
            {
                // The table is found by matching the Code column to the enum member's name.
                var tablename = DB.ExecuteScalar(String.Format(@"select TableName from [DIC].[Dictionaries] where Code='{0}'", dictionaryName.ToString()), DB.DataBase.ErpLocalDB);
                if (tablename == null)
                {
                    throw new Exception("不存在这个字典，字典代码：" + dictionaryName);
                }
                DataTable source = DB.GetData("select * from " + tablename + " where DeletionStateCode is null or DeletionStateCode=0 order by DataIndex", DB.DataBase.ErpLocalDB);
                var items = new List<DictionaryEntry>();
                foreach (DataRow row in source.Rows)
                {
                    DictionaryEntry item = new DictionaryEntry();
                    item.Id = int.Parse(row["Id"].ToString());
                    if (row.Table.Columns.Contains("Code")) {
                        item.Code = row["Code"].ToString();
                    }
                    item.Name = GetCertainLanguageValue(row, language, string.Empty, "Name");
                    items.Add(item);
                }
                centerCache.SetObject(key, items, DateTime.Now.AddDays(7));
            }
            // On a hit, the list is returned straight from the cache, so the names reflect the
            // language at the time it was cached.
            return centerCache.GetObject<List<DictionaryEntry>>(key);
        }

        /// <summary>
        /// Reads the [basic].[Dictionary] table in the Ds database, filtered by Type, instead of
        /// resolving a table name. An empty result throws, so empty dictionaries are never cached.
        /// </summary>
        public List<DictionaryEntry> Get2CDictionary(int dictionary_id, string language)
        {
            language = XmlResourceReader.GetAvailableLanguage(language);
            string key = "2CDictionary:" + dictionary_id;
            if (!centerCache.Contains(key))
            {
                DataTable source = DB.GetData("select *  from [basic].[Dictionary] where Type=" + dictionary_id, DB.DataBase.Ds);
                if (source.Rows.Count == 0)
                {
                    throw new Exception("不存在这个字典，dictionary id：" + dictionary_id);
                }
                centerCache.SetObject(key, source, DateTime.Now.AddDays(7));
            }
            var data = new List<DictionaryEntry>();
            foreach (DataRow row in centerCache.GetObject<DataTable>(key).Rows)
            {
                DictionaryEntry item = new DictionaryEntry();
                item.Id = int.Parse(row["Id"].ToString());
                if (row.Table.Columns.Contains("Code"))
                {
                    item.Code = row["Code"].ToString();
                }
                item.Name = GetCertainLanguageValue(row, language, string.Empty, "Name");
                data.Add(item);
            }
            return data;
        }

        /// <summary>
        /// Returns the first non-empty value among the requested language, EN and CN, or an empty
        /// string. For example, if the row has no FRName column but has ENName "Red", a request for
        /// "FR" yields "Red".
        /// </summary>
        private string GetCertainLanguageValue(DataRow source, string language, string prefix, string suffix) {

            string value = TryGetCertainLanguageValue(source, language, prefix, suffix);
            if (!string.IsNullOrEmpty(value)) {
                return value;
            }

            value = TryGetCertainLanguageValue(source, "EN", prefix, suffix);
            if (!string.IsNullOrEmpty(value))
            {
                return value;
            }

            value = TryGetCertainLanguageValue(source, "CN", prefix, suffix);
            if (!string.IsNullOrEmpty(value))
            {
                return value;
            }
            
            return string.Empty;
        }

        /// <summary>
        /// Reads the column named language + "Name". A null row or a missing column gives an empty
        /// string, which makes the caller fall back to the next language.
        /// </summary>
        private string TryGetCertainLanguageValue(DataRow source, string language, string prefix, string suffix) {
            if (source == null) {
                return string.Empty;
            }
            if (source.Table.Columns.Contains(language + "Name"))
            {
                return source[language + "Name"].ToString();
            }

            return string.Empty;
        }

        /// <summary>
        /// Matches column names case-insensitively and returns language + "Name" in the caller's
        /// casing, or "Name" when no column matches. For "en" and a column "ENName", it returns
        /// "enName".
        /// </summary>
        private string GetCertainLanguageName(DataTable dt,string language) {
            foreach (DataColumn col in dt.Columns) {
                if (col.ColumnName.ToLower() == language.ToLower() + "name") {
                    return language + "Name";
                }
            }

            return "Name";
        }

        /// <summary>
        /// Uses "Cn" as the language, which goes through GetAvailableLanguage like any
        /// caller-supplied value.
        /// </summary>
        public List<DictionaryEntry> GetDictionary(Dictionaries dictionaryName)
        {
            return GetDictionary(dictionaryName, "Cn");
        }

        public void RemoveDictionary(Dictionaries dictionaryName)
        {
            throw new NotSupportedException();
        }

        public BackgroundUser GetBackgroundUser(string app_key, string app_user)
        {
            throw new NotSupportedException();
        }

        public List<Province> GetCities()
        {
            throw new NotSupportedException();
        }

        public List<Province> GetCountries()
        {
            throw new NotSupportedException();
        }

        public List<Province> GetDistricts()
        {
            throw new NotSupportedException();
        }

        public List<Province> GetProvinces()
        {
            throw new NotSupportedException();
        }

        public List<Province> GetRegions()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Caches the whole detail list under a fixed key for 7 days, so every user shares one
        /// copy.
        /// </summary>
        public List<FreightLadderPriceDetail> GetFreightLadderPriceDetails()
        {
            if (!centerCache.Contains("FreightLadderPriceDetails"))
            {
                using (ErpEntities db = new ErpEntities()) {
                    // Include loads each detail's FreightLadderPriceClass before the context is
                    // disposed, so the cached objects carry it.
                    List<FreightLadderPriceDetail> list = db.FreightLadderPriceDetails
                                                           .Include("FreightLadderPriceClass")
                                                           .ToList();
                    centerCache.SetObject<List<FreightLadderPriceDetail>>("FreightLadderPriceDetails", list,DateTime.Now.AddDays(7));
                };
            }
            return centerCache.GetObject<List<FreightLadderPriceDetail>>("FreightLadderPriceDetails");
        }

        /// <summary>
        /// Each user gets their own cache entry, keyed by UserId plus "WarehousesNew". It expires
        /// at the next midnight, since Today.AddDays(1) is tomorrow's 00:00.
        /// </summary>
        public List<Warehouse> GetUserWarehouses()
        {
            string whereKey = MellatecContext.Current.User.UserId + "WarehousesNew";
            
            if (!centerCache.Contains(whereKey))
            {
                List<Warehouse> list = new List<Warehouse>();
                System.Data.SqlClient.SqlParameter[] parameters = new System.Data.SqlClient.SqlParameter[1]{
                    new System.Data.SqlClient.SqlParameter("@UserId",MellatecContext.Current.User.UserId)
                };

                // Calls the stored procedure dbo.GetAdminUserWarehouse in HrLocalDB with @UserId.
                var dt = DB.GetData(DB.DataBase.HrLocalDB, "dbo.GetAdminUserWarehouse", parameters);
                // When the procedure returns no rows, nothing is cached. Each call then queries
                // again and returns whatever centerCache gives for an absent key.
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRowView item in dt.DefaultView)
                    {
                        // The bool and Guid casts require non-null columns. A DBNull in any of
                        // them throws an InvalidCastException.
                        var warehouse = new Warehouse()
                        {
                            WarehouseId = long.Parse(item["WarehouseId"].ToString()),
                            WarehouseName = item["WareHouseName"].ToString(),
                            WarehouseEnName = item["WarehouseEnName"].ToString(),
                            WarehouseKhName = item["WarehouseKhName"].ToString(),
                            UniqueId = (Guid)item["UniqueId"],
                            IsAbroad = (bool)item["IsAbroad"],
                            IsForTest = (bool)item["IsForTest"],
                            IsNative = (bool)item["IsNative"],
                            IsAgent = (bool)(item["IsAgent"]),
                            IsFenCang = (bool)item["IsFenCang"],
                            IsZongCang = (bool)item["IsZongCang"],
                            IsAbroadFenCang = (bool)item["IsAbroadFenCang"],
                            IsAbroadZongCang = (bool)item["IsAbroadZongCang"],
                            Mobile = item["Mobile"].ToString(),
                            SortOrder = long.Parse( item["SortOrder"].ToString()),
                            WarehouseTypeId = byte.Parse(item["WarehouseTypeId"].ToString()),
                        };
                        list.Add(warehouse);
                    }
                    centerCache.SetObject<List<Warehouse>>(whereKey, list, DateTime.Today.AddDays(1));
                }
            }
            return centerCache.GetObject<List<Warehouse>>(whereKey);
        }

        /// <summary>
        /// The key joins user id, language and a suffix. User 42 with language "en" gives
        /// "42enWarehouseStorages", so a language switch gets a separate entry. It expires at the
        /// next midnight.
        /// </summary>
        public List<Storage> GetUserWarehouseStorages()
        {
            int userId = MellatecContext.Current.User.UserId;
            string lang=MellatecContext.Current.User.Language;
            string whereKey = userId+lang+ "WarehouseStorages";

            if (!centerCache.Contains(whereKey))
            {
                var list = new List<Storage>();
                System.Data.SqlClient.SqlParameter[] parameters = new System.Data.SqlClient.SqlParameter[2]{
                    new System.Data.SqlClient.SqlParameter("@UserId",userId),
                new System.Data.SqlClient.SqlParameter("@Language",lang)
                };

                // Unlike GetUserWarehouses, this reads from ErpAwsDB and passes both user id and
                // language to the procedure.
                var dt = DB.GetData(DB.DataBase.ErpAwsDB, "dbo.GetAdminUserWarehouseStorages", parameters);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRowView item in dt.DefaultView)
                    {
                        var storage = new Storage()
                        {
                            StorageId = long.Parse(item["StorageId"].ToString()),
                            WareHouseId = long.Parse(item["WarehouseId"].ToString()),
                            StorageCode=item["StorageCode"].ToString(),
                            WarehouseName = item["WarehouseName"].ToString(),
                            WareStorage = item["WareStorage"].ToString(),
                            UniqueId = (Guid)item["UniqueId"],
                            SortOrder = long.Parse(item["SortOrder"].ToString()),
                        };

                        if (!string.IsNullOrEmpty(item["StorageCode"].ToString())) {
                            storage.StorageCode = item["StorageCode"].ToString();
                        }

                        // A DBNull column converts to an empty string, so WebsiteName and
                        // WebsiteId are set only when the row has a value. Otherwise they stay at
                        // their defaults.
                        if (!string.IsNullOrEmpty(item["WebsiteName"].ToString())) {
                            storage.WebsiteName = item["WebsiteName"].ToString();
                        }
                        if (!string.IsNullOrEmpty(item["WebsiteId"].ToString()))
                        {
                            storage.WebsiteId = int.Parse( item["WebsiteId"].ToString());
                        }
                        list.Add(storage);
                    }
                    centerCache.SetObject<List<Storage>>(whereKey, list, DateTime.Today.AddDays(1));
                }

            }
            return centerCache.GetObject<List<Storage>>(whereKey);
        }

        /// <summary>
        /// Not cached. Each call queries PassportEntities for the current user's linked websites
        /// with DeletionStateCode 0, ordered by name.
        /// </summary>
        public List<FrontWebsite> GetUserWebsites()
        {
            using (PassportEntities db = new PassportEntities())
            {
                var websites = from u2w in db.User2FrontWebsites
                               where u2w.UserId == MellatecContext.Current.User.UserId
                               join website in db.FrontWebsites on u2w.FrontWebsiteId equals website.WebsiteId
                               where website.DeletionStateCode==0
                               orderby website.WebsiteName
                               select new FrontWebsite() {
                                   WebsiteId=website.WebsiteId,
                                   WebsiteName=website.WebsiteName,
                                   UniqueId=website.UniqueId
                               };
               return websites.ToList();
            }
        }

        /// <summary>
        /// Removes any existing entry before storing, so the value and its 7-day expiry both
        /// replace the old ones.
        /// </summary>
        public void AddData(String key, object data)
        {
            if (centerCache.Contains(key))
            {
                centerCache.Remove(key);
            }
            centerCache.SetObject(key, data, DateTime.Now.AddDays(7));
        }

        /// <summary>
        /// Reads go straight to RedisHelper, not through centerCache.
        /// </summary>
        public T GetData<T>(string key)
        {
            return RedisHelper.Get<T>(key);
        }

        /// <summary>
        /// The minutes are truncated to an int, so 2.9 becomes 2. The TTL comes from calling
        /// DateTime.Now a second time, which makes it marginally shorter than the whole minutes.
        /// </summary>
        public void AddData(string key, object data, double expire_in_minutes)
        {
            DateTime expiredOn = DateTime.Now.AddMinutes((int)expire_in_minutes);
            RedisHelper.Set(key, data, expiredOn.Subtract(DateTime.Now));
        }

        /// <summary>
        /// Checks Redis directly. Entries written through centerCache are seen here only if
        /// centerCache stores them in that same Redis.
        /// </summary>
        public bool Contains(string key)
        {
            return RedisHelper.Exists(key);
        }

        /// <summary>
        /// The TTL is the gap between the given time and now at the moment of the call.
        /// </summary>
        public void AddData(string key, object data, DateTime will_expired_on)
        {
            RedisHelper.Set(key, data, will_expired_on.Subtract(DateTime.Now));
        }

        public bool AddAnyway(string key, object data)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns true the first time a Guid is presented and false for repeats or Guid.Empty,
        /// logging each rejection at Fatal level. The token is remembered until 05:00 fifteen days
        /// after today's midnight.
        /// </summary>
        public bool VerificationUniqueId(Guid uniqueid)
        {
            if (uniqueid== Guid.Empty) {
                Mellatec.Trace.ServerSide.Instance.Fatal(string.Format("客户端提交了空的uniqueid"));
                return false;
            }

            string key = string.Format("VerificationUniqueId:{0}", uniqueid);
            // Contains and SetObject run under one lock, so two callers in this process with the
            // same Guid cannot both get true.
            lock (uniqueIdLock)
            {
                if (centerCache.Contains(key))
                {
                    Mellatec.Trace.ServerSide.Instance.Fatal(string.Format("客户端有重复提交，UniqueID:{0}", uniqueid));
                    return false;
                }

                centerCache.SetObject(key, uniqueid, DateTime.Today.AddDays(15).AddHours(5));
                return true;
            }
        }

        /// <summary>
        /// Cache-first lookup of a front website by app key. Only the listed fields are copied into
        /// the cached object.
        /// </summary>
        public FrontWebsite GetWebsiteSecret(string app_key)
        {
            string cacheKey = string.Format("App_Key:{0}", app_key);
            FrontWebsite secret = null;
            if (centerCache.Contains(cacheKey))
            {
                secret = centerCache.GetObject<FrontWebsite>(cacheKey);
                // A key that exists but holds null falls through to the database, so a stale null
                // entry is overwritten.
                if (secret != null) {
                    return secret;
                }
            }

            using (var db = new PassportEntities())
            {
                secret = db.FrontWebsites.Where(a => (a.AppKey == app_key))
                    .Select(a => new FrontWebsite
                                 {
                                     AppKey = a.AppKey,
                                     AppSecret = a.AppSecret,
                                     WebsiteId = a.WebsiteId,
                                     DefaultCurrencyCode = a.DefaultCurrencyCode,
                                     Country = a.CountryCode,
                                     FacebookAppKey = a.FacebookAppKey,
                                     FacebookAppSecret = a.FacebookAppSecret
                                    })
                    .FirstOrDefault();

                if (secret != null)
                {
                    // Expires at 05:00 on the fifteenth day after today. Called at 14:00 on day D,
                    // that is 05:00 on day D+15.
                    centerCache.SetObject(cacheKey, secret, DateTime.Today.AddDays(15).AddHours(5));
                    return secret;
                }
                // An unknown app key is not cached. It is logged and thrown on every call.
                Mellatec.Trace.ServerSide.Instance.Fatal(string.Format("找不到app_key：{0}。", app_key));
                throw new Exception(string.Format("找不到app_key：{0}。", app_key));
            }
        }

        /// <summary>
        /// Looks up one warehouse by id in PassportEntities, copies its address and contact fields
        /// into the domain type, and caches it under "Warehouses:{id}" until 05:00 fifteen days
        /// after today.
        /// </summary>
        public Warehouse GetWarehouses(int warehouse_id)
        {
            string cacheKey = string.Format("Warehouses:{0}",warehouse_id);
            Warehouse w = null;
            if (centerCache.Contains(cacheKey))
            {
                w = centerCache.GetObject<Warehouse>(cacheKey);
                if (w != null)
                {
                    return w;
                }
            }

            using (var db = new PassportEntities())
            {
                //寻找取货地址
                var warehouse = db.Warehouses.FirstOrDefault(p => p.WarehouseId == warehouse_id);
                if (warehouse==null)
                {
                    Mellatec.Trace.ServerSide.Instance.Fatal(string.Format("找不到仓库：{0}。", warehouse_id));
                    throw new Exception(string.Format("找不到仓库：{0}。", warehouse_id));
                }
                w = new Warehouse();
                w.Address = warehouse.Address;
                w.CityName = warehouse.CityName;
                w.CountryName = warehouse.CountryName;
                w.DistrictName = warehouse.DistrictName;
                w.DistrictId = warehouse.DistrictId;
                w.IsAbroad = warehouse.IsAbroad;
                w.IsForTest = warehouse.IsForTest;
                w.IsNative = warehouse.IsNative;
                w.Mobile = warehouse.Mobile;
                w.Postalcode = warehouse.Postalcode;
                w.ProvinceName = warehouse.ProvinceName;
                w.RegionName = warehouse.RegionName;
                w.WarehouseCode = warehouse.WareHouseCode;
                w.WarehouseId = warehouse.WarehouseId;
                w.WarehouseName = warehouse.WareHouseName;
                w.Tel = warehouse.Tel;
                centerCache.SetObject(cacheKey, w, DateTime.Today.AddDays(15).AddHours(5));
                return w;
            }
        }

        /// <summary>
        /// Returns the receiver name, Tel and Mobile of the first non-deleted receive-info row
        /// whose DefaultWebsiteId matches. Other Warehouse fields stay unset.
        /// </summary>
        public Warehouse GetWarehouseByFrontWebSite(int website_id)
        {
            string cacheKey = string.Format("FrontWebsiteId:{0}", website_id);
            Warehouse w = null;
            if (centerCache.Contains(cacheKey))
            {
                w = centerCache.GetObject<Warehouse>(cacheKey);
                if (w != null)
                {
                    return w;
                }
            }

            using (var db = new ErpEntities())
            {
                var warehouse = db.WarehouseReceiveInfoes.FirstOrDefault(p => p.DefaultWebsiteId == website_id && p.DeletionStateCode==0);
                if (warehouse != null)
                {
                    w = new Warehouse();
                    w.ReceiverName = warehouse.ReceiverName;                    
                    w.Tel = warehouse.Tel;
                    w.Mobile = warehouse.Mobile;
                    centerCache.SetObject(cacheKey, w, DateTime.Today.AddDays(15).AddHours(5));
                    return w;
                }
                Mellatec.Trace.ServerSide.Instance.Fatal(string.Format("找不到前台网站id：{0} 的缓存。", website_id));
                throw new Exception(string.Format("找不到前台网站id：{0} 的收货。", website_id));
            }
        }

        /// <summary>
        /// The cache is read with the session string as given. On a miss, the user is rebuilt from
        /// an unexpired AccountSession row.
        /// </summary>
        public User GetSessionUser(string session)
        {
            User user = centerCache.GetObject<User>(session);
            if (user == null)
            {
                using (var db = new ErpEntities())
                {
                    DateTime now = DateTime.Now;
                    // ExpiredOn >= now excludes expired sessions, so an expired session returns
                    // null.
                    AccountSession sessionEntity = db.AccountSessions.FirstOrDefault(p => p.SessionKey == session && p.ExpiredOn >= now);
                    if (sessionEntity != null)
                    {
                        // First throws when the session's AccountId has no login account.
                        var account = db.MemberLoginAccounts.First(p => p.AccountId == sessionEntity.AccountId);
                        user = new User();
                        user.AuthType = "Customer";
                        user.LoginName = account.Username;
                        user.Email = account.Customer.Email;
                        // Mobile is exposed only when the customer's mobile is verified, and
                        // Rights is always empty for customer sessions.
                        user.Mobile = account.Customer.IsMobileVerified ? account.Customer.Mobile : null;
                        user.NativeName = account.Customer.CustomerName;
                        user.Language = account.Customer.Language;
                        user.Rights = new List<int>();
                        user.Culture = XmlResourceReader.GetAvailableCulture(user.Language);
                        user.UserId = Convert.ToInt32(account.Customer.CustomerId);
                        user.EmployeeNo = account.Customer.CustomerCode;
                        user.SessionKey = MellatecConvert.ToGuid(session);
                        user.IsAuthenticated = true;
                        user.Customer = new Customer {
                            CustomerId= account.Customer.CustomerId,
                            CustomerName= account.Customer.CustomerName,
                            CustomerCode= account.Customer.CustomerCode,
                            Country= account.Customer.Country,
                            Currency= account.Customer.DefaultCurrencyCode
                        };
                        // The entry is stored under the lower-cased session string and lives until
                        // the session's own ExpiredOn.
                        centerCache.SetObject(session.ToLower(), user, sessionEntity.ExpiredOn);
                        return user;
                    }
                }
            }
            return user;
        }
        /// <summary>
        /// Cache-first read of a rate row from BASIC.BASERATE in HrLocalDB. Only the first matching
        /// row is used.
        /// </summary>
        public BaseRate GetBaseRate(int rate_id)
        {
            string cacheKey = string.Format("BaseRate:{0}", rate_id);
            BaseRate rate = null;
            if (centerCache.Contains(cacheKey))
            {
                rate = centerCache.GetObject<BaseRate>(cacheKey);
                if (rate != null)
                {
                    return rate;
                }
            }
             DataTable dt = DB.GetData(String.Format(@"SELECT * FROM BASIC.BASERATE WHERE ID = '{0}'", rate_id), DB.DataBase.HrLocalDB);

            // A missing rate is logged and thrown, not cached, so repeated misses query each time.
            if (dt.Rows.Count == 0)
            {
                Mellatec.Trace.ServerSide.Instance.Fatal(string.Format("找不到rate_id：{0} 的基础费率信息。", rate_id));
                throw new Exception(string.Format("找不到rate_id：{0} 的基础费率信息。", rate_id));
            }
            rate = new BaseRate();
            rate.ID = Convert.ToInt32(dt.Rows[0]["ID"]);
            rate.Name = dt.Rows[0]["Name"].ToString();
            rate.Rate =Convert.ToDecimal( dt.Rows[0]["Rate"]);
            // Cached until midnight fifteen days from today, without the extra five hours used by
            // the other lookups.
            centerCache.SetObject(cacheKey, rate, DateTime.Today.AddDays(15));
            return rate;
        }
    }
}
