/*
 * Maps the ShortMessage entity of LCP_PassportModel as an Entity Framework EntityObject with a
 * Guid key and ten other scalar columns: message text, sender and receiver ids and names, a send
 * time, link fields, an integer type and a files string. Each property setter runs a partial
 * Changing hook, ReportPropertyChanging, a SetValidValue write, ReportPropertyChanged and a
 * partial Changed hook, in that order. Only the key setter skips unchanged values. The others
 * report a change on every assignment, even when the value is the same. Nullable columns are
 * strings passed to SetValidValue with true, which accepts null.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// A message sent from one user to another (set ShortMessages); the columns are those of
    /// ShortMessage1, the set's twin.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="ShortMessage")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ShortMessage : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new ShortMessage object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static ShortMessage CreateShortMessage(global::System.Guid id)
        {
            // Only the key is set here. The other non-nullable columns keep their CLR defaults
            // until assigned: SendUserID and ReceiveUserID hold the default Guid, SendTime holds
            // DateTime.MinValue and Type holds 0. They are saved as such if the caller never sets
            // them.
            ShortMessage shortMessage = new ShortMessage();
            shortMessage.ID = id;
            return shortMessage;
        }

        #endregion
        #region Primitive Properties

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
                // The key setter is the only one in this class with an equality guard.
                // Re-assigning the same ID raises nothing, while every other property below
                // notifies on each write.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                // With no equality check, setting Title to the text it already has still calls
                // both hooks and reports Title as changing and changed to the change tracker.
                OnTitleChanging(value);
                ReportPropertyChanging("Title");
                // The true argument marks the column as nullable, so a null title is stored as
                // null rather than rejected; the same call pattern holds for every string property
                // in this class.
                _Title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Title");
                OnTitleChanged();
            }
        }
        private global::System.String _Title;
        partial void OnTitleChanging(global::System.String value);
        partial void OnTitleChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Contents
        {
            get
            {
                return _Contents;
            }
            set
            {
                OnContentsChanging(value);
                ReportPropertyChanging("Contents");
                // Contents follows the same path as Title: null is accepted because of the true
                // flag, and every assignment is reported.
                _Contents = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Contents");
                OnContentsChanged();
            }
        }
        private global::System.String _Contents;
        partial void OnContentsChanging(global::System.String value);
        partial void OnContentsChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SendUserID
        {
            get
            {
                return _SendUserID;
            }
            set
            {
                OnSendUserIDChanging(value);
                ReportPropertyChanging("SendUserID");
                // SendUserID is a non-nullable Guid (IsNullable=false), so the one-argument
                // SetValidValue is used and the value is stored as given.
                _SendUserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SendUserID");
                OnSendUserIDChanged();
            }
        }
        private global::System.Guid _SendUserID;
        partial void OnSendUserIDChanging(global::System.Guid value);
        partial void OnSendUserIDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SendUserName
        {
            get
            {
                return _SendUserName;
            }
            set
            {
                OnSendUserNameChanging(value);
                ReportPropertyChanging("SendUserName");
                // The sender name is a separate nullable string from SendUserID. Nothing here
                // keeps the two consistent, so a caller that changes one must set the other
                // itself.
                _SendUserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SendUserName");
                OnSendUserNameChanged();
            }
        }
        private global::System.String _SendUserName;
        partial void OnSendUserNameChanging(global::System.String value);
        partial void OnSendUserNameChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ReceiveUserID
        {
            get
            {
                return _ReceiveUserID;
            }
            set
            {
                OnReceiveUserIDChanging(value);
                ReportPropertyChanging("ReceiveUserID");
                // Like SendUserID, the receiver id is required at the model level and starts as
                // the default Guid when the factory is used.
                _ReceiveUserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReceiveUserID");
                OnReceiveUserIDChanged();
            }
        }
        private global::System.Guid _ReceiveUserID;
        partial void OnReceiveUserIDChanging(global::System.Guid value);
        partial void OnReceiveUserIDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReceiveUserName
        {
            get
            {
                return _ReceiveUserName;
            }
            set
            {
                OnReceiveUserNameChanging(value);
                ReportPropertyChanging("ReceiveUserName");
                // As with SendUserName, this name is stored independently of ReceiveUserID and may
                // be null.
                _ReceiveUserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReceiveUserName");
                OnReceiveUserNameChanged();
            }
        }
        private global::System.String _ReceiveUserName;
        partial void OnReceiveUserNameChanging(global::System.String value);
        partial void OnReceiveUserNameChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime SendTime
        {
            get
            {
                return _SendTime;
            }
            set
            {
                OnSendTimeChanging(value);
                ReportPropertyChanging("SendTime");
                // SendTime is a non-nullable DateTime. The value is stored exactly as given; no
                // time-zone conversion or kind check is done here.
                _SendTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SendTime");
                OnSendTimeChanged();
            }
        }
        private global::System.DateTime _SendTime;
        partial void OnSendTimeChanging(global::System.DateTime value);
        partial void OnSendTimeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LinkUrl
        {
            get
            {
                return _LinkUrl;
            }
            set
            {
                OnLinkUrlChanging(value);
                ReportPropertyChanging("LinkUrl");
                // LinkUrl and LinkID are two independent nullable strings; neither setter looks at
                // the other.
                _LinkUrl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LinkUrl");
                OnLinkUrlChanged();
            }
        }
        private global::System.String _LinkUrl;
        partial void OnLinkUrlChanging(global::System.String value);
        partial void OnLinkUrlChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LinkID
        {
            get
            {
                return _LinkID;
            }
            set
            {
                OnLinkIDChanging(value);
                ReportPropertyChanging("LinkID");
                _LinkID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LinkID");
                OnLinkIDChanged();
            }
        }
        private global::System.String _LinkID;
        partial void OnLinkIDChanging(global::System.String value);
        partial void OnLinkIDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Type
        {
            get
            {
                return _Type;
            }
            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                // Type is a required Int32 whose numbers carry no meaning inside this class; any
                // int is accepted.
                _Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private global::System.Int32 _Type;
        partial void OnTypeChanging(global::System.Int32 value);
        partial void OnTypeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Files
        {
            get
            {
                return _Files;
            }
            set
            {
                OnFilesChanging(value);
                ReportPropertyChanging("Files");
                // Files is a single nullable string column; whatever format a caller puts into it
                // is stored unparsed.
                _Files = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Files");
                OnFilesChanged();
            }
        }
        private global::System.String _Files;
        /// <summary>
        /// Like every hook pair here, OnFilesChanging gets the incoming value before the write and
        /// OnFilesChanged runs after it; both vanish unless another part of the class implements
        /// them.
        /// </summary>
        partial void OnFilesChanging(global::System.String value);
        partial void OnFilesChanged();

        #endregion
    }
}
