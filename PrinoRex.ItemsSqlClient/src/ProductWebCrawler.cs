/*
 * Defines the ProductWebCrawler entity of ItemsModel, keyed by a Guid Id, holding a required Url,
 * a NeedSynchronized flag, a CategoryId, a nullable IsSuccess result and creation audit columns.
 * CreateProductWebCrawler assigns every non-nullable column through the public setters, leaves
 * IsSuccess null and returns an object no context tracks yet. Each setter brackets the write of
 * its private field with change reports to the EntityObject base and partial hooks, and only the
 * key setter skips the work when the value is unchanged. No navigation properties are defined, so
 * CategoryId is stored as a number without any link checked here.
 */
using System;

namespace PrinoRex.Items.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ItemsModel", Name = "ProductWebCrawler")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public partial class ProductWebCrawler : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new ProductWebCrawler object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="url">Initial value of the Url property.</param>
        /// <param name="needSynchronized">Initial value of the NeedSynchronized property.</param>
        /// <param name="categoryId">Initial value of the CategoryId property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        public static ProductWebCrawler CreateProductWebCrawler(global::System.Guid id, global::System.String url, global::System.Boolean needSynchronized, global::System.Int64 categoryId, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName)
        {
            // Nothing in the factory generates Id or CreatedOn; both come from the caller, so two
            // calls with the same id produce two objects with the same key.
            ProductWebCrawler productWebCrawler = new ProductWebCrawler();
            productWebCrawler.Id = id;
            // A null url makes the Url setter throw ConstraintException and construction stops;
            // the string is not checked to be a well-formed address.
            productWebCrawler.Url = url;
            // The flag is a required factory argument, so every new crawler carries an explicit
            // true or false.
            productWebCrawler.NeedSynchronized = needSynchronized;
            productWebCrawler.CategoryId = categoryId;
            productWebCrawler.CreatedById = createdById;
            productWebCrawler.CreatedOn = createdOn;
            productWebCrawler.CreatedByName = createdByName;
            return productWebCrawler;
        }
        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Assigning the current Id is a no-op; a different Guid runs the change sequence,
                // which Entity Framework refuses on a tracked unchanged or modified entity because
                // Id is the key.
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Guid _Id;
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Url
        {
            get
            {
                return _Url;
            }
            set
            {
                OnUrlChanging(value);
                ReportPropertyChanging("Url");
                // Only null is refused; an address of any length or form is kept exactly as given.
                _Url = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Url");
                ReportPropertyChanged("Url");
                OnUrlChanged();
            }
        }
        private global::System.String _Url;
        partial void OnUrlChanging(global::System.String value);
        partial void OnUrlChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean NeedSynchronized
        {
            get
            {
                return _NeedSynchronized;
            }
            // Assigning the same flag value again is still reported as a change, because only the
            // key setter compares old and new values.
            set
            {
                OnNeedSynchronizedChanging(value);
                ReportPropertyChanging("NeedSynchronized");
                _NeedSynchronized = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "NeedSynchronized");
                ReportPropertyChanged("NeedSynchronized");
                OnNeedSynchronizedChanged();
            }
        }
        private global::System.Boolean _NeedSynchronized;
        partial void OnNeedSynchronizedChanging(global::System.Boolean value);
        partial void OnNeedSynchronizedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 CategoryId
        {
            get
            {
                return _CategoryId;
            }
            set
            {
                OnCategoryIdChanging(value);
                ReportPropertyChanging("CategoryId");
                // Any Int64 is accepted, including 0; the setter checks no category exists.
                _CategoryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CategoryId");
                ReportPropertyChanged("CategoryId");
                OnCategoryIdChanged();
            }
        }
        private global::System.Int64 _CategoryId;
        partial void OnCategoryIdChanging(global::System.Int64 value);
        partial void OnCategoryIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsSuccess
        {
            get
            {
                return _IsSuccess;
            }
            // IsSuccess has three states: null until set, then true or false; the factory never
            // sets it, so a freshly created crawler reads null.
            set
            {
                OnIsSuccessChanging(value);
                ReportPropertyChanging("IsSuccess");
                _IsSuccess = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsSuccess");
                // The Nullable<bool> overload lets null through, matching IsNullable=true on the
                // attribute above.
                ReportPropertyChanged("IsSuccess");
                OnIsSuccessChanged();
            }
        }
        /// <summary>
        /// Null here means no result has been recorded for this object yet.
        /// </summary>
        private Nullable<global::System.Boolean> _IsSuccess;
        partial void OnIsSuccessChanging(Nullable<global::System.Boolean> value);
        partial void OnIsSuccessChanged();
    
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
                // Stored as given, with no check that the id refers to a user.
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
                // CreatedOn is whatever the caller passed, with its DateTime Kind unchanged.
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
                // Required string: null throws ConstraintException and the old name stays in the
                // field.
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
