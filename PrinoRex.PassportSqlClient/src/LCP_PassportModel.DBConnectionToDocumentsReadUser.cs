/*
 * Maps five tables of the LCP_PassportModel conceptual model onto Entity Framework EntityObject
 * classes: local connection settings, a tree-shaped data dictionary, documents, document
 * directories and per-user read marks. Each class has a static Create method that fills only the
 * non-nullable properties, and each property setter wraps its field write between
 * ReportPropertyChanging and ReportPropertyChanged so an attached ObjectContext can track the
 * change. Properties flagged EntityKeyProperty make up each entity's key; their setters skip both
 * notifications when the value is unchanged, while the other setters notify on every assignment.
 * Non-nullable strings are checked by StructuralObject.SetValidValue, which throws on null, and
 * Guid, Int32 and DateTime values pass through it unchanged. Documents refer to directories, and
 * read marks refer to documents and users, only by Guid values.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// 本机的数据库链接信息
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="DBConnection")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class DBConnection : EntityObject
    {
        
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 DBConnection 对象。
        /// </summary>
        /// <param name="id">ID</param>
        /// <param name="name">连接的名称</param>
        /// <param name="type">数据库类型</param>
        /// <param name="connectionString">连接字符串</param>
        public static DBConnection CreateDBConnection(global::System.Guid id, global::System.String name, global::System.String type, global::System.String connectionString)
        {
            // Each assignment below goes through its property setter, so change notifications fire
            // during construction, and a null name, type or connection string throws a
            // ConstraintException from SetValidValue before the object is returned; Note is left
            // null.
            DBConnection dBConnection = new DBConnection();
            dBConnection.ID = id;
            dBConnection.Name = name;
            dBConnection.Type = type;
            dBConnection.ConnectionString = connectionString;
            return dBConnection;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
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
                // ID is the entity key. The guard keeps a same-value assignment from reporting
                // anything. A real change reported for a key property of an entity the context
                // tracks as Unchanged or Modified makes ReportPropertyChanging throw an
                // InvalidOperationException, so a key can only be given while the entity is
                // detached or Added.
                if (_ID != value)
                {
                    // Runs before the field is written so the change tracker can capture the
                    // original value.
                    ReportPropertyChanging("ID");
                    // For a Guid, SetValidValue performs no check and returns the value as given.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    // Raised after the write so the tracker marks the property modified and
                    // PropertyChanged listeners read the new value.
                    ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Backing field, written in this class only through the ID setter so every change is
        /// reported.
        /// </summary>
        private global::System.Guid _ID;
        #endregion

        #region 基元属性
        /// <summary>
        /// 连接的名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // Unlike the key setters, this one has no equality guard and reports a change on
                // every assignment, even when the new name equals the old one.
                ReportPropertyChanging("Name");
                // The false argument marks the value non-nullable, so a null name throws
                // ConstraintException after the changing notice but before the field is
                // overwritten, leaving the previous name in place.
                _Name = StructuralObject.SetValidValue(value, false, "Name");
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        #endregion

        #region 基元属性
        /// <summary>
        /// 数据库类型
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                // Non-key property, so no guard: assigning the same type string again still marks
                // the property modified on a tracked entity.
                ReportPropertyChanging("Type");
                // Null is rejected with a ConstraintException, matching IsNullable=false on the
                // attribute; an empty string passes the check.
                _Type = StructuralObject.SetValidValue(value, false, "Type");
                ReportPropertyChanged("Type");
            }
        }
        private global::System.String _Type;
        #endregion

        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ConnectionString
        {
            get
            {
                return _ConnectionString;
            }
            set
            {
                // Reported on every assignment, with no comparison against the current string.
                ReportPropertyChanging("ConnectionString");
                // A null connection string throws here, so a DBConnection can never hold null in
                // this field once set through the property.
                _ConnectionString = StructuralObject.SetValidValue(value, false, "ConnectionString");
                ReportPropertyChanged("ConnectionString");
            }
        }
        private global::System.String _ConnectionString;
        #endregion

        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Note
        {
            get
            {
                return _Note;
            }
            set
            {
                // Note is optional; its setter reports every assignment like the other non-key
                // setters.
                ReportPropertyChanging("Note");
                // The true argument permits null, matching IsNullable=true, so clearing the note
                // by assigning null is accepted.
                _Note = StructuralObject.SetValidValue(value, true, "Note");
                ReportPropertyChanged("Note");
            }
        }
        private global::System.String _Note;
        #endregion

    }
    
    /// <summary>
    /// 本地数据字典
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="Dictionary")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class Dictionary : EntityObject
    {
        
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 Dictionary 对象。
        /// </summary>
        /// <param name="id">ID</param>
        /// <param name="parentID">没有元数据文档可用。</param>
        /// <param name="title">标题</param>
        /// <param name="sort">同级排序</param>
        public static Dictionary CreateDictionary(global::System.Guid id, global::System.Guid parentID, global::System.String title, global::System.Int32 sort)
        {
            // Sets the four key properties ID, ParentID, Title and Sort; Code, Value, Note and
            // Other stay null. A null title throws a ConstraintException before the object is
            // returned.
            Dictionary dictionary = new Dictionary();
            dictionary.ID = id;
            // ParentID is a non-nullable Guid, so every entry carries a parent value that ties it
            // to another entry's ID.
            dictionary.ParentID = parentID;
            dictionary.Title = title;
            dictionary.Sort = sort;
            return dictionary;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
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
                // ID is one part of the composite key (ID, ParentID, Title, Sort); the guard
                // avoids a key-change report when the same value is assigned again.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
        #endregion

        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ParentID
        {
            get
            {
                return _ParentID;
            }
            set
            {
                // ParentID is part of the key, so moving an entry under another parent is a key
                // change, which a context tracking the entry as Unchanged or Modified rejects.
                if (_ParentID != value)
                {
                    ReportPropertyChanging("ParentID");
                    _ParentID = StructuralObject.SetValidValue(value, "ParentID");
                    ReportPropertyChanged("ParentID");
                }
            }
        }
        private global::System.Guid _ParentID;
        #endregion

        #region 基元属性
        /// <summary>
        /// 标题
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
                // String != is an ordinal, case-sensitive comparison, so changing only the letter
                // case of a title counts as a change and alters the key.
                if (_Title != value)
                {
                    ReportPropertyChanging("Title");
                    // Title is non-nullable, so null throws ConstraintException here even though
                    // the guard let the change through.
                    _Title = StructuralObject.SetValidValue(value, false, "Title");
                    ReportPropertyChanged("Title");
                }
            }
        }
        private global::System.String _Title;
        #endregion

        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // Code is optional and not part of the key, so every assignment is reported,
                // including a repeat of the current value.
                ReportPropertyChanging("Code");
                // Null is accepted for Code.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
        #endregion

        #region 基元属性
        /// <summary>
        /// 正式值
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // Value is optional; the setter reports each assignment without comparing it with
                // the stored value.
                ReportPropertyChanging("Value");
                // The true argument lets Value be cleared with null.
                _Value = StructuralObject.SetValidValue(value, true, "Value");
                ReportPropertyChanged("Value");
            }
        }
        private global::System.String _Value;
        #endregion

        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Note
        {
            get
            {
                return _Note;
            }
            set
            {
                // Reported on every assignment, as for the other optional strings of this class.
                ReportPropertyChanging("Note");
                _Note = StructuralObject.SetValidValue(value, true, "Note");
                ReportPropertyChanged("Note");
            }
        }
        private global::System.String _Note;
        #endregion

        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Other
        {
            get
            {
                return _Other;
            }
            set
            {
                // Other is optional and outside the key, so no equality guard is needed before the
                // notifications.
                ReportPropertyChanging("Other");
                // Null is permitted for Other.
                _Other = StructuralObject.SetValidValue(value, true, "Other");
                ReportPropertyChanged("Other");
            }
        }
        private global::System.String _Other;
        #endregion

        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Sort
        {
            get
            {
                return _Sort;
            }
            set
            {
                // Sort orders entries among siblings and is also a key part. Swapping Sort 1 and 2
                // between two siblings therefore changes both entries' keys, which a context
                // tracking them as Unchanged rejects; assigning the current value is skipped by
                // this guard.
                if (_Sort != value)
                {
                    ReportPropertyChanging("Sort");
                    // For an Int32, SetValidValue returns the value without any range check, so
                    // negative orders are stored as given.
                    _Sort = StructuralObject.SetValidValue(value, "Sort");
                    ReportPropertyChanged("Sort");
                }
            }
        }
        private global::System.Int32 _Sort;
        #endregion

    }
    
    /// <summary>
    /// 文档内容
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="Document")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class Document : EntityObject
    {
        
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 Document 对象。
        /// </summary>
        /// <param name="id">文档ID</param>
        /// <param name="directoryID">目录ID</param>
        /// <param name="directoryName">目录名称</param>
        /// <param name="title">标题</param>
        /// <param name="source">来自</param>
        /// <param name="contents">内容</param>
        /// <param name="writeTime">写入时间，用于更新确认</param>
        /// <param name="writeUserID">写入人ID</param>
        /// <param name="writeUserName">写入人名称</param>
        /// <param name="readCount">阅读次数</param>
        public static Document CreateDocument(global::System.Guid id, global::System.Guid directoryID, global::System.String directoryName, global::System.String title, global::System.String source, global::System.String contents, global::System.DateTime writeTime, global::System.Guid writeUserID, global::System.String writeUserName, global::System.Int32 readCount)
        {
            // Fills all ten key properties through their setters; Files, EditTime, EditUserID,
            // EditUserName and ReadUsers stay null. A null directory name, title, source, contents
            // or writer name throws a ConstraintException before the document is returned.
            Document document = new Document();
            document.ID = id;
            document.DirectoryID = directoryID;
            document.DirectoryName = directoryName;
            document.Title = title;
            document.Source = source;
            document.Contents = contents;
            document.WriteTime = writeTime;
            document.WriteUserID = writeUserID;
            document.WriteUserName = writeUserName;
            document.ReadCount = readCount;
            return document;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// 文档ID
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
                // Guarded because ID is part of the document's key; a same-value assignment
                // reports nothing.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
        #endregion

        #region 基元属性
        /// <summary>
        /// 目录ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid DirectoryID
        {
            get
            {
                return _DirectoryID;
            }
            set
            {
                // Changing DirectoryID moves the document to another directory and changes its
                // key. DirectoryName is a separate key column and is not updated from it here.
                if (_DirectoryID != value)
                {
                    ReportPropertyChanging("DirectoryID");
                    _DirectoryID = StructuralObject.SetValidValue(value, "DirectoryID");
                    ReportPropertyChanged("DirectoryID");
                }
            }
        }
        private global::System.Guid _DirectoryID;
        #endregion

        #region 基元属性
        /// <summary>
        /// 目录名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DirectoryName
        {
            get
            {
                return _DirectoryName;
            }
            set
            {
                // Copy of the directory name stored on the document; nothing in this class updates
                // it when the directory's own Name changes.
                if (_DirectoryName != value)
                {
                    ReportPropertyChanging("DirectoryName");
                    _DirectoryName = StructuralObject.SetValidValue(value, false, "DirectoryName");
                    ReportPropertyChanged("DirectoryName");
                }
            }
        }
        private global::System.String _DirectoryName;
        #endregion

        #region 基元属性
        /// <summary>
        /// 标题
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
                // Ordinal comparison, so a title differing only in case or whitespace is a change
                // and alters the key.
                if (_Title != value)
                {
                    ReportPropertyChanging("Title");
                    _Title = StructuralObject.SetValidValue(value, false, "Title");
                    ReportPropertyChanged("Title");
                }
            }
        }
        private global::System.String _Title;
        #endregion

        #region 基元属性
        /// <summary>
        /// 来自
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Source
        {
            get
            {
                return _Source;
            }
            set
            {
                // Source is a non-nullable key part; the guard avoids a key-change report on a
                // same-value write.
                if (_Source != value)
                {
                    ReportPropertyChanging("Source");
                    _Source = StructuralObject.SetValidValue(value, false, "Source");
                    ReportPropertyChanged("Source");
                }
            }
        }
        private global::System.String _Source;
        #endregion

        #region 基元属性
        /// <summary>
        /// 内容
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Contents
        {
            get
            {
                return _Contents;
            }
            set
            {
                // Compared in full with ordinal string equality; since Contents is a key part, any
                // edit to the text changes the entity key.
                if (_Contents != value)
                {
                    ReportPropertyChanging("Contents");
                    // Null contents are rejected with a ConstraintException; an empty string is
                    // accepted.
                    _Contents = StructuralObject.SetValidValue(value, false, "Contents");
                    ReportPropertyChanged("Contents");
                }
            }
        }
        private global::System.String _Contents;
        #endregion

        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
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
                // Files is optional and outside the key, so the change is reported on every
                // assignment.
                ReportPropertyChanging("Files");
                // Null is allowed for Files.
                _Files = StructuralObject.SetValidValue(value, true, "Files");
                ReportPropertyChanged("Files");
            }
        }
        private global::System.String _Files;
        #endregion

        #region 基元属性
        /// <summary>
        /// 写入时间，用于更新确认
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime WriteTime
        {
            get
            {
                return _WriteTime;
            }
            set
            {
                // DateTime != compares ticks only and ignores Kind, so a UTC and a local value
                // with the same ticks count as equal and no change is reported.
                if (_WriteTime != value)
                {
                    ReportPropertyChanging("WriteTime");
                    // For a DateTime, SetValidValue returns the value as given, with no range or
                    // Kind adjustment.
                    _WriteTime = StructuralObject.SetValidValue(value, "WriteTime");
                    ReportPropertyChanged("WriteTime");
                }
            }
        }
        private global::System.DateTime _WriteTime;
        #endregion

        #region 基元属性
        /// <summary>
        /// 写入人ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid WriteUserID
        {
            get
            {
                return _WriteUserID;
            }
            set
            {
                // WriteUserID is part of the key; only a real change reaches the notifications.
                if (_WriteUserID != value)
                {
                    ReportPropertyChanging("WriteUserID");
                    _WriteUserID = StructuralObject.SetValidValue(value, "WriteUserID");
                    ReportPropertyChanged("WriteUserID");
                }
            }
        }
        private global::System.Guid _WriteUserID;
        #endregion

        #region 基元属性
        /// <summary>
        /// 写入人名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String WriteUserName
        {
            get
            {
                return _WriteUserName;
            }
            set
            {
                // Ordinal comparison on the writer name; a non-null value is required by the
                // SetValidValue call below.
                if (_WriteUserName != value)
                {
                    ReportPropertyChanging("WriteUserName");
                    _WriteUserName = StructuralObject.SetValidValue(value, false, "WriteUserName");
                    ReportPropertyChanged("WriteUserName");
                }
            }
        }
        private global::System.String _WriteUserName;
        #endregion

        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EditTime
        {
            get
            {
                return _EditTime;
            }
            set
            {
                // EditTime is nullable and outside the key, so both null and repeated values are
                // accepted and each assignment is reported.
                ReportPropertyChanging("EditTime");
                // The Nullable<DateTime> overload of SetValidValue passes null and values through
                // unchanged.
                _EditTime = StructuralObject.SetValidValue(value, "EditTime");
                ReportPropertyChanged("EditTime");
            }
        }
        private Nullable<global::System.DateTime> _EditTime;
        #endregion

        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> EditUserID
        {
            get
            {
                return _EditUserID;
            }
            set
            {
                // Nullable Guid, reported on every assignment; null is accepted.
                ReportPropertyChanging("EditUserID");
                _EditUserID = StructuralObject.SetValidValue(value, "EditUserID");
                ReportPropertyChanged("EditUserID");
            }
        }
        private Nullable<global::System.Guid> _EditUserID;
        #endregion

        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EditUserName
        {
            get
            {
                return _EditUserName;
            }
            set
            {
                // EditUserName is optional and not guarded by a comparison.
                ReportPropertyChanging("EditUserName");
                // The true argument lets the name be null.
                _EditUserName = StructuralObject.SetValidValue(value, true, "EditUserName");
                ReportPropertyChanged("EditUserName");
            }
        }
        private global::System.String _EditUserName;
        #endregion

        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReadUsers
        {
            get
            {
                return _ReadUsers;
            }
            set
            {
                // ReadUsers is held as one string; its layout is not parsed or checked by this
                // class.
                ReportPropertyChanging("ReadUsers");
                // Null is accepted for ReadUsers.
                _ReadUsers = StructuralObject.SetValidValue(value, true, "ReadUsers");
                ReportPropertyChanged("ReadUsers");
            }
        }
        private global::System.String _ReadUsers;
        #endregion

        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ReadCount
        {
            get
            {
                return _ReadCount;
            }
            set
            {
                // ReadCount is part of the key, so raising the count from 4 to 5 on an entity the
                // context tracks as Unchanged is a key change and is rejected; assigning 4 again
                // is skipped by the guard.
                if (_ReadCount != value)
                {
                    ReportPropertyChanging("ReadCount");
                    // No range check for Int32, so a negative count is stored as given.
                    _ReadCount = StructuralObject.SetValidValue(value, "ReadCount");
                    ReportPropertyChanged("ReadCount");
                }
            }
        }
        private global::System.Int32 _ReadCount;
        #endregion

    }
    
    /// <summary>
    /// 文档目录表
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="DocumentDirectory")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class DocumentDirectory : EntityObject
    {
        
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 DocumentDirectory 对象。
        /// </summary>
        /// <param name="id">ID</param>
        /// <param name="parentID">没有元数据文档可用。</param>
        /// <param name="name">目录名称</param>
        /// <param name="sort">顺序</param>
        public static DocumentDirectory CreateDocumentDirectory(global::System.Guid id, global::System.Guid parentID, global::System.String name, global::System.Int32 sort)
        {
            // Sets the four key properties ID, ParentID, Name and Sort; ReadUsers, ManageUsers and
            // PublishUsers stay null. A null name throws a ConstraintException.
            DocumentDirectory documentDirectory = new DocumentDirectory();
            documentDirectory.ID = id;
            documentDirectory.ParentID = parentID;
            documentDirectory.Name = name;
            documentDirectory.Sort = sort;
            return documentDirectory;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// ID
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
                // ID is one part of the directory's composite key (ID, ParentID, Name, Sort).
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
        #endregion

        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ParentID
        {
            get
            {
                return _ParentID;
            }
            set
            {
                // Moving a directory under another parent changes ParentID and with it the key, so
                // the tracked-entity key rule applies.
                if (_ParentID != value)
                {
                    ReportPropertyChanging("ParentID");
                    _ParentID = StructuralObject.SetValidValue(value, "ParentID");
                    ReportPropertyChanged("ParentID");
                }
            }
        }
        private global::System.Guid _ParentID;
        #endregion

        #region 基元属性
        /// <summary>
        /// 目录名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // Ordinal comparison; renaming a directory changes its key, and the DirectoryName
                // copies held by documents keep their old value.
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    // Null names are rejected with a ConstraintException.
                    _Name = StructuralObject.SetValidValue(value, false, "Name");
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;
        #endregion

        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReadUsers
        {
            get
            {
                return _ReadUsers;
            }
            set
            {
                // Reported on every assignment; the string's content is not checked.
                ReportPropertyChanging("ReadUsers");
                // Null is permitted for ReadUsers.
                _ReadUsers = StructuralObject.SetValidValue(value, true, "ReadUsers");
                ReportPropertyChanged("ReadUsers");
            }
        }
        private global::System.String _ReadUsers;
        #endregion

        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ManageUsers
        {
            get
            {
                return _ManageUsers;
            }
            set
            {
                // ManageUsers is optional and outside the key, so it is written without an
                // equality guard.
                ReportPropertyChanging("ManageUsers");
                // Null is permitted for ManageUsers.
                _ManageUsers = StructuralObject.SetValidValue(value, true, "ManageUsers");
                ReportPropertyChanged("ManageUsers");
            }
        }
        private global::System.String _ManageUsers;
        #endregion

        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PublishUsers
        {
            get
            {
                return _PublishUsers;
            }
            set
            {
                // PublishUsers is reported on each assignment, including a repeat of the stored
                // value.
                ReportPropertyChanging("PublishUsers");
                // Null is permitted for PublishUsers.
                _PublishUsers = StructuralObject.SetValidValue(value, true, "PublishUsers");
                ReportPropertyChanged("PublishUsers");
            }
        }
        private global::System.String _PublishUsers;
        #endregion

        #region 基元属性
        /// <summary>
        /// 顺序
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Sort
        {
            get
            {
                return _Sort;
            }
            set
            {
                // Sort orders directories among siblings and is part of the key; swapping orders 1
                // and 2 between siblings changes both keys.
                if (_Sort != value)
                {
                    ReportPropertyChanging("Sort");
                    _Sort = StructuralObject.SetValidValue(value, "Sort");
                    ReportPropertyChanged("Sort");
                }
            }
        }
        private global::System.Int32 _Sort;
        #endregion

    }
    
    /// <summary>
    /// 文档已阅名单
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="DocumentsReadUser")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class DocumentsReadUser : EntityObject
    {
        
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 DocumentsReadUser 对象。
        /// </summary>
        /// <param name="documentID">文档ID</param>
        /// <param name="userID">阅读人ID</param>
        /// <param name="isRead">是否已阅；为0未完全阅读</param>
        public static DocumentsReadUser CreateDocumentsReadUser(global::System.Guid documentID, global::System.Guid userID, global::System.Int32 isRead)
        {
            // Sets all three properties, which together form the key. Because IsRead is a key
            // part, two rows for the same document and user with different IsRead values have
            // distinct keys.
            DocumentsReadUser documentsReadUser = new DocumentsReadUser();
            documentsReadUser.DocumentID = documentID;
            documentsReadUser.UserID = userID;
            documentsReadUser.IsRead = isRead;
            return documentsReadUser;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// 文档ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid DocumentID
        {
            get
            {
                return _DocumentID;
            }
            set
            {
                // DocumentID is a key part; the guard skips the notifications when the same Guid
                // is assigned again.
                if (_DocumentID != value)
                {
                    ReportPropertyChanging("DocumentID");
                    _DocumentID = StructuralObject.SetValidValue(value, "DocumentID");
                    ReportPropertyChanged("DocumentID");
                }
            }
        }
        private global::System.Guid _DocumentID;
        #endregion

        #region 基元属性
        /// <summary>
        /// 阅读人ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                // UserID is a key part, handled with the same guard and key-change rule as
                // DocumentID.
                if (_UserID != value)
                {
                    ReportPropertyChanging("UserID");
                    _UserID = StructuralObject.SetValidValue(value, "UserID");
                    ReportPropertyChanged("UserID");
                }
            }
        }
        private global::System.Guid _UserID;
        #endregion

        #region 基元属性
        /// <summary>
        /// 是否已阅；为0未完全阅读
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IsRead
        {
            get
            {
                return _IsRead;
            }
            set
            {
                // Per the summary, 0 means not fully read. Changing IsRead, for example from 0 to
                // 1, on a row the context tracks as Unchanged or Modified is a key change and is
                // rejected by ReportPropertyChanging.
                if (_IsRead != value)
                {
                    ReportPropertyChanging("IsRead");
                    // For an Int32, SetValidValue returns the value unchanged, so any integer, not
                    // only 0 or 1, is stored.
                    _IsRead = StructuralObject.SetValidValue(value, "IsRead");
                    ReportPropertyChanged("IsRead");
                }
            }
        }
        private global::System.Int32 _IsRead;
        #endregion

    }
}
