using System;

namespace PrinoRex.SqlClient
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="SyncUserConfig")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class SyncUserConfig : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new SyncUserConfig object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="userName">Initial value of the UserName property.</param>
        /// <param name="isAirFirst">Initial value of the IsAirFirst property.</param>
        /// <param name="isAssignAirFirst">Initial value of the IsAssignAirFirst property.</param>
        public static SyncUserConfig CreateSyncUserConfig(global::System.Guid id, long userId, global::System.String userName, global::System.Boolean isAirFirst, global::System.Boolean isAssignAirFirst)
        {
            SyncUserConfig syncUserConfig = new SyncUserConfig();
            syncUserConfig.ID = id;
            syncUserConfig.UserId = userId;
            syncUserConfig.UserName = userName;
            syncUserConfig.IsAirFirst = isAirFirst;
            syncUserConfig.IsAssignAirFirst = isAssignAirFirst;
            return syncUserConfig;
        }
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UserId");
                ReportPropertyChanged("UserId");
            }
        }
        private global::System.Int64 _UserId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                ReportPropertyChanging("UserName");
                _UserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "UserName");
                ReportPropertyChanged("UserName");
            }
        }
        private global::System.String _UserName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsAirFirst
        {
            get
            {
                return _IsAirFirst;
            }
            set
            {
                ReportPropertyChanging("IsAirFirst");
                _IsAirFirst = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsAirFirst");
                ReportPropertyChanged("IsAirFirst");
            }
        }
        private global::System.Boolean _IsAirFirst;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> FixedMallId
        {
            get
            {
                return _FixedMallId;
            }
            set
            {
                ReportPropertyChanging("FixedMallId");
                _FixedMallId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FixedMallId");
                ReportPropertyChanged("FixedMallId");
            }
        }
        private Nullable<global::System.Int64> _FixedMallId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.TimeSpan> AssignEndTime
        {
            get
            {
                return _AssignEndTime;
            }
            set
            {
                ReportPropertyChanging("AssignEndTime");
                _AssignEndTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AssignEndTime");
                ReportPropertyChanged("AssignEndTime");
            }
        }
        private Nullable<global::System.TimeSpan> _AssignEndTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsAssignAirFirst
        {
            get
            {
                return _IsAssignAirFirst;
            }
            set
            {
                ReportPropertyChanging("IsAssignAirFirst");
                _IsAssignAirFirst = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsAssignAirFirst");
                ReportPropertyChanged("IsAssignAirFirst");
            }
        }
        private global::System.Boolean _IsAssignAirFirst;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="sysdiagram")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class sysdiagram : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new sysdiagram object.
        /// </summary>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="principal_id">Initial value of the principal_id property.</param>
        /// <param name="diagram_id">Initial value of the diagram_id property.</param>
        public static sysdiagram Createsysdiagram(global::System.String name, global::System.Int32 principal_id, global::System.Int32 diagram_id)
        {
            sysdiagram sysdiagram = new sysdiagram();
            sysdiagram.name = name;
            sysdiagram.principal_id = principal_id;
            sysdiagram.diagram_id = diagram_id;
            return sysdiagram;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "name");
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 principal_id
        {
            get
            {
                return _principal_id;
            }
            set
            {
                ReportPropertyChanging("principal_id");
                _principal_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "principal_id");
                ReportPropertyChanged("principal_id");
            }
        }
        private global::System.Int32 _principal_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 diagram_id
        {
            get
            {
                return _diagram_id;
            }
            set
            {
                if (_diagram_id != value)
                {
                    ReportPropertyChanging("diagram_id");
                    _diagram_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "diagram_id");
                    ReportPropertyChanged("diagram_id");
                }
            }
        }
        private global::System.Int32 _diagram_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> version
        {
            get
            {
                return _version;
            }
            set
            {
                ReportPropertyChanging("version");
                _version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "version");
                ReportPropertyChanged("version");
            }
        }
        private Nullable<global::System.Int32> _version;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] definition
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_definition);
            }
            set
            {
                ReportPropertyChanging("definition");
                _definition = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "definition");
                ReportPropertyChanged("definition");
            }
        }
        private byte[] _definition;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="sysmergeschemachange_d102")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class sysmergeschemachange_d102 : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new sysmergeschemachange_d102 object.
        /// </summary>
        /// <param name="pubid">Initial value of the pubid property.</param>
        /// <param name="schemaversion">Initial value of the schemaversion property.</param>
        /// <param name="schemaguid">Initial value of the schemaguid property.</param>
        /// <param name="schematype">Initial value of the schematype property.</param>
        /// <param name="schematext">Initial value of the schematext property.</param>
        /// <param name="schemastatus">Initial value of the schemastatus property.</param>
        /// <param name="schemasubtype">Initial value of the schemasubtype property.</param>
        public static sysmergeschemachange_d102 Createsysmergeschemachange_d102(global::System.Guid pubid, global::System.Int32 schemaversion, global::System.Guid schemaguid, global::System.Int32 schematype, global::System.String schematext, global::System.Byte schemastatus, global::System.Int32 schemasubtype)
        {
            sysmergeschemachange_d102 sysmergeschemachange_d102 = new sysmergeschemachange_d102();
            sysmergeschemachange_d102.pubid = pubid;
            sysmergeschemachange_d102.schemaversion = schemaversion;
            sysmergeschemachange_d102.schemaguid = schemaguid;
            sysmergeschemachange_d102.schematype = schematype;
            sysmergeschemachange_d102.schematext = schematext;
            sysmergeschemachange_d102.schemastatus = schemastatus;
            sysmergeschemachange_d102.schemasubtype = schemasubtype;
            return sysmergeschemachange_d102;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid pubid
        {
            get
            {
                return _pubid;
            }
            set
            {
                if (_pubid != value)
                {
                    ReportPropertyChanging("pubid");
                    _pubid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pubid");
                    ReportPropertyChanged("pubid");
                }
            }
        }
        private global::System.Guid _pubid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> artid
        {
            get
            {
                return _artid;
            }
            set
            {
                ReportPropertyChanging("artid");
                _artid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "artid");
                ReportPropertyChanged("artid");
            }
        }
        private Nullable<global::System.Guid> _artid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 schemaversion
        {
            get
            {
                return _schemaversion;
            }
            set
            {
                if (_schemaversion != value)
                {
                    ReportPropertyChanging("schemaversion");
                    _schemaversion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "schemaversion");
                    ReportPropertyChanged("schemaversion");
                }
            }
        }
        private global::System.Int32 _schemaversion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid schemaguid
        {
            get
            {
                return _schemaguid;
            }
            set
            {
                if (_schemaguid != value)
                {
                    ReportPropertyChanging("schemaguid");
                    _schemaguid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "schemaguid");
                    ReportPropertyChanged("schemaguid");
                }
            }
        }
        private global::System.Guid _schemaguid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 schematype
        {
            get
            {
                return _schematype;
            }
            set
            {
                if (_schematype != value)
                {
                    ReportPropertyChanging("schematype");
                    _schematype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "schematype");
                    ReportPropertyChanged("schematype");
                }
            }
        }
        private global::System.Int32 _schematype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String schematext
        {
            get
            {
                return _schematext;
            }
            set
            {
                if (_schematext != value)
                {
                    ReportPropertyChanging("schematext");
                    _schematext = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "schematext");
                    ReportPropertyChanged("schematext");
                }
            }
        }
        private global::System.String _schematext;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte schemastatus
        {
            get
            {
                return _schemastatus;
            }
            set
            {
                if (_schemastatus != value)
                {
                    ReportPropertyChanging("schemastatus");
                    _schemastatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "schemastatus");
                    ReportPropertyChanged("schemastatus");
                }
            }
        }
        private global::System.Byte _schemastatus;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 schemasubtype
        {
            get
            {
                return _schemasubtype;
            }
            set
            {
                if (_schemasubtype != value)
                {
                    ReportPropertyChanging("schemasubtype");
                    _schemasubtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "schemasubtype");
                    ReportPropertyChanged("schemasubtype");
                }
            }
        }
        private global::System.Int32 _schemasubtype;

        #endregion
    
    }

    #endregion
    
}
