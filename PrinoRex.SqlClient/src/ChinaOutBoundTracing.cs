/*
 * Defines an Entity Framework entity that maps the ErpModel type ChinaOutBoundTracing: a Guid key,
 * a nullable xml text column and nullable CreatedOn and ModifiedOn timestamps. The factory sets
 * only the key, and each setter reports its change to the change tracker before and after the
 * write. No timestamp is filled in automatically; callers must assign both.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ChinaOutBoundTracing")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ChinaOutBoundTracing : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ChinaOutBoundTracing object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static ChinaOutBoundTracing CreateChinaOutBoundTracing(global::System.Guid id)
        {
            // The new instance leaves xml and both timestamps null until they are assigned.
            ChinaOutBoundTracing chinaOutBoundTracing = new ChinaOutBoundTracing();
            // A Guid.Empty id matches the default, so the guarded key setter stores nothing new
            // and raises no notifications.
            chinaOutBoundTracing.ID = id;
            return chinaOutBoundTracing;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Reassigning the same Guid is a no-op; a different Guid on a tracked entity is
                // rejected by Entity Framework as a key change.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xml
        {
            get
            {
                return _xml;
            }
            set
            {
                ReportPropertyChanging("xml");
                // The xml text is nullable and stored as given; its content is not parsed or
                // checked here.
                _xml = StructuralObject.SetValidValue(value, true, "xml");
                ReportPropertyChanged("xml");
            }
        }
        private global::System.String _xml;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // ModifiedOn is nullable and not updated by any setter of this class, so it
                // changes only when assigned.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // CreatedOn is nullable as well, and nothing keeps it before or equal to
                // ModifiedOn.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreatedOn;

        #endregion

    
    }

    #endregion
    
}
