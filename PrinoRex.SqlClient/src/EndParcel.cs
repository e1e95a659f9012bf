/*
 * Defines the EndParcel entity for the Entity Framework ObjectContext model: a class mapped to the
 * ErpModel conceptual type of the same name, holding key, status, type, bag identifier, optional
 * bag dimensions and weight with their unit strings, quantity, audit fields and scope identifiers.
 * Each property setter follows the same sequence: report the pending change to the base
 * EntityObject, run the value through StructuralObject.SetValidValue, store it in the private
 * backing field, then report the completed change. The change tracker relies on those paired
 * notifications to mark the entity modified. CreateEndParcel is the shortcut that fills every
 * property the model marks as non-nullable.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// The EDM attribute ties this CLR type to the conceptual entity by namespace and name, so
    /// renaming either side breaks the mapping. IsReference=true makes DataContract serialization
    /// keep object identity, so the same entity reached twice is written once and referenced after
    /// that.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="EndParcel")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class EndParcel : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new EndParcel object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="parcelStatus">Initial value of the ParcelStatus property.</param>
        /// <param name="parcelType">Initial value of the ParcelType property.</param>
        /// <param name="bigBagID">Initial value of the BigBagID property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        public static EndParcel CreateEndParcel(global::System.Int32 id, global::System.Int32 parcelStatus, global::System.Int32 parcelType, global::System.String bigBagID, global::System.DateTime createdOn)
        {
            // Only the five non-nullable properties are set here, each through its public setter,
            // so change notifications fire even on a detached object. Every other property keeps
            // its default of null. Passing null for bigBagID throws from the BigBagID setter,
            // because that property is declared non-nullable.
            EndParcel endParcel = new EndParcel();
            endParcel.Id = id;
            endParcel.ParcelStatus = parcelStatus;
            endParcel.ParcelType = parcelType;
            endParcel.BigBagID = bigBagID;
            endParcel.CreatedOn = createdOn;
            return endParcel;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true marks Id as the entity key that the context uses for identity
        /// resolution.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // The equality guard lets callers assign the current key again without raising
                // notifications. Entity Framework rejects changes to the key of an entity it is
                // tracking, so only a real change reaches ReportPropertyChanging.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    // For a non-nullable value type, SetValidValue returns the value unchanged.
                    // The property name is passed so that any failure can be reported against the
                    // right member.
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ParcelStatus
        {
            get
            {
                return _ParcelStatus;
            }
            set
            {
                // Unlike Id, there is no equality check here, so assigning the same status again
                // still raises both notifications. The order matters: ReportPropertyChanging must
                // come before the field is written so the tracker can capture the old value, and
                // ReportPropertyChanged must come after.
                ReportPropertyChanging("ParcelStatus");
                _ParcelStatus = StructuralObject.SetValidValue(value, "ParcelStatus");
                ReportPropertyChanged("ParcelStatus");
            }
        }
        private global::System.Int32 _ParcelStatus;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ParcelType
        {
            get
            {
                return _ParcelType;
            }
            set
            {
                ReportPropertyChanging("ParcelType");
                _ParcelType = StructuralObject.SetValidValue(value, "ParcelType");
                ReportPropertyChanged("ParcelType");
            }
        }
        private global::System.Int32 _ParcelType;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BigBagID
        {
            get
            {
                return _BigBagID;
            }
            set
            {
                ReportPropertyChanging("BigBagID");
                // The false argument declares the string non-nullable, so SetValidValue throws for
                // null and _BigBagID is left unchanged. The Changing notification has already been
                // raised by that point. An empty string is accepted.
                _BigBagID = StructuralObject.SetValidValue(value, false, "BigBagID");
                ReportPropertyChanged("BigBagID");
            }
        }
        private global::System.String _BigBagID;
        
        /// <summary>
        /// The three bag dimensions are independent nullable decimals. Nothing in this class checks
        /// that they are set together, that they are positive, or that a unit accompanies them.
        /// Null means the value is absent, not zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BigBagLength
        {
            get
            {
                return _BigBagLength;
            }
            set
            {
                ReportPropertyChanging("BigBagLength");
                _BigBagLength = StructuralObject.SetValidValue(value, "BigBagLength");
                ReportPropertyChanged("BigBagLength");
            }
        }
        private Nullable<global::System.Decimal> _BigBagLength;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BigBagWidth
        {
            get
            {
                return _BigBagWidth;
            }
            set
            {
                ReportPropertyChanging("BigBagWidth");
                _BigBagWidth = StructuralObject.SetValidValue(value, "BigBagWidth");
                ReportPropertyChanged("BigBagWidth");
            }
        }
        private Nullable<global::System.Decimal> _BigBagWidth;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BigBagHeight
        {
            get
            {
                return _BigBagHeight;
            }
            set
            {
                ReportPropertyChanging("BigBagHeight");
                _BigBagHeight = StructuralObject.SetValidValue(value, "BigBagHeight");
                ReportPropertyChanged("BigBagHeight");
            }
        }
        private Nullable<global::System.Decimal> _BigBagHeight;
        
        /// <summary>
        /// The unit is stored as free text beside the dimensions, and no conversion happens here. A
        /// length of 120 with unit "cm" is stored exactly as those two values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BigBagDimensionUnit
        {
            get
            {
                return _BigBagDimensionUnit;
            }
            set
            {
                ReportPropertyChanging("BigBagDimensionUnit");
                // The true argument allows null, so the unit can be cleared independently of the
                // dimension values.
                _BigBagDimensionUnit = StructuralObject.SetValidValue(value, true, "BigBagDimensionUnit");
                ReportPropertyChanged("BigBagDimensionUnit");
            }
        }
        private global::System.String _BigBagDimensionUnit;
        
        /// <summary>
        /// Quantity uses a nullable 64-bit integer, while the key and the status and type codes use
        /// 32-bit integers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ParcelQuantity
        {
            get
            {
                return _ParcelQuantity;
            }
            set
            {
                ReportPropertyChanging("ParcelQuantity");
                _ParcelQuantity = StructuralObject.SetValidValue(value, "ParcelQuantity");
                ReportPropertyChanged("ParcelQuantity");
            }
        }
        private Nullable<global::System.Int64> _ParcelQuantity;
        
        /// <summary>
        /// Weight follows the same pattern as the dimensions: an optional decimal paired with a
        /// separate optional unit string in BigBagWeightUnit.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BigBagWeight
        {
            get
            {
                return _BigBagWeight;
            }
            set
            {
                ReportPropertyChanging("BigBagWeight");
                _BigBagWeight = StructuralObject.SetValidValue(value, "BigBagWeight");
                ReportPropertyChanged("BigBagWeight");
            }
        }
        private Nullable<global::System.Decimal> _BigBagWeight;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BigBagWeightUnit
        {
            get
            {
                return _BigBagWeightUnit;
            }
            set
            {
                ReportPropertyChanging("BigBagWeightUnit");
                _BigBagWeightUnit = StructuralObject.SetValidValue(value, true, "BigBagWeightUnit");
                ReportPropertyChanged("BigBagWeightUnit");
            }
        }
        private global::System.String _BigBagWeightUnit;
        
        /// <summary>
        /// CreatedOn is non-nullable, so an entity built with new instead of CreateEndParcel keeps
        /// default(DateTime) until it is assigned. SetValidValue does not reject that default.
        /// </summary>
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
        
        /// <summary>
        /// The creator is recorded twice, as an optional numeric id and as an optional name. The
        /// setters do not keep the two consistent, so callers must set both.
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
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private Nullable<global::System.Int64> _CreatedById;
        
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
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, true, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
        
        /// <summary>
        /// The modification audit fields are all nullable and nothing here fills them
        /// automatically. A record that has never been modified keeps ModifiedOn, ModifiedById and
        /// ModifiedByName as null.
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
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        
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
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private Nullable<global::System.Int64> _ModifiedById;
        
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
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
        
        /// <summary>
        /// The lower-case property name is part of the mapping. The same exact string is passed to
        /// the notifications and to SetValidValue, so changing the casing in one place only would
        /// report a property that does not exist.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> webSiteId
        {
            get
            {
                return _webSiteId;
            }
            set
            {
                ReportPropertyChanging("webSiteId");
                _webSiteId = StructuralObject.SetValidValue(value, "webSiteId");
                ReportPropertyChanged("webSiteId");
            }
        }
        private Nullable<global::System.Int32> _webSiteId;
        
        /// <summary>
        /// WarehouseId is an optional 32-bit reference held as a plain scalar. This class declares
        /// no navigation property for it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
            }
        }
        private Nullable<global::System.Int32> _WarehouseId;
        
        /// <summary>
        /// A nullable Boolean gives three states: true, false, and null for not recorded. Code that
        /// reads it must handle null rather than treating it as false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsAfterSales
        {
            get
            {
                return _IsAfterSales;
            }
            set
            {
                ReportPropertyChanging("IsAfterSales");
                // For a nullable value type, SetValidValue accepts null as well as either Boolean
                // value, because the property is declared IsNullable=true.
                _IsAfterSales = StructuralObject.SetValidValue(value, "IsAfterSales");
                ReportPropertyChanged("IsAfterSales");
            }
        }
        private Nullable<global::System.Boolean> _IsAfterSales;

        #endregion

    }
}
