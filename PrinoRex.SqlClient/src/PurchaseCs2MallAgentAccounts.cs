/*
 * Defines a persisted row that pairs an AgentAccountId with a PurchaseCsId under its own Guid key.
 * The row also carries created and modified audit columns and a one-byte DeletionStateCode. There
 * are no navigation properties, so both ids are plain Int64 values and nothing in this class
 * checks that they match existing rows. CreatePurchaseCs2MallAgentAccounts assigns all ten columns
 * through the setters. Every setter follows the same sequence of Changing hook,
 * ReportPropertyChanging, validated store, ReportPropertyChanged and Changed hook, so the Entity
 * Framework change tracker sees each assignment.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient {
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PurchaseCs2MallAgentAccounts")]
    public partial class PurchaseCs2MallAgentAccounts : EntityObject {
        /// <summary>
        /// Every column of this entity is non-nullable, so all ten values are required parameters.
        /// The setters run in parameter order, so a null createdByName throws only after UniqueId
        /// through CreatedById have been assigned, and that instance is never returned.
        /// </summary>
        public static PurchaseCs2MallAgentAccounts CreatePurchaseCs2MallAgentAccounts(global::System.Guid uniqueId, global::System.Int64 agentAccountId, global::System.Int64 purchaseCsId, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.DateTime modifiedOn, global::System.Byte deletionStateCode) {
            PurchaseCs2MallAgentAccounts purchaseCs2MallAgentAccounts = new PurchaseCs2MallAgentAccounts();
            purchaseCs2MallAgentAccounts.UniqueId = uniqueId;
            purchaseCs2MallAgentAccounts.AgentAccountId = agentAccountId;
            purchaseCs2MallAgentAccounts.PurchaseCsId = purchaseCsId;
            purchaseCs2MallAgentAccounts.CreatedById = createdById;
            purchaseCs2MallAgentAccounts.CreatedByName = createdByName;
            purchaseCs2MallAgentAccounts.CreatedOn = createdOn;
            purchaseCs2MallAgentAccounts.ModifiedById = modifiedById;
            purchaseCs2MallAgentAccounts.ModifiedByName = modifiedByName;
            purchaseCs2MallAgentAccounts.ModifiedOn = modifiedOn;
            purchaseCs2MallAgentAccounts.DeletionStateCode = deletionStateCode;
            return purchaseCs2MallAgentAccounts;
        }
        private global::System.Guid _UniqueId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
                // A new instance already holds Guid.Empty, so passing Guid.Empty to the factory
                // skips the hooks and notifications entirely. Any other value goes through the
                // full sequence once.
                if (_UniqueId != value) {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    // For a non-nullable value type, SetValidValue performs no check and returns
                    // the value unchanged.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        private global::System.Int64 _AgentAccountId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 AgentAccountId {
            get {
                return _AgentAccountId;
            }
            set {
                // Called with the incoming value while _AgentAccountId still holds the old one, so
                // an implementation can compare the two.
                OnAgentAccountIdChanging(value);
                ReportPropertyChanging("AgentAccountId");
                _AgentAccountId = StructuralObject.SetValidValue(value, "AgentAccountId");
                ReportPropertyChanged("AgentAccountId");
                OnAgentAccountIdChanged();
            }
        }
        /// <summary>
        /// Hook pairs like this one take effect only if another part of the partial class
        /// implements them.
        /// </summary>
        partial void OnAgentAccountIdChanging(global::System.Int64 value);
        partial void OnAgentAccountIdChanged();
        private global::System.Int64 _PurchaseCsId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PurchaseCsId {
            get {
                return _PurchaseCsId;
            }
            set {
                OnPurchaseCsIdChanging(value);
                ReportPropertyChanging("PurchaseCsId");
                _PurchaseCsId = StructuralObject.SetValidValue(value, "PurchaseCsId");
                ReportPropertyChanged("PurchaseCsId");
                OnPurchaseCsIdChanged();
            }
        }
        partial void OnPurchaseCsIdChanging(global::System.Int64 value);
        partial void OnPurchaseCsIdChanged();
        private global::System.Int64 _CreatedById;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById {
            get {
                return _CreatedById;
            }
            set {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
        private global::System.String _CreatedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName {
            get {
                return _CreatedByName;
            }
            set {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // A null name is rejected here with a ConstraintException. This happens only after
                // OnCreatedByNameChanging and ReportPropertyChanging have run, so a listener may
                // already have seen a change that was never stored.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
        private global::System.DateTime _CreatedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // No range check is made on the DateTime, so default(DateTime) is stored as given.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
        private global::System.Int64 _ModifiedById;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedById {
            get {
                return _ModifiedById;
            }
            set {
                // The modified audit columns are ordinary setters. Nothing here updates them when
                // another property changes, so ModifiedById, ModifiedByName and ModifiedOn change
                // only when assigned.
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();
        private global::System.String _ModifiedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName {
            get {
                return _ModifiedByName;
            }
            set {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // The same null rule applies as for CreatedByName: passing false makes null throw,
                // while an empty string is stored.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
        private global::System.DateTime _ModifiedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
        private global::System.Byte _DeletionStateCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode {
            get {
                return _DeletionStateCode;
            }
            set {
                // Any byte from 0 to 255 is accepted, and the setter gives no meaning to
                // particular codes.
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        /// <summary>
        /// Like every non-key setter in this class, the DeletionStateCode setter reports a change
        /// even when the same byte is assigned again.
        /// </summary>
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    }
}
