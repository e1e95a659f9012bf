/*
 * Base entity that carries an id, audit fields and a sort order, and tracks edits. Between
 * BeginEdit and EndEdit or CancelEdit, each OnPropertyChanged call sets IsDirty. When UniqueId is
 * set, the call also appends a name:value line to a change log read through ChangeDescription.
 * PropertyChanged fires on every call whether or not an edit is open. The tracking state is marked
 * NonSerialized.
 */
using System;
using System.Text;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Mellatec.Api
{
    /// <summary>
    /// 独享通对象：是独享通的基类
    /// </summary>
    [Serializable]
    [DataContract]
    public class MellatecObject : IEditableObject, INotifyPropertyChanged, ITrackable
    {
        [NonSerialized]
        [XmlIgnore]
        public bool IsDirty;
        [NonSerialized]
        [XmlIgnore]
        public bool Undoable;
        [NonSerialized]
        private bool _editHasBegin;

        [NonSerialized]
        [XmlIgnore]
        private StringBuilder _sb = new StringBuilder();

        /// <summary>
        /// Each new instance gets a fresh RootID. UniqueId stays Guid.Empty until it is set, and
        /// while it is empty nothing is written to the change log.
        /// </summary>
        public MellatecObject()
        {
            RootID = Guid.NewGuid().ToString();
        }

        #region IEditableObject 成员

        public void BeginEdit()
        {
            _editHasBegin = true;
        }

        /// <summary>
        /// Clears only the dirty flag. Property values and lines already written to the log are not
        /// rolled back.
        /// </summary>
        public void CancelEdit()
        {
            IsDirty = false;
            _editHasBegin = false;
        }

        public void EndEdit()
        {
            _editHasBegin = false;
        }

        #endregion

        internal void OnPropertyChanged(string propertyname, object value)
        {
            if (_editHasBegin)
            {
                IsDirty = true;
                if (UniqueId != Guid.Empty)
                {
                    // The builder can be null after deserialization, because a NonSerialized
                    // field's initializer does not run then, so it is recreated on demand.
                    if (_sb == null)
                    {
                        _sb = new StringBuilder();
                    }
                    _sb.AppendLine(string.Format("{0}:{1}", propertyname, value));
                }
            }
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyname));
            }
        }

        /// <summary>
        /// field: NonSerialized keeps event subscribers out of binary serialization of this object.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// 获取或设置 实体对象的唯一号
        /// </summary>
        [DataMember]
        [XmlElement("unique_id")]
        public Guid UniqueId
        {
            get;
            set;
        }

        /// <summary>
        /// 用于记录PropertyChanged事件的细节，意味着在PropertyChanged事件发生的话，可以到这个属性获取到对象到底改变了什么属性
        /// </summary>
        public string ChangeDescription
        {
            get
            {
                if (_sb == null) return string.Empty;
                return _sb.ToString();
            }
        }

        /// <summary>
        /// Unlike CreatedByName, this has no DataMember, so the id is left out of data-contract
        /// serialization; XmlElement still names it for XML.
        /// </summary>
        [XmlElement("created_by_id")]
        public long CreatedById
        {
            get;
            set;
        }

        [DataMember]
        [XmlElement("created_by_name",IsNullable=true)]
        public string CreatedByName { get; set; }
 
       [DataMember]
       [XmlElement("created")]
        public DateTime CreatedOn { get; set; }

       [XmlElement("modified_by_id")]
       public long ModifiedById { get; set; }
 
           [DataMember]
       [XmlElement("modified_by_name",IsNullable=true)]
       public string ModifiedByName { get; set; }

       [DataMember]
       [XmlElement("modified")]
       public DateTime ModifiedOn { get; set; }
       [DataMember]
       [XmlElement("sort_order")]
       public long SortOrder{ get; set; }
       public string RootID { get; set; }
    }

}
