/*
 * Maps the PlatformSignFailedReason entity of ErpModel onto an Entity Framework EntityObject. Each
 * row has a UniqueId key, a platform type and name, a failed-status string, three optional reason
 * texts, and creator and modifier audit fields. CreatePlatformSignFailedReason assigns every
 * non-nullable column through the setters and leaves FailedReasons, FailedKhReasons and
 * FailedEnReasons null. Each setter reports the change before and after writing its backing field.
 * The string setters also pass an isNullable flag to StructuralObject.SetValidValue, so
 * PlatformName and FailedStatus reject null while the reason texts accept it.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// 平台代签收失败异常原因
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "PlatformSignFailedReason")]
    public class PlatformSignFailedReason : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 PlatformSignFailedReason 对象
        /// </summary>
        /// <param name="uniqueId">UniqueId 属性的初始值</param>
        /// <param name="platformType">PlatformType 属性的初始值</param>
        /// <param name="platformName">PlatformName 属性的初始值</param>
        /// <param name="failedStatus">FailedStatus 属性的初始值</param>
        /// <param name="createBy">CreateBy 属性的初始值</param>
        /// <param name="createOn">CreateOn 属性的初始值</param>
        /// <param name="modifiedBy">ModifiedBy 属性的初始值</param>
        /// <param name="modifiedOn">ModifiedOn 属性的初始值</param>
        public static PlatformSignFailedReason CreatePlatformSignFailedReason(global::System.Guid uniqueId, global::System.Int32 platformType, global::System.String platformName, global::System.String failedStatus, global::System.Int64 createBy, global::System.DateTime createOn, global::System.Int64 modifiedBy, global::System.DateTime modifiedOn)
        {
            // Null for platformName or failedStatus makes that setter throw ConstraintException
            // while the initializer runs, so no instance is returned; the four audit values are
            // also required and are not filled in automatically.
            return new PlatformSignFailedReason 
            {
                UniqueId = uniqueId,
                PlatformType = platformType,
                PlatformName = platformName,
                FailedStatus = failedStatus,
                CreateBy = createBy,
                CreateOn = createOn,
                ModifiedBy = modifiedBy,
                ModifiedOn = modifiedOn,
            };
        }

        #endregion

        #region 基元属性

        /// <summary>
        /// Entity key of this row; its value is chosen by the caller, since the factory takes it as
        /// a parameter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Re-assigning the key that is already held raises nothing; any other value is
                // reported before and after the write.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private Guid _UniqueId;
        /// <summary>
        /// PlatformType and PlatformName are independent: setting one never updates the other, so
        /// keeping them in step is up to callers.
        /// </summary>
        private global::System.Int32 _PlatformType;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 PlatformType
        {
            get
            {
                return _PlatformType;
            }
            set
            {
                ReportPropertyChanging("PlatformType");
                // The Int32 overload has no null case, so any integer, for example 0 or -1, is
                // stored as given.
                _PlatformType = StructuralObject.SetValidValue(value, "PlatformType");
                ReportPropertyChanged("PlatformType");
            }
        }
        private global::System.String _PlatformName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String PlatformName
        {
            get
            {
                return _PlatformName;
            }
            set
            {
                ReportPropertyChanging("PlatformName");
                // isNullable is false, so null throws ConstraintException here; by then
                // ReportPropertyChanging has already been raised while ReportPropertyChanged never
                // is, and the field keeps its old value.
                _PlatformName = StructuralObject.SetValidValue(value, false, "PlatformName");
                ReportPropertyChanged("PlatformName");
            }
        }
        private global::System.String _FailedStatus;

        /// <summary>
        /// 签收失败状态
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String FailedStatus
        {
            get
            {
                return _FailedStatus;
            }
            set
            {
                ReportPropertyChanging("FailedStatus");
                // FailedStatus is free text checked only for null; no fixed set of status strings
                // is enforced by this class.
                _FailedStatus = StructuralObject.SetValidValue(value, false, "FailedStatus");
                ReportPropertyChanged("FailedStatus");
            }
        }
        /// <summary>
        /// FailedReasons, FailedKhReasons and FailedEnReasons are three optional texts; the factory
        /// sets none of them, so all start null.
        /// </summary>
        private global::System.String _FailedReasons;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String FailedReasons
        {
            get
            {
                return _FailedReasons;
            }
            set
            {
                ReportPropertyChanging("FailedReasons");
                // isNullable true: null passes SetValidValue and clears the reason.
                _FailedReasons = StructuralObject.SetValidValue(value, true, "FailedReasons");
                ReportPropertyChanged("FailedReasons");
            }
        }
        private global::System.String _FailedKhReasons;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String FailedKhReasons
        {
            get
            {
                return _FailedKhReasons;
            }
            set
            {
                ReportPropertyChanging("FailedKhReasons");
                _FailedKhReasons = StructuralObject.SetValidValue(value, true, "FailedKhReasons");
                ReportPropertyChanged("FailedKhReasons");
            }
        }
        private global::System.String _FailedEnReasons;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String FailedEnReasons
        {
            get
            {
                return _FailedEnReasons;
            }
            set
            {
                ReportPropertyChanging("FailedEnReasons");
                _FailedEnReasons = StructuralObject.SetValidValue(value, true, "FailedEnReasons");
                ReportPropertyChanged("FailedEnReasons");
            }
        }
        /// <summary>
        /// Creator and modifier ids are required Int64 values; nothing here checks them against
        /// other rows.
        /// </summary>
        private global::System.Int64 _CreateBy;

        /// <summary>
        /// 创建者
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private global::System.DateTime _CreateOn;

        /// <summary>
        /// 创建时间
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                ReportPropertyChanging("CreateOn");
                // The DateTime is stored as passed; its Kind is neither checked nor converted, so
                // local and UTC times are kept as they came.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private global::System.Int64 _ModifiedBy;

        /// <summary>
        /// 修改者
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        /// <summary>
        /// No setter in this class touches ModifiedBy or ModifiedOn when other properties change;
        /// callers must set both on each edit.
        /// </summary>
        private global::System.DateTime _ModifiedOn;

        /// <summary>
        /// 修改时间
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                // Like every non-key setter here, this raises notifications even when the new time
                // equals the old one.
                ReportPropertyChanged("ModifiedOn");
            }
        }

        #endregion
    }
}
