/*
 * Maps one contact-info row linked to an organization onto an Entity Framework EntityObject keyed
 * by a Guid. Each setter wraps its write in change notifications for the context's tracker, and
 * SetValidValue rejects null for required strings. The factory takes the twelve required columns,
 * including the modification fields, so a new row must carry modifier data from the start. Unlike
 * Organization and Organization2Types, this class has no navigation property. OrganizationId is a
 * bare Int64 value, not a link kept by the relationship manager.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.Passport.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="Organization2ContactInfos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Organization2ContactInfos : EntityObject
    {
        /// <summary>
        /// Every argument maps to a non-nullable column. ModifiedOn, ModifiedByName and
        /// ModifiedById are required as well, so a row cannot be created without modifier values. A
        /// null accountNo, createdByName or modifiedByName makes the matching setter throw before
        /// the instance is returned.
        /// </summary>
        public static Organization2ContactInfos CreateOrganization2ContactInfos(global::System.Guid uniqueId, global::System.Int64 organizationId, global::System.String accountNo, global::System.Byte typeId, global::System.Int32 sort, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 createdById, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Int64 modifiedById, global::System.Boolean isDisplay)
        {
            Organization2ContactInfos organization2ContactInfos = new Organization2ContactInfos();
            organization2ContactInfos.UniqueId = uniqueId;
            organization2ContactInfos.OrganizationId = organizationId;
            organization2ContactInfos.AccountNo = accountNo;
            organization2ContactInfos.TypeId = typeId;
            organization2ContactInfos.Sort = sort;
            organization2ContactInfos.CreatedOn = createdOn;
            organization2ContactInfos.CreatedByName = createdByName;
            organization2ContactInfos.CreatedById = createdById;
            organization2ContactInfos.ModifiedOn = modifiedOn;
            organization2ContactInfos.ModifiedByName = modifiedByName;
            organization2ContactInfos.ModifiedById = modifiedById;
            organization2ContactInfos.IsDisplay = isDisplay;
            return organization2ContactInfos;
        }
        private global::System.Guid _UniqueId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                // Reports only an actual change of key, so assigning the Guid the instance already
                // holds sends no notification. A different Guid on a tracked instance is still
                // reported, and the change tracker refuses it.
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Int64 _OrganizationId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 OrganizationId
        {
            get
            {
                return this._OrganizationId;
            }
            set
            {
                // Stored as Int64, while Organization.OrganizationId is Int32. A value copied from
                // an Organization widens implicitly, but going the other way needs an explicit
                // cast, which can overflow above Int32.MaxValue.
                this.ReportPropertyChanging("OrganizationId");
                this._OrganizationId = StructuralObject.SetValidValue(value, "OrganizationId");
                this.ReportPropertyChanged("OrganizationId");
            }
        }
        private global::System.String _AccountName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AccountName
        {
            get
            {
                return this._AccountName;
            }
            set
            {
                this.ReportPropertyChanging("AccountName");
                // Nullable. The true flag lets an account name be left null while AccountNo below
                // is required.
                this._AccountName = StructuralObject.SetValidValue(value, true, "AccountName");
                this.ReportPropertyChanged("AccountName");
            }
        }
        private global::System.String _AccountNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AccountNo
        {
            get
            {
                return this._AccountNo;
            }
            set
            {
                this.ReportPropertyChanging("AccountNo");
                // False makes the account number required. Null throws, but an empty string
                // passes, since only null is checked.
                this._AccountNo = StructuralObject.SetValidValue(value, false, "AccountNo");
                this.ReportPropertyChanged("AccountNo");
            }
        }
        private global::System.String _Owner;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Owner
        {
            get
            {
                return this._Owner;
            }
            set
            {
                this.ReportPropertyChanging("Owner");
                this._Owner = StructuralObject.SetValidValue(value, true, "Owner");
                this.ReportPropertyChanged("Owner");
            }
        }
        private global::System.String _Url;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Url
        {
            get
            {
                return this._Url;
            }
            set
            {
                this.ReportPropertyChanging("Url");
                // Nullable and stored as given. This class applies no format check to the URL.
                this._Url = StructuralObject.SetValidValue(value, true, "Url");
                this.ReportPropertyChanged("Url");
            }
        }
        private global::System.Byte _TypeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte TypeId
        {
            get
            {
                return this._TypeId;
            }
            set
            {
                this.ReportPropertyChanging("TypeId");
                // Byte column, so type codes are limited to 0 to 255.
                this._TypeId = StructuralObject.SetValidValue(value, "TypeId");
                this.ReportPropertyChanged("TypeId");
            }
        }
        private global::System.Int32 _Sort;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Sort
        {
            get
            {
                return this._Sort;
            }
            set
            {
                this.ReportPropertyChanging("Sort");
                // Required here, unlike the nullable Sort on Organization. It defaults to 0 for an
                // instance made with new instead of the factory.
                this._Sort = StructuralObject.SetValidValue(value, "Sort");
                this.ReportPropertyChanged("Sort");
            }
        }
        private global::System.DateTime _CreatedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.String _CreatedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                // Required name of the creator, checked for null like AccountNo. The numeric
                // CreatedById is kept alongside it.
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.Int64 _CreatedById;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.DateTime _ModifiedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                // Required here, unlike Organization.ModifiedOn. No code in this class updates it
                // when other properties change, so the caller must set it together with
                // ModifiedByName and ModifiedById on each edit.
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.String _ModifiedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return this._ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                this._ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.Int64 _ModifiedById;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Boolean _IsDisplay;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsDisplay
        {
            get
            {
                return this._IsDisplay;
            }
            set
            {
                this.ReportPropertyChanging("IsDisplay");
                // A bool defaults to false, so an instance built with new rather than the factory
                // is stored with IsDisplay false unless it is set.
                this._IsDisplay = StructuralObject.SetValidValue(value, "IsDisplay");
                this.ReportPropertyChanged("IsDisplay");
            }
        }
        private global::System.String _Remark;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // Nullable free text. The true flag accepts null.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
    }
}
