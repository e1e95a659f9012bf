/*
 * Maps one row of the ErpModel RemittancesStatu entity set onto an Entity Framework EntityObject,
 * so an object context can track, load and save it. Every property setter wraps its field write
 * between ReportPropertyChanging and ReportPropertyChanged, which is how the change tracker learns
 * which columns to update. The static factory fills only the non-nullable columns, and the
 * optional text columns stay null until they are set. The DataContract attributes let the same
 * object be sent through WCF-style serialization.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true makes DataContract serialization write each instance once and refer back to
    /// it afterwards, so shared or cyclic references survive a round trip.
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName="ErpModel", Name="RemittancesStatu")]
    [DataContract(IsReference=true)]
    public class RemittancesStatu : EntityObject
    {
        /// <summary>
        /// Assigns through the public setters, so each value gets the same null checks and change
        /// notifications as a normal write. A null cnName throws a ConstraintException from the
        /// CnName setter because that column is non-nullable. Code, EnName, Remark, ThName and
        /// IdName are not parameters and remain null.
        /// </summary>
        public static RemittancesStatu CreateRemittancesStatu(byte id, string cnName, int dataIndex, byte deletionStateCode, int createBy, System.DateTime createOn, int modifiedBy, System.DateTime modifiedOn, System.Guid uniqueId)
        {
            RemittancesStatu remittancesStatu = new RemittancesStatu();
            remittancesStatu.ID = id;
            remittancesStatu.CnName = cnName;
            remittancesStatu.DataIndex = dataIndex;
            remittancesStatu.DeletionStateCode = deletionStateCode;
            remittancesStatu.CreateBy = createBy;
            remittancesStatu.CreateOn = createOn;
            remittancesStatu.ModifiedBy = modifiedBy;
            remittancesStatu.ModifiedOn = modifiedOn;
            remittancesStatu.UniqueId = uniqueId;
            return remittancesStatu;
        }

        private byte _ID;
        /// <summary>
        /// ID is the entity key and is mapped to a byte column, so it can hold only 0 to 255.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter skips equal values. Assigning 5 when ID is already 5 sends
                // no notification, while every other setter here reports a change even when the
                // value is the same.
                if (_ID != value)
                {
                    // Changing must come before the field write and Changed after it, because the
                    // tracker captures the original value at the Changing call. Reordering or
                    // dropping either call leaves the tracked state out of step with the field.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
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
                return _Code;
            }
            set
            {
                ReportPropertyChanging("Code");
                // The true argument allows null, matching IsNullable=true, so a null Code is
                // stored as it is.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }

        private string _EnName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }

        private string _CnName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                ReportPropertyChanging("CnName");
                // The false argument rejects null. Assigning null here throws ConstraintException
                // before the field is written, after ReportPropertyChanging has already run.
                _CnName = StructuralObject.SetValidValue(value, false, "CnName");
                ReportPropertyChanged("CnName");
            }
        }

        private int _DataIndex;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                ReportPropertyChanging("DataIndex");
                // Non-nullable value types have no null to reject, so the value passes through
                // unchanged.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }

        private byte _DeletionStateCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                // DeletionStateCode is a plain byte column, and nothing in this class filters or
                // hides rows by it.
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }

        private int _CreateBy;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int CreateBy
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
                // CreateOn and ModifiedOn are not set automatically. Callers must supply both,
                // since the factory requires them and no setter updates them.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }

        private int _ModifiedBy;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int ModifiedBy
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

        private global::System.DateTime _ModifiedOn;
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
                ReportPropertyChanged("ModifiedOn");
            }
        }

        private string _Remark;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Remark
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

        /// <summary>
        /// UniqueId is a required Guid but not the key; the key is ID.
        /// </summary>
        private global::System.Guid _UniqueId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }

        private string _ThName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                ReportPropertyChanging("ThName");
                // ThName and IdName, like EnName, accept null, so any of them can be absent, while
                // CnName cannot be assigned null.
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }

        private string _IdName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
            }
        }
    }
}
