/*
 * Maps a short-message row as an Entity Framework entity with ID, Title, SendUserID, SendUserName,
 * ReceiveUserID, ReceiveUserName, SendTime and Type, plus nullable Contents, LinkUrl, LinkID and
 * Files. All eight non-nullable properties carry EntityKeyProperty=true. The object context
 * therefore identifies a message by that eight-part composite key rather than by ID alone. Key
 * setters raise change notifications only when the value differs, while the four nullable setters
 * raise them on every assignment.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// The EDM name ShortMessage1 ties the class to that entity type in LCP_PassportModel.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "LCP_PassportModel", Name = "ShortMessage1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ShortMessage1 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ShortMessage1 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="sendUserID">Initial value of the SendUserID property.</param>
        /// <param name="sendUserName">Initial value of the SendUserName property.</param>
        /// <param name="receiveUserID">Initial value of the ReceiveUserID property.</param>
        /// <param name="receiveUserName">Initial value of the ReceiveUserName property.</param>
        /// <param name="sendTime">Initial value of the SendTime property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        public static ShortMessage1 CreateShortMessage1(global::System.Guid id, global::System.String title, global::System.Guid sendUserID, global::System.String sendUserName, global::System.Guid receiveUserID, global::System.String receiveUserName, global::System.DateTime sendTime, global::System.Int32 type)
        {
            // The factory assigns exactly the eight key properties through their guarded setters,
            // and Contents, LinkUrl, LinkID and Files remain null. Because the string fields start
            // null, a null title, sendUserName or receiveUserName is skipped by the guard rather
            // than rejected. The object is then returned with that key part still null.
            ShortMessage1 shortMessage1 = new ShortMessage1();
            shortMessage1.ID = id;
            shortMessage1.Title = title;
            shortMessage1.SendUserID = sendUserID;
            shortMessage1.SendUserName = sendUserName;
            shortMessage1.ReceiveUserID = receiveUserID;
            shortMessage1.ReceiveUserName = receiveUserName;
            shortMessage1.SendTime = sendTime;
            shortMessage1.Type = type;
            return shortMessage1;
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
                // A new object already holds Guid.Empty, so assigning Guid.Empty matches the guard
                // and raises nothing.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
        private global::System.String _Title;

        /// <summary>
        /// Title is marked as a key property too, so it belongs to the composite identity; changing
        /// it on a tracked message changes that identity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                // While _Title is still null, assigning null matches this check and returns
                // without calling SetValidValue, so the non-nullable rule applies only once the
                // field holds a string. Example: on a new object, Title = null leaves it null;
                // Title = "a" followed by Title = null throws.
                if (_Title != value)
                {
                    ReportPropertyChanging("Title");
                    _Title = StructuralObject.SetValidValue(value, false, "Title");
                    ReportPropertyChanged("Title");
                }
            }
        }
        private global::System.String _Contents;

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
                ReportPropertyChanging("Contents");
                // Contents is non-key and nullable, so null is stored and both notifications fire
                // even when the value is unchanged.
                _Contents = StructuralObject.SetValidValue(value, true, "Contents");
                ReportPropertyChanged("Contents");
            }
        }
        private global::System.Guid _SendUserID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SendUserID
        {
            get
            {
                return _SendUserID;
            }
            set
            {
                // SendUserID and ReceiveUserID are Guid key parts with the same differs-only rule
                // as ID.
                if (_SendUserID != value)
                {
                    ReportPropertyChanging("SendUserID");
                    _SendUserID = StructuralObject.SetValidValue(value, "SendUserID");
                    ReportPropertyChanged("SendUserID");
                }
            }
        }
        private global::System.String _SendUserName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SendUserName
        {
            get
            {
                return _SendUserName;
            }
            set
            {
                // Same null behaviour as Title: null is skipped while the field is null and throws
                // once it holds a name.
                if (_SendUserName != value)
                {
                    ReportPropertyChanging("SendUserName");
                    _SendUserName = StructuralObject.SetValidValue(value, false, "SendUserName");
                    ReportPropertyChanged("SendUserName");
                }
            }
        }
        private global::System.Guid _ReceiveUserID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ReceiveUserID
        {
            get
            {
                return _ReceiveUserID;
            }
            set
            {
                if (_ReceiveUserID != value)
                {
                    ReportPropertyChanging("ReceiveUserID");
                    _ReceiveUserID = StructuralObject.SetValidValue(value, "ReceiveUserID");
                    ReportPropertyChanged("ReceiveUserID");
                }
            }
        }
        private global::System.String _ReceiveUserName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ReceiveUserName
        {
            get
            {
                return _ReceiveUserName;
            }
            set
            {
                // ReceiveUserName follows the same rule as SendUserName.
                if (_ReceiveUserName != value)
                {
                    ReportPropertyChanging("ReceiveUserName");
                    _ReceiveUserName = StructuralObject.SetValidValue(value, false, "ReceiveUserName");
                    ReportPropertyChanged("ReceiveUserName");
                }
            }
        }
        private global::System.DateTime _SendTime;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime SendTime
        {
            get
            {
                return _SendTime;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so a value with the same
                // ticks but a different Kind counts as unchanged and is not stored.
                if (_SendTime != value)
                {
                    ReportPropertyChanging("SendTime");
                    _SendTime = StructuralObject.SetValidValue(value, "SendTime");
                    ReportPropertyChanged("SendTime");
                }
            }
        }
        private global::System.String _LinkUrl;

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
                ReportPropertyChanging("LinkUrl");
                // LinkUrl is nullable and not validated as a URL, so any string or null is stored.
                _LinkUrl = StructuralObject.SetValidValue(value, true, "LinkUrl");
                ReportPropertyChanged("LinkUrl");
            }
        }
        private global::System.String _LinkID;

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
                ReportPropertyChanging("LinkID");
                // LinkID is a nullable string, not a Guid like the other IDs, so no format is
                // enforced.
                _LinkID = StructuralObject.SetValidValue(value, true, "LinkID");
                ReportPropertyChanged("LinkID");
            }
        }
        private global::System.Int32 _Type;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Type
        {
            get
            {
                return _Type;
            }
            set
            {
                // Type is an int key part, and no range of allowed values is checked here.
                if (_Type != value)
                {
                    ReportPropertyChanging("Type");
                    _Type = StructuralObject.SetValidValue(value, "Type");
                    ReportPropertyChanged("Type");
                }
            }
        }
        private global::System.String _Files;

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
                ReportPropertyChanging("Files");
                // Files is a single nullable string, and nothing here splits or validates it.
                _Files = StructuralObject.SetValidValue(value, true, "Files");
                ReportPropertyChanged("Files");
            }
        }
        #endregion
    }
}
