/*
 * Defines an Entity Framework entity for an IP address record. Each property setter wraps its
 * field write between ReportPropertyChanging and ReportPropertyChanged, so the object state
 * manager can track original and current values. Data reaches the object through the CreateIPPool
 * factory, through individual setters, or through data contract serialization. The ID, IP, Status,
 * Scope and CreatedOn properties are marked non-nullable, while ModifiedOn is optional.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// IsReference=true makes data contract serialization keep object identity, so an instance
    /// reached twice in a graph is written once and then referenced.
    /// </summary>
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="IPPool")]
    [DataContractAttribute(IsReference=true)]
    public class IPPool : EntityObject
    {
        
        /// <summary>
        /// ID is the entity key, so it identifies the row the state manager tracks for this object.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Assigning the value the key already holds returns without any change
                // notification, so setting the same Guid again is not recorded as a modification.
                if (_ID != value)
                {
                    // The changing notice has to come before the write so the tracker can capture
                    // the old value; the changed notice after the write records the new one.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string IP
        {
            get
            {
                return _IP;
            }
            set
            {
                ReportPropertyChanging("IP");
                // The false argument marks IP as non-nullable, so SetValidValue rejects a null
                // string instead of storing it.
                _IP = StructuralObject.SetValidValue(value, false, "IP");
                ReportPropertyChanged("IP");
            }
        }
        private string _IP;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte Status
        {
            get
            {
                return _Status;
            }
            set
            {
                // Unlike ID, this setter has no equality check, so assigning the current value
                // still raises both notifications.
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, "Status");
                ReportPropertyChanged("Status");
            }
        }
        private byte _Status;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte Scope
        {
            get
            {
                return _Scope;
            }
            set
            {
                ReportPropertyChanging("Scope");
                _Scope = StructuralObject.SetValidValue(value, "Scope");
                ReportPropertyChanged("Scope");
            }
        }
        private byte _Scope;

    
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
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;

    
        /// <summary>
        /// ModifiedOn is the only nullable property, so it may stay null on a record that was never
        /// modified.
        /// </summary>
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
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;

        /// <summary>
        /// 创建新的 IPPool 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="iP">IP 属性的初始值。</param>
        /// <param name="status">Status 属性的初始值。</param>
        /// <param name="scope">Scope 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        public static IPPool CreateIPPool(global::System.Guid id, string iP, byte status, byte scope, global::System.DateTime createdOn)
        {
            // The factory sets every non-nullable property and leaves ModifiedOn at its default of
            // null.
            IPPool iPPool = new IPPool();
            iPPool.ID = id;
            iPPool.IP = iP;
            iPPool.Status = status;
            iPPool.Scope = scope;
            iPPool.CreatedOn = createdOn;
            return iPPool;
        }
    }
}
