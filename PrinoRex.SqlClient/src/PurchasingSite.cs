/*
 * Defines the ErpModel entity PurchasingSite, keyed by an int id, with a name, a default currency
 * code, creator and modifier audit fields (id, name, time), a deletion state code and a GUID.
 * Every mapped member is required. String setters call SetValidValue with false, which throws a
 * ConstraintException for null, and the value-type members cannot be null at all. The factory
 * therefore takes one argument per property and assigns them in order, so the first null string
 * argument aborts creation. Only the key setter ignores an assignment of the current value.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="PurchasingSite")]
    public class PurchasingSite : EntityObject
    {
        /// <summary>
        /// Arguments map one to one onto properties, and the only check applied is the null check
        /// on the string arguments. Example: passing null for modifiedByName throws a
        /// ConstraintException after the first eight properties have been set, and that partly
        /// built object is never returned.
        /// </summary>
        public static PurchasingSite CreatePurchasingSite(int purchasingsiteID, string purchasingsiteName, string defaultCurrencyCode, long createdById, System.DateTime createdOn, string createdByName, long modifiedById, System.DateTime modifiedOn, string modifiedByName, byte deletionStateCode, System.Guid uniqueId)
        {
            PurchasingSite purchasingSite = new PurchasingSite();
            purchasingSite.PurchasingsiteID = purchasingsiteID;
            purchasingSite.PurchasingsiteName = purchasingsiteName;
            purchasingSite.DefaultCurrencyCode = defaultCurrencyCode;
            purchasingSite.CreatedById = createdById;
            purchasingSite.CreatedOn = createdOn;
            purchasingSite.CreatedByName = createdByName;
            purchasingSite.ModifiedById = modifiedById;
            purchasingSite.ModifiedOn = modifiedOn;
            purchasingSite.ModifiedByName = modifiedByName;
            purchasingSite.DeletionStateCode = deletionStateCode;
            purchasingSite.UniqueId = uniqueId;
            return purchasingSite;
        }

        /// <summary>
        /// Backing field for the int entity key; it is protected by the same no-change guard as the
        /// keys of the other entities.
        /// </summary>
        private int _PurchasingsiteID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PurchasingsiteID
        {
            get
            {
                return this._PurchasingsiteID;
            }
            set
            {
                // Equal-value assignments skip both notifications, which avoids the error Entity
                // Framework raises when a key of a tracked entity is reported as changing.
                if (this._PurchasingsiteID != value)
                {
                    this.ReportPropertyChanging("PurchasingsiteID");
                    this._PurchasingsiteID = StructuralObject.SetValidValue(value, "PurchasingsiteID");
                    this.ReportPropertyChanged("PurchasingsiteID");
                }
            }
        }

        private string _PurchasingsiteName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string PurchasingsiteName
        {
            get
            {
                return this._PurchasingsiteName;
            }
            set
            {
                this.ReportPropertyChanging("PurchasingsiteName");
                // Passing false makes SetValidValue throw a ConstraintException for null. By then,
                // ReportPropertyChanging has already run, ReportPropertyChanged never does, and
                // the field keeps its old value.
                this._PurchasingsiteName = StructuralObject.SetValidValue(value, false, "PurchasingsiteName");
                this.ReportPropertyChanged("PurchasingsiteName");
            }
        }

        private string _DefaultCurrencyCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string DefaultCurrencyCode
        {
            get
            {
                return this._DefaultCurrencyCode;
            }
            set
            {
                this.ReportPropertyChanging("DefaultCurrencyCode");
                // Any non-null text is accepted; the setter applies no length or format check to
                // the currency code.
                this._DefaultCurrencyCode = StructuralObject.SetValidValue(value, false, "DefaultCurrencyCode");
                this.ReportPropertyChanged("DefaultCurrencyCode");
            }
        }

        /// <summary>
        /// The creator and modifier ids are required long values, unlike the nullable int audit ids
        /// of PurchaseOrderType.
        /// </summary>
        private long _CreatedById;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }

        /// <summary>
        /// CreatedOn and ModifiedOn are non-nullable DateTime values, so an instance built without
        /// the factory holds DateTime.MinValue until they are set.
        /// </summary>
        private System.DateTime _CreatedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }

        private string _CreatedByName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }

        private long _ModifiedById;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }

        private System.DateTime _ModifiedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTime ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        private string _ModifiedByName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string ModifiedByName
        {
            get
            {
                return this._ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                this._ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }

        /// <summary>
        /// A required byte; an instance built without the factory holds 0 until it is set.
        /// </summary>
        private byte _DeletionStateCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }

        /// <summary>
        /// UniqueId is required but is not the key, so nothing in this class makes it unique.
        /// </summary>
        private System.Guid _UniqueId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
    }
}
