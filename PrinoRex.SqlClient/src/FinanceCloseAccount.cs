/*
 * Defines the FinanceCloseAccount entity of the ErpModel model. It holds a Guid ID key, an Int32
 * WebsiteId, a CloseTime, the byte codes StatuId and CloseTypeId, an optional Remark and audit
 * fields. Each setter runs one sequence: the OnXChanging hook, ReportPropertyChanging,
 * SetValidValue, the field store, ReportPropertyChanged, then the OnXChanged hook.
 * CreateFinanceCloseAccount sets all twelve non-nullable properties through those setters, so a
 * new object passes the same checks. Only the ID setter skips work when the value is unchanged,
 * and the class declares no navigation properties.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FinanceCloseAccount")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FinanceCloseAccount : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FinanceCloseAccount object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="websiteId">Initial value of the WebsiteId property.</param>
        /// <param name="closeTime">Initial value of the CloseTime property.</param>
        /// <param name="statuId">Initial value of the StatuId property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="closeTypeId">Initial value of the CloseTypeId property.</param>
        public static FinanceCloseAccount CreateFinanceCloseAccount(global::System.Guid id, global::System.Int32 websiteId, global::System.DateTime closeTime, global::System.Byte statuId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Byte closeTypeId)
        {
            // Assigns through the setters in the listed order, firing each hook and change report.
            // A null createdByName or modifiedByName makes SetValidValue throw, so no object is
            // returned. Remark has no parameter and stays null. The parameters run modifiedOn,
            // modifiedById, modifiedByName, which differs from CreateFinanceBank, so positional
            // callers must not copy argument lists between the two.
            return new FinanceCloseAccount
            {
                ID = id,
                WebsiteId = websiteId,
                CloseTime = closeTime,
                StatuId = statuId,
                CreatedOn = createdOn,
                CreatedById = createdById,
                CreatedByName = createdByName,
                ModifiedOn = modifiedOn,
                ModifiedById = modifiedById,
                ModifiedByName = modifiedByName,
                DeletionStateCode = deletionStateCode,
                CloseTypeId = closeTypeId,
            };
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            // Returns the stored key directly, with no hook or tracking call.
            get
            {
                return _ID;
            }
            // This key setter compares first, so writing the current ID again does nothing. When a
            // context tracks the entity as stored, ReportPropertyChanging rejects a key change
            // with an exception, so the ID belongs in the factory call or before attaching.
            set
            {
                // Example: with _ID holding A, assigning A skips the block entirely. Assigning B
                // runs the hooks and reports and leaves _ID as B.
                if (_ID != value)
                {
                    // The hook sees the incoming value while _ID still holds the old one; without
                    // an implementation the call is dropped.
                    OnIDChanging(value);
                    // The changing report must precede the write so the change tracker can capture
                    // the state before the key moves.
                    ReportPropertyChanging("ID");
                    // A Guid cannot be null, so SetValidValue passes it through; the name string
                    // labels any error.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Holds the key, at the Guid default until first assigned.
        /// </summary>
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            // There is no equality check here: every assignment, even of the same number, runs the
            // hooks and reports a change. Any Int32 value is accepted, negatives included.
            set
            {
                OnWebsiteIdChanging(value);
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }
        /// <summary>
        /// Reads zero until the factory or the setter assigns it.
        /// </summary>
        private global::System.Int32 _WebsiteId;
        partial void OnWebsiteIdChanging(global::System.Int32 value);
        partial void OnWebsiteIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CloseTime
        {
            get
            {
                return _CloseTime;
            }
            // DateTime is neither nullable nor range-checked, so any value, including
            // DateTime.MinValue, is stored.
            set
            {
                OnCloseTimeChanging(value);
                ReportPropertyChanging("CloseTime");
                _CloseTime = StructuralObject.SetValidValue(value, "CloseTime");
                ReportPropertyChanged("CloseTime");
                OnCloseTimeChanged();
            }
        }
        /// <summary>
        /// If never assigned, this reads DateTime.MinValue.
        /// </summary>
        private global::System.DateTime _CloseTime;
        partial void OnCloseTimeChanging(global::System.DateTime value);
        partial void OnCloseTimeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte StatuId
        {
            get
            {
                return _StatuId;
            }
            // A Byte holds 0 to 255, and the setter stores any of them without a narrower check.
            set
            {
                // The hook receives the new value before the field changes, letting a partial
                // implementation react to it; with no implementation the call is dropped.
                OnStatuIdChanging(value);
                ReportPropertyChanging("StatuId");
                _StatuId = StructuralObject.SetValidValue(value, "StatuId");
                ReportPropertyChanged("StatuId");
                OnStatuIdChanged();
            }
        }
        private global::System.Byte _StatuId;
        partial void OnStatuIdChanging(global::System.Byte value);
        partial void OnStatuIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            // A value type, so nothing is rejected, and callers supply the time themselves.
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                // Any Int64 value is accepted unchanged.
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            // A required string: the false argument makes SetValidValue throw on null, after the
            // changing report has already been sent.
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            // No other setter updates ModifiedOn, ModifiedById or ModifiedByName, so edits leave
            // them as they were unless callers set them.
            set
            {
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            // Any Int64 value is accepted unchanged.
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Int64 _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            // Required: null throws here, as it does for CreatedByName.
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            // Byte range 0 to 255, with no further restriction in the setter.
            set
            {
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            // Optional: the true argument lets null through, matching IsNullable=true, and the
            // factory leaves it null.
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        /// <summary>
        /// Holds null until assigned.
        /// </summary>
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte CloseTypeId
        {
            get
            {
                return _CloseTypeId;
            }
            // Byte-sized like StatuId, with no narrower check; the factory assigns it last among
            // its properties.
            set
            {
                OnCloseTypeIdChanging(value);
                ReportPropertyChanging("CloseTypeId");
                _CloseTypeId = StructuralObject.SetValidValue(value, "CloseTypeId");
                ReportPropertyChanged("CloseTypeId");
                OnCloseTypeIdChanged();
            }
        }
        /// <summary>
        /// Reads zero until assigned.
        /// </summary>
        private global::System.Byte _CloseTypeId;
        /// <summary>
        /// Hook declarations that a partial part may implement to check or react to CloseTypeId
        /// changes; unimplemented, they add no calls.
        /// </summary>
        partial void OnCloseTypeIdChanging(global::System.Byte value);
        partial void OnCloseTypeIdChanged();

        #endregion

    }
}
