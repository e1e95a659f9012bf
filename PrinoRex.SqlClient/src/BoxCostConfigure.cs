/*
 * Maps one row of the ErpModel entity BoxCostConfigure onto an Entity Framework EntityObject, so
 * an ObjectContext can load, track and save it. The static factory fills every non-nullable column
 * in one call, and each value goes through the matching property setter. Each setter brackets its
 * write with ReportPropertyChanging and ReportPropertyChanged, so a context the object is attached
 * to records the original value and marks the property modified. StructuralObject.SetValidValue
 * checks each value first, and for the string columns it rejects null because they are declared
 * non-nullable. The object carries no logic of its own.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Binds the class to the BoxCostConfigure type in the ErpModel conceptual model, and the names
    /// must match the model for materialization to work. IsReference=true makes
    /// DataContractSerializer keep object identity, so an entity reached twice in a graph is
    /// written once.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BoxCostConfigure")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class BoxCostConfigure : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BoxCostConfigure object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="startAmount">Initial value of the StartAmount property.</param>
        /// <param name="endAmount">Initial value of the EndAmount property.</param>
        /// <param name="price">Initial value of the Price property.</param>
        /// <param name="unitAmount">Initial value of the UnitAmount property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="currencyCode">Initial value of the CurrencyCode property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        public static BoxCostConfigure CreateBoxCostConfigure(global::System.Guid uniqueId, decimal startAmount, decimal endAmount, decimal price, decimal unitAmount, decimal unitPrice, global::System.String currencyCode, global::System.DateTime createdOn, long createdById, global::System.String createdByName, global::System.DateTime modifiedOn, long modifiedById, global::System.String modifiedByName, byte deletionStateCode)
        {
            // The new instance is not attached to any context, so the change reports made by the
            // setters below are not tracked yet. Because every value goes through its setter, a
            // null currencyCode, createdByName or modifiedByName throws a ConstraintException, and
            // no half-built object is returned. All fourteen non-nullable properties are set, so a
            // caller cannot forget one.
            BoxCostConfigure boxCostConfigure = new BoxCostConfigure();
            boxCostConfigure.UniqueId = uniqueId;
            boxCostConfigure.StartAmount = startAmount;
            boxCostConfigure.EndAmount = endAmount;
            boxCostConfigure.Price = price;
            boxCostConfigure.UnitAmount = unitAmount;
            boxCostConfigure.UnitPrice = unitPrice;
            boxCostConfigure.CurrencyCode = currencyCode;
            boxCostConfigure.CreatedOn = createdOn;
            boxCostConfigure.CreatedById = createdById;
            boxCostConfigure.CreatedByName = createdByName;
            boxCostConfigure.ModifiedOn = modifiedOn;
            boxCostConfigure.ModifiedById = modifiedById;
            boxCostConfigure.ModifiedByName = modifiedByName;
            boxCostConfigure.DeletionStateCode = deletionStateCode;
            return boxCostConfigure;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// UniqueId is the entity key (EntityKeyProperty=true), so it identifies the row to the
        /// context and must stay fixed once the object is attached.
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
                // Only a different value goes on to report a change. For a key property this
                // matters: Entity Framework throws when the key of an attached entity changes, so
                // assigning the same Guid again must be a no-op rather than a reported change.
                if (_UniqueId != value)
                {
                    // The order matters. ReportPropertyChanging lets the context capture the old
                    // value before the field is overwritten, and ReportPropertyChanged afterwards
                    // marks it modified. Swapping them or dropping one would lose the original
                    // value or leave the change untracked.
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        /// <summary>
        /// Holds Guid.Empty until the factory or a materializing query assigns a value.
        /// </summary>
        private global::System.Guid _UniqueId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal StartAmount
        {
            get
            {
                return _StartAmount;
            }
            set
            {
                // Unlike the key setter, this one has no equality guard, so assigning the value it
                // already holds still reports a change and flags StartAmount as modified. The same
                // holds for every non-key setter in this class.
                ReportPropertyChanging("StartAmount");
                _StartAmount = StructuralObject.SetValidValue(value, "StartAmount");
                ReportPropertyChanged("StartAmount");
            }
        }
        private decimal _StartAmount;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal EndAmount
        {
            get
            {
                return _EndAmount;
            }
            set
            {
                ReportPropertyChanging("EndAmount");
                _EndAmount = StructuralObject.SetValidValue(value, "EndAmount");
                ReportPropertyChanged("EndAmount");
            }
        }
        private decimal _EndAmount;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                ReportPropertyChanging("Price");
                _Price = StructuralObject.SetValidValue(value, "Price");
                ReportPropertyChanged("Price");
            }
        }
        private decimal _Price;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal UnitAmount
        {
            get
            {
                return _UnitAmount;
            }
            set
            {
                ReportPropertyChanging("UnitAmount");
                // The decimal passes through SetValidValue unchanged by any check visible here. No
                // relation between UnitAmount, UnitPrice, Price, StartAmount and EndAmount is
                // enforced in this class.
                _UnitAmount = StructuralObject.SetValidValue(value, "UnitAmount");
                ReportPropertyChanged("UnitAmount");
            }
        }
        private decimal _UnitAmount;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value, "UnitPrice");
                ReportPropertyChanged("UnitPrice");
            }
        }
        private decimal _UnitPrice;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                ReportPropertyChanging("CurrencyCode");
                // The false argument declares the column non-nullable, so SetValidValue throws a
                // ConstraintException when value is null. An empty string is still accepted, and
                // so is any length, as far as this code checks.
                _CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
            }
        }
        private global::System.String _CurrencyCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                // The id and name pairs for creator and modifier are set independently, and
                // nothing here keeps CreatedById consistent with CreatedByName.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // ModifiedOn is not refreshed automatically when other properties change. The
                // caller must set it, and so must set ModifiedById and ModifiedByName.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModifiedById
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
        private long _ModifiedById;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // The byte type bounds the value to 0–255, and no narrower range is checked here.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private byte _DeletionStateCode;
        #endregion
    }
}
