/*
 * Defines the Entity Framework entity for a mailbox used in order sync. It holds an address, a
 * password, an IMAP host, a port and an SSL flag, keyed by a Guid ID. Every member is mapped
 * non-nullable, and CreateSyncOrderEmail takes a value for each one, so an object built through it
 * has every column set. Each setter reports the change to an attached ObjectContext around its
 * write. SetValidValue turns a null string into a ConstraintException.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// 同步订单邮件表
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="SyncOrderEmail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SyncOrderEmail : EntityObject
    {
        /// <summary>
        /// Create a new SyncOrderEmail object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="email">Initial value of the Email property.</param>
        /// <param name="password">Initial value of the Password property.</param>
        /// <param name="iMAPService">Initial value of the IMAPService property.</param>
        /// <param name="port">Initial value of the Port property.</param>
        /// <param name="isSSL">Initial value of the IsSSL property.</param>
        public static SyncOrderEmail CreateSyncOrderEmail(global::System.Guid id, global::System.String email, global::System.String password, global::System.String iMAPService, global::System.Int32 port, global::System.Boolean isSSL)
        {
            // Example: passing port 993 and isSSL true stores both unchanged. If email, password
            // or iMAPService is null, its setter throws ConstraintException, and the assignments
            // after it never run.
            SyncOrderEmail syncOrderEmail = new SyncOrderEmail();
            syncOrderEmail.ID = id;
            syncOrderEmail.Email = email;
            syncOrderEmail.Password = password;
            syncOrderEmail.IMAPService = iMAPService;
            syncOrderEmail.Port = port;
            syncOrderEmail.IsSSL = isSSL;
            return syncOrderEmail;
        }
        #region 简单属性
    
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
                // The equality guard lets the same ID be reassigned without raising change events.
                // A different ID goes through ReportPropertyChanging, which refuses key changes on
                // an attached entity.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
        private global::System.String _Email;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                ReportPropertyChanging("Email");
                // No address format check is made: any non-null string, including an empty one, is
                // accepted.
                _Email = StructuralObject.SetValidValue(value, false, "Email");
                ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Password;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                ReportPropertyChanging("Password");
                // The value is stored exactly as assigned and, like the other members, carries
                // DataMember. Null throws ConstraintException.
                _Password = StructuralObject.SetValidValue(value, false, "Password");
                ReportPropertyChanged("Password");
            }
        }
        private global::System.String _IMAPService;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IMAPService
        {
            get
            {
                return _IMAPService;
            }
            set
            {
                ReportPropertyChanging("IMAPService");
                // The host name is required: null throws, while the text itself is not checked.
                _IMAPService = StructuralObject.SetValidValue(value, false, "IMAPService");
                ReportPropertyChanged("IMAPService");
            }
        }
        private global::System.Int32 _Port;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Port
        {
            get
            {
                return _Port;
            }
            set
            {
                ReportPropertyChanging("Port");
                // An Int32 passes through SetValidValue unchanged, so no port range is enforced
                // here; 0, negative values and values above 65535 are all stored as given.
                _Port = StructuralObject.SetValidValue(value, "Port");
                ReportPropertyChanged("Port");
            }
        }
        private global::System.Boolean _IsSSL;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsSSL
        {
            get
            {
                return _IsSSL;
            }
            set
            {
                ReportPropertyChanging("IsSSL");
                // The flag is stored unchanged. Nothing here ties it to a particular Port value.
                _IsSSL = StructuralObject.SetValidValue(value, "IsSSL");
                ReportPropertyChanged("IsSSL");
            }
        }
        #endregion
    
    }
    
}
