#pragma warning disable 1591

namespace PrinoRex.Items.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable]
    [EdmEntityType(NamespaceName="ItemsModel", Name="CanShowInHomePage")]
    [DataContract(IsReference=true)]
    public partial class CanShowInHomePage : EntityObject
    {
        /// <summary>
        /// Create a new CanShowInHomePage object.
        /// </summary>
        /// <param name="id">Initial value of ID.</param>
        /// <param name="cnName">Initial value of CnName.</param>
        /// <param name="dataIndex">Initial value of DataIndex.</param>
        /// <param name="deletionStateCode">Initial value of DeletionStateCode.</param>
        /// <param name="createBy">Initial value of CreateBy.</param>
        /// <param name="createOn">Initial value of CreateOn.</param>
        /// <param name="modifiedBy">Initial value of ModifiedBy.</param>
        /// <param name="modifiedOn">Initial value of ModifiedOn.</param>
        /// <param name="uniqueId">Initial value of UniqueId.</param>
        public static CanShowInHomePage CreateCanShowInHomePage(global::System.Byte id, global::System.String cnName, global::System.Int32 dataIndex, global::System.Byte deletionStateCode, global::System.Int32 createBy, global::System.DateTime createOn, global::System.Int32 modifiedBy, global::System.DateTime modifiedOn, global::System.Guid uniqueId)
        {
            // Each required column goes through its property setter rather than its backing field,
            // so the factory raises the same change notifications and partial hooks as any later
            // assignment.
            CanShowInHomePage canShowInHomePage = new CanShowInHomePage();
            // The byte key limits IDs to 0–255; for example, id 3 makes ID 3, and because a new
            // object's _ID starts at 0, passing 0 skips the setter body entirely.
            canShowInHomePage.ID = id;
            canShowInHomePage.CnName = cnName;
            canShowInHomePage.DataIndex = dataIndex;
            canShowInHomePage.DeletionStateCode = deletionStateCode;
            canShowInHomePage.CreateBy = createBy;
            canShowInHomePage.CreateOn = createOn;
            canShowInHomePage.ModifiedBy = modifiedBy;
            canShowInHomePage.ModifiedOn = modifiedOn;
            // Nullable columns such as Code, EnName, Remark and the other language names are not
            // parameters, so they stay null until set.
            canShowInHomePage.UniqueId = uniqueId;
            return canShowInHomePage;
        }

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true marks ID as the entity key, so the ObjectContext uses it to
        /// identify the row when attaching, updating or deleting.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The equality guard means assigning the current key does nothing, with no hooks
                // and no change report; Entity Framework rejects key changes on a tracked entity,
                // so this keeps a same-value assignment from tripping that check.
                if (_ID != value)
                {
                    // The Changing hook runs before the value is stored, so an implementation in
                    // another part of the partial class still sees the old _ID and the incoming
                    // value; with no implementation, the call does nothing.
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // For a value type, SetValidValue returns the value as given; the name
                    // argument is used only in error reporting.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key; only the ID setter writes it, so every change passes the
        /// equality guard above.
        /// </summary>
        private global::System.Byte _ID;
        partial void OnIDChanging(global::System.Byte value);
        partial void OnIDChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // Unlike ID, this setter has no equality check, so assigning the same Code again
                // still raises both change events and both hooks.
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // Passing true tells SetValidValue that null is allowed, so a null Code is stored
                // as null instead of failing.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private global::System.String _Code;
        partial void OnCodeChanging(global::System.String value);
        partial void OnCodeChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private global::System.String _EnName;
        partial void OnEnNameChanging(global::System.String value);
        partial void OnEnNameChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                // The hook runs before validation, so it fires even when the assignment below then
                // throws for a null name.
                OnCnNameChanging(value);
                ReportPropertyChanging("CnName");
                // Passing false makes SetValidValue throw a ConstraintException on null; the throw
                // happens after ReportPropertyChanging but before _CnName and
                // ReportPropertyChanged, so the old name stays in place.
                _CnName = StructuralObject.SetValidValue(value, false, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        private global::System.String _CnName;
        partial void OnCnNameChanging(global::System.String value);
        partial void OnCnNameChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                // No range or uniqueness check is made on DataIndex here; any Int32, negative
                // values included, is accepted.
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        private global::System.Int32 _DataIndex;
        partial void OnDataIndexChanging(global::System.Int32 value);
        partial void OnDataIndexChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                // A byte flag with no validation beyond its type, so values 0–255 are stored as
                // given; its meaning is not set by anything in this class.
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                // CreateBy and ModifiedBy are plain integers with no link to another entity here,
                // so nothing checks that the referenced user exists.
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private global::System.Int32 _CreateBy;
        partial void OnCreateByChanging(global::System.Int32 value);
        partial void OnCreateByChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                // DateTime values are stored without checking Kind or range, so whichever DateTime
                // the caller passes, local or UTC, is written as is.
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private global::System.DateTime _CreateOn;
        partial void OnCreateOnChanging(global::System.DateTime value);
        partial void OnCreateOnChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private global::System.Int32 _ModifiedBy;
        partial void OnModifiedByChanging(global::System.Int32 value);
        partial void OnModifiedByChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                // ModifiedOn is not updated automatically when other properties change; callers
                // must set it themselves.
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // UniqueId is non-nullable, but a Guid.Empty value passes validation like any
                // other Guid.
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                // ThName, IdName, KHName and VNName follow the same nullable-string pattern as
                // EnName: null is accepted and every assignment reports a change.
                OnThNameChanging(value);
                ReportPropertyChanging("ThName");
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
                OnThNameChanged();
            }
        }
        private global::System.String _ThName;
        partial void OnThNameChanging(global::System.String value);
        partial void OnThNameChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                OnIdNameChanging(value);
                ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
                OnIdNameChanged();
            }
        }
        private global::System.String _IdName;
        partial void OnIdNameChanging(global::System.String value);
        partial void OnIdNameChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String KHName
        {
            get
            {
                return _KHName;
            }
            set
            {
                // As with the other optional names, the true argument below is what makes null
                // valid here.
                OnKHNameChanging(value);
                ReportPropertyChanging("KHName");
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
                OnKHNameChanged();
            }
        }
        private global::System.String _KHName;
        partial void OnKHNameChanging(global::System.String value);
        partial void OnKHNameChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                // The last scalar in the region; a new nullable column would copy this hook,
                // report and validate sequence.
                OnVNNameChanging(value);
                ReportPropertyChanging("VNName");
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
                OnVNNameChanged();
            }
        }
        private global::System.String _VNName;
        partial void OnVNNameChanging(global::System.String value);
        partial void OnVNNameChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore leave the collection out of XML and SOAP output, while
        /// DataMember keeps it in data-contract serialization; IsReference=true on the class keeps
        /// the back references from products from looping forever.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ItemsModel", "FK_Lanvoza_Products_CanShowInHomePage", "Lanvoza_Products")]
        public EntityCollection<PrinoRex.Items.SqlClient.Lanvoza_Products> Lanvoza_Products
        {
            get
            {
                // The getter builds nothing itself: it asks the RelationshipManager for the
                // collection of the ItemsModel.FK_Lanvoza_Products_CanShowInHomePage relationship
                // at the Lanvoza_Products end, and both strings must match the model's names
                // exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PrinoRex.Items.SqlClient.Lanvoza_Products>("ItemsModel.FK_Lanvoza_Products_CanShowInHomePage", "Lanvoza_Products");
            }
            set
            {
                // A null assignment is ignored; a non-null collection, such as one produced by
                // deserialization, is handed to InitializeRelatedCollection so it becomes this
                // entity's related collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PrinoRex.Items.SqlClient.Lanvoza_Products>("ItemsModel.FK_Lanvoza_Products_CanShowInHomePage", "Lanvoza_Products", value);
                }
            }
        }

        #endregion

    }
}
