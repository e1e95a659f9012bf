/*
 * Defines an ErpModel entity describing one stored file: a Guid key, a second required Guid named
 * ExternalId, and an optional name, location, size, note and creation time. ExternalId has no
 * navigation property, so any record it points to is linked by value only and the context neither
 * loads nor checks it. The factory fills the two Guids. Every setter sends its write through
 * partial hooks and the ReportPropertyChanging/ReportPropertyChanged pair so the ObjectContext
 * tracks it.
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
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TicketFileInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TicketFileInfo : EntityObject
    {
        /// <summary>
        /// Create a new TicketFileInfo object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="externalId">Initial value of the ExternalId property.</param>
        public static TicketFileInfo CreateTicketFileInfo(global::System.Guid uniqueId, global::System.Guid externalId)
        {
            // Both required values are Guids, so the factory cannot fail on null; the string, size
            // and time properties remain null.
            TicketFileInfo ticketFileInfo = new TicketFileInfo();
            ticketFileInfo.UniqueId = uniqueId;
            ticketFileInfo.ExternalId = externalId;
            return ticketFileInfo;
        }

        #region 
        /// <summary>
        /// Entity key: the context identifies the file record by it, and changing it while attached
        /// makes ReportPropertyChanging throw.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Skips the whole chain when the same Guid is assigned again, so re-setting the
                // key on an attached entity doesn't throw.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        #endregion

    	#region 
        /// <summary>
        /// Not a key and not guarded. It may change on an attached entity, and each assignment,
        /// even of the current value, runs both hooks and reports a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ExternalId
        {
            get
            {
                return _ExternalId;
            }
            set
            {
                OnExternalIdChanging(value);
                ReportPropertyChanging("ExternalId");
                _ExternalId = StructuralObject.SetValidValue(value, "ExternalId");
                ReportPropertyChanged("ExternalId");
                OnExternalIdChanged();
            }
        }
        private global::System.Guid _ExternalId;
        partial void OnExternalIdChanging(global::System.Guid value);
        partial void OnExternalIdChanged();
        #endregion

    	#region 文件名称
        /// <summary>
        /// 文件名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                OnFileNameChanging(value);
                ReportPropertyChanging("FileName");
                // true allows null; the name is stored as given, with no path or extension check.
                _FileName = StructuralObject.SetValidValue(value, true, "FileName");
                ReportPropertyChanged("FileName");
                OnFileNameChanged();
            }
        }
        private global::System.String _FileName;
        partial void OnFileNameChanging(global::System.String value);
        partial void OnFileNameChanged();
        #endregion

    	#region 文件地址
        /// <summary>
        /// 文件地址
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FileUrl
        {
            get
            {
                return _FileUrl;
            }
            set
            {
                OnFileUrlChanging(value);
                ReportPropertyChanging("FileUrl");
                // Any string or null is stored; the setter does not check that it forms a valid
                // address.
                _FileUrl = StructuralObject.SetValidValue(value, true, "FileUrl");
                ReportPropertyChanged("FileUrl");
                OnFileUrlChanged();
            }
        }
        private global::System.String _FileUrl;
        partial void OnFileUrlChanging(global::System.String value);
        partial void OnFileUrlChanged();
        #endregion

    	#region 文件大小
        /// <summary>
        /// 文件大小
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FileSize
        {
            // Nullable Int32: null means no size, and values stop at 2,147,483,647, so a larger
            // size does not fit. The unit is not fixed by this code, and negative values are not
            // rejected.
            get
            {
                return _FileSize;
            }
            set
            {
                OnFileSizeChanging(value);
                ReportPropertyChanging("FileSize");
                _FileSize = StructuralObject.SetValidValue(value, "FileSize");
                ReportPropertyChanged("FileSize");
                OnFileSizeChanged();
            }
        }
        private Nullable<global::System.Int32> _FileSize;
        partial void OnFileSizeChanging(Nullable<global::System.Int32> value);
        partial void OnFileSizeChanged();
        #endregion

    	#region 备注
        /// <summary>
        /// 备注
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Desc
        {
            get
            {
                return _Desc;
            }
            set
            {
                OnDescChanging(value);
                ReportPropertyChanging("Desc");
                // Optional note; null passes because of the true argument.
                _Desc = StructuralObject.SetValidValue(value, true, "Desc");
                ReportPropertyChanged("Desc");
                OnDescChanged();
            }
        }
        private global::System.String _Desc;
        partial void OnDescChanging(global::System.String value);
        partial void OnDescChanged();
        #endregion

    	#region 创建时间
        /// <summary>
        /// Not set by the factory; the setter stores the given time as is and never fills in the
        /// current time.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateTime
        {
            get
            {
                return _CreateTime;
            }
            set
            {
                OnCreateTimeChanging(value);
                ReportPropertyChanging("CreateTime");
                _CreateTime = StructuralObject.SetValidValue(value, "CreateTime");
                ReportPropertyChanged("CreateTime");
                OnCreateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateTime;
        partial void OnCreateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateTimeChanged();
        #endregion

    }
}
