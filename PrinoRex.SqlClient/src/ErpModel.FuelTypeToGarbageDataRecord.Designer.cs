namespace PrinoRex.SqlClient
{
    #region 实体类型
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FuelType")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class FuelType : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 FuelType 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        public static FuelType CreateFuelType(byte id)
        {
            FuelType fuelType = new FuelType();
            fuelType.ID = id;
            return fuelType;
        }

        #endregion
        #region 基元属性
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private byte _ID;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this.ReportPropertyChanging("Code");
                this._Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }
        private string _Code;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return this._EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                this._EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }
        private string _EnName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return this._CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                this._CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }
        private string _CnName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return this._DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                this._DataIndex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }
        private global::System.Nullable<global::System.Int32> _DataIndex;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<byte> DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Nullable<byte> _DeletionStateCode;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CreateBy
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
        private global::System.Nullable<global::System.Int32> _CreateBy;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreateOn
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
        private global::System.Nullable<global::System.DateTime> _CreateOn;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        private global::System.Nullable<global::System.Int32> _ModifiedBy;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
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
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark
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
        private string _Remark;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Nullable<global::System.Guid> _UniqueId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VNName
        {
            get
            {
                return this._VNName;
            }
            set
            {
                this.ReportPropertyChanging("VNName");
                this._VNName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
        private string _VNName;

        #endregion
    }
    
    #endregion
    #region 实体类型
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="GarbageDataRecord")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class GarbageDataRecord : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 GarbageDataRecord 对象。
        /// </summary>
        /// <param name="recordId">RecordId 属性的初始值。</param>
        /// <param name="warehouseId">WarehouseId 属性的初始值。</param>
        /// <param name="dataRecordTypeId">DataRecordTypeId 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdById">CreatedById 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        /// <param name="dataXml">DataXml 属性的初始值。</param>
        public static GarbageDataRecord CreateGarbageDataRecord(global::System.Int64 recordId, global::System.Int32 warehouseId, global::System.Byte dataRecordTypeId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.Guid uniqueId, global::System.String dataXml)
        {
            GarbageDataRecord garbageDataRecord = new GarbageDataRecord();
            garbageDataRecord.RecordId = recordId;
            garbageDataRecord.WarehouseId = warehouseId;
            garbageDataRecord.DataRecordTypeId = dataRecordTypeId;
            garbageDataRecord.CreatedOn = createdOn;
            garbageDataRecord.CreatedById = createdById;
            garbageDataRecord.CreatedByName = createdByName;
            garbageDataRecord.UniqueId = uniqueId;
            garbageDataRecord.DataXml = dataXml;
            return garbageDataRecord;
        }

        #endregion
        #region 基元属性
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 RecordId
        {
            get
            {
                return this._RecordId;
            }
            set
            {
                if (this._RecordId != value)
                {
                    this.ReportPropertyChanging("RecordId");
                    this._RecordId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RecordId");
                    this.ReportPropertyChanged("RecordId");
                }
            }
        }
        private global::System.Int64 _RecordId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Key1
        {
            get
            {
                return this._Key1;
            }
            set
            {
                this.ReportPropertyChanging("Key1");
                this._Key1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Key1");
                this.ReportPropertyChanged("Key1");
            }
        }
        private string _Key1;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Key2
        {
            get
            {
                return this._Key2;
            }
            set
            {
                this.ReportPropertyChanging("Key2");
                this._Key2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Key2");
                this.ReportPropertyChanged("Key2");
            }
        }
        private string _Key2;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Key3
        {
            get
            {
                return this._Key3;
            }
            set
            {
                this.ReportPropertyChanging("Key3");
                this._Key3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Key3");
                this.ReportPropertyChanged("Key3");
            }
        }
        private string _Key3;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Key4
        {
            get
            {
                return this._Key4;
            }
            set
            {
                this.ReportPropertyChanging("Key4");
                this._Key4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Key4");
                this.ReportPropertyChanged("Key4");
            }
        }
        private string _Key4;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Key5
        {
            get
            {
                return this._Key5;
            }
            set
            {
                this.ReportPropertyChanging("Key5");
                this._Key5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Key5");
                this.ReportPropertyChanged("Key5");
            }
        }
        private string _Key5;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 WarehouseId
        {
            get
            {
                return this._WarehouseId;
            }
            set
            {
                this.ReportPropertyChanging("WarehouseId");
                this._WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WarehouseId");
                this.ReportPropertyChanged("WarehouseId");
            }
        }
        private global::System.Int32 _WarehouseId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte DataRecordTypeId
        {
            get
            {
                return this._DataRecordTypeId;
            }
            set
            {
                this.ReportPropertyChanging("DataRecordTypeId");
                this._DataRecordTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DataRecordTypeId");
                this.ReportPropertyChanged("DataRecordTypeId");
            }
        }
        private global::System.Byte _DataRecordTypeId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> DataReasonId
        {
            get
            {
                return this._DataReasonId;
            }
            set
            {
                this.ReportPropertyChanging("DataReasonId");
                this._DataReasonId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DataReasonId");
                this.ReportPropertyChanged("DataReasonId");
            }
        }
        private global::System.Nullable<global::System.Byte> _DataReasonId;
    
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DataXml
        {
            get
            {
                return this._DataXml;
            }
            set
            {
                this.ReportPropertyChanging("DataXml");
                this._DataXml = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "DataXml");
                this.ReportPropertyChanged("DataXml");
            }
        }
        private global::System.String _DataXml;

        #endregion
        #region 导航属性
    
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_GarbageDataRecords_dataReason", "DataReason")]
        public PrinoRex.SqlClient.DataReason DataReason
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.DataReason>("ErpModel.FK_GarbageDataRecords_dataReason", "DataReason").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.DataReason>("ErpModel.FK_GarbageDataRecords_dataReason", "DataReason").Value = value;
            }
        }
        /// <summary>
        /// 不推荐使用，除非在序列化方案中需要。请改用关系导航属性“DataReason”。
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<PrinoRex.SqlClient.DataReason> DataReasonReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.DataReason>("ErpModel.FK_GarbageDataRecords_dataReason", "DataReason");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrinoRex.SqlClient.DataReason>("ErpModel.FK_GarbageDataRecords_dataReason", "DataReason", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_GarbageDataRecords_DataRecordTypes", "DataRecordType")]
        public PrinoRex.SqlClient.DataRecordType DataRecordType
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.DataRecordType>("ErpModel.FK_GarbageDataRecords_DataRecordTypes", "DataRecordType").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.DataRecordType>("ErpModel.FK_GarbageDataRecords_DataRecordTypes", "DataRecordType").Value = value;
            }
        }
        /// <summary>
        /// 不推荐使用，除非在序列化方案中需要。请改用关系导航属性“DataRecordType”。
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<PrinoRex.SqlClient.DataRecordType> DataRecordTypeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.DataRecordType>("ErpModel.FK_GarbageDataRecords_DataRecordTypes", "DataRecordType");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrinoRex.SqlClient.DataRecordType>("ErpModel.FK_GarbageDataRecords_DataRecordTypes", "DataRecordType", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_GarbageDataRecords_Warehouses", "Warehouse")]
        public PrinoRex.SqlClient.Warehouse Warehouse
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.Warehouse>("ErpModel.FK_GarbageDataRecords_Warehouses", "Warehouse").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.Warehouse>("ErpModel.FK_GarbageDataRecords_Warehouses", "Warehouse").Value = value;
            }
        }
        /// <summary>
        /// 不推荐使用，除非在序列化方案中需要。请改用关系导航属性“Warehouse”。
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<PrinoRex.SqlClient.Warehouse> WarehouseReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.Warehouse>("ErpModel.FK_GarbageDataRecords_Warehouses", "Warehouse");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrinoRex.SqlClient.Warehouse>("ErpModel.FK_GarbageDataRecords_Warehouses", "Warehouse", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
}
