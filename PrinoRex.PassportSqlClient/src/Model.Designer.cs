using System;

namespace PrinoRex.Passport.SqlClient
{
    #region 实体
    
    /// <summary>
    /// 没有 XML 注释可用
    /// </summary>
    [Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="EmployeeWorkingHistoryRecord")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class EmployeeWorkingHistoryRecord : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的 EmployeeWorkingHistoryRecord 对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        /// <param name="employeeId">EmployeeId 属性的初始值。</param>
        /// <param name="punchTime">PunchTime 属性的初始值。</param>
        /// <param name="createdById">CreatedById 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="modifiedById">ModifiedById 属性的初始值。</param>
        /// <param name="modifiedByName">ModifiedByName 属性的初始值。</param>
        /// <param name="modifiedOn">ModifiedOn 属性的初始值。</param>
        public static EmployeeWorkingHistoryRecord CreateEmployeeWorkingHistoryRecord(global::System.Guid uniqueId, global::System.Int64 employeeId, global::System.DateTime punchTime, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.DateTime modifiedOn)
        {
            EmployeeWorkingHistoryRecord employeeWorkingHistoryRecord = new EmployeeWorkingHistoryRecord();
            employeeWorkingHistoryRecord.UniqueId = uniqueId;
            employeeWorkingHistoryRecord.EmployeeId = employeeId;
            employeeWorkingHistoryRecord.PunchTime = punchTime;
            employeeWorkingHistoryRecord.CreatedById = createdById;
            employeeWorkingHistoryRecord.CreatedByName = createdByName;
            employeeWorkingHistoryRecord.CreatedOn = createdOn;
            employeeWorkingHistoryRecord.ModifiedById = modifiedById;
            employeeWorkingHistoryRecord.ModifiedByName = modifiedByName;
            employeeWorkingHistoryRecord.ModifiedOn = modifiedOn;
            return employeeWorkingHistoryRecord;
        }
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 EmployeeId
        {
            get
            {
                return this._EmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeId");
                this._EmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmployeeId");
                this.ReportPropertyChanged("EmployeeId");
            }
        }
        private global::System.Int64 _EmployeeId;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime PunchTime
        {
            get
            {
                return this._PunchTime;
            }
            set
            {
                this.ReportPropertyChanging("PunchTime");
                this._PunchTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PunchTime");
                this.ReportPropertyChanged("PunchTime");
            }
        }
        private global::System.DateTime _PunchTime;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> PunchTypeId
        {
            get
            {
                return this._PunchTypeId;
            }
            set
            {
                this.ReportPropertyChanging("PunchTypeId");
                this._PunchTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PunchTypeId");
                this.ReportPropertyChanged("PunchTypeId");
            }
        }
        private Nullable<global::System.Byte> _PunchTypeId;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                this._CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Int64 _ModifiedById;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return this._ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                this._ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
        
