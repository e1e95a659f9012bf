/*
 * Maps rows of the ErpModel entity ShopsAuditStatu onto a change-tracked Entity Framework object
 * with the same columns as ShopSalesType. Here, though, CnName, DataIndex, DeletionStateCode,
 * CreateBy, CreateOn, ModifiedBy, ModifiedOn and UniqueId are required, and CreateShopsAuditStatu
 * takes exactly those plus the key. Every setter announces a change, passes the value through
 * StructuralObject.SetValidValue and then confirms it, and the key setter skips equal values.
 * Code, EnName, Remark and the other name strings stay optional and are left null by the factory.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="ShopsAuditStatu")]
    public class ShopsAuditStatu : EntityObject
    {
        /// <summary>
        /// Every argument goes through its setter, so a null cnName throws from SetValidValue and
        /// no instance is returned. With id 0, the key setter sees the field's default 0 and
        /// reports nothing for ID, while the other eight assignments still report.
        /// </summary>
        public static ShopsAuditStatu CreateShopsAuditStatu(byte id, string cnName, int dataIndex, byte deletionStateCode, int createBy, DateTime createOn, int modifiedBy, DateTime modifiedOn, Guid uniqueId)
        {
            return new ShopsAuditStatu { 
                ID = id, 
                CnName = cnName, 
                DataIndex = dataIndex, 
                DeletionStateCode = deletionStateCode, 
                CreateBy = createBy, 
                CreateOn = createOn, 
                ModifiedBy = modifiedBy, 
                ModifiedOn = modifiedOn, 
                UniqueId = uniqueId
            };
        }
        /// <summary>
        /// Byte key, so at most 256 distinct rows, with IDs 0 through 255.
        /// </summary>
        private byte _ID;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public byte ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Key members cannot change on a tracked entity, and this check makes assigning
                // the current ID a no-op. Example: an entity loaded with ID 4 accepts ID = 4
                // silently, while ID = 5 reaches ReportPropertyChanging, where the tracker refuses
                // it.
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private string _Code;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this.ReportPropertyChanging("Code");
                this._Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }
        private string _EnName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string EnName
        {
            get
            {
                return this._EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                this._EnName = StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }
        /// <summary>
        /// Required here though optional on ShopSalesType; the attribute and the false flag below
        /// must agree.
        /// </summary>
        private string _CnName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CnName
        {
            get
            {
                return this._CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                // With false, SetValidValue throws on null before the field is written, so the
                // previous CnName remains.
                this._CnName = StructuralObject.SetValidValue(value, false, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }
        /// <summary>
        /// Plain int, so DataIndex always has a value, 0 on a new instance until set, unlike its
        /// nullable counterpart on ShopSalesType.
        /// </summary>
        private int _DataIndex;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int DataIndex
        {
            get
            {
                return this._DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                this._DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }
        private byte _DeletionStateCode;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        /// <summary>
        /// CreateBy and ModifiedBy are plain ints here, whereas ShopsAdmin keeps long CreatedById
        /// and ModifiedById.
        /// </summary>
        private int _CreateBy;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int CreateBy
        {
            get
            {
                return this._CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                this._CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }
        /// <summary>
        /// Non-nullable DateTime; a new instance holds DateTime.MinValue until the factory or a
        /// caller sets it.
        /// </summary>
        private DateTime _CreateOn;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTime CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }
        private int _ModifiedBy;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        private DateTime _ModifiedOn;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTime ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        /// <summary>
        /// Remark stays optional and is not a factory parameter.
        /// </summary>
        private string _Remark;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        /// <summary>
        /// Required Guid supplied through the factory; nothing here generates one.
        /// </summary>
        private Guid _UniqueId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        /// <summary>
        /// ThName, IdName, KHName and VNName follow the optional-string pattern with the true flag,
        /// unlike CnName above.
        /// </summary>
        private string _ThName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ThName
        {
            get
            {
                return this._ThName;
            }
            set
            {
                this.ReportPropertyChanging("ThName");
                this._ThName = StructuralObject.SetValidValue(value, true, "ThName");
                this.ReportPropertyChanged("ThName");
            }
        }
        private string _IdName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string IdName
        {
            get
            {
                return this._IdName;
            }
            set
            {
                this.ReportPropertyChanging("IdName");
                this._IdName = StructuralObject.SetValidValue(value, true, "IdName");
                this.ReportPropertyChanged("IdName");
            }
        }
        private string _KHName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string KHName
        {
            get
            {
                return this._KHName;
            }
            set
            {
                this.ReportPropertyChanging("KHName");
                this._KHName = StructuralObject.SetValidValue(value, true, "KHName");
                this.ReportPropertyChanged("KHName");
            }
        }
        private string _VNName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string VNName
        {
            get
            {
                return this._VNName;
            }
            set
            {
                this.ReportPropertyChanging("VNName");
                // Shows the shared order once more: report changing, validate and store, report
                // changed. Moving the store outside that pair would hide it from the tracker.
                this._VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
    }
}
