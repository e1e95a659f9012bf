/*
 * Defines an Entity Framework entity mapped to the ErpModel conceptual type StockOutBoxExtend,
 * with a Guid key plus twelve other scalar properties. Each property keeps its state in a private
 * backing field. Every setter wraps its write in ReportPropertyChanging and ReportPropertyChanged,
 * so the EntityObject base class can record the edit for the ObjectContext that owns the instance.
 * New instances come from CreateStockOutBoxExtend, which assigns the six required properties
 * through their setters so that their checks run.
 */
using System;

namespace PrinoRex.SqlClient
{
    #region Entities
    
    /// <summary>
    /// With IsReference=true, DataContractSerializer writes an instance once and refers back to it
    /// by id, so an entity reached twice in one object graph is not duplicated. Serializable
    /// separately allows binary serialization.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockOutBoxExtend")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class StockOutBoxExtend : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new StockOutBoxExtend object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="boxSerialNo">Initial value of the BoxSerialNo property.</param>
        /// <param name="isSpecBox">Initial value of the IsSpecBox property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        public static StockOutBoxExtend CreateStockOutBoxExtend(global::System.Guid uniqueId, global::System.String boxSerialNo, global::System.Boolean isSpecBox, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName)
        {
            // The object starts with default field values and is then filled through the public
            // setters rather than the fields. That way the nullability checks run: a null
            // boxSerialNo or createdByName makes SetValidValue throw a ConstraintException before
            // the object is returned.
            StockOutBoxExtend stockOutBoxExtend = new StockOutBoxExtend();
            stockOutBoxExtend.UniqueId = uniqueId;
            stockOutBoxExtend.BoxSerialNo = boxSerialNo;
            stockOutBoxExtend.IsSpecBox = isSpecBox;
            stockOutBoxExtend.CreatedOn = createdOn;
            stockOutBoxExtend.CreatedById = createdById;
            stockOutBoxExtend.CreatedByName = createdByName;
            // ModifiedOn, ModifiedById, ModifiedByName, Remark, SpecialPricingTypeId, Price and
            // CaluCombineId are not parameters, so a factory-built object carries null in all of
            // them until the caller assigns values.
            return stockOutBoxExtend;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes UniqueId the entity key the context uses to identify this
        /// row. IsNullable=false matches its non-nullable Guid type.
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
                // Only the key setter compares before writing. Assigning the Guid it already holds
                // raises no notifications, so re-setting the key to the same value leaves tracking
                // untouched.
                if (_UniqueId != value)
                {
                    // ReportPropertyChanging has to run before the field changes so the base class
                    // can capture the old value, and ReportPropertyChanged after the write records
                    // the new one. Without both calls the context is not told of the edit.
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        /// <summary>
        /// The getters return these fields directly, and only the setters go through change
        /// tracking. Any code in this class that writes a field directly skips the notifications.
        /// </summary>
        private global::System.Guid _UniqueId;
        private string _BoxSerialNo;
        private bool _IsSpecBox;
        private System.DateTime _CreatedOn;
        private long _CreatedById;
        private string _CreatedByName;
        /// <summary>
        /// The Nullable&lt;T&gt; fields back the properties marked IsNullable=true. They default to
        /// null, and null stays distinct from zero or any other value.
        /// </summary>
        private System.Nullable<DateTime> _ModifiedOn;
        private System.Nullable<long> _ModifiedById;
        private string _ModifiedByName;
        private string _Remark;
        private System.Nullable<Guid> _SpecialPricingTypeId;
        private System.Nullable<Decimal> _Price;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BoxSerialNo
        {
            get
            {
                return _BoxSerialNo;
            }
            set
            {
                // The non-key setters have no equality check, so every assignment, even of an
                // identical value, goes through both notifications.
                ReportPropertyChanging("BoxSerialNo");
                // The false argument tells SetValidValue to reject null. Assigning null to
                // BoxSerialNo throws instead of storing it.
                _BoxSerialNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "BoxSerialNo");
                ReportPropertyChanged("BoxSerialNo");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSpecBox
        {
            get
            {
                return _IsSpecBox;
            }
            set
            {
                ReportPropertyChanging("IsSpecBox");
                _IsSpecBox = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsSpecBox");
                ReportPropertyChanged("IsSpecBox");
            }
        }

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
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // The same non-null rule as BoxSerialNo applies. The factory's createdByName
                // argument also passes through here, so null fails at creation time.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                // The ModifiedOn, ModifiedById and ModifiedByName setters take null as a valid
                // value, so clearing them just means assigning null.
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                // Here isNullable is true, so SetValidValue lets null through and ModifiedByName
                // can be cleared.
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> SpecialPricingTypeId
        {
            get
            {
                return _SpecialPricingTypeId;
            }
            set
            {
                ReportPropertyChanging("SpecialPricingTypeId");
                _SpecialPricingTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SpecialPricingTypeId");
                ReportPropertyChanged("SpecialPricingTypeId");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Price
        {
            get
            {
                return _Price;
            }
            set
            {
                ReportPropertyChanging("Price");
                // Price is a nullable decimal: null and 0m are different stored values, and
                // SetValidValue keeps whichever one is given.
                _Price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Price");
                ReportPropertyChanged("Price");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> CaluCombineId
        {
            get
            {
                return _CaluCombineId;
            }
            set
            {
                ReportPropertyChanging("CaluCombineId");
                // CaluCombineId follows the same nullable Guid pattern as SpecialPricingTypeId.
                // Its backing field is declared after the property, which has no effect because no
                // field here has an initializer.
                _CaluCombineId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CaluCombineId");
                ReportPropertyChanged("CaluCombineId");
            }
        }
        private System.Nullable<Guid> _CaluCombineId;

        #endregion
    
    }
    #endregion    
}
