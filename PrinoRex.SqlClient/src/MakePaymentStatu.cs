/*
 * Defines an Entity Framework entity mapped to the ErpModel type "MakePaymentStatu", with a byte
 * key, several optional name strings, an ordering value and audit columns. Every scalar setter
 * runs the same three steps, ReportPropertyChanging, StructuralObject.SetValidValue, then
 * ReportPropertyChanged, so the change tracking inherited from EntityObject sees each write. The
 * static factory fills only the non-nullable members and leaves every nullable string null until
 * it is set. Only the key setter skips an unchanged value; every other setter reports a change on
 * each assignment.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// The attributes bind the class to the conceptual model and make it serializable by both the
    /// binary formatter and DataContractSerializer. IsReference = true makes the data-contract
    /// serializer write a shared instance once and refer back to it instead of copying it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "MakePaymentStatu")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class MakePaymentStatu : EntityObject
    {
        /// <summary>
        /// Assigns each required column through its public setter, so each assignment gets the same
        /// validation and change notifications as ordinary code. Code, EnName, Remark, ThName,
        /// IdName, KHName and VNName are not parameters and stay null. A null cnName makes the
        /// CnName setter throw, so no instance is returned.
        /// </summary>
        public static MakePaymentStatu CreateMakePaymentStatu(global::System.Byte id, global::System.String cnName, global::System.Int32 dataIndex, global::System.Byte deletionStateCode, global::System.Int32 createBy, global::System.DateTime createOn, global::System.Int32 modifiedBy, global::System.DateTime modifiedOn, global::System.Guid uniqueId)
        {
            MakePaymentStatu makePaymentStatu = new MakePaymentStatu();
            makePaymentStatu.ID = id;
            makePaymentStatu.CnName = cnName;
            makePaymentStatu.DataIndex = dataIndex;
            makePaymentStatu.DeletionStateCode = deletionStateCode;
            makePaymentStatu.CreateBy = createBy;
            makePaymentStatu.CreateOn = createOn;
            makePaymentStatu.ModifiedBy = modifiedBy;
            makePaymentStatu.ModifiedOn = modifiedOn;
            makePaymentStatu.UniqueId = uniqueId;
            return makePaymentStatu;
        }

        /// <summary>
        /// Backing field for the entity key; as a Byte, the key can only range from 0 to 255.
        /// </summary>
        private Byte _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Byte ID
        {
            get { return _ID; }
            set
            {
                // Assigning the value already held does nothing: with _ID at 5, setting 5 raises
                // no events, while setting 6 reports changing, stores 6 and reports changed.
                // Entity Framework refuses a key change on an entity the context already tracks,
                // so this guard lets code reassign the same key without reaching that check.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    // For a Byte, SetValidValue returns the value unchanged, so any byte is
                    // stored.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }

        private String _Code;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String Code
        {
            get { return _Code; }
            set
            {
                // There is no equality check here, so assigning the same string still raises both
                // notifications.
                ReportPropertyChanging("Code");
                // The true argument marks Code as nullable, so null is stored as is; EnName,
                // Remark, ThName, IdName, KHName and VNName use the same rule.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }

        private String _EnName;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String EnName
        {
            get { return _EnName; }
            set
            {
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }

        private String _CnName;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public String CnName
        {
            get { return _CnName; }
            set
            {
                ReportPropertyChanging("CnName");
                // With false, SetValidValue throws a ConstraintException on null.
                // ReportPropertyChanging has already run by then, so a null assignment raises the
                // changing event but not the changed event, and _CnName keeps its old value.
                _CnName = StructuralObject.SetValidValue(value, false, "CnName");
                ReportPropertyChanged("CnName");
            }
        }

        private Int32 _DataIndex;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 DataIndex
        {
            get { return _DataIndex; }
            set
            {
                ReportPropertyChanging("DataIndex");
                // The Int32, Byte, DateTime and Guid setters use the overload without a
                // nullability flag, because these types cannot hold null; any value in the type's
                // range is accepted.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }

        private Byte _DeletionStateCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Byte DeletionStateCode
        {
            get { return _DeletionStateCode; }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }

        private Int32 _CreateBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 CreateBy
        {
            get { return _CreateBy; }
            set
            {
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }

        private DateTime _CreateOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public DateTime CreateOn
        {
            get { return _CreateOn; }
            set
            {
                ReportPropertyChanging("CreateOn");
                // The DateTime is stored as given, including its Kind; nothing here converts
                // between local time and UTC.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }

        private Int32 _ModifiedBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 ModifiedBy
        {
            get { return _ModifiedBy; }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }

        private DateTime _ModifiedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public DateTime ModifiedOn
        {
            get { return _ModifiedOn; }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }

        private String _Remark;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String Remark
        {
            get { return _Remark; }
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }

        private Guid _UniqueId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Guid UniqueId
        {
            get { return _UniqueId; }
            set
            {
                ReportPropertyChanging("UniqueId");
                // UniqueId is not part of the entity key, and the setter accepts any Guid without
                // a check, so uniqueness rests on the caller or the database.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }

        private String _ThName;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String ThName
        {
            get { return _ThName; }
            set
            {
                ReportPropertyChanging("ThName");
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }

        private String _IdName;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String IdName
        {
            get { return _IdName; }
            set
            {
                ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
            }
        }

        private String _KHName;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String KHName
        {
            get { return _KHName; }
            set
            {
                ReportPropertyChanging("KHName");
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
            }
        }

        private String _VNName;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String VNName
        {
            get { return _VNName; }
            set
            {
                ReportPropertyChanging("VNName");
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }
    }
}
