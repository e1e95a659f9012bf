/*
 * Defines five Entity Framework entity classes that derive from EntityObject and are bound by
 * attribute to entity types in the ErpModel conceptual namespace, each keyed by a Guid UniqueId
 * and each carrying a required BoxSerialNo string. Each class has a static factory that fills the
 * non-nullable properties through their public setters. Every setter runs the same sequence:
 * partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, field write,
 * ReportPropertyChanged, partial Changed hook. The private backing fields are the only state, and
 * the notifications reach a change tracker only while an ObjectContext is tracking the object.
 */
namespace PrinoRex.SqlClient
{
    #pragma warning disable 1591

    #region 实体. StockOutBox2CollectBoxes

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockOutBox2CollectBoxes")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class StockOutBox2CollectBoxes : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的 StockOutBox2CollectBoxes 对象。
        /// </summary>
        /// <param name="uniqueId">初始化 UniqueId 属性。</param>
        /// <param name="collectUniqueId">初始化 CollectUniqueId 属性。</param>
        /// <param name="boxSerialNo">初始化 BoxSerialNo 属性。</param>
        /// <param name="checkedOn">初始化 CheckedOn 属性。</param>
        /// <param name="checkedById">初始化 CheckedById 属性。</param>
        /// <param name="checkedByName">初始化 CheckedByName 属性。</param>
        public static StockOutBox2CollectBoxes CreateStockOutBox2CollectBoxes(global::System.Guid uniqueId, global::System.Guid collectUniqueId, global::System.String boxSerialNo, global::System.DateTime checkedOn, global::System.Int64 checkedById, global::System.String checkedByName)
        {
            // Assigns through the public setters rather than the fields, so every value passes the
            // hooks, notifications and SetValidValue checks. The new object is not attached to any
            // ObjectContext yet, so no state entry records these assignments as modifications.
            StockOutBox2CollectBoxes stockInfo_OutBoxes2CollectBoxes = new StockOutBox2CollectBoxes();
            // If any later assignment throws, such as a null string below, the half-filled object
            // is never returned. The caller gets either a populated instance or the exception,
            // never a partial result.
            stockInfo_OutBoxes2CollectBoxes.UniqueId = uniqueId;
            stockInfo_OutBoxes2CollectBoxes.CollectUniqueId = collectUniqueId;
            // The string overload of SetValidValue is called with isNullable false, so a null
            // boxSerialNo throws ConstraintException here. At that point UniqueId and
            // CollectUniqueId are already set on an object that is then discarded.
            stockInfo_OutBoxes2CollectBoxes.BoxSerialNo = boxSerialNo;
            // checkedOn is stored exactly as passed. Nothing in this factory or the setter
            // converts its DateTimeKind or compares it with the current time.
            stockInfo_OutBoxes2CollectBoxes.CheckedOn = checkedOn;
            stockInfo_OutBoxes2CollectBoxes.CheckedById = checkedById;
            // CheckedByName is the last required string. A null here also throws
            // ConstraintException, but only after the five earlier assignments have run their
            // hooks.
            stockInfo_OutBoxes2CollectBoxes.CheckedByName = checkedByName;
            // Every scalar property of this type is non-nullable and is a factory parameter, so
            // the returned object has all six values set.
            return stockInfo_OutBoxes2CollectBoxes;
        }

