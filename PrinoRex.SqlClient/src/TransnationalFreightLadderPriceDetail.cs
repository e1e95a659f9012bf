/*
 * Maps one row of the ErpModel entity TransnationalFreightLadderPriceDetail onto an Entity
 * Framework EntityObject, so that an ObjectContext can track its changes. Each scalar property
 * keeps its value in a private field. Every write goes through the same sequence: a partial
 * Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged,
 * then a partial Changed hook. The static factory builds an instance by running those setters for
 * every column marked non-nullable. Two navigation properties, each paired with an EntityReference
 * accessor, reach the related TransnationalFreightPriceClass and TransnationalFreightScheme
 * through the entity's RelationshipManager rather than through fields.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="TransnationalFreightLadderPriceDetail")]
    public partial class TransnationalFreightLadderPriceDetail : EntityObject
    {
        /// <summary>
        /// 创建新的 TransnationalFreightLadderPriceDetail 对象。
        /// </summary>
        /// <param name="detailId">DetailId 属性的初始值。</param>
        /// <param name="schemeId">SchemeId 属性的初始值。</param>
        /// <param name="priceClassId">PriceClassId 属性的初始值。</param>
        /// <param name="price">Price 属性的初始值。</param>
        /// <param name="amountStart">AmountStart 属性的初始值。</param>
        /// <param name="amountEnd">AmountEnd 属性的初始值。</param>
        /// <param name="createdAt">CreatedAt 属性的初始值。</param>
        /// <param name="createdById">CreatedById 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        /// <param name="modifiedAt">ModifiedAt 属性的初始值。</param>
        /// <param name="modifiedById">ModifiedById 属性的初始值。</param>
        /// <param name="modifiedOn">ModifiedOn 属性的初始值。</param>
        /// <param name="modifiedByName">ModifiedByName 属性的初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode 属性的初始值。</param>
        /// <param name="calculateFreightTypeId">CalculateFreightTypeId 属性的初始值。</param>
        public static TransnationalFreightLadderPriceDetail CreateTransnationalFreightLadderPriceDetail(global::System.Guid detailId, global::System.Guid schemeId, global::System.Guid priceClassId, decimal price, decimal amountStart, decimal amountEnd, string createdAt, long createdById, global::System.DateTime createdOn, string createdByName, string modifiedAt, long modifiedById, global::System.DateTime modifiedOn, string modifiedByName, byte deletionStateCode, byte calculateFreightTypeId)
        {
            // The object initializer calls each public setter in the listed order, so every
            // argument gets the same hooks, notifications and null checks as a later assignment.
            // CurrencyCode is the only scalar not passed in, and it stays null. A null passed for
            // any of the four string arguments is rejected by that property's setter. When that
            // happens, the instance under construction is discarded and never returned.
            return new TransnationalFreightLadderPriceDetail {
                DetailId = detailId, 
                SchemeId = schemeId, 
                PriceClassId = priceClassId, 
                Price = price, 
                AmountStart = amountStart, 
                AmountEnd = amountEnd, 
                CreatedAt = createdAt, 
                CreatedById = createdById, 
                CreatedOn = createdOn, 
                CreatedByName = createdByName, 
                ModifiedAt = modifiedAt, 
                ModifiedById = modifiedById, 
                ModifiedOn = modifiedOn, 
                ModifiedByName = modifiedByName, 
                DeletionStateCode = deletionStateCode, 
                CalculateFreightTypeId = calculateFreightTypeId
             };
        }


        /// <summary>
        /// EntityKeyProperty marks this Guid as the entity key, the identity the context uses to
        /// match this object to its row.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid DetailId
        {
            get
            {
                return _DetailId;
            }
            set
            {
                // Assigning the value the key already holds skips the whole body. For example,
                // writing the same Guid twice fires the hooks and notifications only on the first
                // write. A different value goes on into ReportPropertyChanging, where Entity
                // Framework refuses to change the key of an entity it is already tracking.
                if (_DetailId != value)
                {
                    // The Changing hook and ReportPropertyChanging run before the field is
                    // overwritten. The tracker and any PropertyChanging listeners can therefore
                    // still read the old value. ReportPropertyChanged and the Changed hook run
                    // only after the new value is stored.
                    this.OnDetailIdChanging(value);
                    this.ReportPropertyChanging("DetailId");
                    _DetailId = StructuralObject.SetValidValue(value, "DetailId");
                    this.ReportPropertyChanged("DetailId");
                    this.OnDetailIdChanged();
                }
            }
        }
        /// <summary>
        /// Writing this field directly bypasses the notifications, so the tracker would not see the
        /// change. Assign through DetailId instead.
        /// </summary>
        private global::System.Guid _DetailId;
        /// <summary>
        /// Partial methods without an implementing declaration do nothing. A partial class part can
        /// implement these hooks to validate or react to a key change.
        /// </summary>
        partial void OnDetailIdChanging(global::System.Guid value);
        partial void OnDetailIdChanged();

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Guid SchemeId
        {
            get
            {
                return _SchemeId;
            }
            set
            {
                // Non-key setters have no equality guard. Assigning the value SchemeId already
                // holds still fires both hooks and both notifications.
                this.OnSchemeIdChanging(value);
                this.ReportPropertyChanging("SchemeId");
                _SchemeId = StructuralObject.SetValidValue(value, "SchemeId");
                this.ReportPropertyChanged("SchemeId");
                this.OnSchemeIdChanged();
            }
        }
        private global::System.Guid _SchemeId;
        partial void OnSchemeIdChanging(global::System.Guid value);
        partial void OnSchemeIdChanged();

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Guid PriceClassId
        {
            get
            {
                return _PriceClassId;
            }
            set
            {
                this.OnPriceClassIdChanging(value);
                this.ReportPropertyChanging("PriceClassId");
                _PriceClassId = StructuralObject.SetValidValue(value, "PriceClassId");
                this.ReportPropertyChanged("PriceClassId");
                this.OnPriceClassIdChanged();
            }
        }
        private global::System.Guid _PriceClassId;
        partial void OnPriceClassIdChanging(global::System.Guid value);
        partial void OnPriceClassIdChanged();

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                this.OnPriceChanging(value);
                this.ReportPropertyChanging("Price");
                _Price = StructuralObject.SetValidValue(value, "Price");
                this.ReportPropertyChanged("Price");
                this.OnPriceChanged();
            }
        }
        private decimal _Price;
        partial void OnPriceChanging(decimal value);
        partial void OnPriceChanged();

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public decimal AmountStart
        {
            get
            {
                return _AmountStart;
            }
            set
            {
                // Any decimal is accepted here, including a negative one. Nothing in this setter
                // relates AmountStart to AmountEnd, so callers keep whatever order the two bounds
                // need.
                this.OnAmountStartChanging(value);
                this.ReportPropertyChanging("AmountStart");
                _AmountStart = StructuralObject.SetValidValue(value, "AmountStart");
                this.ReportPropertyChanged("AmountStart");
                this.OnAmountStartChanged();
            }
        }
        private decimal _AmountStart;
        partial void OnAmountStartChanging(decimal value);
        partial void OnAmountStartChanged();

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public decimal AmountEnd
        {
            get
            {
                return _AmountEnd;
            }
            set
            {
                this.OnAmountEndChanging(value);
                this.ReportPropertyChanging("AmountEnd");
                _AmountEnd = StructuralObject.SetValidValue(value, "AmountEnd");
                this.ReportPropertyChanged("AmountEnd");
                this.OnAmountEndChanged();
            }
        }
        private decimal _AmountEnd;
        partial void OnAmountEndChanging(decimal value);
        partial void OnAmountEndChanged();

        /// <summary>
        /// IsNullable=true makes this the only scalar the factory leaves out. It stays null until
        /// it is set.
        /// </summary>
        [EdmScalarProperty(IsNullable=true)]
        [DataMember()]
        public string CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                this.OnCurrencyCodeChanging(value);
                this.ReportPropertyChanging("CurrencyCode");
                // The true argument lets SetValidValue accept null, so clearing the currency code
                // is allowed.
                _CurrencyCode = StructuralObject.SetValidValue(value, true, "CurrencyCode");
                this.ReportPropertyChanged("CurrencyCode");
                this.OnCurrencyCodeChanged();
            }
        }
        private string _CurrencyCode;
        partial void OnCurrencyCodeChanging(string value);
        partial void OnCurrencyCodeChanged();

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public string CreatedAt
        {
            get
            {
                return _CreatedAt;
            }
            set
            {
                this.OnCreatedAtChanging(value);
                this.ReportPropertyChanging("CreatedAt");
                // The false argument makes SetValidValue reject null with a ConstraintException,
                // so _CreatedAt keeps its previous value. CreatedByName, ModifiedAt and
                // ModifiedByName follow the same rule.
                _CreatedAt = StructuralObject.SetValidValue(value, false, "CreatedAt");
                this.ReportPropertyChanged("CreatedAt");
                this.OnCreatedAtChanged();
            }
        }
        private string _CreatedAt;
        partial void OnCreatedAtChanging(string value);
        partial void OnCreatedAtChanged();

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                this.OnCreatedByIdChanging(value);
                this.ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
                this.OnCreatedByIdChanged();
            }
        }
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                this.OnCreatedOnChanging(value);
                this.ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
                this.OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                this.OnCreatedByNameChanging(value);
                this.ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
                this.OnCreatedByNameChanged();
            }
        }
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public string ModifiedAt
        {
            get
            {
                return _ModifiedAt;
            }
            set
            {
                this.OnModifiedAtChanging(value);
                this.ReportPropertyChanging("ModifiedAt");
                _ModifiedAt = StructuralObject.SetValidValue(value, false, "ModifiedAt");
                this.ReportPropertyChanged("ModifiedAt");
                this.OnModifiedAtChanged();
            }
        }
        private string _ModifiedAt;
        partial void OnModifiedAtChanging(string value);
        partial void OnModifiedAtChanged();

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public long ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                this.OnModifiedByIdChanging(value);
                this.ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
                this.OnModifiedByIdChanged();
            }
        }
        private long _ModifiedById;
        partial void OnModifiedByIdChanging(long value);
        partial void OnModifiedByIdChanged();

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                this.OnModifiedOnChanging(value);
                this.ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
                this.OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                this.OnModifiedByNameChanging(value);
                this.ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
                this.OnModifiedByNameChanged();
            }
        }
        private string _ModifiedByName;
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();

        /// <summary>
        /// Stored as a raw byte from 0 to 255. The setter passes any value through without
        /// interpreting it.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                this.OnDeletionStateCodeChanging(value);
                this.ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
                this.OnDeletionStateCodeChanged();
            }
        }
        private byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public byte CalculateFreightTypeId
        {
            get
            {
                return _CalculateFreightTypeId;
            }
            set
            {
                this.OnCalculateFreightTypeIdChanging(value);
                this.ReportPropertyChanging("CalculateFreightTypeId");
                _CalculateFreightTypeId = StructuralObject.SetValidValue(value, "CalculateFreightTypeId");
                this.ReportPropertyChanged("CalculateFreightTypeId");
                this.OnCalculateFreightTypeIdChanged();
            }
        }
        private byte _CalculateFreightTypeId;
        partial void OnCalculateFreightTypeIdChanging(byte value);
        partial void OnCalculateFreightTypeIdChanged();

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this related object out of XML and SOAP serialization.
        /// DataMember keeps it in data-contract serialization, where IsReference=true on the class
        /// lets shared or circular references round-trip.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_TransnationalFreightLadderPriceDetails_TransnationalFreightPriceClasses", "TransnationalFreightPriceClass")]
        public TransnationalFreightPriceClass TransnationalFreightPriceClass
        {
            get
            {
                // Reads Value from the EntityReference that the RelationshipManager holds for this
                // relationship name and target role. The result is null when no related price
                // class is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TransnationalFreightPriceClass>("ErpModel.FK_TransnationalFreightLadderPriceDetails_TransnationalFreightPriceClasses", "TransnationalFreightPriceClass").Value;
            }
            // Setting Value re-points the relationship at another price class. Setting it to null
            // removes the relationship. The relationship name and role here must match the
            // attribute above and the Reference accessor, or the lookup fails.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TransnationalFreightPriceClass>("ErpModel.FK_TransnationalFreightLadderPriceDetails_TransnationalFreightPriceClasses", "TransnationalFreightPriceClass").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, so callers can load the related price class or check
        /// its state. BrowsableAttribute(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<TransnationalFreightPriceClass> TransnationalFreightPriceClassReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TransnationalFreightPriceClass>("ErpModel.FK_TransnationalFreightLadderPriceDetails_TransnationalFreightPriceClasses", "TransnationalFreightPriceClass");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null one is handed to InitializeRelatedReference, which wires a reference,
                // for example one produced by deserialization, into this entity's
                // RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TransnationalFreightPriceClass>("ErpModel.FK_TransnationalFreightLadderPriceDetails_TransnationalFreightPriceClasses", "TransnationalFreightPriceClass", value);
                }
            }
        }

        /// <summary>
        /// Same pattern as the price-class navigation, but for the scheme relationship. All four
        /// accessors for it use the identical relationship name and the role name
        /// TransnationalFreightScheme.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_TransnationalFreightLadderPriceDetails_TransnationalFreightScheme", "TransnationalFreightScheme")]
        public TransnationalFreightScheme TransnationalFreightScheme
        {
            get
            {
                // Returns null when no scheme entity is attached or loaded for this row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TransnationalFreightScheme>("ErpModel.FK_TransnationalFreightLadderPriceDetails_TransnationalFreightScheme", "TransnationalFreightScheme").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TransnationalFreightScheme>("ErpModel.FK_TransnationalFreightLadderPriceDetails_TransnationalFreightScheme", "TransnationalFreightScheme").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<TransnationalFreightScheme> TransnationalFreightSchemeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TransnationalFreightScheme>("ErpModel.FK_TransnationalFreightLadderPriceDetails_TransnationalFreightScheme", "TransnationalFreightScheme");
            }
            set
            {
                // As with the price-class reference, null is skipped rather than clearing the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TransnationalFreightScheme>("ErpModel.FK_TransnationalFreightLadderPriceDetails_TransnationalFreightScheme", "TransnationalFreightScheme", value);
                }
            }
        }

    }
}