        #endregion
    }

    /// <summary>
    /// 没有 XML 注释可用
    /// </summary>
    [Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="FileDependency")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class FileDependency : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的 FileDependency 对象。
        /// </summary>
        /// <param name="id">Id 属性的初始值。</param>
        /// <param name="fileId">FileId 属性的初始值。</param>
        /// <param name="dependentFileId">DependentFileId 属性的初始值。</param>
        public static FileDependency CreateFileDependency(global::System.Guid id, global::System.Int32 fileId, global::System.Int32 dependentFileId)
        {
            FileDependency fileDependency = new FileDependency();
            fileDependency.Id = id;
            fileDependency.FileId = fileId;
            fileDependency.DependentFileId = dependentFileId;
            return fileDependency;
        }
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FileId
        {
            get
            {
                return this._FileId;
            }
            set
            {
                this.ReportPropertyChanging("FileId");
                this._FileId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FileId");
                this.ReportPropertyChanged("FileId");
            }
        }
        private global::System.Int32 _FileId;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DependentFileId
        {
            get
            {
                return this._DependentFileId;
            }
            set
            {
                this.ReportPropertyChanging("DependentFileId");
                this._DependentFileId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DependentFileId");
                this.ReportPropertyChanged("DependentFileId");
            }
        }
        private global::System.Int32 _DependentFileId;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        
        #endregion
        #region 导航属性
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_FileDependencies_AppFiles", "AppFile")]
        public AppFile AppFile
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AppFile>("LCP_PassportModel.FK_FileDependencies_AppFiles", "AppFile").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AppFile>("LCP_PassportModel.FK_FileDependencies_AppFiles", "AppFile").Value = value;
            }
        }
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<AppFile> AppFileReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AppFile>("LCP_PassportModel.FK_FileDependencies_AppFiles", "AppFile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AppFile>("LCP_PassportModel.FK_FileDependencies_AppFiles", "AppFile", value);
                }
            }
        }
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_FileDependencies_AppFiles1", "AppFile")]
        public AppFile AppFile1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AppFile>("LCP_PassportModel.FK_FileDependencies_AppFiles1", "AppFile").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AppFile>("LCP_PassportModel.FK_FileDependencies_AppFiles1", "AppFile").Value = value;
            }
        }
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<AppFile> AppFile1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AppFile>("LCP_PassportModel.FK_FileDependencies_AppFiles1", "AppFile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AppFile>("LCP_PassportModel.FK_FileDependencies_AppFiles1", "AppFile", value);
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// 没有 XML 注释可用
    /// </summary>
    [Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="FileVersion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class FileVersion : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的 FileVersion 对象。
        /// </summary>
        /// <param name="assemblyId">AssemblyId 属性的初始值。</param>
        /// <param name="fileId">FileId 属性的初始值。</param>
        /// <param name="relativePath">RelativePath 属性的初始值。</param>
        /// <param name="version">Version 属性的初始值。</param>
        /// <param name="size">Size 属性的初始值。</param>
        /// <param name="createOn">CreateOn 属性的初始值。</param>
        /// <param name="createBy">CreateBy 属性的初始值。</param>
        public static FileVersion CreateFileVersion(global::System.Int32 assemblyId, global::System.Int32 fileId, global::System.String relativePath, global::System.String version, global::System.Int32 size, global::System.DateTime createOn, global::System.Int32 createBy)
        {
            FileVersion fileVersion = new FileVersion();
            fileVersion.AssemblyId = assemblyId;
            fileVersion.FileId = fileId;
            fileVersion.RelativePath = relativePath;
            fileVersion.Version = version;
            fileVersion.Size = size;
            fileVersion.CreateOn = createOn;
            fileVersion.CreateBy = createBy;
            return fileVersion;
        }
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AssemblyId
        {
            get
            {
                return this._AssemblyId;
            }
            set
            {
                if (this._AssemblyId != value)
                {
                    this.ReportPropertyChanging("AssemblyId");
                    this._AssemblyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AssemblyId");
                    this.ReportPropertyChanged("AssemblyId");
                }
            }
        }
        private global::System.Int32 _AssemblyId;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FileId
        {
            get
            {
                return this._FileId;
            }
            set
            {
                this.ReportPropertyChanging("FileId");
                this._FileId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FileId");
                this.ReportPropertyChanged("FileId");
            }
        }
        private global::System.Int32 _FileId;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RelativePath
        {
            get
            {
                return this._RelativePath;
            }
            set
            {
                this.ReportPropertyChanging("RelativePath");
                this._RelativePath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "RelativePath");
                this.ReportPropertyChanged("RelativePath");
            }
        }
        private global::System.String _RelativePath;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                this.ReportPropertyChanging("Version");
                this._Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Version");
                this.ReportPropertyChanged("Version");
            }
        }
        private global::System.String _Version;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Size
        {
            get
            {
                return this._Size;
            }
            set
            {
                this.ReportPropertyChanging("Size");
                this._Size = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Size");
                this.ReportPropertyChanged("Size");
            }
        }
        private global::System.Int32 _Size;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                this._CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }
        private global::System.DateTime _CreateOn;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CreateBy
        {
            get
            {
                return this._CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                this._CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }
        private global::System.Int32 _CreateBy;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        
        #endregion
        #region 导航属性
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_FileVersions_AppFiles", "AppFile")]
        public AppFile AppFile
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AppFile>("LCP_PassportModel.FK_FileVersions_AppFiles", "AppFile").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AppFile>("LCP_PassportModel.FK_FileVersions_AppFiles", "AppFile").Value = value;
            }
        }
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<AppFile> AppFileReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AppFile>("LCP_PassportModel.FK_FileVersions_AppFiles", "AppFile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AppFile>("LCP_PassportModel.FK_FileVersions_AppFiles", "AppFile", value);
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// 没有 XML 注释可用
    /// </summary>
    [Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="FinancialReimbursement")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class FinancialReimbursement : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的 FinancialReimbursement 对象。
        /// </summary>
        /// <param name="id">Id 属性的初始值。</param>
        /// <param name="no">No 属性的初始值。</param>
        /// <param name="organizationId">OrganizationId 属性的初始值。</param>
        /// <param name="applyId">ApplyId 属性的初始值。</param>
        /// <param name="applyTime">ApplyTime 属性的初始值。</param>
        /// <param name="createdById">CreatedById 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        public static FinancialReimbursement CreateFinancialReimbursement(global::System.Guid id, global::System.String no, global::System.String organizationId, global::System.String applyId, global::System.DateTime applyTime, global::System.String createdById, global::System.DateTime createdOn)
        {
            FinancialReimbursement financialReimbursement = new FinancialReimbursement();
            financialReimbursement.Id = id;
            financialReimbursement.No = no;
            financialReimbursement.OrganizationId = organizationId;
            financialReimbursement.ApplyId = applyId;
            financialReimbursement.ApplyTime = applyTime;
            financialReimbursement.CreatedById = createdById;
            financialReimbursement.CreatedOn = createdOn;
            return financialReimbursement;
        }
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String No
        {
            get
            {
                return this._No;
            }
            set
            {
                this.ReportPropertyChanging("No");
                this._No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "No");
                this.ReportPropertyChanged("No");
            }
        }
        private global::System.String _No;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OrganizationId
        {
            get
            {
                return this._OrganizationId;
            }
            set
            {
                this.ReportPropertyChanging("OrganizationId");
                this._OrganizationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "OrganizationId");
                this.ReportPropertyChanged("OrganizationId");
            }
        }
        private global::System.String _OrganizationId;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ApplyId
        {
            get
            {
                return this._ApplyId;
            }
            set
            {
                this.ReportPropertyChanging("ApplyId");
                this._ApplyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ApplyId");
                this.ReportPropertyChanged("ApplyId");
            }
        }
        private global::System.String _ApplyId;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ApplyTime
        {
            get
            {
                return this._ApplyTime;
            }
            set
            {
                this.ReportPropertyChanging("ApplyTime");
                this._ApplyTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ApplyTime");
                this.ReportPropertyChanged("ApplyTime");
            }
        }
        private global::System.DateTime _ApplyTime;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsCompleted
        {
            get
            {
                return this._IsCompleted;
            }
            set
            {
                this.ReportPropertyChanging("IsCompleted");
                this._IsCompleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsCompleted");
                this.ReportPropertyChanged("IsCompleted");
            }
        }
        private Nullable<global::System.Boolean> _IsCompleted;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this.ReportPropertyChanging("Currency");
                this._Currency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency");
                this.ReportPropertyChanged("Currency");
            }
        }
        private global::System.String _Currency;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Memo
        {
            get
            {
                return this._Memo;
            }
            set
            {
                this.ReportPropertyChanging("Memo");
                this._Memo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Memo");
                this.ReportPropertyChanged("Memo");
            }
        }
        private global::System.String _Memo;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MaxNo
        {
            get
            {
                return this._MaxNo;
            }
            set
            {
                this.ReportPropertyChanging("MaxNo");
                this._MaxNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MaxNo");
                this.ReportPropertyChanged("MaxNo");
            }
        }
        private Nullable<global::System.Int32> _MaxNo;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LeaderId
        {
            get
            {
                return this._LeaderId;
            }
            set
            {
                this.ReportPropertyChanging("LeaderId");
                this._LeaderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LeaderId");
                this.ReportPropertyChanged("LeaderId");
            }
        }
        private global::System.String _LeaderId;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CheckedById
        {
            get
            {
                return this._CheckedById;
            }
            set
            {
                this.ReportPropertyChanging("CheckedById");
                this._CheckedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CheckedById");
                this.ReportPropertyChanged("CheckedById");
            }
        }
        private global::System.String _CheckedById;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CashierId
        {
            get
            {
                return this._CashierId;
            }
            set
            {
                this.ReportPropertyChanging("CashierId");
                this._CashierId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CashierId");
                this.ReportPropertyChanged("CashierId");
            }
        }
        private global::System.String _CashierId;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GeneralManager
        {
            get
            {
                return this._GeneralManager;
            }
            set
            {
                this.ReportPropertyChanging("GeneralManager");
                this._GeneralManager = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "GeneralManager");
                this.ReportPropertyChanged("GeneralManager");
            }
        }
        private global::System.String _GeneralManager;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> FromPayAccountID
        {
            get
            {
                return this._FromPayAccountID;
            }
            set
            {
                this.ReportPropertyChanging("FromPayAccountID");
                this._FromPayAccountID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FromPayAccountID");
                this.ReportPropertyChanged("FromPayAccountID");
            }
        }
        private Nullable<global::System.Guid> _FromPayAccountID;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PayCurrency
        {
            get
            {
                return this._PayCurrency;
            }
            set
            {
                this.ReportPropertyChanging("PayCurrency");
                this._PayCurrency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PayCurrency");
                this.ReportPropertyChanged("PayCurrency");
            }
        }
        private global::System.String _PayCurrency;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PayAmount
        {
            get
            {
                return this._PayAmount;
            }
            set
            {
                this.ReportPropertyChanging("PayAmount");
                this._PayAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PayAmount");
                this.ReportPropertyChanged("PayAmount");
            }
        }
        private Nullable<global::System.Decimal> _PayAmount;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> PayDate
        {
            get
            {
                return this._PayDate;
            }
            set
            {
                this.ReportPropertyChanging("PayDate");
                this._PayDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PayDate");
                this.ReportPropertyChanged("PayDate");
            }
        }
        private Nullable<global::System.DateTime> _PayDate;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.String _CreatedById;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.String _ModifiedById;
        
        /// <summary>
        /// 没有 XML 注释可用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        
        #endregion
    }

    #endregion
}
