/*
 * Defines an entity of the ErpModel conceptual model holding one summary row: a Guid key, a file
 * name, a collection number and weight, box and product counts, a box weight, a total price, an
 * optional byte status, creator and modifier audit columns and a date kept as text. New rows come
 * from the static factory, which fills the eight non-nullable properties; optional ones are set
 * afterwards. Each setter runs a partial Changing hook, ReportPropertyChanging, the write through
 * StructuralObject.SetValidValue, ReportPropertyChanged and a partial Changed hook, so the
 * ObjectContext can record old and new values. Only the key setter skips that chain when the value
 * is unchanged.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TemuImportRecordsSummary")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TemuImportRecordsSummary : EntityObject
    {
        /// <summary>
        /// Create a new TemuImportRecordsSummary object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="fileName">Initial value of the FileName property.</param>
        /// <param name="collectionNo">Initial value of the CollectionNo property.</param>
        /// <param name="collectionWeight">Initial value of the CollectionWeight property.</param>
        /// <param name="boxNum">Initial value of the BoxNum property.</param>
        /// <param name="productNum">Initial value of the ProductNum property.</param>
        /// <param name="boxWeight">Initial value of the BoxWeight property.</param>
        /// <param name="totalPrice">Initial value of the TotalPrice property.</param>
        public static TemuImportRecordsSummary CreateTemuImportRecordsSummary(global::System.Guid uniqueId, global::System.String fileName, global::System.String collectionNo, global::System.Decimal collectionWeight, global::System.Int32 boxNum, global::System.Int32 productNum, global::System.Decimal boxWeight, global::System.Decimal totalPrice)
        {
            // The factory assigns through the properties, not the fields, so each value passes the
            // setter's validation. A null fileName or collectionNo makes the matching setter throw
            // a ConstraintException, and no object is returned. Status, the audit columns and
            // fileDateString are not parameters and stay null.
            TemuImportRecordsSummary temuImportRecordsSummary = new TemuImportRecordsSummary();
            // The fresh instance belongs to no context yet, so setting its key here is allowed;
            // assigning a different key on an attached entity would be refused.
            temuImportRecordsSummary.UniqueId = uniqueId;
            temuImportRecordsSummary.FileName = fileName;
            temuImportRecordsSummary.CollectionNo = collectionNo;
            temuImportRecordsSummary.CollectionWeight = collectionWeight;
            temuImportRecordsSummary.BoxNum = boxNum;
            temuImportRecordsSummary.ProductNum = productNum;
            temuImportRecordsSummary.BoxWeight = boxWeight;
            // Decimals pass through SetValidValue with no range or scale check, so a negative or
            // very precise amount reaches the field exactly as given.
            temuImportRecordsSummary.TotalPrice = totalPrice;
            return temuImportRecordsSummary;
        }

        #region 导入单元唯一标识
        /// <summary>
        /// Entity key: with EntityKeyProperty set, the context identifies the row by this Guid.
        /// ReportPropertyChanging throws an InvalidOperationException if the key is changed while
        /// the entity is attached to a context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Equality guard used only by the key. Assigning the Guid the field already holds
                // returns here with no hooks and no notification, so re-setting the same key on an
                // attached entity does not throw.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    // Must run before the field write so the tracker can capture the original
                    // value. It pairs with ReportPropertyChanged below, and an attached entity's
                    // tracker throws if Changed is reported without a preceding Changing.
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field; writing it directly skips the hooks and both notifications, so the
        /// context would not mark the property modified.
        /// </summary>
        private global::System.Guid _UniqueId;
        /// <summary>
        /// Extension points for another part of this partial class; if none implements them, the
        /// calls to them are removed and cost nothing.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        #endregion

    	#region 文件名称
        /// <summary>
        /// Required string: the false passed to SetValidValue below makes a null assignment throw a
        /// ConstraintException naming FileName.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FileName
        {
            get
            {
                return _FileName;
            }
            // Non-key setters have no equality check, so assigning the current value again still
            // runs both hooks and reports a change to the tracker.
            set
            {
                // The Changing hook receives the raw incoming value before validation, so an
                // implementation may be handed null even though the assignment below then throws.
                OnFileNameChanging(value);
                ReportPropertyChanging("FileName");
                _FileName = StructuralObject.SetValidValue(value, false, "FileName");
                ReportPropertyChanged("FileName");
                OnFileNameChanged();
            }
        }
        private global::System.String _FileName;
        partial void OnFileNameChanging(global::System.String value);
        partial void OnFileNameChanged();
        #endregion

    	#region 归集证号
        /// <summary>
        /// Also required. On a null value, the Changing hook and ReportPropertyChanging have
        /// already run when SetValidValue throws. The field keeps its old value, and neither
        /// ReportPropertyChanged nor the Changed hook is reached.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CollectionNo
        {
            get
            {
                return _CollectionNo;
            }
            set
            {
                OnCollectionNoChanging(value);
                ReportPropertyChanging("CollectionNo");
                _CollectionNo = StructuralObject.SetValidValue(value, false, "CollectionNo");
                ReportPropertyChanged("CollectionNo");
                OnCollectionNoChanged();
            }
        }
        private global::System.String _CollectionNo;
        partial void OnCollectionNoChanging(global::System.String value);
        partial void OnCollectionNoChanged();
        #endregion

    	#region 归集重量,单位kg
        /// <summary>
        /// Non-nullable decimal, so it always holds a number, 0 on an instance built without the
        /// factory; the setter enforces no lower bound or precision.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CollectionWeight
        {
            get
            {
                return _CollectionWeight;
            }
            set
            {
                OnCollectionWeightChanging(value);
                ReportPropertyChanging("CollectionWeight");
                _CollectionWeight = StructuralObject.SetValidValue(value, "CollectionWeight");
                ReportPropertyChanged("CollectionWeight");
                OnCollectionWeightChanged();
            }
        }
        private global::System.Decimal _CollectionWeight;
        partial void OnCollectionWeightChanging(global::System.Decimal value);
        partial void OnCollectionWeightChanged();
        #endregion

    	#region 总箱数
        /// <summary>
        /// Count stored as Int32, so values run up to 2,147,483,647; the setter accepts zero and
        /// negative counts.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BoxNum
        {
            get
            {
                return _BoxNum;
            }
            set
            {
                OnBoxNumChanging(value);
                ReportPropertyChanging("BoxNum");
                _BoxNum = StructuralObject.SetValidValue(value, "BoxNum");
                ReportPropertyChanged("BoxNum");
                OnBoxNumChanged();
            }
        }
        private global::System.Int32 _BoxNum;
        partial void OnBoxNumChanging(global::System.Int32 value);
        partial void OnBoxNumChanged();
        #endregion

    	#region 总产品个数
        /// <summary>
        /// Accepts any Int32 like BoxNum. The setter does not compare it with BoxNum, so a row with
        /// 3 boxes and 0 products is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProductNum
        {
            get
            {
                return _ProductNum;
            }
            set
            {
                OnProductNumChanging(value);
                ReportPropertyChanging("ProductNum");
                _ProductNum = StructuralObject.SetValidValue(value, "ProductNum");
                ReportPropertyChanged("ProductNum");
                OnProductNumChanged();
            }
        }
        private global::System.Int32 _ProductNum;
        partial void OnProductNumChanging(global::System.Int32 value);
        partial void OnProductNumChanged();
        #endregion

    	#region 货代到仓重量,单位kg
        /// <summary>
        /// Second decimal weight beside CollectionWeight; the two are set independently and nothing
        /// here checks one against the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal BoxWeight
        {
            get
            {
                return _BoxWeight;
            }
            set
            {
                OnBoxWeightChanging(value);
                ReportPropertyChanging("BoxWeight");
                _BoxWeight = StructuralObject.SetValidValue(value, "BoxWeight");
                ReportPropertyChanged("BoxWeight");
                OnBoxWeightChanged();
            }
        }
        private global::System.Decimal _BoxWeight;
        partial void OnBoxWeightChanging(global::System.Decimal value);
        partial void OnBoxWeightChanged();
        #endregion

    	#region 金额
        /// <summary>
        /// Decimal amount with no sign check in the setter. Totals over several rows stay exact in
        /// decimal, e.g. 0.10 + 0.20 equals 0.30 with no binary rounding error.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TotalPrice
        {
            get
            {
                return _TotalPrice;
            }
            set
            {
                OnTotalPriceChanging(value);
                ReportPropertyChanging("TotalPrice");
                _TotalPrice = StructuralObject.SetValidValue(value, "TotalPrice");
                ReportPropertyChanged("TotalPrice");
                OnTotalPriceChanged();
            }
        }
        private global::System.Decimal _TotalPrice;
        partial void OnTotalPriceChanging(global::System.Decimal value);
        partial void OnTotalPriceChanged();
        #endregion

    	#region 匹配状态
        /// <summary>
        /// Optional byte: null means not set, otherwise any value from 0 to 255 is accepted; the
        /// setter gives no value a meaning.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private Nullable<global::System.Byte> _Status;
        partial void OnStatusChanging(Nullable<global::System.Byte> value);
        partial void OnStatusChanged();
        #endregion

    	#region 修改时间
        /// <summary>
        /// Not stamped automatically: nothing here sets ModifiedOn when another property changes,
        /// so the caller that edits the row must assign it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
        #endregion

    	#region 修改人
        /// <summary>
        /// Modifier id as a nullable Int64; it and ModifiedByName below are separate columns that
        /// the setters never keep in step.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _ModifiedById;
        partial void OnModifiedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnModifiedByIdChanged();
        #endregion

    	#region 修改人
        /// <summary>
        /// Optional string: the true passed to SetValidValue lets null through, unlike the required
        /// FileName and CollectionNo.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
        #endregion

    	#region 创建人
        /// <summary>
        /// Creator id, nullable Int64. The factory leaves it null, so a row saved straight after
        /// creation has no creator unless the caller sets this.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _CreatedById;
        partial void OnCreatedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnCreatedByIdChanged();
        #endregion

    	#region 创建人
        /// <summary>
        /// Nullable like ModifiedByName, and set independently of CreatedById.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _CreatedByName = StructuralObject.SetValidValue(value, true, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
        #endregion

    	#region 创建时间
        /// <summary>
        /// Left null by the factory like the other audit columns; the setter stores the DateTime it
        /// is given and never fills in the current time.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
        partial void OnCreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreatedOnChanged();
        #endregion

    	#region 文件日期
        /// <summary>
        /// Date held as text rather than DateTime, so nothing parses or validates it and any string
        /// or null is stored. Its lower-case name is also the literal reported to the tracker, so
        /// the property name and the strings in the setter must change together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fileDateString
        {
            get
            {
                return _fileDateString;
            }
            set
            {
                OnfileDateStringChanging(value);
                ReportPropertyChanging("fileDateString");
                _fileDateString = StructuralObject.SetValidValue(value, true, "fileDateString");
                ReportPropertyChanged("fileDateString");
                OnfileDateStringChanged();
            }
        }
        private global::System.String _fileDateString;
        partial void OnfileDateStringChanging(global::System.String value);
        partial void OnfileDateStringChanged();
        #endregion

    }
}
