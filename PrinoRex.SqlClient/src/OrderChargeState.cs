/*
 * Defines an Entity Framework entity object whose scalar columns are kept in private backing
 * fields: a byte key plus nullable code, names, index, deletion code, audit, remark and Guid
 * values. Each property is exposed through a setter that reports to the inherited change tracking.
 * Every setter wraps the write between ReportPropertyChanging and ReportPropertyChanged, and
 * passes the value through StructuralObject.SetValidValue in between. The static factory builds an
 * instance through the same setters, so the key goes through the normal notification path. Only
 * the key setter skips the notifications when the value is unchanged.
 */
using System;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// The attributes map the class to the OrderChargeState entity type in the ErpModel namespace.
    /// IsReference=true makes data contract serialization keep object identity, so an instance
    /// reached twice in a graph is written once and then referenced.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="OrderChargeState")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class OrderChargeState : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建新的 OrderChargeState 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        public static OrderChargeState CreateOrderChargeState(byte id)
        {
            // The object initializer goes through the ID setter. A fresh instance holds 0 in _ID,
            // so for id 5 the inequality check passes and both notifications fire before the
            // object is returned. Only the key is set here; the string and nullable properties
            // stay null.
            return new OrderChargeState
            {
                ID = id
            };
        }

        /// <summary>
        /// Backing field for the entity key; it is written only inside the ID setter so that the
        /// write stays paired with its notifications.
        /// </summary>
        private byte _ID;
        /// <summary>
        /// 获取或设置 ID 属性。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte ID
        {
            get
            {
                return this._ID;
            }
            
            set
            {
                // Assigning the value already held returns without notifying, so setting the key
                // to the same number has no effect on change tracking.
                if (this._ID != value)
                {
                    // The two report calls must wrap the write in this order: changing while the
                    // old value is still in the field, changed once the new value is in place.
                    this.ReportPropertyChanging("ID");
                    // For a byte the call returns the value it is given, so any byte from 0 to 255
                    // is accepted.
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        private string _Code;
        /// <summary>
        /// 获取或设置 Code 属性。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                // Unlike the key, this setter notifies on every assignment, even when the new
                // string equals the stored one.
                this.ReportPropertyChanging("Code");
                // The true argument declares the column nullable, so null is stored as given.
                // EnName, CnName, Remark and VNName follow the same pattern.
                this._Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }

        private string _EnName;
        /// <summary>
        /// 获取或设置 EnName 属性。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return this._EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                this._EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }

        private string _CnName;
        /// <summary>
        /// 获取或设置 CnName 属性。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return this._CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                this._CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }

        private Nullable<int> _DataIndex;
        /// <summary>
        /// 获取或设置 DataIndex 属性。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> DataIndex
        {
            get
            {
                return this._DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                // The nullable overload passes null or any int through unchanged.
                this._DataIndex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }

        private Nullable<byte> _DeletionStateCode;
        /// <summary>
        /// 获取或设置 DeletionStateCode 属性。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<byte> DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                // This field holds null or a byte from 0 to 255; this class attaches no meaning to
                // the values.
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }

        private Nullable<int> _CreateBy;
        /// <summary>
        /// 获取或设置 CreateBy 属性。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> CreateBy
        {
            get
            {
                return this._CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                // The audit properties CreateBy, CreateOn, ModifiedBy and ModifiedOn are never
                // filled in by this class. Whatever the caller assigns, including null, is stored
                // as given.
                this._CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }

        private Nullable<global::System.DateTime> _CreateOn;
        /// <summary>
        /// 获取或设置 CreateOn 属性。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                this._CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }

        private Nullable<int> _ModifiedBy;
        /// <summary>
        /// 获取或设置 ModifiedBy 属性。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }

        private Nullable<global::System.DateTime> _ModifiedOn;
        /// <summary>
        /// 获取或设置 ModifiedOn 属性。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                // DateTime values are stored without conversion, and this class does not set
                // creation or modification times itself.
                this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        private string _Remark;
        /// <summary>
        /// 获取或设置 Remark 属性。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }

        private Nullable<global::System.Guid> _UniqueId;
        /// <summary>
        /// 获取或设置 UniqueId 属性。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                // UniqueId is not part of the entity key, so changing it does not alter the
                // object's key; it still raises both notifications on every assignment.
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }

        private string _VNName;
        /// <summary>
        /// 获取或设置 VNName 属性。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VNName
        {
            get
            {
                return this._VNName;
            }
            set
            {
                // The string passed to both report calls and to SetValidValue must match the
                // mapped property name, because the change tracking looks the property up by that
                // name.
                this.ReportPropertyChanging("VNName");
                this._VNName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
    }
}
