/*
 * Holds a CRM_CommLabels row as a tracked EntityObject made of a label id, a class id and a
 * required name. All three are marked as key members. Creation and later edits share the same
 * setters, which compare, report the coming change, validate and store, then report the completed
 * change, in that fixed order.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient.VelviTor
{
    [EdmEntityType(NamespaceName="SuperTraceModel", Name="CRM_CommLabels")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class CRM_CommLabels: EntityObject
    {
        /// <summary>
        /// Runs LabelId, ClassId and LabelName setters in that order; a null labelName throws
        /// before the object is returned.
        /// </summary>
        public static CRM_CommLabels CreateCRM_CommLabels(global::System.Guid labelId, global::System.Guid classId, global::System.String labelName)
        {
            return new CRM_CommLabels
                        {
                            LabelId = labelId, 
                            ClassId = classId, 
                            LabelName = labelName
                        };
        }
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid LabelId
        {
            get
            {
                return this._LabelId;
            }
            set
            {
                if (this._LabelId != value)
                {
                    this.ReportPropertyChanging("LabelId");
                    this._LabelId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LabelId");
                }
            }
        }
        private global::System.Guid _LabelId;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid ClassId
        {
            get
            {
                return this._ClassId;
            }
            set
            {
                // ClassId is held as a bare Guid; nothing in this class checks it against any
                // CRM_CommClasses instance.
                if (this._ClassId != value)
                {
                    this.ReportPropertyChanging("ClassId");
                    this._ClassId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ClassId");
                }
            }
        }
        private global::System.Guid _ClassId;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String LabelName
        {
            get
            {
                return this._LabelName;
            }
            set
            {
                if (this._LabelName != value)
                {
                    this.ReportPropertyChanging("LabelName");
                    // SetValidValue(value, false) throws ConstraintException for null, keeping
                    // LabelName consistent with IsNullable=false on its attribute.
                    this._LabelName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("LabelName");
                }
            }
        }
        private global::System.String _LabelName;
    }
}
