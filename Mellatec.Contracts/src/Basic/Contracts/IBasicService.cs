using System;
using System.Collections.Generic;
using System.ServiceModel;
using Mellatec.Api.Domain;
using Mellatec.Api.Enums;
using Mellatec.Api.Domain.Stock;
using PrinoRex.SqlClient;
using Country = Mellatec.Api.Domain.Country;
using Region = Mellatec.Api.Domain.Region;
using Province = Mellatec.Api.Domain.Province;
using City = Mellatec.Api.Domain.City;
using District = Mellatec.Api.Domain.District;
using Warehouse = Mellatec.Api.Domain.Warehouse;
using Storage = Mellatec.Api.Domain.Storage;
using StorageZone = Mellatec.Api.Domain.StorageZone;
using StorageLocation = Mellatec.Api.Domain.StorageLocation;
using Currency = Mellatec.Api.Domain.Currency;
using ExchangeRate = Mellatec.Api.Domain.ExchangeRate;
using Company = Mellatec.Api.Domain.Company;
using CustomerRank = Mellatec.Api.Domain.CustomerRank;

namespace Mellatec.Basic.Contracts
{
    /// <summary>
    /// 基础数据服务(公司资料，地区，仓库等)
    /// </summary>
    [ServiceContract(Name = ("基础数据服务1.0"))]
    public interface IBasicService
    {
        /// <summary>
        /// 根目录
        /// </summary>
        string RootPath { get; }

        /// <summary>
        /// 根据国家信息获取物流公司
        /// </summary>
        /// <param name="country_code">国家编码</param>
        /// <param name="language">语言编码</param>
        /// <returns>物流公司信息集合</returns>
        [OperationContract]
        List<Api.Domain.Company> GetLogisticsCompanies(string country_code, string language);

        /// <summary>
        /// 根据物流公司ID获取物流公司
        /// </summary>
        /// <param name="company_id">物流公司ID</param>
        /// <param name="language">语言</param>
        /// <returns>物流公司</returns>
        [OperationContract]
        Api.Domain.Company GetLogisticsCompany(long company_id, string language);

        /// <summary>
        /// 根据物流公司ID获取物流公司的覆盖区域
        /// </summary>
        /// <param name="company_id">物流公司ID</param>
        /// <param name="language">语言</param>
        /// <returns>物流公司的覆盖区域</returns>
        [OperationContract]
        List<CoverageArea> GetLogisticsCompanyCoverageAreas(long company_id, string language);

        /// <summary>
        /// 根据国家信息获取银行信息
        /// </summary>
        /// <param name="country_code">国家编码</param>
        /// <param name="language">语言编码</param>
        /// <returns>银行信息集合</returns>
        [OperationContract]
        List<Api.Domain.Company> GetBanks(string country_code, string language);

        /// <summary>
        /// 获取国家信息集合
        /// </summary>
        /// <param name="language">语言编码</param>
        /// <returns>国家信息集合</returns>
        [OperationContract]
        List<Country> GetCountries(string language);

        /// <summary>
        /// 获取地区信息
        /// </summary>
        /// <param name="country_code">国家编码</param>
        /// <param name="language">语言编码</param>
        /// <returns>地区信息集合</returns>
        [OperationContract]
        List<Region> GetRegions(string country_code, string language);

        /// <summary>
        /// 获取某一个地区中的省份信息
        /// </summary>
        /// <param name="region_id">所属地区ID</param>
        /// <param name="language">语言编码</param>
        /// <returns>省份信息</returns>
        [OperationContract]
        List<Province> GetProvince(long region_id, string language);

        /// <summary>
        /// 根据省份Id查询城市
        /// </summary>
        /// <param name="province_id">省份Id</param>
        /// <param name="language">语言编码</param>
        /// <returns>城市</returns>
        [OperationContract]
        List<City> GetCities(long province_id, string language);

        /// <summary>
        /// 获取省份城市
        /// </summary>
        /// <param name="city_id">城市ID</param>
        /// <param name="language">语言编码</param>
        /// <returns>区域集合</returns>
        [OperationContract]
        List<District> GetDistricts(long city_id, string language);

        /// <summary>
        /// 获取仓库信息集合
        /// </summary>
        /// <param name="country_code">国家ID</param>
        /// <param name="language">语言代码</param>
        /// <returns>仓库信息集合</returns>
        [OperationContract]
        List<Warehouse> GetWarehouses(string country_code, string language);

        /// <summary>
        /// 获取海外仓库信息
        /// </summary>
        /// <param name="language">语言代码</param>
        /// <returns>海外仓库</returns>
        [OperationContract]
        List<Warehouse> GetAbroadWarehouses(string language);

        /// <summary>
        /// 获取所在地
        /// </summary>
        /// <param name="dictrict_id">地区ID</param>
        /// <returns>所在地</returns>
        [OperationContract]
        District GetDistrict(long dictrict_id);

