/*
 * Defines an Entity Framework entity object whose instances carry one PurchasingSite record: an
 * integer key, a name, a default currency code, created and modified audit stamps, a deletion
 * state byte and a Guid. The static factory builds a new instance and passes each required value
 * through the public setters, so the same validation runs at creation as for later edits. Every
 * setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged, so the change
 * tracker and property-change listeners see both the old and the new value. Reading any property
 * is a plain field return.
 */
namespace PrinoRex.Passport.SqlClient {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    #region 实体

    /// <summary>
    /// The attribute binds the class to entity type PurchasingSite in the LCP_PassportModel
    /// conceptual namespace, which is how the mapping finds it. IsReference=true makes
    /// DataContractSerializer write a shared or cyclic reference once with an id instead of copying
    /// the object.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="PurchasingSite")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class PurchasingSite : global::System.Data.Objects.DataClasses.EntityObject
    {

        #region 工厂方法
    
        /// <summary>
        /// 创建一个新的PurchasingSite对象。
        /// </summary>
        /// <param name="purchasingsiteID">PurchasingsiteID, 采购人员（类型）主键</param>
        /// <param name="purchasingsiteName">PurchasingsiteName, 采购人员（类型）名称</param>
        /// <param name="defaultCurrencyCode">DefaultCurrencyCode, 默认货币</param>
        /// <param name="createdById">CreatedById,  记录创建人 ID。缺省值为当前用户 ID。</param>
        /// <param name="createdOn">CreatedOn, 记录创建日期时间</param>
        /// <param name="createdByName">CreatedByName, 记录创建人名字</param>
        /// <param name="modifiedById">ModifiedById,  记录最后更改人 ID。缺省值为当前用户 ID。</param>
        /// <param name="modifiedOn">ModifiedOn, 记录最后更改日期时间</param>
        /// <param name="modifiedByName">ModifiedByName, 记录最后更改人名字</param>
        /// <param name="deletionStateCode">DeletionStateCode,  数据状态；缺省值为 0。0 = 有效；1 = 只读；2 = 已删除。</param>
        /// <param name="uniqueId">UniqueId</param>
        public static PurchasingSite CreatePurchasingSite(global::System.Int32 purchasingsiteID, global::System.String purchasingsiteName, global::System.String defaultCurrencyCode, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // The new object starts with every field at its default and no context tracking it, so
            // the setters below only validate and raise events.
            PurchasingSite purchasingSite = new PurchasingSite();
            // The key goes through the guarded setter. For example, passing 42 to a fresh object
            // compares it with the default 0, finds a difference and stores 42 with notifications.
            purchasingSite.PurchasingsiteID = purchasingsiteID;
            // A null name here, or a null currency code or user name below, makes the string
            // setter throw, so the factory fails and returns no object.
            purchasingSite.PurchasingsiteName = purchasingsiteName;
            purchasingSite.DefaultCurrencyCode = defaultCurrencyCode;
            purchasingSite.CreatedById = createdById;
            purchasingSite.CreatedOn = createdOn;
            purchasingSite.CreatedByName = createdByName;
            purchasingSite.ModifiedById = modifiedById;
            purchasingSite.ModifiedOn = modifiedOn;
            purchasingSite.ModifiedByName = modifiedByName;
            // The byte is stored as given; nothing compares it with the 0, 1 and 2 codes listed in
            // the parameter documentation.
            purchasingSite.DeletionStateCode = deletionStateCode;
            // UniqueId is an ordinary column in this entity, not its key.
            purchasingSite.UniqueId = uniqueId;
            return purchasingSite;
        }

        #endregion

        #region 基元属性
    
        /// <summary>
        /// PurchasingsiteID, 采购人员（类型）主键
        /// </summary>
        /// <returns>PurchasingsiteID, 采购人员（类型）主键</returns>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PurchasingsiteID
        {
            get
            {
                return _PurchasingsiteID;
            }
            set
            {
                // The equality guard turns assigning the current key into a no-op with no
                // notifications. The change tracker rejects modification reports for a key
                // property of an attached entity, so without the guard even rewriting the same
                // value on a tracked object would throw.
                if (_PurchasingsiteID != value)
                {
                    // Changing must be reported before the field is written so the tracker can
                    // capture the original value. Changed, reported after the write, records the
                    // new state and raises PropertyChanged.
                    this.ReportPropertyChanging("PurchasingsiteID");
                    // For a non-nullable value type, SetValidValue hands the value back unchanged.
                    _PurchasingsiteID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PurchasingsiteID");
                    this.ReportPropertyChanged("PurchasingsiteID");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it holds 0 until a value is assigned.
        /// </summary>
        private global::System.Int32 _PurchasingsiteID;
        /// <summary>
        /// PurchasingsiteName, 采购人员（类型）名称
        /// </summary>
        /// <returns>PurchasingsiteName, 采购人员（类型）名称</returns>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PurchasingsiteName
        {
            get
            {
                return _PurchasingsiteName;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the same text again still
                // raises both notifications.
                this.ReportPropertyChanging("PurchasingsiteName");
                // The false argument is the isNullable flag. A null value throws a
                // ConstraintException naming the property, and the field keeps its previous
                // content because the assignment never completes.
                _PurchasingsiteName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PurchasingsiteName");
                this.ReportPropertyChanged("PurchasingsiteName");
            }
        }
        private global::System.String _PurchasingsiteName;
    
        /// <summary>
        /// DefaultCurrencyCode, 默认货币
        /// </summary>
        /// <returns>DefaultCurrencyCode, 默认货币</returns>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DefaultCurrencyCode
        {
            get
            {
                return _DefaultCurrencyCode;
            }
            set
            {
                this.ReportPropertyChanging("DefaultCurrencyCode");
                // The same null rule as the name applies here. Any non-null string is stored as
                // given, with no check of length, case or format.
                _DefaultCurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "DefaultCurrencyCode");
                this.ReportPropertyChanged("DefaultCurrencyCode");
            }
        }
        private global::System.String _DefaultCurrencyCode;
    
        /// <summary>
        /// CreatedById,  记录创建人 ID。缺省值为当前用户 ID。
        /// </summary>
        /// <returns>CreatedById,  记录创建人 ID。缺省值为当前用户 ID。</returns>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                // A non-nullable Int64 needs no null check, so every value, including negatives,
                // is accepted.
                this.ReportPropertyChanging("CreatedById");
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
    
        /// <summary>
        /// CreatedOn, 记录创建日期时间
        /// </summary>
        /// <returns>CreatedOn, 记录创建日期时间</returns>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                // The DateTime is stored without conversion, so the Kind of the value passed in is
                // kept.
                this.ReportPropertyChanging("CreatedOn");
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        /// <summary>
        /// CreatedByName, 记录创建人名字
        /// </summary>
        /// <returns>CreatedByName, 记录创建人名字</returns>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                // Null is rejected here, as with the other string properties, through the
                // isNullable flag.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// ModifiedById,  记录最后更改人 ID。缺省值为当前用户 ID。
        /// </summary>
        /// <returns>ModifiedById,  记录最后更改人 ID。缺省值为当前用户 ID。</returns>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                // This mirrors CreatedById: any Int64 is stored and both notifications are always
                // raised.
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Int64 _ModifiedById;
    
        /// <summary>
        /// ModifiedOn, 记录最后更改日期时间
        /// </summary>
        /// <returns>ModifiedOn, 记录最后更改日期时间</returns>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                // The DateTime is stored as passed; nothing here updates it automatically when
                // other properties change.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
    
        /// <summary>
        /// ModifiedByName, 记录最后更改人名字
        /// </summary>
        /// <returns>ModifiedByName, 记录最后更改人名字</returns>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                // Null throws a ConstraintException before the field changes.
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
        /// <summary>
        /// DeletionStateCode,  数据状态；缺省值为 0。0 = 有效；1 = 只读；2 = 已删除。
        /// </summary>
        /// <returns>DeletionStateCode,  数据状态；缺省值为 0。0 = 有效；1 = 只读；2 = 已删除。</returns>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                // Any byte from 0 to 255 is accepted; the setter applies no range check.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
    
        /// <summary>
        /// UniqueId
        /// </summary>
        /// <returns>UniqueId</returns>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                // Because UniqueId is not the key here, it has no equality guard and can change on
                // a tracked object like any other column.
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
        
        #endregion
    }

    #endregion
}
