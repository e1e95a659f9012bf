/*
 * Defines the Entity Framework entity for the ErpModel type AgentCustomerCombine, which pairs a
 * Guid key with a long customer id, a working flag, an optional remark and two optional
 * timestamps. Each setter reports the change to the change tracker around its field write, and the
 * static factory fills the three non-nullable columns.
 */
#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true keeps object identity when DataContractSerializer writes the entity.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="AgentCustomerCombine")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class AgentCustomerCombine : EntityObject
    {
        /// <summary>
        /// The values pass through the setters, so they are validated and reported just as later
        /// edits are. The remark and both timestamps stay null, and the object is not attached to
        /// any context.
        /// </summary>
        public static AgentCustomerCombine CreateAgentCustomerCombine(global::System.Guid uniqueId, long customerId, bool isNormalWorking)
        {
            AgentCustomerCombine agentCustomerCombine = new AgentCustomerCombine();
            agentCustomerCombine.UniqueId = uniqueId;
            agentCustomerCombine.CustomerId = customerId;
            agentCustomerCombine.IsNormalWorking = isNormalWorking;
            return agentCustomerCombine;
        }
        #region 简单属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                // Only the key setter skips reporting when the value is unchanged; every other
                // setter in this class reports on each assignment.
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CustomerId
        {
            get
            {
                return this._CustomerId;
            }
            set
            {
                this.ReportPropertyChanging("CustomerId");
                this._CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                this.ReportPropertyChanged("CustomerId");
            }
        }
        private long _CustomerId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // The true argument allows null, so clearing the remark is valid.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
        
        /// <summary>
        /// CreatedOn and ExecTime are both nullable and set only when a caller assigns them. This
        /// class fills in neither time and checks no order between them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ExecTime
        {
            get
            {
                return this._ExecTime;
            }
            set
            {
                this.ReportPropertyChanging("ExecTime");
                this._ExecTime = StructuralObject.SetValidValue(value, "ExecTime");
                this.ReportPropertyChanged("ExecTime");
            }
        }
        private Nullable<global::System.DateTime> _ExecTime;

        /// <summary>
        /// IsNormalWorking is a required bool. Because the factory sets it explicitly, a new row
        /// never depends on the field's default of false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public bool IsNormalWorking
        {
            get
            {
                return this._IsNormalWorking;
            }
            set
            {
                this.ReportPropertyChanging("IsNormalWorking");
                this._IsNormalWorking = StructuralObject.SetValidValue(value, "IsNormalWorking");
                this.ReportPropertyChanged("IsNormalWorking");
            }
        }
        private bool _IsNormalWorking;
        #endregion
    }
}

#pragma warning restore 1591
