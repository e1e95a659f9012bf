/*
 * Defines an Entity Framework entity for one file attached to a cabinet record: a required type
 * byte and file URL, required creation audit fields, and an optional remark. The static factory
 * fills every required member through the setters, so null strings are rejected while the object
 * is built. Each setter reports its write to the change tracker, and the key setter skips the
 * reports when the value is unchanged, as in CabintRecordCarInfo.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CabintRecordFileDetail")]
    [DataContract(IsReference=true)]
    public class CabintRecordFileDetail : EntityObject
    {
        /// <summary>
        /// The six arguments cover every non-nullable member, so only Remark is left for later. A
        /// null fileUrl or createdByName makes SetValidValue throw inside this method, so no
        /// half-filled instance is ever returned.
        /// </summary>
        public static CabintRecordFileDetail CreateCabintRecordFileDetail(global::System.Guid uniqueId, global::System.Guid cabinetRecordId, global::System.Byte typeId, global::System.String fileUrl, global::System.DateTime createdOn, global::System.String createdByName)
        {
            CabintRecordFileDetail cabintRecordFileDetail = new CabintRecordFileDetail();
            cabintRecordFileDetail.UniqueId = uniqueId;
            cabintRecordFileDetail.CabinetRecordId = cabinetRecordId;
            cabintRecordFileDetail.TypeId = typeId;
            cabintRecordFileDetail.FileUrl = fileUrl;
            cabintRecordFileDetail.CreatedOn = createdOn;
            cabintRecordFileDetail.CreatedByName = createdByName;
            return cabintRecordFileDetail;
        }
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
                // The equality guard keeps a same-value write from reaching
                // ReportPropertyChanging. Entity Framework rejects change reports on a key member
                // of a tracked entity.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid CabinetRecordId
        {
            get
            {
                return _CabinetRecordId;
            }
            set
            {
                ReportPropertyChanging("CabinetRecordId");
                _CabinetRecordId = StructuralObject.SetValidValue(value, "CabinetRecordId");
                ReportPropertyChanged("CabinetRecordId");
            }
        }
        private global::System.Guid _CabinetRecordId;
    
        /// <summary>
        /// A byte, so values run from 0 to 255. This class defines no meaning for any value and
        /// does not restrict the range.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                ReportPropertyChanging("TypeId");
                _TypeId = StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
            }
        }
        private global::System.Byte _TypeId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FileUrl
        {
            get
            {
                return _FileUrl;
            }
            set
            {
                ReportPropertyChanging("FileUrl");
                // Passing false forbids null, so a file detail without a URL can be built neither
                // through the factory nor by a later assignment.
                _FileUrl = StructuralObject.SetValidValue(value, false, "FileUrl");
                ReportPropertyChanged("FileUrl");
            }
        }
        private global::System.String _FileUrl;
    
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
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // Same null rule as FileUrl: SetValidValue throws a ConstraintException when the
                // creator name is null.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// The only optional member. It stays null until assigned, and SetValidValue lets null
        /// through.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    }
}
