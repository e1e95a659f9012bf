/*
 * Defines an Entity Framework entity for one front website row, built on EntityObject so that an
 * ObjectContext can track it. CreateFrontWebsite builds an instance through the public setters.
 * Every setter passes its value through StructuralObject.SetValidValue between
 * ReportPropertyChanging and ReportPropertyChanged, which is how the change tracker learns of
 * edits. String properties marked IsNullable=false are checked as non-null when assigned, while
 * the nullable ones accept null. The User2FrontWebsites collection is not kept in a field; it is
 * fetched from the entity's RelationshipManager on each access.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Data.Common;
using System.Data.Objects;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.Passport.SqlClient
{
	/// <summary>
	/// The EdmEntityType attribute binds this class to the FrontWebsite type of the
	/// LCP_PassportModel model. DataContract with IsReference=true lets the data contract
	/// serializer write shared or cyclic references, such as a website reached again through its
	/// link rows, as references instead of repeating the object.
	/// </summary>
	[Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="FrontWebsite")]
	[DataContractAttribute(IsReference=true)]
	public class FrontWebsite: EntityObject
	{
		#region Public Static Methods
	
		/// <summary>
		/// Takes exactly the fourteen properties marked IsNullable=false and assigns each once,
		/// leaving the eleven nullable properties null. Because the assignments go through the
		/// setters, a null for WebsiteName, HomePage, CountryCode, DefaultCurrencyCode,
		/// CreatedByName or ModifiedByName fails inside that setter, and no instance is returned.
		/// </summary>
		public static FrontWebsite CreateFrontWebsite(global::System.Int32 websiteId, global::System.String websiteName, global::System.String homePage, global::System.String countryCode, global::System.String defaultCurrencyCode, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId, global::System.Int32 nativeWarehouseId)
		{
			// The new instance is detached while these setters run, so the caller still has to add
			// it to a context before it can be saved.
			FrontWebsite frontWebsite = new FrontWebsite();
			frontWebsite.WebsiteId = websiteId;
			frontWebsite.WebsiteName = websiteName;
			frontWebsite.HomePage = homePage;
			frontWebsite.CountryCode = countryCode;
			frontWebsite.DefaultCurrencyCode = defaultCurrencyCode;
			frontWebsite.CreatedById = createdById;
			frontWebsite.CreatedOn = createdOn;
			frontWebsite.CreatedByName = createdByName;
			frontWebsite.ModifiedById = modifiedById;
			frontWebsite.ModifiedOn = modifiedOn;
			frontWebsite.ModifiedByName = modifiedByName;
			frontWebsite.DeletionStateCode = deletionStateCode;
			frontWebsite.UniqueId = uniqueId;
			frontWebsite.NativeWarehouseId = nativeWarehouseId;
			return frontWebsite;
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// WebsiteId is the entity key (EntityKeyProperty=true), which the context uses to match
		/// this instance to its row.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 WebsiteId
		{
			get
			{
				return _WebsiteId;
			}
			set
			{
				// Only this setter compares before reporting. Assigning the value the key already
				// holds skips both notifications and the store, so re-setting an unchanged key is
				// a no-op rather than a reported key change.
				if (_WebsiteId != value)
				{
					ReportPropertyChanging("WebsiteId");
					_WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
					ReportPropertyChanged("WebsiteId");
				}
			}
		}
		private global::System.Int32 _WebsiteId;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String WebsiteName
		{
			get
			{
				return _WebsiteName;
			}
			set
			{
					// Unlike the key setter, this one has no equality check, so assigning the same
					// name again is still reported to the tracker as a change; the same holds for
					// every setter below.
					ReportPropertyChanging("WebsiteName");
					// The false flag makes SetValidValue reject null, so null never reaches
					// _WebsiteName. An empty string passes, because only null is checked.
					_WebsiteName = StructuralObject.SetValidValue(value, false, "WebsiteName");
				ReportPropertyChanged("WebsiteName");
			}
		}
		private global::System.String _WebsiteName;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String HomePage
		{
			get
			{
				return _HomePage;
			}
			set
			{
					ReportPropertyChanging("HomePage");
					_HomePage = StructuralObject.SetValidValue(value, false, "HomePage");
				ReportPropertyChanged("HomePage");
			}
		}
		private global::System.String _HomePage;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String AppKey
		{
			get
			{
				return _AppKey;
			}
			set
			{
					ReportPropertyChanging("AppKey");
					// The true flag lets AppKey be set to null, matching IsNullable=true.
					// AppSecret and the other nullable string columns below follow the same
					// pattern.
					_AppKey = StructuralObject.SetValidValue(value, true, "AppKey");
				ReportPropertyChanged("AppKey");
			}
		}
		private global::System.String _AppKey;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String AppSecret
		{
			get
			{
				return _AppSecret;
			}
			set
			{
					ReportPropertyChanging("AppSecret");
					_AppSecret = StructuralObject.SetValidValue(value, true, "AppSecret");
				ReportPropertyChanged("AppSecret");
			}
		}
		private global::System.String _AppSecret;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String CountryCode
		{
			get
			{
				return _CountryCode;
			}
			set
			{
					ReportPropertyChanging("CountryCode");
					_CountryCode = StructuralObject.SetValidValue(value, false, "CountryCode");
				ReportPropertyChanged("CountryCode");
			}
		}
		private global::System.String _CountryCode;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String DefaultCurrencyCode
		{
			get
			{
				return _DefaultCurrencyCode;
			}
			set
			{
					ReportPropertyChanging("DefaultCurrencyCode");
					_DefaultCurrencyCode = StructuralObject.SetValidValue(value, false, "DefaultCurrencyCode");
				ReportPropertyChanged("DefaultCurrencyCode");
			}
		}
		private global::System.String _DefaultCurrencyCode;
	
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
					// Value-type properties such as this Int64 use the SetValidValue overload
					// without a nullability flag, since the value itself cannot be null.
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
					_CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
				ReportPropertyChanged("CreatedByName");
			}
		}
		private global::System.String _CreatedByName;
	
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
					ReportPropertyChanging("ModifiedById");
					_ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
				ReportPropertyChanged("ModifiedById");
			}
		}
		private global::System.Int64 _ModifiedById;
	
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
					_ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
				ReportPropertyChanged("ModifiedOn");
			}
		}
		private global::System.DateTime _ModifiedOn;
	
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
					_ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
				ReportPropertyChanged("ModifiedByName");
			}
		}
		private global::System.String _ModifiedByName;
	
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
					ReportPropertyChanging("DeletionStateCode");
					// DeletionStateCode is a single byte, so it can hold 0 through 255. Nothing in
					// this class interprets particular values.
					_DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
				ReportPropertyChanged("DeletionStateCode");
			}
		}
		private global::System.Byte _DeletionStateCode;
	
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
					// UniqueId is required but is not part of the entity key. The factory copies
					// whatever Guid the caller passes and does not generate one itself.
					_UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
				ReportPropertyChanged("UniqueId");
			}
		}
		private global::System.Guid _UniqueId;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 NativeWarehouseId
		{
			get
			{
				return _NativeWarehouseId;
			}
			set
			{
					ReportPropertyChanging("NativeWarehouseId");
					// NativeWarehouseId is a required Int32 that the factory sets. This class does
					// not check it against any warehouse row, so any integer is accepted.
					_NativeWarehouseId = StructuralObject.SetValidValue(value, "NativeWarehouseId");
				ReportPropertyChanged("NativeWarehouseId");
			}
		}
		private global::System.Int32 _NativeWarehouseId;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String FacebookAppKey
		{
			get
			{
				return _FacebookAppKey;
			}
			set
			{
					ReportPropertyChanging("FacebookAppKey");
					_FacebookAppKey = StructuralObject.SetValidValue(value, true, "FacebookAppKey");
				ReportPropertyChanged("FacebookAppKey");
			}
		}
		private global::System.String _FacebookAppKey;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String FacebookAppSecret
		{
			get
			{
				return _FacebookAppSecret;
			}
			set
			{
					ReportPropertyChanging("FacebookAppSecret");
					_FacebookAppSecret = StructuralObject.SetValidValue(value, true, "FacebookAppSecret");
				ReportPropertyChanged("FacebookAppSecret");
			}
		}
		private global::System.String _FacebookAppSecret;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String GoogleAppKey
		{
			get
			{
				return _GoogleAppKey;
			}
			set
			{
					ReportPropertyChanging("GoogleAppKey");
					_GoogleAppKey = StructuralObject.SetValidValue(value, true, "GoogleAppKey");
				ReportPropertyChanged("GoogleAppKey");
			}
		}
		private global::System.String _GoogleAppKey;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String GoogleAppSecret
		{
			get
			{
				return _GoogleAppSecret;
			}
			set
			{
					ReportPropertyChanging("GoogleAppSecret");
					_GoogleAppSecret = StructuralObject.SetValidValue(value, true, "GoogleAppSecret");
				ReportPropertyChanged("GoogleAppSecret");
			}
		}
		private global::System.String _GoogleAppSecret;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String GoogleEmailAddress
		{
			get
			{
				return _GoogleEmailAddress;
			}
			set
			{
					ReportPropertyChanging("GoogleEmailAddress");
					_GoogleEmailAddress = StructuralObject.SetValidValue(value, true, "GoogleEmailAddress");
				ReportPropertyChanged("GoogleEmailAddress");
			}
		}
		private global::System.String _GoogleEmailAddress;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String IosPath
		{
			get
			{
				return _IosPath;
			}
			set
			{
					ReportPropertyChanging("IosPath");
					_IosPath = StructuralObject.SetValidValue(value, true, "IosPath");
				ReportPropertyChanged("IosPath");
			}
		}
		private global::System.String _IosPath;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String AndroidPath
		{
			get
			{
				return _AndroidPath;
			}
			set
			{
					ReportPropertyChanging("AndroidPath");
					_AndroidPath = StructuralObject.SetValidValue(value, true, "AndroidPath");
				ReportPropertyChanged("AndroidPath");
			}
		}
		private global::System.String _AndroidPath;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> TimeZone
		{
			get
			{
				return _TimeZone;
			}
			set
			{
					ReportPropertyChanging("TimeZone");
					// TimeZone is a nullable decimal, so "no time zone" is stored as null rather
					// than as a chosen number. The nullable SetValidValue overload accepts that
					// null.
					_TimeZone = StructuralObject.SetValidValue(value, "TimeZone");
				ReportPropertyChanged("TimeZone");
			}
		}
		private Nullable<global::System.Decimal> _TimeZone;
	
		/// <summary>
		/// SpareHomePage is optional, unlike HomePage, which the factory requires as a non-null
		/// string.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String SpareHomePage
		{
			get
			{
				return _SpareHomePage;
			}
			set
			{
					ReportPropertyChanging("SpareHomePage");
					_SpareHomePage = StructuralObject.SetValidValue(value, true, "SpareHomePage");
				ReportPropertyChanged("SpareHomePage");
			}
		}
		private global::System.String _SpareHomePage;

		#endregion
		#region Navigation Properties
	
		/// <summary>
		/// The link collection is serialized by the data contract serializer (DataMember) but
		/// skipped by XML and SOAP serialization through XmlIgnore and SoapIgnore.
		/// </summary>
		[XmlIgnoreAttribute()]
        [SoapIgnore]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_User2FrontWebsites_FrontWebsites", "User2FrontWebsites")]
		public EntityCollection<User2FrontWebsites> User2FrontWebsites
		{
			get
			{
				// Every read asks the RelationshipManager for the collection of the
				// FK_User2FrontWebsites_FrontWebsites relationship, which creates it on first use.
				// So the getter does not return null, and repeated reads on one instance yield the
				// same collection.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<User2FrontWebsites>("LCP_PassportModel.FK_User2FrontWebsites_FrontWebsites", "User2FrontWebsites");
			}
			set
			{
				// A null assignment is ignored and leaves the existing collection in place. A
				// non-null collection is handed to InitializeRelatedCollection, which is the path
				// the data contract serializer uses to rebuild the collection during
				// deserialization.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<User2FrontWebsites>("LCP_PassportModel.FK_User2FrontWebsites_FrontWebsites", "User2FrontWebsites", value);
				}
			}
		}

		#endregion

	}
}
