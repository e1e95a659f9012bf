/*
 * Defines an Entity Framework entity for one exchange rate line. It carries a decimal Rate, an
 * Int32 key, audit columns, a byte deletion state code, a Guid and an optional remark, plus a link
 * to one ExchangeRateMaster. Callers build a populated instance through the static factory, which
 * routes every value through the public setters. Each scalar setter wraps its field write between
 * ReportPropertyChanging and ReportPropertyChanged so the object context's change tracker records
 * the edit. The two navigation members keep no field: they read and write the relationship through
 * the RelationshipManager under the FK_ExchangeRateDetail_ExchangeRateMaster association and its
 * ExchangeRateMaster role.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ExchangeRateDetail")]
    public class ExchangeRateDetail : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ExchangeRateDetail object.
        /// </summary>
        /// <param name="rateId">Initial value of the RateId property.</param>
        /// <param name="rateMasterId">Initial value of the RateMasterId property.</param>
        /// <param name="rate">Initial value of the Rate property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static ExchangeRateDetail CreateExchangeRateDetail(global::System.Int32 rateId, global::System.Int32 rateMasterId, global::System.Decimal rate, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // The factory starts from a detached instance with default fields and fills each
            // required column through the public setters. Every value therefore passes the same
            // SetValidValue checks as a later assignment. Remark is not a parameter and stays
            // null, which its nullable mapping allows.
            ExchangeRateDetail exchangeRateDetail = new ExchangeRateDetail();
            // The key is assigned while the entity is still detached, which is when a key value
            // can be set freely. If rateId is 0 it equals the field default, so the setter's
            // equality check skips both notifications.
            exchangeRateDetail.RateId = rateId;
            exchangeRateDetail.RateMasterId = rateMasterId;
            exchangeRateDetail.Rate = rate;
            exchangeRateDetail.CreatedOn = createdOn;
            exchangeRateDetail.CreatedById = createdById;
            // CreatedByName and ModifiedByName are mapped as non-nullable strings. Passing null
            // for either makes its setter throw, so the factory fails instead of returning a
            // partly filled entity.
            exchangeRateDetail.CreatedByName = createdByName;
            exchangeRateDetail.ModifiedOn = modifiedOn;
            exchangeRateDetail.ModifiedById = modifiedById;
            exchangeRateDetail.ModifiedByName = modifiedByName;
            exchangeRateDetail.DeletionStateCode = deletionStateCode;
            exchangeRateDetail.UniqueId = uniqueId;
            // Nothing here adds the entity to an object context, so the caller must add or attach
            // it before it can be saved.
            return exchangeRateDetail;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RateId
        {
            get
            {
                return _RateId;
            }
            set
            {
                // Notifications fire only when the key value actually differs. Entity Framework
                // refuses a key change on an entity it already tracks, so this check keeps a write
                // of the same value from reaching the tracker at all.
                if (_RateId != value)
                {
                    // Changing is reported before the field is written and Changed after it. The
                    // tracker takes note of the current value at the changing call, so swapping
                    // the order would record the new value as the original.
                    this.ReportPropertyChanging("RateId");
                    // For a value type such as Int32, SetValidValue returns the value unchanged.
                    // The call only keeps every setter in the same shape.
                    _RateId = StructuralObject.SetValidValue(value, "RateId");
                    this.ReportPropertyChanged("RateId");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It is 0 until the factory, a caller or a materializing
        /// query sets it.
        /// </summary>
        private global::System.Int32 _RateId = default(global::System.Int32);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RateMasterId
        {
            get
            {
                return _RateMasterId;
            }
            set
            {
                // Unlike the key, this and every other non-key setter has no equality check.
                // Assigning the current value still reports a change to the tracker.
                this.ReportPropertyChanging("RateMasterId");
                _RateMasterId = StructuralObject.SetValidValue(value, "RateMasterId");
                this.ReportPropertyChanged("RateMasterId");
            }
        }
        private global::System.Int32 _RateMasterId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                this.ReportPropertyChanging("Rate");
                // Rate is held as a decimal, so a value such as 7.2500 keeps its digits exactly,
                // trailing zeros included. This setter enforces no precision or range limit; any
                // such limit comes from the store mapping.
                _Rate = StructuralObject.SetValidValue(value, "Rate");
                this.ReportPropertyChanged("Rate");
            }
        }
        private global::System.Decimal _Rate;
        
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("CreatedOn");
                // DateTime is a non-nullable value type here, so an entity that was never given a
                // CreatedOn holds DateTime.MinValue rather than null. This setter accepts that
                // default like any other date.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                // The creator id is an Int64 and is not nullable, so an entity built without the
                // factory carries 0 here until a value is assigned.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("CreatedByName");
                // The false argument marks the column as non-nullable, so a null value makes
                // SetValidValue throw. The throw comes after ReportPropertyChanging has run but
                // before the field is written, so the field keeps its previous value.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Int64 _ModifiedById;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // Remark is the only column of this entity mapped as nullable. That is why
                // SetValidValue gets true here and a null remark passes through unchanged.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                // The byte accepts any value from 0 to 255. This setter attaches no meaning to the
                // codes and checks no range.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExchangeRateDetail_ExchangeRateMaster", "ExchangeRateMaster")]
        public ExchangeRateMaster ExchangeRateMaster
        {
            get
            {
                // The association name and role strings must match the ErpModel metadata exactly,
                // or the lookup fails at run time. Value gives the related master held by the
                // relationship end, or null when there is none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExchangeRateMaster>("ErpModel.FK_ExchangeRateDetail_ExchangeRateMaster", "ExchangeRateMaster").Value;
            }
            // Assigning a master, or null, changes the relationship end that the context tracks;
            // no field in this class stores it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExchangeRateMaster>("ErpModel.FK_ExchangeRateDetail_ExchangeRateMaster", "ExchangeRateMaster").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ExchangeRateMaster> ExchangeRateMasterReference
        {
            get
            {
                // Returns the EntityReference itself rather than the entity. Callers use it for
                // operations such as Load, IsLoaded or reading the related EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExchangeRateMaster>("ErpModel.FK_ExchangeRateDetail_ExchangeRateMaster", "ExchangeRateMaster");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null one is attached through InitializeRelatedReference, which is how
                // DataContract deserialization fills this DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ExchangeRateMaster>("ErpModel.FK_ExchangeRateDetail_ExchangeRateMaster", "ExchangeRateMaster", value);
                }
            }
        }

        #endregion
    }
}
