#pragma warning disable 1591

using System;

namespace PrinoRex.SqlClient.VelviTor
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="Trouble")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Trouble : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Trouble object.
        /// </summary>
        /// <param name="troubleId">Initial value of the TroubleId property.</param>
        public static Trouble CreateTrouble(global::System.Guid troubleId)
        {
            Trouble trouble = new Trouble();
            trouble.TroubleId = troubleId;
            return trouble;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid TroubleId
        {
            get
            {
                return _TroubleId;
            }
            set
            {
                if (_TroubleId != value)
                {
                    OnTroubleIdChanging(value);
                    ReportPropertyChanging("TroubleId");
                    _TroubleId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TroubleId");
                    OnTroubleIdChanged();
                }
            }
        }
        private global::System.Guid _TroubleId;
        partial void OnTroubleIdChanging(global::System.Guid value);
        partial void OnTroubleIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TroubleCode
        {
            get
            {
                return _TroubleCode;
            }
            set
            {
                OnTroubleCodeChanging(value);
                ReportPropertyChanging("TroubleCode");
                _TroubleCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TroubleCode");
                OnTroubleCodeChanged();
            }
        }
        private global::System.String _TroubleCode;
        partial void OnTroubleCodeChanging(global::System.String value);
        partial void OnTroubleCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TroubleName
        {
            get
            {
                return _TroubleName;
            }
            set
            {
                OnTroubleNameChanging(value);
                ReportPropertyChanging("TroubleName");
                _TroubleName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TroubleName");
                OnTroubleNameChanged();
            }
        }
        private global::System.String _TroubleName;
        partial void OnTroubleNameChanging(global::System.String value);
        partial void OnTroubleNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> ClassId
        {
            get
            {
                return _ClassId;
            }
            set
            {
                OnClassIdChanging(value);
                ReportPropertyChanging("ClassId");
                _ClassId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ClassId");
                OnClassIdChanged();
            }
        }
        private Nullable<global::System.Guid> _ClassId;
        partial void OnClassIdChanging(Nullable<global::System.Guid> value);
        partial void OnClassIdChanged();

        #endregion
    
    }
}

#pragma warning restore 1591
