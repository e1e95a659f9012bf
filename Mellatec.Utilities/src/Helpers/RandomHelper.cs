using System;

namespace Mellatec.Utilities.Helpers
{
    /// <summary>
    /// 随机数帮助类：共用一个 Random，BaseRandom 为默认实例
    /// </summary>
    public class RandomHelper
    {
        public static readonly RandomHelper BaseRandom = new RandomHelper();

        private readonly Random _random = new Random();

        /// <summary>
        /// 返回 [minValue, maxValue) 之间的随机整数
        /// </summary>
        public int GetRandom(int minValue, int maxValue)
        {
            lock (_random)
            {
                return _random.Next(minValue, maxValue);
            }
        }
    }
}
