/*
 * Defines an Entity Framework entity for the "DataSource" type of the ErpModel conceptual model,
 * holding a source's names, flags, parent link and audit fields. Each property keeps its value in
 * a private backing field and routes writes through the EntityObject change-tracking protocol:
 * ReportPropertyChanging, then StructuralObject.SetValidValue, then ReportPropertyChanged. That
 * lets an attached ObjectContext record which columns changed. CreateDataSource builds an instance
 * with every non-nullable property filled, and leaves the nullable ones null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// Maps the class to the ErpModel "DataSource" entity type. IsReference=true makes DataContract
    /// serialization keep object identity, so a graph that reaches the same entity twice serializes
    /// it once.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="DataSource")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DataSource : EntityObject
    {
        /// <summary>
        /// Assigns through the public setters rather than the fields, so null checks and change
        /// notifications run here too. For example, passing null for sourceName or cnName throws at
        /// that assignment. IsCustomerSource, IsOrderSource, IsOtherSource, DeletionStateCode,
        /// Remark and ParentId are not parameters and stay null.
        /// </summary>
        public static DataSource CreateDataSource(int sourceId, string sourceName, string cnName, long createdById, global::System.DateTime createdOn, string createdByName, long modifiedById, global::System.DateTime modifiedOn, string modifiedByName, Guid uniqueId)
        {
            DataSource dataSource = new DataSource();
            dataSource.SourceId = sourceId;
            dataSource.SourceName = sourceName;
            dataSource.CnName = cnName;
            dataSource.CreatedById = createdById;
            dataSource.CreatedOn = createdOn;
            dataSource.CreatedByName = createdByName;
            dataSource.ModifiedById = modifiedById;
            dataSource.ModifiedOn = modifiedOn;
            dataSource.ModifiedByName = modifiedByName;
            dataSource.UniqueId = uniqueId;
            return dataSource;
        }

        /// <summary>
        /// Backing field of the only property marked EntityKeyProperty=true, which makes it the
        /// identity EF uses to track and update this row.
        /// </summary>
        private int _SourceId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int SourceId
        {
            get
            {
                return this._SourceId;
            }
            set
            {
                // Only the key setter compares before notifying. Assigning the value it already
                // holds, such as 5 over 5, reports nothing, so rewriting an unchanged key never
                // reaches the change tracker.
                if (this._SourceId != value)
                {
                    this.ReportPropertyChanging("SourceId");
                    // SetValidValue for a value type hands back the value it is given; the named
                    // overload lets the framework name this property if it rejects a value.
                    this._SourceId = StructuralObject.SetValidValue(value, "SourceId");
                    this.ReportPropertyChanged("SourceId");
                }
           }
        }

        private string _SourceName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string SourceName
        {
            get
            {
                return this._SourceName;
            }
            set
            {
                // Non-key setters notify without comparing, so even writing the same string back
                // marks SourceName as modified. Changing must precede the write and Changed must
                // follow it, because the tracker reads the old value between the two calls.
                this.ReportPropertyChanging("SourceName");
                // The false argument is isNullable: a null value makes SetValidValue throw instead
                // of storing it, which matches IsNullable=false on the mapping.
                this._SourceName = StructuralObject.SetValidValue(value, false, "SourceName");
                this.ReportPropertyChanged("SourceName");
            }
        }

        /// <summary>
        /// A nullable bool with three states: true, false and null. Null is what CreateDataSource
        /// leaves, and it means not set rather than false.
        /// </summary>
        private Nullable<bool> _IsCustomerSource;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsCustomerSource
        {
            get
            {
                return this._IsCustomerSource;
            }
            set
            {
                this.ReportPropertyChanging("IsCustomerSource");
                this._IsCustomerSource = StructuralObject.SetValidValue(value, "IsCustomerSource");
                this.ReportPropertyChanged("IsCustomerSource");
            }
        }

        private Nullable<bool> _IsOrderSource;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsOrderSource
        {
            get
            {
                return this._IsOrderSource;
            }
            set
            {
                this.ReportPropertyChanging("IsOrderSource");
                this._IsOrderSource = StructuralObject.SetValidValue(value, "IsOrderSource");
                this.ReportPropertyChanged("IsOrderSource");
            }
        }

        private Nullable<bool> _IsOtherSource;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsOtherSource
        {
            get
            {
                return this._IsOtherSource;
            }
            set
            {
                this.ReportPropertyChanging("IsOtherSource");
                this._IsOtherSource = StructuralObject.SetValidValue(value, "IsOtherSource");
                this.ReportPropertyChanged("IsOtherSource");
            }
        }

        private string _CnName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return this._CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                // Same null rejection as SourceName: CnName can never be stored as null.
                this._CnName = StructuralObject.SetValidValue(value, false, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }

        /// <summary>
        /// The audit fields in this class are plain scalars. Nothing here fills or updates them by
        /// itself, so callers must set the Modified* values on each change.
        /// </summary>
        private long _CreatedById;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById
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

        private string _CreatedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }

        private long _ModifiedById;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModifiedById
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
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        private string _ModifiedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByName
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

        /// <summary>
        /// A nullable byte, so it holds null or 0 to 255. No rule in this class limits which codes
        /// are used.
        /// </summary>
        private Nullable<byte> _DeletionStateCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> DeletionStateCode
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

        private string _Remark;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // Here the argument is true, so null is accepted, matching IsNullable=true on
                // Remark.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }

        /// <summary>
        /// Not the entity key: identity comes from SourceId, and this Guid is a separate required
        /// value the caller supplies to the factory.
        /// </summary>
        private System.Guid _UniqueId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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

        /// <summary>
        /// A bare nullable int. Nothing in this class checks that it names an existing SourceId or
        /// prevents a cycle, so null here means no parent.
        /// </summary>
        private Nullable<int> _ParentId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ParentId
        {
            get
            {
                return this._ParentId;
            }
            set
            {
                this.ReportPropertyChanging("ParentId");
                this._ParentId = StructuralObject.SetValidValue(value, "ParentId");
                this.ReportPropertyChanged("ParentId");
            }
        }
    }
}
