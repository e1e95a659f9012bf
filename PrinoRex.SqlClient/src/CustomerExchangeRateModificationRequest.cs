/*
 * Holds one CustomerExchangeRateModificationRequest row of the ErpModel as an Entity Framework
 * EntityObject, so an ObjectContext can track it, save it and serialize it. Each scalar property
 * follows the same setter shape. The partial Changing hook receives the new value, then
 * ReportPropertyChanging runs, then StructuralObject.SetValidValue stores the value, then
 * ReportPropertyChanged runs, and last the partial Changed hook. Only the Id key setter first
 * compares the new value with the stored one. CreateCustomerExchangeRateModificationRequest fills
 * the non-nullable columns through these setters. OldRate, NewRate, Reason and the three Modified
 * properties keep their defaults until they are assigned.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;

namespace PrinoRex.SqlClient
{
    [EdmEntityType(NamespaceName="ErpModel", Name="CustomerExchangeRateModificationRequest")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class CustomerExchangeRateModificationRequest : EntityObject
    {
        /// <summary>
        /// The object initializer assigns through the public setters, so each argument goes through
        /// the full notification sequence in the order listed, starting with Id. A null
        /// createdByName makes SetValidValue throw a ConstraintException partway through, and no
        /// object is returned. Columns that are not parameters stay at their defaults. For example,
        /// a request built here has OldRate, NewRate and ModifiedOn all null until a caller sets
        /// them.
        /// </summary>
        public static CustomerExchangeRateModificationRequest CreateCustomerExchangeRateModificationRequest(global::System.Guid id, global::System.Int64 customerId, global::System.Int32 rateType, global::System.Int32 status, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn)
        {
            return new CustomerExchangeRateModificationRequest {
				Id = id, 
				CustomerId = customerId, 
				RateType = rateType, 
				Status = status, 
				CreatedById = createdById, 
				CreatedByName = createdByName, 
				CreatedOn = createdOn
            };
        }
		
        private global::System.Guid _Id;
        /// <summary>
        /// These are partial hooks. If no other part of the class implements them, the declarations
        /// and every call to them are dropped. If OnIdChanging is implemented, it sees the incoming
        /// value while _Id still holds the old one.
        /// </summary>
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid Id
        {
            get { return _Id; }
            set
            {
                // Assigning the key it already has returns without any notification. The context's
                // change tracker refuses key changes on an attached entity, so this check lets
                // code safely rewrite an equal Id.
                if (_Id != value)
                {
                    OnIdChanging(value);
                    // The Changing report has to come before the field is written, so the tracker
                    // is told before the old value is lost. The Changed report after the write
                    // completes the pair.
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }

        private global::System.Int64 _CustomerId;
        partial void OnCustomerIdChanging(global::System.Int64 value);
        partial void OnCustomerIdChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 CustomerId
        {
            get { return _CustomerId; }
            set
            {
                // Unlike the key, this setter has no equality check. Assigning the same CustomerId
                // again still calls both hooks and raises both notifications.
                OnCustomerIdChanging(value);
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
                OnCustomerIdChanged();
            }
        }

        /// <summary>
        /// This is a nullable decimal, so null is a valid stored value. Clearing OldRate is
        /// allowed, and nothing in this class ties it to NewRate.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _OldRate;
        partial void OnOldRateChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnOldRateChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> OldRate
        {
            get { return _OldRate; }
            set
            {
                OnOldRateChanging(value);
                ReportPropertyChanging("OldRate");
                _OldRate = StructuralObject.SetValidValue(value, "OldRate");
                ReportPropertyChanged("OldRate");
                OnOldRateChanged();
            }
        }

        private global::System.Nullable<global::System.Decimal> _NewRate;
        partial void OnNewRateChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnNewRateChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> NewRate
        {
            get { return _NewRate; }
            set
            {
                // The setter fills NewRate on its own and does not copy the current rate into
                // OldRate. A caller that wants both recorded assigns each property.
                OnNewRateChanging(value);
                ReportPropertyChanging("NewRate");
                _NewRate = StructuralObject.SetValidValue(value, "NewRate");
                ReportPropertyChanged("NewRate");
                OnNewRateChanged();
            }
        }

        /// <summary>
        /// The setter stores any Int32 and does no range or value check.
        /// </summary>
        private global::System.Int32 _RateType;
        partial void OnRateTypeChanging(global::System.Int32 value);
        partial void OnRateTypeChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 RateType
        {
            get { return _RateType; }
            set
            {
                OnRateTypeChanging(value);
                ReportPropertyChanging("RateType");
                _RateType = StructuralObject.SetValidValue(value, "RateType");
                ReportPropertyChanged("RateType");
                OnRateTypeChanged();
            }
        }

        /// <summary>
        /// Status is also stored unchecked as an Int32. The factory requires it, but new without
        /// the factory leaves it at 0.
        /// </summary>
        private global::System.Int32 _Status;
        partial void OnStatusChanging(global::System.Int32 value);
        partial void OnStatusChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Status
        {
            get { return _Status; }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }

        private global::System.String _Reason;
        partial void OnReasonChanging(global::System.String value);
        partial void OnReasonChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Reason
        {
            get { return _Reason; }
            set
            {
                OnReasonChanging(value);
                ReportPropertyChanging("Reason");
                // Passing true tells SetValidValue that Reason may be null, so null passes
                // straight through to the field.
                _Reason = StructuralObject.SetValidValue(value, true, "Reason");
                ReportPropertyChanged("Reason");
                OnReasonChanged();
            }
        }

        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 CreatedById
        {
            get { return _CreatedById; }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }

        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CreatedByName
        {
            get { return _CreatedByName; }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // Passing false makes SetValidValue throw a ConstraintException on null, which
                // matches IsNullable=false on the attribute. By then the Changing hook and
                // ReportPropertyChanging have already run, but the field and the Changed
                // notification have not.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }

        /// <summary>
        /// This DateTime is not nullable. An object created with new instead of the factory holds
        /// default(DateTime) here until assigned.
        /// </summary>
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime CreatedOn
        {
            get { return _CreatedOn; }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }

        /// <summary>
        /// ModifiedById, ModifiedByName and ModifiedOn are all nullable, and each is set
        /// separately. No setter fills one from another, so a caller recording a modification
        /// assigns all three.
        /// </summary>
        private global::System.Nullable<global::System.Int64> _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnModifiedByIdChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int64> ModifiedById
        {
            get { return _ModifiedById; }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }

        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ModifiedByName
        {
            get { return _ModifiedByName; }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // Passing true allows null, which is unlike the required CreatedByName above.
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }

        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get { return _ModifiedOn; }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // The Nullable DateTime goes through SetValidValue unchanged, so null is kept as
                // null.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
    }
}
