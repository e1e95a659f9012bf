/*
 * Holds one MaterialType row of the SuperTraceModel conceptual model as an Entity Framework entity
 * object. The row is keyed by the pair TypeId and MaterialId, and also has a nullable name and
 * three optional Guid references. Each setter surrounds its field write with
 * ReportPropertyChanging and ReportPropertyChanged, so the inherited EntityObject change tracking
 * sees the edit. Only the two key setters first check that the value really differs. DataContract
 * reference mode keeps an instance shared within a serialized graph as one object.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient.VelviTor
{
    #region 实体

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="MaterialType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MaterialType : global::System.Data.Objects.DataClasses.EntityObject
    {
        
        #region 工厂方法
        /// <summary>
        /// 创建新的 MaterialType 对象。
        /// </summary>
        /// <param name="typeId">TypeId 属性的初始值。</param>
        /// <param name="materialId">MaterialId 属性的初始值。</param>
        public static MaterialType CreateMaterialType(global::System.Guid typeId, global::System.Guid materialId)
        {
            // The factory fills only the two key members. TypeName and the three optional ids stay
            // null until a caller sets them.
            MaterialType materialType = new MaterialType();
            // A new instance starts at Guid.Empty, so passing Guid.Empty fails the setter's
            // inequality test. No notification is raised, and the field keeps its default.
            materialType.TypeId = typeId;
            materialType.MaterialId = materialId;
            return materialType;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                // Assigning the current key again skips both reports. Once an entity is tracked by
                // a context, Entity Framework rejects real changes to key members, so a no-op key
                // assignment never reaches that check.
                if (_TypeId != value)
                {
                    // The changing report comes before the write so the tracker can still see the
                    // old value. The changed report follows the write.
                    ReportPropertyChanging("TypeId");
                    // For a Guid, SetValidValue hands the value back as is. The call keeps the
                    // same write pattern as the nullable properties.
                    _TypeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TypeId");
                }
            }
        }
        /// <summary>
        /// This field holds the first half of the composite key and is Guid.Empty until assigned.
        /// </summary>
        private global::System.Guid _TypeId;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TypeName
        {
            get
            {
                return _TypeName;
            }
            set
            {
                // This setter has no equality guard, so assigning the same name still raises both
                // notifications.
                ReportPropertyChanging("TypeName");
                // The true argument marks the column nullable, so null is stored. A false argument
                // would make SetValidValue throw on null.
                _TypeName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TypeName");
            }
        }
        private global::System.String _TypeName;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid MaterialId
        {
            get
            {
                return _MaterialId;
            }
            set
            {
                if (_MaterialId != value)
                {
                    ReportPropertyChanging("MaterialId");
                    _MaterialId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialId");
                }
            }
        }
        private global::System.Guid _MaterialId;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> BrandId
        {
            get
            {
                return _BrandId;
            }
            set
            {
                // BrandId follows the unguarded pattern: every assignment is reported, and null is
                // accepted.
                ReportPropertyChanging("BrandId");
                _BrandId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BrandId");
            }
        }
        /// <summary>
        /// Null is an allowed state here, and this field takes no part in the entity key.
        /// </summary>
        private Nullable<global::System.Guid> _BrandId;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> SupplierId
        {
            get
            {
                return _SupplierId;
            }
            set
            {
                ReportPropertyChanging("SupplierId");
                _SupplierId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SupplierId");
            }
        }
        private Nullable<global::System.Guid> _SupplierId;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> SpecId
        {
            get
            {
                return _SpecId;
            }
            set
            {
                ReportPropertyChanging("SpecId");
                _SpecId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SpecId");
            }
        }
        /// <summary>
        /// This is the last of the three optional Guid fields. Like the other two, it starts null
        /// and is outside the key.
        /// </summary>
        private Nullable<global::System.Guid> _SpecId;

        #endregion

    }

    #endregion
    
}
