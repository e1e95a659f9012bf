/*
 * Maps the ErpModel entity RuleDefinition onto a change-tracked Entity Framework object. Its
 * columns are a Guid key, two further required Guids named WorkflowId and ParentId, a required
 * name, seven optional text columns, two Boolean flags, an optional order index, and creation and
 * modification details. The factory fills the nine non-nullable columns; everything else starts
 * null. Every setter runs the same chain: partial pre-change hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, field write, ReportPropertyChanged, partial post-change hook.
 * Edits therefore reach an attached ObjectContext in that order. Only the Id setter first checks
 * whether the value actually changed.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="RuleDefinition")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RuleDefinition : EntityObject
    {
        /// <summary>
        /// Fills the columns the model marks as non-nullable, going through the setters so each one
        /// is validated and reported. A null ruleName throws partway through: Id, WorkflowId and
        /// ParentId are already set on an object that is then never returned. A null createdByName
        /// throws after all but the last assignment. OrderIndex, the Modified columns and the seven
        /// optional text columns are left null.
        /// </summary>
        public static RuleDefinition CreateRuleDefinition(global::System.Guid id, global::System.Guid workflowId, global::System.Guid parentId, global::System.String ruleName, global::System.Boolean isComposite, global::System.Boolean enabled, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName)
        {
             RuleDefinition ruleDefinition = new RuleDefinition();
            ruleDefinition.Id = id;
            ruleDefinition.WorkflowId = workflowId;
            // WorkflowId and ParentId are stored as bare Guid values. Their setters do no lookup
            // of the rows those ids name, so keeping them consistent is left to the caller.
            ruleDefinition.ParentId = parentId;
            ruleDefinition.RuleName = ruleName;
            ruleDefinition.IsComposite = isComposite;
            ruleDefinition.Enabled = enabled;
            ruleDefinition.CreatedOn = createdOn;
            ruleDefinition.CreatedById = createdById;
            ruleDefinition.CreatedByName = createdByName;
            return ruleDefinition;
        }

        /// <summary>
        /// Backing field for the Guid entity key.
        /// </summary>
        private global::System.Guid _Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Only a differing Id runs the hooks and the change-tracking reports, so assigning
                // the current key again is a no-op. No other setter in this class has this guard.
                if (_Id != value) {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        /// <summary>
        /// These are partial hook declarations. Without a body in another part of the class, the C#
        /// compiler removes the calls to them. With one, it runs before the changing report or
        /// after the changed report.
        /// </summary>
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();
    
        /// <summary>
        /// WorkflowId is a required Guid. Unlike Id, it has no equality guard, so every assignment
        /// is reported even when the value is the same.
        /// </summary>
        private global::System.Guid _WorkflowId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid WorkflowId
        {
            get
            {
                return _WorkflowId;
            }
            set
            {
                OnWorkflowIdChanging(value);
                ReportPropertyChanging("WorkflowId");
                _WorkflowId = StructuralObject.SetValidValue(value, "WorkflowId");
                ReportPropertyChanged("WorkflowId");
                OnWorkflowIdChanged();
            }
        }
        partial void OnWorkflowIdChanging(global::System.Guid value);
        partial void OnWorkflowIdChanged();
    
        /// <summary>
        /// ParentId is required in this model, so a value must always be supplied; this class gives
        /// no particular Guid a special meaning.
        /// </summary>
        private global::System.Guid _ParentId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ParentId
        {
            get
            {
                return _ParentId;
            }
            set
            {
                OnParentIdChanging(value);
                ReportPropertyChanging("ParentId");
                _ParentId = StructuralObject.SetValidValue(value, "ParentId");
                ReportPropertyChanged("ParentId");
                OnParentIdChanged();
            }
        }
        partial void OnParentIdChanging(global::System.Guid value);
        partial void OnParentIdChanged();
    
        /// <summary>
        /// RuleName is one of the two required strings in this class. The attribute says
        /// IsNullable=false, and the setter passes false to SetValidValue.
        /// </summary>
        private global::System.String _RuleName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RuleName
        {
            get
            {
                return _RuleName;
            }
            set
            {
                OnRuleNameChanging(value);
                ReportPropertyChanging("RuleName");
                // A null value throws here, after ReportPropertyChanging has already run. The
                // field keeps its old value, and neither ReportPropertyChanged nor
                // OnRuleNameChanged runs.
                _RuleName = StructuralObject.SetValidValue(value, false, "RuleName");
                ReportPropertyChanged("RuleName");
                OnRuleNameChanged();
            }
        }
        partial void OnRuleNameChanging(global::System.String value);
        partial void OnRuleNameChanged();
    
        /// <summary>
        /// SuccessEvent, ErrorMessage and ErrorType are optional text. Each passes true to
        /// SetValidValue, so null is stored, and nothing here checks their contents.
        /// </summary>
        private global::System.String _SuccessEvent;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SuccessEvent
        {
            get
            {
                return _SuccessEvent;
            }
            set
            {
                OnSuccessEventChanging(value);
                ReportPropertyChanging("SuccessEvent");
                _SuccessEvent = StructuralObject.SetValidValue(value, true, "SuccessEvent");
                ReportPropertyChanged("SuccessEvent");
                OnSuccessEventChanged();
            }
        }
        partial void OnSuccessEventChanging(global::System.String value);
        partial void OnSuccessEventChanged();
    
        private global::System.String _ErrorMessage;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ErrorMessage
        {
            get
            {
                return _ErrorMessage;
            }
            set
            {
                OnErrorMessageChanging(value);
                ReportPropertyChanging("ErrorMessage");
                _ErrorMessage = StructuralObject.SetValidValue(value, true, "ErrorMessage");
                ReportPropertyChanged("ErrorMessage");
                OnErrorMessageChanged();
            }
        }
        partial void OnErrorMessageChanging(global::System.String value);
        partial void OnErrorMessageChanged();
    
        private global::System.String _ErrorType;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ErrorType
        {
            get
            {
                return _ErrorType;
            }
            set
            {
                OnErrorTypeChanging(value);
                ReportPropertyChanging("ErrorType");
                _ErrorType = StructuralObject.SetValidValue(value, true, "ErrorType");
                ReportPropertyChanged("ErrorType");
                OnErrorTypeChanged();
            }
        }
        partial void OnErrorTypeChanging(global::System.String value);
        partial void OnErrorTypeChanged();
    
        /// <summary>
        /// RuleExpressionType and Expression are kept only as text. Nothing in this class parses
        /// them or checks that they fit each other, so any string, or null, is accepted.
        /// </summary>
        private global::System.String _RuleExpressionType;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RuleExpressionType
        {
            get
            {
                return _RuleExpressionType;
            }
            set
            {
                OnRuleExpressionTypeChanging(value);
                ReportPropertyChanging("RuleExpressionType");
                _RuleExpressionType = StructuralObject.SetValidValue(value, true, "RuleExpressionType");
                ReportPropertyChanged("RuleExpressionType");
                OnRuleExpressionTypeChanged();
            }
        }
        partial void OnRuleExpressionTypeChanging(global::System.String value);
        partial void OnRuleExpressionTypeChanged();
    
        private global::System.String _Expression;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Expression
        {
            get
            {
                return _Expression;
            }
            set
            {
                OnExpressionChanging(value);
                ReportPropertyChanging("Expression");
                _Expression = StructuralObject.SetValidValue(value, true, "Expression");
                ReportPropertyChanged("Expression");
                OnExpressionChanged();
            }
        }
        partial void OnExpressionChanging(global::System.String value);
        partial void OnExpressionChanged();
    
        private global::System.String _Remark;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// Operator is optional text. No set of allowed values is enforced here.
        /// </summary>
        private global::System.String _Operator;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Operator
        {
            get
            {
                return _Operator;
            }
            set
            {
                OnOperatorChanging(value);
                ReportPropertyChanging("Operator");
                _Operator = StructuralObject.SetValidValue(value, true, "Operator");
                ReportPropertyChanged("Operator");
                OnOperatorChanged();
            }
        }
        partial void OnOperatorChanging(global::System.String value);
        partial void OnOperatorChanged();
    
        /// <summary>
        /// IsComposite is a non-nullable Boolean with no null state. A new object reads false until
        /// it is set, which is why the factory takes it as an argument.
        /// </summary>
        private global::System.Boolean _IsComposite;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsComposite
        {
            get
            {
                return _IsComposite;
            }
            set
            {
                OnIsCompositeChanging(value);
                ReportPropertyChanging("IsComposite");
                _IsComposite = StructuralObject.SetValidValue(value, "IsComposite");
                ReportPropertyChanged("IsComposite");
                OnIsCompositeChanged();
            }
        }
        partial void OnIsCompositeChanging(global::System.Boolean value);
        partial void OnIsCompositeChanged();
    
        /// <summary>
        /// Enabled is the same kind of required Boolean. The setter reports a change on every
        /// assignment, including assigning the current value.
        /// </summary>
        private global::System.Boolean _Enabled;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                OnEnabledChanging(value);
                ReportPropertyChanging("Enabled");
                _Enabled = StructuralObject.SetValidValue(value, "Enabled");
                ReportPropertyChanged("Enabled");
                OnEnabledChanged();
            }
        }
        partial void OnEnabledChanging(global::System.Boolean value);
        partial void OnEnabledChanged();
    
        /// <summary>
        /// Optional. Null means no index is stored, which is not the same as 0. Nothing in this
        /// class sorts by it or rejects duplicates.
        /// </summary>
        private Nullable<global::System.Int32> _OrderIndex;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OrderIndex
        {
            get
            {
                return _OrderIndex;
            }
            set
            {
                OnOrderIndexChanging(value);
                ReportPropertyChanging("OrderIndex");
                _OrderIndex = StructuralObject.SetValidValue(value, "OrderIndex");
                ReportPropertyChanged("OrderIndex");
                OnOrderIndexChanged();
            }
        }
        partial void OnOrderIndexChanging(Nullable<global::System.Int32> value);
        partial void OnOrderIndexChanged();
    
        /// <summary>
        /// CreatedOn, CreatedById and CreatedByName are all required and set by the factory.
        /// Nothing in this class fills or protects them afterwards, so a later assignment simply
        /// overwrites them.
        /// </summary>
        private global::System.DateTime _CreatedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// The creator is recorded both as a 64-bit id and as a name. The two are not checked
        /// against each other here.
        /// </summary>
        private global::System.Int64 _CreatedById;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
    
        private global::System.String _CreatedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // Passing false makes a null creator name throw. As with RuleName, the changing
                // report above has already run when that happens.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// ModifiedOn, ModifiedById and ModifiedByName are all nullable, so a rule that has never
        /// been edited can leave them null. Changing another property does not set them.
        /// </summary>
        private Nullable<global::System.DateTime> _ModifiedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// ModifiedById is a nullable Int64, matching the type of CreatedById while allowing null.
        /// </summary>
        private Nullable<global::System.Int64> _ModifiedById;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        partial void OnModifiedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnModifiedByIdChanged();
    
        private global::System.String _ModifiedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // ModifiedByName is optional: true lets null through, unlike CreatedByName, which
                // passes false.
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
    }
}
