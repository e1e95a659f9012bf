#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The EdmEntityType attribute binds this class to the model type by namespace and name, so
    /// both strings must match the conceptual model for the metadata to map it. DataContract with
    /// IsReference=true keeps object identity when a graph containing this entity is serialized,
    /// and Serializable also permits binary serialization.
    /// </summary>
    [EdmEntityType(NamespaceName="ErpModel", Name="BoxBillRecord")]
    [DataContract(IsReference=true), Serializable()]
    public class BoxBillRecord : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// 创建一个新的 BoxBillRecord对象。
        /// </summary>
        /// <param name="uniqueId">初始化  UniqueId 属性 </param>
        /// <param name="billSerialNo">初始化  BillSerialNo 属性 </param>
        /// <param name="billAmount">初始化  BillAmount 属性 </param>
        /// <param name="billStatus">初始化  BillStatus 属性 </param>
        /// <param name="customerCode">初始化  CustomerCode 属性 </param>
        /// <param name="exchangeRate">初始化  ExchangeRate 属性 </param>
        /// <param name="createdOn">初始化  CreatedOn 属性 </param>
        /// <param name="createdById">初始化  CreatedById 属性 </param>
        /// <param name="createdByName">初始化  CreatedByName 属性 </param>
        /// <param name="deletionStateCode">初始化  DeletionStateCode 属性 </param>
        public static BoxBillRecord CreateBoxBillRecord(global::System.Guid uniqueId, global::System.String billSerialNo, global::System.Decimal billAmount, global::System.Byte billStatus, global::System.String customerCode, global::System.Decimal exchangeRate, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.Byte deletionStateCode)
        {
            // The factory takes exactly the ten properties declared IsNullable=false and assigns
            // each through its public setter, so the same validation applies as for later writes;
            // for example, passing null for billSerialNo throws from the BillSerialNo setter
            // before any object is returned. Remark and the Income, Delete and Modified properties
            // are left at their defaults, which is null for all of them.
            BoxBillRecord boxBillRecord = new BoxBillRecord();
            // The new object is not attached to any context yet, so no context records these
            // notifications, but each setter still runs its validation.
            boxBillRecord.UniqueId = uniqueId;
            boxBillRecord.BillSerialNo = billSerialNo;
            boxBillRecord.BillAmount = billAmount;
            boxBillRecord.BillStatus = billStatus;
            boxBillRecord.CustomerCode = customerCode;
            boxBillRecord.ExchangeRate = exchangeRate;
            boxBillRecord.CreatedOn = createdOn;
            boxBillRecord.CreatedById = createdById;
            boxBillRecord.CreatedByName = createdByName;
            boxBillRecord.DeletionStateCode = deletionStateCode;
            return boxBillRecord;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// UniqueId is the only property marked as the entity key, so it is the value that
        /// identifies this record to an object context.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Unlike every other setter in this class, this one compares first and skips both
                // notifications when the same Guid is assigned again, so re-setting the key to its
                // current value reports no key change.
                if (_UniqueId != value)
                {
                    // The order matters: the changing call lets the context capture the original
                    // value, and the changed call marks the property modified, so dropping or
                    // swapping either one breaks change tracking for that column.
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        /// <summary>
        /// The getter reads this field directly; writing the field itself would bypass both
        /// validation and the change notifications.
        /// </summary>
        private global::System.Guid _UniqueId;
        #endregion
        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String BillSerialNo
        {
            get
            {
                return _BillSerialNo;
            }
            set
            {
                ReportPropertyChanging("BillSerialNo");
                // The false argument declares the string non-nullable, so assigning null throws
                // instead of storing it; an empty string passes, since only null is rejected.
                _BillSerialNo = StructuralObject.SetValidValue(value, false, "BillSerialNo");
                ReportPropertyChanged("BillSerialNo");
            }
        }
        /// <summary>
        /// The field starts as null, so an object created with new rather than through the factory
        /// holds null here until the setter runs, despite the non-nullable declaration.
        /// </summary>
        private global::System.String _BillSerialNo;
        #endregion
        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal BillAmount
        {
            get
            {
                return _BillAmount;
            }
            set
            {
                // There is no equality check in this setter, so assigning the value it already
                // holds still raises both notifications, and an attached context treats BillAmount
                // as modified.
                ReportPropertyChanging("BillAmount");
                // SetValidValue performs no scale or range check on a decimal, so a value like
                // 12.345 is stored exactly as given.
                _BillAmount = StructuralObject.SetValidValue(value, "BillAmount");
                ReportPropertyChanged("BillAmount");
            }
        }
        private global::System.Decimal _BillAmount;
        #endregion
        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte BillStatus
        {
            get
            {
                return _BillStatus;
            }
            set
            {
                ReportPropertyChanging("BillStatus");
                // BillStatus is a raw byte, so any value from 0 to 255 is accepted; nothing in
                // this class restricts it to particular codes.
                _BillStatus = StructuralObject.SetValidValue(value, "BillStatus");
                ReportPropertyChanged("BillStatus");
            }
        }
        private global::System.Byte _BillStatus;
        #endregion
        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                ReportPropertyChanging("CustomerCode");
                // CustomerCode follows the same rule as BillSerialNo: null throws, while an empty
                // or whitespace-only string is stored as it is.
                _CustomerCode = StructuralObject.SetValidValue(value, false, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
            }
        }
        private global::System.String _CustomerCode;
        #endregion
        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal ExchangeRate
        {
            get
            {
                return _ExchangeRate;
            }
            set
            {
                ReportPropertyChanging("ExchangeRate");
                // The setter validates nothing beyond the type, so zero and negative exchange
                // rates are accepted just like positive ones.
                _ExchangeRate = StructuralObject.SetValidValue(value, "ExchangeRate");
                ReportPropertyChanged("ExchangeRate");
            }
        }
        private global::System.Decimal _ExchangeRate;
        #endregion
        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                // Remark passes true to SetValidValue, matching IsNullable=true on its attribute,
                // so null is a legal value that clears the field; the flag and the attribute have
                // to change together if the column's nullability changes.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        #endregion
        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> IncomeOn
        {
            get
            {
                return _IncomeOn;
            }
            set
            {
                ReportPropertyChanging("IncomeOn");
                // A nullable DateTime accepts null, which is what the factory leaves here. Nothing
                // in this class links IncomeOn to IncomeById or IncomeByName, so the three can be
                // filled independently of each other.
                _IncomeOn = StructuralObject.SetValidValue(value, "IncomeOn");
                ReportPropertyChanged("IncomeOn");
            }
        }
        private Nullable<global::System.DateTime> _IncomeOn;
        #endregion
        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String IncomeByName
        {
            get
            {
                return _IncomeByName;
            }
            set
            {
                ReportPropertyChanging("IncomeByName");
                _IncomeByName = StructuralObject.SetValidValue(value, true, "IncomeByName");
                ReportPropertyChanged("IncomeByName");
            }
        }
        private global::System.String _IncomeByName;
        #endregion
        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> IncomeById
        {
            get
            {
                return _IncomeById;
            }
            set
            {
                ReportPropertyChanging("IncomeById");
                // Null is stored as null rather than being turned into 0, so an IncomeById of 0
                // and an unset IncomeById remain distinct states.
                _IncomeById = StructuralObject.SetValidValue(value, "IncomeById");
                ReportPropertyChanged("IncomeById");
            }
        }
        private Nullable<global::System.Int64> _IncomeById;
        #endregion
        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // Because CreatedOn is a non-nullable value type, an object built with new instead
                // of the factory holds DateTime.MinValue here until a caller assigns it.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        #endregion
        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
        #endregion
        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // CreatedByName follows the same null rule as the other required strings, so the
                // factory cannot produce a record without a creator name.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
        #endregion
        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // If the factory is bypassed, this stays at 0, the byte default, rather than a
                // value the caller chose.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
        #endregion
        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> DeleteOn
        {
            get
            {
                return _DeleteOn;
            }
            set
            {
                ReportPropertyChanging("DeleteOn");
                // DeleteOn, DeleteByName and DeleteById are independent nullable properties;
                // setting DeletionStateCode does not fill any of them, so callers must write each
                // one they need.
                _DeleteOn = StructuralObject.SetValidValue(value, "DeleteOn");
                ReportPropertyChanged("DeleteOn");
            }
        }
        private Nullable<global::System.DateTime> _DeleteOn;
        #endregion
        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String DeleteByName
        {
            get
            {
                return _DeleteByName;
            }
            set
            {
                ReportPropertyChanging("DeleteByName");
                _DeleteByName = StructuralObject.SetValidValue(value, true, "DeleteByName");
                ReportPropertyChanged("DeleteByName");
            }
        }
        private global::System.String _DeleteByName;
        #endregion
        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> DeleteById
        {
            get
            {
                return _DeleteById;
            }
            set
            {
                ReportPropertyChanging("DeleteById");
                _DeleteById = StructuralObject.SetValidValue(value, "DeleteById");
                ReportPropertyChanged("DeleteById");
            }
        }
        private Nullable<global::System.Int64> _DeleteById;
        #endregion
        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // No setter in this class updates ModifiedOn, so changing another property leaves
                // it as it was unless the caller also assigns it.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        #endregion
        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private Nullable<global::System.Int64> _ModifiedById;
        #endregion
        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                // Every property in this class has the same shape: an EdmScalarProperty attribute,
                // DataMember, the notification pair and a SetValidValue call. A new column needs
                // the same shape, with a nullability flag on strings that matches its attribute.
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
        #endregion

    }
}
#pragma warning restore 1591
