/*
 * Holds one Supplier row of the ErpModel model as an EntityObject keyed by the Guid SupplierId. It
 * carries contact, bank and audit fields and has no navigation properties. A static factory fills
 * the required fields through the setters. Each setter calls a partial Changing hook, reports the
 * change to the base class, checks the value with StructuralObject.SetValidValue, reports
 * completion and calls a Changed hook. Required string properties reject null when assigned;
 * optional ones and GroupID accept it. Related suppliers are linked elsewhere by SupplierId
 * values, not by references held here.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Supplier")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Supplier : EntityObject
    {
        /// <summary>
        /// Takes the eleven values mapped as non-nullable. Tel, Mobile, QQ, SKYPE, BankAccountName,
        /// BankName, Subbranch, BankAccount and GroupID stay null. A null supplierName, email,
        /// contact, createdByName or modifiedByName makes the matching setter throw before the
        /// supplier is returned.
        /// </summary>
        public static Supplier CreateSupplier(global::System.Guid supplierId, string supplierName, string email, string contact, global::System.DateTime createdOn, long createdById, string createdByName, global::System.DateTime modifiedOn, long modifiedById, string modifiedByName, byte deletionStateCode)
        {
            Supplier supplier = new Supplier();
            // The key goes first and through its guarded setter, so the hooks run only if the Guid
            // differs from the default value of the field.
            supplier.SupplierId = supplierId;
            supplier.SupplierName = supplierName;
            supplier.Email = email;
            supplier.Contact = contact;
            supplier.CreatedOn = createdOn;
            supplier.CreatedById = createdById;
            supplier.CreatedByName = createdByName;
            supplier.ModifiedOn = modifiedOn;
            supplier.ModifiedById = modifiedById;
            supplier.ModifiedByName = modifiedByName;
            supplier.DeletionStateCode = deletionStateCode;
            return supplier;
        }
    
    
        /// <summary>
        /// Backing field of the entity key, written only by the guarded setter below.
        /// </summary>
        private global::System.Guid _SupplierId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SupplierId
        {
            get
            {
                return _SupplierId;
            }
            set
            {
                // Assigning the key value the supplier already has does nothing at all. No hook
                // runs, no change is reported and the base class sees no key change.
                if (_SupplierId != value)
                {
                    // The hook receives the new value while the field still holds the old one, so
                    // an implementation can compare the two or throw to cancel.
                    OnSupplierIdChanging(value);
                    ReportPropertyChanging("SupplierId");
                    // Guid is a value type, so no null check is involved and the value is stored
                    // as given.
                    _SupplierId = StructuralObject.SetValidValue(value, "SupplierId");
                    ReportPropertyChanged("SupplierId");
                    OnSupplierIdChanged();
                }
            }
        }
        #region Partial Method
    
        partial void OnSupplierIdChanging(global::System.Guid value);
        partial void OnSupplierIdChanged();
        #endregion

    
        /// <summary>
        /// Required name. The setter has no length or blank check, so an empty string passes.
        /// </summary>
        private string _SupplierName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string SupplierName
        {
            get
            {
                return _SupplierName;
            }
            set
            {
                OnSupplierNameChanging(value);
                ReportPropertyChanging("SupplierName");
                // With isNullable false, a null name raises a ConstraintException. Because
                // ReportPropertyChanging has already run, a change was announced that never took
                // place.
                _SupplierName = StructuralObject.SetValidValue(value, false, "SupplierName");
                ReportPropertyChanged("SupplierName");
                OnSupplierNameChanged();
            }
        }
        #region Partial Method
    
        partial void OnSupplierNameChanging(string value);
        partial void OnSupplierNameChanged();
        #endregion

    
        /// <summary>
        /// Required, but only null is rejected. No format of any kind is checked here.
        /// </summary>
        private string _Email;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, false, "Email");
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        #region Partial Method
    
        partial void OnEmailChanging(string value);
        partial void OnEmailChanged();
        #endregion

    
        /// <summary>
        /// First of the optional contact strings. Each of them passes true to SetValidValue, so
        /// null clears the value without an error.
        /// </summary>
        private string _Tel;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Tel
        {
            get
            {
                return _Tel;
            }
            set
            {
                OnTelChanging(value);
                ReportPropertyChanging("Tel");
                // Assigning the same text again still reports a change, since non-key setters do
                // not compare.
                _Tel = StructuralObject.SetValidValue(value, true, "Tel");
                ReportPropertyChanged("Tel");
                OnTelChanged();
            }
        }
        #region Partial Method
    
        partial void OnTelChanging(string value);
        partial void OnTelChanged();
        #endregion

    
        /// <summary>
        /// Optional string, handled like Tel.
        /// </summary>
        private string _Mobile;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                OnMobileChanging(value);
                ReportPropertyChanging("Mobile");
                _Mobile = StructuralObject.SetValidValue(value, true, "Mobile");
                ReportPropertyChanged("Mobile");
                OnMobileChanged();
            }
        }
        #region Partial Method
    
        partial void OnMobileChanging(string value);
        partial void OnMobileChanged();
        #endregion

    
        /// <summary>
        /// Required despite being grouped with the optional contact fields; null here throws.
        /// </summary>
        private string _Contact;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Contact
        {
            get
            {
                return _Contact;
            }
            set
            {
                OnContactChanging(value);
                ReportPropertyChanging("Contact");
                _Contact = StructuralObject.SetValidValue(value, false, "Contact");
                ReportPropertyChanged("Contact");
                OnContactChanged();
            }
        }
        #region Partial Method
    
        partial void OnContactChanging(string value);
        partial void OnContactChanged();
        #endregion

    
        /// <summary>
        /// Optional string. Only the null rule applies; no other check is made.
        /// </summary>
        private string _QQ;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string QQ
        {
            get
            {
                return _QQ;
            }
            set
            {
                OnQQChanging(value);
                ReportPropertyChanging("QQ");
                _QQ = StructuralObject.SetValidValue(value, true, "QQ");
                ReportPropertyChanged("QQ");
                OnQQChanged();
            }
        }
        #region Partial Method
    
        partial void OnQQChanging(string value);
        partial void OnQQChanged();
        #endregion

    
        /// <summary>
        /// Optional string handled like QQ, stored as given.
        /// </summary>
        private string _SKYPE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SKYPE
        {
            get
            {
                return _SKYPE;
            }
            set
            {
                OnSKYPEChanging(value);
                ReportPropertyChanging("SKYPE");
                _SKYPE = StructuralObject.SetValidValue(value, true, "SKYPE");
                ReportPropertyChanged("SKYPE");
                OnSKYPEChanged();
            }
        }
        #region Partial Method
    
        partial void OnSKYPEChanging(string value);
        partial void OnSKYPEChanged();
        #endregion

    
        /// <summary>
        /// Optional bank details. These four properties are independent, and nothing requires them
        /// to be filled together.
        /// </summary>
        private string _BankAccountName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BankAccountName
        {
            get
            {
                return _BankAccountName;
            }
            set
            {
                OnBankAccountNameChanging(value);
                ReportPropertyChanging("BankAccountName");
                _BankAccountName = StructuralObject.SetValidValue(value, true, "BankAccountName");
                ReportPropertyChanged("BankAccountName");
                OnBankAccountNameChanged();
            }
        }
        #region Partial Method
    
        partial void OnBankAccountNameChanging(string value);
        partial void OnBankAccountNameChanged();
        #endregion

    
        /// <summary>
        /// Null is allowed, as for BankAccountName.
        /// </summary>
        private string _BankName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BankName
        {
            get
            {
                return _BankName;
            }
            set
            {
                OnBankNameChanging(value);
                ReportPropertyChanging("BankName");
                _BankName = StructuralObject.SetValidValue(value, true, "BankName");
                ReportPropertyChanged("BankName");
                OnBankNameChanged();
            }
        }
        #region Partial Method
    
        partial void OnBankNameChanging(string value);
        partial void OnBankNameChanged();
        #endregion

    
        /// <summary>
        /// Optional, null allowed.
        /// </summary>
        private string _Subbranch;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Subbranch
        {
            get
            {
                return _Subbranch;
            }
            set
            {
                OnSubbranchChanging(value);
                ReportPropertyChanging("Subbranch");
                _Subbranch = StructuralObject.SetValidValue(value, true, "Subbranch");
                ReportPropertyChanged("Subbranch");
                OnSubbranchChanged();
            }
        }
        #region Partial Method
    
        partial void OnSubbranchChanging(string value);
        partial void OnSubbranchChanged();
        #endregion

    
        /// <summary>
        /// Kept as a string, so leading zeros and separators are stored unchanged. Null is allowed.
        /// </summary>
        private string _BankAccount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BankAccount
        {
            get
            {
                return _BankAccount;
            }
            set
            {
                OnBankAccountChanging(value);
                ReportPropertyChanging("BankAccount");
                _BankAccount = StructuralObject.SetValidValue(value, true, "BankAccount");
                ReportPropertyChanged("BankAccount");
                OnBankAccountChanged();
            }
        }
        #region Partial Method
    
        partial void OnBankAccountChanging(string value);
        partial void OnBankAccountChanged();
        #endregion

    
        /// <summary>
        /// Audit time, taken from the caller as given with no check on Kind or range.
        /// </summary>
        private global::System.DateTime _CreatedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // DateTime goes through SetValidValue unchanged. The call only adds the property
                // name for reporting.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        #region Partial Method
    
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
        #endregion

    
        /// <summary>
        /// Id of the creating user as a long. No lookup or range check is done.
        /// </summary>
        private long _CreatedById;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        #region Partial Method
    
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
        #endregion

    
        /// <summary>
        /// Required and null-checked, but it is not compared with CreatedById in any way.
        /// </summary>
        private string _CreatedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        #region Partial Method
    
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
        #endregion

    
        /// <summary>
        /// Not updated by any other setter. A caller who edits the supplier must set it to keep it
        /// current.
        /// </summary>
        private global::System.DateTime _ModifiedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        #region Partial Method
    
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
        #endregion

    
        /// <summary>
        /// Plain long, stored unchecked.
        /// </summary>
        private long _ModifiedById;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        #region Partial Method
    
        partial void OnModifiedByIdChanging(long value);
        partial void OnModifiedByIdChanged();
        #endregion

    
        /// <summary>
        /// Required string. Null throws a ConstraintException, just as it does for CreatedByName.
        /// </summary>
        private string _ModifiedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        #region Partial Method
    
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();
        #endregion

    
        /// <summary>
        /// Byte-sized state code from 0 to 255. The setter stores any of these values.
        /// </summary>
        private byte _DeletionStateCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        #region Partial Method
    
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();
        #endregion

    
        /// <summary>
        /// The only nullable value-type property here. HasValue false means no group, and the
        /// factory leaves it that way.
        /// </summary>
        private Nullable<global::System.Guid> _GroupID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                OnGroupIDChanging(value);
                ReportPropertyChanging("GroupID");
                // The Nullable<Guid> overload stores null without throwing, because the model
                // marks this column nullable.
                _GroupID = StructuralObject.SetValidValue(value, "GroupID");
                ReportPropertyChanged("GroupID");
                OnGroupIDChanged();
            }
        }
        #region Partial Method
    
        /// <summary>
        /// The hook gets the nullable value, so implementations must handle null.
        /// </summary>
        partial void OnGroupIDChanging(Nullable<global::System.Guid> value);
        partial void OnGroupIDChanged();
        #endregion

    }
}
