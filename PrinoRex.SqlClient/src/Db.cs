/*
 * Extends the ERP entity context with constructors that choose its connection: the base default, a
 * connection string looked up by a Location name, or one looked up by the name ErpEntitiesSlave.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq.Expressions;


namespace PrinoRex.SqlClient
{
    public class Db : ErpEntities
    {

        #region Sql Server

        #region Connections

        public Db()
        { }

        /// <summary>写入数据库，地址通过Location区分</summary>
        /// <param name="location"></param>
        public Db(Location location)
            : base(DB.GetConnectionString(location.ToString()))
        {
        }

        #region Options

        /// <summary>初始化数据库连接服务, 使用从库连接.   </summary>
        /// <param name="isReadOnly"></param>
        public Db(bool isReadOnly)
            : base(DB.GetConnectionString("ErpEntitiesSlave"))
        {
            // Only contexts built through this constructor get the 300 timeout.
            this.CommandTimeout = 300;
        }

        #endregion

        #endregion

        #endregion

        #region 枚举
        /// <summary>写入数据库地址  </summary>
        public enum Location : int
        {
            /// <summary>
            /// The constructor passes Location.ToString(), so the member name itself is the lookup
            /// key, and renaming a member changes which connection string is requested.
            /// </summary>
            深圳,
            曼谷,
            吉隆坡,
            订单跟踪
        }
        #endregion
    }
}