        /// <summary>
        /// 获取所在地
        /// </summary>
        /// <param name="dictrict_id">地区ID</param>
        /// <param name="language">语言</param>
        /// <returns>所在地</returns>
        [OperationContract(Name = "GetDistrictByLanguage")]
        District GetDistrict(long dictrict_id, string language);

        /// <summary>
        /// 根据仓库编号查询库区
        /// </summary>
        /// <param name="ware_house_id">货仓ID</param>
        /// <returns>返回选择的库区</returns>
        [OperationContract]
        List<Storage> GetStorages(int ware_house_id);

        /// <summary>
        /// 根据仓库编号库区ID查询储区
        /// </summary>
        /// <param name="storage_id">库区ID</param>
        /// <returns>库区集合</returns>
        [OperationContract]
        List<StorageZone> GetStorageZones(long storage_id);

        /// <summary>
        /// 根据仓库编号库区ID，储区ID查询通道
        /// </summary>
        /// <param name="zone_id">储区ID</param>
        /// <returns>库位</returns>
        [OperationContract]
        List<StorageAisles> GetStorageAisles(long zone_id);

        /// <summary>
        /// 根据仓库编号库区ID,储区ID,通道编号的查询到下面明细库位
        /// </summary>
        /// <param name="aisle_id">通道ID</param>
        /// <returns>库位</returns>
        [OperationContract]
        List<StorageLocation> GetStorageLocations(long aisle_id);

        /// <summary>
        /// 获取当前系统支持的全球货币信息(按美元汇率排序)
        /// </summary>
        /// <param name="language">语言代码 <see cref="Mellatec.Api.Languages"/></param>
        /// <returns>全球货币</returns>
        [OperationContract]
        List<Currency> GetCurrencies(string language);

        /// <summary>
        /// 获取响应的汇率
        /// </summary>
        /// <param name="level">汇率级别</param>
        /// <param name="direction">汇率换算方向</param>
        /// <param name="from_code">指被换算币种CODE：A hui B 中的 A</param>
        /// <param name="to_code">换算币种CODE:A hui B 中的 B</param>
        /// <param name="language">语言代码</param>
        /// <returns>汇率</returns>
        [OperationContract]
        ExchangeRate GetExchangeRate(ExchangeRateLevels level, ExchangeDirections direction, string from_code, string to_code, string language);

        /// <summary>
        /// 根据类型获取公司
        /// </summary>
        /// <param name="companyType">公司类型</param>
        /// <param name="countryId">国家ID[可选]</param>
        /// <param name="regionId">地区ID[可选]</param>
        /// <param name="provinceId">省ID[可选]</param>
        /// <param name="cityId">市ID[可选]</param>
        /// <param name="districtId">区ID[可选]</param>
        /// <param name="language">语言 <see cref="Mellatec.Api.Languages"/></param>
        /// <returns>公司信息集合</returns>
        [OperationContract]
        List<Company> GetCompanies(CompanyTypes companyType, long? countryId, long? regionId, long? provinceId, long? cityId, long? districtId, string language);

        /// <summary>
        /// 根据物流公司支持的所在地区ID获取公司列表
        /// </summary>
        /// <param name="companyType">公司类型</param>
        /// <param name="districtId">地区所在区域ID</param>
        /// <param name="language">语言 <see cref="Mellatec.Api.Languages"/></param>
        /// <returns>公司信息集合</returns>
        /// <remarks>
        /// 注：我暂时认为物流公司有公司签署方案的时候才把方案链接到物流经理。不然公司只作为一个抽象的名称，也没有多大的意义，
        /// 所以这里用 exists with Logistics；
        /// </remarks>
        [OperationContract]
        List<Company> GetCompaniesByDistrictId(CompanyTypes companyType, long districtId, string language);

        /// <summary>
        /// 根据物流公司支持的所在地区ID获取公司列表
        /// </summary>
        /// <param name="companyType">公司类型</param>
        /// <param name="cityId">地区所在区域ID</param>
        /// <param name="language">语言 <see cref="Mellatec.Api.Languages"/></param>
        /// <returns>公司信息集合</returns>
        /// <remarks>
        /// 同上暂时逻辑
        /// </remarks>
        [OperationContract]
        List<Company> GetCompaniesByCityId(CompanyTypes companyType, long cityId, string language);

        /// <summary>
        /// 根据物流公司支持的所在地区ID获取公司列表
        /// </summary>
        /// <param name="companyType">公司类型</param>
        /// <param name="provinceId">地区所在区域ID</param>
        /// <param name="language">语言 <see cref="Mellatec.Api.Languages"/></param>
        /// <returns>公司信息集合</returns>
        /// <remarks>
        /// 同上暂时逻辑
        /// </remarks>
        [OperationContract]
        List<Company> GetCompaniesByProvinceId(CompanyTypes companyType, long provinceId, string language);

        /// <summary>
        /// 根据物流公司支持的所在地区ID获取公司列表
        /// </summary>
        /// <param name="companyType">公司类型</param>
        /// <param name="regionId">地区所在区域ID</param>
        /// <param name="language">语言 <see cref="Mellatec.Api.Languages"/></param>
        /// <returns>公司信息集合</returns>
        /// <remarks>
        /// 同上暂时逻辑
        /// </remarks>
        [OperationContract]
        List<Company> GetCompaniesByRegionId(CompanyTypes companyType, long regionId, string language);

