/*
 * Defines the ProductSolrLog entity of ItemsModel, a row keyed by a Guid ID that records a
 * ProductId, a byte SolrStatusId, an optional SolrUpdateDate and creation audit columns.
 * CreateProductSolrLog fills every non-nullable column through the public setters, leaves
 * SolrUpdateDate null and returns an instance no context tracks yet. Each setter reports the
 * change to the EntityObject base before and after storing the validated value in its private
 * field, with partial hooks around those steps. The class declares no navigation properties, so
 * ProductId is a plain number and no relationship to a product is enforced here.
 */
using System;

namespace PrinoRex.Items.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ItemsModel", Name = "ProductSolrLog")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public partial class ProductSolrLog : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new ProductSolrLog object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="productId">Initial value of the ProductId property.</param>
        /// <param name="solrStatusId">Initial value of the SolrStatusId property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        public static ProductSolrLog CreateProductSolrLog(global::System.Guid id, global::System.Int64 productId, global::System.Byte solrStatusId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName)
        {
            // The object is built detached, so the assignments below are not recorded as
            // modifications in any context.
            ProductSolrLog productSolrLog = new ProductSolrLog();
            // The key is set first through its guarded setter; changing the key is allowed because
            // no context tracks the object yet.
            productSolrLog.ID = id;
            productSolrLog.ProductId = productId;
            productSolrLog.SolrStatusId = solrStatusId;
            productSolrLog.CreatedOn = createdOn;
            productSolrLog.CreatedById = createdById;
            // A null createdByName throws ConstraintException from the setter, so no partly filled
            // log is returned.
            productSolrLog.CreatedByName = createdByName;
            return productSolrLog;
        }
        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Assigning the Guid the field already holds does nothing; a different Guid runs
                // the change sequence, which Entity Framework refuses for an entity tracked as
                // unchanged or modified because ID is the key.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                // ProductId is an Int64 with no range check in the setter, so 0 or a negative
                // number is stored as given.
                OnProductIdChanging(value);
                ReportPropertyChanging("ProductId");
                _ProductId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ProductId");
                ReportPropertyChanged("ProductId");
                OnProductIdChanged();
            }
        }
        private global::System.Int64 _ProductId;
        partial void OnProductIdChanging(global::System.Int64 value);
        partial void OnProductIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte SolrStatusId
        {
            get
            {
                return _SolrStatusId;
            }
            set
            {
                // As a byte, SolrStatusId can only hold 0 through 255; this class gives none of
                // these values a meaning.
                OnSolrStatusIdChanging(value);
                ReportPropertyChanging("SolrStatusId");
                _SolrStatusId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SolrStatusId");
                ReportPropertyChanged("SolrStatusId");
                OnSolrStatusIdChanged();
            }
        }
        private global::System.Byte _SolrStatusId;
        partial void OnSolrStatusIdChanging(global::System.Byte value);
        partial void OnSolrStatusIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> SolrUpdateDate
        {
            get
            {
                return _SolrUpdateDate;
            }
            // SolrUpdateDate is the only nullable column of this entity and the factory skips it,
            // so it stays null until assigned, and assigning null later is accepted.
            set
            {
                OnSolrUpdateDateChanging(value);
                ReportPropertyChanging("SolrUpdateDate");
                // The Nullable<DateTime> overload passes null through, matching IsNullable=true on
                // the attribute above.
                _SolrUpdateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SolrUpdateDate");
                ReportPropertyChanged("SolrUpdateDate");
                OnSolrUpdateDateChanged();
            }
        }
        /// <summary>
        /// Null means no date has been assigned since the object was created or loaded.
        /// </summary>
        private Nullable<global::System.DateTime> _SolrUpdateDate;
        partial void OnSolrUpdateDateChanging(Nullable<global::System.DateTime> value);
        partial void OnSolrUpdateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // The DateTime is kept with its Kind, so the setter converts nothing between local
                // time and UTC.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                // No equality guard here, so writing the same creator id again is still reported
                // as a change.
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // The false argument makes the name required: null throws ConstraintException
                // after the Changing hook has run, and the field keeps its previous value.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();

        #endregion
    
    
    }
}
