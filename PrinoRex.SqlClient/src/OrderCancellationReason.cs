/*
 * Defines an Entity Framework entity for the ErpModel type OrderCancellationReason: a byte key,
 * several optional string columns, and required audit fields. Every property setter wraps the
 * field write between ReportPropertyChanging and ReportPropertyChanged, so the owning
 * ObjectContext's change tracker sees each edit. Each setter also passes the value through
 * StructuralObject.SetValidValue, which for strings enforces the nullability declared in the
 * EdmScalarProperty attribute. The static factory fills every non-nullable property in one call
 * and leaves the nullable strings null for later assignment.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// DataContract with IsReference=true makes DataContractSerializer write each instance once and
    /// refer back to it by id, so graphs with shared or cyclic references serialize. EdmEntityType
    /// binds the class to the conceptual model by namespace and name, and these must match the
    /// model for query results to materialize as this type.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="OrderCancellationReason")]
    public class OrderCancellationReason : EntityObject
    {
        /// <summary>
        /// The object initializer runs each public setter in the listed order, so the same
        /// validation and change notifications apply as for later assignments. A null cnName throws
        /// here because CnName is declared non-nullable. Code, EnName, Remark, ThName, IdName and
        /// VNName are not parameters and stay null until set.
        /// </summary>
        public static OrderCancellationReason CreateOrderCancellationReason(byte id, string cnName, int dataIndex, byte deletionStateCode, int createBy, DateTime createOn, int modifiedBy, DateTime modifiedOn, Guid uniqueId)
        {
            return new OrderCancellationReason { 
                ID = id, 
                CnName = cnName, 
                DataIndex = dataIndex, 
                DeletionStateCode = deletionStateCode, 
                CreateBy = createBy, 
                CreateOn = createOn, 
                ModifiedBy = modifiedBy, 
                ModifiedOn = modifiedOn, 
                UniqueId = uniqueId
             };
        }

        /// <summary>
        /// Backing field of the entity key; EntityKeyProperty=true makes ID the identity the
        /// ObjectContext uses to tell instances apart.
        /// </summary>
        private byte _ID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public byte ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // The equality check stops a reassignment of the same key, say 3 to 3, from
                // raising change notifications. Entity Framework refuses to change the key of an
                // entity it tracks, so without this guard even a write that changes nothing could
                // throw. Changing 3 to 5 still goes through the notification pair.
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        private string _Code;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                // Unlike ID, non-key setters have no equality guard, so writing the value a
                // property already holds still sends the changing/changed pair to the tracker.
                this.ReportPropertyChanging("Code");
                // The true argument allows null, matching IsNullable=true; SetValidValue returns
                // the string as given, so null and an empty string are stored distinctly.
                this._Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }

        private string _EnName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string EnName
        {
            get
            {
                return this._EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                this._EnName = StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }

        private string _CnName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CnName
        {
            get
            {
                return this._CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                // Passing false makes SetValidValue throw when value is null, so CnName = null
                // fails and the field keeps its previous string.
                this._CnName = StructuralObject.SetValidValue(value, false, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }

        private int _DataIndex;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int DataIndex
        {
            get
            {
                return this._DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                // The value-type overloads of SetValidValue have no null case to check, so these
                // setters differ from the string ones only in the overload they call.
                this._DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }

        private byte _DeletionStateCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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

        /// <summary>
        /// CreateBy, CreateOn, ModifiedBy and ModifiedOn are plain required columns; nothing in
        /// this class fills them automatically, so callers supply their values on create and on
        /// each update.
        /// </summary>
        private int _CreateBy;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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

        private System.DateTime _CreateOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTime CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                // A DateTime left at its default, DateTime.MinValue, is not rejected by this
                // setter.
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }

        private int _ModifiedBy;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int ModifiedBy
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

        private System.DateTime _ModifiedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTime ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        private string _Remark;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

        /// <summary>
        /// Not part of the key, so unlike ID it has no equality guard and may be reassigned on a
        /// tracked entity like any other column.
        /// </summary>
        private System.Guid _UniqueId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }

        private string _ThName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ThName
        {
            get
            {
                return this._ThName;
            }
            set
            {
                // ThName, IdName and VNName follow the same nullable-string pattern as Code and
                // EnName, and the factory leaves them null.
                this.ReportPropertyChanging("ThName");
                this._ThName = StructuralObject.SetValidValue(value, true, "ThName");
                this.ReportPropertyChanged("ThName");
            }
        }

        private string _IdName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string IdName
        {
            get
            {
                return this._IdName;
            }
            set
            {
                this.ReportPropertyChanging("IdName");
                this._IdName = StructuralObject.SetValidValue(value, true, "IdName");
                this.ReportPropertyChanged("IdName");
            }
        }

        private string _VNName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string VNName
        {
            get
            {
                return this._VNName;
            }
            set
            {
                this.ReportPropertyChanging("VNName");
                this._VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
    }
}
