using System;
using System.Collections.Generic;
using System.ServiceModel;
using Mellatec.Api;
using Mellatec.Api.Domain;
using PrinoRex.SqlClient;
using FrontWebsite = Mellatec.Api.Domain.FrontWebsite;
using Warehouse = Mellatec.Api.Domain.Warehouse;
using Storage = Mellatec.Api.Domain.Storage;
using BaseRate = Mellatec.Api.Domain.BaseRate;
using Mellatec.Framework.Entities;

namespace Mellatec.Cache.Contracts
{
    /// <summary>
    /// 缓存服务
    /// </summary>
    [ServiceContract(Name = ("缓存服务1.0"))]
    public interface ICacheService
    {
        /// <summary>
        /// 获取某一个国家的省份城市信息
        /// </summary>
        /// <param name="dictionary_id">国家ID</param>
        /// <param name="language">语言</param>
        /// <returns>数据字典</returns>
        /// <remarks>
        /// 2016-09-20 此方法未用到
        /// </remarks>
        [OperationContract]
        List<DictionaryEntry> GetDictionary(int dictionary_id, string language);

        /// <summary>
        /// 获取字典数据（国家，省份，城市信息等）
        /// </summary>
        /// <param name="dictionaryName">字典类型名</param>
        /// <returns>数据字典</returns>
        [OperationContract(Name = "GetDictionaryByName")]
        List<DictionaryEntry> GetDictionary(Dictionaries dictionaryName);

        /// <summary>
        /// 获取字典数据（国家，省份，城市等）
        /// </summary>
        /// <param name="dictionaryName">字典类型名</param>
        /// <param name="language">语言</param>
        /// <returns>数据字典</returns>
        [OperationContract(Name = "GetDictionaryByNameAndLanguage")]
        List<DictionaryEntry> GetDictionary(Dictionaries dictionaryName, string language);

        /// <summary>
        /// 用户获取某一地区的数据
        /// </summary>
        [OperationContract(Name = "GetDictionaryByUniqueId")]
        List<DictionaryEntry> GetDictionary(Guid uniqueId, string language);

        /// <summary>
        /// 获取某一个国家的省份城市信息
        /// </summary>
        /// <param name="dictionary_id">国家ID</param>
        /// <param name="language">语言</param>
        /// <returns>数据字典</returns>
        [OperationContract]
        List<DictionaryEntry> Get2CDictionary(int dictionary_id, string language);


        /// <summary>
        /// 移除数据字典
        /// </summary>
        /// <param name="dictionaryName">移除字典类型名</param>
        [OperationContract]
        void RemoveDictionary(Dictionaries dictionaryName);


        /// <summary>
        /// Returns the freight ladder price details. It takes no parameters and has no
        /// OperationContract, so it is reachable only in-process.
        /// </summary>
        List<FreightLadderPriceDetail> GetFreightLadderPriceDetails();

        /// <summary>
        /// 获取用户信息
        /// </summary>
        /// <param name="app_key">系统AppKey</param>
        /// <param name="app_user">用户名</param>
        /// <returns>用户信息</returns>
        [OperationContract]
        BackgroundUser GetBackgroundUser(string app_key, string app_user);

        

        /// <summary>
        /// 获取登录Session信息2
        /// </summary>
        /// <param name="session">session</param>
        /// <returns>session信息</returns>
        [Obsolete("不知道哪里需要调用？Alex，2024年5月7日15:09")]
        User GetSessionUser(string session);

        /// <summary>
        /// 获取某一个国家的省份、城市、区域信息
        /// </summary>
        /// <returns>数据字典</returns>
        [OperationContract]
        List<Mellatec.Api.Domain.Province> GetCountries();

        /// <summary>
        /// Regions are returned typed as Province, like every list from GetCountries through
        /// GetDistricts. Callers must tell the levels apart by which method they called, not by the
        /// returned type.
        /// </summary>
        [OperationContract]
        List<Mellatec.Api.Domain.Province> GetRegions();

        /// <summary>
        /// Provinces at the Province level. The return type is the same as the sibling methods.
        /// </summary>
        [OperationContract]
        List<Mellatec.Api.Domain.Province> GetProvinces();

        /// <summary>
        /// Cities, returned typed as Province.
        /// </summary>
        [OperationContract]
        List<Mellatec.Api.Domain.Province> GetCities();

        /// <summary>
        /// Districts, returned typed as Province.
        /// </summary>
        [OperationContract]
        List<Mellatec.Api.Domain.Province> GetDistricts();

        /// <summary>
        /// Warehouses available to the user. It takes no argument, so the user is not passed in by
        /// the caller.
        /// </summary>
        [OperationContract]
        List<Warehouse> GetUserWarehouses();

        /// <summary>
        /// 获取默认仓库的库区
        /// </summary>
        /// <returns>默认仓库的库区</returns>
        [OperationContract]
        List<Storage> GetUserWarehouseStorages();

        /// <summary>
        /// 获取前台网站
        /// </summary>
        [OperationContract]
        List<FrontWebsite> GetUserWebsites();
        /// <summary>
        /// 检查缓存是否存在
        /// </summary>
        /// <param name="key">key</param>
        bool Contains(string key);

        /// <summary>
        /// 获取缓存对象
        /// </summary>
        /// <param name="key">key</param>
        T GetData<T>(string key);

        /// <summary>
        /// 添加缓存
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="data">缓存数据对象</param>
        void AddData(string key, object data);

        /// <summary>
        /// 添加缓存
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="data">缓存数据对象</param>
        /// <param name="expire_in_minutes">分钟</param>
        void AddData(string key, object data, double expire_in_minutes);


        /// <summary>
        /// 添加缓存
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="data">缓存数据对象</param>
        /// <param name="will_expired_on">缓存到期的时间</param>
        void AddData(string key, object data, DateTime will_expired_on);

        /// <summary>
        /// 获取前台网站应用程序及其秘钥的关联关系
        /// </summary>
        /// <param name="app_key">前台应用程序API KEY</param>
        /// <returns>返回 前台网站应用程序及其秘钥的关联关系</returns>
        FrontWebsite GetWebsiteSecret(string app_key);

        /// <summary>
        /// 判断是否本地仓库
        /// </summary>
        bool VerificationUniqueId(Guid uniqueid);

        /// <summary>
        /// 根据仓库编号查询仓库
        /// </summary>
        /// <param name="warehouse_id">仓库编号</param>
        /// <returns>仓库</returns>
        Warehouse GetWarehouses(int warehouse_id);

        /// <summary>
        /// 根据网站id查询归属仓库
        /// </summary>
        /// <param name="website_id">网站id</param>
        Warehouse GetWarehouseByFrontWebSite(int website_id);

        /// <summary>
        /// 根据基础汇率id获取基础汇率
        /// </summary>
        /// <param name="rate_id">汇率id</param>
        /// <returns>基础汇率</returns>
        BaseRate GetBaseRate(int rate_id);
    }
}
