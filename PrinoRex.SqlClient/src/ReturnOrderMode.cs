/*
 * Maps one row of the ErpModel ReturnOrderMode entity set onto an Entity Framework EntityObject,
 * so the change tracker follows its scalar properties and data contract serialization carries
 * them. CreateReturnOrderMode builds a detached instance by assigning every required property
 * through its public setter. Each value therefore goes through the same validation and
 * notification path that later edits use. Every setter wraps its store in ReportPropertyChanging
 * and ReportPropertyChanged so an attached context records the edit; only the ID setter skips both
 * when the value is unchanged. CnName is the one string that rejects null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// 还货方式
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "ErpModel", Name = "ReturnOrderMode")]
    public class ReturnOrderMode : EntityObject
    {
        /// <summary>
        /// 创建新的ReturnOrderMode对象。
        /// </summary>
        /// <param name="id">初始化ID属性。</param>
        /// <param name="cnName">初始化CnName属性。</param>
        /// <param name="dataIndex">初始化DataIndex属性。</param>
        /// <param name="deletionStateCode">初始化DeletionStateCode属性。</param>
        /// <param name="createBy">初始化CreateBy属性。</param>
        /// <param name="createOn">初始化CreateOn属性。</param>
        /// <param name="modifiedBy">初始化ModifiedBy属性。</param>
        public static ReturnOrderMode CreateReturnOrderMode(byte id, string cnName, int dataIndex, byte deletionStateCode, int createBy, DateTime createOn, int modifiedBy, DateTime modifiedOn, Guid uniqueId)
        {
            // The object initializer runs the setters in the order listed, so a null cnName throws
            // from the CnName setter and no instance is returned. Code, EnName, Remark, ThName,
            // IdName, KHName and VNName are never assigned and stay null, which their columns
            // allow. For example, CreateReturnOrderMode(1, "x", 0, 0, 5, t, 5, t, g) yields an
            // entity with ID 1 and those seven strings null.
            return new ReturnOrderMode
            {
                ID = id,
                CnName = cnName,
                DataIndex = dataIndex,
                DeletionStateCode = deletionStateCode,
                CreateBy = createBy,
                CreateOn = createOn,
                ModifiedBy = modifiedBy,
                ModifiedOn = modifiedOn,
                UniqueId = uniqueId,
            };
        }

        /// <summary>
        /// Backing field for the entity key; it stays 0 until the factory or a caller assigns it.
        /// </summary>
        private byte _ID;
        /// <summary>
        /// EntityKeyProperty = true makes this the value the context uses to identify the row, and
        /// DataMember keeps it in the serialized form so a deserialized copy keeps its identity.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public byte ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // With the equality guard, re-assigning the current key is a no-op and raises no
                // notifications. Only a real change of key reaches the change tracker.
                if (this._ID != value)
                {
                    // ReportPropertyChanging comes before the write and ReportPropertyChanged
                    // after it, so the pair brackets the store and the tracker sees both the old
                    // and the new value.
                    this.ReportPropertyChanging("ID");
                    // For a byte, SetValidValue returns the value unchanged.
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        private string _Code;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                // Unlike ID, this setter has no equality check. Assigning the same string again
                // still raises both notifications, so an attached entity treats Code as edited.
                this.ReportPropertyChanging("Code");
                // The true argument allows null, matching IsNullable = true on the column, so null
                // is stored rather than rejected.
                this._Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }

        private string _EnName;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string EnName
        {
            get
            {
                return this._EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                // Same nullable-string path as Code: null is accepted and stored.
                this._EnName = StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }

        private string _CnName;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string CnName
        {
            get
            {
                return this._CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                // The false argument rejects null by throwing a ConstraintException. In that case
                // ReportPropertyChanging has already fired, the field keeps its old value, and
                // ReportPropertyChanged is never raised.
                this._CnName = StructuralObject.SetValidValue(value, false, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }

        private int _DataIndex;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public int DataIndex
        {
            get
            {
                return this._DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                // A plain int cannot be null, so the call returns the value as is, and 0 is stored
                // like any other number.
                this._DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }

        private byte _DeletionStateCode;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public byte DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                // Required byte with no null state. An instance created with new ReturnOrderMode()
                // rather than the factory keeps 0 here.
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }

        private int _CreateBy;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public int CreateBy
        {
            get
            {
                return this._CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                // CreateBy has no null state. The factory always sets it; otherwise it defaults to
                // 0.
                this._CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }

        private DateTime _CreateOn;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public DateTime CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                // DateTime is a value type and is passed through unchanged. An instance built
                // without the factory keeps DateTime.MinValue here.
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }

        private int _ModifiedBy;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public int ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                // Like CreateBy, this is reported as changed on every assignment, even of the same
                // number.
                this._ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }

        private DateTime _ModifiedOn;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public DateTime ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                // Same as CreateOn: the value is passed through, and it defaults to
                // DateTime.MinValue if never set.
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        private string _Remark;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // Optional free text; the true argument lets null through.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }

        private Guid _UniqueId;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                // The setter does no uniqueness check and stores whatever Guid it is given.
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }

        private string _ThName;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string ThName
        {
            get
            {
                return this._ThName;
            }
            set
            {
                this.ReportPropertyChanging("ThName");
                // ThName, IdName, KHName and VNName share this nullable-string path. The factory
                // never sets them, so they start null.
                this._ThName = StructuralObject.SetValidValue(value, true, "ThName");
                this.ReportPropertyChanged("ThName");
            }
        }

        private string _IdName;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string IdName
        {
            get
            {
                return this._IdName;
            }
            set
            {
                this.ReportPropertyChanging("IdName");
                // Null is accepted here, as for ThName.
                this._IdName = StructuralObject.SetValidValue(value, true, "IdName");
                this.ReportPropertyChanged("IdName");
            }
        }

        private string _KHName;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string KHName
        {
            get
            {
                return this._KHName;
            }
            set
            {
                this.ReportPropertyChanging("KHName");
                // Same as ThName: nullable, and reported on every assignment.
                this._KHName = StructuralObject.SetValidValue(value, true, "KHName");
                this.ReportPropertyChanged("KHName");
            }
        }

        private string _VNName;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string VNName
        {
            get
            {
                return this._VNName;
            }
            set
            {
                this.ReportPropertyChanging("VNName");
                // Last of the optional name strings; null is stored without error.
                this._VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
    }
}
