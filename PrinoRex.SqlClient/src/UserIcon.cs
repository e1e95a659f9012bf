/*
 * Maps one row of the ErpModel UserIcon entity as an Entity Framework EntityObject. Each row is
 * keyed by a Guid and holds an optional byte-array image, an optional customer id, and audit
 * fields for creation, modification and a deletion state byte. CreateUserIcon fills every
 * non-nullable column through the public setters. Each setter wraps its field write between
 * ReportPropertyChanging and ReportPropertyChanged, so the object context's change tracker is told
 * about the edit. The class attributes let the same object be mapped by the EDM,
 * binary-serialized, and sent through data-contract serialization with object references
 * preserved.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="UserIcon")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class UserIcon : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with every column whose attribute says IsNullable=false.
        /// CustomerIcon and CustomerId are not parameters and stay null until set. Values go
        /// through the property setters rather than the fields, so each assignment raises the same
        /// change notifications as a later edit would. createdByName and modifiedByName pass
        /// through setters that mark them non-nullable.
        /// </summary>
        public static UserIcon CreateUserIcon(global::System.Guid iconId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode)
        {
            UserIcon userIcon = new UserIcon();
            userIcon.IconId = iconId;
            userIcon.CreatedOn = createdOn;
            userIcon.CreatedById = createdById;
            userIcon.CreatedByName = createdByName;
            userIcon.ModifiedOn = modifiedOn;
            userIcon.ModifiedById = modifiedById;
            userIcon.ModifiedByName = modifiedByName;
            userIcon.DeletionStateCode = deletionStateCode;
            return userIcon;
        }
        /// <summary>
        /// This is the entity key, and unlike the other setters it compares before notifying.
        /// Assigning the value it already holds raises no change notifications; any different Guid
        /// is reported as a change to the key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid IconId
        {
            get
            {
                return _IconId;
            }
            set
            {
                if (_IconId != value)
                {
                    ReportPropertyChanging("IconId");
                    _IconId = StructuralObject.SetValidValue(value, "IconId");
                    ReportPropertyChanged("IconId");
                }
            }
        }
        private global::System.Guid _IconId;

        /// <summary>
        /// This is the only getter in this class that returns through
        /// StructuralObject.GetValidValue rather than the raw field. The setter passes true as the
        /// nullability flag, matching IsNullable=true, so assigning null clears the image.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] CustomerIcon
        {
            get
            {
                return StructuralObject.GetValidValue(_CustomerIcon);
            }
            set
            {
                // No equality check precedes the notifications, so assigning the same array again
                // is still reported as a change.
                ReportPropertyChanging("CustomerIcon");
                _CustomerIcon = StructuralObject.SetValidValue(value, true, "CustomerIcon");
                ReportPropertyChanged("CustomerIcon");
            }
        }
        private global::System.Byte[] _CustomerIcon;

        /// <summary>
        /// CustomerId is a Nullable&lt;Int64&gt;, so null is accepted, and a factory-created
        /// instance starts with null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
            }
        }
        private Nullable<global::System.Int64> _CustomerId;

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
                // ReportPropertyChanging runs before the field changes and ReportPropertyChanged
                // after it. Writing _CreatedOn directly would skip both notifications, so the
                // context would not see the edit.
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;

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
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // The false argument tells SetValidValue this column is non-nullable, in line with
                // IsNullable=false on the attribute; ModifiedByName below does the same.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;

        /// <summary>
        /// ModifiedOn, ModifiedById and ModifiedByName are plain setters. Nothing here updates them
        /// when other properties change, so keeping them current is up to the caller.
        /// </summary>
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

        /// <summary>
        /// A single byte, so values are limited to 0 to 255. The factory requires it, and there is
        /// no range check beyond the type.
        /// </summary>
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
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
    }
}
