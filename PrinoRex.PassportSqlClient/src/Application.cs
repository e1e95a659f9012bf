#pragma warning disable 1591

namespace PrinoRex.Passport.SqlClient
{
	using System;
	using System.ComponentModel;
	using System.Data.Objects.DataClasses;
	using System.Xml.Serialization;

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="Application")]
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public class Application : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new Application object.
		/// </summary>
		/// <param name="applicationId">Initial value of ApplicationId.</param>
		/// <param name="applicationName">Initial value of ApplicationName.</param>
		/// <param name="abbreviation">Initial value of Abbreviation.</param>
		/// <param name="groupId">Initial value of GroupId.</param>
		/// <param name="isEnabled">Initial value of IsEnabled.</param>
		/// <param name="isVisible">Initial value of IsVisible.</param>
		/// <param name="sortOrder">Initial value of SortOrder.</param>
		/// <param name="deletionStateCode">Initial value of DeletionStateCode.</param>
		/// <param name="createOn">Initial value of CreateOn.</param>
		/// <param name="createBy">Initial value of CreateBy.</param>
		/// <param name="uniqueId">Initial value of UniqueId.</param>
		public static Application CreateApplication(int applicationId, string applicationName, string abbreviation, global::System.Guid groupId, bool isEnabled, bool isVisible, long sortOrder, byte deletionStateCode, global::System.DateTime createOn, int createBy, global::System.Guid uniqueId)
		{
			// Fills the eleven non-nullable properties through their setters, in the order listed,
			// so each assignment raises its change notifications and passes through SetValidValue.
			// A null applicationName or abbreviation makes SetValidValue throw a
			// ConstraintException at that step, and no object is returned. Nullable columns such
			// as HostName, PortNumber, ModifiedOn and ModifiedBy are not parameters, so they stay
			// null until set afterwards.
			return new Application {ApplicationId = applicationId, ApplicationName = applicationName, Abbreviation = abbreviation, GroupId = groupId, IsEnabled = isEnabled, IsVisible = isVisible, SortOrder = sortOrder, DeletionStateCode = deletionStateCode, CreateOn = createOn, CreateBy = createBy, UniqueId = uniqueId};
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ApplicationId
		{
			get
			{
				return this._ApplicationId;
			}
			set
			{
				// ApplicationId is the entity key, so this setter acts only when the value really
				// changes. Assigning the current id raises no notifications. On a fresh object the
				// field is 0, so CreateApplication(0, ...) skips this block, while
				// CreateApplication(5, ...) runs the Changing and Changed pair. Changing the key
				// of an entity the context already tracks as unchanged or modified is rejected
				// inside ReportPropertyChanging.
				if (this._ApplicationId != value)
				{
					// Changing has to come before the field write so the tracker can take the
					// original value before it is overwritten. Changed, after the write, marks the
					// property as modified.
					this.ReportPropertyChanging("ApplicationId");
					this._ApplicationId = StructuralObject.SetValidValue(value, "ApplicationId");
					this.ReportPropertyChanged("ApplicationId");
				}
			}
		}
		/// <summary>
		/// Backing field for the key. Code that writes the field directly instead of going through
		/// the setter skips the change notifications, so the tracker would not see the new value.
		/// </summary>
		private int _ApplicationId;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ApplicationName
		{
			get
			{
				return this._ApplicationName;
			}
			set
			{
				// Unlike the key, this setter raises the Changing and Changed pair even when the
				// new name equals the old one.
				this.ReportPropertyChanging("ApplicationName");
				// The false argument declares the column non-nullable. A null value throws
				// ConstraintException before the field is written, although ReportPropertyChanging
				// has already run by then.
				this._ApplicationName = StructuralObject.SetValidValue(value, false, "ApplicationName");
				this.ReportPropertyChanged("ApplicationName");
			}
		}
		private string _ApplicationName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ApplicationEnName
		{
			get
			{
				return this._ApplicationEnName;
			}
			set
			{
				this.ReportPropertyChanging("ApplicationEnName");
				// Passing true matches IsNullable=true on the attribute, so null is stored as
				// given instead of throwing.
				this._ApplicationEnName = StructuralObject.SetValidValue(value, true, "ApplicationEnName");
				this.ReportPropertyChanged("ApplicationEnName");
			}
		}
		private string _ApplicationEnName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ApplicationThName
		{
			get
			{
				return this._ApplicationThName;
			}
			set
			{
				this.ReportPropertyChanging("ApplicationThName");
				this._ApplicationThName = StructuralObject.SetValidValue(value, true, "ApplicationThName");
				this.ReportPropertyChanged("ApplicationThName");
			}
		}
		private string _ApplicationThName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Abbreviation
		{
			get
			{
				return this._Abbreviation;
			}
			set
			{
				this.ReportPropertyChanging("Abbreviation");
				// Non-nullable like ApplicationName. Both must therefore be non-null for
				// CreateApplication to return an object.
				this._Abbreviation = StructuralObject.SetValidValue(value, false, "Abbreviation");
				this.ReportPropertyChanged("Abbreviation");
			}
		}
		private string _Abbreviation;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ApplicationDesc
		{
			get
			{
				return this._ApplicationDesc;
			}
			set
			{
				this.ReportPropertyChanging("ApplicationDesc");
				this._ApplicationDesc = StructuralObject.SetValidValue(value, true, "ApplicationDesc");
				this.ReportPropertyChanged("ApplicationDesc");
			}
		}
		private string _ApplicationDesc;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<byte> PubicStateCode
		{
			get
			{
				return this._PubicStateCode;
			}
			set
			{
				this.ReportPropertyChanging("PubicStateCode");
				// The Nullable<byte> overload passes the value through unchanged. Null and any
				// value from 0 to 255 are stored as given.
				this._PubicStateCode = StructuralObject.SetValidValue(value, "PubicStateCode");
				this.ReportPropertyChanged("PubicStateCode");
			}
		}
		private Nullable<byte> _PubicStateCode;
	
		/// <summary>
		/// 程序集
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string AssemblyFileName
		{
			get
			{
				return this._AssemblyFileName;
			}
			set
			{
				this.ReportPropertyChanging("AssemblyFileName");
				this._AssemblyFileName = StructuralObject.SetValidValue(value, true, "AssemblyFileName");
				this.ReportPropertyChanged("AssemblyFileName");
			}
		}
		private string _AssemblyFileName;
	
		/// <summary>
		/// 主机名或IP地址
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string HostName
		{
			get
			{
				return this._HostName;
			}
			set
			{
				this.ReportPropertyChanging("HostName");
				this._HostName = StructuralObject.SetValidValue(value, true, "HostName");
				this.ReportPropertyChanged("HostName");
			}
		}
		private string _HostName;
	
		/// <summary>
		/// 端口号
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> PortNumber
		{
			get
			{
				return this._PortNumber;
			}
			set
			{
				this.ReportPropertyChanging("PortNumber");
				// Stored as Nullable<int> and passed through unchanged. Any int value, or null for
				// an empty column, reaches the field as assigned.
				this._PortNumber = StructuralObject.SetValidValue(value, "PortNumber");
				this.ReportPropertyChanged("PortNumber");
			}
		}
		private Nullable<int> _PortNumber;
	
		/// <summary>
		/// 程序存储的子目录
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string AppDir
		{
			get
			{
				return this._AppDir;
			}
			set
			{
				this.ReportPropertyChanging("AppDir");
				this._AppDir = StructuralObject.SetValidValue(value, true, "AppDir");
				this.ReportPropertyChanged("AppDir");
			}
		}
		private string _AppDir;
	
		/// <summary>
		/// 子系统的默认页面
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string DefaultPage
		{
			get
			{
				return this._DefaultPage;
			}
			set
			{
				this.ReportPropertyChanging("DefaultPage");
				this._DefaultPage = StructuralObject.SetValidValue(value, true, "DefaultPage");
				this.ReportPropertyChanged("DefaultPage");
			}
		}
		private string _DefaultPage;
	
		/// <summary>
		/// 公钥
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string PublicKey
		{
			get
			{
				return this._PublicKey;
			}
			set
			{
				this.ReportPropertyChanging("PublicKey");
				this._PublicKey = StructuralObject.SetValidValue(value, true, "PublicKey");
				this.ReportPropertyChanged("PublicKey");
			}
		}
		private string _PublicKey;
	
		/// <summary>
		/// 私钥
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string PrivateKeys
		{
			get
			{
				return this._PrivateKeys;
			}
			set
			{
				this.ReportPropertyChanging("PrivateKeys");
				this._PrivateKeys = StructuralObject.SetValidValue(value, true, "PrivateKeys");
				this.ReportPropertyChanged("PrivateKeys");
			}
		}
		private string _PrivateKeys;
	
		/// <summary>
		/// 服务器IP地址列表
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ServerIpAddresses
		{
			get
			{
				return this._ServerIpAddresses;
			}
			set
			{
				this.ReportPropertyChanging("ServerIpAddresses");
				// The whole list is held as one string. This class does no splitting or parsing of
				// it.
				this._ServerIpAddresses = StructuralObject.SetValidValue(value, true, "ServerIpAddresses");
				this.ReportPropertyChanged("ServerIpAddresses");
			}
		}
		private string _ServerIpAddresses;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid GroupId
		{
			get
			{
				return this._GroupId;
			}
			set
			{
				this.ReportPropertyChanging("GroupId");
				// This scalar is separate from the ApplicationGroup navigation property below. The
				// setter writes only this field and does not touch the RelationshipManager.
				this._GroupId = StructuralObject.SetValidValue(value, "GroupId");
				this.ReportPropertyChanged("GroupId");
			}
		}
		private global::System.Guid _GroupId;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsEnabled
		{
			get
			{
				return this._IsEnabled;
			}
			set
			{
				this.ReportPropertyChanging("IsEnabled");
				this._IsEnabled = StructuralObject.SetValidValue(value, "IsEnabled");
				this.ReportPropertyChanged("IsEnabled");
			}
		}
		private bool _IsEnabled;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsVisible
		{
			get
			{
				return this._IsVisible;
			}
			set
			{
				this.ReportPropertyChanging("IsVisible");
				this._IsVisible = StructuralObject.SetValidValue(value, "IsVisible");
				this.ReportPropertyChanged("IsVisible");
			}
		}
		private bool _IsVisible;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Target
		{
			get
			{
				return this._Target;
			}
			set
			{
				this.ReportPropertyChanging("Target");
				this._Target = StructuralObject.SetValidValue(value, true, "Target");
				this.ReportPropertyChanged("Target");
			}
		}
		private string _Target;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long SortOrder
		{
			get
			{
				return this._SortOrder;
			}
			set
			{
				this.ReportPropertyChanging("SortOrder");
				// The long value is stored as given. This class applies no ordering or uniqueness
				// rule to it.
				this._SortOrder = StructuralObject.SetValidValue(value, "SortOrder");
				this.ReportPropertyChanged("SortOrder");
			}
		}
		private long _SortOrder;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
		private byte _DeletionStateCode;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				this.ReportPropertyChanging("Remark");
				this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
				this.ReportPropertyChanged("Remark");
			}
		}
		private string _Remark;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime CreateOn
		{
			get
			{
				return this._CreateOn;
			}
			set
			{
				this.ReportPropertyChanging("CreateOn");
				// The DateTime overload of SetValidValue returns the value as given. Its Kind is
				// neither changed nor converted to UTC or local time here.
				this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
				this.ReportPropertyChanged("CreateOn");
			}
		}
		private global::System.DateTime _CreateOn;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int CreateBy
		{
			get
			{
				return this._CreateBy;
			}
			set
			{
				this.ReportPropertyChanging("CreateBy");
				this._CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
				this.ReportPropertyChanged("CreateBy");
			}
		}
		private int _CreateBy;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> ModifiedOn
		{
			get
			{
				return this._ModifiedOn;
			}
			set
			{
				this.ReportPropertyChanging("ModifiedOn");
				// Nullable, unlike CreateOn, and not a factory parameter. A new Application
				// therefore starts with ModifiedOn and ModifiedBy both null.
				this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
				this.ReportPropertyChanged("ModifiedOn");
			}
		}
		private Nullable<global::System.DateTime> _ModifiedOn;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> ModifiedBy
		{
			get
			{
				return this._ModifiedBy;
			}
			set
			{
				this.ReportPropertyChanging("ModifiedBy");
				this._ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
				this.ReportPropertyChanged("ModifiedBy");
			}
		}
		private Nullable<int> _ModifiedBy;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid UniqueId
		{
			get
			{
				return this._UniqueId;
			}
			set
			{
				this.ReportPropertyChanging("UniqueId");
				// Although it is a Guid, UniqueId is not marked as the entity key and has no
				// equality guard. It can be reassigned on a tracked entity like any other column.
				this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
				this.ReportPropertyChanged("UniqueId");
			}
		}
		private global::System.Guid _UniqueId;

		#endregion
		#region Navigation Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_Applications_ApplicationGroups", "ApplicationGroup")]
		public ApplicationGroup ApplicationGroup
		{
			// Reads through the EntityReference for FK_Applications_ApplicationGroups. Value is
			// null when no related group is present in that reference for this entity.
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationGroup>("LCP_PassportModel.FK_Applications_ApplicationGroups", "ApplicationGroup").Value;
			}
			// Assigning a group sets the reference's Value, and the relationship manager adds this
			// Application to that group's Applications collection. Assigning null removes the
			// link. The relationship and role strings must match those used by
			// ApplicationGroup.Applications, or the two ends will not pair.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationGroup>("LCP_PassportModel.FK_Applications_ApplicationGroups", "ApplicationGroup").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityReference<ApplicationGroup> ApplicationGroupReference
		{
			// Exposes the EntityReference itself, so callers can use Load or check IsLoaded before
			// reading ApplicationGroup. Browsable(false) hides it from property grids.
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationGroup>("LCP_PassportModel.FK_Applications_ApplicationGroups", "ApplicationGroup");
			}
			// Only a non-null reference is installed, through InitializeRelatedReference. Null is
			// ignored and the current reference stays. Because the property is a DataMember, data
			// contract deserialization sets it through this setter.
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ApplicationGroup>("LCP_PassportModel.FK_Applications_ApplicationGroups", "ApplicationGroup", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_ApplicationServers_Applications", "ApplicationServer")]
		public EntityCollection<ApplicationServer> ApplicationServers
		{
			// XmlIgnore and SoapIgnore keep this collection out of XmlSerializer output, while
			// DataMember keeps it in data contract output. IsReference=true on the class lets
			// cycles, such as an Application whose group lists that same Application, be written
			// once and then referenced.
			get
			{
				// GetRelatedCollection returns the EntityCollection for this relationship and
				// role, created empty on first access. It holds only the servers loaded or added
				// so far.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ApplicationServer>("LCP_PassportModel.FK_ApplicationServers_Applications", "ApplicationServer");
			}
			// A null assignment is ignored, so the existing collection stays in place. A non-null
			// collection is handed to InitializeRelatedCollection for this relationship.
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ApplicationServer>("LCP_PassportModel.FK_ApplicationServers_Applications", "ApplicationServer", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_MODULES_REFERENCE_APPLICAT", "Module")]
		public EntityCollection<Module> Modules
		{
			get
			{
				// The relationship name FK_MODULES_REFERENCE_APPLICAT and role Module must match
				// those on the other end for the two sides to pair.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Module>("LCP_PassportModel.FK_MODULES_REFERENCE_APPLICAT", "Module");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Module>("LCP_PassportModel.FK_MODULES_REFERENCE_APPLICAT", "Module", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_ROLES_REFERENCE_APPLICAT", "Role")]
		public EntityCollection<Role> Roles
		{
			get
			{
				// Same pattern as the other collections: the relationship and role strings select
				// which EntityCollection the relationship manager returns.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Role>("LCP_PassportModel.FK_ROLES_REFERENCE_APPLICAT", "Role");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Role>("LCP_PassportModel.FK_ROLES_REFERENCE_APPLICAT", "Role", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_SYSTEMME_REFERENCE_APPLICAT", "Menu")]
		public EntityCollection<Menu> Menus
		{
			get
			{
				// The relationship name FK_SYSTEMME_REFERENCE_APPLICAT is used exactly as written.
				// Changing it here without changing the model breaks the lookup.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Menu>("LCP_PassportModel.FK_SYSTEMME_REFERENCE_APPLICAT", "Menu");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Menu>("LCP_PassportModel.FK_SYSTEMME_REFERENCE_APPLICAT", "Menu", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_Template2Applications_Applications", "Template2Applications")]
		public EntityCollection<Template2Applications> Template2Applications
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Template2Applications>("LCP_PassportModel.FK_Template2Applications_Applications", "Template2Applications");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Template2Applications>("LCP_PassportModel.FK_Template2Applications_Applications", "Template2Applications", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_UserSessions_Applications", "UserSession")]
		public EntityCollection<UserSession> UserSessions
		{
			get
			{
				// Adding a UserSession through this collection makes the relationship manager set
				// that session's end of FK_UserSessions_Applications to this Application.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserSession>("LCP_PassportModel.FK_UserSessions_Applications", "UserSession");
			}
			// As with the other collection setters, null is ignored and the current collection is
			// kept.
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserSession>("LCP_PassportModel.FK_UserSessions_Applications", "UserSession", value);
				}
			}
		}

		#endregion

	}
}

#pragma warning restore 1591
