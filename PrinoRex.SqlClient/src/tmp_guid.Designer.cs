using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Objects.DataClasses;

namespace PrinoRex.SqlClient
{
    #region 实体
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="ErpModel", Name="tmp_guid")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tmp_guid : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的 tmp_guid 对象。
        /// </summary>
        /// <param name="itemId">ItemId 属性的初始值。</param>
        /// <param name="rowVersion">RowVersion 属性的初始值。</param>
        public static tmp_guid Createtmp_guid(global::System.Int64 itemId, global::System.Byte[] rowVersion)
        {
            tmp_guid tmp_guid = new tmp_guid();
            tmp_guid.ItemId = itemId;
            tmp_guid.RowVersion = rowVersion;
            return tmp_guid;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ItemId
        {
            get
            {
                return _ItemId;
            }
            set
            {
                if (_ItemId != value)
                {
                    ReportPropertyChanging("ItemId");
                    _ItemId = StructuralObject.SetValidValue(value, "ItemId");
                    ReportPropertyChanged("ItemId");
                }
            }
        }
        private global::System.Int64 _ItemId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                if (!StructuralObject.BinaryEquals(_RowVersion, value))
                {
                    ReportPropertyChanging("RowVersion");
                    _RowVersion = StructuralObject.SetValidValue(value, true, "RowVersion");
                    ReportPropertyChanged("RowVersion");
                }
            }
        }
        private global::System.Byte[] _RowVersion;

        #endregion
    }

    #endregion
}
