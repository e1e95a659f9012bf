/*
 * Holds one row of the ClaimUnownedPackagePic entity: a Guid key, a Guid PackageId, a path string,
 * required creation audit values and optional modification values. Each setter reports the change
 * to the Entity Framework tracker around the field write, and the factory sets only the required
 * properties through those setters. The three Modified properties are nullable and stay null until
 * assigned.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true preserves object identity under DataContractSerializer; the EdmEntityType
    /// name ties this class to the model's ClaimUnownedPackagePic type.
    /// </summary>
    [Serializable(), DataContract(IsReference=true), EdmEntityType(NamespaceName="ErpModel", Name="ClaimUnownedPackagePic")]
    public class ClaimUnownedPackagePic : EntityObject
    {
        private System.Guid _Id;
        private System.Guid _PackageId;
        private string _PicOssPath;
        private System.DateTime _CreatedOn;
        private long _CreatedById;
        private string _CreatedByName;
        /// <summary>
        /// These three are the nullable members; the factory never sets them, so a new object has
        /// no modification data.
        /// </summary>
        private System.Nullable<System.DateTime> _ModifiedOn;
        private System.Nullable<long> _ModifiedById;
        private string _ModifiedByName;

        /// <summary>
        /// Creates an object with the six non-nullable properties set; a null picOssPath or
        /// createdByName makes the setter throw, so none of them may be null.
        /// </summary>
        public static ClaimUnownedPackagePic CreateClaimUnownedPackagePic(System.Guid id, System.Guid packageId, string picOssPath, System.DateTime createdOn, long createdById, string createdByName)
        {
            return new ClaimUnownedPackagePic() {Id = id, PackageId = packageId, PicOssPath = picOssPath, CreatedOn = createdOn, CreatedById = createdById, CreatedByName = createdByName};
        }
        /// <summary>
        /// Id is the entity key, used by the context to identify this row.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember()]
        public System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Skips notification when the same Guid is assigned again, since reporting a
                // change to the key of an attached entity makes Entity Framework throw.
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
        public System.Guid PackageId
        {
            get
            {
                return _PackageId;
            }
            set
            {
                // Not the key, so there is no equality guard and every assignment raises both
                // notifications.
                this.ReportPropertyChanging("PackageId");
                _PackageId = StructuralObject.SetValidValue(value, "PackageId");
                this.ReportPropertyChanged("PackageId");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
        public string PicOssPath
        {
            get
            {
                return _PicOssPath;
            }
            set
            {
                this.ReportPropertyChanging("PicOssPath");
                // Passing false rejects null with a ConstraintException; an empty string is still
                // accepted.
                _PicOssPath = StructuralObject.SetValidValue(value, false, "PicOssPath");
                this.ReportPropertyChanged("PicOssPath");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
        public System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        /// <summary>
        /// IsNullable=true here matches the Nullable&lt;DateTime&gt; field, so null can be stored
        /// and saved.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember()]
        public Nullable<System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember()]
        public Nullable<long> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                // A Nullable<long> is accepted as given, including null.
                this.ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                // Here true is passed, unlike CreatedByName, so null is accepted and stored,
                // matching IsNullable=true.
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
    }
}
