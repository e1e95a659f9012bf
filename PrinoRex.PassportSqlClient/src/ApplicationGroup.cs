/*
 * Maps an application group, keyed by a Guid, onto an Entity Framework EntityObject with a
 * required name and a collection of the applications that belong to it. The collection is the
 * opposite end of the FK_Applications_ApplicationGroups relationship used by
 * Application.ApplicationGroup, so the relationship manager keeps both sides in step.
 */
#pragma warning disable 1591

namespace PrinoRex.Passport.SqlClient
{
	using System;
	using System.Data.Objects.DataClasses;
	using System.Xml.Serialization;

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="ApplicationGroup")]
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public class ApplicationGroup : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new ApplicationGroup object.
		/// </summary>
		/// <param name="groupId">Initial value of GroupId.</param>
		/// <param name="groupName">Initial value of GroupName.</param>
		public static ApplicationGroup CreateApplicationGroup(global::System.Guid groupId, string groupName)
		{
			// GroupId is set before GroupName. A null groupName throws ConstraintException from
			// SetValidValue, and the Applications collection starts empty.
			return new ApplicationGroup {GroupId = groupId, GroupName = groupName};
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid GroupId
		{
			get
			{
				return this._GroupId;
			}
			set
			{
				// Skips the change pair when the Guid is unchanged, so reassigning the same key on
				// a tracked group does nothing.
				if (this._GroupId != value)
				{
					this.ReportPropertyChanging("GroupId");
					this._GroupId = StructuralObject.SetValidValue(value, "GroupId");
					this.ReportPropertyChanged("GroupId");
				}
			}
		}
		private global::System.Guid _GroupId;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string GroupName
		{
			get
			{
				return this._GroupName;
			}
			set
			{
				this.ReportPropertyChanging("GroupName");
				this._GroupName = StructuralObject.SetValidValue(value, false, "GroupName");
				this.ReportPropertyChanged("GroupName");
			}
		}
		private string _GroupName;

		#endregion
		#region Navigation Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_Applications_ApplicationGroups", "Application")]
		public EntityCollection<Application> Applications
		{
			get
			{
				// Role Application here pairs with role ApplicationGroup in Application. Adding an
				// Application to this collection sets its ApplicationGroup, and removing one
				// clears that reference.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Application>("LCP_PassportModel.FK_Applications_ApplicationGroups", "Application");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Application>("LCP_PassportModel.FK_Applications_ApplicationGroups", "Application", value);
				}
			}
		}

		#endregion

	}
}

#pragma warning restore 1591
