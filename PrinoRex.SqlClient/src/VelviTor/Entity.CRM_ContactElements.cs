/*
 * Models a CRM_ContactElements row as a tracked entity that ties a contact id and a label id to a
 * stored text value. All four properties are flagged as part of the key. The factory sets the
 * three ids first and the text last, all through the setters. Each setter checks equality, reports
 * the coming change, stores the validated value and reports completion. Because ElementValue is
 * itself a key member, editing the text changes the entity's key and not just an ordinary column.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient.VelviTor
{
    [EdmEntityType(NamespaceName="SuperTraceModel", Name="CRM_ContactElements")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class CRM_ContactElements: EntityObject
    {
        /// <summary>
        /// A null elementValue makes the last initializer step throw, so no half-built instance is
        /// returned.
        /// </summary>
        public static CRM_ContactElements CreateCRM_ContactElements(global::System.Guid elementId, global::System.Guid contactId, global::System.Guid labelId, global::System.String elementValue)
        {
            return new CRM_ContactElements
                        {
                            ElementId = elementId, 
                            ContactId = contactId, 
                            LabelId = labelId, 
                            ElementValue = elementValue
                        };
        }
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid ElementId
        {
            get
            {
                return this._ElementId;
            }
            set
            {
                if (this._ElementId != value)
                {
                    this.ReportPropertyChanging("ElementId");
                    this._ElementId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ElementId");
                }
            }
        }
        private global::System.Guid _ElementId;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid ContactId
        {
            get
            {
                return this._ContactId;
            }
            set
            {
                // ContactId and LabelId are bare Guids with no navigation properties here; any
                // link to other entities is by value only.
                if (this._ContactId != value)
                {
                    this.ReportPropertyChanging("ContactId");
                    this._ContactId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ContactId");
                }
            }
        }
        private global::System.Guid _ContactId;
    	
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
        public global::System.String ElementValue
        {
            get
            {
                return this._ElementValue;
            }
            set
            {
                // Only a different string passes this guard; "x" over "x" leaves the entity
                // untouched, while "x" over "X" is reported.
                if (this._ElementValue != value)
                {
                    this.ReportPropertyChanging("ElementValue");
                    this._ElementValue = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ElementValue");
                }
            }
        }
        private global::System.String _ElementValue;
    }
}
