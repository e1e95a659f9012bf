/*
 * Defines an Entity Framework entity mapped to the StartupMethod type of the ErpModel conceptual
 * model. It is a small coded record: a byte key, a Code, EnName, CnName and VNName strings, a
 * DataIndex, a deletion state code, creator and modifier ids and times, a Remark and an optional
 * UniqueId. Only the key is required, so the factory takes just the id and every other property
 * starts null. Each setter notifies the change tracker before and after the field write. The data
 * contract attributes keep reference identity when instances are serialized.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StartupMethod")]
    public class StartupMethod : EntityObject
    {
        /// <summary>
        /// The key is the only non-nullable property, so this one assignment is enough to meet the
        /// model's constraints. Because the id is a byte, at most 256 keys (0 to 255) can exist.
        /// </summary>
        public static StartupMethod CreateStartupMethod(byte id)
        {
            StartupMethod startupMethod = new StartupMethod();
            startupMethod.ID = id;
            return startupMethod;
        }

        /// <summary>
        /// Every field except _ID is a string or a Nullable type, so an instance built by the
        /// factory reads null for all of them.
        /// </summary>
        private byte _ID;
        private string _Code;
        private string _EnName;
        private string _CnName;
        private global::System.Nullable<int> _DataIndex;
        private global::System.Nullable<byte> _DeletionStateCode;
        private global::System.Nullable<int> _CreateBy;
        private global::System.Nullable<global::System.DateTime> _CreateOn;
        private global::System.Nullable<int> _ModifiedBy;
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        private string _Remark;
        private global::System.Nullable<global::System.Guid> _UniqueId;
        private string _VNName;

        /// <summary>
        /// ID is the entity key, so ReportPropertyChanging rejects changes once the entity is
        /// attached with a key. It should be assigned before attaching, as the factory does.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]

        public byte ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Reassigning the current ID sends no notifications, so it never reaches that key
                // check.
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]

        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                // Changing fires first so the tracker records the old value, then the field is
                // written, then Changed fires.
                this.ReportPropertyChanging("Code");
                // The true argument lets null through, matching IsNullable=true. Code is the only
                // identifier besides ID, and nothing here requires it.
                this._Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                this._CnName = StructuralObject.SetValidValue(value, true, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]

        public global::System.Nullable<int> DataIndex
        {
            get
            {
                return this._DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                // A Nullable<int> passes through SetValidValue unchanged, null included.
                this._DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]

        public global::System.Nullable<byte> DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                // Because this is nullable, null and 0 are distinct values. StandardRateSetting
                // instead requires a value for its DeletionStateCode.
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]

        public global::System.Nullable<int> CreateBy
        {
            get
            {
                return this._CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                // CreateBy and ModifiedBy hold int values, unlike the string CreatedByName on
                // StandardRateSetting.
                this._CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]

        public global::System.Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]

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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]

        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                // This class never fills ModifiedOn or ModifiedBy by itself. Each holds whatever
                // the caller last assigned, or null.
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]

        public global::System.Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                // Unlike StandardRateSetting, UniqueId here is optional and not part of the key.
                // Its setter therefore has no equality guard and accepts null.
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // VNName follows the same optional string rule as Code, EnName and CnName.
                this._VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
    }
}
