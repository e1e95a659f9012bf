/*
 * Represents one row of the PackagePaymentStatu entity type in the ErpModel model as an
 * EntityObject that a context can track, with a byte ID as its key and nullable text, number, date
 * and Guid columns beside it. Every setter wraps its field write in ReportPropertyChanging and
 * ReportPropertyChanged, so the tracker and any PropertyChanged listeners see the change. Only the
 * ID setter first checks whether the value actually differs. Related ReturnPackage rows are
 * reached through ReturnPackages, a collection owned by the base class's RelationshipManager and
 * looked up by relationship and role name.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true makes the data-contract serializer emit each instance once and point back
    /// to it on later references. EdmEntityType ties the class to the model type
    /// PackagePaymentStatu, so the name must match the model, not a corrected spelling.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="PackagePaymentStatu")]
    public class PackagePaymentStatu : EntityObject
    {
        /// <summary>
        /// Returns a detached instance with only ID assigned, and every nullable column left null.
        /// For id 0 the setter finds _ID already 0 and does nothing, which is fine because no
        /// context tracks the object yet.
        /// </summary>
        public static PackagePaymentStatu CreatePackagePaymentStatu(global::System.Byte id)
        {
            PackagePaymentStatu packagePaymentStatu = new PackagePaymentStatu();
            packagePaymentStatu.ID = id;
            return packagePaymentStatu;
        }
        /// <summary>
        /// Byte key, so at most 256 distinct statuses from 0 to 255. The equality guard means that
        /// setting 3 on an entity whose ID is 3 raises nothing, so reassigning the same key does
        /// not trip the tracker's handling of key changes.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    // For a plain byte there is nothing for SetValidValue to reject, so the value
                    // is returned unchanged.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Byte _ID;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            // No equality check here. Writing the current text again still fires both
            // notifications. The true argument lets null through, in line with IsNullable=true.
            set
            {
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
        /// <summary>
        /// EnName, CnName, Remark, ThName, IdName, KHName and VNName repeat the Code pattern. Each
        /// is an optional string whose setter passes true to SetValidValue.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private global::System.String _EnName;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        private global::System.String _CnName;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                // SetValidValue's Nullable overload returns null or the number unchanged, with no
                // bounds applied.
                ReportPropertyChanging("DataIndex");
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<global::System.Int32> _DataIndex;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                // Takes null or any byte from 0 to 255. This class attaches no meaning to the
                // values.
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
        /// <summary>
        /// CreateBy, CreateOn, ModifiedBy and ModifiedOn are ordinary nullable columns that nothing
        /// in this class sets, so they remain null unless the caller assigns them.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<global::System.Int32> _CreateBy;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> ModifiedOn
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
        private Nullable<global::System.DateTime> _ModifiedOn;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<Guid> _UniqueId;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                ReportPropertyChanging("ThName");
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }
        private global::System.String _ThName;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
            }
        }
        private global::System.String _IdName;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String KHName
        {
            get
            {
                return _KHName;
            }
            set
            {
                ReportPropertyChanging("KHName");
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
            }
        }
        private global::System.String _KHName;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                ReportPropertyChanging("VNName");
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }
        private global::System.String _VNName;
        /// <summary>
        /// XmlIgnore and SoapIgnore leave this collection out of XmlSerializer and SOAP output,
        /// while DataMember keeps it in data-contract output.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_ReturnPackages_PackagePaymentStatus", "ReturnPackage")]
        public EntityCollection<ReturnPackage> ReturnPackages
        {
            get
            {
                // Looks up the collection for relationship FK_ReturnPackages_PackagePaymentStatus,
                // target role ReturnPackage, in the RelationshipManager. Because the names are
                // strings, a mismatch with the model fails only when this runs.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReturnPackage>("ErpModel.FK_ReturnPackages_PackagePaymentStatus", "ReturnPackage");
            }
            set
            {
                // Assigning null does nothing, and the existing collection stays in place. A
                // non-null collection is passed to InitializeRelatedCollection to become this
                // entity's end of the relationship, and that call rejects a collection already
                // bound to one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReturnPackage>("ErpModel.FK_ReturnPackages_PackagePaymentStatus", "ReturnPackage", value);
                }
            }
        }
    }
}
