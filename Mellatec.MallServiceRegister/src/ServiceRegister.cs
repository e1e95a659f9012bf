/*
 * Registers three mall service interfaces with their implementing classes through
 * Kernel.AddService whenever Do runs.
 */
using Mellatec.Mall.Services;
using Mellatec.Server.Services.Contracts;

namespace Mellatec.Mall.Service.Register
{
    /// <summary>
    /// 注册中心
    /// </summary>
    public class ServiceRegister
    {
        /// <summary>
        /// 执行注册
        /// </summary>
        public static void Do()
        {
            // Each call names the interface first and the implementing class second.
            Kernel.AddService<IMallService, MallService>();
            Kernel.AddService<IItemService, ItemService>();
            Kernel.AddService<IShopService, ShopService>();

        }
    }
}