        #endregion
        #region 基本属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            // Returns the backing field directly. Scalar properties involve no lazy loading and no
            // context lookup, so reading works the same on detached and tracked objects.
            get
            {
                return _UniqueId;
            }
            set
            {
                // The equality guard matters because this is the entity key
                // (EntityKeyProperty=true). Once the entity is tracked outside the Added state,
                // Entity Framework rejects key changes in ReportPropertyChanging. Re-assigning an
                // equal Guid skips the hooks, the notifications and that rejection.
                if (_UniqueId != value)
                {
                    // Runs before any notification, so an implementing Changing hook sees the old
                    // value in _UniqueId and the new one as its argument. If the hook throws,
                    // nothing below runs and the key stays as it was.
                    OnUniqueIdChanging(value);
                    // Must come before the field write: for a tracked entity, Entity Framework
                    // captures the current value as the original here. The name string must match
                    // the model property name for the tracker to find the member.
                    ReportPropertyChanging("UniqueId");
                    // For a non-nullable value type such as Guid, SetValidValue has nothing to
                    // reject and returns the argument. The property name only labels the error it
                    // could raise.
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    // Called after the write so the tracker and PropertyChanged subscribers read
                    // the new value. For a tracked entity, Entity Framework expects each
                    // ReportPropertyChanged to follow a matching ReportPropertyChanging for the
                    // same name.
                    ReportPropertyChanged("UniqueId");
                    // Runs last, after both notifications, so an implementing Changed hook
                    // observes the value already committed to the field.
                    OnUniqueIdChanged();
                }
            }
        }
        /// <summary>
        /// Binary serialization, enabled by [Serializable], copies this field directly and bypasses
        /// the setter. DataContract serialization goes through the DataMember property and
        /// therefore through the setter and its hooks.
        /// </summary>
        private global::System.Guid _UniqueId;
        /// <summary>
        /// Partial hook, implicitly private and void. If no implementing declaration exists, the
        /// language rules for partial methods drop the call together with evaluation of its
        /// argument, so it costs nothing.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        /// <summary>
        /// Partial hook with no arguments. An implementation reads the new value from the property
        /// itself.
        /// </summary>
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid CollectUniqueId
        {
            get
            {
                return _CollectUniqueId;
            }
            // Unlike the key setter, this one has no equality guard. Assigning the current value
            // still runs both hooks and raises both notifications.
            set
            {
                OnCollectUniqueIdChanging(value);
                ReportPropertyChanging("CollectUniqueId");
                // IsNullable=false in the attribute matches the non-nullable CLR Guid, so
                // SetValidValue passes the value through unchanged.
                _CollectUniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CollectUniqueId");
                ReportPropertyChanged("CollectUniqueId");
                OnCollectUniqueIdChanged();
            }
        }
        /// <summary>
        /// Backing field for CollectUniqueId. On an instance made with new rather than the factory,
        /// it holds default(Guid) until assigned.
        /// </summary>
        private global::System.Guid _CollectUniqueId;
        partial void OnCollectUniqueIdChanging(global::System.Guid value);
        partial void OnCollectUniqueIdChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BoxSerialNo
        {
            get
            {
                return _BoxSerialNo;
            }
            // The setter has no equality guard. Setting the same serial number again still raises
            // PropertyChanging and PropertyChanged for BoxSerialNo.
            set
            {
                // Runs before validation, so an implementing hook receives a null value before
                // SetValidValue rejects it.
                OnBoxSerialNoChanging(value);
                ReportPropertyChanging("BoxSerialNo");
                // isNullable false: null throws ConstraintException from SetValidValue. The field
                // then keeps its previous value, and neither ReportPropertyChanged nor
                // OnBoxSerialNoChanged runs.
                _BoxSerialNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "BoxSerialNo");
                ReportPropertyChanged("BoxSerialNo");
                OnBoxSerialNoChanged();
            }
        }
        /// <summary>
        /// On an instance made with new and never assigned, this field stays null despite
        /// IsNullable=false. Only a setter call, directly or through the factory, applies the null
        /// check.
        /// </summary>
        private global::System.String _BoxSerialNo;
        partial void OnBoxSerialNoChanging(global::System.String value);
        partial void OnBoxSerialNoChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CheckedOn
        {
            get
            {
                return _CheckedOn;
            }
            // CheckedOn setter. The DateTime overload of SetValidValue returns the value as
            // passed, so the caller's Kind and ticks are what the field holds.
            set
            {
                OnCheckedOnChanging(value);
                ReportPropertyChanging("CheckedOn");
                // No range or ordering check applies: a CheckedOn earlier than any other timestamp
                // on the record is accepted.
                _CheckedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CheckedOn");
                ReportPropertyChanged("CheckedOn");
                OnCheckedOnChanged();
            }
        }
        /// <summary>
        /// Without the factory, this holds default(DateTime) until assigned, because DateTime is a
        /// value type and cannot be null.
        /// </summary>
        private global::System.DateTime _CheckedOn;
        partial void OnCheckedOnChanging(global::System.DateTime value);
        partial void OnCheckedOnChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 CheckedById
        {
            get
            {
                return _CheckedById;
            }
            // Any Int64 is accepted, including zero and negative values. SetValidValue performs no
            // range check for long.
            set
            {
                OnCheckedByIdChanging(value);
                ReportPropertyChanging("CheckedById");
                // CheckedById and CheckedByName are stored independently. Nothing here checks that
                // the name matches the id.
                _CheckedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CheckedById");
                ReportPropertyChanged("CheckedById");
                OnCheckedByIdChanged();
            }
        }
        /// <summary>
        /// Backing field for CheckedById. It defaults to 0 on an instance created with new.
        /// </summary>
        private global::System.Int64 _CheckedById;
        partial void OnCheckedByIdChanging(global::System.Int64 value);
        partial void OnCheckedByIdChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CheckedByName
        {
            get
            {
                return _CheckedByName;
            }
            // Same non-null string rule as BoxSerialNo: a null name throws ConstraintException,
            // and the Changed hook is skipped.
            set
            {
                OnCheckedByNameChanging(value);
                ReportPropertyChanging("CheckedByName");
                // The false argument is what enforces the non-null rule at run time. The
                // IsNullable=false attribute alone only describes the model.
                _CheckedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CheckedByName");
                ReportPropertyChanged("CheckedByName");
                OnCheckedByNameChanged();
            }
        }
        /// <summary>
        /// Backing field for CheckedByName. It is null until first assigned.
        /// </summary>
        private global::System.String _CheckedByName;
        partial void OnCheckedByNameChanging(global::System.String value);
        partial void OnCheckedByNameChanged();

        #endregion

    }

    #endregion
    
    #region 实体. StockOutBoxDiscountAmount

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockOutBoxDiscountAmount")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class StockOutBoxDiscountAmount : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的 StockOutBoxDiscountAmount 对象。
        /// </summary>
        /// <param name="uniqueId">初始化 UniqueId 属性。</param>
        /// <param name="boxSerialNo">初始化 BoxSerialNo 属性。</param>
        /// <param name="originalAmount">初始化 OriginalAmount 属性。</param>
        /// <param name="discountAmount">初始化 DiscountAmount 属性。</param>
        /// <param name="createdOn">初始化 CreatedOn 属性。</param>
        /// <param name="createdById">初始化 CreatedById 属性。</param>
        /// <param name="createdByName">初始化 CreatedByName 属性。</param>
        public static StockOutBoxDiscountAmount CreateStockOutBoxDiscountAmount(global::System.Guid uniqueId, global::System.String boxSerialNo, global::System.Decimal originalAmount, global::System.Decimal discountAmount, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName)
        {
            // Remark is the only property left out of the parameter list because it is nullable.
            // The returned object has Remark null until a caller sets it.
            StockOutBoxDiscountAmount stockInfo_OutBoxDiscountAmounts = new StockOutBoxDiscountAmount();
            stockInfo_OutBoxDiscountAmounts.UniqueId = uniqueId;
            stockInfo_OutBoxDiscountAmounts.BoxSerialNo = boxSerialNo;
            // OriginalAmount and DiscountAmount are assigned independently. Nothing here relates
            // them, so values such as 100m and 120m are both stored as given.
            stockInfo_OutBoxDiscountAmounts.OriginalAmount = originalAmount;
            // decimal has no null state, so a caller with no discount passes 0m explicitly; the
            // factory supplies no default.
            stockInfo_OutBoxDiscountAmounts.DiscountAmount = discountAmount;
            stockInfo_OutBoxDiscountAmounts.CreatedOn = createdOn;
            stockInfo_OutBoxDiscountAmounts.CreatedById = createdById;
            stockInfo_OutBoxDiscountAmounts.CreatedByName = createdByName;
            // The returned object is detached. Adding it to an ObjectContext is what turns later
            // setter calls into tracked modifications.
            return stockInfo_OutBoxDiscountAmounts;
        }

        #endregion
        #region 基本属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Same key guard as the other key setters: an equal Guid skips hooks and
                // notifications. A different Guid on a tracked, unchanged entity is rejected by
                // Entity Framework in ReportPropertyChanging.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    // The Guid passes through SetValidValue unchanged. The guard above, not this
                    // call, decides whether any work happens.
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BoxSerialNo
        {
            get
            {
                return _BoxSerialNo;
            }
            // No equality guard here, unlike UniqueId. Every assignment is reported, even when the
            // serial number is unchanged.
            set
            {
                OnBoxSerialNoChanging(value);
                ReportPropertyChanging("BoxSerialNo");
                // Rejects null with ConstraintException, leaving the old serial number in place.
                _BoxSerialNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "BoxSerialNo");
                ReportPropertyChanged("BoxSerialNo");
                OnBoxSerialNoChanged();
            }
        }
        private global::System.String _BoxSerialNo;
        partial void OnBoxSerialNoChanging(global::System.String value);
        partial void OnBoxSerialNoChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal OriginalAmount
        {
            get
            {
                return _OriginalAmount;
            }
            // SetValidValue returns decimals as given. The scale is whatever the caller supplies:
            // 12.5m stays 12.5m and 12.50m stays 12.50m, with no rounding to a column scale here.
            set
            {
                OnOriginalAmountChanging(value);
                ReportPropertyChanging("OriginalAmount");
                // Zero and negative amounts pass, because the setter has no range check.
                _OriginalAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OriginalAmount");
                ReportPropertyChanged("OriginalAmount");
                OnOriginalAmountChanged();
            }
        }
        /// <summary>
        /// Backing field for OriginalAmount. It defaults to 0m when the instance is created with
        /// new.
        /// </summary>
        private global::System.Decimal _OriginalAmount;
        partial void OnOriginalAmountChanging(global::System.Decimal value);
        partial void OnOriginalAmountChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal DiscountAmount
        {
            get
            {
                return _DiscountAmount;
            }
            // DiscountAmount setter. It follows the same hook-notify-validate order as every other
            // setter in this block.
            set
            {
                OnDiscountAmountChanging(value);
                ReportPropertyChanging("DiscountAmount");
                // No cross-check with OriginalAmount happens at assignment: setting a discount
                // larger than the original amount raises the same notifications as any other
                // value.
                _DiscountAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DiscountAmount");
                ReportPropertyChanged("DiscountAmount");
                OnDiscountAmountChanged();
            }
        }
        private global::System.Decimal _DiscountAmount;
        partial void OnDiscountAmountChanging(global::System.Decimal value);
        partial void OnDiscountAmountChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            // CreatedOn setter. Nothing assigns it automatically, so a value arrives only from the
            // factory or an explicit set.
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // The value is stored exactly as the caller passes it.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            // Accepts any long. Zero is a valid stored value and carries no special meaning in
            // this code.
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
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
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // A null name throws ConstraintException before the field changes, so a failed
                // assignment leaves the previous CreatedByName intact.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            // Remark is the optional text field of this entity type and is not a factory
            // parameter.
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // isNullable true: null is stored. Clearing a remark therefore raises both
                // notifications like any other change.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        /// <summary>
        /// Backing field for Remark. It starts null, which satisfies IsNullable=true without any
        /// assignment.
        /// </summary>
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();

        #endregion

    }

    #endregion
    
    #region 实体 . StockOutBoxes2OrderItems

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockOutBoxes2OrderItems")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class StockOutBoxes2OrderItems : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的 StockOutBoxes2OrderItems 对象。
        /// </summary>
        /// <param name="uniqueId">初始化 UniqueId 属性。</param>
        /// <param name="boxSerialNo">初始化 BoxSerialNo 属性。</param>
        /// <param name="quantity">初始化 Quantity 属性。</param>
        /// <param name="createdOn">初始化 CreatedOn 属性。</param>
        /// <param name="createdById">初始化 CreatedById 属性。</param>
        /// <param name="createdByName">初始化 CreatedByName 属性。</param>
        /// <param name="modifiedOn">初始化 ModifiedOn 属性。</param>
        /// <param name="modifiedById">初始化 ModifiedById 属性。</param>
        /// <param name="modifiedByName">初始化 ModifiedByName 属性。</param>
        /// <param name="deletionStateCode">初始化 DeletionStateCode 属性。</param>
        public static StockOutBoxes2OrderItems CreateStockOutBoxes2OrderItems(global::System.Guid uniqueId, global::System.String boxSerialNo, global::System.Int32 quantity, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode)
        {
            // The ten parameters cover every non-nullable property. ItemId, OrderItemId and Remark
            // are nullable, so they are left out and start as null.
            StockOutBoxes2OrderItems stockInfo_OutBoxes2OrderItems = new StockOutBoxes2OrderItems();
            stockInfo_OutBoxes2OrderItems.UniqueId = uniqueId;
            // A null boxSerialNo throws ConstraintException here. Only UniqueId has been assigned
            // by then.
            stockInfo_OutBoxes2OrderItems.BoxSerialNo = boxSerialNo;
            // quantity is stored as given. Zero and negative values pass because the setter has no
            // lower bound.
            stockInfo_OutBoxes2OrderItems.Quantity = quantity;
            stockInfo_OutBoxes2OrderItems.CreatedOn = createdOn;
            stockInfo_OutBoxes2OrderItems.CreatedById = createdById;
            stockInfo_OutBoxes2OrderItems.CreatedByName = createdByName;
            // The factory takes ModifiedOn separately from createdOn and does not copy one into
            // the other. A caller must supply both.
            stockInfo_OutBoxes2OrderItems.ModifiedOn = modifiedOn;
            stockInfo_OutBoxes2OrderItems.ModifiedById = modifiedById;
            stockInfo_OutBoxes2OrderItems.ModifiedByName = modifiedByName;
            // The parameter is a byte, so the value is always in 0–255. An int argument needs an
            // explicit cast, which in an unchecked context wraps: (byte)256 becomes 0.
            stockInfo_OutBoxes2OrderItems.DeletionStateCode = deletionStateCode;
            return stockInfo_OutBoxes2OrderItems;
        }

        #endregion
        #region 基本属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Key guard: equal values skip everything, so re-assigning the same UniqueId to a
                // tracked row is harmless.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    // The Guid passes through unchanged. The key's uniqueness is not checked here;
                    // it is checked only against other tracked entities or the store.
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BoxSerialNo
        {
            get
            {
                return _BoxSerialNo;
            }
            set
            {
                OnBoxSerialNoChanging(value);
                ReportPropertyChanging("BoxSerialNo");
                // Null is rejected with ConstraintException; any non-null string is accepted.
                _BoxSerialNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "BoxSerialNo");
                ReportPropertyChanged("BoxSerialNo");
                OnBoxSerialNoChanged();
            }
        }
        private global::System.String _BoxSerialNo;
        partial void OnBoxSerialNoChanging(global::System.String value);
        partial void OnBoxSerialNoChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> ItemId
        {
            get
            {
                return _ItemId;
            }
            // ItemId and OrderItemId are both optional and independent. Nothing here requires at
            // least one of them, and both may hold values at once.
            set
            {
                OnItemIdChanging(value);
                ReportPropertyChanging("ItemId");
                // The Nullable<long> overload of SetValidValue accepts null, so clearing ItemId is
                // an ordinary change with full notifications.
                _ItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ItemId");
                ReportPropertyChanged("ItemId");
                OnItemIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _ItemId;
        partial void OnItemIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnItemIdChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> OrderItemId
        {
            get
            {
                return _OrderItemId;
            }
            // OrderItemId setter. A null Guid? is accepted here, unlike the required Guid
            // UniqueId.
            set
            {
                OnOrderItemIdChanging(value);
                ReportPropertyChanging("OrderItemId");
                // The Nullable<Guid> overload passes null and non-null values through unchanged.
                _OrderItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OrderItemId");
                ReportPropertyChanged("OrderItemId");
                OnOrderItemIdChanged();
            }
        }
        /// <summary>
        /// Backing field for OrderItemId. It starts null on every new instance, including one from
        /// the factory.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _OrderItemId;
        partial void OnOrderItemIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnOrderItemIdChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Quantity
        {
            get
            {
                return _Quantity;
            }
            // Quantity is a non-nullable int. The setter does not compare it with any other value
            // on this record or elsewhere.
            set
            {
                OnQuantityChanging(value);
                ReportPropertyChanging("Quantity");
                // The value passes through SetValidValue unchanged. A negative quantity such as -3
                // is stored as -3.
                _Quantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private global::System.Int32 _Quantity;
        partial void OnQuantityChanging(global::System.Int32 value);
        partial void OnQuantityChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            // CreatedOn is required on this type. Without the factory it holds default(DateTime)
            // until set.
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            // CreatedById setter. It accepts any long without validation.
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            // Required creator name: null throws ConstraintException.
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            // ModifiedOn is a plain stored value. No setter in this class refreshes it when other
            // properties change, so callers keep it current themselves.
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // Stored as passed. Nothing checks that ModifiedOn is not earlier than CreatedOn.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            // ModifiedById setter. It is independent of CreatedById and is not derived from it.
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Int64 _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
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
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // Null throws ConstraintException, so clearing the modifier's name is not possible
                // through this property.
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            // DeletionStateCode setter. It accepts every byte value 0–255, and this code assigns
            // no meaning to any of them.
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // SetValidValue returns the byte unchanged. The value can never fall out of range
                // here because the type itself limits it.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        /// <summary>
        /// Backing field for DeletionStateCode. It defaults to 0 on an instance created with new.
        /// </summary>
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // isNullable true, so a null remark is stored without error.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();

        #endregion

    }

    #endregion
    
    #region 实体. StockOutBoxes2Settlements

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockOutBoxes2Settlements")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class StockOutBoxes2Settlements : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的 StockOutBoxes2Settlements 对象。
        /// </summary>
        /// <param name="uniqueId">初始化 UniqueId 属性。</param>
        /// <param name="boxSerialNo">初始化 BoxSerialNo 属性。</param>
        /// <param name="settlementCost">初始化 SettlementCost 属性。</param>
        public static StockOutBoxes2Settlements CreateStockOutBoxes2Settlements(global::System.Guid uniqueId, global::System.String boxSerialNo, global::System.Decimal settlementCost)
        {
            // Only UniqueId, BoxSerialNo and SettlementCost are required. Every other property of
            // this type is nullable, including CreatedOn and ModifiedOn, which are non-nullable on
            // StockOutBoxDiscountAmount, StockOutBoxes2OrderItems and
            // StockOutBoxesOperationRecord.
            StockOutBoxes2Settlements stockInfo_OutBoxes2Settlements = new StockOutBoxes2Settlements();
            stockInfo_OutBoxes2Settlements.UniqueId = uniqueId;
            // A null boxSerialNo throws ConstraintException here, after UniqueId is set.
            stockInfo_OutBoxes2Settlements.BoxSerialNo = boxSerialNo;
            stockInfo_OutBoxes2Settlements.SettlementCost = settlementCost;
            // All nullable properties of the returned object are null, including both timestamps,
            // until a caller assigns them.
            return stockInfo_OutBoxes2Settlements;
        }

        #endregion
        #region 基本属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Key guard: skips work when the Guid is unchanged, so a tracked entity's key can
                // be re-assigned with its own value without error.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BoxSerialNo
        {
            get
            {
                return _BoxSerialNo;
            }
            set
            {
                OnBoxSerialNoChanging(value);
                ReportPropertyChanging("BoxSerialNo");
                // Required string; null throws ConstraintException and leaves the field unchanged.
                _BoxSerialNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "BoxSerialNo");
                ReportPropertyChanged("BoxSerialNo");
                OnBoxSerialNoChanged();
            }
        }
        private global::System.String _BoxSerialNo;
        partial void OnBoxSerialNoChanging(global::System.String value);
        partial void OnBoxSerialNoChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal SettlementCost
        {
            get
            {
                return _SettlementCost;
            }
            // SettlementCost is the one required amount on this type. It has no null state, so 0m
            // is the smallest "no cost" a caller can express.
            set
            {
                OnSettlementCostChanging(value);
                ReportPropertyChanging("SettlementCost");
                // No range check: negative costs are stored as given.
                _SettlementCost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SettlementCost");
                ReportPropertyChanged("SettlementCost");
                OnSettlementCostChanged();
            }
        }
        private global::System.Decimal _SettlementCost;
        partial void OnSettlementCostChanging(global::System.Decimal value);
        partial void OnSettlementCostChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CustomerCost
        {
            get
            {
                return _CustomerCost;
            }
            // CustomerCost is optional. null and 0m are distinct: null leaves the cost unset,
            // while 0m records an explicit zero.
            set
            {
                OnCustomerCostChanging(value);
                ReportPropertyChanging("CustomerCost");
                // The Nullable<decimal> overload lets null through, so clearing CustomerCost
                // raises the normal notifications.
                _CustomerCost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CustomerCost");
                ReportPropertyChanged("CustomerCost");
                OnCustomerCostChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _CustomerCost;
        partial void OnCustomerCostChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnCustomerCostChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SettlementOn
        {
            get
            {
                return _SettlementOn;
            }
            // SettlementOn is optional. A null value is stored as null rather than replaced with a
            // default time.
            set
            {
                OnSettlementOnChanging(value);
                ReportPropertyChanging("SettlementOn");
                _SettlementOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SettlementOn");
                ReportPropertyChanged("SettlementOn");
                OnSettlementOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SettlementOn;
        partial void OnSettlementOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnSettlementOnChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SettlementByName
        {
            get
            {
                return _SettlementByName;
            }
            // Optional settlement name. Unlike the required name fields elsewhere, null is
            // accepted.
            set
            {
                OnSettlementByNameChanging(value);
                ReportPropertyChanging("SettlementByName");
                // isNullable true: null passes SetValidValue and is written to the field.
                _SettlementByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SettlementByName");
                ReportPropertyChanged("SettlementByName");
                OnSettlementByNameChanged();
            }
        }
        private global::System.String _SettlementByName;
        partial void OnSettlementByNameChanging(global::System.String value);
        partial void OnSettlementByNameChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ProfitAmount
        {
            get
            {
                return _ProfitAmount;
            }
            // ProfitAmount is only stored, never computed here. For example, SettlementCost 80m
            // and CustomerCost 100m leave ProfitAmount null until a caller assigns it.
            set
            {
                OnProfitAmountChanging(value);
                ReportPropertyChanging("ProfitAmount");
                // Nullable decimal passes through unchanged, including negative values.
                _ProfitAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ProfitAmount");
                ReportPropertyChanged("ProfitAmount");
                OnProfitAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ProfitAmount;
        partial void OnProfitAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnProfitAmountChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> FeeRate
        {
            get
            {
                return _FeeRate;
            }
            // FeeRate and FeeAmount are independent. Assigning a rate does not derive or update
            // FeeAmount, and neither setter reads the other field.
            set
            {
                OnFeeRateChanging(value);
                ReportPropertyChanging("FeeRate");
                // No bounds on the rate: values such as 0m, 1.5m or -0.1m are all stored as given.
                _FeeRate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FeeRate");
                ReportPropertyChanged("FeeRate");
                OnFeeRateChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _FeeRate;
        partial void OnFeeRateChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnFeeRateChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> FeeAmount
        {
            get
            {
                return _FeeAmount;
            }
            // FeeAmount setter. It is stored as passed with no link to SettlementCost or FeeRate.
            set
            {
                OnFeeAmountChanging(value);
                ReportPropertyChanging("FeeAmount");
                _FeeAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FeeAmount");
                ReportPropertyChanged("FeeAmount");
                OnFeeAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _FeeAmount;
        partial void OnFeeAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnFeeAmountChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            // Nullable CreatedOn: this type can hold a record with no creation time, and the
            // factory leaves it null.
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // Stored as passed; null is accepted.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreatedOn;
        partial void OnCreatedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCreatedOnChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            // Nullable ModifiedOn. Like CreatedOn on this type, it starts null and is never set
            // automatically.
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();

        #endregion

    }

    #endregion
    
    #region 实体. StockOutBoxesOperationRecord

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockOutBoxesOperationRecord")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class StockOutBoxesOperationRecord : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的 StockOutBoxesOperationRecord 对象。
        /// </summary>
        /// <param name="uniqueId">初始化 UniqueId 属性。</param>
        /// <param name="boxSerialNo">初始化 BoxSerialNo 属性。</param>
        /// <param name="operationType">初始化 OperationType 属性。</param>
        /// <param name="createdOn">初始化 CreatedOn 属性。</param>
        /// <param name="createdById">初始化 CreatedById 属性。</param>
        /// <param name="createdByName">初始化 CreatedByName 属性。</param>
        /// <param name="deletionStateCode">初始化 DeletionStateCode 属性。</param>
        public static StockOutBoxesOperationRecord CreateStockOutBoxesOperationRecord(global::System.Guid uniqueId, global::System.String boxSerialNo, global::System.Int16 operationType, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.Byte deletionStateCode)
        {
            // Takes the seven non-nullable properties. Remark, WarehouseId and TargetWarehouseId
            // are nullable and start as null.
            StockOutBoxesOperationRecord stockInfo_OutBoxesOperationRecords = new StockOutBoxesOperationRecord();
            stockInfo_OutBoxesOperationRecords.UniqueId = uniqueId;
            stockInfo_OutBoxesOperationRecords.BoxSerialNo = boxSerialNo;
            // operationType is an Int16, so it is limited to -32768..32767 by its type. No further
            // check applies, and this code gives no value a meaning.
            stockInfo_OutBoxesOperationRecords.OperationType = operationType;
            stockInfo_OutBoxesOperationRecords.CreatedOn = createdOn;
            stockInfo_OutBoxesOperationRecords.CreatedById = createdById;
            stockInfo_OutBoxesOperationRecords.CreatedByName = createdByName;
            // DeletionStateCode is required here as on StockOutBoxes2OrderItems, and it is stored
            // as whatever byte the caller passes.
            stockInfo_OutBoxesOperationRecords.DeletionStateCode = deletionStateCode;
            return stockInfo_OutBoxesOperationRecords;
        }

        #endregion
        #region 基本属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Same key guard: an equal Guid returns without raising notifications, which
                // avoids Entity Framework's rejection of key edits on tracked entities.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BoxSerialNo
        {
            get
            {
                return _BoxSerialNo;
            }
            set
            {
                OnBoxSerialNoChanging(value);
                ReportPropertyChanging("BoxSerialNo");
                // Null throws ConstraintException; the previous serial number stays in the field.
                _BoxSerialNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "BoxSerialNo");
                ReportPropertyChanged("BoxSerialNo");
                OnBoxSerialNoChanged();
            }
        }
        private global::System.String _BoxSerialNo;
        partial void OnBoxSerialNoChanging(global::System.String value);
        partial void OnBoxSerialNoChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 OperationType
        {
            get
            {
                return _OperationType;
            }
            // OperationType setter. No equality guard, so re-assigning the same code raises both
            // notifications.
            set
            {
                OnOperationTypeChanging(value);
                ReportPropertyChanging("OperationType");
                // The Int16 is returned unchanged by SetValidValue, and negative codes are
                // accepted.
                _OperationType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OperationType");
                ReportPropertyChanged("OperationType");
                OnOperationTypeChanged();
            }
        }
        /// <summary>
        /// Backing field for OperationType. It defaults to 0 on an instance created with new.
        /// </summary>
        private global::System.Int16 _OperationType;
        partial void OnOperationTypeChanging(global::System.Int16 value);
        partial void OnOperationTypeChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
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
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // Required timestamp, stored as passed with no conversion.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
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
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                // Accepts any long, including 0 and negative values.
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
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
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // Required name: null throws ConstraintException.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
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
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // Any byte is accepted and stored unchanged.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // Optional remark; null is stored without error.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            // WarehouseId and TargetWarehouseId are independent optional values. Either, both or
            // neither may be null.
            set
            {
                OnWarehouseIdChanging(value);
                ReportPropertyChanging("WarehouseId");
                // The nullable long passes through, so clearing the warehouse id is an ordinary
                // tracked change.
                _WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _WarehouseId;
        partial void OnWarehouseIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnWarehouseIdChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> TargetWarehouseId
        {
            get
            {
                return _TargetWarehouseId;
            }
            // TargetWarehouseId setter. Nothing here compares it with WarehouseId, so equal ids
            // such as 5 and 5 are accepted.
            set
            {
                OnTargetWarehouseIdChanging(value);
                ReportPropertyChanging("TargetWarehouseId");
                // Null is accepted and stored, just as for WarehouseId.
                _TargetWarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TargetWarehouseId");
                ReportPropertyChanged("TargetWarehouseId");
                OnTargetWarehouseIdChanged();
            }
        }
        /// <summary>
        /// Backing field for TargetWarehouseId. It starts null on every new instance, including one
        /// made by the factory.
        /// </summary>
        private global::System.Nullable<global::System.Int64> _TargetWarehouseId;
        partial void OnTargetWarehouseIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnTargetWarehouseIdChanged();

        #endregion

    }

    #endregion
    
    #pragma warning restore 1591
}
