/*
 * Defines an Entity Framework entity object for the AppPublishRemark entity of ErpModel, keyed by
 * a Guid and carrying an integer ApplicationId. Its factory fills only the required columns, and
 * each property setter wraps the field write in change-tracking notifications. Remarks and
 * DeletionStateCode are the nullable members and stay null on creation.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// These model names tie the class to its conceptual entity. DataContract with IsReference
    /// keeps shared references intact when the object graph is serialized.
    /// </summary>
    [EdmEntityType(NamespaceName = "ErpModel", Name = "AppPublishRemark")]
    [Serializable()]
    [DataContract(IsReference = true)]
    public class AppPublishRemark : EntityObject
    {
        /// <summary>
        /// Returns an instance with the eight required values set through their setters. If
        /// createdByName or modifiedByName is null, that setter throws and no object is returned.
        /// Remarks and DeletionStateCode are not parameters and stay null.
        /// </summary>
        public static AppPublishRemark CreateAppPublishRemark(global::System.Guid uniqueId, global::System.Int32 applicationId, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.DateTime modifiedOn, global::System.String modifiedByName)
        {
            AppPublishRemark appPublishRemark = new AppPublishRemark();
            appPublishRemark.UniqueId = uniqueId;
            appPublishRemark.ApplicationId = applicationId;
            appPublishRemark.CreatedById = createdById;
            appPublishRemark.CreatedOn = createdOn;
            appPublishRemark.CreatedByName = createdByName;
            appPublishRemark.ModifiedById = modifiedById;
            appPublishRemark.ModifiedOn = modifiedOn;
            appPublishRemark.ModifiedByName = modifiedByName;
            return appPublishRemark;
        }
        private System.Guid _UniqueId;
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Reassigning the same key skips the notifications entirely. A different value is
                // reported like any other change, and the change tracker will not accept a key
                // change on an attached entity.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private int _ApplicationId;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int ApplicationId
        {
            get
            {
                return _ApplicationId;
            }
            set
            {
                // Like every non-key setter here, this reports a change on each write, even when
                // the new value equals the old one.
                ReportPropertyChanging("ApplicationId");
                _ApplicationId = StructuralObject.SetValidValue(value, "ApplicationId");
                ReportPropertyChanged("ApplicationId");
            }
        }
        /// <summary>
        /// Optional text, and the only string property in this class that the model allows to be
        /// null.
        /// </summary>
        private string _Remarks;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                ReportPropertyChanging("Remarks");
                // The true flag lets SetValidValue accept null, so clearing Remarks is a normal
                // assignment rather than an error.
                _Remarks = StructuralObject.SetValidValue(value, true, "Remarks");
                ReportPropertyChanged("Remarks");
            }
        }
        private long _CreatedById;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private System.DateTime _CreatedOn;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public System.DateTime CreatedOn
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
        private string _CreatedByName;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // The false flag makes null invalid: SetValidValue throws ConstraintException
                // after ReportPropertyChanging has run, and the field keeps its old value.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private long _ModifiedById;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public long ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        /// <summary>
        /// ModifiedOn is set independently of CreatedOn; no setter here compares the two or fills
        /// either one from the clock.
        /// </summary>
        private System.DateTime _ModifiedOn;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private string _ModifiedByName;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        /// <summary>
        /// Nullable here, while the property of the same name on AppPlate is a required byte, so
        /// code that copies between the two types must handle null.
        /// </summary>
        private Nullable<byte> _DeletionStateCode;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // This call uses the Nullable<byte> overload of SetValidValue, so null passes
                // through and is stored.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
    }
}
