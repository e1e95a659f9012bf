using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 异步任务通用配置
    /// </summary>
    [Serializable]
    [DataContract]
    public class AsyncWorkerSetting : MellatecObject
    {
        /// <summary>
        ///  执行开始时间
        /// </summary>		
        [DataMember]
        public int FromHour
        {
            // The start time is split into hour, minute and second fields, so the window is
            // compared by time of day with no date part.
            get;
            set;
        }

        /// <summary>
        ///  执行开始时间
        /// </summary>		
        [DataMember]
        public int FromMinute
        {
            get;
            set;
        }

        /// <summary>
        ///  执行开始时间
        /// </summary>		
        [DataMember]
        public int FromSecond
        {
            get;
            set;
        }

        /// <summary>
        ///  执行结束时间
        /// </summary>		
        [DataMember]
        public int EndHour
        {
            get;
            set;
        }

        /// <summary>
        ///  执行结束时间
        /// </summary>		
        [DataMember]
        public int EndMinute
        {
            get;
            set;
        }

        /// <summary>
        ///  执行结束时间
        /// </summary>		
        [DataMember]
        public int EndSecond
        {
            get;
            set;
        }

        /// <summary>
        /// 执行间隔
        /// </summary>		
        [DataMember]
        public int Interval
        {
            // The unit of this interval is not stated here; every consumer must use the same unit.
            get;
            set;
        }

        /// <summary>
        /// 任务类型 
        /// id： 1  自动创建积分任务
        /// 2  自动积分过期清理任务
        /// 3  自动处理到期未取件的订单
        /// 4 滚动广告时间提示语句显示
        /// 5  根据配置生成banner
        /// 6 检查银行转账超时
        /// 7  更改主线路计算的时间
        /// </summary>
        [DataMember]
        public byte WorkerTypeId
        {
            // Worker kinds are listed only as numbers in the summary; a new worker needs an unused
            // number.
            get;
            set;
        }

    }
}
