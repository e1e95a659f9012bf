/*
 * Defines the Entity Framework entity for an ErpModel address: a Guid key with nullable street
 * address, city, country, district, state and zip strings. Being an EntityObject, it reports each
 * setter's write to the ObjectContext through a changing/changed notification pair around the
 * assignment. CreateLocation fills only the key, leaving all address parts null.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
     
    /// <summary>
    /// 地址
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Location")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Location : EntityObject
    {
        /// <summary>
        /// Create a new Location object.
        /// </summary>
        /// <param name="locationId">Initial value of the LocationId property.</param>
        public static Location CreateLocation(global::System.Guid locationId)
        {
            // The caller chooses the Guid; assigning it through LocationId raises the same
            // notifications as any later key change.
            Location location = new Location();
            location.LocationId = locationId;
            return location;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid LocationId
        {
            get
            {
                return _LocationId;
            }
            set
            {
                // Skipping equal values keeps a repeated assignment from reaching the tracker,
                // which refuses modifications to the key of an attached entity.
                if (_LocationId != value)
                {
                    ReportPropertyChanging("LocationId");
                    // For a Guid, SetValidValue returns the value as given, so no check is made on
                    // the key.
                    _LocationId = StructuralObject.SetValidValue(value, "LocationId");
                    ReportPropertyChanged("LocationId");
                }
            }
        }
        private global::System.Guid _LocationId;

        #region Address (IsNullable=true, DefaultValue=)
        /// <summary>
        /// 详细地址
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                ReportPropertyChanging("Address");
                // Every address part is a nullable string stored verbatim; nothing here combines
                // or normalizes the parts.
                _Address = StructuralObject.SetValidValue(value, true, "Address");
                ReportPropertyChanged("Address");
            }
        }
        private string _Address;
        #endregion

        #region City (IsNullable=true, DefaultValue=)
        /// <summary>
        /// 城市
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string City
        {
            get
            {
                return _City;
            }
            set
            {
                ReportPropertyChanging("City");
                // No equality guard, so assigning the current city again still reports a change.
                _City = StructuralObject.SetValidValue(value, true, "City");
                ReportPropertyChanged("City");
            }
        }
        private string _City;
        #endregion

        #region Country (IsNullable=true, DefaultValue=)
        /// <summary>
        /// 国家
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Country
        {
            get
            {
                return _Country;
            }
            set
            {
                ReportPropertyChanging("Country");
                _Country = StructuralObject.SetValidValue(value, true, "Country");
                ReportPropertyChanged("Country");
            }
        }
        private string _Country;
        #endregion

        #region District (IsNullable=true, DefaultValue=)
        /// <summary>
        /// 地区
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string District
        {
            get
            {
                return _District;
            }
            set
            {
                ReportPropertyChanging("District");
                // Null passes because of the true nullability flag; a false flag would make null
                // throw a constraint exception.
                _District = StructuralObject.SetValidValue(value, true, "District");
                ReportPropertyChanged("District");
            }
        }
        private string _District;
        #endregion

        #region State (IsNullable=true, DefaultValue=)
        /// <summary>
        /// 州
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string State
        {
            get
            {
                return _State;
            }
            set
            {
                ReportPropertyChanging("State");
                _State = StructuralObject.SetValidValue(value, true, "State");
                ReportPropertyChanged("State");
            }
        }
        private string _State;
        #endregion

        #region Zip (IsNullable=true, DefaultValue=)
        /// <summary>
        /// 邮编
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Zip
        {
            get
            {
                return _Zip;
            }
            set
            {
                ReportPropertyChanging("Zip");
                // The zip is text, so leading zeros and letters are kept; no format is enforced on
                // assignment.
                _Zip = StructuralObject.SetValidValue(value, true, "Zip");
                ReportPropertyChanged("Zip");
            }
        }
        private string _Zip;
        #endregion

    
    }
}
