/*
 * Maps one row of the EmployeeState entity type in the LCP_PassportModel conceptual model to an
 * Entity Framework object whose changes a context can track. Each property setter wraps its field
 * write in ReportPropertyChanging and ReportPropertyChanged. That lets the tracking ObjectContext
 * learn of the edit and raises PropertyChanging and PropertyChanged for any listeners. ID is the
 * only entity key and the only non-nullable member, so CreateEmployeeState fills just that value
 * and leaves every other property null until it is assigned. The attributes let the same class be
 * sent through DataContractSerializer or binary serialization.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// IsReference=true makes DataContractSerializer write each instance once and refer back to it
    /// afterwards. An entity reached along more than one path in a graph therefore keeps a single
    /// identity after a round trip instead of being duplicated.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="EmployeeState")]
    public class EmployeeState : EntityObject
    {
        /// <summary>
        /// Builds a new, detached instance and sets the key through the ID setter, so the change
        /// notifications fire but no context tracks it yet. It must be added or attached to a
        /// context before it can be saved. Every other property stays null, which the model allows
        /// because all of them are declared IsNullable=true.
        /// </summary>
        public static EmployeeState CreateEmployeeState(byte id)
        {
            EmployeeState employeeState = new EmployeeState();
            employeeState.ID = id;
            return employeeState;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The equality guard skips both notifications when the current key is assigned
                // again. Entity Framework rejects a change to a key member of an object it already
                // tracks, so this lets code reassign an identical ID without hitting that
                // rejection.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    // For a byte, SetValidValue hands back the value unchanged. The byte type
                    // itself limits keys to 0 through 255, so at most 256 distinct EmployeeState
                    // keys can exist.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private byte _ID;
        #region Code
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // Unlike ID, the non-key setters have no equality guard. They raise both events on
                // every assignment, even when the new value equals the old one.
                ReportPropertyChanging("Code");
                // The true argument declares the string nullable, so null is stored as is. With
                // false, SetValidValue throws a ConstraintException on null instead.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private string _Code;
        #endregion
        #region EnName
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        private string _EnName;
        #endregion
        #region CnName
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        private string _CnName;
        #endregion
        #region DataIndex
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                ReportPropertyChanging("DataIndex");
                // A Nullable<int> passes straight through SetValidValue. Null and any int,
                // negatives included, are accepted because no range is checked here.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<int> _DataIndex;
        #endregion
        #region DeletionStateCode
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<byte> _DeletionStateCode;
        #endregion
        #region CreateBy
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> CreateBy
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
        private Nullable<int> _CreateBy;
        #endregion
        #region CreateOn
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                ReportPropertyChanging("CreateOn");
                // DateTime values are stored unchanged: the setter does no time-zone conversion or
                // range check, so whatever Kind the caller supplies is kept.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        #endregion
        #region ModifiedBy
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ModifiedBy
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
        private Nullable<int> _ModifiedBy;
        #endregion
        #region ModifiedOn
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ModifiedOn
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
        private Nullable<global::System.DateTime> _ModifiedOn;
        #endregion
        #region Remark
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        private string _Remark;
        #endregion
        #region UniqueId
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                // UniqueId here is an ordinary nullable column, not the key; ID alone identifies
                // the entity. As far as this class is concerned, two instances may share a
                // UniqueId or have none.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
        #endregion
    }
}
