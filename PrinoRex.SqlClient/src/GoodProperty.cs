/*
 * Maps the ErpModel GoodProperty entity onto an Entity Framework EntityObject so its rows can be
 * loaded, tracked and saved through an object context. Each scalar property keeps its value in a
 * private backing field. Every setter runs the same sequence: a partial Changing hook,
 * ReportPropertyChanging, a check through StructuralObject.SetValidValue, the field write,
 * ReportPropertyChanged and a partial Changed hook. CreateGoodProperty fills every non-nullable
 * property through those same setters and leaves only PropertiyName null. The Goods2Properties
 * collection uses the same FK_Goods2Properties_GoodProperties association as
 * Goods2Properties.GoodProperty, so the relationship manager keeps the two ends of one link in
 * step.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="GoodProperty")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GoodProperty : EntityObject
    {
        /// <summary>
        /// Factory method to create a new GoodProperty object.
        /// </summary>
        /// <param name="goodPropertiyId">Initial value of the GoodPropertiyId property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="createOn">Initial value of the CreateOn property.</param>
        /// <param name="createById">Initial value of the CreateById property.</param>
        /// <param name="createByName">Initial value of the CreateByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static GoodProperty CreateGoodProperty(int goodPropertiyId, byte deletionStateCode, global::System.DateTime createOn, long createById, string createByName, global::System.DateTime modifiedOn, long modifiedById, string modifiedByName, global::System.Guid uniqueId)
        {
            // The object initializer calls each public setter in the order listed, so change
            // notifications and partial hooks fire for every field. Passing null for createByName
            // or modifiedByName makes SetValidValue throw a ConstraintException after the earlier
            // fields are already set, and the partly filled object is never returned.
            // PropertiyName is not a parameter and stays null.
            return new GoodProperty() {GoodPropertiyId = goodPropertiyId, DeletionStateCode = deletionStateCode, CreateOn = createOn, CreateById = createById, CreateByName = createByName, ModifiedOn = modifiedOn, ModifiedById = modifiedById, ModifiedByName = modifiedByName, UniqueId = uniqueId};
        }

        #region Primitive Properties
    
        /// <summary>
        /// GoodPropertiyId is the entity key (EntityKeyProperty=true). Goods2Properties has a
        /// property with the same name and the same int type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int GoodPropertiyId
        {
            get
            {
                return this._GoodPropertiyId;
            }
            set
            {
                // Only the key setter compares before doing anything. Assigning the key it already
                // holds, for example 7 over 7, returns without calling hooks or reporting a
                // change.
                if (this._GoodPropertiyId != value)
                {
                    // The Changing hook runs before anything is reported, while the field still
                    // holds the old value, so an implementation can see both the current key and
                    // the incoming one.
                    this.OnGoodPropertiyIdChanging(value);
                    // ReportPropertyChanging has to come before the write so that the change
                    // tracker can capture the original value. For an entity the context already
                    // tracks, a key change is refused at this call and never reaches the field.
                    this.ReportPropertyChanging("GoodPropertiyId");
                    this._GoodPropertiyId = StructuralObject.SetValidValue(value, "GoodPropertiyId");
                    // ReportPropertyChanged comes after the write, so PropertyChanged listeners
                    // and the tracker observe the new value.
                    this.ReportPropertyChanged("GoodPropertiyId");
                    this.OnGoodPropertiyIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field. Writing it directly skips both reporting calls, so the context never
        /// learns of the change.
        /// </summary>
        private int _GoodPropertiyId;
        /// <summary>
        /// Partial hook declarations. A partial method with no implementing part is removed
        /// together with every call to it, so these hooks cost nothing until another part of the
        /// class supplies a body.
        /// </summary>
        partial void OnGoodPropertiyIdChanging(int value);
        partial void OnGoodPropertiyIdChanged();
        /// <summary>
        /// There are no comments for PropertiyName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PropertiyName
        {
            get
            {
                return this._PropertiyName;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the value a property
                // already holds still calls both hooks and reports a change.
                this.OnPropertiyNameChanging(value);
                this.ReportPropertyChanging("PropertiyName");
                // The true argument marks the value nullable, matching IsNullable=true, so null is
                // stored as is. It is the only string on this entity that accepts null.
                this._PropertiyName = StructuralObject.SetValidValue(value, true, "PropertiyName");
                this.ReportPropertyChanged("PropertiyName");
                this.OnPropertiyNameChanged();
            }
        }
        private string _PropertiyName;
        partial void OnPropertiyNameChanging(string value);
        partial void OnPropertiyNameChanged();
    
        /// <summary>
        /// There are no comments for DeletionStateCode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.OnDeletionStateCodeChanging(value);
                this.ReportPropertyChanging("DeletionStateCode");
                // SetValidValue only passes a byte through, so the byte type itself limits the
                // stored code to 0 through 255.
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
                this.OnDeletionStateCodeChanged();
            }
        }
        private byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// There are no comments for CreateOn in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.OnCreateOnChanging(value);
                this.ReportPropertyChanging("CreateOn");
                // CreateOn is a non-nullable DateTime. An instance built with the constructor
                // instead of the factory keeps DateTime.MinValue here until it is assigned.
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
                this.OnCreateOnChanged();
            }
        }
        private global::System.DateTime _CreateOn;
        partial void OnCreateOnChanging(global::System.DateTime value);
        partial void OnCreateOnChanged();
    
        /// <summary>
        /// There are no comments for CreateById in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreateById
        {
            get
            {
                return this._CreateById;
            }
            set
            {
                this.OnCreateByIdChanging(value);
                this.ReportPropertyChanging("CreateById");
                // CreateById is a long, while GoodType's CreateBy is an int, so moving this value
                // into a GoodType needs an explicit narrowing cast.
                this._CreateById = StructuralObject.SetValidValue(value, "CreateById");
                this.ReportPropertyChanged("CreateById");
                this.OnCreateByIdChanged();
            }
        }
        private long _CreateById;
        partial void OnCreateByIdChanging(long value);
        partial void OnCreateByIdChanged();
    
        /// <summary>
        /// There are no comments for CreateByName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreateByName
        {
            get
            {
                return this._CreateByName;
            }
            set
            {
                this.OnCreateByNameChanging(value);
                this.ReportPropertyChanging("CreateByName");
                // With false, a null name makes SetValidValue throw a ConstraintException. By then
                // the Changing hook and ReportPropertyChanging have already run, but the field
                // keeps its old name and ReportPropertyChanged is never reached.
                this._CreateByName = StructuralObject.SetValidValue(value, false, "CreateByName");
                this.ReportPropertyChanged("CreateByName");
                this.OnCreateByNameChanged();
            }
        }
        private string _CreateByName;
        partial void OnCreateByNameChanging(string value);
        partial void OnCreateByNameChanged();
    
        /// <summary>
        /// There are no comments for ModifiedOn in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.OnModifiedOnChanging(value);
                this.ReportPropertyChanging("ModifiedOn");
                // No setter here refreshes ModifiedOn or ModifiedById when other properties
                // change. They hold whatever the caller last assigned.
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
                this.OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// There are no comments for ModifiedById in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                this.OnModifiedByIdChanging(value);
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
                this.OnModifiedByIdChanged();
            }
        }
        private long _ModifiedById;
        partial void OnModifiedByIdChanging(long value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// There are no comments for ModifiedByName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return this._ModifiedByName;
            }
            set
            {
                this.OnModifiedByNameChanging(value);
                this.ReportPropertyChanging("ModifiedByName");
                // ModifiedByName follows the same null rule as CreateByName, so assigning null
                // throws and leaves the previous value in the field.
                this._ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
                this.OnModifiedByNameChanged();
            }
        }
        private string _ModifiedByName;
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// There are no comments for UniqueId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.OnUniqueIdChanging(value);
                this.ReportPropertyChanging("UniqueId");
                // UniqueId is required but is not the key. Nothing in this class generates it: the
                // factory takes it from the caller.
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
                this.OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for Goods2Properties in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Goods2Properties_GoodProperties", "Goods2Properties")]
        public EntityCollection<Goods2Properties> Goods2Properties
        {
            // XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization,
            // while DataMember includes it in data contract serialization. There IsReference=true
            // lets each Goods2Properties point back to this same object instead of repeating it.
            get
            {
                // The collection comes from the relationship manager, not from a field. Adding a
                // Goods2Properties to it relates that row to this object, and the other end's
                // GoodProperty reference follows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Goods2Properties>("ErpModel.FK_Goods2Properties_GoodProperties", "Goods2Properties");
            }
            set
            {
                // A null assignment is ignored, so it neither clears nor detaches the related
                // rows. Only a non-null collection is attached, through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Goods2Properties>("ErpModel.FK_Goods2Properties_GoodProperties", "Goods2Properties", value);
                }
            }
        }

        #endregion

    }
}
