#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The EDM attribute binds this class to the conceptual type ShopFreightMode in the ErpModel
    /// namespace. The serialization attributes let instances pass through binary and data-contract
    /// serializers, and IsReference=true makes DataContractSerializer write a shared instance once
    /// and refer back to it afterwards.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ShopFreightMode")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ShopFreightMode : EntityObject
    {
        /// <summary>
        /// Factory that builds a detached instance with only the key set; every other property is a
        /// string or a Nullable type, so all of them stay null. For example,
        /// CreateShopFreightMode(7) returns an object whose ID is 7 and whose Code, names and audit
        /// fields are null until assigned.
        /// </summary>
        public static ShopFreightMode CreateShopFreightMode(byte id)
        {
            ShopFreightMode shopFreightMode = new ShopFreightMode();
            shopFreightMode.ID = id;
            return shopFreightMode;
        }

        /// <summary>
        /// 主键
        /// </summary>
        private byte _ID;

        /// <summary>
        /// 主键
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ID
        {
            get
            {
                return this._ID;
            }
            // The key setter acts only when the value really differs: assigning 7 to an object
            // whose ID is already 7 raises no notifications, while assigning 8 runs the full
            // changing, store, changed sequence. Entity Framework rejects changes to the key of an
            // entity it already tracks, so once attached, this setter should only ever receive the
            // current value.
            set
            {
                if (this._ID != value)
                {
                    // Must run before the field is overwritten so the tracker can capture the old
                    // value; moving it below the assignment would record the new value as the
                    // original.
                    this.ReportPropertyChanging("ID");
                    // The byte overload of SetValidValue passes the value through unchanged; the
                    // byte type itself limits keys to 0 through 255.
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// Read and written by the Code property; writing the field directly would skip the change
        /// notifications.
        /// </summary>
        private string _Code;

        /// <summary>
        /// 物流代码
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return this._Code;
            }
            // Unlike the key setter, non-key setters raise both notifications on every assignment,
            // even when the new value equals the current one.
            set
            {
                this.ReportPropertyChanging("Code");
                // The true argument marks the column nullable, so null is accepted and stored as
                // is; with false, SetValidValue would throw for null.
                this._Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }

        private string _EnName;

        /// <summary>
        /// 英文名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return this._EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                this._EnName = StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }

        private string _CnName;

        /// <summary>
        /// 中文名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return this._CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                this._CnName = StructuralObject.SetValidValue(value, true, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }

        /// <summary>
        /// Nullable sort position; the setter places no range on non-null values.
        /// </summary>
        private Nullable<int> _DataIndex;

        /// <summary>
        /// 排序
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DataIndex
        {
            get
            {
                return this._DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                // The Nullable<int> overload of SetValidValue returns its argument, null included.
                this._DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }

        /// <summary>
        /// Nullable byte, so it holds null or a value from 0 through 255.
        /// </summary>
        private Nullable<byte> _DeletionStateCode;

        /// <summary>
        /// 状态
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }

        private Nullable<int> _CreateBy;

        /// <summary>
        /// 创建人
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CreateBy
        {
            get
            {
                return this._CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                this._CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }

        /// <summary>
        /// Audit timestamp kept as Nullable&lt;DateTime&gt;; nothing in this class fills it or
        /// ModifiedOn automatically, so callers must assign both.
        /// </summary>
        private Nullable<System.DateTime> _CreateOn;

        /// <summary>
        /// 创建时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }

        private Nullable<int> _ModifiedBy;

        /// <summary>
        /// 最后一次修改人
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }

        private Nullable<System.DateTime> _ModifiedOn;

        /// <summary>
        /// 最后一次修改时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        private string _Remark;

        /// <summary>
        /// 备注
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }

        /// <summary>
        /// Nullable here, unlike the required UniqueId of ShoppingCart, so a freight mode can exist
        /// without one.
        /// </summary>
        private Nullable<System.Guid> _UniqueId;

        /// <summary>
        /// 唯一标识
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }

        /// <summary>
        /// The language-specific name columns from here down share the nullable string pattern of
        /// EnName and CnName, and each reports its own property name to the tracker.
        /// </summary>
        private string _ThName;

        /// <summary>
        /// 泰语名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThName
        {
            get
            {
                return this._ThName;
            }
            set
            {
                this.ReportPropertyChanging("ThName");
                // The string passed to the notifications must equal the property name exactly,
                // because the tracker looks the member up by that name and rejects unknown ones.
                this._ThName = StructuralObject.SetValidValue(value, true, "ThName");
                this.ReportPropertyChanged("ThName");
            }
        }

        private string _IdName;

        /// <summary>
        /// 印度尼西亚语名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdName
        {
            get
            {
                return this._IdName;
            }
            set
            {
                this.ReportPropertyChanging("IdName");
                this._IdName = StructuralObject.SetValidValue(value, true, "IdName");
                this.ReportPropertyChanged("IdName");
            }
        }

        private string _KHName;

        /// <summary>
        /// 高棉语名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string KHName
        {
            get
            {
                return this._KHName;
            }
            set
            {
                this.ReportPropertyChanging("KHName");
                this._KHName = StructuralObject.SetValidValue(value, true, "KHName");
                this.ReportPropertyChanged("KHName");
            }
        }

        private string _VNName;

        /// <summary>
        /// 越南语名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VNName
        {
            get
            {
                return this._VNName;
            }
            set
            {
                this.ReportPropertyChanging("VNName");
                this._VNName = StructuralObject.SetValidValue(value, true, "VNName");
                // Last property; it follows the same sequence, so a column added after it must
                // copy all three steps and pass its own name in each.
                this.ReportPropertyChanged("VNName");
            }
        }

    }
}
