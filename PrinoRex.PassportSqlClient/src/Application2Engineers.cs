/*
 * Represents one row linking an application id, a user id and an engineer type code, tracked by
 * Entity Framework through EntityObject. It carries only scalars, with AutoId as the entity key,
 * and has no navigation properties. ApplicationId and UserId are therefore plain ints that this
 * class does not tie to any Application or user entity. Setters report changes around each write,
 * and the key setter does so only when the value differs.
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
	[EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="Application2Engineers")]
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public class Application2Engineers : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new Application2Engineers object.
		/// </summary>
		/// <param name="autoId">Initial value of AutoId.</param>
		/// <param name="applicationId">Initial value of ApplicationId.</param>
		/// <param name="userId">Initial value of UserId.</param>
		/// <param name="engineerTypeId">Initial value of EngineerTypeId.</param>
		public static Application2Engineers CreateApplication2Engineers(int autoId, int applicationId, int userId, byte engineerTypeId)
		{
			// Sets the key first, then the three other non-nullable columns. This entity has no
			// nullable columns, so the factory leaves nothing unset.
			return new Application2Engineers {AutoId = autoId, ApplicationId = applicationId, UserId = userId, EngineerTypeId = engineerTypeId};
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int AutoId
		{
			get
			{
				return this._AutoId;
			}
			set
			{
				// Equality guard on the key. Assigning the current AutoId, such as 0 on a fresh
				// object, raises no notifications, so a tracked entity does not report a key
				// change for an unchanged value.
				if (this._AutoId != value)
				{
					this.ReportPropertyChanging("AutoId");
					this._AutoId = StructuralObject.SetValidValue(value, "AutoId");
					this.ReportPropertyChanged("AutoId");
				}
			}
		}
		private int _AutoId;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ApplicationId
		{
			get
			{
				return this._ApplicationId;
			}
			set
			{
				this.ReportPropertyChanging("ApplicationId");
				this._ApplicationId = StructuralObject.SetValidValue(value, "ApplicationId");
				this.ReportPropertyChanged("ApplicationId");
			}
		}
		private int _ApplicationId;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				this.ReportPropertyChanging("UserId");
				this._UserId = StructuralObject.SetValidValue(value, "UserId");
				this.ReportPropertyChanged("UserId");
			}
		}
		private int _UserId;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public byte EngineerTypeId
		{
			get
			{
				return this._EngineerTypeId;
			}
			set
			{
				this.ReportPropertyChanging("EngineerTypeId");
				// The byte overload of SetValidValue passes any value from 0 to 255 through. Which
				// codes are meaningful is not checked here.
				this._EngineerTypeId = StructuralObject.SetValidValue(value, "EngineerTypeId");
				this.ReportPropertyChanged("EngineerTypeId");
			}
		}
		private byte _EngineerTypeId;

		#endregion
	
	}
}

#pragma warning restore 1591
