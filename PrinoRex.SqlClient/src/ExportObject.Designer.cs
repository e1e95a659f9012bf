using System;

namespace PrinoRex.SqlClient
{
    #region Content Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ExportObject")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ExportObject : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ExportObject object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static ExportObject CreateExportObject(global::System.Byte id)
        {
            ExportObject exportObject = new ExportObject();
            exportObject.ID = id;
            return exportObject;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Byte _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                this.ReportPropertyChanging("Code");
                this._Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                this._EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }
        private global::System.String _EnName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                this._CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }
        private global::System.String _CnName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                this._DataIndex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<global::System.Int32> _DataIndex;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                this._CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<global::System.Int32> _CreateBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                this._CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                this.ReportPropertyChanging("VNName");
                this._VNName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
        private global::System.String _VNName;

        #endregion
    }

    #endregion
    
}
