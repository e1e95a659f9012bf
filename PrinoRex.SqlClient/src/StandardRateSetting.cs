/*
 * Defines an Entity Framework entity mapped to the StandardRateSetting type of the ErpModel
 * conceptual model. It holds one rate between a from and a to currency code for a website, with a
 * start time, creator, audit details, a remark and a deletion state code. Callers can construct it
 * directly or use the static factory, which fills every required property in one call. Each setter
 * places the field write between ReportPropertyChanging and ReportPropertyChanged. This lets the
 * change tracker of an attached ObjectContext, and any PropertyChanging or PropertyChanged
 * subscriber, see the old value before the new one.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable and the IsReference data contract let the entity pass through binary and WCF
    /// data contract serialization. IsReference writes an instance once and refers back to it when
    /// the same object is reached again in a graph.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StandardRateSetting")]
    public class StandardRateSetting : EntityObject
    {
        /// <summary>
        /// Assigns exactly the nine properties marked IsNullable=false, so a new instance meets
        /// those constraints before it is added to a context. AuditOn, AuditByName and Remark stay
        /// null. A null argument for any of the three string parameters makes the matching setter
        /// throw, leaving the instance half filled.
        /// </summary>
        public static StandardRateSetting CreateStandardRateSetting(global::System.Guid uniqueId, int websiteId, decimal standardRate, string fromCurrencyCode, string toCurrencyCode, global::System.DateTime createdOn, string createdByName, global::System.DateTime startTime, byte deletionStateCode)
        {
            StandardRateSetting standardRateSetting = new StandardRateSetting();
            standardRateSetting.UniqueId = uniqueId;
            standardRateSetting.WebsiteId = websiteId;
            standardRateSetting.StandardRate = standardRate;
            standardRateSetting.FromCurrencyCode = fromCurrencyCode;
            standardRateSetting.ToCurrencyCode = toCurrencyCode;
            standardRateSetting.CreatedOn = createdOn;
            standardRateSetting.CreatedByName = createdByName;
            standardRateSetting.StartTime = startTime;
            standardRateSetting.DeletionStateCode = deletionStateCode;
            return standardRateSetting;
        }

        /// <summary>
        /// Backing fields for the properties below. Writing one directly skips the change
        /// notifications, so an attached context would not record the edit.
        /// </summary>
        private global::System.Guid _UniqueId;
        private int _WebsiteId;
        private decimal _StandardRate;
        private string _FromCurrencyCode;
        private string _ToCurrencyCode;
        private global::System.DateTime _CreatedOn;
        private string _CreatedByName;
        private global::System.DateTime _StartTime;
        /// <summary>
        /// Only AuditOn, AuditByName and Remark can hold null. Every other field maps to a property
        /// declared IsNullable=false.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _AuditOn;
        private string _AuditByName;
        private string _Remark;
        private byte _DeletionStateCode;

        /// <summary>
        /// UniqueId is the entity key, so ReportPropertyChanging rejects a new value once the
        /// entity is attached to a context with a key. It has to be set before attaching.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]

        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                // The equality guard skips both notifications when the value is unchanged.
                // Reassigning the current key, for example after the factory has set it, therefore
                // never reaches the key-change check.
                if (this._UniqueId != value)
                {
                    // Runs before the field write so the tracker can capture the original value
                    // first.
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]

        public int WebsiteId
        {
            get
            {
                return this._WebsiteId;
            }
            set
            {
                // Unlike UniqueId, this setter has no equality check, so assigning the current
                // value still raises both notifications.
                this.ReportPropertyChanging("WebsiteId");
                this._WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                this.ReportPropertyChanged("WebsiteId");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]

        public decimal StandardRate
        {
            get
            {
                return this._StandardRate;
            }
            set
            {
                this.ReportPropertyChanging("StandardRate");
                this._StandardRate = StructuralObject.SetValidValue(value, "StandardRate");
                this.ReportPropertyChanged("StandardRate");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]

        public string FromCurrencyCode
        {
            get
            {
                return this._FromCurrencyCode;
            }
            set
            {
                this.ReportPropertyChanging("FromCurrencyCode");
                // The false argument makes SetValidValue throw a ConstraintException on null. An
                // empty string is not rejected here.
                this._FromCurrencyCode = StructuralObject.SetValidValue(value, false, "FromCurrencyCode");
                this.ReportPropertyChanged("FromCurrencyCode");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]

        public string ToCurrencyCode
        {
            get
            {
                return this._ToCurrencyCode;
            }
            set
            {
                this.ReportPropertyChanging("ToCurrencyCode");
                // Same required rule as FromCurrencyCode. Nothing in this class checks that the
                // two codes differ or have a given length.
                this._ToCurrencyCode = StructuralObject.SetValidValue(value, false, "ToCurrencyCode");
                this.ReportPropertyChanged("ToCurrencyCode");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]

        public global::System.DateTime CreatedOn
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // ReportPropertyChanging has already fired when a null name throws here. The field
                // keeps its old value, and ReportPropertyChanged is never raised for that call.
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]

        public global::System.DateTime StartTime
        {
            get
            {
                return this._StartTime;
            }
            set
            {
                this.ReportPropertyChanging("StartTime");
                // StartTime is a plain DateTime, so it cannot be null. It reads DateTime.MinValue
                // if set neither through the factory nor directly.
                this._StartTime = StructuralObject.SetValidValue(value, "StartTime");
                this.ReportPropertyChanged("StartTime");
            }
        }

        /// <summary>
        /// IsNullable=true matches the Nullable&lt;DateTime&gt; field, so a row with no audit time
        /// reads back as null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]

        public global::System.Nullable<global::System.DateTime> AuditOn
        {
            get
            {
                return this._AuditOn;
            }
            set
            {
                this.ReportPropertyChanging("AuditOn");
                this._AuditOn = StructuralObject.SetValidValue(value, "AuditOn");
                this.ReportPropertyChanged("AuditOn");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]

        public string AuditByName
        {
            get
            {
                return this._AuditByName;
            }
            set
            {
                this.ReportPropertyChanging("AuditByName");
                // The true argument lets SetValidValue pass null through, matching the nullable
                // AuditOn beside it.
                this._AuditByName = StructuralObject.SetValidValue(value, true, "AuditByName");
                this.ReportPropertyChanged("AuditByName");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]

        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // Remark is optional in the same way, and null is stored as given.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // Here DeletionStateCode is a required byte from 0 to 255. StartupMethod and
                // StationState make the same property Nullable<byte>.
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
    }
}
