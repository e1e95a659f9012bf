/*
 * Defines an Entity Framework entity for the ErpModel type Account2ComputerInfo. Each record ties
 * an account name to a computer name, with optional network details (web and local IP, gateway,
 * MAC), an optional operation name, and creation and modification times. The static factory sets
 * the key and the three required values through the property setters, and every other property
 * starts null. Each setter runs the partial Changing hook, reports the change to the inherited
 * tracker, validates and stores, reports completion and runs the Changed hook. ID is the only
 * setter that ignores an unchanged value.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Account2ComputerInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Account2ComputerInfo : EntityObject
    {
        /// <summary>
        /// 创建新的 Account2ComputerInfo 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="accountName">AccountName 属性的初始值。</param>
        /// <param name="computerName">ComputerName 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        public static Account2ComputerInfo CreateAccount2ComputerInfo(global::System.Guid id, string accountName, string computerName, global::System.DateTime createdOn)
        {
            // Assigning through the setters means a null accountName or computerName throws a
            // ConstraintException from SetValidValue. With a null computerName, the throw comes
            // after ID and AccountName are set, and the caller receives no object.
            Account2ComputerInfo account2ComputerInfo = new Account2ComputerInfo();
            account2ComputerInfo.ID = id;
            account2ComputerInfo.AccountName = accountName;
            account2ComputerInfo.ComputerName = computerName;
            account2ComputerInfo.CreatedOn = createdOn;
            // WebIP, LocalIP, Gateway, OperationName, MAC and ModifiedOn are still null on the
            // returned object, and it is not attached to any context.
            return account2ComputerInfo;
        }

        #region 基元属性
        /// <summary>
        /// EntityKeyProperty=true makes ID the entity key, the value by which a context identifies
        /// this record.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter skips equal values, so reassigning the same ID reports
                // nothing. Once the entity is attached, Entity Framework rejects a changed key
                // inside ReportPropertyChanging.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging(IDPropertyName);
                    _ID = StructuralObject.SetValidValue(value, IDPropertyName);
                    ReportPropertyChanged(IDPropertyName);
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        private const string IDPropertyName = "ID";
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string AccountName
        {
            get
            {
                return _AccountName;
            }
            set
            {
                OnAccountNameChanging(value);
                ReportPropertyChanging(AccountNamePropertyName);
                // The false argument makes AccountName required: a null throws before the field
                // changes, so the old value stays and ReportPropertyChanged and
                // OnAccountNameChanged are skipped.
                _AccountName = StructuralObject.SetValidValue(value, false, AccountNamePropertyName);
                ReportPropertyChanged(AccountNamePropertyName);
                OnAccountNameChanged();
            }
        }
        private string _AccountName;
        private const string AccountNamePropertyName = "AccountName";
        partial void OnAccountNameChanging(string value);
        partial void OnAccountNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string WebIP
        {
            get
            {
                return _WebIP;
            }
            set
            {
                OnWebIPChanging(value);
                ReportPropertyChanging(WebIPPropertyName);
                // The true argument accepts null, matching IsNullable=true. No format check is
                // made, so any string is stored as given.
                _WebIP = StructuralObject.SetValidValue(value, true, WebIPPropertyName);
                ReportPropertyChanged(WebIPPropertyName);
                OnWebIPChanged();
            }
        }
        private string _WebIP;
        private const string WebIPPropertyName = "WebIP";
        partial void OnWebIPChanging(string value);
        partial void OnWebIPChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LocalIP
        {
            get
            {
                return _LocalIP;
            }
            set
            {
                OnLocalIPChanging(value);
                ReportPropertyChanging(LocalIPPropertyName);
                _LocalIP = StructuralObject.SetValidValue(value, true, LocalIPPropertyName);
                ReportPropertyChanged(LocalIPPropertyName);
                OnLocalIPChanged();
            }
        }
        private string _LocalIP;
        private const string LocalIPPropertyName = "LocalIP";
        partial void OnLocalIPChanging(string value);
        partial void OnLocalIPChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ComputerName
        {
            get
            {
                return _ComputerName;
            }
            set
            {
                OnComputerNameChanging(value);
                ReportPropertyChanging(ComputerNamePropertyName);
                // ComputerName is the second required string next to AccountName; nothing here
                // checks the pair for uniqueness.
                _ComputerName = StructuralObject.SetValidValue(value, false, ComputerNamePropertyName);
                ReportPropertyChanged(ComputerNamePropertyName);
                OnComputerNameChanged();
            }
        }
        private string _ComputerName;
        private const string ComputerNamePropertyName = "ComputerName";
        partial void OnComputerNameChanging(string value);
        partial void OnComputerNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Gateway
        {
            get
            {
                return _Gateway;
            }
            set
            {
                OnGatewayChanging(value);
                ReportPropertyChanging(GatewayPropertyName);
                _Gateway = StructuralObject.SetValidValue(value, true, GatewayPropertyName);
                ReportPropertyChanged(GatewayPropertyName);
                OnGatewayChanged();
            }
        }
        private string _Gateway;
        private const string GatewayPropertyName = "Gateway";
        partial void OnGatewayChanging(string value);
        partial void OnGatewayChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OperationName
        {
            get
            {
                return _OperationName;
            }
            set
            {
                OnOperationNameChanging(value);
                ReportPropertyChanging(OperationNamePropertyName);
                _OperationName = StructuralObject.SetValidValue(value, true, OperationNamePropertyName);
                ReportPropertyChanged(OperationNamePropertyName);
                OnOperationNameChanged();
            }
        }
        private string _OperationName;
        private const string OperationNamePropertyName = "OperationName";
        partial void OnOperationNameChanging(string value);
        partial void OnOperationNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MAC
        {
            get
            {
                return _MAC;
            }
            set
            {
                OnMACChanging(value);
                ReportPropertyChanging(MACPropertyName);
                // MAC is free text like the IP and gateway fields; nothing here parses or
                // normalises it.
                _MAC = StructuralObject.SetValidValue(value, true, MACPropertyName);
                ReportPropertyChanged(MACPropertyName);
                OnMACChanged();
            }
        }
        private string _MAC;
        private const string MACPropertyName = "MAC";
        partial void OnMACChanging(string value);
        partial void OnMACChanged();
    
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
                ReportPropertyChanging(CreatedOnPropertyName);
                // CreatedOn is required and is never filled in automatically; the caller supplies
                // it, as the factory does with its createdOn argument.
                _CreatedOn = StructuralObject.SetValidValue(value, CreatedOnPropertyName);
                ReportPropertyChanged(CreatedOnPropertyName);
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        private const string CreatedOnPropertyName = "CreatedOn";
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// Unlike CreatedOn, ModifiedOn is a Nullable DateTime and optional, and the factory leaves
        /// it null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging(ModifiedOnPropertyName);
                // The Nullable DateTime overload of SetValidValue takes no nullability flag, so
                // assigning null to clear ModifiedOn is accepted.
                _ModifiedOn = StructuralObject.SetValidValue(value, ModifiedOnPropertyName);
                ReportPropertyChanged(ModifiedOnPropertyName);
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        private const string ModifiedOnPropertyName = "ModifiedOn";
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();

        #endregion
    }
}
