/*
 * Maps one row of the ErpModel "JointLogin" entity for Entity Framework's EntityObject change
 * tracking. The row ties a string OpenId, a byte LoginType and optional Username, AccessToken and
 * UnionID values to a numeric CustomerId, with audit fields for creation and modification. An
 * instance is filled either by the static factory or by the framework when it materializes a row,
 * and in both cases every value goes through a property setter. Each setter wraps its field write
 * in ReportPropertyChanging and ReportPropertyChanged so the tracker sees the old and the new
 * value. Between those calls, StructuralObject.SetValidValue enforces the nullability that the
 * property's EdmScalarProperty attribute declares.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// EdmEntityType binds this CLR type to the conceptual type of the same name in ErpModel.
    /// DataContract with IsReference makes DataContractSerializer write a shared instance once and
    /// refer to it after that. Serializable allows binary serialization of the same fields.
    /// </summary>
    [EdmEntityType(NamespaceName = "ErpModel", Name = "JointLogin")]
    [DataContract(IsReference = true)]
    [Serializable()]
    public class JointLogin : EntityObject
    {
        /// <summary>
        /// Takes exactly the twelve properties declared non-nullable, so a factory-built instance
        /// always satisfies the model; Username, AccessToken and UnionID stay null until set.
        /// Values go through the public setters, so a null openId, createdByName or modifiedByName
        /// makes SetValidValue throw partway through, and no object is returned.
        /// </summary>
        public static JointLogin CreateJointLogin(global::System.Guid uniqueId, global::System.Int64 customerId, global::System.String openId, global::System.Byte loginType, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Int32 frontWebsiteId)
        {
            // A freshly constructed EntityObject is detached; nothing here adds it to a context,
            // so the notifications raised during the assignments below are not recorded as edits.
            JointLogin jointLogin = new JointLogin();
            jointLogin.UniqueId = uniqueId;
            jointLogin.CustomerId = customerId;
            jointLogin.OpenId = openId;
            jointLogin.LoginType = loginType;
            jointLogin.CreatedOn = createdOn;
            jointLogin.CreatedById = createdById;
            jointLogin.CreatedByName = createdByName;
            jointLogin.ModifiedOn = modifiedOn;
            jointLogin.ModifiedById = modifiedById;
            jointLogin.ModifiedByName = modifiedByName;
            jointLogin.DeletionStateCode = deletionStateCode;
            jointLogin.FrontWebsiteId = frontWebsiteId;
            return jointLogin;
        }

        /// <summary>
        /// Backing field for the entity key; only the guarded setter below writes it.
        /// </summary>
        private global::System.Guid _UniqueId;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // The equality check turns reassigning the current key into a no-op with no
                // notifications. Only a real change reaches ReportPropertyChanging, and that is
                // where Entity Framework rejects key changes on an entity already attached to a
                // context.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }

        private global::System.Int64 _CustomerId;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Int64 CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the value a property
                // already holds still raises both notifications.
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
            }
        }

        private global::System.String _Username;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String Username
        {
            get
            {
                return _Username;
            }
            set
            {
                ReportPropertyChanging("Username");
                // The true argument lets SetValidValue accept null, matching IsNullable = true on
                // the attribute.
                _Username = StructuralObject.SetValidValue(value, true, "Username");
                ReportPropertyChanged("Username");
            }
        }

        private global::System.String _OpenId;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.String OpenId
        {
            get
            {
                return _OpenId;
            }
            set
            {
                ReportPropertyChanging("OpenId");
                // The false argument makes SetValidValue throw on null. This is why the factory
                // requires openId even though an empty string would pass.
                _OpenId = StructuralObject.SetValidValue(value, false, "OpenId");
                ReportPropertyChanged("OpenId");
            }
        }

        private global::System.Byte _LoginType;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Byte LoginType
        {
            get
            {
                return _LoginType;
            }
            set
            {
                ReportPropertyChanging("LoginType");
                // Value-type overloads of SetValidValue return the value unchanged; the setter
                // puts no range on the byte, so any of 0 to 255 is stored.
                _LoginType = StructuralObject.SetValidValue(value, "LoginType");
                ReportPropertyChanged("LoginType");
            }
        }

        private global::System.String _AccessToken;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String AccessToken
        {
            get
            {
                return _AccessToken;
            }
            set
            {
                ReportPropertyChanging("AccessToken");
                // Nullable like Username, so the token can be cleared by assigning null without an
                // exception.
                _AccessToken = StructuralObject.SetValidValue(value, true, "AccessToken");
                ReportPropertyChanged("AccessToken");
            }
        }

        private global::System.DateTime _CreatedOn;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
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
                // The setter makes no time-zone or Kind adjustment of its own; the DateTime is
                // stored as the caller gives it.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }

        private global::System.Int64 _CreatedById;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                // The creator is a 64-bit id here, while Ledger uses a 32-bit CreateBy, so values
                // cannot be copied between the two without a narrowing cast.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }

        private global::System.String _CreatedByName;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // Required text: null throws, as it does for ModifiedByName.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }

        private global::System.DateTime _ModifiedOn;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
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
                // Nothing in the class sets ModifiedOn automatically when another property
                // changes; callers must assign it themselves.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }

        private global::System.Int64 _ModifiedById;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                // Stored as given, with no check that it differs from CreatedById.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }

        private global::System.String _ModifiedByName;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                // Null is rejected, as it is for CreatedByName.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }

        private global::System.Byte _DeletionStateCode;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // Any byte value is accepted; the class itself attaches no meaning to particular
                // codes.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }

        private global::System.Int32 _FrontWebsiteId;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 FrontWebsiteId
        {
            get
            {
                return _FrontWebsiteId;
            }
            set
            {
                ReportPropertyChanging("FrontWebsiteId");
                // A 32-bit id, unlike the 64-bit CustomerId; the setter only reports the change
                // and stores the value.
                _FrontWebsiteId = StructuralObject.SetValidValue(value, "FrontWebsiteId");
                ReportPropertyChanged("FrontWebsiteId");
            }
        }

        private global::System.String _UnionID;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String UnionID
        {
            get
            {
                return _UnionID;
            }
            set
            {
                ReportPropertyChanging("UnionID");
                // UnionID is separate from OpenId and, unlike it, nullable, so a row can exist
                // with only OpenId filled.
                _UnionID = StructuralObject.SetValidValue(value, true, "UnionID");
                ReportPropertyChanged("UnionID");
            }
        }

    }
}
