/*
 * Represents a CRM_CommClasses row as a change-tracked EntityObject. All five scalar properties
 * are flagged as key members, so the key is the whole tuple of id, name, two usage counters and
 * sequence, not ClassId alone. The factory assigns the five values in parameter order through the
 * setters. Each setter skips equal values and otherwise brackets the field write with
 * ReportPropertyChanging and ReportPropertyChanged. DataContract with IsReference makes
 * DataContractSerializer preserve shared object references, and Serializable permits binary
 * serialization.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient.VelviTor
{
    [EdmEntityType(NamespaceName="SuperTraceModel", Name="CRM_CommClasses")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class CRM_CommClasses: EntityObject
    {
        /// <summary>
        /// Every argument feeds the key: two objects with the same classId but sequence 1 and 2
        /// carry different keys.
        /// </summary>
        public static CRM_CommClasses CreateCRM_CommClasses(global::System.Guid classId, global::System.String className, global::System.Int32 usedInCustomer, global::System.Int32 usedInContact, global::System.Int32 sequence)
        {
            return new CRM_CommClasses
                        {
                            ClassId = classId, 
                            ClassName = className, 
                            UsedInCustomer = usedInCustomer, 
                            UsedInContact = usedInContact, 
                            Sequence = sequence
                        };
        }
        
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
                if (this._ClassId != value)
                {
                    // Changing must be reported before the write so the tracker and
                    // PropertyChanging listeners can still read the old value; Changed follows
                    // once the new value is stored.
                    this.ReportPropertyChanging("ClassId");
                    this._ClassId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ClassId");
                }
            }
        }
        private global::System.Guid _ClassId;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String ClassName
        {
            get
            {
                return this._ClassName;
            }
            set
            {
                if (this._ClassName != value)
                {
                    this.ReportPropertyChanging("ClassName");
                    // With false, SetValidValue throws ConstraintException on null, so ClassName
                    // never holds null after a set.
                    this._ClassName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ClassName");
                }
            }
        }
        private global::System.String _ClassName;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 UsedInCustomer
        {
            get
            {
                return this._UsedInCustomer;
            }
            set
            {
                // Writing 3 over 3 returns here without any report, so the entity is not marked
                // modified by a repeated assignment.
                if (this._UsedInCustomer != value)
                {
                    this.ReportPropertyChanging("UsedInCustomer");
                    this._UsedInCustomer = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UsedInCustomer");
                }
            }
        }
        private global::System.Int32 _UsedInCustomer;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 UsedInContact
        {
            get
            {
                return this._UsedInContact;
            }
            set
            {
                if (this._UsedInContact != value)
                {
                    this.ReportPropertyChanging("UsedInContact");
                    this._UsedInContact = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UsedInContact");
                }
            }
        }
        private global::System.Int32 _UsedInContact;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Sequence
        {
            get
            {
                return this._Sequence;
            }
            set
            {
                // Nothing in this setter limits the range; SetValidValue passes any Int32 through,
                // negatives included.
                if (this._Sequence != value)
                {
                    this.ReportPropertyChanging("Sequence");
                    this._Sequence = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Sequence");
                }
            }
        }
        private global::System.Int32 _Sequence;
    }
}