        /// <summary>
        /// 根据物流公司支持的所在地区ID获取公司列表
        /// </summary>
        /// <param name="companyType">公司类型</param>
        /// <param name="countryId">地区所在区域ID</param>
        /// <param name="language">语言 <see cref="Mellatec.Api.Languages"/></param>
        /// <param name="withInfoAndPaymentMode">公司包含EXT信息和付费方式</param>
        /// <returns>公司信息集合</returns>
        /// <remarks>
        /// 同上暂时逻辑
        /// </remarks>
        [OperationContract]
        List<Company> GetCompaniesByCountryId(CompanyTypes companyType, long countryId, string language, bool withInfoAndPaymentMode, bool withAreas);

        /// <summary>
        /// 根据物流公司名称和国家代码获取公司
        /// </summary>
        /// <param name="company_name">公司名称</param>
        /// <param name="country_code">国家代码</param>
        /// <param name="remark">备注</param>
        /// <returns>公司信息</returns>
        [OperationContract]
        Company GetLogisticCompany(string company_name, string country_code, string remark);

        /// <summary>
        /// 根据物流公司名称和国家代码获取公司
        /// </summary>
        /// <param name="company_name">公司名称</param>
        /// <param name="country_code">国家代码</param>
        /// <param name="remark">备注</param>
        /// <returns>公司信息</returns>
        [OperationContract]
        Company GetLogisticCompanyBySynSystem(string company_name, string country_code, string remark);

        /// <summary>
        /// 取得非正规样子的物流公司
        /// </summary>
        /// <returns>物流公司</returns>
        [OperationContract]
        Company GetNoNormalLogisticsCompany(ErpEntities db);

        /// <summary>
        /// 获取国内的仓库信息
        /// </summary>
        /// <param name="language">语言代码</param>
        /// <returns>为止</returns>
        [OperationContract]
        List<Warehouse> GetNativeWarehouses(string language);

        /// <summary>
        /// 根据国家获取海外仓库信息
        /// </summary>
        /// <param name="country_code">国家编码</param>
        /// <param name="language">语言代码</param>
        /// <returns>海外仓库</returns>
        [OperationContract(Name = "GetAbroadWarehousesByCountry")]
        List<Warehouse> GetAbroadWarehouses(string country_code, string language);

        /// <summary>
        /// 批量获取公司
        /// </summary>
        /// <param name="company_ids">公司ID集合</param>
        /// <param name="language">语言 <see cref="Mellatec.Api.Languages"/></param>
        /// <returns>物流公司信息</returns>
        [OperationContract(Name = "GetCompaniesByIds")]
        List<Company> GetCompanies(List<long> company_ids, string language);


        /// <summary>
        /// 根据客户收件地址Unique获取用户所在物流公司列表
        /// </summary>
        /// <param name="address_unique_id">客户收件地址Unique</param>
        /// <param name="language">语言 <see cref="Mellatec.Api.Languages"/></param>
        /// <returns>物流公司列表</returns>
        [OperationContract]
        List<Company> GetCompaniesByCustomerReceiveAddress(Guid address_unique_id, string language);

        /// <summary>
        /// This member has no OperationContract attribute, so WCF does not expose it as a service
        /// operation and only in-process callers can use it. The box cost depends on volume alone.
        /// </summary>
        decimal GetBoxCost(decimal volume);

        /// <summary>
        /// Returns the customer's rank and its fees for the given customer id. No OperationContract
        /// attribute, so it is not a WCF operation.
        /// </summary>
        CustomerRank GetCustomerRankFee(long customerid);

        /// <summary>
        /// 根据RateID获取采购比率
        /// </summary>
        Mellatec.Api.Domain.BaseRate GetBaseRate(Int32 baseRateID,Int32 websiteId);

        /// <summary>
        /// Returns the suppliers for a user id. It is not exposed as a WCF operation.
        /// </summary>
        List<Suppliers> GetSuppliers(Int64 userid);

        /// <summary>
        /// 获取实时的用户汇率
        /// </summary>
        /// <param name="customerId">用户ID</param>
        /// <param name="websiteId">用户所属的前台网站</param>
        [OperationContract(Name = "GetExchangeRateByCustomer")]
        ExchangeRate GetExchangeRate(long? customerId, int websiteId);

        /// <summary>
        /// 获取系数和方向汇率
        /// </summary>
        /// <param name="level">级别</param>
        /// <param name="direction">方向</param>
        /// <param name="from_code">从1到 2的币种代码</param>
        /// <param name="to_code">从1到 2的币种代码</param>
        /// <param name="language">语言</param>
        /// <returns>系数和方向</returns>
        ExchangeRate GetLevelAndDirectExchangeRateByWebsite(ExchangeRateLevels level, ExchangeDirections direction, string from_code, string to_code, int website_id, long? customer_id, string language);
    }
}
