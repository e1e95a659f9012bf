/*
 * Stores one row of the ErpModel entity set Open1688KeyInfos as an Entity Framework EntityObject:
 * a Guid key, four required strings, a required bool and byte, and three optional Int64 values.
 * The static factory builds an instance with every required column filled and leaves the three
 * nullable Int64 properties null. Each setter wraps the field write between ReportPropertyChanging
 * and ReportPropertyChanged, so an attached context's change tracker records the edit. Each setter
 * also passes the value through StructuralObject.SetValidValue, which rejects null for the
 * non-nullable strings. The DataContract(IsReference=true) and Serializable attributes let
 * instances be serialized while shared references stay shared.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Open1688KeyInfos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Open1688KeyInfos : EntityObject
    {
        /// <summary>
        /// Create a new Open1688KeyInfos object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="loginName">Initial value of the LoginName property.</param>
        /// <param name="remark">Initial value of the Remark property.</param>
        /// <param name="appKey">Initial value of the AppKey property.</param>
        /// <param name="appSecret">Initial value of the AppSecret property.</param>
        /// <param name="isOverseasInterface">Initial value of the IsOverseasInterface property.</param>
        /// <param name="accountTypeId">Initial value of the AccountTypeId property.</param>
        public static Open1688KeyInfos CreateOpen1688KeyInfos(global::System.Guid id, global::System.String loginName, global::System.String remark, global::System.String appKey, global::System.String appSecret, global::System.Boolean isOverseasInterface, global::System.Byte accountTypeId)
        {
            // The constructor leaves the string fields null. Each assignment below goes through
            // its property setter, so a null loginName, remark, appKey or appSecret throws a
            // ConstraintException before any object is returned.
            Open1688KeyInfos open1688KeyInfos = new Open1688KeyInfos();
            // The key is set while the object is still detached, so no context objects to it.
            // MediaId, MediaZoneId and MasterAccountId are never assigned here and stay null.
            open1688KeyInfos.Id = id;
            open1688KeyInfos.LoginName = loginName;
            open1688KeyInfos.Remark = remark;
            open1688KeyInfos.AppKey = appKey;
            open1688KeyInfos.AppSecret = appSecret;
            open1688KeyInfos.IsOverseasInterface = isOverseasInterface;
            open1688KeyInfos.AccountTypeId = accountTypeId;
            return open1688KeyInfos;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Only a real change is reported, so assigning the same Guid to an attached entity
                // does nothing. Entity Framework rejects a different key on an entity a context
                // already tracks, and it raises that error through the change notifications.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    // For a Guid, SetValidValue returns the value unchanged; the call keeps this
                    // setter in step with the others.
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LoginName
        {
            get
            {
                return _LoginName;
            }
            set
            {
                // Unlike Id, this setter has no equality check. Assigning the current value still
                // raises both notifications and can mark the property as modified on an attached
                // entity.
                ReportPropertyChanging("LoginName");
                // The false argument declares the column non-nullable, so a null value throws
                // ConstraintException and _LoginName keeps its previous value.
                _LoginName = StructuralObject.SetValidValue(value, false, "LoginName");
                ReportPropertyChanged("LoginName");
            }
        }
        private global::System.String _LoginName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, false, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _AppKey = StructuralObject.SetValidValue(value, false, "AppKey");
                ReportPropertyChanged("AppKey");
            }
        }
        private global::System.String _AppKey;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // This value is a public DataMember, so it is included in the output whenever the
                // entity is serialized.
                _AppSecret = StructuralObject.SetValidValue(value, false, "AppSecret");
                ReportPropertyChanged("AppSecret");
            }
        }
        private global::System.String _AppSecret;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> MediaId
        {
            get
            {
                return _MediaId;
            }
            set
            {
                ReportPropertyChanging("MediaId");
                // For Nullable<Int64>, SetValidValue accepts null, matching IsNullable=true, so
                // setting MediaId to null clears it rather than throwing.
                _MediaId = StructuralObject.SetValidValue(value, "MediaId");
                ReportPropertyChanged("MediaId");
            }
        }
        private Nullable<global::System.Int64> _MediaId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> MediaZoneId
        {
            get
            {
                return _MediaZoneId;
            }
            set
            {
                ReportPropertyChanging("MediaZoneId");
                _MediaZoneId = StructuralObject.SetValidValue(value, "MediaZoneId");
                ReportPropertyChanged("MediaZoneId");
            }
        }
        private Nullable<global::System.Int64> _MediaZoneId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsOverseasInterface
        {
            get
            {
                return _IsOverseasInterface;
            }
            set
            {
                ReportPropertyChanging("IsOverseasInterface");
                // A Boolean cannot be null, so SetValidValue passes the value through. The field
                // is false unless set, for example when the object is built with new instead of
                // the factory.
                _IsOverseasInterface = StructuralObject.SetValidValue(value, "IsOverseasInterface");
                ReportPropertyChanged("IsOverseasInterface");
            }
        }
        private global::System.Boolean _IsOverseasInterface;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> MasterAccountId
        {
            get
            {
                return _MasterAccountId;
            }
            set
            {
                ReportPropertyChanging("MasterAccountId");
                // Like MediaId and MediaZoneId, this nullable value is optional and is left null
                // by CreateOpen1688KeyInfos.
                _MasterAccountId = StructuralObject.SetValidValue(value, "MasterAccountId");
                ReportPropertyChanged("MasterAccountId");
            }
        }
        private Nullable<global::System.Int64> _MasterAccountId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte AccountTypeId
        {
            get
            {
                return _AccountTypeId;
            }
            set
            {
                ReportPropertyChanging("AccountTypeId");
                // The column is a byte, so only 0 to 255 fit. Callers holding a wider integer must
                // narrow it themselves before assigning, because the setter receives an
                // already-converted Byte.
                _AccountTypeId = StructuralObject.SetValidValue(value, "AccountTypeId");
                ReportPropertyChanged("AccountTypeId");
            }
        }
        private global::System.Byte _AccountTypeId;
    }
}
