/*
 * Defines WorkflowDefinition, a change-tracked Entity Framework entity in the ErpModel model keyed
 * by a Guid. It has a required name, an enabled flag, an optional remark, required creation audit
 * fields and optional modification audit fields. CreateWorkflowDefinition assigns the six required
 * properties through their setters and leaves the modification fields and Remark null. Each setter
 * follows the same sequence: partial before-hook, change report to the EntityObject base,
 * validation through StructuralObject.SetValidValue, field store, change-complete report, partial
 * after-hook. Only the Id setter skips the sequence when the value is unchanged.
 */
namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="WorkflowDefinition")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class WorkflowDefinition : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// 创建一个新的 WorkflowDefinition 对象。
        /// </summary>
        /// <param name="id">初始化 Id 属性。</param>
        /// <param name="workflowName">初始化 WorkflowName 属性。</param>
        /// <param name="enabled">初始化 Enabled 属性。</param>
        /// <param name="createdOn">初始化 CreatedOn 属性。</param>
        /// <param name="createdById">初始化 CreatedById 属性。</param>
        /// <param name="createdByName">初始化 CreatedByName 属性。</param>

        public static WorkflowDefinition CreateWorkflowDefinition(global::System.Guid id, string workflowName, bool enabled, global::System.DateTime createdOn, long createdById, string createdByName)
        {
            // Only required properties are assigned. ModifiedOn, ModifiedById and ModifiedByName
            // are nullable on this entity, so a definition that has never been modified carries
            // nulls rather than placeholder values.
            WorkflowDefinition workflowDefinition = new WorkflowDefinition();
            workflowDefinition.Id = id;
            // A null workflowName throws a ConstraintException from the setter, after Id has
            // already been assigned. The exception leaves the method, so nothing is returned.
            workflowDefinition.WorkflowName = workflowName;
            // Enabled also goes through the full setter, so even false, the field's default,
            // raises both change reports on the new object.
            workflowDefinition.Enabled = enabled;
            workflowDefinition.CreatedOn = createdOn;
            workflowDefinition.CreatedById = createdById;
            workflowDefinition.CreatedByName = createdByName;
            // The returned entity is not attached to any ObjectContext; a caller must add it
            // before it can be saved.
            return workflowDefinition;
        }

        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Equality guard on the key: assigning the Guid already held skips the hooks and
                // both reports, so an unchanged key never produces a change notification.
                if (_Id != value)
                {
                    OnIdChanging(value);
                    // Reported before the field changes, so the base class can capture the old key
                    // value first.
                    ReportPropertyChanging("Id");
                    // Guid is a value type, so there is no null to reject and the value is stored
                    // as given.
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    // Runs after the key is stored and reported, so another part of the partial
                    // class can react to the new key.
                    OnIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; within this class it is written only through the Id
        /// setter.
        /// </summary>
        private global::System.Guid _Id;
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkflowName
        {
            get
            {
                return _WorkflowName;
            }
            set
            {
                // Non-key properties have no equality guard, so reassigning the same name still
                // runs both hooks and both reports.
                OnWorkflowNameChanging(value);
                ReportPropertyChanging("WorkflowName");
                // The false flag enforces the model's IsNullable=false rule: a null name throws
                // instead of being stored.
                _WorkflowName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "WorkflowName");
                ReportPropertyChanged("WorkflowName");
                // The after-hook sees the name already stored, so an implementation can react to a
                // rename.
                OnWorkflowNameChanged();
            }
        }
        private string _WorkflowName;
        partial void OnWorkflowNameChanging(string value);
        partial void OnWorkflowNameChanged();
    
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // The true flag allows null, matching the nullable Remark column; the factory
                // leaves it null.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
    
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                // A bool has only two values and no null, so validation never fails here. The
                // hooks are the only place to react when the definition is enabled or disabled.
                OnEnabledChanging(value);
                ReportPropertyChanging("Enabled");
                _Enabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Enabled");
                ReportPropertyChanged("Enabled");
                OnEnabledChanged();
            }
        }
        private bool _Enabled;
        partial void OnEnabledChanging(bool value);
        partial void OnEnabledChanged();
    
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // Creation time is required and the factory sets it. An object built with new
                // instead holds DateTime.MinValue until it is assigned.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                // The creator is identified by a long; nothing here checks it against any other
                // record.
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
    
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // Required, like WorkflowName, so a null value throws.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
    
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                // This is a Nullable<DateTime>, so assigning null is valid and clears the
                // modification time; null is also the state the factory leaves.
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        /// <summary>
        /// Holds null until ModifiedOn is assigned. The getter returns it as it is, so callers must
        /// check HasValue before reading Value.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                // Nullable<long> pairs with ModifiedOn, but nothing in the class keeps the two in
                // step: one can be set while the other stays null.
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Nullable<long> _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Nullable<long> value);
        partial void OnModifiedByIdChanged();
    
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // Unlike CreatedByName, the true flag here accepts null, matching the optional
                // modification audit fields.
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        /// <summary>
        /// This is null on a new instance, since the factory has no modifiedByName argument.
        /// </summary>
        private string _ModifiedByName;
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();
    
        #endregion

    }
}
