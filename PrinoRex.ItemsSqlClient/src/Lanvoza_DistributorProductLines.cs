/*
 * Maps a line row of the ItemsModel conceptual model onto an Entity Framework EntityObject holding
 * just a key, LineId, and a required UserId. Both setters report changes to the tracker and pass
 * values through StructuralObject.SetValidValue. The factory assigns both, since neither property
 * is nullable.
 */
namespace PrinoRex.Items.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Lanvoza_DistributorProductLines")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Lanvoza_DistributorProductLines : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的 Lanvoza_DistributorProductLines 对象。
        /// </summary>
        /// <param name="lineId">LineId</param>
        /// <param name="userId">UserId</param>
        public static Lanvoza_DistributorProductLines CreateLanvoza_DistributorProductLines(global::System.Int64 lineId, global::System.Int32 userId)
        {
            // Both arguments are value types, so the factory cannot fail on null; it returns a
            // detached entity with the two fields set.
            Lanvoza_DistributorProductLines lanvoza_DistributorProductLines = new Lanvoza_DistributorProductLines();
            lanvoza_DistributorProductLines.LineId = lineId;
            lanvoza_DistributorProductLines.UserId = userId;
            return lanvoza_DistributorProductLines;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 LineId
        {
            get
            {
                return _LineId;
            }
            set
            {
                // The guard skips notifications when the key already equals the new value, so
                // reassigning the same key on an attached entity does not trip the tracker's
                // key-change check.
                if (_LineId != value)
                {
                    ReportPropertyChanging("LineId");
                    _LineId = StructuralObject.SetValidValue(value, "LineId");
                    ReportPropertyChanged("LineId");
                }
            }
        }
        private global::System.Int64 _LineId;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                // No equality guard: each assignment raises the notification pair, even for the
                // current value.
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value, "UserId");
                ReportPropertyChanged("UserId");
            }
        }
        private global::System.Int32 _UserId;

        #endregion
    }
}
