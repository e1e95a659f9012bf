/*
 * Maps one CrawlerBlacklistKey row of the ItemsModel model onto an Entity Framework EntityObject
 * with scalar properties only and no navigation properties. All six columns are non-nullable, so
 * the factory takes a value for each. The Key and CreatedByName strings reject null in their
 * setters.
 */
namespace PrinoRex.Items.SqlClient
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The EDM names must match the CrawlerBlacklistKey entity type in ItemsModel. Each property
    /// carries DataMember, so data contract serialization writes all six.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="CrawlerBlacklistKey")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CrawlerBlacklistKey : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CrawlerBlacklistKey object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="key">Initial value of the Key property.</param>
        /// <param name="websiteId">Initial value of the WebsiteId property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        public static CrawlerBlacklistKey CreateCrawlerBlacklistKey(global::System.Guid id, global::System.String key, global::System.Int32 websiteId, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName)
        {
            // The setters run in this order. A null key or createdByName throws a
            // ConstraintException from SetValidValue, and no instance is returned. The Id is taken
            // as given; this factory generates nothing.
            CrawlerBlacklistKey crawlerBlacklistKey = new CrawlerBlacklistKey();
            crawlerBlacklistKey.Id = id;
            crawlerBlacklistKey.Key = key;
            crawlerBlacklistKey.WebsiteId = websiteId;
            crawlerBlacklistKey.CreatedById = createdById;
            crawlerBlacklistKey.CreatedOn = createdOn;
            crawlerBlacklistKey.CreatedByName = createdByName;
            return crawlerBlacklistKey;
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Assigning the current Id is a no-op. Changing the key of an entity the context
                // tracks in any state but Added throws from ReportPropertyChanging.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Key
        {
            get
            {
                return _Key;
            }
            set
            {
                ReportPropertyChanging("Key");
                // The false argument marks the column non-nullable, so null throws a
                // ConstraintException. ReportPropertyChanging has already run by then, but the
                // field keeps its old value and ReportPropertyChanged is never raised.
                _Key = StructuralObject.SetValidValue(value, false, "Key");
                ReportPropertyChanged("Key");
            }
        }
        private global::System.String _Key;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
            }
        }
        private global::System.Int32 _WebsiteId;
        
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
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
        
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
                // The DateTime is stored exactly as given; nothing here checks or converts its
                // Kind.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        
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
                // Same rule as Key: null throws a ConstraintException after the changing
                // notification and before the field is written.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;

        #endregion

    }
}
