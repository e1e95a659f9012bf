/*
 * Maps one Entity Framework entity of the ErpModel conceptual model, keyed by a Guid, that holds a
 * customer id, a start and end time, a lock flag, creation and modification audit values and a
 * remark. New instances come from the static factory, which fills the seven required columns; an
 * ObjectContext can also build them when it runs a query. Each property setter passes its value
 * through StructuralObject.SetValidValue and wraps the assignment in ReportPropertyChanging and
 * ReportPropertyChanged, so the inherited change tracking sees every write and can turn it into an
 * update. Warning 1591, for public members without XML documentation, is turned off here and
 * restored after the class.
 */
#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The entity attribute binds the class to the ErpModel.CustomerMaliceComment type by name, so
    /// renaming one side without the other breaks the mapping. IsReference=true makes
    /// DataContractSerializer write a shared instance once and refer back to it, so a graph of
    /// related entities is neither duplicated nor looped.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerMaliceComment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CustomerMaliceComment : EntityObject
    {
        /// <summary>
        /// Sets only the non-nullable properties, through the public setters, so the same
        /// validation and notifications run; ModifiedOn, ModifiedByName and Remark stay null. A
        /// null createdByName makes the CreatedByName setter throw a ConstraintException, and no
        /// instance is returned. Nothing compares startTime with endTime, so an end earlier than
        /// the start is stored as given.
        /// </summary>
        public static CustomerMaliceComment CreateCustomerMaliceComment(global::System.Guid uniqueId, global::System.Int64 customerId, global::System.DateTime startTime, global::System.DateTime endTime, global::System.Boolean isLock, global::System.DateTime createdOn, global::System.String createdByName)
        {
            CustomerMaliceComment customerMaliceComment = new CustomerMaliceComment();
            customerMaliceComment.UniqueId = uniqueId;
            customerMaliceComment.CustomerId = customerId;
            customerMaliceComment.StartTime = startTime;
            customerMaliceComment.EndTime = endTime;
            customerMaliceComment.IsLock = isLock;
            customerMaliceComment.CreatedOn = createdOn;
            customerMaliceComment.CreatedByName = createdByName;
            return customerMaliceComment;
        }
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
                // The key setter reports nothing when the Guid is unchanged, so assigning the same
                // key to a tracked entity raises no change events. A different value goes through
                // ReportPropertyChanging, where Entity Framework refuses a key change on an entity
                // that is already attached with a key.
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        /// <summary>
        /// Holds Guid.Empty until the factory or a query sets it.
        /// </summary>
        private global::System.Guid _UniqueId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CustomerId
        {
            get
            {
                return this._CustomerId;
            }
            set
            {
                // Unlike the key, this setter has no equality check. Assigning the same id still
                // raises both notifications, and the change tracker records that as a
                // modification.
                this.ReportPropertyChanging("CustomerId");
                this._CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                this.ReportPropertyChanged("CustomerId");
            }
        }
        private global::System.Int64 _CustomerId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime StartTime
        {
            get
            {
                return this._StartTime;
            }
            set
            {
                this.ReportPropertyChanging("StartTime");
                this._StartTime = StructuralObject.SetValidValue(value, "StartTime");
                this.ReportPropertyChanged("StartTime");
            }
        }
        private global::System.DateTime _StartTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EndTime
        {
            get
            {
                return this._EndTime;
            }
            set
            {
                this.ReportPropertyChanging("EndTime");
                this._EndTime = StructuralObject.SetValidValue(value, "EndTime");
                this.ReportPropertyChanged("EndTime");
            }
        }
        private global::System.DateTime _EndTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsLock
        {
            get
            {
                return this._IsLock;
            }
            set
            {
                this.ReportPropertyChanging("IsLock");
                // SetValidValue returns a Boolean as it is given. An instance made with new rather
                // than the factory keeps false here until it is assigned.
                this._IsLock = StructuralObject.SetValidValue(value, "IsLock");
                this.ReportPropertyChanged("IsLock");
            }
        }
        private global::System.Boolean _IsLock;
    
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
        private global::System.DateTime _CreatedOn;
    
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
                // Passing false as the nullability flag makes SetValidValue throw a
                // ConstraintException on null, which matches IsNullable=false on the attribute.
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                // A nullable DateTime passes through unchanged, so assigning null clears the
                // modification time without an error.
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Passing true allows null, so clearing ModifiedByName stores null instead of
                // throwing.
                this._ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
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
                // Remark is nullable in the same way, and the factory never sets it.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    }
}

#pragma warning restore 1591
