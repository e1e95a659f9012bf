/*
 * Defines an Entity Framework entity bound to the conceptual type LogisticsTicket in the ErpModel
 * namespace, with a Guid key and, apart from that key, only nullable scalar columns: integers,
 * longs, strings, dates and Guids. Every property setter follows the same pattern. It announces
 * the change to the change tracker, passes the value through StructuralObject.SetValidValue,
 * stores it in a private field and then announces completion, so an attached ObjectContext can
 * capture the original and current values. The static factory fills only the key. Callers set
 * every other column afterwards through the properties.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Serializable allows binary serialization. DataContract with IsReference=true makes
    /// DataContractSerializer write each instance once and emit references for repeats, which keeps
    /// object graphs with shared or circular references intact. EdmEntityType ties this CLR class
    /// to the ErpModel.LogisticsTicket entity type, so the class name and the property names below
    /// must match the model's definitions.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="LogisticsTicket")]
    public class LogisticsTicket : EntityObject
    {
        /// <summary>
        /// Create a new LogisticsTicket object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static LogisticsTicket CreateLogisticsTicket(global::System.Guid uniqueId)
        {
            // The new instance is detached, because no context is involved here, so the change
            // notifications raised while setting the key go to no tracker. All other properties
            // keep their defaults: null for every nullable value type and for every string.
            LogisticsTicket logisticsTicket = new LogisticsTicket();
            // Assigning through the property, not the field, runs the key setter's validation and
            // notification. A value equal to the field's current default is skipped by the
            // equality guard but leaves the same result.
            logisticsTicket.UniqueId = uniqueId;
            // The caller must attach or add the returned object to a context before it is tracked
            // or saved.
            return logisticsTicket;
        }
        #region 简单属性
    	
        /// <summary>
        /// EntityKeyProperty=true marks UniqueId as the entity key, and IsNullable=false matches
        /// its non-nullable Guid type. DataMember includes it in data-contract serialization.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                // The equality guard means that re-assigning the current key raises no
                // notifications. This matters because Entity Framework's change tracker rejects
                // key modifications on tracked entities when ReportPropertyChanging reports a key
                // member. Assigning a genuinely different key to an attached entity still goes
                // through and can fail there.
                if (this._UniqueId != value)
                {
                    // ReportPropertyChanging must run before the field is written, so the tracker
                    // and any PropertyChanging subscribers observe the old value. Reversing the
                    // order would record the new value as the original.
                    this.ReportPropertyChanging("UniqueId");
                    // The Guid overload takes no nullability flag because a Guid cannot be null.
                    // The value comes back and is stored.
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        /// <summary>
        /// The backing field holds the key. Only the property setter above and direct field access
        /// inside this class can change it.
        /// </summary>
        private global::System.Guid _UniqueId;
    	
        /// <summary>
        /// The mapping attributes must agree with the CLR type: IsNullable=true here pairs with
        /// Nullable&lt;Int64&gt;, so null is a legal stored state.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int64> TicketId
        {
            get
            {
                return this._TicketId;
            }
            set
            {
                // Unlike the key, this setter has no equality check. Assigning the value the
                // property already holds still raises PropertyChanging and PropertyChanged and
                // reports the member to any attached tracker.
                this.ReportPropertyChanging("TicketId");
                // For Nullable<T> values, the overload without a nullability flag accepts null,
                // because the flag is only needed for reference types such as string.
                this._TicketId = StructuralObject.SetValidValue(value, "TicketId");
                this.ReportPropertyChanged("TicketId");
            }
        }
        private global::System.Nullable<global::System.Int64> _TicketId;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                this.ReportPropertyChanging("Title");
                // The true argument tells SetValidValue that null is acceptable, matching
                // IsNullable=true above. With false, a null assignment would throw
                // ConstraintException after PropertyChanging had already fired, leaving the field
                // unchanged.
                this._Title = StructuralObject.SetValidValue(value, true, "Title");
                this.ReportPropertyChanged("Title");
            }
        }
        private global::System.String _Title;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                // Strings are stored exactly as given. SetValidValue only examines null, so empty
                // or whitespace text is kept, and no length limit is enforced before the database
                // sees it.
                this._Description = StructuralObject.SetValidValue(value, true, "Description");
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> TypeId
        {
            get
            {
                return this._TypeId;
            }
            set
            {
                this.ReportPropertyChanging("TypeId");
                // For a nullable int, null and 0 are distinct stored states. Assigning 0 leaves
                // HasValue true with Value 0, while null leaves HasValue false, so queries that
                // filter on null treat them differently.
                this._TypeId = StructuralObject.SetValidValue(value, "TypeId");
                this.ReportPropertyChanged("TypeId");
            }
        }
        private global::System.Nullable<global::System.Int32> _TypeId;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> UrgentType
        {
            get
            {
                return this._UrgentType;
            }
            set
            {
                this.ReportPropertyChanging("UrgentType");
                // Each setter reports only its own property name. Changing UrgentType therefore
                // marks only UrgentType, and UpdatedAt and any other related columns are left
                // untouched.
                this._UrgentType = StructuralObject.SetValidValue(value, "UrgentType");
                this.ReportPropertyChanged("UrgentType");
            }
        }
        private global::System.Nullable<global::System.Int32> _UrgentType;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String WaybillNo
        {
            get
            {
                return this._WaybillNo;
            }
            set
            {
                this.ReportPropertyChanging("WaybillNo");
                // An empty string and null are both accepted here and remain different values. A
                // caller that wants to clear the column must assign null explicitly, not "".
                this._WaybillNo = StructuralObject.SetValidValue(value, true, "WaybillNo");
                this.ReportPropertyChanged("WaybillNo");
            }
        }
        private global::System.String _WaybillNo;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String AreaName
        {
            get
            {
                return this._AreaName;
            }
            set
            {
                this.ReportPropertyChanging("AreaName");
                // The name string passed to both Report calls must exactly match the property
                // name. A mismatched string would report a member that does not exist on the
                // entity.
                this._AreaName = StructuralObject.SetValidValue(value, true, "AreaName");
                this.ReportPropertyChanged("AreaName");
            }
        }
        private global::System.String _AreaName;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> CreateType
        {
            get
            {
                return this._CreateType;
            }
            set
            {
                this.ReportPropertyChanging("CreateType");
                // The same three-step pattern as the other nullable integers applies: notify,
                // validate, store, notify. No range check is made on the integer.
                this._CreateType = StructuralObject.SetValidValue(value, "CreateType");
                this.ReportPropertyChanged("CreateType");
            }
        }
        private global::System.Nullable<global::System.Int32> _CreateType;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> CreatedAt
        {
            get
            {
                return this._CreatedAt;
            }
            set
            {
                this.ReportPropertyChanging("CreatedAt");
                // The setter stores whatever timestamp it is given. Nothing in this class assigns
                // CreatedAt automatically, so it stays null unless a caller sets it.
                this._CreatedAt = StructuralObject.SetValidValue(value, "CreatedAt");
                this.ReportPropertyChanged("CreatedAt");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreatedAt;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> UpdatedAt
        {
            get
            {
                return this._UpdatedAt;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedAt");
                // UpdatedAt changes only when a caller assigns it. Modifying any other property
                // leaves this value as it was.
                this._UpdatedAt = StructuralObject.SetValidValue(value, "UpdatedAt");
                this.ReportPropertyChanged("UpdatedAt");
            }
        }
        private global::System.Nullable<global::System.DateTime> _UpdatedAt;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CabinetCode
        {
            get
            {
                return this._CabinetCode;
            }
            set
            {
                this.ReportPropertyChanging("CabinetCode");
                // As with the other strings, null is permitted because the flag is true. The field
                // may therefore be null when read, and consumers must handle that.
                this._CabinetCode = StructuralObject.SetValidValue(value, true, "CabinetCode");
                this.ReportPropertyChanged("CabinetCode");
            }
        }
        private global::System.String _CabinetCode;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Guid> AttachUrlIds
        {
            get
            {
                return this._AttachUrlIds;
            }
            set
            {
                this.ReportPropertyChanging("AttachUrlIds");
                // The type is a single Nullable<Guid>, so this column holds at most one Guid
                // value, or none when null.
                this._AttachUrlIds = StructuralObject.SetValidValue(value, "AttachUrlIds");
                this.ReportPropertyChanged("AttachUrlIds");
            }
        }
        private global::System.Nullable<global::System.Guid> _AttachUrlIds;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> PayAmount
        {
            get
            {
                return this._PayAmount;
            }
            set
            {
                this.ReportPropertyChanging("PayAmount");
                // PayAmount is a nullable Int32, while CompensateAmount below is a nullable Int64.
                // Neither setter checks sign or range, so negative amounts are stored as given.
                this._PayAmount = StructuralObject.SetValidValue(value, "PayAmount");
                this.ReportPropertyChanged("PayAmount");
            }
        }
        private global::System.Nullable<global::System.Int32> _PayAmount;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int64> CompensateAmount
        {
            get
            {
                return this._CompensateAmount;
            }
            set
            {
                this.ReportPropertyChanging("CompensateAmount");
                // An int assigned here widens implicitly to long before the setter runs. Example:
                // assigning 500 stores 500L.
                this._CompensateAmount = StructuralObject.SetValidValue(value, "CompensateAmount");
                this.ReportPropertyChanged("CompensateAmount");
            }
        }
        private global::System.Nullable<global::System.Int64> _CompensateAmount;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> CompensateState
        {
            get
            {
                return this._CompensateState;
            }
            set
            {
                this.ReportPropertyChanging("CompensateState");
                // Null here means the value is absent. Any integer, including 0, counts as a
                // present value.
                this._CompensateState = StructuralObject.SetValidValue(value, "CompensateState");
                this.ReportPropertyChanged("CompensateState");
            }
        }
        private global::System.Nullable<global::System.Int32> _CompensateState;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> Duty
        {
            get
            {
                return this._Duty;
            }
            set
            {
                this.ReportPropertyChanging("Duty");
                // Duty is a nullable integer with no validation beyond the type, so any Int32
                // value or null is accepted.
                this._Duty = StructuralObject.SetValidValue(value, "Duty");
                this.ReportPropertyChanged("Duty");
            }
        }
        private global::System.Nullable<global::System.Int32> _Duty;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Guid> AttachmentIds
        {
            get
            {
                return this._AttachmentIds;
            }
            set
            {
                this.ReportPropertyChanging("AttachmentIds");
                // AttachmentIds, like AttachUrlIds and CustomerAttachmentIds, is a separate
                // nullable Guid column. The three are independent, and setting one does not affect
                // the others.
                this._AttachmentIds = StructuralObject.SetValidValue(value, "AttachmentIds");
                this.ReportPropertyChanged("AttachmentIds");
            }
        }
        private global::System.Nullable<global::System.Guid> _AttachmentIds;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> ExpressCompanyId
        {
            get
            {
                return this._ExpressCompanyId;
            }
            set
            {
                this.ReportPropertyChanging("ExpressCompanyId");
                // The change notifications fire even when the entity is detached. In that case
                // only PropertyChanging and PropertyChanged subscribers, if any, observe them.
                this._ExpressCompanyId = StructuralObject.SetValidValue(value, "ExpressCompanyId");
                this.ReportPropertyChanged("ExpressCompanyId");
            }
        }
        private global::System.Nullable<global::System.Int32> _ExpressCompanyId;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ExpressDealer
        {
            get
            {
                return this._ExpressDealer;
            }
            set
            {
                this.ReportPropertyChanging("ExpressDealer");
                // Null is allowed by the true flag, in line with IsNullable=true on the attribute.
                // Keep the two in agreement if the column becomes required.
                this._ExpressDealer = StructuralObject.SetValidValue(value, true, "ExpressDealer");
                this.ReportPropertyChanged("ExpressDealer");
            }
        }
        private global::System.String _ExpressDealer;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ExpressDealerContact
        {
            get
            {
                return this._ExpressDealerContact;
            }
            set
            {
                this.ReportPropertyChanging("ExpressDealerContact");
                // Strings are reference values, so the stored reference is the one assigned.
                // Because strings are immutable, later use by the caller cannot alter the stored
                // text.
                this._ExpressDealerContact = StructuralObject.SetValidValue(value, true, "ExpressDealerContact");
                this.ReportPropertyChanged("ExpressDealerContact");
            }
        }
        private global::System.String _ExpressDealerContact;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> ReplyType
        {
            get
            {
                return this._ReplyType;
            }
            set
            {
                this.ReportPropertyChanging("ReplyType");
                // A nullable integer has no enumeration check, so any Int32 value or null is
                // stored.
                this._ReplyType = StructuralObject.SetValidValue(value, "ReplyType");
                this.ReportPropertyChanged("ReplyType");
            }
        }
        private global::System.Nullable<global::System.Int32> _ReplyType;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> CallResult
        {
            get
            {
                return this._CallResult;
            }
            set
            {
                this.ReportPropertyChanging("CallResult");
                // The assignment sits between the two Report calls, so observers of
                // PropertyChanged read the new CallResult.
                this._CallResult = StructuralObject.SetValidValue(value, "CallResult");
                this.ReportPropertyChanged("CallResult");
            }
        }
        private global::System.Nullable<global::System.Int32> _CallResult;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> CallTimestamp
        {
            get
            {
                return this._CallTimestamp;
            }
            set
            {
                this.ReportPropertyChanging("CallTimestamp");
                // The nullable DateTime is stored as given. Null means no timestamp has been
                // recorded.
                this._CallTimestamp = StructuralObject.SetValidValue(value, "CallTimestamp");
                this.ReportPropertyChanged("CallTimestamp");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CallTimestamp;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CallerName
        {
            get
            {
                return this._CallerName;
            }
            set
            {
                this.ReportPropertyChanging("CallerName");
                // If SetValidValue threw here, which it cannot for null because the flag is true,
                // the field would keep its previous value.
                this._CallerName = StructuralObject.SetValidValue(value, true, "CallerName");
                this.ReportPropertyChanged("CallerName");
            }
        }
        private global::System.String _CallerName;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CallerContract
        {
            get
            {
                return this._CallerContract;
            }
            set
            {
                this.ReportPropertyChanging("CallerContract");
                // CallerContract follows the same nullable-string handling as CallerName above.
                this._CallerContract = StructuralObject.SetValidValue(value, true, "CallerContract");
                this.ReportPropertyChanged("CallerContract");
            }
        }
        private global::System.String _CallerContract;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String HandleResult
        {
            get
            {
                return this._HandleResult;
            }
            set
            {
                this.ReportPropertyChanging("HandleResult");
                // There is no trimming or normalisation, so leading or trailing spaces become part
                // of the stored value.
                this._HandleResult = StructuralObject.SetValidValue(value, true, "HandleResult");
                this.ReportPropertyChanged("HandleResult");
            }
        }
        private global::System.String _HandleResult;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String MailOrderSn
        {
            get
            {
                return this._MailOrderSn;
            }
            set
            {
                this.ReportPropertyChanging("MailOrderSn");
                // Null is permitted, so the property reads back null for rows where the column is
                // empty.
                this._MailOrderSn = StructuralObject.SetValidValue(value, true, "MailOrderSn");
                this.ReportPropertyChanged("MailOrderSn");
            }
        }
        private global::System.String _MailOrderSn;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String SendAddress
        {
            get
            {
                return this._SendAddress;
            }
            set
            {
                this.ReportPropertyChanging("SendAddress");
                // SendAddress and ReceiveAddress are independent columns, and each setter reports
                // only its own name.
                this._SendAddress = StructuralObject.SetValidValue(value, true, "SendAddress");
                this.ReportPropertyChanged("SendAddress");
            }
        }
        private global::System.String _SendAddress;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ReceiveAddress
        {
            get
            {
                return this._ReceiveAddress;
            }
            set
            {
                this.ReportPropertyChanging("ReceiveAddress");
                // ReceiveAddress uses the same null-permitted string validation as SendAddress.
                this._ReceiveAddress = StructuralObject.SetValidValue(value, true, "ReceiveAddress");
                this.ReportPropertyChanged("ReceiveAddress");
            }
        }
        private global::System.String _ReceiveAddress;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ReceiveContact
        {
            get
            {
                return this._ReceiveContact;
            }
            set
            {
                this.ReportPropertyChanging("ReceiveContact");
                // Null is permitted, and any text, including an empty string, is kept exactly as
                // assigned.
                this._ReceiveContact = StructuralObject.SetValidValue(value, true, "ReceiveContact");
                this.ReportPropertyChanged("ReceiveContact");
            }
        }
        private global::System.String _ReceiveContact;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ReceiveName
        {
            get
            {
                return this._ReceiveName;
            }
            set
            {
                this.ReportPropertyChanging("ReceiveName");
                // This follows the same pattern: report the change, validate with null allowed,
                // store, then report completion.
                this._ReceiveName = StructuralObject.SetValidValue(value, true, "ReceiveName");
                this.ReportPropertyChanged("ReceiveName");
            }
        }
        private global::System.String _ReceiveName;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> RetreatCount
        {
            get
            {
                return this._RetreatCount;
            }
            set
            {
                this.ReportPropertyChanging("RetreatCount");
                // No lower bound is enforced, so a negative count would be stored as given.
                this._RetreatCount = StructuralObject.SetValidValue(value, "RetreatCount");
                this.ReportPropertyChanged("RetreatCount");
            }
        }
        private global::System.Nullable<global::System.Int32> _RetreatCount;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> SignState
        {
            get
            {
                return this._SignState;
            }
            set
            {
                this.ReportPropertyChanging("SignState");
                // Null is distinct from every integer state, so code reading SignState must check
                // HasValue before using Value.
                this._SignState = StructuralObject.SetValidValue(value, "SignState");
                this.ReportPropertyChanged("SignState");
            }
        }
        private global::System.Nullable<global::System.Int32> _SignState;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> Source
        {
            get
            {
                return this._Source;
            }
            set
            {
                this.ReportPropertyChanging("Source");
                // Source is stored without validation other than the type check done by
                // SetValidValue.
                this._Source = StructuralObject.SetValidValue(value, "Source");
                this.ReportPropertyChanged("Source");
            }
        }
        private global::System.Nullable<global::System.Int32> _Source;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                // Like the other non-key setters, this one raises notifications even when the new
                // Status equals the old one.
                this._Status = StructuralObject.SetValidValue(value, "Status");
                this.ReportPropertyChanged("Status");
            }
        }
        private global::System.Nullable<global::System.Int32> _Status;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String SubTypeIds
        {
            get
            {
                return this._SubTypeIds;
            }
            set
            {
                this.ReportPropertyChanging("SubTypeIds");
                // Although it is a single string column, the setter does not parse or validate its
                // contents. Any text is stored unchanged.
                this._SubTypeIds = StructuralObject.SetValidValue(value, true, "SubTypeIds");
                this.ReportPropertyChanged("SubTypeIds");
            }
        }
        private global::System.String _SubTypeIds;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Guid> CustomerAttachmentIds
        {
            get
            {
                return this._CustomerAttachmentIds;
            }
            set
            {
                this.ReportPropertyChanging("CustomerAttachmentIds");
                // This is the last scalar property. As with the other nullable Guids, null clears
                // the column.
                this._CustomerAttachmentIds = StructuralObject.SetValidValue(value, "CustomerAttachmentIds");
                this.ReportPropertyChanged("CustomerAttachmentIds");
            }
        }
        /// <summary>
        /// The backing field starts null for instances created by the factory, because only
        /// UniqueId is set there.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _CustomerAttachmentIds;
        #endregion
    }
}
