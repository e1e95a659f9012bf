/*
 * Maps one ItemsModel CustomerFavoriteProduct row onto an Entity Framework EntityObject, so an
 * ObjectContext can materialize, track and save it. Each scalar property keeps its value in a
 * private field and wraps every write in ReportPropertyChanging and ReportPropertyChanged, which
 * is how the change tracker learns what to send on save. The static factory fills all non-nullable
 * columns in one step. The two navigation members expose one RelationshipManager reference for the
 * FK_CustomerFavoriteProducts_Lanvoza_Products association: one as the related object, the other
 * as the EntityReference itself. Warning 1591 about missing XML comments is off until the closing
 * restore.
 */
#pragma warning disable 1591

namespace PrinoRex.Items.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="CustomerFavoriteProduct")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CustomerFavoriteProduct : EntityObject
    {
        /// <summary>
        /// Create a new CustomerFavoriteProduct object.
        /// </summary>
        /// <param name="autoId">Initial value of the AutoId property.</param>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="productUniqueId">Initial value of the ProductUniqueId property.</param>
        /// <param name="productId">Initial value of the ProductId property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        public static CustomerFavoriteProduct CreateCustomerFavoriteProduct(long autoId, long customerId, global::System.Guid productUniqueId, long productId, long createdById, global::System.DateTime createdOn, global::System.String createdByName, byte deletionStateCode, global::System.Guid uniqueId, global::System.DateTime modifiedOn, long modifiedById, global::System.String modifiedByName)
        {
            // Only the non-nullable properties are set here, so Remark starts as null; the foreign
            // keys are stored as plain values and no Lanvoza_Products is attached.
            return new CustomerFavoriteProduct
            {
                AutoId = autoId,
                CustomerId = customerId,
                ProductUniqueId = productUniqueId,
                ProductId = productId,
                CreatedById = createdById,
                CreatedOn = createdOn,
                CreatedByName = createdByName,
                DeletionStateCode = deletionStateCode,
                UniqueId = uniqueId,
                ModifiedOn = modifiedOn,
                ModifiedById = modifiedById,
                ModifiedByName = modifiedByName
            };
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long AutoId
        {
            get
            {
                return _AutoId;
            }
            set
            {
                // Only a different key is reported, so assigning 42 over 42 skips both
                // notifications and the tracker never sees a key change that did not happen. A
                // real change on an entity the context already tracks is reported as a key
                // modification, which Entity Framework refuses with an exception.
                if (_AutoId != value)
                {
                    // Changing has to run before the field write and Changed after it, because the
                    // tracker takes the original value on the first call and compares it with the
                    // new value on the second.
                    ReportPropertyChanging("AutoId");
                    // For a value type such as long, SetValidValue hands the value back as given,
                    // so this step is a plain store between the two notifications.
                    _AutoId = StructuralObject.SetValidValue(value, "AutoId");
                    ReportPropertyChanged("AutoId");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it holds 0 on a new instance until the factory or a
        /// setter assigns it.
        /// </summary>
        private long _AutoId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                // Unlike AutoId, the non-key setters have no equality guard, so writing the same
                // CustomerId again still raises both notifications.
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
            }
        }
        private long _CustomerId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ProductUniqueId
        {
            get
            {
                return _ProductUniqueId;
            }
            set
            {
                ReportPropertyChanging("ProductUniqueId");
                // Nothing in this class checks ProductUniqueId against ProductId or against the
                // attached Lanvoza_Products, so a caller that changes one has to keep the others
                // consistent itself.
                _ProductUniqueId = StructuralObject.SetValidValue(value, "ProductUniqueId");
                ReportPropertyChanged("ProductUniqueId");
            }
        }
        private global::System.Guid _ProductUniqueId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                // ProductId is a plain scalar; setting it alone does not load or replace the
                // Lanvoza_Products reference.
                ReportPropertyChanging("ProductId");
                _ProductId = StructuralObject.SetValidValue(value, "ProductId");
                ReportPropertyChanged("ProductId");
            }
        }
        /// <summary>
        /// Backing field for the product foreign key value; it is read and written only through
        /// ProductId.
        /// </summary>
        private long _ProductId;
    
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
                ReportPropertyChanging("Remark");
                // The true argument tells SetValidValue that null is allowed, in line with
                // IsNullable=true on the attribute, so Remark can be cleared and a factory-built
                // instance starts with it null.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        /// <summary>
        /// Backing field for the only nullable column of this entity.
        /// </summary>
        private global::System.String _Remark;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Audit values such as CreatedById are never filled in by the class; whatever the
                // caller assigns is what gets tracked and saved.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;
    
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
                ReportPropertyChanging("CreatedOn");
                // CreatedOn is stored as given, with no conversion of DateTimeKind and no default,
                // so an unset value stays default(DateTime).
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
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
                ReportPropertyChanging("CreatedByName");
                // The false argument makes SetValidValue throw a ConstraintException on null. The
                // exception comes after ReportPropertyChanging has already run and before the
                // field changes, so the old name is kept.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Any byte from 0 to 255 is stored as given; this class gives the code no meaning
                // and applies no range check.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private byte _DeletionStateCode;
    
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
                ReportPropertyChanging("UniqueId");
                // UniqueId is an ordinary column here, because the key attribute sits on AutoId,
                // so changing it is tracked as a normal update and has no equality guard.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
    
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
                ReportPropertyChanging("ModifiedOn");
                // ModifiedOn is not stamped on writes to other properties; a caller that edits
                // this entity must set it explicitly if it should change.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("ModifiedByName");
                // Same null rule as CreatedByName: a null ModifiedByName throws
                // ConstraintException after the changing notification, and the stored name stays
                // as it was.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_CustomerFavoriteProducts_Lanvoza_Products", "Lanvoza_Products")]
        public Lanvoza_Products Lanvoza_Products
        {
            get
            {
                // Reads the Value of the EntityReference that the RelationshipManager keeps for
                // this association and role. The two strings have to match the
                // EdmRelationshipNavigationProperty attribute above, or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_CustomerFavoriteProducts_Lanvoza_Products", "Lanvoza_Products").Value;
            }
            // Assigning writes that same EntityReference's Value, null included, so the relation
            // is changed through the relationship manager and not through the ProductId field.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_CustomerFavoriteProducts_Lanvoza_Products", "Lanvoza_Products").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Lanvoza_Products> Lanvoza_ProductsReference
        {
            get
            {
                // Returns the EntityReference object itself, so callers can use members such as
                // Load and IsLoaded that the plain Lanvoza_Products property does not offer.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_CustomerFavoriteProducts_Lanvoza_Products", "Lanvoza_Products");
            }
            set
            {
                // A null assignment is ignored, so setting this property to null neither clears
                // nor detaches the relation. Only a non-null reference is handed to
                // InitializeRelatedReference, which joins a supplied reference, for example one a
                // serializer restored through the DataMember, to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Lanvoza_Products>("ItemsModel.FK_CustomerFavoriteProducts_Lanvoza_Products", "Lanvoza_Products", value);
                }
            }
        }

        #endregion

    }
}
#pragma warning restore 1591
