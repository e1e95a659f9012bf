/*
 * Maps a CRM_Areas row onto an Entity Framework EntityObject with two scalar properties. Both
 * properties are flagged as key members, so an instance's identity is the pair of AreaId and
 * AreaName. Each setter wraps its field write in change reports to the base class, which is how a
 * tracking context sees edits.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient.VelviTor
{
    [EdmEntityType(NamespaceName="SuperTraceModel", Name="CRM_Areas")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class CRM_Areas: EntityObject
    {
        /// <summary>
        /// The object initializer goes through the public setters, so a null areaName is rejected
        /// here just as it would be in a later assignment.
        /// </summary>
        public static CRM_Areas CreateCRM_Areas(global::System.Int32 areaId, global::System.String areaName)
        {
            return new CRM_Areas
                        {
                            AreaId = areaId, 
                            AreaName = areaName
                        };
        }
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 AreaId
        {
            get
            {
                return this._AreaId;
            }
            set
            {
                // Assigning the value already held returns without notifying, so a no-op write
                // does not reach the change tracker.
                if (this._AreaId != value)
                {
                    this.ReportPropertyChanging("AreaId");
                    this._AreaId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AreaId");
                }
            }
        }
        private global::System.Int32 _AreaId;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String AreaName
        {
            get
            {
                return this._AreaName;
            }
            set
            {
                // String != compares ordinally and case-sensitively, so setting "North" over
                // "north" is reported as a change, while an equal string is ignored.
                if (this._AreaName != value)
                {
                    this.ReportPropertyChanging("AreaName");
                    this._AreaName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("AreaName");
                }
            }
        }
        private global::System.String _AreaName;
    }
}
