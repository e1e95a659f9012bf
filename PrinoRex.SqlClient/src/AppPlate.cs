/*
 * Defines an Entity Framework entity object whose scalar properties map to the AppPlate entity of
 * the ErpModel conceptual model. Callers either use the static factory, which routes every
 * required value through the property setters, or set properties one at a time. Each setter places
 * the field write between ReportPropertyChanging and ReportPropertyChanged, so an attached
 * ObjectContext can record the original value and mark the property modified. Required string
 * properties reject null through StructuralObject.SetValidValue. WebsiteId is the only nullable
 * member, and the factory leaves it null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// NamespaceName and Name must match the entity type in the model metadata, because Entity
    /// Framework finds this class's mapping through them. IsReference on DataContract makes the
    /// data-contract serializer keep object identity, so an instance reached twice in a graph is
    /// written once and referenced after that.
    /// </summary>
    [EdmEntityType(NamespaceName = "ErpModel", Name = "AppPlate")]
    [Serializable()]
    [DataContract(IsReference = true)]
    public class AppPlate : EntityObject
    {
        /// <summary>
        /// Builds an instance with every non-nullable property set, assigning them in parameter
        /// order through the public setters so each value gets the same validation as a later
        /// assignment. A null string argument fails at its own setter: if cnName is null, the
        /// exception comes from the CnName assignment, nothing after it runs and no half-built
        /// object is returned. WebsiteId is not a parameter and stays null.
        /// </summary>
        public static AppPlate CreateAppPlate(global::System.Guid id, global::System.String cnName, global::System.String khName, global::System.String enName, global::System.String icon, global::System.Int32 index, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.String keywords, global::System.Byte plateTypeId, global::System.Byte appTypeId)
        {
            // The parameterless constructor gives a detached object with no EntityKey; it only
            // becomes tracked once it is added to or attached to a context.
            AppPlate appPlate = new AppPlate();
            appPlate.ID = id;
            appPlate.CnName = cnName;
            appPlate.KhName = khName;
            appPlate.EnName = enName;
            appPlate.Icon = icon;
            appPlate.Index = index;
            appPlate.CreatedOn = createdOn;
            appPlate.CreatedById = createdById;
            appPlate.CreatedByName = createdByName;
            appPlate.ModifiedOn = modifiedOn;
            appPlate.ModifiedById = modifiedById;
            appPlate.ModifiedByName = modifiedByName;
            appPlate.DeletionStateCode = deletionStateCode;
            appPlate.Keywords = keywords;
            appPlate.PlateTypeId = plateTypeId;
            appPlate.AppTypeId = appTypeId;
            return appPlate;
        }
        /// <summary>
        /// Backing field for the entity key; it holds Guid.Empty until the factory or the setter
        /// assigns a value.
        /// </summary>
        private System.Guid _ID;
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The equality guard makes assigning the current key a no-op that raises no
                // notifications. The change tracker does not allow the key of an attached entity
                // to be changed, so only a real new value goes through the notification pair.
                if (_ID != value)
                {
                    // ReportPropertyChanging must run before the field changes so the tracker can
                    // capture the old value; ReportPropertyChanged afterwards marks the property
                    // modified.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private string _CnName;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                // Unlike the key, non-key setters report a change on every assignment, so writing
                // the same text again still passes through change tracking.
                ReportPropertyChanging("CnName");
                // The false argument marks the column non-nullable. A null value makes
                // SetValidValue throw ConstraintException before the field is written, and because
                // ReportPropertyChanging has already run, ReportPropertyChanged is skipped for
                // that call.
                _CnName = StructuralObject.SetValidValue(value, false, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        private string _KhName;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string KhName
        {
            get
            {
                return _KhName;
            }
            set
            {
                ReportPropertyChanging("KhName");
                _KhName = StructuralObject.SetValidValue(value, false, "KhName");
                ReportPropertyChanged("KhName");
            }
        }
        private string _EnName;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, false, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private string _Icon;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string Icon
        {
            get
            {
                return _Icon;
            }
            set
            {
                ReportPropertyChanging("Icon");
                _Icon = StructuralObject.SetValidValue(value, false, "Icon");
                ReportPropertyChanged("Icon");
            }
        }
        /// <summary>
        /// Index and the other value-type properties cannot hold null, so their SetValidValue calls
        /// take no nullability flag; they default to 0 until a value is assigned.
        /// </summary>
        private int _Index;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int Index
        {
            get
            {
                return _Index;
            }
            set
            {
                ReportPropertyChanging("Index");
                _Index = StructuralObject.SetValidValue(value, "Index");
                ReportPropertyChanged("Index");
            }
        }
        /// <summary>
        /// When the object is constructed directly rather than through the factory, this stays at
        /// DateTime.MinValue until it is set.
        /// </summary>
        private System.DateTime _CreatedOn;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public System.DateTime CreatedOn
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
        private long _CreatedById;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public long CreatedById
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
        private string _CreatedByName;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string CreatedByName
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
        private System.DateTime _ModifiedOn;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public System.DateTime ModifiedOn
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
        private long _ModifiedById;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public long ModifiedById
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
        private string _ModifiedByName;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string ModifiedByName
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
        /// <summary>
        /// DeletionStateCode, PlateTypeId and AppTypeId are bytes, so each can only hold 0 through
        /// 255.
        /// </summary>
        private byte _DeletionStateCode;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public byte DeletionStateCode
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
        private string _Keywords;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string Keywords
        {
            get
            {
                return _Keywords;
            }
            set
            {
                ReportPropertyChanging("Keywords");
                _Keywords = StructuralObject.SetValidValue(value, false, "Keywords");
                ReportPropertyChanged("Keywords");
            }
        }
        private byte _PlateTypeId;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public byte PlateTypeId
        {
            get
            {
                return _PlateTypeId;
            }
            set
            {
                ReportPropertyChanging("PlateTypeId");
                _PlateTypeId = StructuralObject.SetValidValue(value, "PlateTypeId");
                ReportPropertyChanged("PlateTypeId");
            }
        }
        private byte _AppTypeId;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public byte AppTypeId
        {
            get
            {
                return _AppTypeId;
            }
            set
            {
                ReportPropertyChanging("AppTypeId");
                _AppTypeId = StructuralObject.SetValidValue(value, "AppTypeId");
                ReportPropertyChanged("AppTypeId");
            }
        }
        /// <summary>
        /// This is the only member of the class declared nullable, both in the CLR type and in the
        /// EdmScalarProperty attribute. Null is its default, since the factory never sets it.
        /// </summary>
        private Nullable<int> _WebsiteId;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                ReportPropertyChanging("WebsiteId");
                // This call uses the Nullable<int> overload of SetValidValue, so null is accepted
                // and stored as given.
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
            }
        }
    }
}
