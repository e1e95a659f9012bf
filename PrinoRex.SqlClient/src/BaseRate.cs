/*
 * Maps the ErpModel "BaseRate" entity onto an Entity Framework EntityObject, and marks it for both
 * DataContract and binary serialization. The static factory builds an instance by assigning each
 * non-nullable scalar through its public property. Every setter brackets its field write with
 * ReportPropertyChanging and ReportPropertyChanged so the owning ObjectContext's change tracker
 * sees the edit, and it validates the value with StructuralObject.SetValidValue on the way in.
 * MinimumCharge, UnOperationSite and ExtensionsJson are the three nullable members, and the
 * factory does not set them, so they start as null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BaseRate")]
    public class BaseRate : EntityObject
    {
        /// <summary>
        /// Create a new BaseRate object.
        /// </summary>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        public static BaseRate CreateBaseRate(int id, int websiteId, byte typeId, string name, decimal rate, global::System.DateTime createdOn, long createdById, string createdByName, global::System.DateTime modifiedOn, long modifiedById, string modifiedByName, byte deletionStateCode)
        {
            // The factory assigns through the properties rather than the backing fields, so each
            // value passes through SetValidValue. A null name, createdByName or modifiedByName is
            // rejected there, because those setters pass false for nullability. The object is new
            // and not attached to any context yet, so change reporting has no tracked entry to
            // update at this point.
            BaseRate baseRate = new BaseRate();
            baseRate.ID = id;
            baseRate.WebsiteId = websiteId;
            baseRate.TypeId = typeId;
            baseRate.Name = name;
            baseRate.Rate = rate;
            baseRate.CreatedOn = createdOn;
            baseRate.CreatedById = createdById;
            baseRate.CreatedByName = createdByName;
            baseRate.ModifiedOn = modifiedOn;
            baseRate.ModifiedById = modifiedById;
            baseRate.ModifiedByName = modifiedByName;
            baseRate.DeletionStateCode = deletionStateCode;
            return baseRate;
        }
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter compares before reporting. Assigning 5 over an existing 5
                // does nothing at all, while every other setter below reports a change even when
                // the new value equals the old one.
                if (_ID != value)
                {
                    // Entity Framework runs the changing notification before the field is
                    // overwritten, so the tracker can still read the old key value. Key changes on
                    // an attached entity are refused by Entity Framework at this point.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key, which is zero until the factory or the setter assigns
        /// it.
        /// </summary>
        private int _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                // This setter reports unconditionally, so writing the same WebsiteId again still
                // raises both notifications.
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
            }
        }
        /// <summary>
        /// Holds the website identifier read and written by WebsiteId. The getter returns it
        /// directly and never reports a change.
        /// </summary>
        private int _WebsiteId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                // TypeId is a byte, so its range is 0 to 255 by type alone, and SetValidValue adds
                // no further bound.
                ReportPropertyChanging("TypeId");
                _TypeId = StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
            }
        }
        private byte _TypeId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // Passing false to SetValidValue makes null invalid for Name, while an empty
                // string still passes.
                _Name = StructuralObject.SetValidValue(value, false, "Name");
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                ReportPropertyChanging("Rate");
                // Rate has no range check here, so negative or zero decimals are stored as given.
                _Rate = StructuralObject.SetValidValue(value, "Rate");
                ReportPropertyChanged("Rate");
            }
        }
        private decimal _Rate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> MinimumCharge
        {
            get
            {
                return _MinimumCharge;
            }
            set
            {
                ReportPropertyChanging("MinimumCharge");
                // This uses the Nullable<decimal> overload of SetValidValue, so null is a valid
                // value and clears the minimum charge.
                _MinimumCharge = StructuralObject.SetValidValue(value, "MinimumCharge");
                ReportPropertyChanged("MinimumCharge");
            }
        }
        /// <summary>
        /// Starts as null, because CreateBaseRate never assigns MinimumCharge.
        /// </summary>
        private Nullable<decimal> _MinimumCharge;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // The DateTime is stored as passed in. Its Kind is not converted here, so callers
                // decide between local and UTC time.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                // A long identifier, kept separate from CreatedByName, so the two can disagree if
                // only one of them is updated.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // The same non-null rule as Name applies, and the factory must therefore receive a
                // non-null createdByName.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // ModifiedOn is set only when a caller assigns it. Nothing in this class refreshes
                // it when other properties change.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                // It follows the same unconditional reporting pattern as the other non-key
                // scalars.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private long _ModifiedById;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                // Rejects null like the other required strings, so an edit that clears the
                // modifier name fails in the setter rather than at save time.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // The byte is stored as given. What each code means is decided outside this class.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private byte _DeletionStateCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string UnOperationSite
        {
            get
            {
                return _UnOperationSite;
            }
            set
            {
                ReportPropertyChanging("UnOperationSite");
                // Passing true to SetValidValue allows null, which matches the IsNullable=true
                // mapping on this property.
                _UnOperationSite = StructuralObject.SetValidValue(value, true, "UnOperationSite");
                ReportPropertyChanged("UnOperationSite");
            }
        }
        /// <summary>
        /// Null by default, because CreateBaseRate leaves UnOperationSite unset.
        /// </summary>
        private string _UnOperationSite;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ExtensionsJson
        {
            get
            {
                return _ExtensionsJson;
            }
            set
            {
                ReportPropertyChanging("ExtensionsJson");
                // The value is stored as an opaque string, so its JSON content is neither parsed
                // nor validated by the setter.
                _ExtensionsJson = StructuralObject.SetValidValue(value, true, "ExtensionsJson");
                ReportPropertyChanged("ExtensionsJson");
            }
        }
        /// <summary>
        /// Null until assigned. It is serialized like the other members through its DataMember
        /// property.
        /// </summary>
        private string _ExtensionsJson;
    
        #endregion
    
    }
}
